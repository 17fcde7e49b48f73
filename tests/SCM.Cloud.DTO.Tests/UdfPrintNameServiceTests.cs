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
            var ds = new DataSet();
            ds.Tables.Add(table);
            return ds;
        }

        private static string Build(string pattern, DataSet ds)
        {
            return UdfPrintNameService.BuildFileName(new UdfPrintEditDTO { PRINT_NAME = "PRINT", EXPORT_FILENAME_PATTERN = pattern }, ds);
        }

        [Fact]
        public void TokensByIndexAndByNameAreFilledAndSlashInConnectingTextThrows()
        {
            Assert.Equal("SO001_ACME", Build("{Tables[0].Rows[0][0]}_{Tables[\"ORDERS\"].Rows[0][\"CUSTOMER\"]}", OrderSet()));
            Assert.Throws<Exception>(() => Build("{Tables[0].Rows[0][0]}/{Tables[0].Rows[0][1]}", OrderSet()));
        }
    }
}
