/*
 * Chart variant of a report row: its view link opens a tab on the chart detail page, and it has no
 * settings link.
 */
using System.Net;
using System.Web;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Cloud.DTO.Report
{
    public class ChartReport : ReportItem
    {
        /// <summary>
        /// The tab title is the report name and the tab URL is View_Src, which for this class is
        /// the chart detail path.
        /// </summary>
        public override string ViewUrlLinkFormater()
        {
            return string.Format("<a href='javascript:parent.parent.Quantum.AddTab(\"{0}\",\"{1}\");'>{2}</a>", JsArg(VIEW_NAME), JsArg(View_Src), WebUtility.HtmlEncode(VIEW_NAME));
        }

        private static string JsArg(string value)
        {
            return WebUtility.HtmlEncode(HttpUtility.JavaScriptStringEncode(value ?? string.Empty).Replace("%", "\\u0025"));
        }

        public override string ViewSrcFormater()
        {
            // VIEW_ID goes into the query string as is.
            return string.Format("/SCM.Cloud.Report/MyReport/ChartDetail?name={0}", VIEW_ID);
        }

        public override string OperateUrlLinkFormater()
        {
            // Returning empty overrides the base settings link, so Operate_URL is empty for
            // charts.
            return string.Empty;
        }
    }
}
