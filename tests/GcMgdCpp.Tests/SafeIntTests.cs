/*
 * Checks that intAdd writes the sum and returns 0, or returns an error code on overflow.
 */
using Xunit;

namespace GcMgdCpp.Tests
{
    public class SafeIntTests
    {
        [Fact]
        public unsafe void IntAddSumsANegativeLeftOperandAndFlagsOnlyRealOverflow()
        {
            int sum = 0;
            Assert.Equal(0, Module1.intAdd(&sum, -5, 3));
            Assert.Equal(-2, sum);
            // int.MinValue plus -1 falls below the int range, so sum must keep -2.
            Assert.Equal(unchecked((int)2147942934U), Module1.intAdd(&sum, int.MinValue, -1));
            Assert.Equal(-2, sum);
        }
    }
}
