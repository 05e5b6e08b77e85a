/*
 * Holds the sign-in page's state as bindable properties and reports each change through
 * PropertyChanged so bound controls refresh. Stored properties go through SetValue, which raises
 * an event only when the value really changes. The two computed properties store nothing of their
 * own: the setters of the fields they read raise their names by hand, after SetValue has stored
 * the new value, so a bound reader sees the updated result.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;

using Xamarin.Forms;

namespace AssetManager.ViewModels
{
    /// <summary>
    /// View model for the sign-in page and its reset-password dialog. The page assigns the commands
    /// and texts; ShowTranslucentBox and HasHostAndUsername are computed and raised from the
    /// properties they depend on.
    /// </summary>
    public class LoginViewModel : INotifyPropertyChanged
    {
        #region Class Methods
        /// <summary>
        /// Stores value and raises PropertyChanged with the caller's property name, which
        /// CallerMemberName supplies (for example "Password" from the Password setter). When
        /// EqualityComparer&lt;T&gt;.Default finds the old and new values equal, it returns false
        /// and raises nothing.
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

        /// <summary>
        /// All fields start at their defaults (null or false), because the constructor sets
        /// nothing.
        /// </summary>
        private Command m_LoginCommand;
        private Command m_CancelResetPasswordCommand;
        private Command m_DoneResetPasswordCommand;
        private string m_WebServiceHost;
        private string m_Username;
        private string m_Password;
        private string m_BusyText;
        private string m_ResetPasswordText;
        private bool m_IsLoading;
        private bool m_IsBusy;
        private bool m_IsShowingResetPasswordDialog;
        private bool m_ShowSupportMessage;
        private ImageSource m_DefaultLogoImageSource;
        private ImageSource m_LogoImageSource;

        #endregion  // Fields

        #region Properties

        public Command LoginCommand
        {
            get { return m_LoginCommand; }
            set { SetValue(ref m_LoginCommand, value); }
        }

        public Command CancelResetPasswordCommand
        {
            get { return m_CancelResetPasswordCommand; }
            set { SetValue(ref m_CancelResetPasswordCommand, value); }
        }

        public Command DoneResetPasswordCommand
        {
            get { return m_DoneResetPasswordCommand; }
            set { SetValue(ref m_DoneResetPasswordCommand, value); }
        }

        public string WebServiceHost
        {
            get { return m_WebServiceHost; }
            set
            {
                SetValue(ref m_WebServiceHost, value);
                // Raised after SetValue so that a listener recomputing HasHostAndUsername reads
                // the new host. Unlike SetValue's event, it fires on every set, even when the host
                // is unchanged.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasHostAndUsername)));
            }
        }

        public string Username
        {
            get { return m_Username; }
            set
            {
                SetValue(ref m_Username, value);
                // This follows the same order as WebServiceHost: store first, then announce
                // HasHostAndUsername, which reads both fields.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasHostAndUsername)));
            }
        }

        public string Password
        {
            get { return m_Password; }
            set { SetValue(ref m_Password, value); }
        }

        public string BusyText
        {
            get { return m_BusyText; }
            set { SetValue(ref m_BusyText, value); }
        }

        public string ResetPasswordText
        {
            get { return m_ResetPasswordText; }
            set { SetValue(ref m_ResetPasswordText, value); }
        }

        /// <summary>
        /// Also the page's guard against a second sign-in while one is running.
        /// </summary>
        public bool IsLoading
        {
            get { return m_IsLoading; }
            set { SetValue(ref m_IsLoading, value); }
        }

        public bool IsBusy
        {
            get { return m_IsBusy; }
            set
            {
                SetValue(ref m_IsBusy, value);
                // Announces ShowTranslucentBox after the store, since that getter reads m_IsBusy;
                // for example, IsBusy true with no dialog open makes it true.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ShowTranslucentBox)));
            }
        }

        public bool IsShowingResetPasswordDialog
        {
            get { return m_IsShowingResetPasswordDialog; }
            set
            {
                SetValue(ref m_IsShowingResetPasswordDialog, value);
                // This is the same announcement as in IsBusy. The box stays shown while either
                // flag is true, so closing the dialog while busy keeps it visible.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ShowTranslucentBox)));
            }
        }

        public bool ShowSupportMessage
        {
            get { return m_ShowSupportMessage; }
            set { SetValue(ref m_ShowSupportMessage, value); }
        }

        public ImageSource DefaultLogoImageSource
        {
            get { return m_DefaultLogoImageSource; }
            set { SetValue(ref m_DefaultLogoImageSource, value); }
        }

        public ImageSource LogoImageSource
        {
            get { return m_LogoImageSource; }
            set { SetValue(ref m_LogoImageSource, value); }
        }

        /// <summary>
        /// The dark box sits behind both the busy panel and the reset-password dialog.
        /// </summary>
        public bool ShowTranslucentBox
        {
            // Reads the fields, not the properties; with both flags false it returns false and the
            // box hides.
            get { return m_IsBusy || m_IsShowingResetPasswordDialog; }
        }

        /// <summary>
        /// Enables Continue in the reset-password dialog once host and username are both filled.
        /// </summary>
        public bool HasHostAndUsername
        {
            // Both fields must give false from TrimIsNullOrEmpty. Bindings learn of changes only
            // through the manual events raised in the two setters above.
            get { return !m_WebServiceHost.TrimIsNullOrEmpty() && !m_Username.TrimIsNullOrEmpty(); }
        }

        #endregion  // Properties

        #region CTORS

        public LoginViewModel()
        {
        }

        #endregion  // CTORS

        #region Events

        /// <summary>
        /// Raised by SetValue and by the setters that announce computed properties; with no
        /// subscriber, the null-conditional calls do nothing.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion  // Events
    }
}
