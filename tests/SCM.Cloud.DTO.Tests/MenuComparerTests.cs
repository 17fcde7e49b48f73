/*
 * Checks the two comparers used with Distinct. Menus compare by SYS_ID and MENU_ID; functions
 * compare by SYS_ID, MENU_ID, FUNCTION_ID, VIEW_NAME and CONTROLLER_NAME. Both treat two nulls as
 * equal and a single null as unequal.
 */
using System.Linq;
using SCM.Cloud.DTO.Model;
using Xunit;

namespace SCM.Cloud.DTO.Tests
{
    public class MenuComparerTests
    {
        [Fact]
        public void MenusAreDistinctBySysIdAndMenuId()
        {
            // The second row differs from the first only in MENU_NAME and SORT_NO, so it collapses
            // into the first. The WMS row stays because its SYS_ID differs.
            var menus = new[]
            {
                new v_getmenulistbyex { SYS_ID = "TMS", MENU_ID = "M1", MENU_NAME = "A" },
                new v_getmenulistbyex { SYS_ID = "TMS", MENU_ID = "M1", MENU_NAME = "B", SORT_NO = 2 },
                new v_getmenulistbyex { SYS_ID = "TMS", MENU_ID = "M2", MENU_NAME = "A" },
                new v_getmenulistbyex { SYS_ID = "WMS", MENU_ID = "M1", MENU_NAME = "A" }
            };
            // Distinct yields the first of each equal group in input order, which fixes the order
            // of the expected keys.
            Assert.Equal(new[] { "TMS.M1", "TMS.M2", "WMS.M1" }, menus.Distinct(new v_getmenulistbyex_ForSYSID()).Select(m => m.SYS_ID + "." + m.MENU_ID));
        }

        [Fact]
        public void FunctionsAreDistinctByTheirFiveFields()
        {
            // The first two rows share all five key fields and differ only in FUNCTION_NAME and
            // IS_ACTIVE. Each later row changes exactly one key field to x, so it stays distinct.
            var functions = new[]
            {
                new v_getfunctionlistbyex { SYS_ID = "S", MENU_ID = "M", FUNCTION_ID = "F", VIEW_NAME = "V", CONTROLLER_NAME = "C" },
                new v_getfunctionlistbyex { SYS_ID = "S", MENU_ID = "M", FUNCTION_ID = "F", VIEW_NAME = "V", CONTROLLER_NAME = "C", FUNCTION_NAME = "other", IS_ACTIVE = "N" },
                new v_getfunctionlistbyex { SYS_ID = "x", MENU_ID = "M", FUNCTION_ID = "F", VIEW_NAME = "V", CONTROLLER_NAME = "C" },
                new v_getfunctionlistbyex { SYS_ID = "S", MENU_ID = "x", FUNCTION_ID = "F", VIEW_NAME = "V", CONTROLLER_NAME = "C" },
                new v_getfunctionlistbyex { SYS_ID = "S", MENU_ID = "M", FUNCTION_ID = "x", VIEW_NAME = "V", CONTROLLER_NAME = "C" },
                new v_getfunctionlistbyex { SYS_ID = "S", MENU_ID = "M", FUNCTION_ID = "F", VIEW_NAME = "x", CONTROLLER_NAME = "C" },
                new v_getfunctionlistbyex { SYS_ID = "S", MENU_ID = "M", FUNCTION_ID = "F", VIEW_NAME = "V", CONTROLLER_NAME = "x" }
            };
            var distinct = functions.Distinct(new v_getfunctionlistbyex_ForSYSID()).ToList();
            // Seven rows minus the one duplicate gives six.
            Assert.Equal(6, distinct.Count);
            // The row dropped is the second one, because Distinct keeps the first of the pair.
            Assert.DoesNotContain(functions[1], distinct);
        }

        [Fact]
        public void TwoNullsAreEqualAndOneNullIsNot()
        {
            var menus = new v_getmenulistbyex_ForSYSID();
            var functions = new v_getfunctionlistbyex_ForSYSID();
            // Equals is called directly to reach the null cases.
            Assert.True(menus.Equals(null, null));
            Assert.False(menus.Equals(new v_getmenulistbyex(), null));
            Assert.True(functions.Equals(null, null));
            Assert.False(functions.Equals(null, new v_getfunctionlistbyex()));
        }
    }
}
