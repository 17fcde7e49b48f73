/*
 * Edit-form model for one query control belonging to a shared report. It records which field the
 * control filters, the operator, a default value, a date format and a code source, and whether
 * input is required. Three properties carry [PrimaryKey]: REPORT_SHARE_ID, GUID and
 * VIEW_CONTROL_NAME, so a row's key is composite. VIEW_CONTROL_TYPE takes its options from
 * IPublicSysCodeConvert with the "UdfDataType" code. VIEW_OPERATOR uses a fixed symbol list such
 * as "==", "<>" and "IN". VIEW_SYS_CODE_ID is an autocomplete fed by "GetPrivateSysCodeList", with
 * advanced search through "GetPrivateSysCodeByPage" and PrivateSysCodeTypeQueryDTO as its search
 * type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SCM.Common.ConvertValue;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;


namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Extends UdfDTO and places its visible fields under the "基础资料" section. SortID values 1, 2
    /// and 3 order the control ID, control name and query field, and the SORTID property is entered
    /// as digits. The four audit fields after the divider are hidden controls.
    /// </summary>
    public class UdfReportShareListEditDTO : UdfDTO
    {

        /// <summary>
        /// 报表共享编号
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey()]
        public string REPORT_SHARE_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey()]
        public string GUID { get; set; }

        /// <summary>
        /// 控件编号
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string VIEW_CONTROL_ID { get; set; }

        /// <summary>
        /// 控件名字
        /// </summary>
        [DataMember]
        [PrimaryKey()]
        [Required()]
        [DTOEdit("基础资料", SortID = 2)]
        public string VIEW_CONTROL_NAME { get; set; }

        /// <summary>
        /// 控件类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "UdfDataType")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBoxString)]
        public string VIEW_CONTROL_TYPE { get; set; }

        /// <summary>
        /// 查询字段
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础资料", SortID = 3)]
        public string VIEW_FIELD_ID { get; set; }

        /// <summary>
        /// 系统代码
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础资料", AutoComplateAdvancedSearchAction = "GetPrivateSysCodeByPage",
            AutoComplateAdvancedSearchType = typeof(PrivateSysCodeTypeQueryDTO), 
            AutoComplateIsAdvancedSearch = true, 
            AutoComplateIsMatch = true, 
            AutoComplateSourceUrl = "GetPrivateSysCodeList", CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string VIEW_SYS_CODE_ID { get; set; }

        /// <summary>
        /// 默认值
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string VIEW_DEFAULT_VALUE { get; set; }

        /// <summary>
        /// 日期格式化(若为日期类型，则为必填)
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string DATE_VALUE_FORMAT { get; set; }

        /// <summary>
        /// 运算符
        /// </summary>
        [DataMember]
        [Required()]
        [ConvertValue("==:等于,<>:不等于,⊂:包含,⊄:不包含,≥:大于等于,≤:小于等于,＜:小于,IN:其中之一")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBoxString)]
        public string VIEW_OPERATOR { get; set; }

        /// <summary>
        /// 必输
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBoxBool)]
        public string IS_MUST_INPUT { get; set; }

        /// <summary>
        /// 是否启用视图
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBoxBool)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal SORTID { get; set; }


        //************************************************* 隐藏字段 ***********************************************

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 编辑人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
