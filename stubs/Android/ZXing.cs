// Stand-in for the Android host: ZXing.Net.Mobile.Forms.Android (the scanner's platform init).
namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        /// <summary>On a phone this registers the scanner view's renderer; this host has no renderers.</summary>
        public static void Init()
        {
        }
    }
}
