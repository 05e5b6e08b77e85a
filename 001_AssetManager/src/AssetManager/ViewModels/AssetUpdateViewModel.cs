/*
 * Holds the bindable state of an asset update form: entry messages and their colors, whether bin
 * and shelf can be edited, a busy indicator, three commands, and a log of batches. Batches are
 * appended through AddToBatchList, which drives the icon that BatchLogIcon picks, and GetBatchList
 * hands out a copy of the log. Several setters raise a second notification for a computed property
 * that reads the same backing field, such as the placeholders and the show-message flags. Those
 * computed getters must keep reading those fields for the notifications to stay accurate.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;

using Xamarin.Forms;

using AssetManager.Classes;

namespace AssetManager.ViewModels
{
    public class AssetUpdateViewModel : INotifyPropertyChanged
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
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
                return true;
            }
        }

        #endregion  // Class Methods

        #region Commands

        private Command m_ClearCommand;
        private Command m_SubmitCommand;
        private Command m_BatchLogCommand;

        #endregion  // Commands

        #region Batch List

        /// <summary>
        /// Created on the first AddToBatchList and never cleared in this class, so it keeps every
        /// batch added over the view model's lifetime.
        /// </summary>
        private List<ListViewBatch> m_BatchList;
        public void AddToBatchList(ListViewBatch batch)
        {
            if (m_BatchList == null)
            {
                m_BatchList = new List<ListViewBatch>();
            }

            m_BatchList.Add(batch);

            // BatchLogIcon has no backing field, so this notification is the only thing that makes
            // a bound icon change after a batch is added.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BatchLogIcon)));
        }

        #endregion  // Batch List

        #region Fields

        private string m_AssetIDEntryMessage;
        private Color m_AssetIDEntryMessageTextColor;
        private bool m_IsBinEnabled;
        private bool m_IsShelfEnabled;
        private string m_ShelfEntryMessage;
        private Color m_ShelfEntryMessageTextColor;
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

        /// <summary>
        /// Picks an icon from the number of batches and their statuses. With no batches it returns
        /// null. With one batch it returns the single bad icon for a fail or partial-fail status
        /// and the plain single icon otherwise. With two or more it returns the plural bad icon if
        /// any batch failed or partly failed, so one good batch plus one partial fail gives
        /// batch_logs_bad_icon.png.
        /// </summary>
        public FileImageSource BatchLogIcon
        {
            get
            {
                FileImageSource iconValue = null;

                if ((m_BatchList != null) && (m_BatchList.Count > 0))
                {
                    if (m_BatchList.Count > 1)
                    {
                        var isBadExist = m_BatchList.Exists(x => (x.Status == AppConstants.BATCH_STATUS_FAIL) || (x.Status == AppConstants.BATCH_STATUS_PARTIAL_FAIL));
                        if (isBadExist)
                        {
                            iconValue = "batch_logs_bad_icon.png";
                        }
                        else
                        {
                            iconValue = "batch_logs_icon.png";
                        }
                    }
                    else
                    {
                        if (m_BatchList[0].Status == AppConstants.BATCH_STATUS_FAIL)
                        {
                            iconValue = "batch_log_bad_icon.png";
                        }
                        else if (m_BatchList[0].Status == AppConstants.BATCH_STATUS_PARTIAL_FAIL)
                        {
                            iconValue = "batch_log_bad_icon.png";
                        }
                        else
                        {
                            iconValue = "batch_log_icon.png";
                        }
                    }
                }

                return iconValue;
            }
        }

        public string AssetIDEntryMessage
        {
            get { return m_AssetIDEntryMessage; }
            set
            {
                // The extra notification is raised even when SetValue found no change, which keeps
                // IsShowingAssetIDEntryMessage in step; the shelf message setter below works the
                // same way.
                SetValue(ref m_AssetIDEntryMessage, value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsShowingAssetIDEntryMessage)));
            }
        }

        /// <summary>
        /// True unless TrimIsNullOrEmpty reports the current message as blank; the value is
        /// recomputed on every read.
        /// </summary>
        public bool IsShowingAssetIDEntryMessage
        {
            get { return !m_AssetIDEntryMessage.TrimIsNullOrEmpty(); }
        }

        public Color AssetIDEntryMessageTextColor
        {
            get { return m_AssetIDEntryMessageTextColor; }
            set { SetValue(ref m_AssetIDEntryMessageTextColor, value); }
        }

        public bool IsClearBinShelfVisible
        {
            // Read from AppVariables on every access. Nothing here raises a change for it, so
            // BinShelfMargin, which depends on it, is never announced either.
            get { return AppVariables.IsR2Wcf_1_6_0_or_later; }
        }

        public Thickness BinShelfMargin
        {
            // Thickness(10, 5) gives 10 left and right and 5 top and bottom. The four-value form
            // keeps the same values but sets the right margin to 0.
            get { return IsClearBinShelfVisible ? new Thickness(10, 5) : new Thickness(10, 5, 0, 5); }
        }

        public bool IsBinEnabled
        {
            get { return m_IsBinEnabled; }
            set
            {
                // Raising BinEntryPlaceholder lets the hint switch between "Enter Bin" and "Bin
                // will be cleared" when the flag flips; the shelf setter does the same for its
                // placeholder.
                SetValue(ref m_IsBinEnabled, value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BinEntryPlaceholder)));
            }
        }

        public bool IsShelfEnabled
        {
            get { return m_IsShelfEnabled; }
            set
            {
                SetValue(ref m_IsShelfEnabled, value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ShelfEntryPlaceholder)));
            }
        }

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
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsShowingShelfEntryMessage)));
            }
        }

        public bool IsShowingShelfEntryMessage
        { get { return !m_ShelfEntryMessage.TrimIsNullOrEmpty(); } }

        public Color ShelfEntryMessageTextColor
        {
            get { return m_ShelfEntryMessageTextColor; }
            set { SetValue(ref m_ShelfEntryMessageTextColor, value); }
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
        /// Returns a new list, which is empty when nothing has been added. Callers can add to or
        /// remove from it without changing m_BatchList or the icon chosen by BatchLogIcon.
        /// </summary>
        public List<ListViewBatch> GetBatchList()
        {
            var retList = new List<ListViewBatch>();

            if (m_BatchList != null)
            {
                foreach(var item in m_BatchList)
                {
                    retList.Add(item);
                }
            }

            return retList;
        }

        #endregion  // Methods

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion  // Events
    }
}
