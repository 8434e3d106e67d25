using System;
using System.Globalization;

namespace FT.GenericBL
{
    /// <summary>
    /// Business rules of the NCDEX futures contracts.
    /// </summary>
    public class bcNCDEX
    {
        /// <summary>
        /// Calculates the fair value of a futures contract by the cost-of-carry model.
        /// </summary>
        /// <param name="instrId">The contract.</param>
        /// <param name="indexPrice">The index price.</param>
        /// <param name="interestRate">The interest rate, in percent a year.</param>
        /// <param name="dividend">The dividend yield, in percent a year.</param>
        /// <param name="contractDays">The days to the contract's expiry.</param>
        /// <param name="message">The fair value with two decimals, or the limit that an input breaks.</param>
        /// <returns>false when an input is over its limit.</returns>
        public bool CalculateFairValue(decimal instrId, decimal indexPrice, decimal interestRate, decimal dividend, decimal contractDays, out string message)
        {
            if (indexPrice > 99999.99m)
                message = "Index Price should be less than or equal to 99999.99";
            else if (interestRate > 99.99m)
                message = "Interest Rate should be less than or equal to 99.99";
            else if (dividend > 99.99m)
                message = "Dividend should be less than or equal to 99.99";
            else if (contractDays > 9999)
                message = "Contract Days should be less than or equal to 9999";
            else
            {
                decimal fairValue = indexPrice * (1 + (interestRate - dividend) / 100 * contractDays / 365);
                message = Math.Round(fairValue, 2, MidpointRounding.AwayFromZero).ToString("0.00", CultureInfo.InvariantCulture);
                return true;
            }
            return false;
        }
    }
}
