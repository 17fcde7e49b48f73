/*
 * Edit-form model for a report view definition, built on UdfDTO. Each property's DTOEdit attribute
 * sets its form group and control, and ConvertValue gives the code-to-label pairs for drop-down
 * fields. Yes/no flags are kept as strings rather than booleans, and the SQL text fields use the
 * MultiLanguage control. The last six properties have an empty group name, unlike the rest.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Cloud.DTO.CommonData
{
    [Serializable]
    [DataContract]
    public class ReportViewEditDTO : UdfDTO
    {
        /// <summary>
        /// VIEW_ID is the primary key and is flagged AddOnly, like VIEW_TYPE and SHOW_TYPE.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string VIEW_ID { get; set; }

        /// <summary>
        /// Each ConvertValue entry is code:label, so T, W, O and A label TMS, WMS, OMS and AMS
        /// reports. ReportItem's VIEW_TYPE list has only T, W and O.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("T:TMS报表,W:WMS报表,O:OMS报表,A:AMS报表")]
        public string VIEW_TYPE { get; set; }

        /// <summary>
        /// VIEW_NAME and VIEW_DESC are both Required, as are VIEW_TYPE, SHOW_TYPE and SQL_TEXT.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public string VIEW_NAME { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public string VIEW_DESC { get; set; }

        /// <summary>
        /// This is a string-typed flag shown as a check box, and IS_ACTIVE, IS_MERGE_GROUP,
        /// IS_ANALYSISDB and IS_RUN_ON_MAIN follow the same pattern.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_VIEW { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string VIEW_PARAMETER { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string IS_SHARE_TTID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_MERGE_GROUP { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ANALYSISDB { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RUN_ON_MAIN { get; set; }

        /// <summary>
        /// SHOW_TYPE codes are G for list and F for report. The summaries on the fields below tie
        /// each of them to one of these display modes.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("G:列表,F:报表")]
        public string SHOW_TYPE { get; set; }

        /// <summary>
        /// 列表展示时使用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextBox)]
        public string TEMPLATE_PATH { get; set; }

        /// <summary>
        /// 报表展示时使用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = default(DTOEditAttribute.ControlType))]
        public string TEMPLATE_NAME { get; set; }

        /// <summary>
        /// 列表展示时使用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLanguage)]
        public string GROUP_SQL { get; set; }

        /// <summary>
        /// 列表展示时使用
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLanguage)]
        public string SQL_TEXT { get; set; }

        /// <summary>
        /// GROUP_SQL_FEILD has no summary. Like GROUP_SQL and SQL_TEXT it uses the MultiLanguage
        /// control, but unlike SQL_TEXT it is not Required.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLanguage)]
        public string GROUP_SQL_FEILD { get; set; }

        /// <summary>
        /// 报表分组
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string VIEW_GROUP { get; set; }
        /// <summary>
        /// 分销商
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string TT_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
