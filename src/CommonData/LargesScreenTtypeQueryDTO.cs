using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 大屏种类
    /// </summary>
    public class LargesScreenTtypeQueryDTO
    {
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TYPE_CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TYPE_NAME { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TYPE_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TYPE_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TYPE_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TYPE_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TYPE_UDF5 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public DateTime UPDATED_DATE { get; set; }
    }
}
