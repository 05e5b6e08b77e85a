// Stand-in for the Android host: Android.App (the activity and its lifecycle).
using System;
using System.ComponentModel;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public class Activity : Context
    {
        internal static Activity Current;

        public Activity()
        {
            // The screen of the phone this host stands for; filled before OnCreate, as Android does.
            Resources = new Resources(new DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3 },
                new Configuration { Orientation = Orientation.Portrait, SmallestScreenWidthDp = 360 });
        }

        public Window Window { get; } = new Window();

        public virtual ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        public virtual void OnConfigurationChanged(Configuration newConfig)
        {
        }

        /// <summary>What Android does to create the activity: it becomes the current one, then OnCreate runs.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void PerformCreate(Bundle savedInstanceState)
        {
            Current = this;
            OnCreate(savedInstanceState);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void PerformStart()
        {
            OnStart();
        }
    }

    public static class Application
    {
        public static Context Context => Activity.Current;
    }
}
