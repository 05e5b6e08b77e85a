// Stand-in for the Android host: Android.OS, Android.Util and Android.Views types the activity uses.
namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.Util
{
    public class DisplayMetrics
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }
}

namespace Android.Views
{
    public class Window
    {
        /// <summary>Resource id of the window's background drawable.</summary>
        public int BackgroundDrawableResource { get; private set; }

        public void SetBackgroundDrawableResource(int resId)
        {
            BackgroundDrawableResource = resId;
        }
    }
}
