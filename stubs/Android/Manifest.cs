// Stand-in for the Android host: Android.Manifest (permission names).
namespace Android
{
    public class Manifest
    {
        public static class Permission
        {
            public const string Camera = "android.permission.CAMERA";
        }
    }
}
