namespace FTWebControl
{
    /// <summary>
    /// The page's label; renderControlText gives it its translated text.
    /// </summary>
    public class FTWebLabel : System.Web.UI.WebControls.Label
    {
    }

    /// <summary>
    /// The page's button; renderControlText gives it its translated text.
    /// </summary>
    public class FTWebButton : System.Web.UI.WebControls.Button
    {
    }

    /// <summary>
    /// The page's link button; renderControlText gives it its translated text.
    /// </summary>
    public class FTWebLinkButton : System.Web.UI.WebControls.LinkButton
    {
    }
}
