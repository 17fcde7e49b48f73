/*
 * Checks that HasNextLevel is true only when SubCategories holds at least one category, and false
 * for null or an empty array.
 */
using SCM.Cloud.DTO.Report;
using Xunit;

namespace SCM.Cloud.DTO.Tests
{
    public class ReportCategoryTests
    {
        [Fact]
        public void HasNextLevelOnlyWithSubCategories()
        {
            Assert.False(new ReportCategory().HasNextLevel());
            Assert.False(new ReportCategory { SubCategories = new ReportCategory[0] }.HasNextLevel());
            Assert.True(new ReportCategory { SubCategories = new[] { new ReportCategory() } }.HasNextLevel());
        }
    }
}
