/*
 * Checks the links the report list rows build: PlainReport's OpenTab anchor and View_Src,
 * ChartReport's ChartDetail source and tab link with no settings link, and ReportItem's settings
 * link.
 */
using SCM.Cloud.DTO.Report;
using Xunit;

namespace SCM.Cloud.DTO.Tests
{
    public class ReportLinkTests
    {
        [Fact]
        public void PlainReportOpensATabWithEscapedArguments()
        {
            var report = new PlainReport { VIEW_ID = "R1", VIEW_NAME = "A\"<%", IS_STAND = "Y", GUID = "G1" };
            Assert.Equal("<a  href='javascript:OpenTab(\"/SCM.Cloud.Report/MyReport/List\",\"R1\",\"A\\&quot;\\u003c\\u0025\",\"Y\",\"G1\");'>A&quot;&lt;%</a>", report.VIEW_URL);
        }

        [Fact]
        public void PlainReportSourceIsTheLinkForExternalAndTheListRouteOtherwise()
        {
            // With VIEW_TYPE EXTERNAL the source is LINK_URL itself. Any other type, here T, gives
            // the MyReport/List route built from VIEW_ID, VIEW_NAME and GUID.
            var report = new PlainReport { VIEW_ID = "R1", VIEW_NAME = "Orders", GUID = "G1", VIEW_TYPE = "EXTERNAL", LINK_URL = "/ext/r1" };
            Assert.Equal("/ext/r1", report.View_Src);
            report.VIEW_TYPE = "T";
            Assert.Equal("/SCM.Cloud.Report/MyReport/List?menuid=R1&menuname=Orders&guid=G1", report.View_Src);
        }

        [Fact]
        public void ChartReportOpensItsDetailAndHasNoSettingsLink()
        {
            var report = new ChartReport { VIEW_ID = "C1", VIEW_NAME = "Chart" };
            Assert.Equal("/SCM.Cloud.Report/MyReport/ChartDetail?name=C1", report.View_Src);
            Assert.Equal("<a href='javascript:parent.parent.Quantum.AddTab(\"Chart\",\"/SCM.Cloud.Report/MyReport/ChartDetail?name=C1\");'>Chart</a>", report.VIEW_URL);
            Assert.Equal("", report.Operate_URL);
        }

        [Fact]
        public void ReportItemSettingsLinkLoadsTheReportSetting()
        {
            var report = new Report.ReportItem { VIEW_ID = "R1", VIEW_NAME = "Orders" };
            // With no VIEW_TYPE set, viewtype stays empty, and the link text is fixed rather than
            // the report name.
            Assert.Equal("<a href='javascript:parent.parent.Quantum.AddTab(\"Orders\",\"/SCM.Cloud.Report/ReportSetting/LoadRptSet?menuid=R1&rptname=Orders&viewtype=\");'>设置</a>", report.Operate_URL);
        }
    }
}
