public partial class FairValueCalculator
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmFairValueCalculator;
    protected global::usercontrols_popupheader_ascx PopupHeader1;
    protected global::FTWebControl.FTWebLabel lblSecurityName;
    protected global::FTWebControl.FTWebLabel FTWebLabel0;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtIndexPrice;
    protected global::FTWebControl.FTWebLabel FTWebLabel1;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtInterestRate;
    protected global::FTWebControl.FTWebLabel FTWebLabel2;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtDividend;
    protected global::FTWebControl.FTWebLabel FTWebLabel3;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtContractDays;
    protected global::FTWebControl.FTWebLabel FTWebLabel4;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdFairValue;
    protected global::FTWebControl.FTWebButton btnFVCalculate;
    protected global::FTWebControl.FTWebLabel tdInfo;
}
