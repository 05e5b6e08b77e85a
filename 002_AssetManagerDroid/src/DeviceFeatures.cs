/*
 * Android side of a device-services interface. It reads the installed package's version name and
 * wraps file checks, deletes and reads so that a missing file is skipped or yields false or null.
 * It also checks camera permission and starts a request when it is absent.
 */
using System.IO;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using AndroidX.Core.Content;
using AssetManager.DependencyInterfaces;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace AssetManager.Droid
{
    public class DeviceFeatures : IDeviceFeatures
    {
        const int REQUEST_CODE_CAMERA = 0;

        public string GetClientVersion()
        {
            Context context = Android.App.Application.Context;
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }

        public void FileDelete(string path)
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        public bool FileExists(string path)
        {
            return File.Exists(path);
        }

        public byte[] FileReadAllBytes(string path)
        {
            byte[] fileBytes = null;

            // A missing file gives null rather than an exception, so callers must check for null.
            if (File.Exists(path))
            {
                fileBytes = File.ReadAllBytes(path);
            }

            return fileBytes;
        }

        public bool HasCameraPermission()
        {
            if (ContextCompat.CheckSelfPermission((Activity)Forms.Context, Manifest.Permission.Camera) != Permission.Granted)
            {
                // The request only opens the system prompt and this call still returns false, so
                // the caller must check again after the user answers.
                AndroidX.Core.App.ActivityCompat.RequestPermissions((Activity)Forms.Context, new string[] { Manifest.Permission.Camera }, REQUEST_CODE_CAMERA);
                return false;
            }

            return true;
        }
    }
}
