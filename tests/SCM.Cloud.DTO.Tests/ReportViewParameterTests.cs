/*
 * Checks how the edit and query DTOs tie DATE_VALUE_FORMAT to the advanced-search flag. For
 * VIEW_CONTROL_TYPE 3 the flag is stored and the format reads empty. For other types the format is
 * stored and setting the flag is ignored. The query row derives its flag from the format.
 */
using SCM.Cloud.DTO.CommonData;
using Xunit;

namespace SCM.Cloud.DTO.Tests
{
    public class ReportViewParameterTests
    {
        [Fact]
        public void TypeThreeStoresTheAdvancedSearchFlagInsteadOfTheFormat()
        {
            // Lowercase y reads back as Y, while yes reads as N.
            var parameter = new ReportViewListEditDTO { VIEW_CONTROL_TYPE = "3", IS_ADVANCED_SEARCH = "y" };
            // Setting the format after the flag does not overwrite the flag for type 3.
            parameter.DATE_VALUE_FORMAT = "yyyy-MM-dd";
            Assert.Equal("Y", parameter.IS_ADVANCED_SEARCH);
            Assert.Equal("", parameter.DATE_VALUE_FORMAT);
            parameter.IS_ADVANCED_SEARCH = "yes";
            Assert.Equal("N", parameter.IS_ADVANCED_SEARCH);
        }

        [Fact]
        public void OtherTypesStoreTheFormatAndIgnoreTheFlag()
        {
            var parameter = new ReportViewListEditDTO { VIEW_CONTROL_TYPE = "1", DATE_VALUE_FORMAT = "Y" };
            parameter.IS_ADVANCED_SEARCH = "N";
            Assert.Equal("Y", parameter.DATE_VALUE_FORMAT);
            Assert.Equal("N", parameter.IS_ADVANCED_SEARCH);
        }

        [Fact]
        public void QueryRowDerivesTheFlagFromTheFormat()
        {
            var row = new ReportViewListQueryDTO { VIEW_CONTROL_TYPE = "3", DATE_VALUE_FORMAT = "y", IS_ADVANCED_SEARCH = "N" };
            Assert.Equal("Y", row.IS_ADVANCED_SEARCH);
            // Changing only the type turns the derived flag to N, so it is worked out on each
            // read.
            row.VIEW_CONTROL_TYPE = "1";
            Assert.Equal("N", row.IS_ADVANCED_SEARCH);
        }
    }
}
