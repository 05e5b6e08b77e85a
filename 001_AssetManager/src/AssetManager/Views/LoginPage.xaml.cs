/*
 * Runs the login screen. On full construction it loads saved settings and credentials into the
 * shared AppVariables and picks a logo. If a host URL and username are already stored, it starts
 * signing in on its own. A sign-in is a chain of asynchronous service calls, and each completion
 * handler starts the next step: DetermineWebServiceHostUrl, ValidateVersionsAndGetConfigItems,
 * CheckServiceVersion, then either reuse of the stored session token or LoginUser, and finally
 * OnSuccessfulLogin, which saves settings and fetches sites before ShowMainPage replaces the app's
 * root page. Handlers on the shared AppVariables.R2ServiceClient detach themselves after one
 * completion and do UI work on the main thread.
 */
using AssetManager.Classes;
using AssetManager.DependencyInterfaces;
using AssetManager.ViewModels;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.Enums;
using QuavoTra.Infrastructure.ServiceMethodParameters;
using Plugin.Connectivity;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// Bundled resource used as the logo whenever no host logo URL can be built; it is also
        /// given to the view model as the fallback image.
        /// </summary>
        private const string DEFAULT_LOGO_FILENAME = "DefaultLogo.jpg";
        /// <summary>
        /// File name joined under the host's R2Wcf path to fetch the logo from the server.
        /// </summary>
        private const string COMPANY_LOGO_FILENAME = "AssetManagerCompanyLogo.jpg";

        /// <summary>
        /// Created only when the constructor gets true, so it is null on a page built with the
        /// parameterless constructor; ClearCredentials checks for that.
        /// </summary>
        private LoginViewModel m_ViewModel;

        /// <summary>
        /// Loads only the XAML: no handlers are wired, no settings are read and there is no binding
        /// context.
        /// </summary>
        public LoginPage()
            : this(false)
        {
        }

        public LoginPage(bool performAllOtherInitializations)
        {
            InitializeComponent();

            // With false, only InitializeComponent runs; everything below, from event wiring to
            // automatic sign-in, happens only with true.
            if (performAllOtherInitializations)
            {
                // The Completed handlers move focus from host to username to password and then
                // call LoginAction; the dialog entries go from host to user and then submit the
                // reset.
                WebServiceHostEntry.Completed += WebServiceHostEntry_Completed;
                WebServiceHostEntry.TextChanged += WebServiceHostEntry_TextChanged;
                UsernameEntry.Completed += UsernameEntry_Completed;
                PasswordEntry.Completed += PasswordEntry_Completed;
                DialogHostEntry.Completed += DialogHostEntry_Completed;
                DialogUserEntry.Completed += DialogUserEntry_Completed;

                // Restores saved settings into the shared AppVariables; the later steps of the
                // sign-in chain read these globals, not the entries.
                AppVariables.WebServiceHostUrl = DependencyService.Get<IUserPreferences>().GetString("WebServiceHostUrl");
                AppVariables.CompanyName = DependencyService.Get<IUserPreferences>().GetString("CompanyName");
                AppVariables.Username = GetStoredUsername();
                AppVariables.Password = GetStoredPassword();
                AppVariables.DeviceID = DependencyService.Get<IUserPreferences>().GetString("DeviceGUID");
                // A non-blank stored token later lets CheckServiceVersion skip the credential
                // login and go straight to OnSuccessfulLogin.
                AppVariables.SessionToken = DependencyService.Get<IUserPreferences>().GetString("SessionToken");
                // Flags are stored as longs: any positive value reads as true, and
                // OnSuccessfulLogin writes them back as 1 or 0.
                AppVariables.ClearOrderAfterSubmit = DependencyService.Get<IUserPreferences>().GetLong("ClearOrderAfterSubmit") > 0;
                AppVariables.ShowResultsAfterSubmit = DependencyService.Get<IUserPreferences>().GetLong("ShowResultsAfterSubmit") > 0;
                AppVariables.PreferredSiteIID = DependencyService.Get<IUserPreferences>().GetLong("PreferredSiteIID");
                AppVariables.RfidReaderId = DependencyService.Get<IUserPreferences>().GetString("RfidReaderId");
                // Filters are not read from preferences; each full construction resets them to no
                // specific date, zero days old, empty text criteria, and every status and action
                // enabled.
                AppVariables.Filters.UseSpecificDate = false;
                AppVariables.Filters.SelectedDate = DateTime.Today;
                AppVariables.Filters.NumDaysOld = 0;
                AppVariables.Filters.AssetID = string.Empty;
                AppVariables.Filters.OrderID = string.Empty;
                AppVariables.Filters.EventID = string.Empty;
                AppVariables.Filters.ProjectID = string.Empty;
                AppVariables.Filters.Bin = string.Empty;
                AppVariables.Filters.Shelf = string.Empty;
                AppVariables.Filters.Location = string.Empty;
                AppVariables.Filters.AllStatuses = true;
                AppVariables.Filters.Fail = true;
                AppVariables.Filters.Success = true;
                AppVariables.Filters.Partial = true;
                AppVariables.Filters.AllActions = true;
                AppVariables.Filters.CheckIn = true;
                AppVariables.Filters.CheckOut = true;
                AppVariables.Filters.TransferIn = true;
                AppVariables.Filters.TransferOut = true;
                AppVariables.Filters.AssetUpdate = true;
                AppVariables.Filters.LocationUpdate = true;

                // A blank saved URL falls back to the R2ServiceDomain preference, which may itself
                // be blank.
                if (AppVariables.WebServiceHostUrl.TrimIsNullOrEmpty())
                {
                    AppVariables.WebServiceHostUrl = DependencyService.Get<IUserPreferences>().GetString("R2ServiceDomain");
                }

                // The device id is generated once and saved, so later launches reuse the same
                // GUID; it is sent as DeviceID when logging in.
                if (AppVariables.DeviceID.TrimIsNullOrEmpty())
                {
                    AppVariables.DeviceID = Guid.NewGuid().ToString();
                    DependencyService.Get<IUserPreferences>().SetString("DeviceGUID", AppVariables.DeviceID);
                }

                // The default resource stays the logo when no host is known or when the host URL
                // cannot be turned into a Uri.
                ImageSource logoImageSource = ImageSource.FromResource(DEFAULT_LOGO_FILENAME);
                if (!AppVariables.WebServiceHostUrl.TrimIsNullOrEmpty())
                {
                    try
                    {
                        // Joins the trimmed host, R2Wcf and the logo file name, then passes the
                        // result through Utility.GetUrlWithHttp. If the result is malformed, the
                        // Uri constructor throws and the empty catch keeps the default logo.
                        // Caching is off, so the server logo is requested again each time.
                        Uri logoImageUri = new Uri(Utility.GetUrlWithHttp(Utility.UrlCombine(Utility.UrlCombine(AppVariables.WebServiceHostUrl.Trim(), "R2Wcf"), COMPANY_LOGO_FILENAME)));
                        logoImageSource = new UriImageSource()
                        {
                            CachingEnabled = false,
                            Uri = logoImageUri
                        };
                    }
                    catch
                    {
                    }
                }

                // The commands send bound buttons to the same actions the entry handlers call.
                // IsLoading starts as true, so LoginAction ignores taps until automatic sign-in
                // runs or is skipped. The host entry shows the saved company name instead of the
                // URL only when AssetManagerHideWebServiceHostUrl is true and a company name is
                // stored. The support message shows only when no host URL is known.
                this.m_ViewModel = new LoginViewModel()
                {
                    LoginCommand = new Command(() =>
                    {
                        LoginAction();
                    }),
                    CancelResetPasswordCommand = new Command(() =>
                    {
                        CancelResetPasswordAction();
                    }),
                    DoneResetPasswordCommand = new Command(() =>
                    {
                        DoneResetPasswordAction();
                    }),

                    WebServiceHost = AppConfig.GetConfigValue<bool>("AssetManagerHideWebServiceHostUrl", false) &&
                        !AppVariables.CompanyName.TrimIsNullOrEmpty() ? AppVariables.CompanyName : AppVariables.WebServiceHostUrl,
                    Username = AppVariables.Username,
                    IsLoading = true,
                    DefaultLogoImageSource = DEFAULT_LOGO_FILENAME,
                    LogoImageSource = logoImageSource,
                    ShowSupportMessage = AppVariables.WebServiceHostUrl.TrimIsNullOrEmpty(),
                    ResetPasswordText = "Reset Password"
                };

                BindingContext = this.m_ViewModel;

                // Automatic sign-in needs both a host URL and a username; the stored password may
                // be empty.
                if (!AppVariables.WebServiceHostUrl.TrimIsNullOrEmpty() && !AppVariables.Username.TrimIsNullOrEmpty())
                {
                    // The client is built before the network check, so the shared client exists
                    // even on the offline path.
                    AppVariables.R2ServiceClient = Utility.GetR2ServiceClient(AppVariables.WebServiceHostUrl, 2);
                    if (Utility.HasNetworkConnection())
                    {
                        ValidateVersionsAndGetConfigItems();
                    }
                    else
                    {
                        // With no network, the stored settings are taken as they are and the main
                        // page opens without contacting the service, refreshing the session or
                        // loading sites.
                        this.ShowMainPage();
                    }
                }
                else
                {
                    // There is nothing to sign in with, so the form is unlocked for manual entry.
                    m_ViewModel.IsLoading = false;
                }
            }
        }

        /// <summary>
        /// Returning true marks the press as handled. An open reset dialog is closed instead of
        /// leaving the page, and presses are ignored while IsBusy is set. Otherwise the platform
        /// default decides.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            bool isBackBtnAllowed = true;
            if (this.m_ViewModel.IsShowingResetPasswordDialog)
            {
                this.m_ViewModel.IsShowingResetPasswordDialog = false;
                NavigationPage.SetHasBackButton(this, true);
                isBackBtnAllowed = false;
            }
            else if (this.m_ViewModel.IsBusy)
            {
                isBackBtnAllowed = false;
            }
            return !isBackBtnAllowed || base.OnBackButtonPressed();
        }

        /// <summary>
        /// Blanks the username and password fields for a new user without touching saved
        /// preferences or AppVariables.
        /// </summary>
        public void ClearCredentials()
        {
            if (this.m_ViewModel != null)
            {
                this.m_ViewModel.Username = string.Empty;
                this.m_ViewModel.Password = string.Empty;
                this.m_ViewModel.ShowSupportMessage = AppVariables.WebServiceHostUrl.TrimIsNullOrEmpty();
            }
        }

        /// <summary>
        /// Reads Username and falls back to R2Username when the first is blank or whitespace.
        /// </summary>
        private string GetStoredUsername()
        {
            string username = DependencyService.Get<IUserPreferences>().GetString("Username");
            if (username.TrimIsNullOrEmpty())
            {
                username = DependencyService.Get<IUserPreferences>().GetString("R2Username");
            }

            return username;
        }

        /// <summary>
        /// Prefers SecureStorage and moves any password still held in plain preferences. Example:
        /// secure store empty and preference "p" gives "p", which StorePassword saves securely and
        /// then blanks in preferences. Secure "s" with preference "p" keeps "s" and still blanks
        /// the preference. A SecureStorage failure is swallowed and leaves password null.
        /// </summary>
        private string GetStoredPassword()
        {
            string password = null;
            try
            {
                // Blocks on the async call because its only caller, the constructor, is
                // synchronous.
                password = SecureStorage.GetAsync("Password").GetAwaiter().GetResult();
            }
            catch
            {
            }

            string preferencesPassword = DependencyService.Get<IUserPreferences>().GetString("Password");
            if (!string.IsNullOrEmpty(preferencesPassword))
            {
                if (string.IsNullOrEmpty(password))
                {
                    password = preferencesPassword;
                }

                StorePassword(password);
            }

            // When both sources are empty, the preference value is returned, and it may be null or
            // empty.
            return string.IsNullOrEmpty(password) ? preferencesPassword : password;
        }

        /// <summary>
        /// An empty or null password removes the secure entry instead of storing it. Whatever
        /// happens with SecureStorage, including a swallowed failure, the plain preference copy is
        /// blanked afterwards.
        /// </summary>
        private void StorePassword(string password)
        {
            try
            {
                if (string.IsNullOrEmpty(password))
                {
                    SecureStorage.Remove("Password");
                }
                else
                {
                    SecureStorage.SetAsync("Password", password).GetAwaiter().GetResult();
                }
            }
            catch
            {
            }

            DependencyService.Get<IUserPreferences>().SetString("Password", string.Empty);
        }

        private void WebServiceHostEntry_Completed(object sender, EventArgs e)
        {
            this.UsernameEntry.Focus();
        }

        private void WebServiceHostEntry_TextChanged(object sender, EventArgs e)
        {
        }

        private void UsernameEntry_Completed(object sender, EventArgs e)
        {
            this.PasswordEntry.Focus();
        }

        private void PasswordEntry_Completed(object sender, EventArgs e)
        {
            LoginAction();
        }

        private void DialogHostEntry_Completed(object sender, EventArgs e)
        {
            this.DialogUserEntry.Focus();
        }

        private void DialogUserEntry_Completed(object sender, EventArgs e)
        {
            DoneResetPasswordAction();
        }

        /// <summary>
        /// The IsLoading guard means a repeated tap or Enter during a running chain starts nothing.
        /// Validation checks the host first, then the username, and stops at the first blank one
        /// and refocuses it; a blank password is allowed through.
        /// </summary>
        private void LoginAction()
        {
            if (!this.m_ViewModel.IsLoading)
            {
                this.m_ViewModel.IsLoading = true;

                bool validationSuccess = true;
                if (this.m_ViewModel.WebServiceHost.TrimIsNullOrEmpty())
                {
                    validationSuccess = false;
                    DisplayAlert("Please enter the Web Service Host / Company", string.Empty, "OK");
                    this.m_ViewModel.IsLoading = false;
                    this.WebServiceHostEntry.Focus();
                }
                else if (this.m_ViewModel.Username.TrimIsNullOrEmpty())
                {
                    validationSuccess = false;
                    DisplayAlert("Please enter the Username / Email", string.Empty, "OK");
                    this.m_ViewModel.IsLoading = false;
                    this.UsernameEntry.Focus();
                }

                if (validationSuccess)
                {
                    // Credentials are copied and a new shared client is built only after the host
                    // is resolved, because the client targets the resolved URL.
                    this.DetermineWebServiceHostUrl(() =>
                    {
                        AppVariables.Username = this.m_ViewModel.Username;
                        AppVariables.Password = this.m_ViewModel.Password;
                        AppVariables.R2ServiceClient = Utility.GetR2ServiceClient(AppVariables.WebServiceHostUrl, 1);
                        this.ValidateVersionsAndGetConfigItems();
                    });
                }
            }
        }

        /// <summary>
        /// Decides whether the entry holds a URL or a company name. Text containing http, .com,
        /// .net or .org, in any case, is used directly as the URL. Other text, for example "abc",
        /// goes to the company service, and its first non-blank UrlList[0] becomes the URL. On an
        /// error, a cancellation or an empty result, the raw text is used as both URL and company
        /// name, and completedAction still runs.
        /// </summary>
        private void DetermineWebServiceHostUrl(Action completedAction)
        {
            string webServiceHostLowerCase = this.m_ViewModel.WebServiceHost.ToLower();
            if (webServiceHostLowerCase.Contains("http") || webServiceHostLowerCase.Contains(".com") || webServiceHostLowerCase.Contains(".net") || webServiceHostLowerCase.Contains(".org"))
            {
                AppVariables.WebServiceHostUrl = this.m_ViewModel.WebServiceHost;
                if (completedAction != null)
                {
                    completedAction();
                }
            }
            else
            {
                CompanyServiceClient client = Utility.GetCompanyServiceClient();
                // This handler is not detached; the client it listens on is held only in a local
                // variable.
                client.GetCompanyInfoCompleted += (s, e) =>
                {
                    string url = this.m_ViewModel.WebServiceHost;
                    string companyName = this.m_ViewModel.WebServiceHost;
                    if (e.Error == null && !e.Cancelled && e.Result != null)
                    {
                        companyName = e.Result.CompanyName;
                        // Only the first URL is considered; if it is blank, the typed text stays
                        // as the URL even though a company name came back.
                        if (e.Result.UrlList != null && e.Result.UrlList.Length > 0 && !e.Result.UrlList[0].Url.TrimIsNullOrEmpty())
                        {
                            url = e.Result.UrlList[0].Url;
                        }
                    }

                    AppVariables.WebServiceHostUrl = url;
                    AppVariables.CompanyName = companyName;
                    if (completedAction != null)
                    {
                        completedAction();
                    }
                };
                client.GetCompanyInfoAsync(this.m_ViewModel.WebServiceHost);
            }
        }

        /// <summary>
        /// First service step of every sign-in, automatic or manual. It reports the app, platform
        /// and client version, asks for a service of at least version 1.3.0, and receives the
        /// configuration items.
        /// </summary>
        private void ValidateVersionsAndGetConfigItems()
        {
            ConfigServiceMethodParams parameters = new ConfigServiceMethodParams()
            {
                AppID = AppID.AssetManager,
                ClientAppName = "Asset Manager",
                ClientPlatform = AppConfig.GetClientPlatform(),
                ClientVersion = DependencyService.Get<IDeviceFeatures>().GetClientVersion(),
                MinServiceVersion = "1.3.0"
            };

            // Declared null first so the lambda can refer to itself and detach after one
            // completion; otherwise handlers would pile up on the shared client and fire again on
            // the next sign-in.
            EventHandler<ValidateVersionsAndGetConfigItemsCompletedEventArgs> handler = null;
            handler = (s, e) =>
            {
                AppVariables.R2ServiceClient.ValidateVersionsAndGetConfigItemsCompleted -= handler;

                // The view model and alerts are only touched inside this main-thread callback.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Utility.HasWebServiceException(e))
                    {
                        this.m_ViewModel.IsLoading = false;
                        Utility.HandleWebServiceExceptions(this, e, "Validate Versions");
                    }
                    else if (!e.Result.Success)
                    {
                        this.m_ViewModel.IsLoading = false;
                        DisplayAlert("Validate Versions Error", e.Result.ErrorDescription ?? string.Empty, "OK");
                    }
                    else
                    {
                        // Only the first SucceededObjects entry is read, as the config item list.
                        // It replaces AppConfig.ConfigItemList, and each item is also saved to
                        // preferences under its ConfigName. With no objects, the previous list is
                        // kept.
                        if (e.Result.SucceededObjects != null && e.Result.SucceededObjects.Length > 0)
                        {
                            AppConfig.ConfigItemList = new System.Collections.Generic.List<QuavoTra.Infrastructure.BusinessObjects.ConfigItem>();
                            foreach (QuavoTra.Infrastructure.BusinessObjects.ConfigItem configItem in e.Result.SucceededObjects[0])
                            {
                                AppConfig.ConfigItemList.Add(configItem);
                                DependencyService.Get<IUserPreferences>().SetString(configItem.ConfigName, configItem.ConfigValue);
                            }
                        }

                        // Reached only on success; both failure branches above end the chain and
                        // unlock the form.
                        this.CheckServiceVersion();
                    }
                });
            };

            AppVariables.R2ServiceClient.ValidateVersionsAndGetConfigItemsCompleted += handler;
            AppVariables.R2ServiceClient.ValidateVersionsAndGetConfigItemsAsync(parameters);
        }

        /// <summary>
        /// Stores the service version that LoginUser and CheckDbVer compare against; an error
        /// leaves it empty but does not stop the sign-in.
        /// </summary>
        private void CheckServiceVersion()
        {
            EventHandler<GetServiceVersionCompletedEventArgs> handler = null;
            handler = (s, e) =>
            {
                AppVariables.R2ServiceClient.GetServiceVersionCompleted -= handler;
                Device.BeginInvokeOnMainThread(() =>
                {
                    AppVariables.ServiceVersion = e.Error == null ? e.Result : string.Empty;
                    if (!AppVariables.SessionToken.TrimIsNullOrEmpty())
                    {
                        // use stored credentials
                        this.OnSuccessfulLogin();
                    }
                    else
                    {
                        // try to log the user in
                        this.LoginUser();
                    }
                });
            };

            AppVariables.R2ServiceClient.GetServiceVersionCompleted += handler;
            AppVariables.R2ServiceClient.GetServiceVersionAsync();
        }

        /// <summary>
        /// Picks the login protocol from the service version: 1.2 or later uses LoginUser on the
        /// shared client, and anything lower, for example 1.1, uses the separate R2MobileWS
        /// endpoint.
        /// </summary>
        private void LoginUser()
        {
            if (Utility.GetVersionFromString(AppVariables.ServiceVersion) >= new Version(1, 2))
            {
                ServiceMethodParams parameters = new ServiceMethodParams()
                {
                    AppID = AppID.AssetManager,
                    DeviceID = AppVariables.DeviceID,
                    Username = AppVariables.Username,
                    Password = AppVariables.Password
                };

                EventHandler<LoginUserCompletedEventArgs> handler = null;
                handler = (s, e) =>
                {
                    AppVariables.R2ServiceClient.LoginUserCompleted -= handler;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (Utility.HasWebServiceException(e))
                        {
                            this.m_ViewModel.IsLoading = false;
                            Utility.HandleWebServiceExceptions(this, e, "Login User");
                        }
                        else if (!e.Result.Success)
                        {
                            this.m_ViewModel.IsLoading = false;
                            string errorDesc = e.Result.ErrorDescription ?? string.Empty;
                            // Only this exact server text is replaced with a friendlier message;
                            // any other description is shown as sent.
                            if (errorDesc == "-1:Invalid login credentials")
                            {
                                errorDesc = "Invalid Username and/or Password";
                            }

                            DisplayAlert("Unable to Login User", errorDesc, "OK");
                            // After a failed login the link text depends on
                            // AssetManagerUseR3Authentication, matching the two branches of
                            // ResetPassword_Clicked.
                            this.m_ViewModel.ResetPasswordText = AppConfig.GetConfigValue<bool>("AssetManagerUseR3Authentication", false) ? "Forgot Password?" : "Reset Password";
                        }
                        else
                        {
                            // SucceededObjects holds strings: index 0 is the session token and the
                            // optional index 1 is a preferred site id. An unparsable id keeps the
                            // previous PreferredSiteIID. A success with no objects continues with
                            // whatever token was already set.
                            if (e.Result.SucceededObjects != null && e.Result.SucceededObjects.Length > 0)
                            {
                                AppVariables.SessionToken = e.Result.SucceededObjects[0];
                                long preferredSiteId;
                                if (e.Result.SucceededObjects.Length > 1 && long.TryParse(e.Result.SucceededObjects[1], out preferredSiteId))
                                {
                                    AppVariables.PreferredSiteIID = preferredSiteId;
                                }
                            }

                            this.OnSuccessfulLogin();
                        }
                    });
                };

                AppVariables.R2ServiceClient.LoginUserCompleted += handler;
                AppVariables.R2ServiceClient.LoginUserAsync(parameters);
            }
            else
            {
                // use the R2MobileWS web service
                string r2MobileWSEndpointUrl = Utility.GetR2MobileWSEndpointAddress(AppVariables.WebServiceHostUrl, AppConfig.GetR2MobileWSEndpointPath());
                // This call is synchronous, so it runs on a background thread and the result is
                // handled back on the main thread.
                Task.Run(() =>
                {
                    // AppID is sent as its decimal numeric value through the "D" enum format.
                    LoginResult result = DependencyService.Get<IR2MobileWebService>().DoLogin(r2MobileWSEndpointUrl, AppID.AssetManager.ToString("D"), AppVariables.DeviceID, AppVariables.Username, AppVariables.Password);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (result.Success)
                        {
                            // The legacy service returns the token and preferred site directly, so
                            // they replace the stored values before the common success path.
                            AppVariables.SessionToken = result.SessionToken;
                            AppVariables.PreferredSiteIID = result.PreferredSiteIID;
                            this.OnSuccessfulLogin();
                        }
                        else
                        {
                            this.m_ViewModel.IsLoading = false;
                            DisplayAlert("Unable to login user", result.ErrorDescription, "OK");
                            // The legacy path always offers the in-app reset wording, whatever the
                            // config says.
                            this.m_ViewModel.ResetPasswordText = "Reset Password";
                        }
                    });
                });
            }
        }

        /// <summary>
        /// Saves everything the constructor reads back, so a later launch can sign in
        /// automatically. It then starts three calls without waiting. Only FetchSites leads to the
        /// main page; the password-change and database-version checks may finish afterwards and
        /// only update AppVariables.
        /// </summary>
        private void OnSuccessfulLogin()
        {
            DependencyService.Get<IUserPreferences>().SetString("WebServiceHostUrl", AppVariables.WebServiceHostUrl);
            DependencyService.Get<IUserPreferences>().SetString("CompanyName", AppVariables.CompanyName);
            DependencyService.Get<IUserPreferences>().SetString("Username", AppVariables.Username);
            StorePassword(AppVariables.Password);
            DependencyService.Get<IUserPreferences>().SetString("SessionToken", AppVariables.SessionToken);
            DependencyService.Get<IUserPreferences>().SetLong("ClearOrderAfterSubmit", AppVariables.ClearOrderAfterSubmit ? 1 : 0);
            DependencyService.Get<IUserPreferences>().SetLong("ShowResultsAfterSubmit", AppVariables.ShowResultsAfterSubmit ? 1 : 0);
            DependencyService.Get<IUserPreferences>().SetLong("PreferredSiteIID", AppVariables.PreferredSiteIID);
            DependencyService.Get<IUserPreferences>().SetString("RfidReaderId", AppVariables.RfidReaderId);
            this.FetchSites();
            this.CheckCanChangePassword();
            this.CheckDbVer();
        }

        private void FetchSites()
        {
            ServiceMethodParams parameters = new ServiceMethodParams();
            parameters.InitializeCommonParams();

            EventHandler<GetSitesCompletedEventArgs> handler = null;
            handler = (s, e) =>
            {
                AppVariables.R2ServiceClient.GetSitesCompleted -= handler;

                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Utility.HasWebServiceException(e))
                    {
                        Utility.HandleWebServiceExceptions(this, e, "Get Sites");
                        this.m_ViewModel.IsLoading = false;
                    }
                    else if (!e.Result.Success)
                    {
                        string errorDesc = e.Result.ErrorDescription ?? string.Empty;
                        DisplayAlert("Get Sites Error", errorDesc, "OK");
                        // A session error clears the saved token so the next attempt does a full
                        // credential login instead of reusing it. Matching is case-insensitive on
                        // three phrases.
                        if (errorDesc.ToLower().Contains("session id not found") ||
                            errorDesc.ToLower().Contains("session not found") ||
                            errorDesc.ToLower().Contains("session not active"))
                        {
                            AppVariables.SessionToken = string.Empty;
                            DependencyService.Get<IUserPreferences>().SetString("SessionToken", AppVariables.SessionToken);
                        }

                        this.m_ViewModel.IsLoading = false;
                    }
                    else
                    {
                        AppVariables.SiteList = new System.Collections.Generic.List<Site>();
                        // Sites are read from the first SucceededObjects entry.
                        foreach (Site site in e.Result.SucceededObjects[0])
                        {
                            AppVariables.SiteList.Add(site);
                        }

                        // Sorting by SiteID makes the first-site fallback below the same for the
                        // same list.
                        AppVariables.SiteList.Sort((site1, site2) =>
                        {
                            return site1.SiteID.CompareTo(site2.SiteID);
                        });

                        // The current site is chosen in this order: a site flagged IsUserDefault,
                        // then the site whose ObjectID equals PreferredSiteIID (skipped when that
                        // is 0), then the first site. Example: no default and preferred id 7
                        // missing from the list gives the lowest-SiteID site. With an empty list,
                        // CurrentSite stays null and PreferredSiteIID is unchanged.
                        AppVariables.CurrentSite = AppVariables.SiteList.Find(x => x.IsUserDefault);
                        if (AppVariables.CurrentSite == null && AppVariables.PreferredSiteIID != 0)
                        {
                            AppVariables.CurrentSite = AppVariables.SiteList.Find(x => x.ObjectID == AppVariables.PreferredSiteIID);
                        }

                        if (AppVariables.CurrentSite == null && AppVariables.SiteList.Count > 0)
                        {
                            AppVariables.CurrentSite = AppVariables.SiteList[0];
                        }

                        if (AppVariables.CurrentSite != null)
                        {
                            // The chosen site becomes the preferred one in memory only;
                            // OnSuccessfulLogin has already saved the earlier value to
                            // preferences.
                            AppVariables.PreferredSiteIID = AppVariables.CurrentSite.ObjectID;
                        }

                        // On the online path, this is the only step that opens the main page, and
                        // it runs after sites load successfully.
                        this.ShowMainPage();
                    }
                });
            };

            AppVariables.R2ServiceClient.GetSitesCompleted += handler;
            AppVariables.R2ServiceClient.GetSitesAsync(parameters);
        }

        /// <summary>
        /// Replacing Application.Current.MainPage drops the current navigation stack, so back
        /// navigation cannot reach this login page from the new root.
        /// </summary>
        private void ShowMainPage()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                Page mainPage = new NavigationPage(new MainPage())
                {
                    BarBackgroundColor = Color.FromHex("#2196F3"),
                    BarTextColor = Color.White
                };

                // This line controls what page the mobile device displays when on the customer's mobile app menu page.
                Application.Current.MainPage = mainPage;
                // Clears the loading flag set by the sign-in chain after the root page has been
                // swapped.
                Task.Run(() => this.m_ViewModel.IsLoading = false);
            });
        }

        /// <summary>
        /// While busy, the back button is hidden and OnBackButtonPressed ignores presses; HideBusy
        /// must follow to restore both.
        /// </summary>
        private void ShowBusy(string message)
        {
            this.m_ViewModel.IsBusy = true;
            this.m_ViewModel.BusyText = message;
            NavigationPage.SetHasBackButton(this, false);
        }

        private void HideBusy()
        {
            this.m_ViewModel.IsBusy = false;
            NavigationPage.SetHasBackButton(this, true);
        }

        /// <summary>
        /// The browser flow applies only when AssetManagerUseR3Authentication is true, a host URL
        /// is stored, and the entry text equals that URL exactly. If the entry shows a company name
        /// or edited text, the in-app dialog opens instead. The page comes from the
        /// R3ForgotPasswordUrl config value, or else from a fixed path under the host.
        /// </summary>
        private void ResetPassword_Clicked(object sender, EventArgs e)
        {
            if (AppConfig.GetConfigValue<bool>("AssetManagerUseR3Authentication", false) && !AppVariables.WebServiceHostUrl.TrimIsNullOrEmpty() &&
                this.m_ViewModel.WebServiceHost == AppVariables.WebServiceHostUrl)
            {
                string forgotPasswordUrl = AppConfig.GetConfigValue<string>("R3ForgotPasswordUrl", string.Empty);
                if (forgotPasswordUrl.TrimIsNullOrEmpty())
                {
                    forgotPasswordUrl = Utility.UrlCombine(AppVariables.WebServiceHostUrl, "/R3.Web/Account/AccountAccessWizard?reqType=ForgotPassword");
                }

                // open a browser that redirects the user to the forgot password page. This will only work if the web service host is reachable.
                Launcher.OpenAsync(new Uri(forgotPasswordUrl));
            }
            else
            {
                // The back button is hidden while the dialog is open; OnBackButtonPressed or
                // CancelResetPasswordAction closes the dialog and restores the button.
                this.m_ViewModel.IsShowingResetPasswordDialog = true;
                NavigationPage.SetHasBackButton(this, false);
            }
        }

        private void CancelResetPasswordAction()
        {
            this.m_ViewModel.IsShowingResetPasswordDialog = false;
            NavigationPage.SetHasBackButton(this, true);
        }

        /// <summary>
        /// Uses the same host-then-username validation as LoginAction, but focuses the dialog's
        /// entries and leaves IsLoading alone. On success the dialog closes and a busy overlay
        /// covers host resolution and the reset call.
        /// </summary>
        private void DoneResetPasswordAction()
        {
            bool validationSuccess = true;
            if (this.m_ViewModel.WebServiceHost.TrimIsNullOrEmpty())
            {
                validationSuccess = false;
                DisplayAlert("Please enter the Web Service Host / Company", string.Empty, "OK");
                this.DialogHostEntry.Focus();
            }
            else if (this.m_ViewModel.Username.TrimIsNullOrEmpty())
            {
                validationSuccess = false;
                DisplayAlert("Please enter the Username / Email", string.Empty, "OK");
                this.DialogUserEntry.Focus();
            }

            if (validationSuccess)
            {
                this.m_ViewModel.IsShowingResetPasswordDialog = false;
                NavigationPage.SetHasBackButton(this, true);
                this.ShowBusy("Resetting Password...");

                ServiceMethodParams parameters = new ServiceMethodParams();
                parameters.AppID = AppID.AssetManager;
                parameters.Username = this.m_ViewModel.Username;
                // The host is resolved again here, so a company name is looked up and
                // AppVariables.WebServiceHostUrl and CompanyName can change even though no login
                // follows.
                this.DetermineWebServiceHostUrl(() =>
                {
                    // A separate client held only locally, so its handler is never detached and
                    // the shared AppVariables.R2ServiceClient is not touched.
                    R2ServiceClient resetClient = Utility.GetR2ServiceClient(AppVariables.WebServiceHostUrl, 1);
                    resetClient.ResetUserPasswordCompleted += (s, e) =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            this.HideBusy();
                            // Checked before HasWebServiceException, so a host that lacks the
                            // reset operation gets its own message instead of the generic error
                            // handling.
                            if (e.Error != null && e.Error.Message.ToLower().Contains("contract mismatch"))
                            {
                                DisplayAlert("Unable to Reset Password", string.Format("The host '{0}' does not support the ability to reset passwords. Please ask your system administrator for assistance.", this.m_ViewModel.WebServiceHost), "OK");
                            }
                            else if (Utility.HasWebServiceException(e))
                            {
                                Utility.HandleWebServiceExceptions(this, e, "Reset Password");
                            }
                            else if (!e.Result.Success)
                            {
                                // An unsuccessful result that carries an object is treated as a
                                // URL to open in the browser; without one, the error description
                                // is shown.
                                if (e.Result.SucceededObjects != null && e.Result.SucceededObjects.Length > 0)
                                {
                                    Launcher.OpenAsync(new Uri(e.Result.SucceededObjects[0]));
                                }
                                else
                                {
                                    DisplayAlert("Reset Password Error", e.Result.ErrorDescription ?? string.Empty, "OK");
                                }
                            }
                            else
                            {
                                DisplayAlert("Reset Password Success", string.Format("An email has been sent to '{0}' with the new password", this.m_ViewModel.Username), "OK");
                            }
                        });
                    };
                    resetClient.ResetUserPasswordAsync(parameters);
                });
            }
        }

        /// <summary>
        /// Tests whether password change is supported by calling ChangeUserPasswordAsync with null
        /// parameters. CanChangePassword becomes false only when the error text contains "contract
        /// mismatch"; success or any other error gives true. The handler updates only AppVariables
        /// and does not switch to the main thread.
        /// </summary>
        private void CheckCanChangePassword()
        {
            EventHandler<ChangeUserPasswordCompletedEventArgs> handler = null;
            handler = (s, e) =>
            {
                AppVariables.R2ServiceClient.ChangeUserPasswordCompleted -= handler;
                AppVariables.CanChangePassword = e.Error == null || !e.Error.Message.ToLower().Contains("contract mismatch");
            };

            AppVariables.R2ServiceClient.ChangeUserPasswordCompleted += handler;
            AppVariables.R2ServiceClient.ChangeUserPasswordAsync(null);
        }

        /// <summary>
        /// Derives feature flags from the service and database versions; an error leaves DbVer
        /// empty. Example: service 1.5.0 with a database version read as 6.1.10 turns auto-fill on
        /// (1.5.0 ≥ 1.4.0 and 6.1.10 ≥ 6.1.9), leaves bin/shelf in location update off (6.1.10 &lt;
        /// 6.1.14), and leaves IsR2Wcf_1_6_0_or_later off.
        /// </summary>
        private void CheckDbVer()
        {
            EventHandler<GetDbVerCompletedEventArgs> handler = null;
            handler = (s, e) =>
            {
                AppVariables.R2ServiceClient.GetDbVerCompleted -= handler;
                AppVariables.DbVer = e.Error == null ? e.Result : string.Empty;

                Version serviceVersion = Utility.GetVersionFromString(AppVariables.ServiceVersion);
                Version dbVer = Utility.GetDbVerFromString(AppVariables.DbVer);
                AppVariables.IsAutoFillSupported = serviceVersion >= new Version(1, 4, 0) && dbVer >= new Version(6, 1, 9);
                AppVariables.IsBinShelfInLocationUpdateSupported = dbVer >= new Version(6, 1, 14);
                AppVariables.IsR2Wcf_1_6_0_or_later = serviceVersion >= new Version(1, 6, 0);
            };

            AppVariables.R2ServiceClient.GetDbVerCompleted += handler;
            AppVariables.R2ServiceClient.GetDbVerAsync(null);
        }
    }
}
