/*
 * Launcher activity that hosts Xamarin.Forms. It records screen size and density on static App
 * properties, initialises Forms and ZXing, then loads the App. It handles rotation itself and
 * holds phones in portrait.
 */
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace AssetManager.Droid
{ 
    /// <summary>
    /// Listing Orientation and ScreenSize here keeps the activity from being recreated on rotation,
    /// and OnConfigurationChanged runs instead.
    /// </summary>
    [Activity(Label = "Asset Manager", Icon = "@drawable/icon", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(bundle);

            // Converts pixels to density-independent units before new App() is built, so the
            // values are already set when it starts; for example, 1080 pixels at density 2.625
            // gives about 411.4.
            App.DisplayScreenWidth = (Resources.DisplayMetrics.WidthPixels / Resources.DisplayMetrics.Density);
            App.DisplayScreenHeight = (Resources.DisplayMetrics.HeightPixels / Resources.DisplayMetrics.Density);
            App.DisplayScaleFactor = Resources.DisplayMetrics.Density;

            Forms.Init(this, bundle);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            
            LoadApplication(new App());
            Window.SetBackgroundDrawableResource(Resource.Drawable.main_activity_background_light);
        }
        
        //Only allow tablet to rotate
        public override void OnConfigurationChanged(Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            // Setting RequestedOrientation pins the activity from then on, so a phone turned to
            // landscape is put back and held in portrait, while tablets are never locked.
            if (Device.Idiom == TargetIdiom.Phone && newConfig.Orientation == Android.Content.Res.Orientation.Landscape)
                LockRotation(Android.Content.Res.Orientation.Portrait);
        }

        //Lock current rotation
        private void LockRotation(Android.Content.Res.Orientation orientation)
        {
            switch (orientation)
            {
                case Android.Content.Res.Orientation.Portrait:
                    RequestedOrientation = ScreenOrientation.Portrait;
                    break;
                case Android.Content.Res.Orientation.Landscape:
                    RequestedOrientation = ScreenOrientation.Landscape;
                    break;
            }
        }
    }
}
