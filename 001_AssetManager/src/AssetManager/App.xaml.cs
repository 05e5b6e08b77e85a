/*
 * Starts the app: the constructor loads the XAML, registers RfidHubService with DependencyService,
 * and shows a new LoginPage as the first screen. That page is also stored in AppVariables, and the
 * start, sleep and resume hooks do nothing.
 */
using System.Net.Http;
using AssetManager.Views;
using FreshEssentials;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager
{
    public partial class App : Application
    {
        /// <summary>
        /// Static screen metrics shared app-wide; nothing here assigns them, so they stay 0 until
        /// set elsewhere.
        /// </summary>
        public static double DisplayScreenWidth;
        public static double DisplayScreenHeight;
        public static double DisplayScaleFactor;

        public App()
        {
            InitializeComponent();
            DependencyService.Register<RfidHubService>();
            
            AppVariables.LoginPage = new LoginPage(true);
            MainPage = AppVariables.LoginPage;
        }

        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
