using System.Web;
using System.Web.UI;

/// <summary>
/// The compiled ~/UserControls/PopupHeader.ascx: the header of a popup page, showing its title.
/// </summary>
public class usercontrols_popupheader_ascx : UserControl
{
    /// <summary>
    /// The popup's title, set by the page.
    /// </summary>
    public string Title { get; set; }

    protected override void Render(HtmlTextWriter writer)
    {
        writer.Write("<span>" + HttpUtility.HtmlEncode(Title) + "</span>");
    }
}
