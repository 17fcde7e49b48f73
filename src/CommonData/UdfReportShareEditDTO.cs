/*
 * Edit-form model for a shared report view, where attributes decide how each field is serialized,
 * validated and rendered. [Required] marks VIEW_NAME, VIEW_TYPE, VIEW_DESC, SHOW_TYPE and SQL_TEXT
 * as fields that must be filled. DTOEdit puts the visible fields in one section and sets each
 * one's control: a combo box, text box, text area, hidden or read-only. ConvertValue gives fixed
 * option lists in code:label form, so VIEW_TYPE stores a single letter such as T, W, O or A and
 * SHOW_TYPE stores G or F. REPORT_SHARE_ID is the [PrimaryKey], and the fields after the divider
 * are hidden controls rather than editable inputs.
 */
using System;
using System.Runtime.Serialization;
using SCM.Common.ConvertValue;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Extends UdfDTO and is marked [Serializable] and [DataContract]. Under the data contract,
    /// only [DataMember] properties are serialized, and every property declared here carries that
    /// attribute. TEMPLATE_PATH is both read-only and hidden, while TEMPLATE_NAME is the read-only
    /// text box that displays the template.
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdfReportShareEditDTO : UdfDTO
    {
        /// <summary>
        /// 报表共享编号
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey()]
        public string REPORT_SHARE_ID { get; set; }

        /// <summary>
        /// 视图名字
        /// </summary>
        [Required()]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string VIEW_NAME { get; set; }

        /// <summary>
        /// 视图类型
        /// </summary>
        [Required()]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBoxString)]
        [ConvertValue("T:TMS报表,W:WMS报表,O:OMS报表,A:AMS报表")]
        public string VIEW_TYPE { get; set; }

        /// <summary>
        /// 视图说明
        /// </summary>
        [Required()]
        [DataMember]
        [DTOEdit("基础信息")]
        public string VIEW_DESC { get; set; }

        /// <summary>
        /// 是否启用视图
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBoxBool)]
        public string IS_VIEW { get; set; }

        /// <summary>
        /// 图形参数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VIEW_PARAMETER { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBoxBool)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否共享企业编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_SHARE_TTID { get; set; }
        
        /// <summary>
        /// 合并分组
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBoxBool)]
        public string IS_MERGE_GROUP { get; set; }

		/// <summary>
		/// 列表/报表
		/// </summary>
		[Required()]
		[DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.ComboBoxString)]
        [ConvertValue("G:列表,F:报表")]
		public string SHOW_TYPE { get; set; }

		/// <summary>
		/// 导出Excel模式
		/// </summary>
		[DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.Hidden)]
		public string TEMPLATE_PATH { get; set; }

		/// <summary>
		/// Excel模板名称
		/// </summary>
		[DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextBox)]
		public string TEMPLATE_NAME { get; set; }
        
        /// <summary>
        /// 分组求和SQL
        /// </summary>
		[DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
		public string GROUP_SQL { get; set; }

		/// <summary>
		/// 视图SQL
		/// </summary>
		[Required()]
		[DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
		public string SQL_TEXT { get; set; }
		
		/// <summary>
		/// Edited as a text area next to GROUP_SQL and SQL_TEXT. [DataMember] gives no explicit
		/// Name, so the serialized member name is the property name exactly as spelled; renaming
		/// the property changes the contract.
		/// </summary>
		[DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
		public string GROUP_SQL_FEILD { get; set; }


        //************************************************* 隐藏字段 ***********************************************
		/// <summary>
		/// 视图分类
		/// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string VIEW_GROUP { get; set; }
        
        /// <summary>
        /// TTID
        /// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string TT_ID { get; set; }

		/// <summary>
		/// 视图号
		/// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string VIEW_ID { get; set; }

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
