namespace FT.TRADING.COMMON
{
    /// <summary>
    /// The error that a page's rendering helpers hand back; null when they succeed.
    /// </summary>
    public class OdinError
    {
    }
}
