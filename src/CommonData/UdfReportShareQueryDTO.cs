/*
 * Grid row model for the list of shared report views. VIEW_ID and TT_ID are hidden through
 * DTOQuery, and name, type and description get column widths of 200, 200 and 300. VIEW_TYPE,
 * IS_VIEW and SHOW_TYPE are shown through ConvertValue code lists. The VIEW_TYPE and SHOW_TYPE
 * lists match those on UdfReportShareEditDTO, so the stored codes stay interchangeable.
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
    /// Plain class with no base type. TEMPLATE_NAME, IS_VIEW, SHOW_TYPE and the audit fields carry
    /// no DTOQuery attribute, so no width or visibility is set for them here.
    /// </summary>
    public class UdfReportShareQueryDTO
    {
        /// <summary>
        /// 视图号
        /// </summary>
        [DataMember]
        [DTOQuery( IsHidden = true)]
        public string VIEW_ID { get; set; }

        /// <summary>
        /// 视图名字
        /// </summary>
        [DataMember]
        [DTOQuery( Width = 200)]
        public string VIEW_NAME { get; set; }

        /// <summary>
        /// 视图类型
        /// </summary>
        [ConvertValue("T:TMS报表,W:WMS报表,O:OMS报表,A:AMS报表")]
        [DataMember]
        [DTOQuery( Width = 200)]
        public string VIEW_TYPE { get; set; }

        /// <summary>
        /// 视图说明
        /// </summary>
        [DataMember]
        [DTOQuery( Width = 300)]
        public string VIEW_DESC { get; set; }

        /// <summary>
        /// 是否启用视图
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_VIEW { get; set; }

        /// <summary>
        /// 列表报表类型
        /// </summary>
        [ConvertValue("G:列表,F:报表")]
        [DataMember]
        public string SHOW_TYPE { get; set; }

        /// <summary>
        /// Excel模板名称
        /// </summary>
        [DataMember]
        public string TEMPLATE_NAME { get; set; }

        /// <summary>
        /// 物理TTID
        /// </summary>
        [DataMember]
        [DTOQuery( IsHidden = true)]
        public string TT_ID { get; set; }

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
    }
}
