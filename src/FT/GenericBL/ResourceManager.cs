using System.Globalization;

namespace FT.GenericBL
{
    /// <summary>
    /// The application's translated texts: the English text is the key.
    /// </summary>
    public static class ResourceManager
    {
        private static readonly System.Resources.ResourceManager names = new System.Resources.ResourceManager("BackEnd.FT.GenericBL.CultureSpecificNames", typeof(ResourceManager).Assembly);

        /// <summary>
        /// Gets the text for name in the request's UI culture; name itself where the culture has none.
        /// </summary>
        /// <param name="name">The English text.</param>
        public static string GetCultureSpecificNames(string name)
        {
            return names.GetString(name, CultureInfo.CurrentUICulture) ?? name;
        }
    }
}
