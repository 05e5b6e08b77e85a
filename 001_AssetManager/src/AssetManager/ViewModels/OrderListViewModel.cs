/*
 * Exposes a list of ListViewOrder rows for binding, keeping the rows and the sort column and
 * direction inside a ListViewSource that the constructor creates. Callers fill it with
 * SetOrderCollectionFromList and reorder it with SortOrderCollection. Both work on the source and
 * then raise PropertyChanged for OrderCollection, so bound lists read the collection again. The
 * sort properties are read through from the source and get no change events of their own.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Xamarin.Forms;

using AssetManager.Classes;

namespace AssetManager.ViewModels
{
    /// <summary>
    /// View model for the order picker. The rows and the sort state live in the ListViewSource.
    /// </summary>
    public class OrderListViewModel : INotifyPropertyChanged
    {
        #region Class Methods
        /// <summary>
        /// Raises PropertyChanged with the calling property's name, but only when
        /// EqualityComparer&lt;T&gt;.Default says the value differs; the return value tells whether
        /// anything changed.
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

        private Command m_CancelCommand;
        private Command m_OkCommand;
        private bool m_IsFirstLoad;
        private bool m_IsLoading;
        private ListViewSource<ListViewOrder> m_OrderListViewSource;

        #endregion  // Fields

        #region Properties

        public Command CancelCommand
        {
            get { return m_CancelCommand; }
            set { SetValue(ref m_CancelCommand, value); }
        }

        public Command OkCommand
        {
            get { return m_OkCommand; }
            set { SetValue(ref m_OkCommand, value); }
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
        /// Forwards to the source's SourceCollection. The setter does not go through SetValue, so
        /// it raises OrderCollection even when the value is the same.
        /// </summary>
        public ObservableCollection<ListViewOrder> OrderCollection
        {
            get { return m_OrderListViewSource?.SourceCollection; }
            set
            {
                if (m_OrderListViewSource != null)
                {
                    m_OrderListViewSource.SourceCollection = value;
                }

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OrderCollection)));
            }
        }

        /// <summary>
        /// Falls back to an empty string, and SortDescending to false, when there is no source.
        /// </summary>
        public string SortColumnName
        {
            get
            {
                var sortValue = string.Empty;

                if (m_OrderListViewSource != null)
                {
                    sortValue = m_OrderListViewSource.SortColumnName;
                }

                return sortValue;
            }
        }

        public bool SortDescending
        {
            get
            {
                var sortValue = false;

                if (m_OrderListViewSource != null)
                {
                    sortValue = m_OrderListViewSource.SortDescending;
                }

                return sortValue;
            }
        }

        #endregion  // Properties

        #region CTORS

        /// <summary>
        /// Creates the source at construction so the getters and SortOrderCollection have something
        /// to read before any list is loaded.
        /// </summary>
        public OrderListViewModel()
        {
            m_OrderListViewSource = new ListViewSource<ListViewOrder>();
        }

        #endregion  // CTORS

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion  // Events

        #region Methods

        /// <summary>
        /// Replaces the collection with a new ObservableCollection instead of clearing the old one,
        /// then copies the orders in list order; a null list leaves an empty collection. Because
        /// the instance changes, the final OrderCollection event is what makes bindings pick up the
        /// new rows. For example, three orders yield three rows and one event.
        /// </summary>
        public void SetOrderCollectionFromList(List<ListViewOrder> orderList)
        {
            if (m_OrderListViewSource != null)
            {
                m_OrderListViewSource.SourceCollection = new ObservableCollection<ListViewOrder>();
            }
            else
            {
                m_OrderListViewSource = new ListViewSource<ListViewOrder>();
            }

            if (orderList != null)
            {
                foreach (var order in orderList)
                {
                    m_OrderListViewSource.SourceCollection.Add(order);
                }
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OrderCollection)));
        }

        /// <summary>
        /// Leaves the reordering to ListViewSource.SortList, then raises OrderCollection.
        /// SortColumnName and SortDescending may change too but raise no events, so readers must
        /// fetch them again.
        /// </summary>
        public void SortOrderCollection(string sortColumnName, bool sortDescending)
        {
            if (m_OrderListViewSource != null)
            {
                m_OrderListViewSource.SortList(sortColumnName, sortDescending);
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OrderCollection)));
        }

        #endregion  // Methods
    }
}
