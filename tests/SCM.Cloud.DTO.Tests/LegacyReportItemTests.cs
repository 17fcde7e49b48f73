/*
 * Checks that ReportItem's settings link escapes VIEW_NAME for both the JavaScript string and the
 * URL, HTML-encodes Operate as the link text, and leaves the view link and source empty.
 */
using Xunit;

namespace SCM.Cloud.DTO.Tests
{
    public class LegacyReportItemTests
    {
        [Fact]
        public void SettingsLinkEscapesIdAndNameAndHasNoViewLink()
        {
            var report = new ReportItem { VIEW_ID = "R1", VIEW_NAME = "A\"&报", Operate = "<b>" };
            Assert.Equal("<a href=\"javascript:parent.parent.Quantum.AddTab(&quot;A\\u0022\\u0026\\u62a5&quot;,&quot;/SCM.Cloud.Report/ReportSetting/LoadRptSet?menuid=R1&amp;rptname=A\\u002522\\u002526\\u0025E6\\u00258A\\u0025A5&amp;viewtype=&quot;);\">&lt;b&gt;</a>", report.Operate_URL);
            Assert.Equal("", report.VIEW_URL);
            Assert.Equal("", report.View_Src);
        }
    }
}
