using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 报表定义EDITDTO
    /// </summary>
    public class ReportDefineEditDTO : UdfDTO
    {
        /// <summary>
        /// 报表编码
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string REPORT_ID { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
        /// <summary>
        /// 报表视图ID
        /// </summary>
        [DataMember]
        public string VIEW_ID { get; set; }
        /// <summary>
        /// 报表级别
        /// </summary>
        [DataMember]
        public string REPORT_LEVEL { get; set; }
        /// <summary>
        /// 报表名称
        /// </summary>
        [DataMember]
        public string REPORT_NAME { get; set; }
        /// <summary>
        /// 报表描述
        /// </summary>
        [DataMember]
        public string REPORT_DESC { get; set; }
        /// <summary>
        /// 报表所有者
        /// </summary>
        [DataMember]
        public string REPORT_USER { get; set; }
        /// <summary>
        /// DI_ID
        /// </summary>
        [DataMember]
        public string DI_ID { get; set; }
        /// <summary>
        /// 视图类型Y代表：视图 N：代表SQL
        /// </summary>
        [DataMember]
        public string IS_VIEW { get; set; }
        /// <summary>
        /// 视图类型
        /// </summary>
        [DataMember]
        public string VIEW_TYPE { get; set; }
        /// <summary>
        /// SQL脚本
        /// </summary>
        [DataMember]
        public string SQL_TEXT { get; set; }
        /// <summary>
        /// 过滤条件
        /// </summary>
        [DataMember]
        public string SQL_WHERE { get; set; }

    }
}
