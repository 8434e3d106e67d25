/*
 * Drives the fair value calculator page end to end through PageHost. A plain GET checks the
 * translated labels, the encoded security name and the help text. A postback built from that GET's
 * hidden fields checks the calculated value, the empty result on bad input and the translated
 * limit alert. Every request carries the same query, so all requests see the same security.
 */
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace BackEnd.Tests
{
    public class FairValueCalculatorTests
    {
        /// <summary>
        /// Percent-decoded, secname is ACC &amp; Co's, whose ampersand and apostrophe test the HTML
        /// encoding of the name label.
        /// </summary>
        private const string Query = "secname=ACC%20%26%20Co%27s&InstrId=7";

        private static string Field(string page, string name)
        {
            // The id attribute must come right before value; with no match the group's value is an
            // empty string.
            return Regex.Match(page, "id=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value;
        }

        private static string Calculate(string indexPrice, string interestRate, string dividend, string contractDays, string language = "en")
        {
            // The postback reuses the view state and event validation that this GET produced in
            // the same language.
            string page = PageHost.Instance.Request(Query, language, null);
            // Posting btnFVCalculate with its text marks that button as the one clicked.
            string form = "__VIEWSTATE=" + HttpUtility.UrlEncode(Field(page, "__VIEWSTATE"))
                + "&__EVENTVALIDATION=" + HttpUtility.UrlEncode(Field(page, "__EVENTVALIDATION"))
                + "&txtIndexPrice=" + HttpUtility.UrlEncode(indexPrice)
                + "&txtInterestRate=" + HttpUtility.UrlEncode(interestRate)
                + "&txtDividend=" + HttpUtility.UrlEncode(dividend)
                + "&txtContractDays=" + HttpUtility.UrlEncode(contractDays)
                + "&btnFVCalculate=Calculate";
            return PageHost.Instance.Request(Query, language, form);
        }

        [Fact]
        public void OpeningThePageShowsTranslatedLabelsAndTheSecurityName()
        {
            string page = PageHost.Instance.Request(Query, "en", null);
            Assert.StartsWith("200\n", page);
            foreach (string label in new[] { "Index Price:", "Interest Rate:", "Dividend:", "Contract Days:", "Fair Value:" })
                Assert.Contains(label + "</span>", page);
            Assert.Contains("value=\"Calculate\"", page);
            Assert.Contains("<span id=\"lblSecurityName\" class=\"label txtbd\">ACC &amp; Co&#39;s</span>", page);
            Assert.Matches("<span id=\"tdInfo\"[^>]*><h1>Fair value of the Stock Futures contract", page);
            Assert.Contains("<span>Fair Value Calculator</span>", page);
            Assert.Contains("function ValidateFairValue()", page);

            string hindi = PageHost.Instance.Request(Query, "hi", null);
            Assert.Contains("<span>उचित मूल्य कैलकुलेटर</span>", hindi);
            Assert.Contains("सूचकांक मूल्य:</span>", hindi);
            Assert.Contains("value=\"गणना करें\"", hindi);

            // Without secname the page fails with status 500.
            Assert.StartsWith("500\n", PageHost.Instance.Request("InstrId=7", "en", null));
        }

        [Fact]
        public void CalculateShowsTheFairValueOrKeepsTheFormulaText()
        {
            // 5000 × (1 + (6 − 1) / 100 × 30 / 365) = 5020.5479…, rounded to 5020.55; on success
            // the help text in tdInfo is not rendered.
            string valid = Calculate("5000", "6", "1", "30");
            Assert.Contains("<span id=\"tdFairValue\" class=\"formr mR4 txtbd\">5020.55</span>", valid);
            Assert.DoesNotContain("id=\"tdInfo\"", valid);

            // An empty and a non-numeric index price both leave the value empty and keep the help
            // text.
            foreach (string page in new[] { Calculate("", "6", "1", "30"), Calculate("abc", "6", "1", "30") })
            {
                Assert.Contains("<span id=\"tdFairValue\" class=\"formr mR4 txtbd\"></span>", page);
                Assert.Contains("id=\"tdInfo\"", page);
            }

            // 100000 breaks the index price limit; with hi the limit message comes back translated
            // inside a script alert.
            string overLimit = Calculate("100000", "6", "1", "30", "hi");
            Assert.Contains("<span id=\"tdFairValue\" class=\"formr mR4 txtbd\"></span>", overLimit);
            Assert.Contains("alert('सूचकांक मूल्य 99999.99 से कम या उसके बराबर होना चाहिए');", overLimit);
        }
    }
}
