/*
 * Base report row with the grid columns for id, type, name, description and hidden fields.
 * VIEW_URL, Operate_URL and View_Src are computed on each read by calling virtual formatters, so
 * subclasses change the links by overriding them. Here the view link and source are empty and the
 * settings link opens the report setting page.
 */
using System;
using System.Net;
using System.Runtime.Serialization;
using System.Web;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Cloud.DTO.Report
{
    public class ReportItem
    {
        [DataMember]
        [DTOQuery(Width = 200)]
        public string VIEW_ID { get; set; }

        /// <summary>
        /// ConvertValue lists the display label for each type code T, W, O, A and EXTERNAL;
        /// PlainReport checks the EXTERNAL code to decide its source URL.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, IsSearch = false)]
        [ConvertValue("T:TMS报表,W:WMS报表,O:OMS报表,A:AMS报表,EXTERNAL:外部链接报表")]
        public string VIEW_TYPE { get; set; }

        [DataMember]
        [DTOQuery(Width = 300)]
        public string VIEW_NAME { get; set; }

        [DataMember]
        [DTOQuery(Width = 300)]
        public string VIEW_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VIEW_GROUP { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LINK_URL { get; set; }

        /// <summary>
        /// Rebuilt on every read from the current field values; nothing is stored.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VIEW_URL => ViewUrlLinkFormater();

        /// <summary>
        /// Default label for the settings link; OperateUrlLinkFormater HTML-encodes it as the
        /// anchor text.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100,IsSearch = false)]
        public string Operate { get; set; }="设置";

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Operate_URL => OperateUrlLinkFormater();

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string View_Src => ViewSrcFormater();

        public virtual string ViewUrlLinkFormater()
        {
            return string.Empty;
        }

        public virtual string ViewSrcFormater()
        {
            return string.Empty;
        }

        /// <summary>
        /// Settings link; VIEW_NAME fills both the tab title and rptname (URL-encoded there), and
        /// viewtype is left empty.
        /// </summary>
        public virtual string OperateUrlLinkFormater()
        {
            return string.Format("<a href='javascript:parent.parent.Quantum.AddTab(\"{0}\",\"/SCM.Cloud.Report/ReportSetting/LoadRptSet?menuid={1}&rptname={3}&viewtype=\");'>{2}</a>", JsArg(VIEW_NAME), JsArg(VIEW_ID), WebUtility.HtmlEncode(Operate), JsArg(Uri.EscapeDataString(VIEW_NAME ?? string.Empty)));
        }

        /// <summary>
        /// Same escaping as the copies in ChartReport and PlainReport; it is private, so each class
        /// keeps its own.
        /// </summary>
        private static string JsArg(string value)
        {
            return WebUtility.HtmlEncode(HttpUtility.JavaScriptStringEncode(value ?? string.Empty).Replace("%", "\\u0025"));
        }
    }
}
