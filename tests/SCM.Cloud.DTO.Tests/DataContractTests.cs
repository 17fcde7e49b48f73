/*
 * Round-trips DTOs through DataContractSerializer as UTF-8 XML text to check their data contracts.
 * The function-list row keeps its model namespace and leaves out IsUdfButton, the preview request
 * keeps its three fields, and the role info brings back its menu list. Each test pairs Write and
 * Read.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using SCM.Cloud.DTO.CommonData;
using SCM.Cloud.DTO.Model;
using Xunit;

namespace SCM.Cloud.DTO.Tests
{
    public class DataContractTests
    {
        private static string Write<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractSerializer(typeof(T)).WriteObject(stream, value);
                // The XML is returned as a string so that tests can search it for namespace and
                // member names.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        private static T Read<T>(string xml)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
            }
        }

        [Fact]
        public void FunctionRowKeepsTheOldContractNamespaceAndLeavesOutIsUdfButton()
        {
            // IsUdfButton is set so the test can show that it is not written and comes back null.
            var xml = Write(new v_getfunctionlistbyex { FUNCTION_ID = "F1", SYS_ID = "TMS", SORT_NO = 3, IsUdfButton = "Y" });
            Assert.Contains("xmlns=\"http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models\"", xml);
            Assert.DoesNotContain("IsUdfButton", xml);
            var back = Read<v_getfunctionlistbyex>(xml);
            // The tuple compares all three fields in one assertion, and the int? cast makes the
            // expected tuple's type match the read one.
            Assert.Equal(("F1", "TMS", (int?)3), (back.FUNCTION_ID, back.SYS_ID, back.SORT_NO));
            Assert.Null(back.IsUdfButton);
        }

        [Fact]
        public void PreviewRequestKeepsItsSystemAndWarehouse()
        {
            var back = Read<PreviewSQLDTO>(Write(new PreviewSQLDTO { SYS_ID = "WMS", WH_ID = "W01", SQL_TEXT = "select 1" }));
            Assert.Equal(("WMS", "W01", "select 1"), (back.SYS_ID, back.WH_ID, back.SQL_TEXT));
        }

        [Fact]
        public void RoleMenusComeBackWithTheirList()
        {
            // A nested list checks that collection members serialize together with their items.
            var info = new DTO_FULL_ROLE_EX_SYS_INFO { V_FullRoleExMenu = new List<v_fullroleexmenu> { new v_fullroleexmenu { MENU_ID = "M1", MENU_NAME = "Orders" } } };
            var back = Read<DTO_FULL_ROLE_EX_SYS_INFO>(Write(info));
            Assert.Equal("M1", Assert.Single(back.V_FullRoleExMenu).MENU_ID);
            Assert.Equal("Orders", back.V_FullRoleExMenu[0].MENU_NAME);
        }
    }
}
