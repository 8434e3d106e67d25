/*
 * Checks CalculateFairValue directly: one value traced through the cost-of-carry formula and, for
 * each row, the message of the first limit an input breaks.
 */
using FT.GenericBL;
using Xunit;

namespace BackEnd.Tests
{
    public class bcNCDEXTests
    {
        [Fact]
        public void FairValueIsTheCostOfCarry()
        {
            string message;
            // 5000 × (1 + 5 / 100 × 30 / 365) = 5020.5479…, which rounds to 5020.55; the contract
            // id 7 does not enter the result.
            Assert.True(new bcNCDEX().CalculateFairValue(7, 5000m, 6m, 1m, 30m, out message));
            Assert.Equal("5020.55", message);
        }

        // Each row breaks one limit and holds the limits before it at their largest allowed value.
        [Theory]
        [InlineData(100000, 6, 1, 30, "Index Price should be less than or equal to 99999.99")]
        [InlineData(99999.99, 100, 1, 30, "Interest Rate should be less than or equal to 99.99")]
        [InlineData(5000, 99.99, 100, 30, "Dividend should be less than or equal to 99.99")]
        [InlineData(5000, 6, 99.99, 10000, "Contract Days should be less than or equal to 9999")]
        public void AnInputOverItsLimitIsRefusedWithThatLimit(double indexPrice, double interestRate, double dividend, double contractDays, string expected)
        {
            string message;
            // InlineData cannot hold decimals, so rows come as doubles and are converted here.
            Assert.False(new bcNCDEX().CalculateFairValue(7, (decimal)indexPrice, (decimal)interestRate, (decimal)dividend, (decimal)contractDays, out message));
            Assert.Equal(expected, message);
        }
    }
}
