/*
 * Exposes a list of assets for binding by wrapping a ListViewSource that owns the collection and
 * its sort state. Loading replaces the whole ObservableCollection and then raises AssetCollection,
 * so views rebind to the new instance. Removing selected rows works by copying, filtering and
 * reloading through the same path. Sort column and direction are read straight from the source and
 * have no change notifications of their own.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using Xamarin.Forms;

using AssetManager.Classes;

namespace AssetManager.ViewModels
{
    public class AssetListViewModel : INotifyPropertyChanged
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

        private string m_DeleteButtonText;

        private Command m_DeleteCommand;

        private ListViewSource<ListViewAsset> m_AssetListViewSource;

        #endregion  // Fields

        #region Properties

        public string DeleteButtonText
        {
            get { return m_DeleteButtonText; }
            set { SetValue(ref m_DeleteButtonText, value); }
        }

        public Command DeleteCommand
        {
            get { return m_DeleteCommand; }
            set { SetValue(ref m_DeleteCommand, value); }
        }

        /// <summary>
        /// The setter hands the collection to the list source and raises the change itself, because
        /// there is no backing field that SetValue could update.
        /// </summary>
        public ObservableCollection<ListViewAsset> AssetCollection
        {
            get { return m_AssetListViewSource?.SourceCollection; }
            set
            {
                if (m_AssetListViewSource != null)
                {
                    m_AssetListViewSource.SourceCollection = value;
                }

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetCollection)));
            }
        }

        /// <summary>
        /// Both sort getters fall back to defaults (an empty string, false) when no list source
        /// exists. Views see new values only when they re-read these, for example after the
        /// AssetCollection notification.
        /// </summary>
        public string SortColumnName
        {
            get
            {
                var sortValue = string.Empty;

                if (m_AssetListViewSource != null)
                {
                    sortValue = m_AssetListViewSource.SortColumnName;
                }

                return sortValue;
            }
        }

        public bool SortDescending
        {
            get
            {
                var sortValue = false;

                if (m_AssetListViewSource != null)
                {
                    sortValue = m_AssetListViewSource.SortDescending;
                }

                return sortValue;
            }
        }

        #endregion  // Properties

        #region CTORS

        public AssetListViewModel()
        {
            m_AssetListViewSource = new ListViewSource<ListViewAsset>();
        }

        #endregion  // CTORS

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion  // Events

        #region Methods

        /// <summary>
        /// Replaces the source's collection with a fresh ObservableCollection rather than clearing
        /// it, then copies the list in order; a null list leaves the collection empty. Because the
        /// instance changes, the AssetCollection notification at the end is what lets bound views
        /// see the new rows.
        /// </summary>
        public void SetAssetCollectionFromList(List<ListViewAsset> assetList)
        {
            if (m_AssetListViewSource != null)
            {
                m_AssetListViewSource.SourceCollection = new ObservableCollection<ListViewAsset>();
            }
            else
            {
                m_AssetListViewSource = new ListViewSource<ListViewAsset>();
            }

            if (assetList != null)
            {
                foreach (var asset in assetList)
                {
                    m_AssetListViewSource.SourceCollection.Add(asset);
                }
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetCollection)));
        }

        /// <summary>
        /// Works on a copy, so the bound collection is not changed while it is being searched. With
        /// assets A, B and C where only B is selected, it returns B's AssetID and reloads the
        /// collection as A, C. The keys come back in collection order and repeat if two selected
        /// rows share an AssetID.
        /// </summary>
        public List<string> RemoveAllSelectedFromAssetCollection()
        {
            var deletedKeys = new List<string>();

            if ((m_AssetListViewSource != null) && (m_AssetListViewSource.SourceCollection != null))
            {
                var assetList = m_AssetListViewSource.SourceCollection.ToList();

                var selectedItems = assetList.FindAll(x => x.IsSelected);
                foreach (var item in selectedItems)
                {
                    deletedKeys.Add(item.AssetID);
                }

                assetList.RemoveAll(x => x.IsSelected == true);
                SetAssetCollectionFromList(assetList);
            }

            return deletedKeys;
        }

        /// <summary>
        /// Sorting is left to the list source. The notification is raised afterwards whether or not
        /// a source exists, so views refresh from whatever order SourceCollection now has.
        /// </summary>
        public void SortAssetCollection(string sortColumnName, bool sortDescending)
        {
            if (m_AssetListViewSource != null)
            {
                m_AssetListViewSource.SortList(sortColumnName, sortDescending);
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetCollection)));
        }

        #endregion  // Methods
    }
}
