/*
 * Keeps the app's session-wide state in one static class that any page can read and write: the
 * service client, login details, site choices, feature flags and the filter set. Every property
 * except Filters is a plain wrapper over a private static field, with no checks, events or
 * persistence. Values therefore last only while the process runs, and a change made by one page is
 * seen at once by all others. Values start at the language defaults (null, false, 0) until code
 * assigns them. LogoutDialog later resets the login fields to empty strings, false and 0.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using QuavoTra.Infrastructure;
using QuavoTra.Infrastructure.Enums;
using QuavoTra.Infrastructure.BusinessObjects;
using AssetManager.Views;

namespace AssetManager {
    public static class AppVariables {
        private static LoginPage m_LoginPage;
        private static R2ServiceClient m_R2ServiceClient;
        private static string m_DeviceID;
        private static string m_WebServiceHostUrl;
        private static string m_CompanyName;
        private static string m_Username;
        private static string m_Password;
        private static string m_SessionToken;
        private static string m_ServiceVersion;
        private static bool m_ClearOrderAfterSubmit;
        private static bool m_ShowResultsAfterSubmit;
        private static long m_PreferredSiteIID;
        private static List<Site> m_SiteList;
        private static Site m_CurrentSite;
        private static bool m_CanChangePassword;
        private static bool m_BatchLogNeedsRefresh;
        private static AssetManager.Classes.Filters m_Filters;
        private static string m_RfidReaderId;
        private static string m_DbVer;
        private static bool m_IsAutoFillSupported;
        private static string m_LastProcessedBatchID;
        private static bool m_IsBinShelfInLocationUpdateSupported;
        private static bool m_IsR2Wcf_1_6_0_or_later;

        /// <summary>
        /// LogoutDialog reuses this page. When it is null, the dialog builds a new LoginPage and
        /// stores it here, so later logouts return to that same instance.
        /// </summary>
        public static LoginPage LoginPage {
            get { return m_LoginPage; }
            set { m_LoginPage = value; }
        }

        /// <summary>
        /// LogoutDialog subscribes to LogoutUserCompleted through this property and unsubscribes
        /// through it inside the handler. The handler is therefore removed from whichever client
        /// this property holds at that moment.
        /// </summary>
        public static R2ServiceClient R2ServiceClient {
            get { return m_R2ServiceClient; }
            set { m_R2ServiceClient = value; }
        }

        public static string DeviceID {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }

        public static string WebServiceHostUrl {
            get { return m_WebServiceHostUrl; }
            set { m_WebServiceHostUrl = value; }
        }

        public static string CompanyName {
            get { return m_CompanyName; }
            set { m_CompanyName = value; }
        }

        public static string Username {
            get { return m_Username; }
            set { m_Username = value; }
        }

        public static string Password {
            get { return m_Password; }
            set { m_Password = value; }
        }

        /// <summary>
        /// After logout this holds string.Empty rather than null, so a missing-token check that
        /// looks only for null will not see a logged-out state.
        /// </summary>
        public static string SessionToken {
            get { return m_SessionToken; }
            set { m_SessionToken = value; }
        }

        public static string ServiceVersion {
            get { return m_ServiceVersion; }
            set { m_ServiceVersion = value; }
        }

        public static bool ClearOrderAfterSubmit {
            get { return m_ClearOrderAfterSubmit; }
            set { m_ClearOrderAfterSubmit = value; }
        }

        public static bool ShowResultsAfterSubmit {
            get { return m_ShowResultsAfterSubmit; }
            set { m_ShowResultsAfterSubmit = value; }
        }

        public static long PreferredSiteIID {
            get { return m_PreferredSiteIID; }
            set { m_PreferredSiteIID = value; }
        }

        public static List<Site> SiteList {
            get { return m_SiteList; }
            set { m_SiteList = value; }
        }

        /// <summary>
        /// Stored exactly as given, with no check that the site is one of SiteList's entries.
        /// </summary>
        public static Site CurrentSite {
            get { return m_CurrentSite; }
            set { m_CurrentSite = value; }
        }

        public static bool CanChangePassword {
            get { return m_CanChangePassword; }
            set { m_CanChangePassword = value; }
        }

        public static bool BatchLogNeedsRefresh {
            get { return m_BatchLogNeedsRefresh; }
            set { m_BatchLogNeedsRefresh = value; }
        }

        /// <summary>
        /// Created on first read, so this getter does not return null. Assigning null discards the
        /// current filters, and the next read returns a fresh Filters object.
        /// </summary>
        public static AssetManager.Classes.Filters Filters {
            get {
                if (m_Filters == null) {
                    m_Filters = new Classes.Filters();
                }

                return m_Filters;
            }
            set { m_Filters = value; }
        }

        public static string RfidReaderId {
            get { return m_RfidReaderId; }
            set { m_RfidReaderId = value; }
        }

        public static string DbVer {
            get { return m_DbVer; }
            set { m_DbVer = value; }
        }

        // This is set with the help of the DbVer
        // NOTE:
        // DbVer property will not work with R2Mobile
        // due to incompatible stored procedures.
        // R2Wcf is recommended to use this feature.
        public static bool IsAutoFillSupported
        {
            get { return m_IsAutoFillSupported; }
            set { m_IsAutoFillSupported = value; }
        }

        public static string LastProcessedBatchID
        {
            get { return m_LastProcessedBatchID; }
            set { m_LastProcessedBatchID = value; }
        }

        public static bool IsBinShelfInLocationUpdateSupported
        {
            get { return m_IsBinShelfInLocationUpdateSupported; }
            set { m_IsBinShelfInLocationUpdateSupported = value; }
        }

        /// <summary>
        /// This flag has no link to ServiceVersion: it stays false until code assigns it, whatever
        /// version string is stored.
        /// </summary>
        public static bool IsR2Wcf_1_6_0_or_later
        {
            get { return m_IsR2Wcf_1_6_0_or_later; }
            set { m_IsR2Wcf_1_6_0_or_later = value; }
        }
    }
}
