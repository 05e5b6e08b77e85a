// Stand-in for Xamarin.Forms.Platform.Android's Xamarin.Forms.Forms: Init and LoadApplication set up the headless platform.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Xamarin.Forms.Headless;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static global::Android.Content.Context s_Context;

        public static bool IsInitialized { get; private set; }

        [Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
        public static global::Android.Content.Context Context => s_Context;

        /// <summary>
        /// As on Android: the calling thread becomes the main thread, Device gets its platform services,
        /// screen info and idiom, and [assembly: Dependency] classes are registered.
        /// </summary>
        public static void Init(global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
        {
            s_Context = activity;

            HeadlessPlatform.Current?.Dispose();
            var looper = new HeadlessLooper();
            Device.PlatformServices = new HeadlessPlatformServices(looper);
            var metrics = activity.Resources.DisplayMetrics;
            Device.Info = new HeadlessDeviceInfo(metrics.WidthPixels, metrics.HeightPixels, metrics.Density);
            Device.SetIdiom(activity.Resources.Configuration.SmallestScreenWidthDp >= 600 ? TargetIdiom.Tablet : TargetIdiom.Phone);
            Device.SetFlags(Array.Empty<string>());
            Device.SetFlowDirection(FlowDirection.LeftToRight);
            Ticker.SetDefault(null);

            // Discovery is deterministic: the activity's assembly (the Droid head) and what it references
            // (the shared app and the plugins) are scanned besides the ones already loaded.
            var assemblies = new List<Assembly> { activity.GetType().Assembly };
            foreach (AssemblyName name in activity.GetType().Assembly.GetReferencedAssemblies())
            {
                try
                {
                    assemblies.Add(Assembly.Load(name));
                }
                catch (Exception)
                {
                    // A reference that is not deployed is not needed at run time either.
                }
            }
            Registrar.ExtraAssemblies = assemblies.ToArray();
            DependencyService.Register<ISystemResourcesProvider, HeadlessSystemResourcesProvider>();
            Registrar.RegisterAll(Array.Empty<Type>());

            HeadlessPlatform.Current = new HeadlessPlatform(looper);
            IsInitialized = true;
        }

        /// <summary>What FormsAppCompatActivity.LoadApplication does with the app: it shows its MainPage.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void LoadApplication(Application application)
        {
            if (application == null)
                throw new ArgumentNullException(nameof(application));
            if (!IsInitialized)
                throw new InvalidOperationException("Call Forms.Init (Activity, Bundle) before this");

            Application.SetCurrentApplication(application);
            HeadlessPlatform.Current.Attach(application);
        }
    }
}
