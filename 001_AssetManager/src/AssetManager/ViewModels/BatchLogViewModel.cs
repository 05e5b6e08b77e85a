/*
 * Holds the bindable state of a batch log list: toolbar icons and commands for options and
 * filters, first-load and loading flags, and the batches in a ListViewSource that also keeps the
 * sort column and direction. Batches arrive either as ready-made ListViewBatch rows or as
 * ScannedAssetBatchHead records turned into display text. Every load and every sort ends by
 * raising BatchCollection. Loads swap in a new collection instance, so bound lists must follow
 * that notification rather than keep the old collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Xamarin.Forms;

using AssetManager.Classes;
using QuavoTra.Infrastructure.BusinessObjects;

namespace AssetManager.ViewModels
{
    public class BatchLogViewModel : INotifyPropertyChanged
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

        private FileImageSource m_OptionsIcon;
        private FileImageSource m_FiltersIcon;
        private Command m_OptionsCommand;
        private Command m_FiltersCommand;
        /// <summary>
        /// Stored and announced only; this class never sets it, so callers decide when the first
        /// load has happened.
        /// </summary>
        private bool m_IsFirstLoad;
        private bool m_IsLoading;
        /// <summary>
        /// Created in the constructor and replaced only if a load finds it null. It owns the rows
        /// and the current sort state.
        /// </summary>
        private ListViewSource<ListViewBatch> m_BatchListViewSource;

        #endregion  // Fields

        #region Properties

        public FileImageSource OptionsIcon
        {
            get { return m_OptionsIcon; }
            set { SetValue(ref m_OptionsIcon, value); }
        }

        public FileImageSource FiltersIcon
        {
            get { return m_FiltersIcon; }
            set { SetValue(ref m_FiltersIcon, value); }
        }

        public Command OptionsCommand
        {
            get { return m_OptionsCommand; }
            set { SetValue(ref m_OptionsCommand, value); }
        }

        public Command FiltersCommand
        {
            get { return m_FiltersCommand; }
            set { SetValue(ref m_FiltersCommand, value); }
        }

        public bool IsFirstLoad
        {
            get { return m_IsFirstLoad; }
            set { SetValue(ref m_IsFirstLoad, value); }
        }

        public bool IsLoading
        {
            get { return m_IsLoading; }
            set { SetValue(ref m_IsLoading, value); }
        }

        /// <summary>
        /// The setter raises the change itself, since the collection lives in the list source and
        /// not in a field that SetValue could update.
        /// </summary>
        public ObservableCollection<ListViewBatch> BatchCollection
        {
            get { return m_BatchListViewSource?.SourceCollection; }
            set
            {
                if (m_BatchListViewSource != null)
                {
                    m_BatchListViewSource.SourceCollection = value;
                }

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BatchCollection)));
            }
        }

        /// <summary>
        /// Both sort getters return defaults (an empty string, false) when no list source exists.
        /// They raise no change events, so readers see new values only when they re-read, for
        /// example after the BatchCollection notification.
        /// </summary>
        public string SortColumnName
        {
            get
            {
                var sortValue = string.Empty;

                if (m_BatchListViewSource != null)
                {
                    sortValue = m_BatchListViewSource.SortColumnName;
                }

                return sortValue;
            }
        }

        public bool SortDescending
        {
            get
            {
                var sortValue = false;

                if (m_BatchListViewSource != null)
                {
                    sortValue = m_BatchListViewSource.SortDescending;
                }

                return sortValue;
            }
        }

        #endregion  // Properties

        #region CTORS

        public BatchLogViewModel()
        {
            m_BatchListViewSource = new ListViewSource<ListViewBatch>();
        }

        #endregion  // CTORS

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion  // Events

        #region Methods

        /// <summary>
        /// A fresh collection replaces the old one and the rows are copied in order; a null list
        /// leaves it empty.
        /// </summary>
        public void SetBatchCollectionFromList(List<ListViewBatch> batchList)
        {
            if (m_BatchListViewSource != null)
            {
                m_BatchListViewSource.SourceCollection = new ObservableCollection<ListViewBatch>();
            }
            else
            {
                m_BatchListViewSource = new ListViewSource<ListViewBatch>();
            }

            if (batchList != null)
            {
                foreach (var batch in batchList)
                {
                    m_BatchListViewSource.SourceCollection.Add(batch);
                }
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BatchCollection)));
        }

        /// <summary>
        /// Builds one display row per head, in the given order; null input leaves an empty
        /// collection.
        /// </summary>
        public void SetBatchCollectionFromBatchHeads(List<ScannedAssetBatchHead> batchHeads)
        {
            if (m_BatchListViewSource != null)
            {
                m_BatchListViewSource.SourceCollection = new ObservableCollection<ListViewBatch>();
            }
            else
            {
                m_BatchListViewSource = new ListViewSource<ListViewBatch>();
            }

            if (batchHeads != null)
            {
                foreach (var batch in batchHeads)
                {
                    // Count shows just the total when every item succeeded and success/total
                    // otherwise, so 5 of 5 gives "5" and 3 of 5 gives "3/5". Date uses the "d"
                    // standard format, which is the short date pattern of the current culture, and
                    // Action and Status become their ToString text.
                    var batchItem = new ListViewBatch()
                    {
                        BatchID = batch.BatchID,
                        ActionCode = batch.Action.ToString(),
                        Count = batch.SuccessCount == batch.TotalCount ? batch.TotalCount.ToString() : string.Format("{0}/{1}", batch.SuccessCount, batch.TotalCount),
                        Date = batch.DateCreated.ToString("d"),
                        Remarks = batch.Remarks,
                        Status = batch.Status.ToString(),
                        OrderID = batch.OrderID,
                        OrderDescription = batch.OrderDescription,
                        EventID = batch.EventID,
                        ProjectID = batch.ProjectID,
                        WarehouseSiteID = batch.WarehouseSiteID
                    };
                    m_BatchListViewSource.SourceCollection.Add(batchItem);
                }
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BatchCollection)));
        }

        /// <summary>
        /// Sorting happens in the list source, and the notification that follows is what makes
        /// bound views pick up the new order.
        /// </summary>
        public void SortBatchCollection(string sortColumnName, bool sortDescending)
        {
            if (m_BatchListViewSource != null)
            {
                m_BatchListViewSource.SortList(sortColumnName, sortDescending);
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BatchCollection)));
        }

        #endregion  // Methods
    }
}
