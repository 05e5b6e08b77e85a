/*
 * Holds the batch log filter criteria: free-text fields, a choice between a specific date and a
 * days-old count, and two groups of switches, one for batch statuses and one for batch actions,
 * each with an "All" master. Every stored property raises PropertyChanged through SetValue. The
 * computed properties have no field, so the setters they depend on raise them by name afterwards.
 * Commands and icons are supplied from outside and only stored here. Filter setters call one
 * another, so a single assignment can raise several change events in sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;

using Xamarin.Forms;

namespace AssetManager.ViewModels
{
    /// <summary>
    /// View model for the batch log filters. UseNumDaysOld, NumDaysOld, DaysOldDesc and the
    /// IsAll...Enabled flags are computed and raised from the properties they depend on. Turning
    /// an "All" switch on turns every single flag of its group on; turning a single flag off turns
    /// its "All" off, and only then can "All" be switched (back) on.
    /// </summary>
    public class FiltersViewModel : INotifyPropertyChanged
    {
        #region Class Methods
        /// <summary>
        /// Returns whether the value changed. The single-flag setters depend on this: setting Fail
        /// to false while it is already false returns false, so AllStatuses is left alone.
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
                // propertyName is filled by CallerMemberName with the calling property's name, so
                // each setter announces itself without passing a string.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
                return true;
            }
        }

        #endregion  // Class Methods

        #region Fields

        private Command m_ResetCommand;
        private Command m_CancelCommand;
        private Command m_ApplyCommand;
        /// <summary>
        /// Neither icon is tied to UseSpecificDate here; they change only through their setters.
        /// </summary>
        private FileImageSource m_UseSpecificDateIcon;
        private FileImageSource m_UseNumDaysOldIcon;
        private bool m_UseSpecificDate;
        private string m_NumDaysOldString;
        private DateTime m_SelectedDate;
        private string m_AssetID;
        private string m_OrderID;
        private string m_EventID;
        private string m_ProjectID;
        private string m_Bin;
        private string m_Shelf;
        private string m_Location;
        private bool m_AllStatuses;
        private bool m_Fail;
        private bool m_Success;
        private bool m_Partial;
        private bool m_AllActions;
        private bool m_CheckIn;
        private bool m_CheckOut;
        private bool m_TransferIn;
        private bool m_TransferOut;
        private bool m_AssetUpdate;
        private bool m_LocationUpdate;

        #endregion  // Fields

        #region Properties

        public Command ResetCommand
        {
            get { return m_ResetCommand; }
            set { SetValue(ref m_ResetCommand, value); }
        }

        public Command CancelCommand
        {
            get { return m_CancelCommand; }
            set { SetValue(ref m_CancelCommand, value); }
        }

        public Command ApplyCommand
        {
            get { return m_ApplyCommand; }
            set { SetValue(ref m_ApplyCommand, value); }
        }

        public FileImageSource UseSpecificDateIcon
        {
            get { return m_UseSpecificDateIcon; }
            set { SetValue(ref m_UseSpecificDateIcon, value); }
        }

        public FileImageSource UseNumDaysOldIcon
        {
            get { return m_UseNumDaysOldIcon; }
            set { SetValue(ref m_UseNumDaysOldIcon, value); }
        }

        public bool UseSpecificDate
        {
            get { return m_UseSpecificDate; }
            set
            {
                SetValue(ref m_UseSpecificDate, value);
                // UseNumDaysOld is derived from m_UseSpecificDate, so it is raised on every
                // assignment, even when SetValue found no change.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(UseNumDaysOld)));
            }
        }

        public bool UseNumDaysOld
        {
            get { return !m_UseSpecificDate; }
        }

        public string NumDaysOldString
        {
            get { return m_NumDaysOldString; }
            set
            {
                SetValue(ref m_NumDaysOldString, value);
                // Both derived values are read from m_NumDaysOldString at get time, so raising
                // them after the store gives bindings the new text's result.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(NumDaysOld)));
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DaysOldDesc)));
            }
        }

        /// <summary>
        /// NumDaysOldString as a number; text that is not a whole number counts as 0.
        /// </summary>
        public int NumDaysOld
        {
            get
            {
                int numDaysOld;
                // Trimming lets " 7 " parse as 7. Null fails TryParse and gives 0, as do "abc" and
                // a number too large for int. "-3" parses as -3, which DaysOldDesc treats the same
                // as 0.
                return int.TryParse(m_NumDaysOldString?.Trim(), out numDaysOld) ? numDaysOld : 0;
            }
        }

        /// <summary>
        /// What the batch log will fetch in days-old mode: from N days before today through
        /// today, or today only when N is 0 or less.
        /// </summary>
        public string DaysOldDesc
        {
            // With N = 7 this formats Today minus 7 days in the current culture's short date
            // pattern. The getter reads NumDaysOld twice, parsing the string each time.
            get { return NumDaysOld > 0 ? string.Format("since {0:d}", DateTime.Today.AddDays(-NumDaysOld)) : "today only"; }
        }

        public DateTime SelectedDate
        {
            get { return m_SelectedDate; }
            set { SetValue(ref m_SelectedDate, value); }
        }

        public string AssetID
        {
            get { return m_AssetID; }
            set { SetValue(ref m_AssetID, value); }
        }

        public string OrderID
        {
            get { return m_OrderID; }
            set { SetValue(ref m_OrderID, value); }
        }

        public string EventID
        {
            get { return m_EventID; }
            set { SetValue(ref m_EventID, value); }
        }

        public string ProjectID
        {
            get { return m_ProjectID; }
            set { SetValue(ref m_ProjectID, value); }
        }

        public string Bin
        {
            get { return m_Bin; }
            set { SetValue(ref m_Bin, value); }
        }

        public string Shelf
        {
            get { return m_Shelf; }
            set { SetValue(ref m_Shelf, value); }
        }

        public string Location
        {
            get { return m_Location; }
            set { SetValue(ref m_Location, value); }
        }

        public bool AllStatuses
        {
            get { return m_AllStatuses; }
            set
            {
                // IsAllStatusesEnabled is raised before the cascade, so the master switch is
                // disabled as soon as it turns on. Setting it false leaves the three statuses as
                // they are.
                SetValue(ref m_AllStatuses, value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsAllStatusesEnabled)));
                if (value)
                {
                    // Setting a status to true never writes AllStatuses back, so this cascade does
                    // not recurse.
                    Fail = true;
                    Success = true;
                    Partial = true;
                }
            }
        }

        public bool Fail
        {
            get { return m_Fail; }
            // Worked case: all three statuses and AllStatuses are true. Setting Fail false stores
            // it and sets AllStatuses false. Success and Partial stay true, and the master becomes
            // enabled again. In the nested AllStatuses set, value is false, so nothing cascades
            // further.
            set { if (SetValue(ref m_Fail, value) && !value) AllStatuses = false; }
        }

        public bool Success
        {
            get { return m_Success; }
            set { if (SetValue(ref m_Success, value) && !value) AllStatuses = false; }
        }

        public bool Partial
        {
            get { return m_Partial; }
            set { if (SetValue(ref m_Partial, value) && !value) AllStatuses = false; }
        }

        /// <summary>
        /// "All Statuses" can only be switched on; it goes off when a single status is cleared.
        /// </summary>
        public bool IsAllStatusesEnabled
        {
            // The inverse of the master's value. While "All" is on, its switch is disabled, so the
            // user cannot turn it off directly.
            get { return !m_AllStatuses; }
        }

        public bool AllActions
        {
            get { return m_AllActions; }
            set
            {
                // Same order as AllStatuses: the enabled flag is raised first, then all six
                // actions are set true. Setting AllActions false changes none of them.
                SetValue(ref m_AllActions, value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsAllActionsEnabled)));
                if (value)
                {
                    CheckIn = true;
                    CheckOut = true;
                    TransferIn = true;
                    TransferOut = true;
                    AssetUpdate = true;
                    LocationUpdate = true;
                }
            }
        }

        public bool CheckIn
        {
            get { return m_CheckIn; }
            // Each action setter follows the status rule. Only a real change to false clears
            // AllActions, and that nested set does not cascade back.
            set { if (SetValue(ref m_CheckIn, value) && !value) AllActions = false; }
        }

        public bool CheckOut
        {
            get { return m_CheckOut; }
            set { if (SetValue(ref m_CheckOut, value) && !value) AllActions = false; }
        }

        public bool TransferIn
        {
            get { return m_TransferIn; }
            set { if (SetValue(ref m_TransferIn, value) && !value) AllActions = false; }
        }

        public bool TransferOut
        {
            get { return m_TransferOut; }
            set { if (SetValue(ref m_TransferOut, value) && !value) AllActions = false; }
        }

        public bool AssetUpdate
        {
            get { return m_AssetUpdate; }
            set { if (SetValue(ref m_AssetUpdate, value) && !value) AllActions = false; }
        }

        public bool LocationUpdate
        {
            get { return m_LocationUpdate; }
            set { if (SetValue(ref m_LocationUpdate, value) && !value) AllActions = false; }
        }

        /// <summary>
        /// "All Actions" can only be switched on; it goes off when a single action is cleared.
        /// </summary>
        public bool IsAllActionsEnabled
        {
            get { return !m_AllActions; }
        }

        #endregion  // Properties

        #region CTORS

        /// <summary>
        /// The other fields keep their defaults. All switches start off, UseSpecificDate is false
        /// so days-old mode is active, and null NumDaysOldString gives NumDaysOld 0 and "today
        /// only". Assigning the field directly raises no event.
        /// </summary>
        public FiltersViewModel()
        {
            // Matches the Filters default, so the date picker bound to it starts on today.
            m_SelectedDate = DateTime.Today;
        }

        #endregion  // CTORS

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion  // Events
    }
}
