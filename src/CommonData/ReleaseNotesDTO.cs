using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.DTO;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 发版日志EditDTO
    /// </summary>
    [DataContract]
    public class ReleaseNotesEditDTO : UdfDTO
    {

        /// <summary>
        /// 租户号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("")]
        public string TTID { get; set; }
        /// <summary>
        /// 发版GUID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("")]
        public string GUID { get; set; }
        /// <summary>
        /// Sprint批次号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public string SPRINT_NO { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public string VERSION_NO { get; set; }
        /// <summary>
        /// 发版时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? VERSION_DATE { get; set; }
        /// <summary>
        /// 用户文档地址
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string DETAIL_URL { get; set; }
        /// <summary>
        /// 系统ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SYS_ID { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? SORT_NO { get; set; }
        /// <summary>
        /// 图标
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string ICON { get; set; }
        /// <summary>
        /// 发版功能分组
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string FUNCTION_GROUP { get; set; }
        /// <summary>
        /// 需求编号
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string REQUIRE_NO { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RELEASE_TITLE { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RELEASE_CONTENT { get; set; }




        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RELEASE_NOTE_STATUS { get; set; }
        /// <summary>
        ///自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF1 { get; set; }
        /// <summary>
        ///自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF2 { get; set; }
        /// <summary>
        ///自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF3 { get; set; }
        /// <summary>
        ///自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF4 { get; set; }
        /// <summary>
        ///自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF5 { get; set; }
        /// <summary>
        ///自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF6 { get; set; }
        /// <summary>
        ///自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF7 { get; set; }
        /// <summary>
        ///自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF8 { get; set; }
        /// <summary>
        ///自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF9 { get; set; }
        /// <summary>
        ///自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RELEASE_NOTE_UDF10 { get; set; }
        /// <summary>
        /// 创建者 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改者 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public DateTime? UPDATED_DATE { get; set; }
    }
    /// <summary>
    /// 发版日志QueryDTO
    /// </summary>
    public class ReleaseNotesQueryDTO : UdfDTO
    {
        /// <summary>
        /// 租户号
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// 发版GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// Sprint批次号
        /// </summary>
        public string SPRINT_NO { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        public string VERSION_NO { get; set; }
        /// <summary>
        /// 发版时间
        /// </summary>
        public DateTime? VERSION_DATE { get; set; }
        /// <summary>
        /// 用户文档地址
        /// </summary>
        public string DETAIL_URL { get; set; }
        /// <summary>
        /// 系统ID
        /// </summary>
        public string SYS_ID { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public decimal? SORT_NO { get; set; }
        /// <summary>
        /// 图标
        /// </summary>
        public string ICON { get; set; }
        /// <summary>
        /// 发版功能分组
        /// </summary>
        public string FUNCTION_GROUP { get; set; }
        /// <summary>
        /// 需求编号
        /// </summary>
        public string REQUIRE_NO { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string RELEASE_TITLE { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string RELEASE_CONTENT { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue("10:开发放,20:审核,30:发布")]
        public string RELEASE_NOTE_STATUS { get; set; }
        /// <summary>
        ///自定义字段1
        /// </summary>
        public string RELEASE_NOTE_UDF1 { get; set; }
        /// <summary>
        ///自定义字段2
        /// </summary>
        public string RELEASE_NOTE_UDF2 { get; set; }
        /// <summary>
        ///自定义字段3
        /// </summary>
        public string RELEASE_NOTE_UDF3 { get; set; }
        /// <summary>
        ///自定义字段4
        /// </summary>
        public string RELEASE_NOTE_UDF4 { get; set; }
        /// <summary>
        ///自定义字段5
        /// </summary>
        public string RELEASE_NOTE_UDF5 { get; set; }
        /// <summary>
        ///自定义字段6
        /// </summary>
        public string RELEASE_NOTE_UDF6 { get; set; }
        /// <summary>
        ///自定义字段7
        /// </summary>
        public string RELEASE_NOTE_UDF7 { get; set; }
        /// <summary>
        ///自定义字段8
        /// </summary>
        public string RELEASE_NOTE_UDF8 { get; set; }
        /// <summary>
        ///自定义字段9
        /// </summary>
        public string RELEASE_NOTE_UDF9 { get; set; }
        /// <summary>
        ///自定义字段10
        /// </summary>
        public string RELEASE_NOTE_UDF10 { get; set; }
        /// <summary>
        /// 创建者 
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间 
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改者 
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间 
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
