/*
 * Checks the ParameterValue setter. It takes string, int, long and decimal values and returns them
 * unchanged, throws ArgumentNullException on null and ArgumentException on a double, and keeps the
 * earlier value after a refused set.
 */
using System;
using SCM.Cloud.DTO.DbOperation.CustomProcedure;
using Xunit;

namespace SCM.Cloud.DTO.Tests
{
    public class ProcedureParameterTests
    {
        [Fact]
        public void TakesStringIntLongAndDecimal()
        {
            var parameter = new ProcedureParameter();
            foreach (var value in new object[] { "A", 1, 2L, 3.5m })
            {
                parameter.ParameterValue = value;
                Assert.Equal(value, parameter.ParameterValue);
            }
        }

        [Fact]
        public void RefusesNullAndOtherTypes()
        {
            var parameter = new ProcedureParameter { ParameterValue = "kept" };
            Assert.Throws<ArgumentNullException>(() => parameter.ParameterValue = null);
            // 1.5d is a double, unlike the decimal 3.5m accepted above.
            Assert.Throws<ArgumentException>(() => parameter.ParameterValue = 1.5d);
            Assert.Equal("kept", parameter.ParameterValue);
        }
    }
}
