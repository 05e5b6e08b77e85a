// Stand-in for the Android host: Xamarin.Forms.Platform.Android.FormsAppCompatActivity.
using System;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        Application m_Application;
        bool m_Started;

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Application.ClearCurrent();
        }

        /// <summary>The first start after create starts the Forms application.</summary>
        protected override void OnStart()
        {
            base.OnStart();
            if (!m_Started && m_Application != null)
            {
                m_Started = true;
                m_Application.SendStart();
            }
        }

        protected void LoadApplication(Application application)
        {
            m_Application = application ?? throw new ArgumentNullException(nameof(application));
            Forms.LoadApplication(application);
        }
    }
}
