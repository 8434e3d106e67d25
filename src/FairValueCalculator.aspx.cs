using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class FairValueCalculator : System.Web.UI.Page
{
    #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
             FT.TRADING.COMMON.OdinError err;
             renderModalPopupHeader(out err);
             IDictionary<String, String> dctParams = new Dictionary<String, String>();
             dctParams.Add("FTWebLabel0", FT.GenericBL.ResourceManager.GetCultureSpecificNames("Index Price:"));
             dctParams.Add("FTWebLabel1", FT.GenericBL.ResourceManager.GetCultureSpecificNames("Interest Rate:"));
             dctParams.Add("FTWebLabel2", FT.GenericBL.ResourceManager.GetCultureSpecificNames("Dividend:"));
             dctParams.Add("FTWebLabel3", FT.GenericBL.ResourceManager.GetCultureSpecificNames("Contract Days:"));
             dctParams.Add("FTWebLabel6", FT.GenericBL.ResourceManager.GetCultureSpecificNames("Fair value of the Stock Futures contract is calculated using the following outlined formula. The Fair Value (FV) of the futures contract based on Index + 5.480% (n) + 5% (d)"));
             dctParams.Add("FTWebLabel4", FT.GenericBL.ResourceManager.GetCultureSpecificNames("Fair Value:"));
             dctParams.Add("btnFVCalculate", FT.GenericBL.ResourceManager.GetCultureSpecificNames("Calculate"));
             dctParams.Add("tdInfo", FT.GenericBL.ResourceManager.GetCultureSpecificNames("Fair value of the Stock Futures contract is calculated using the following outlined formula. The Fair Value (FV) of the futures contract based on Index + 5.480% (n) + 5% (d)"));
             // A missing secname parameter throws here and fails the whole page load; the name is
             // HTML-encoded because it comes from the request.
             this.lblSecurityName.Text = HttpUtility.HtmlEncode(FT.GenericBL.ResourceManager.GetCultureSpecificNames(Request.QueryString["secname"].ToString()));
             // Runs after the dictionary is complete, walking the whole page so every matching
             // control ID gets its translated text.
             renderControlText(this, dctParams);             
        }
    #endregion

    #region Private Methods

    /// <summary>
    /// Renders the control text.
    /// </summary>
    /// <param name="control">The control whose tree gets the texts.</param>
    /// <param name="dctParams">The user params.</param>
    public static void renderControlText(System.Web.UI.Control control, IDictionary<String, String> dctParams)
    {
        // Recursion stops at the first FTWebLabel, FTWebButton or FTWebLinkButton, so children of
        // those controls are never visited.
        if (control is FTWebControl.FTWebLabel)
        {
            if (dctParams.Keys.Contains(control.ID))
            {
                // tdInfo is the only label whose text is wrapped in markup, so its translated text
                // is rendered as a heading rather than plain text.
                if (control.ID != "tdInfo")
                {
                    ((FTWebControl.FTWebLabel)control).Text = dctParams[control.ID];
                }
                else
                {
                    ((FTWebControl.FTWebLabel)control).Text = "<h1>" + dctParams[control.ID] + "</h1></p>";
                }
            }
        }
        else if (control is FTWebControl.FTWebButton)
        {
            if (dctParams.Keys.Contains(control.ID))
            {
                ((FTWebControl.FTWebButton)control).Text = dctParams[control.ID];
            }
        }
        else if (control is FTWebControl.FTWebLinkButton)
        {
            if (dctParams.Keys.Contains(control.ID))
            {
                ((FTWebControl.FTWebLinkButton)control).Text = dctParams[control.ID];
            }
        }
        else
            foreach (Control Ctrl in control.Controls)
                renderControlText(Ctrl, dctParams);
    }

    /// <summary>
    /// Renders the modal popup header with the page's title.
    /// </summary>
    /// <param name="err">The error, null when the header is rendered.</param>
    private void renderModalPopupHeader(out FT.TRADING.COMMON.OdinError err)
    {
        PopupHeader1.Title = FT.GenericBL.ResourceManager.GetCultureSpecificNames("Fair Value Calculator");
        err = null;
    }

    /// <summary>
    /// Converts an input's text to a decimal; text that is not a number throws.
    /// </summary>
    /// <param name="value">The value.</param>
    private static decimal ToDecimal(string value)
    {
        return Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Shows the message in an alert when the page loads.
    /// </summary>
    /// <param name="message">The message.</param>
    /// <param name="page">The page.</param>
    public static void ShowMessage(string message, Page page)
    {
        page.ClientScript.RegisterStartupScript(page.GetType(), "ShowMessage", "alert('" + HttpUtility.JavaScriptStringEncode(message) + "');", true);
    }
    #endregion

    #region Private Events

    protected void btnFVCalculate_Click(object sender, EventArgs e)
    {
        try
        {
            FT.GenericBL.bcNCDEX Ncdex = new FT.GenericBL.bcNCDEX();
            string message;
            // An empty field skips the business call and clears any earlier result, so a stale
            // fair value never stays on screen.
            if (txtIndexPrice.Value == string.Empty || txtInterestRate.Value == string.Empty || txtDividend.Value == string.Empty || txtContractDays.Value == string.Empty)
            {
                tdFairValue.InnerText = "";
                tdInfo.Visible = true;
                return;
            }

            // InstrId comes from the query string, not the form; a missing InstrId throws, which
            // the catch below turns into a blank result with the info text and the error shown.
            if (Ncdex.CalculateFairValue(ToDecimal(Request.QueryString["InstrId"].ToString()), ToDecimal(txtIndexPrice.Value), ToDecimal(txtInterestRate.Value), ToDecimal(txtDividend.Value), ToDecimal(txtContractDays.Value), out message))
            {
                tdFairValue.InnerText = message;
                tdInfo.Visible = false;
            }
            else
            {
                tdFairValue.InnerText = "";
                // The failure message from CalculateFairValue is used as a resource key, so it is
                // translated before being shown.
                ShowMessage(FT.GenericBL.ResourceManager.GetCultureSpecificNames(message), this.Page);
                tdInfo.Visible = true;
            }                     
        }
        catch(Exception Ex)
        {
            // Any failure, including a parse error in ToDecimal, leaves the result blank, shows the
            // formula text again and tells the user what went wrong.
            tdFairValue.InnerText = "";
            ShowMessage(Ex.Message, this.Page);
            tdInfo.Visible = true;
        }
    }
    #endregion
}
