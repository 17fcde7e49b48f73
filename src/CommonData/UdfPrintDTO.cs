/*
 * Defines the plain data shapes that carry print report definitions: an edit and a query shape for
 * per-tenant print reports, a pair for per-language template files, and an edit and query pair for
 * shared print definitions. Every member is a public auto-property except the computed PRINT_GID,
 * so the classes hold no logic and share no state. Attributes carry all the behaviour. Required
 * marks fields that DataAnnotations validation rejects when null or empty, DTOEdit and DTOQuery
 * set each field's control or grid column, and ConvertValue lists comma-separated code:label pairs
 * for stored codes. The same code lists are repeated across classes, so a code added to one copy
 * is not seen by the others.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Cloud;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Edit form for one print report. Fields grouped under "打印报表" form the visible form, and
    /// fields with an empty label are Hidden. Four of the hidden fields are also Required, so a
    /// record without BUTTON_ID, BUTTON_NAME, JOBCLASS or TYPE_NAME would fail DataAnnotations
    /// validation even though the user never sees those fields.
    /// </summary>
    public class UdfPrintEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TT_ID { get; set; }

        /// <summary>
        /// Stores the code before each colon. This list has five codes, including AMS, which is one
        /// more than the SYS_ID lists in the query and shared classes.
        /// </summary>
        [Required]
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = false, AddOnly = true, CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue("TMS:TMS,WMS:WMS,OMS:OMS,AMS:AMS,CONFG:基础资料")]
        public string SYS_ID { get; set; }

        [Required]
        [DTOEdit("打印报表", AddOnly = true)]
        public string PRINT_ID { get; set; }

        [Required]
        [DTOEdit("打印报表")]
        public string PRINT_NAME { get; set; }

        /// <summary>
        /// Codes come from the IPrintTemplateConvert type rather than an inline list. The second
        /// argument here is "TMS", while the query classes pass an empty string.
        /// </summary>
        [Required]
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = false, AddOnly = true, CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPrintTemplateConvert), "TMS")]
        public string TEMPLATE_ID { get; set; }

        /// <summary>
        /// Stored as a two-digit code, so "20" is shown as EXCEL. Code 40 (ZPL) exists here and in
        /// UdfPrintQueryDTO but not in the shared classes.
        /// </summary>
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue("10:PDF,20:EXCEL,30:WORD,40:ZPL")]
        public string DISPLAY_TYPE { get; set; }

        /// <summary>
        /// A CheckBox with no ConvertValue. UdfPrintQueryDTO reads the same property name through
        /// Y/N pairs.
        /// </summary>
        [DTOEdit("打印报表", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_REMOTE_PRINT { get; set; }

        [DTOEdit("打印报表")]
        public string UDF_FILE_NAME { get; set; }

        [DataMember]
        [DTOEdit("打印报表", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_UDF_SQL { get; set; }

        [DataMember]
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue("SQL:自定义SQL,VIEW:视图,PROC:存储过程")]
        public string SQL_TYPE { get; set; }

        /// <summary>
        /// Stores codes 10, 20 or 30. The labels of 20 and 30 name a fixed value and a specified
        /// column, while EXPAND_ROWS_TYPE_VALUE below is a plain text field with no list.
        /// </summary>
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue("10:不扩充,20:固定值,30:指定列")]
        public string EXPAND_ROWS_TYPE { get; set; }

        [DTOEdit("打印报表")]
        public string EXPAND_ROWS_TYPE_VALUE { get; set; }

        /// <summary>
        /// The only combo box in this class that sets DropDownListIsNeedEmpty to true. Despite the
        /// IS_ prefix, it holds L or S, not Y or N.
        /// </summary>
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = true, CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue("L:本地客户端打印,S:服务器端打印")]
        public string IS_LOCAL_PRINT { get; set; }

        /// <summary>
        /// Hidden on the form but still mapped through Y/N pairs. MULTIPLE_TEMPLATE_PRINT below
        /// uses its own N, S and M codes instead.
        /// </summary>
        [DataMember]
        [DTOEdit("打印报表", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MULTIPLE_TEMPLATE { get; set; }

        /// <summary>
        /// The only field with a DefaultValue. Its default, "N", is also the first code in its
        /// list.
        /// </summary>
        [DataMember]
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.ComboBox, DefaultValue = "N")]
        [ConvertValue("N:不启用,S:单一模板,M:聚合模板")]
        public string MULTIPLE_TEMPLATE_PRINT { get; set; }

        [DataMember]
        [DTOEdit("打印报表", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRINT_ONLYONE { get; set; }

        /// <summary>
        /// A limit kept as a string, so any numeric parsing or range check is left to the code that
        /// reads it.
        /// </summary>
        [DataMember]
        [DTOEdit("打印报表")]
        public string PRINT_TIMES_LIMIT { get; set; }

        [DataMember]
        [DTOEdit("打印报表")]
        public string EXPORT_FILENAME_PATTERN { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UDF_FILE_GUID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UDF_FILE_PATH { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UDF_FILE_DRAFT_PATH { get; set; }

        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BUTTON_ID { get; set; }

        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BUTTON_NAME { get; set; }

        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string JOBCLASS { get; set; }

        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TYPE_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// A DataMember with the IgnoreXss marker and no DTOEdit entry, unlike the fields around
        /// it.
        /// </summary>
        [DataMember]
        [IgnoreXss]
        public string SQL_CONTENT { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MULTIPLE_LINEID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UDF1 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UDF2 { get; set; }

        /// <summary>
        /// Carries no attributes at all, unlike every other property in the class.
        /// </summary>
        public string FILTER_SQL { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMPLATE_SQL { get; set; }
    }

    /// <summary>
    /// Ties a LANGUAGE to a template file's GUID, name and path, carrying the same TT_ID, SYS_ID
    /// and PRINT_ID fields as UdfPrintEditDTO. Every property is a DataMember marked Hidden.
    /// </summary>
    public class UdfPrintLanguageFileEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TT_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SYS_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRINT_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LANGUAGE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRINT_TEMPLATE_FILE_GUID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRINT_TEMPLATE_FILE_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRINT_TEMPLATE_FILE_PATH { get; set; }
    }

    /// <summary>
    /// Has the same fields as UdfPrintLanguageFileEditDTO plus LANGUAGE_NAME, and all of them are
    /// hidden in the query grid.
    /// </summary>
    public class UdfPrintLanguageFileQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SYS_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRINT_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LANGUAGE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LANGUAGE_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRINT_TEMPLATE_FILE_GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRINT_TEMPLATE_FILE_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRINT_TEMPLATE_FILE_PATH { get; set; }
    }

    /// <summary>
    /// Grid row for print reports. Only PRINT_ID, PRINT_NAME and TEMPLATE_ID set a width of 200,
    /// and several codes use the same lists as the edit form.
    /// </summary>
    public class UdfPrintQueryDTO
    {
        /// <summary>
        /// Read-only key built by joining three fields with dots. For example, TT_ID "T1", SYS_ID
        /// "WMS" and PRINT_ID "P01" give "T1.WMS.P01". C# concatenation turns a null part into an
        /// empty string, so a missing TT_ID gives ".WMS.P01" rather than an exception.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PRINT_GID { get { return this.TT_ID + "." + this.SYS_ID + "." + this.PRINT_ID; } }

        [DTOQuery(Width = 200)]
        public string PRINT_ID { get; set; }

        /// <summary>
        /// Lists four codes, without the AMS code the edit form offers.
        /// </summary>
        [ConvertValue("TMS:TMS,WMS:WMS,OMS:OMS,CONFG:基础资料")]
        public string SYS_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }

        [DTOQuery(Width = 200)]
        public string PRINT_NAME { get; set; }

        [DTOQuery(Width = 200)]
        [ConvertValue(typeof(IPrintTemplateConvert), "")]
        public string TEMPLATE_ID { get; set; }

        [ConvertValue("10:PDF,20:EXCEL,30:WORD,40:ZPL")]
        public string DISPLAY_TYPE { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_REMOTE_PRINT { get; set; }

        [DataMember]
        public string BUTTON_ID { get; set; }

        [DataMember]
        public string BUTTON_NAME { get; set; }

        [DataMember]
        [ConvertValue("10:不扩充,20:固定值,30:指定列")]
        public string EXPAND_ROWS_TYPE { get; set; }

        [DataMember]
        public string EXPAND_ROWS_TYPE_VALUE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MULTIPLE_TEMPLATE { get; set; }

        [DataMember]
        [ConvertValue("N:不启用,S:单一模板,M:聚合模板")]
        public string MULTIPLE_TEMPLATE_PRINT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRINT_ONLYONE { get; set; }

        [DataMember]
        public string PRINT_TIMES_LIMIT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPLATE_SQL { get; set; }
    }

    /// <summary>
    /// Edit form for a shared print definition, with no TT_ID or PRINT_ID. Its hidden BUTTON_ID,
    /// BUTTON_NAME, JOBCLASS and TYPE_NAME are not Required, unlike in UdfPrintEditDTO.
    /// </summary>
    public class UdfPrintShareEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        [Required]
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = false, AddOnly = true, CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue("TMS:TMS,WMS:WMS,OMS:OMS,CONFG:基础资料")]
        public string SYS_ID { get; set; }

        [Required]
        [DTOEdit("打印报表", CType = DTOEditAttribute.ControlType.TextBox)]
        public string PRINT_NAME { get; set; }

        [Required]
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = false, AddOnly = true, CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPrintTemplateConvert), "TMS")]
        public string TEMPLATE_ID { get; set; }

        /// <summary>
        /// Lists three display codes. Code 40 from the per-report classes is absent here.
        /// </summary>
        [DTOEdit("打印报表", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue("10:PDF,20:EXCEL,30:WORD")]
        public string DISPLAY_TYPE { get; set; }

        [DTOEdit("打印报表", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_REMOTE_PRINT { get; set; }

        /// <summary>
        /// A CheckBox with no ConvertValue. UdfPrintShareQueryDTO maps the same name through Y/N
        /// pairs.
        /// </summary>
        [DTOEdit("打印报表", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SYS_CREATED { get; set; }

        [DTOEdit("打印报表")]
        public string UDF_FILE_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UDF_FILE_GUID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UDF_FILE_PATH { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BUTTON_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BUTTON_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string JOBCLASS { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TYPE_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ACTIVE { get; set; }
    }

    /// <summary>
    /// Grid row for shared definitions. GUID is hidden, and only PRINT_NAME and TEMPLATE_ID set a
    /// column width.
    /// </summary>
    public class UdfPrintShareQueryDTO
    {
        /// <summary>
        ///     歸屬系統
        /// </summary>
        [ConvertValue("TMS:TMS,WMS:WMS,OMS:OMS,CONFG:基础资料")]
        public string SYS_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        ///     打印名称
        /// </summary>
        [DTOQuery(Width = 200)]
        public string PRINT_NAME { get; set; }

        /// <summary>
        ///     模板類型
        /// </summary>
        [DTOQuery(Width = 200)]
        [ConvertValue(typeof(IPrintTemplateConvert), "")]
        public string TEMPLATE_ID { get; set; }

        /// <summary>
        ///     顯示類型
        /// </summary>
        [ConvertValue("10:PDF,20:EXCEL,30:WORD")]
        public string DISPLAY_TYPE { get; set; }

        /// <summary>
        ///     是否远程打印
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_REMOTE_PRINT { get; set; }

        /// <summary>
        ///     是否系统创建
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// Audit fields with no attributes. The two dates are nullable DateTime, so a row can carry
        /// no created or updated date.
        /// </summary>
        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
