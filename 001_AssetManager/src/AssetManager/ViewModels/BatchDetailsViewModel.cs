/*
 * Holds the bindable state of a batch details screen: the batch being shown, its detail rows held
 * in a ListViewSource with sort state, and flags for loading, busy, failed-only and tag mode. Rows
 * come either ready-made from a list or built from ScannedAssetBatchDetail records. Each load
 * replaces the collection instance before raising BatchDetailCollection. Building from records
 * also recomputes IsNotInOrderExists and can carry over which assets were tagged to add to an
 * order, matching rows by AssetID across the reload. IsShowingTagCommands also drives the text of
 * both tag commands.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using Xamarin.Forms;

using AssetManager.Classes;
using QuavoTra.Infrastructure.BusinessObjects;

namespace AssetManager.ViewModels
{
    public class BatchDetailsViewModel : INotifyPropertyChanged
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

        #region Fields

        private ListViewBatch m_ListViewBatch;
        private bool m_IsLoading;
        /// <summary>
        /// Created in the constructor. It owns the row collection and the current sort column and
        /// direction, which the properties below only read.
        /// </summary>
        private ListViewSource<ListViewBatchDetail> m_BatchDetailListViewSource;
        private bool m_IsShowingFailedOnly;
        private bool m_IsNotInOrderExists;
        private bool m_IsShowingTagCommands;
        private Command m_TagAllCommand;
        private Command m_SubmitTaggedCommand;
        private bool m_IsBusy;
        private string m_BusyText;
        private FileImageSource m_OptionsIcon;
        private Command m_OptionsCommand;

        #endregion  // Fields

        #region Properties

        public ListViewBatch ListViewBatch
        {
            get { return m_ListViewBatch; }
            set { SetValue(ref m_ListViewBatch, value); }
        }

        public bool IsLoading
        {
            get { return m_IsLoading; }
            set { SetValue(ref m_IsLoading, value); }
        }

        /// <summary>
        /// The setter raises the change itself, because the collection lives in the list source
        /// rather than in a field that SetValue could update.
        /// </summary>
        public ObservableCollection<ListViewBatchDetail> BatchDetailCollection
        {
            get { return m_BatchDetailListViewSource?.SourceCollection; }
            set
            {
                if (m_BatchDetailListViewSource != null)
                {
                    m_BatchDetailListViewSource.SourceCollection = value;
                }

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BatchDetailCollection)));
            }
        }

        /// <summary>
        /// Both sort getters return defaults (an empty string, false) when no list source exists
        /// and raise no change events of their own.
        /// </summary>
        public string SortColumnName
        {
            get
            {
                var sortValue = string.Empty;

                if (m_BatchDetailListViewSource != null)
                {
                    sortValue = m_BatchDetailListViewSource.SortColumnName;
                }

                return sortValue;
            }
        }

        public bool SortDescending
        {
            get
            {
                var sortValue = false;

                if (m_BatchDetailListViewSource != null)
                {
                    sortValue = m_BatchDetailListViewSource.SortDescending;
                }

                return sortValue;
            }
        }

        #endregion  // Properties

        #region CTORS

        public BatchDetailsViewModel()
        {
            m_BatchDetailListViewSource = new ListViewSource<ListViewBatchDetail>();
        }

        #endregion  // CTORS

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion  // Events

        #region Methods

        /// <summary>
        /// Takes the rows as they are and leaves IsNotInOrderExists and tagging untouched, unlike
        /// the records overload below. A new collection replaces the old one instead of clearing
        /// it, and a null list leaves it empty.
        /// </summary>
        public void SetBatchDetailCollectionFromList(List<ListViewBatchDetail> batchDetailList)
        {
            if (m_BatchDetailListViewSource != null)
            {
                m_BatchDetailListViewSource.SourceCollection = new ObservableCollection<ListViewBatchDetail>();
            }
            else
            {
                m_BatchDetailListViewSource = new ListViewSource<ListViewBatchDetail>();
            }

            if (batchDetailList != null)
            {
                foreach (var batchDetail in batchDetailList)
                {
                    m_BatchDetailListViewSource.SourceCollection.Add(batchDetail);
                }
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BatchDetailCollection)));
        }

        /// <summary>
        /// Resets IsNotInOrderExists first, so a reload with no not-in-order rows clears a flag
        /// left over from an earlier load.
        /// </summary>
        public void SetBatchDetailCollectionFromBatchDetails(List<ScannedAssetBatchDetail> batchDetails, bool keepTaggedAssets = false)
        {
            IsNotInOrderExists = false;

            var taggedIDs = new List<string>();
            if (m_BatchDetailListViewSource != null)
            {
                // The tagged IDs must be read before the collection is replaced, because the old
                // rows are gone afterwards. If keepTaggedAssets is false or there is no collection
                // yet, the list stays empty and no new row is tagged.
                if (keepTaggedAssets && (m_BatchDetailListViewSource.SourceCollection != null))
                {
                    taggedIDs = m_BatchDetailListViewSource.SourceCollection
                                    .Where(x => x.TaggedAsAddToOrder)
                                    .Select(x => x.AssetID)
                                    .ToList();
                }

                m_BatchDetailListViewSource.SourceCollection = new ObservableCollection<ListViewBatchDetail>();
            }
            else
            {
                m_BatchDetailListViewSource = new ListViewSource<ListViewBatchDetail>();
            }

            if (batchDetails != null)
            {
                foreach (var bd in batchDetails)
                {
                    // Status is stored as its ToString text. A row is tagged when its AssetID was
                    // tagged before the reload: old rows A (tagged) and B, reloaded as A, B and C,
                    // give A tagged and B and C untagged.
                    var batchDetailItem = new ListViewBatchDetail()
                    {
                        BatchIID = bd.BatchIID,
                        AssetID = bd.AssetID,
                        StatusCode = bd.Status.ToString(),
                        BinNumber = bd.BinNumber,
                        Shelf = bd.Shelf,
                        Remarks = bd.Remarks,
                        AssetLocation = bd.AssetLocation,
                        RFID = bd.RFID,
                        ItemDescription = bd.ItemDescription,
                        ProductID = bd.ProductID,
                        TaggedAsAddToOrder = taggedIDs.Contains(bd.AssetID)
                    };
                    m_BatchDetailListViewSource.SourceCollection.Add(batchDetailItem);

                    // Any one row whose IsNotInOrder is true sets the flag, and later rows never
                    // clear it within the same load.
                    if (batchDetailItem.IsNotInOrder)
                    {
                        IsNotInOrderExists = true;
                    }
                }
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BatchDetailCollection)));
        }

        /// <summary>
        /// Ordering is left to the list source. The notification afterwards makes bound views
        /// re-read the collection in its new order.
        /// </summary>
        public void SortBatchDetailCollection(string sortColumnName, bool sortDescending)
        {
            if (m_BatchDetailListViewSource != null)
            {
                m_BatchDetailListViewSource.SortList(sortColumnName, sortDescending);
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BatchDetailCollection)));
        }

        #endregion  // Methods

        /// <summary>
        /// Only stored and announced; nothing in this class filters BatchDetailCollection by this
        /// flag.
        /// </summary>
        public bool IsShowingFailedOnly
        {
            get { return m_IsShowingFailedOnly; }
            set { SetValue(ref m_IsShowingFailedOnly, value); }
        }

        public bool IsNotInOrderExists
        {
            get { return m_IsNotInOrderExists; }
            set { SetValue(ref m_IsNotInOrderExists, value); }
        }

        /// <summary>
        /// Also raises TagAllText and SubmitTaggedText, which derive from this flag. False makes
        /// both return empty strings, and true gives "Tag All" and "Submit Tagged".
        /// </summary>
        public bool IsShowingTagCommands
        {
            get { return m_IsShowingTagCommands; }
            set
            {
                SetValue(ref m_IsShowingTagCommands, value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(TagAllText)));
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SubmitTaggedText)));
            }
        }

        public string TagAllText
        {
            get { return m_IsShowingTagCommands ? "Tag All" : string.Empty; }
        }

        public string SubmitTaggedText
        {
            get { return m_IsShowingTagCommands ? "Submit Tagged" : string.Empty; }
        }

        public Command TagAllCommand
        {
            get { return m_TagAllCommand; }
            set { SetValue(ref m_TagAllCommand, value); }
        }

        public Command SubmitTaggedCommand
        {
            get { return m_SubmitTaggedCommand; }
            set { SetValue(ref m_SubmitTaggedCommand, value); }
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

        /// <summary>
        /// Bound by the page's toolbar item; the page assigns neither, so the item stays empty.
        /// </summary>
        public FileImageSource OptionsIcon
        {
            get { return m_OptionsIcon; }
            set { SetValue(ref m_OptionsIcon, value); }
        }

        public Command OptionsCommand
        {
            get { return m_OptionsCommand; }
            set { SetValue(ref m_OptionsCommand, value); }
        }
    }
}
