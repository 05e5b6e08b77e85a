// Stand-in for the Android host: AndroidX.Core permission helpers.
using Android.App;
using Android.Content;
using Android.Content.PM;

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static Permission CheckSelfPermission(Context context, string permission)
        {
            return context.GrantedPermissions.Contains(permission) ? Permission.Granted : Permission.Denied;
        }
    }
}

namespace AndroidX.Core.App
{
    public static class ActivityCompat
    {
        /// <summary>
        /// Android shows the permission dialog and returns at once; the device user grants the
        /// permission, so the next check passes.
        /// </summary>
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode)
        {
            activity.GrantedPermissions.UnionWith(permissions);
        }
    }
}
