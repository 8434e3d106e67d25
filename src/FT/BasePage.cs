using System.Web;

namespace FT
{
    /// <summary>
    /// Base page of the web client: where the shared styles and scripts are served from.
    /// </summary>
    public class BasePage : System.Web.UI.Page
    {
        /// <summary>
        /// The application's CSS folder as an absolute URL, with its trailing slash.
        /// </summary>
        public static string CSSFolder
        {
            get { return VirtualPathUtility.ToAbsolute("~/CSS/"); }
        }

        /// <summary>
        /// The application's JS folder as an absolute URL, with its trailing slash.
        /// </summary>
        public static string JSFolder
        {
            get { return VirtualPathUtility.ToAbsolute("~/JS/"); }
        }
    }
}
