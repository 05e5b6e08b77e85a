using AssetManager.Droid;
using Xamarin.Forms;

// The platform services the shared code resolves through DependencyService.
[assembly: Dependency(typeof(DeviceFeatures))]
[assembly: Dependency(typeof(ImageResizer))]
[assembly: Dependency(typeof(R2MobileWebService))]
[assembly: Dependency(typeof(UserPreferences))]
