// Resource ids of the files under Resources/, as the Android build generates them into Resource.designer.cs.
namespace AssetManager.Droid
{
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int main_activity_background_light = 0x7f08000e;
        }

        public partial class Layout
        {
            public const int Tabbar = 0x7f0b0000;
            public const int Toolbar = 0x7f0b0001;
        }
    }
}
