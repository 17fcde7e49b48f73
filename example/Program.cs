/*
 * Builds a one-row ORDERS table in a DataSet, asks UdfPrintNameService for the export file name of
 * a print whose pattern reads ORDER_NO and CUSTOMER from that row, and prints it. Then it prints
 * the view links of a plain report row and a chart report row.
 */
using System;
using System.Data;
using SCM.Cloud.DTO.CommonData;
using SCM.Cloud.DTO.Report;
using SCM.Cloud.DTO.Services;

namespace Example
{
    /// <summary>
    /// Prints the export file name of one order and the view links of two report list rows.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var orders = new DataTable("ORDERS");
            orders.Columns.Add("ORDER_NO");
            orders.Columns.Add("CUSTOMER");
            orders.Rows.Add("SO20261213001", "ACME");
            var ds = new DataSet();
            ds.Tables.Add(orders);

            // Each braced token is a path into ds, and the underscore between the tokens is kept
            // as connecting text, so by the rules the tests check this prints SO20261213001_ACME.
            var print = new UdfPrintEditDTO
            {
                PRINT_NAME = "Order",
                EXPORT_FILENAME_PATTERN = "{Tables[0].Rows[0][\"ORDER_NO\"]}_{Tables[0].Rows[0][\"CUSTOMER\"]}"
            };
            Console.WriteLine(UdfPrintNameService.BuildFileName(print, ds));

            // PlainReport builds its link from VIEW_ID, VIEW_NAME, IS_STAND and GUID, while
            // ChartReport needs only VIEW_ID and VIEW_NAME for its ChartDetail link.
            var plain = new PlainReport { VIEW_ID = "RPT001", VIEW_NAME = "Orders", IS_STAND = "Y", GUID = "0001" };
            var chart = new ChartReport { VIEW_ID = "CHART001", VIEW_NAME = "Order chart" };
            Console.WriteLine(plain.VIEW_URL);
            Console.WriteLine(chart.VIEW_URL);
        }
    }
}
