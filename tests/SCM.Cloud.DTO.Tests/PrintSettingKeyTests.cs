/*
 * Checks that PRINT_GID joins TT_ID, SYS_ID and PRINT_ID with dots, an unset SYS_ID leaving an
 * empty part between two dots.
 */
using SCM.Cloud.DTO.CommonData;
using Xunit;

namespace SCM.Cloud.DTO.Tests
{
    public class PrintSettingKeyTests
    {
        [Fact]
        public void PrintGidJoinsTenantSystemAndPrintWithDots()
        {
            Assert.Equal("T1.TMS.P1", new UdfPrintQueryDTO { TT_ID = "T1", SYS_ID = "TMS", PRINT_ID = "P1" }.PRINT_GID);
            Assert.Equal("T1..P1", new UdfPrintQueryDTO { TT_ID = "T1", PRINT_ID = "P1" }.PRINT_GID);
        }
    }
}
