/*
 * Holds the bindable state of an actions screen: seven command slots filled in from outside, plus
 * three layout values computed on each read from the runtime platform and App.DisplayScaleFactor.
 * Command setters go through SetValue, which raises PropertyChanged only when the stored instance
 * changes. The layout getters have no backing field and raise no notifications, so a binding sees
 * the values read at bind time.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;

using Xamarin.Forms;

namespace AssetManager.ViewModels
{
    public class ActionsViewModel : INotifyPropertyChanged
    {
        #region Class Methods
        /// <summary>
        /// Stores value and raises PropertyChanged for the calling property's name, which
        /// CallerMemberName fills in. This happens only when EqualityComparer&lt;T&gt;.Default says
        /// the value differs. The return value tells the caller whether anything changed.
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

        #region Commands

        /// <summary>
        /// Each command field starts null and is assigned only through its property setter; this
        /// class never creates a command itself.
        /// </summary>
        private Command m_OptionsCommand;
        private Command m_CheckInCommand;
        private Command m_CheckOutCommand;
        private Command m_TransferReceiveCommand;
        private Command m_TransferShipCommand;
        private Command m_AssetUpdateCommand;
        private Command m_LocationUpdateCommand;

        #endregion  // Commands

        #region Properties

        public Command OptionsCommand
        {
            get { return m_OptionsCommand; }
            set { SetValue(ref m_OptionsCommand, value); }
        }

        public Command CheckInCommand
        {
            get { return m_CheckInCommand; }
            set { SetValue(ref m_CheckInCommand, value); }
        }

        public Command CheckOutCommand
        {
            get { return m_CheckOutCommand; }
            set { SetValue(ref m_CheckOutCommand, value); }
        }

        public Command TransferReceiveCommand
        {
            get { return m_TransferReceiveCommand; }
            set { SetValue(ref m_TransferReceiveCommand, value); }
        }

        public Command TransferShipCommand
        {
            get { return m_TransferShipCommand; }
            set { SetValue(ref m_TransferShipCommand, value); }
        }

        public Command AssetUpdateCommand
        {
            get { return m_AssetUpdateCommand; }
            set { SetValue(ref m_AssetUpdateCommand, value); }
        }

        public Command LocationUpdateCommand
        {
            get { return m_LocationUpdateCommand; }
            set { SetValue(ref m_LocationUpdateCommand, value); }
        }

        /// <summary>
        /// Uniform padding is 10 everywhere except on iOS with a scale factor above 2.0, which gets
        /// 14. A factor of exactly 2.0 keeps 10, while the spacing getters below already drop to 8
        /// at that factor.
        /// </summary>
        public Thickness PaddingAroundButtons
        {
            get
            {
                double thicknessValue = 10;
                if ((Device.RuntimePlatform == "iOS") && (App.DisplayScaleFactor > 2.0))
                {
                    thicknessValue = 14;
                }
                return new Thickness(thicknessValue);
            }
        }

        /// <summary>
        /// On iOS the spacing is 8 up to and including a scale factor of 2.0 and 12 above it, so a
        /// factor of 3.0 gives 12. Every other platform gets 10. ButtonColumnSpacing below follows
        /// the same rule, so rows and columns stay equal.
        /// </summary>
        public double ButtonRowSpacing
        {
            get
            {
                double spacingValue = 10;

                if (Device.RuntimePlatform == "iOS")
                {
                    spacingValue = (App.DisplayScaleFactor <= 2.0) ? 8 : 12;
                }

                return spacingValue;
            }
        }

        public double ButtonColumnSpacing
        {
            get
            {
                double spacingValue = 10;

                if (Device.RuntimePlatform == "iOS")
                {
                    spacingValue = (App.DisplayScaleFactor <= 2.0) ? 8 : 12;
                }

                return spacingValue;
            }
        }

        #endregion  // Properties

        #region CTORS
        public ActionsViewModel()
        {}
        #endregion  // CTORS

        #region Events
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion  // Events
    }
}
