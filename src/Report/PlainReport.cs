/*
 * Plain report variant: its view link calls OpenTab with the list page and four report arguments,
 * and its source is either a stored external URL or the list page URL built from id, name and
 * GUID.
 */
using System;
using System.Net;
using System.Runtime.Serialization;
using System.Web;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Cloud.DTO.Report
{
    public class PlainReport : ReportItem
    {
        /// <summary>
        /// Both flags are hidden from the query grid and are strings, not booleans.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_PUBLIC { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_STAND { get; set; }

        /// <summary>
        /// Passes VIEW_ID, VIEW_NAME, IS_STAND and GUID to OpenTab in that order, each escaped by
        /// JsArg; the visible text is the HTML-encoded name.
        /// </summary>
        public override string ViewUrlLinkFormater()
        {
            return string.Format("<a  href='javascript:OpenTab(\"/SCM.Cloud.Report/MyReport/List\",\"{0}\",\"{1}\",\"{2}\",\"{3}\");'>{4}</a>", JsArg(VIEW_ID), JsArg(VIEW_NAME), JsArg(IS_STAND), JsArg(GUID), WebUtility.HtmlEncode(VIEW_NAME));
        }

        private static string JsArg(string value)
        {
            return WebUtility.HtmlEncode(HttpUtility.JavaScriptStringEncode(value ?? string.Empty).Replace("%", "\\u0025"));
        }

        /// <summary>
        /// For VIEW_TYPE "EXTERNAL" LINK_URL is returned unchanged; any other type, including null,
        /// builds the list URL.
        /// </summary>
        public override string ViewSrcFormater()
        {
            if (VIEW_TYPE == "EXTERNAL")
            {
                return LINK_URL;
            }
            else
            {
                // The report name is URL-encoded so that it stays one query-string value.
                return string.Format("/SCM.Cloud.Report/MyReport/List?menuid={0}&menuname={1}&guid={2}", VIEW_ID, Uri.EscapeDataString(VIEW_NAME ?? string.Empty), GUID);
            }
        }

    }
}
