using System;
using System.Collections.Generic;
using System.Text;
using Xamarin.Forms;

namespace AssetManager
{
    /// <summary>
    /// Static holder for app-wide settings: preference key names, the cached server config list and
    /// the lookup helpers that read it.
    /// </summary>
    public class AppConfig
    {
        // Hardcoded
        public const QuavoTra.Infrastructure.Enums.AppID APP_ID = QuavoTra.Infrastructure.Enums.AppID.AssetManager;

        // This should be applicable to both R2Service and R2Wcf
        // since it should only involve changes made in places common between them.
        public const string MIN_SERVICE_VERSION = "1.3.0";

        // These config values can either be configured
        // through the 'About Puma' screen of the client app
        // or via the ConfigSetting table.
        // NOTE:
        // There is a DefaultValue attribute for each of the config
        // values below but it is only applicable for the 'About Puma'
        // screen. Whether or not it is used, the value retrieved from
        // the ConfigSetting table should always take precedence.
        public const string PREF_KEY_WEB_SERVICE_HOST_URL = "WebServiceHostUrl";
        /// <summary>
        /// The key strings below are the same names ClearSavedValues in LogoutDialog writes as
        /// literals, so renaming one here splits the two.
        /// </summary>
        public const string PREF_KEY_COMPANY_NAME = "CompanyName";
        public const string PREF_KEY_USERNAME = "Username";
        public const string PREF_KEY_PASSWORD = "Password";
        public const string PREF_KEY_DEVICE_GUID = "DeviceGUID";
        public const string PREF_KEY_SESSION_TOKEN = "SessionToken";
        public const string PREF_KEY_CLEAR_ORDER_AFTER_SUBMIT = "ClearOrderAfterSubmit";
        public const string PREF_KEY_SHOW_RESULTS_AFTER_SUBMIT = "ShowResultsAfterSubmit";
        public const string PREF_KEY_PREFERRED_SITEIID = "PreferredSiteIID";
        public const string PREF_KEY_BATCH_QUEUE = "BatchQueue";
        public const string PREF_KEY_RFID_READER_ID = "RfidReaderId"; // needed by R2MobileWS
        public const string PREF_KEY_CHECK_OUT_IS_AUTO_FILL = "CheckOutIsAutoFill";
        public const string PREF_KEY_TRANSFER_SHIP_IS_AUTO_FILL = "TransferShipIsAutoFill";
        public const string PREF_KEY_R2_SERVICE_DOMAIN = "R2ServiceDomain";
        public const string PREF_KEY_R2_WCF_PATH = "R2WcfPath";

        /// <summary>
        /// Null until the cache is assigned; while null, GetConfigValue reads device preferences
        /// instead.
        /// </summary>
        private static List<QuavoTra.Infrastructure.BusinessObjects.ConfigItem> m_ConfigItemList;
        public static List<QuavoTra.Infrastructure.BusinessObjects.ConfigItem> ConfigItemList
        {
            get { return m_ConfigItemList; }
            set { m_ConfigItemList = value; }
        }

        /// <summary>
        /// Returns defaultValue when the name is absent or the stored string is empty.
        /// Convert.ChangeType throws if the text cannot become T, for example "yes" as bool.
        /// </summary>
        public static T GetConfigValue<T>(string configName, T defaultValue)
        {
            T returnValue = defaultValue;

            // Should ALWAYS check the cached config item list.
            // This is to support contract mismatch scenario for
            // R2Mobile WS where the GetConfigSetting method does not
            // exist and causes a hang-up on the splash screen.
            // The config item list should exist after R2Service connection
            // to R2Mobile WS has been established. The method that contains
            // retrieval of GetConfigSetting should handle setting this cache.
            if (m_ConfigItemList != null)
            {
                // Find returns the first match only, so a duplicated ConfigName keeps its first
                // value.
                var item = m_ConfigItemList.Find(x => x.ConfigName == configName);
                // Once the list is set, a missing item falls back to defaultValue and device
                // preferences are never consulted.
                if (item != null)
                    returnValue = (T)Convert.ChangeType(item.ConfigValue, typeof(T));
            }
            else
            {
                // NOTE(February 2019):
                // Given the comment above, this section should never execute.
                var prefValue = DependencyService.Get<DependencyInterfaces.IUserPreferences>().GetString(configName);
                // An empty preference string counts as unset, so the default is returned rather
                // than a failed conversion.
                if (prefValue != null && prefValue.Length > 0)
                    returnValue = (T)Convert.ChangeType(prefValue, typeof(T));
            }

            return returnValue;
        }

        public static string GetR2MobileWSEndpointPath()
        {
            // A config item with this name overrides the default relative path.
            return GetConfigValue<string>("R2MobileWSEndpointPath", "R2Mobile/R2MobileWS.asmx"); // Defaults to on-premise path
        }

        /// <summary>
        /// Any runtime platform other than UWP or Android, including an unknown one, is reported as
        /// iOS.
        /// </summary>
        public static QuavoTra.Infrastructure.Enums.ClientPlatform GetClientPlatform()
        {
            var platform = QuavoTra.Infrastructure.Enums.ClientPlatform.iOS;
            switch (Device.RuntimePlatform)
            {
                case Device.UWP:
                    platform = QuavoTra.Infrastructure.Enums.ClientPlatform.Windows;
                    break;
                case Device.Android:
                    platform = QuavoTra.Infrastructure.Enums.ClientPlatform.Android;
                    break;
                case Device.iOS:
                    platform = QuavoTra.Infrastructure.Enums.ClientPlatform.iOS;
                    break;
            }
            return platform;
        }
    }
}
