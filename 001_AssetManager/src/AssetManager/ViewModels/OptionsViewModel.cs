/*
 * Holds the options page state. The switches, reader ID and busy state are stored in fields and
 * announce changes through SetValue. The account rows have no backing fields: WebServiceHost,
 * WebServiceHostLabel and Username are worked out from AppVariables and AppConfig on every read
 * and never raise PropertyChanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;

using Xamarin.Forms;

namespace AssetManager.ViewModels
{
    /// <summary>
    /// View model for the options page. The switches and the reader ID are set by the page; the
    /// account rows (WebServiceHost, WebServiceHostLabel, Username) are read from AppVariables, which
    /// do not change while the page is open.
    /// </summary>
    public class OptionsViewModel : INotifyPropertyChanged
    {
        #region Class Methods
        /// <summary>
        /// Returns false and raises nothing when the new value equals the stored one under the
        /// type's default comparer. The property name comes from CallerMemberName, so a setter that
        /// calls it without a name announces itself.
        /// </summary>
        protected bool SetValue<T>(ref T property, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(property, value))
            {
                return false;
            }
            else
            {
                property = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
                return true;
            }
        }

        #endregion  // Class Methods

        #region Fields

        private bool m_ClearOrderAfterSubmit;
        private bool m_ShowResultsAfterSubmit;
        private string m_RfidReaderId;
        private bool m_IsBusy;
        private string m_BusyText;

        #endregion  // Fields

        #region Properties

        public bool ClearOrderAfterSubmit
        {
            get { return m_ClearOrderAfterSubmit; }
            set { SetValue(ref m_ClearOrderAfterSubmit, value); }
        }

        public bool ShowResultsAfterSubmit
        {
            get { return m_ShowResultsAfterSubmit; }
            set { SetValue(ref m_ShowResultsAfterSubmit, value); }
        }

        public string RfidReaderId
        {
            get { return m_RfidReaderId; }
            set { SetValue(ref m_RfidReaderId, value); }
        }

        public bool IsBusy
        {
            get { return m_IsBusy; }
            set
            {
                SetValue(ref m_IsBusy, value);
                // Raised even when SetValue found IsBusy unchanged, because ShowTranslucentBox has
                // no field of its own and simply mirrors m_IsBusy.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ShowTranslucentBox)));
            }
        }

        public string BusyText
        {
            get { return m_BusyText; }
            set { SetValue(ref m_BusyText, value); }
        }

        public bool ShowTranslucentBox
        {
            get { return m_IsBusy; }
        }

        /// <summary>
        /// As on the sign-in page: the company name when AssetManagerHideWebServiceHostUrl is on
        /// and a company name is known, otherwise the host URL.
        /// </summary>
        public string WebServiceHost
        {
            // Shares IsShowingCompanyName with WebServiceHostLabel, so the value and its label
            // always switch together.
            get { return IsShowingCompanyName ? AppVariables.CompanyName : AppVariables.WebServiceHostUrl; }
        }

        public string WebServiceHostLabel
        {
            get { return IsShowingCompanyName ? "Company" : "Web Service Host"; }
        }

        public string Username
        {
            get { return AppVariables.Username; }
        }

        /// <summary>
        /// Both conditions must hold. Example: the flag is true and CompanyName is "  ".
        /// TrimIsNullOrEmpty is then true, so this returns false, and the page shows the host URL
        /// under "Web Service Host". The second argument is the default value passed to
        /// GetConfigValue.
        /// </summary>
        private bool IsShowingCompanyName
        {
            get { return AppConfig.GetConfigValue<bool>("AssetManagerHideWebServiceHostUrl", false) && !AppVariables.CompanyName.TrimIsNullOrEmpty(); }
        }

        #endregion  // Properties

        #region CTORS

        public OptionsViewModel()
        {
        }

        #endregion  // CTORS

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion  // Events
    }
}
