/*
 * Grid row for the report list whose three hidden URL properties are computed on each read by
 * virtual formatters. In the base class the view URL and source formatters return empty strings.
 * The operate formatter builds an anchor that opens the report settings page in a tab through a
 * script call on the grandparent window. Values placed in that script pass through URL escaping,
 * then JavaScript escaping, then HTML encoding.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Net;
using System.Runtime.Serialization;
using System.Text;

namespace SCM.Cloud.DTO
{
    public class ReportItem
    {
        [DataMember]
        [DTOQuery(Width = 200)]
        public string VIEW_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 150,IsSearch =false)]
        [ConvertValue("T:TMS报表,W:WMS报表,O:OMS报表")]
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
        /// <summary>
        /// These properties are get-only, so each read calls its formatter again and reflects the
        /// current VIEW_ID and VIEW_NAME.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VIEW_URL
        {
            get { return ViewUrlLinkFormater(); }
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Operate_URL
        {
            get { return OperateUrlLinkFormater(); }
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string View_Src
        {
            get { return ViewSrcFormater(); }
        }
        public virtual string ViewUrlLinkFormater()
        {
            return string.Empty;
        }

        public virtual string ViewSrcFormater()
        {
            return string.Empty;
        }


        public virtual string OperateUrlLinkFormater()
        {
            string script = string.Format("javascript:parent.parent.Quantum.AddTab(\"{0}\",\"/SCM.Cloud.Report/ReportSetting/LoadRptSet?menuid={1}&rptname={2}&viewtype=\");",
                JsStringEncode(VIEW_NAME),
                JsStringEncode(Uri.EscapeDataString(VIEW_ID ?? string.Empty)),
                JsStringEncode(Uri.EscapeDataString(VIEW_NAME ?? string.Empty)));
            return string.Format("<a href=\"{0}\">{1}</a>", WebUtility.HtmlEncode(script), WebUtility.HtmlEncode(Operate));
        }

        private static string JsStringEncode(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            var sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c < 128 && char.IsLetterOrDigit(c))
                {
                    sb.Append(c);
                }
                else
                {
                    sb.AppendFormat("\\u{0:x4}", (int)c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Link text for the operate anchor, HTML-encoded when the anchor is built.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100, IsSearch = false)]
        public string Operate { get; set; } = "设置";
    }
}
