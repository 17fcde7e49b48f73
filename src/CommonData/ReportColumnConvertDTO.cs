using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 报表数据列转换配置EDITDTO
    /// </summary>
    public class ReportColumnConvertEditDTO : UdfDTO
    {
        /// <summary>
        /// 表名
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string TABLE_NAME { get; set; }
        /// <summary>
        /// 列名
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string COLUMN_NAME { get; set; }
        /// <summary>
        /// 转换参数
        /// </summary>
        [DataMember]
        public string CONVERT_PARAM { get; set; }
        /// <summary>
        /// 转换类
        /// </summary>
        [DataMember]
        public string CONVERT_CLASS { get; set; }

    }
    /// <summary>
    /// 报表数据列转换配置QueryDTO
    /// </summary>
    public class ReportColumnConvertQueryDTO
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string TABLE_NAME { get; set; }
        /// <summary>
        /// 列名
        /// </summary>
        public string COLUMN_NAME { get; set; }
        /// <summary>
        /// 转换参数
        /// </summary>
        public string CONVERT_PARAM { get; set; }
        /// <summary>
        /// 转换类
        /// </summary>
        public string CONVERT_CLASS { get; set; }
    }
}
