/*
 * Row shape for listing report views, carrying display metadata, export settings and the hidden
 * SQL and template data of each view. Code-valued columns use ConvertValue lists of code-to-label
 * pairs, most of them Y/N flags. DTOQuery sets column widths or hides members such as SQL_TEXT,
 * SQL_WHERE, GROUP_SQL and the template paths. No member computes anything; every value is exactly
 * as assigned.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using SCM.Contract.ConvertValue;
using Quantum.Framework.Infrastructure.Exceptions;

namespace SCM.Cloud.DTO.CommonData
{
    public class ReportViewQueryDTO
    {
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width =150)]
        public String VIEW_ID { set; get; }

        /// <summary>
        /// Five codes map to labels: T, W, O, A and EXTERNAL, and the stored value is the code, not
        /// the label.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 200)]
        [ConvertValue("T:TMS报表,W:WMS报表,O:OMS报表,A:AMS报表,EXTERNAL:外部链接报表")]
        public String VIEW_TYPE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 200)]
        public String VIEW_NAME { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 300)]
        public String VIEW_DESC { set; get; }

        /// <summary>
        /// Export format codes are "2003", "2007" and "CSV", so the stored value is the code
        /// string, not the label text.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("2003:Excel 97-2003,2007:Excel 2007,CSV:Export to CSV")]
        public String EXPORT_FORMAT { set; get; }

        /// <summary>
        /// Excluded from sorting, while still shown with its Y/N labels.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(NotSort = true)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ASYNC_EXPORT { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_VIEW { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String EXPORT_TYPE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_PUBLIC_REPORT { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String REPORT_GROUP_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String REPORT_GROUP_NAME { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String TT_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String CREATED_BY { set; get; }

        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String UPDATED_BY { set; get; }

        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String VIEW_GROUP { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String SQL_TEXT { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String SQL_WHERE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String VIEW_PARAMETER { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String GROUP_SQL { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String GROUP_SQL_FEILD { set; get; }

        /// <summary>
        /// Uses a bare DTOQuery attribute with no options, unlike the widths and hiding set on
        /// other members.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public String IS_MERGE_GROUP { set; get; }

        /// <summary>
        /// Hidden, and unlike the neighbouring Y/N flags it has no ConvertValue list, so the row
        /// carries its raw value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String IS_SHARE_TTID { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_ANALYSISDB { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_RUN_ON_MAIN { set; get; }

        /// <summary>
        /// Two display modes, G and F, with list and report labels.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("G:列表,F:报表")]
        public String SHOW_TYPE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden =true)]
        public String LINK_URL { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String TEMPLATE_PATH { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String TEMPLATE_DRAFT_PATH { set; get; }

        /// <summary>
        /// Shown in the list, while the two template paths above are hidden.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TEMPLATE_NAME { set; get; }
    }
}
