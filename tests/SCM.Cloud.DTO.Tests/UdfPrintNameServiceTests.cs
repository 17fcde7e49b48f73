/*
 * Checks BuildFileName against a two-row ORDERS set whose second CUSTOMER is DBNull. Braced tokens
 * are DataSet paths by index or by name, and the text between them is kept. A pattern without
 * braces is read as one path, or else used as the name. PRINT_NAME is the result when there is no
 * pattern or no table. A / in a value or in connecting text throws, and so does a token that is no
 * path.
 */
using System;
using System.Data;
using SCM.Cloud.DTO.CommonData;
using SCM.Cloud.DTO.Services;
using Xunit;

namespace SCM.Cloud.DTO.Tests
{
    public class UdfPrintNameServiceTests
    {
        private static DataSet OrderSet()
        {
            var table = new DataTable("ORDERS");
            table.Columns.Add("ORDER_NO");
            table.Columns.Add("CUSTOMER");
            table.Rows.Add("SO001", "ACME");
            table.Rows.Add("SO002", DBNull.Value);
            var ds = new DataSet();
            ds.Tables.Add(table);
            return ds;
        }

        /// <summary>
        /// PRINT_NAME is fixed to PRINT so that the fallback result is easy to recognize.
        /// </summary>
        private static string Build(string pattern, DataSet ds)
        {
            return UdfPrintNameService.BuildFileName(new UdfPrintEditDTO { PRINT_NAME = "PRINT", EXPORT_FILENAME_PATTERN = pattern }, ds);
        }

        [Fact]
        public void TokensByIndexAndByNameAreFilledAndSlashInConnectingTextThrows()
        {
            Assert.Equal("SO001_ACME", Build("{Tables[0].Rows[0][0]}_{Tables[\"ORDERS\"].Rows[0][\"CUSTOMER\"]}", OrderSet()));
            // Assert.Throws matches the exact type, so the service throws a plain Exception here.
            Assert.Throws<Exception>(() => Build("{Tables[0].Rows[0][0]}/{Tables[0].Rows[0][1]}", OrderSet()));
        }

        [Fact]
        public void PatternWithoutBracesIsAPathOrTheName()
        {
            Assert.Equal("ACME", Build("Tables[0].Rows[0][1]", OrderSet()));
            // orders is not a path, so it is used unchanged as the name.
            Assert.Equal("orders", Build("orders", OrderSet()));
        }

        [Fact]
        public void NoPatternOrNoTableGivesPrintName()
        {
            Assert.Equal("PRINT", Build(null, OrderSet()));
            Assert.Equal("PRINT", Build("{Tables[0].Rows[0][0]}", new DataSet()));
        }

        [Fact]
        public void ForbiddenCharacterInValueThrowsNamingThePath()
        {
            var ds = OrderSet();
            ds.Tables[0].Rows[0][0] = "SO/001";
            var error = Assert.Throws<Exception>(() => Build("{Tables[0].Rows[0][0]}", ds));
            // The message starts with the path and then the offending value.
            Assert.StartsWith("Tables[0].Rows[0][0]的值SO/001", error.Message);
        }

        [Fact]
        public void TokenThatIsNoPathThrowsAndEmptyTokenIsEmpty()
        {
            // A bare column name is not a Tables path, so it throws rather than falling back,
            // while {} adds nothing.
            Assert.Throws<Exception>(() => Build("{ORDER_NO}", OrderSet()));
            Assert.Equal("x", Build("{}x", OrderSet()));
        }

        [Fact]
        public void MissingNamesFallBackToIndexZeroAndMissingValuesAreEmpty()
        {
            // An unknown table or column name falls back to index 0, so this reads row 0, column 0
            // of ORDERS. A row past the end and a DBNull cell both give empty text.
            Assert.Equal("SO001", Build("{Tables[\"NONE\"].Rows[0][\"NONE\"]}", OrderSet()));
            Assert.Equal("", Build("{Tables[0].Rows[5][0]}", OrderSet()));
            Assert.Equal("", Build("{Tables[0].Rows[1][1]}", OrderSet()));
        }
    }
}
