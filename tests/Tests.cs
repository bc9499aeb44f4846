/*
 * xUnit checks that pin exact outputs of the pressure conversion, GetCamelCase and the customer ID
 * constants.
 */
using Melvitia.Types;
using Melvitia.Utils.ConvertUtils;
using Xunit;

namespace Melvitia.Tests
{
    public class Tests
    {
        [Fact]
        public void ConvertPressureRescalesThroughBaseUnit()
        {
            // The third argument, 7, compares to seven decimal places, so tiny floating-point
            // differences still pass.
            Assert.Equal(15.0012316, MultiloggerConvertPressure.ConvertPressure(1, 3, 2), 7);
        }

        [Fact]
        public void GetCamelCaseLowersOnlyFirstCharacter()
        {
            Assert.Equal("hELLO", StringUtils.GetCamelCase("HELLO"));
            // Null and empty input come back unchanged instead of throwing.
            Assert.Null(StringUtils.GetCamelCase(null));
            Assert.Equal("", StringUtils.GetCamelCase(""));
        }

        [Fact]
        public void CustomerIdsMatchModemValues()
        {
            Assert.Equal(0, MultiloggerConsts.CUST_ID_MELVITIA);
            Assert.Equal(255, MultiloggerConsts.CUST_ID_UNUSED);
        }
    }
}
