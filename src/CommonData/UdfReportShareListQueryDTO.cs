/*
 * Grid row model for the query controls listed under a shared report. DTOQuery(IsHidden = true)
 * marks REPORT_SHARE_ID, GUID, VIEW_ID and LINE_ID as hidden, while the other properties carry no
 * DTOQuery settings. ConvertValue turns stored codes into display text in three ways. The control
 * type goes through IPublicSysCodeConvert with the "UdfDataType" code. The operator uses the same
 * symbol list as UdfReportShareListEditDTO. IS_MUST_INPUT and IS_ACTIVE use Y/N pairs.
 */
using System;
using SCM.Common.ConvertValue;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.GridView;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;



namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Plain class with no base type and no [DataContract]. It declares SORTID as int, while
    /// UdfReportShareListEditDTO uses decimal. Copying between the two needs a conversion, and
    /// fractional or out-of-range values will not survive it. It also carries LINE_ID, which the
    /// edit model lacks.
    /// </summary>
    public class UdfReportShareListQueryDTO
    {
        /// <summary>
        /// 报表共享编号
        /// </summary>
        [DataMember]
        [DTOQuery( IsHidden = true)]
        public string REPORT_SHARE_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery( IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 视图号
        /// </summary>
        [DataMember]
        [DTOQuery( IsHidden = true)]
        public string VIEW_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 控件编号
        /// </summary>
        [DataMember]
        public string VIEW_CONTROL_ID { get; set; }

        /// <summary>
        /// 控件名字
        /// </summary>
        [DataMember]
        public string VIEW_CONTROL_NAME { get; set; }

        /// <summary>
        /// 控件类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "UdfDataType")]
        public string VIEW_CONTROL_TYPE { get; set; }

        /// <summary>
        /// Format(如果是日期类型，需要转换字符格式化)
        /// </summary>
        [DataMember]
        public string DATE_VALUE_FORMAT { get; set; }

        /// <summary>
        /// 查询字段
        /// </summary>
        [DataMember]
        public string VIEW_FIELD_ID { get; set; }

        /// <summary>
        /// 系统代码
        /// </summary>
        [DataMember]
        public string VIEW_SYS_CODE_ID { get; set; }

        /// <summary>
        /// 默认值
        /// </summary>
        [DataMember]
        public string VIEW_DEFAULT_VALUE { get; set; }

        /// <summary>
        /// 运算符
        /// </summary>
        [DataMember]
        [ConvertValue("==:等于,<>:不等于,⊂:包含,⊄:不包含,≥:大于等于,≤:小于等于,＜:小于,IN:其中之一")]
        public string VIEW_OPERATOR { get; set; }

        /// <summary>
        /// 必输
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MUST_INPUT { get; set; }

        /// <summary>
        /// 是否启用视图
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 编辑人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int SORTID { get; set; }

    }
}
