using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;

using Xamarin.Forms;

using AssetManager.Classes;

namespace AssetManager.ViewModels
{
    /// <summary>
    /// Shared view model of the pages that scan a list of assets and submit it as one batch (Check In,
    /// Check Out, Transfer In, Transfer Out, Location Update): the asset list and its count, the RFID hub
    /// state, the order, container, bin and shelf messages, the fill choice, busy state and the batches
    /// submitted from the page.
    /// </summary>
    public class AssetScanViewModel : INotifyPropertyChanged
    {
        #region Class Methods
        protected bool SetValue<T>(ref T property, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(property, value))
            {
                return false;
            }
            else
            {
                property = value;
                OnPropertyChanged(propertyName);
                return true;
            }
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion  // Class Methods

        #region Commands

        private Command m_ClearCommand;
        private Command m_SubmitCommand;
        private Command m_BatchLogCommand;
        private Command m_FillSelectedCommand;

        #endregion  // Commands

        #region Batch List

        private List<ListViewBatch> m_BatchList;
        /// <summary>
        /// The list is created on the first add and stays null until then. BatchLogIcon and
        /// GetBatchList both treat null as no batches.
        /// </summary>
        public void AddToBatchList(ListViewBatch batch)
        {
            if (m_BatchList == null)
            {
                m_BatchList = new List<ListViewBatch>();
            }

            m_BatchList.Add(batch);

            // The icon depends on the batch count and statuses, so every add has to announce it.
            OnPropertyChanged(nameof(BatchLogIcon));
        }

        #endregion  // Batch List

        #region Fields

        private List<string> m_AssetIDList = new List<string>();
        private string m_LastAssetID;
        private bool m_IsConfiguredForRfidHub;
        private bool m_IsRfidHubConnected;
        private bool m_IsShowingSelectOrderButton;
        private string m_OrderNumberEntryMessage;
        private Color m_OrderNumberEntryMessageTextColor;
        private string m_ContainerEntryMessage;
        private Color m_ContainerEntryMessageTextColor;
        private bool m_IsBinEnabled;
        private bool m_IsShelfEnabled;
        private string m_ShelfEntryMessage;
        private Color m_ShelfEntryMessageTextColor;
        private int m_SelectedFillIndex;
        private bool m_IsAutoFill;
        private bool m_IsBusy;
        private string m_BusyText;

        #endregion  // Fields

        #region Properties

        public Command ClearCommand
        {
            get { return m_ClearCommand; }
            set { SetValue(ref m_ClearCommand, value); }
        }

        public Command SubmitCommand
        {
            get { return m_SubmitCommand; }
            set { SetValue(ref m_SubmitCommand, value); }
        }

        public Command BatchLogCommand
        {
            get { return m_BatchLogCommand; }
            set { SetValue(ref m_BatchLogCommand, value); }
        }

        public Command FillSelectedCommand
        {
            get { return m_FillSelectedCommand; }
            set { SetValue(ref m_FillSelectedCommand, value); }
        }

        /// <summary>
        /// Null when nothing has been submitted. With more than one batch it shows the plural icon,
        /// or its bad variant if any status is "-1" or "2". With one batch it shows the singular
        /// icon, or its bad variant for "-1" or "2".
        /// </summary>
        public FileImageSource BatchLogIcon
        {
            get
            {
                FileImageSource iconValue = null;

                if ((m_BatchList != null) && (m_BatchList.Count > 0))
                {
                    bool isBadExist = m_BatchList.Exists(x => (x.Status == AppConstants.BATCH_STATUS_FAIL) || (x.Status == AppConstants.BATCH_STATUS_PARTIAL_FAIL));
                    if (m_BatchList.Count > 1)
                    {
                        iconValue = isBadExist ? AppConstants.IMAGE_SOURCE_BATCH_LOGS_BAD_ICON : AppConstants.IMAGE_SOURCE_BATCH_LOGS_ICON;
                    }
                    else
                    {
                        iconValue = isBadExist ? AppConstants.IMAGE_SOURCE_BATCH_LOG_BAD_ICON : AppConstants.IMAGE_SOURCE_BATCH_LOG_ICON;
                    }
                }

                return iconValue;
            }
        }

        /// <summary>
        /// The scanned asset IDs. Never null: setting null stores an empty list. The pages clear the
        /// list by setting a new one, so the setter announces the count properties.
        /// </summary>
        public List<string> AssetIDList
        {
            get { return m_AssetIDList; }
            set
            {
                m_AssetIDList = value ?? new List<string>();
                OnAssetIDListChanged();
            }
        }

        public int AssetCount
        {
            get { return m_AssetIDList.Count; }
        }

        /// <summary>
        /// Just the number, e.g. "12"; the pages build the batch count "0/12" from it.
        /// </summary>
        public string AssetCountString
        {
            get { return AssetCount.ToString(); }
        }

        public bool IsShowingClearAssetListButton
        {
            get { return AssetCount > 0; }
        }

        public string LastAssetID
        {
            get { return m_LastAssetID; }
            set
            {
                SetValue(ref m_LastAssetID, value);
                OnPropertyChanged(nameof(IsShowingLastAssetID));
            }
        }

        public bool IsShowingLastAssetID
        {
            get { return !m_LastAssetID.TrimIsNullOrEmpty(); }
        }

        public bool IsConfiguredForRfidHub
        {
            get { return m_IsConfiguredForRfidHub; }
            set { SetValue(ref m_IsConfiguredForRfidHub, value); }
        }

        /// <summary>
        /// Set from the hub's connection events, which may come on another thread.
        /// </summary>
        public bool IsRfidHubConnected
        {
            get { return m_IsRfidHubConnected; }
            set
            {
                SetValue(ref m_IsRfidHubConnected, value);
                OnPropertyChanged(nameof(RfidHubButtonImage));
            }
        }

        public FileImageSource RfidHubButtonImage
        {
            get { return m_IsRfidHubConnected ? AppConstants.IMAGE_SOURCE_RFID_HUB_CON_ICON : AppConstants.IMAGE_SOURCE_RFID_HUB_DIS_ICON; }
        }

        /// <summary>
        /// The pages set this name and the select-order icon binds ShowSelectOrderButton; both
        /// are this one value.
        /// </summary>
        public bool IsShowingSelectOrderButton
        {
            get { return m_IsShowingSelectOrderButton; }
            set
            {
                SetValue(ref m_IsShowingSelectOrderButton, value);
                OnPropertyChanged(nameof(ShowSelectOrderButton));
            }
        }

        public bool ShowSelectOrderButton
        {
            get { return m_IsShowingSelectOrderButton; }
        }

        public string OrderNumberEntryMessage
        {
            get { return m_OrderNumberEntryMessage; }
            set
            {
                SetValue(ref m_OrderNumberEntryMessage, value);
                OnPropertyChanged(nameof(IsShowingOrderNumberEntryMessage));
            }
        }

        public bool IsShowingOrderNumberEntryMessage
        {
            get { return !m_OrderNumberEntryMessage.TrimIsNullOrEmpty(); }
        }

        public Color OrderNumberEntryMessageTextColor
        {
            get { return m_OrderNumberEntryMessageTextColor; }
            set { SetValue(ref m_OrderNumberEntryMessageTextColor, value); }
        }

        /// <summary>
        /// Containers are sent with the assets only from service version 1.3.2 on (see
        /// Utility.GetScannedAssetsJson), so the entry shows from then on.
        /// </summary>
        public bool IsShowingContainerEntry
        {
            get { return Utility.GetVersionFromString(AppVariables.ServiceVersion) >= new Version(1, 3, 2); }
        }

        public string ContainerEntryMessage
        {
            get { return m_ContainerEntryMessage; }
            set
            {
                SetValue(ref m_ContainerEntryMessage, value);
                OnPropertyChanged(nameof(IsShowingContainerEntryMessage));
            }
        }

        public bool IsShowingContainerEntryMessage
        {
            get { return !m_ContainerEntryMessage.TrimIsNullOrEmpty(); }
        }

        public Color ContainerEntryMessageTextColor
        {
            get { return m_ContainerEntryMessageTextColor; }
            set { SetValue(ref m_ContainerEntryMessageTextColor, value); }
        }

        public bool IsBinShelfVisible
        {
            get { return AppVariables.IsBinShelfInLocationUpdateSupported; }
        }

        public bool IsBinEnabled
        {
            get { return m_IsBinEnabled; }
            // The placeholder text follows the enabled state, so it is raised with it.
            set
            {
                SetValue(ref m_IsBinEnabled, value);
                OnPropertyChanged(nameof(BinEntryPlaceholder));
            }
        }

        public bool IsShelfEnabled
        {
            get { return m_IsShelfEnabled; }
            set
            {
                SetValue(ref m_IsShelfEnabled, value);
                OnPropertyChanged(nameof(ShelfEntryPlaceholder));
            }
        }

        /// <summary>
        /// When the field is disabled, the placeholder warns that the value will be cleared instead
        /// of asking for input.
        /// </summary>
        public string BinEntryPlaceholder
        {
            get { return m_IsBinEnabled ? "Enter Bin" : "Bin will be cleared"; }
        }
        public string ShelfEntryPlaceholder
        {
            get { return m_IsShelfEnabled ? "Enter Shelf" : "Shelf will be cleared"; }
        }

        public string ShelfEntryMessage
        {
            get { return m_ShelfEntryMessage; }
            set
            {
                SetValue(ref m_ShelfEntryMessage, value);
                OnPropertyChanged(nameof(IsShowingShelfEntryMessage));
            }
        }

        public bool IsShowingShelfEntryMessage
        { get { return !m_ShelfEntryMessage.TrimIsNullOrEmpty(); } }

        public Color ShelfEntryMessageTextColor
        {
            get { return m_ShelfEntryMessageTextColor; }
            set { SetValue(ref m_ShelfEntryMessageTextColor, value); }
        }

        /// <summary>
        /// 0 is Fill Only, 1 is Fill And Ship; bound two-way to the segment controls.
        /// </summary>
        public int SelectedFillIndex
        {
            get { return m_SelectedFillIndex; }
            set { SetValue(ref m_SelectedFillIndex, value); }
        }

        public bool IsAutoFill
        {
            get { return m_IsAutoFill; }
            set { SetValue(ref m_IsAutoFill, value); }
        }

        public bool IsShowingAutoFillOption
        {
            get { return AppVariables.IsAutoFillSupported; }
        }

        public bool IsBusy
        {
            get { return m_IsBusy; }
            set { SetValue(ref m_IsBusy, value); }
        }

        public string BusyText
        {
            get { return m_BusyText; }
            set { SetValue(ref m_BusyText, value); }
        }

        #endregion  // Properties

        #region Methods

        /// <summary>
        /// An ID already in the list is not added again, since RFID readers report the same tag
        /// repeatedly and the count is the batch size.
        /// </summary>
        public void AddToAssetIDList(string assetID)
        {
            if (!m_AssetIDList.Contains(assetID))
            {
                m_AssetIDList.Add(assetID);
                OnAssetIDListChanged();
            }
        }

        /// <summary>
        /// Null or empty removes nothing.
        /// </summary>
        public void RemoveFromAssetIDList(List<string> assetIDList)
        {
            if (assetIDList?.Count > 0)
            {
                m_AssetIDList.RemoveAll(x => assetIDList.Contains(x));
                OnAssetIDListChanged();
            }
        }

        /// <summary>
        /// Returns a new list, so callers can change it without touching this one. The batch
        /// objects themselves are shared. It is empty if nothing has been added.
        /// </summary>
        public List<ListViewBatch> GetBatchList()
        {
            var retList = new List<ListViewBatch>();

            if (m_BatchList != null)
            {
                retList.AddRange(m_BatchList);
            }

            return retList;
        }

        private void OnAssetIDListChanged()
        {
            OnPropertyChanged(nameof(AssetIDList));
            OnPropertyChanged(nameof(AssetCount));
            OnPropertyChanged(nameof(AssetCountString));
            OnPropertyChanged(nameof(IsShowingClearAssetListButton));
        }

        #endregion  // Methods

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion  // Events
    }
}
