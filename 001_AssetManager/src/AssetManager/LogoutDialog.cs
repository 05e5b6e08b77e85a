/*
 * Asks the user to confirm logout, then ends the session and returns to the login page. When the
 * AssetManagerUseR3Authentication config value is true, it skips the service and resets at once.
 * Otherwise it shows a busy indicator, calls LogoutUserAsync on the shared client and handles the
 * reply in a one-shot LogoutUserCompleted handler on the main thread. Each path that leaves the
 * page calls ClearSavedValues before ShowLoginPage, so AppVariables and the stored preferences are
 * already reset when the login page appears.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using QuavoTra.Infrastructure.ServiceMethodParameters;
using Xamarin.Forms;

namespace AssetManager {
    public class LogoutDialog {
        public async void Show(AssetManager.Views.IPage page) {
            if (await page.DisplayAlert("Log out", "Are you sure?", "Yes", "No")) {
                // NOTE(May 31, 2019):
                // The code block below is temporary
                // to by-pass logout service for WCF test.
                if (AppConfig.GetConfigValue("AssetManagerUseR3Authentication", false))
                {
                    // This path is reached only when the config value is true. A missing entry
                    // gives the default false and takes the service path below.
                    ClearSavedValues();
                    ShowLoginPage();

                    return;
                }

                page.ShowBusy("Logging out...");
                ServiceMethodParams inParams = new ServiceMethodParams();
                inParams.InitializeCommonParams();

                // The handler is declared as null first so the lambda can refer to itself and
                // remove itself from the event. Without that removal, each Show would leave a
                // handler that also runs on later logouts.
                EventHandler<AssetManager.LogoutUserCompletedEventArgs> eventHandler = null;
                eventHandler = (s, e) => {
                    // Unhook event handler
                    AppVariables.R2ServiceClient.LogoutUserCompleted -= eventHandler;

                    // Alerts and MainPage changes belong on the main thread, and the completed
                    // event is not guaranteed to arrive there, so all handling is marshalled to
                    // it.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (Utility.HasWebServiceException(e)) {
                            if (e.Error != null) {
                                // A "contract mismatch" message, matched case-insensitively
                                // through ToLower, first tries the older logout. Any other error
                                // goes straight to clearing values and showing the login page.
                                if (e.Error.Message.ToLower().Contains("contract mismatch")) {
                                    // Perform old logout
                                    await Task.Run(() => PerformOldLogout());
                                }

                                ClearSavedValues();
                                ShowLoginPage();
                            } else if (e.Cancelled) {
                                page.HideBusy();
                                await page.DisplayAlert("Logout User", "Request was cancelled", "OK");
                            }
                        } else if (!e.Result.Success) {
                            // At most 64 characters of the error are shown: a 100-character
                            // description shows 64, and a 10-character one shows all 10. Yes logs
                            // out anyway, while No stays on the current page.
                            if (await page.DisplayAlert("Unable to logout user", string.Format("{0}\nContinue to login screen?", e.Result.ErrorDescription?.Substring(0, Math.Min(64, e.Result.ErrorDescription.Length))), "Yes", "No")) {
                                ClearSavedValues();
                                ShowLoginPage();
                            } else {
                                page.HideBusy();
                            }
                        } else {
                            ClearSavedValues();
                            ShowLoginPage();
                        }
                    });
                };
                AppVariables.R2ServiceClient.LogoutUserCompleted += eventHandler;
                AppVariables.R2ServiceClient.LogoutUserAsync(inParams);
            }
        }

        /// <summary>
        /// This is awaited through Task.Run, so DoLogout runs off the main thread. The endpoint is
        /// built from the stored host URL and the configured path.
        /// </summary>
        private void PerformOldLogout() {
            string r2MobileWSEndpointAddress = Utility.GetR2MobileWSEndpointAddress(AppVariables.WebServiceHostUrl, AppConfig.GetR2MobileWSEndpointPath());
            DependencyService.Get<DependencyInterfaces.IR2MobileWebService>().DoLogout(r2MobileWSEndpointAddress, AppVariables.SessionToken);
        }

        /// <summary>
        /// Memory is reset first and the same values are then written out, so the preferences match
        /// AppVariables, with booleans stored as 1 or 0. The key strings repeat AppConfig's
        /// PREF_KEY_ values literally. WebServiceHostUrl and DeviceID are left untouched.
        /// </summary>
        private void ClearSavedValues() {
            AppVariables.CompanyName = string.Empty;
            AppVariables.Username = string.Empty;
            AppVariables.Password = string.Empty;
            AppVariables.SessionToken = string.Empty;
            AppVariables.ClearOrderAfterSubmit = false;
            AppVariables.ShowResultsAfterSubmit = false;
            AppVariables.PreferredSiteIID = 0;

            DependencyService.Get<DependencyInterfaces.IUserPreferences>().SetString("CompanyName", AppVariables.CompanyName);
            DependencyService.Get<DependencyInterfaces.IUserPreferences>().SetString("Username", AppVariables.Username);
            DependencyService.Get<DependencyInterfaces.IUserPreferences>().SetString("Password", AppVariables.Password);
            DependencyService.Get<DependencyInterfaces.IUserPreferences>().SetString("SessionToken", AppVariables.SessionToken);
            DependencyService.Get<DependencyInterfaces.IUserPreferences>().SetLong("ClearOrderAfterSubmit", (AppVariables.ClearOrderAfterSubmit ? 1 : 0));
            DependencyService.Get<DependencyInterfaces.IUserPreferences>().SetLong("ShowResultsAfterSubmit", (AppVariables.ShowResultsAfterSubmit ? 1 : 0));
            DependencyService.Get<DependencyInterfaces.IUserPreferences>().SetLong("PreferredSiteIID", AppVariables.PreferredSiteIID);
        }

        /// <summary>
        /// Setting MainPage replaces the whole current page tree rather than pushing onto it.
        /// </summary>
        private void ShowLoginPage() {
            if (AppVariables.LoginPage != null) {
                AppVariables.LoginPage.ClearCredentials();
            } else {
                AppVariables.LoginPage = new Views.LoginPage();
            }
            Application.Current.MainPage = AppVariables.LoginPage;
        }
    }
}
