using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace AssetManager.Classes
{
    /// <summary>
    /// Wraps a list of items so it can be reordered by a field name, either as a flat sort or as a
    /// parent-child tree when both key field names are set.
    /// </summary>
    public class ListViewSource<T>
    {
        ObservableCollection<T> m_SourceCollection = null;
        string m_SortColumnName = null;
        bool m_SortDescending = false;
        string m_UniqueIDFieldName = null;
        string m_ParentUniqueIDFieldName = null;
        object m_RootParentUniqueID = null;

        /// <summary> 
        /// Default Constructor to add support for XAML declarations.
        /// </summary>
        public ListViewSource() { }

        /// <summary>
        /// Constructor accepts any ObservableCollection for use as a list data source.
        /// </summary>
        /// <param name="sourceList">ObservableCollection object to encapsulate.</param>
        public ListViewSource(ObservableCollection<T> sourceList)
        {
            m_SourceCollection = sourceList;
        }

        /// <summary>
        /// Gets or sets the ObservableCollection source object wrapped by this ListViewSource.
        /// </summary>
        public ObservableCollection<T> SourceCollection
        {
            get
            {
                return m_SourceCollection;
            }
            set
            {
                m_SourceCollection = value;
            }
        }

        /// <summary>
        /// Gets the name of the column for which the list is currently sorted.
        /// </summary>
        public string SortColumnName
        {
            get { return m_SortColumnName; }
        }

        /// <summary>
        /// Gets the Sort direction for the list.
        /// </summary>
        public bool SortDescending
        {
            get { return m_SortDescending; }
        }

        /// <summary>
        /// Gets or sets the UniqueID field of the object to be used in grouping the list.
        /// </summary>
        public string UniqueIDFieldName
        {
            get { return m_UniqueIDFieldName; }
            set { m_UniqueIDFieldName = value; }
        }

        /// <summary>
        /// Gets or sets the ParentID field of the object to be used in grouping the list.
        /// </summary>
        public string ParentUniqueIDFieldName
        {
            get { return m_ParentUniqueIDFieldName; }
            set { m_ParentUniqueIDFieldName = value; }
        }

        /// <summary>
        /// Gets or sets the root ParentID to be used as the starting point in grouping the list.
        /// </summary>
        public object RootParentUniqueID
        {
            get { return m_RootParentUniqueID; }
            set { m_RootParentUniqueID = value; }
        }

        /// <summary>
        /// Sorts the list based on the specified column and order.
        /// </summary>
        /// <param name="sortColumnName">Name of the column to sort on.</param>
        /// <param name="sortDescending">True to add records in descending order.</param>
        public void SortList(string sortColumnName, bool sortDescending)
        {
            m_SortColumnName = sortColumnName;
            m_SortDescending = sortDescending;

            // The items are copied out before the collection is replaced, so the sort reads a
            // stable snapshot. Views bound to the old instance keep the old order until they read
            // SourceCollection again.
            List<T> sourceList = m_SourceCollection.ToList();
            m_SourceCollection = new ObservableCollection<T>();

            // Tree mode needs both key field names. Items whose parent chain never reaches
            // RootParentUniqueID are left out of the rebuilt list.
            if (!m_ParentUniqueIDFieldName.TrimIsNullOrEmpty() && !m_UniqueIDFieldName.TrimIsNullOrEmpty())
                AddObjectRowToList(sourceList, m_RootParentUniqueID);
            else
            {
                // In flat mode every item is kept and is ordered by the sort column only.
                sourceList.Sort((x, y) => { return Utility.CompareObjects(x, y, m_SortColumnName, m_SortDescending); });

                foreach (T item in sourceList)
                {
                    m_SourceCollection.Add(item);
                }
            }
        }

        /// <summary>
        /// Adds the items whose parent key equals rootParentUniqueID, and after each one adds its
        /// descendants depth-first. For example, with root null, A(parent null) and B(parent A),
        /// the result is A then B.
        /// </summary>
        private void AddObjectRowToList(List<T> sourceList, object rootParentUniqueID)
        {
            // Get the list of items assigned to the root parent
            List<T> children = sourceList.FindAll(x => { return object.Equals(Utility.GetObjectFieldValue(x, m_ParentUniqueIDFieldName), rootParentUniqueID); });

            // With no sort column, siblings keep their order from the snapshot.
            if (!m_SortColumnName.TrimIsNullOrEmpty())
                children.Sort((x, y) => { return Utility.CompareObjects(x, y, m_SortColumnName, m_SortDescending); });

            // Add each child followed by its own children
            foreach (T item in children)
            {
                // Add the object row to the list
                m_SourceCollection.Add(item);
                // A parent key that leads back to an ancestor recurses without end.
                object rootUniqueID = Utility.GetObjectFieldValue(item, m_UniqueIDFieldName);

                // The static Equals is used, so a null parent field value is compared without
                // being dereferenced.
                if (sourceList.Exists(x => { return object.Equals(Utility.GetObjectFieldValue(x, m_ParentUniqueIDFieldName), rootUniqueID); }))
                    AddObjectRowToList(sourceList, rootUniqueID);
            }
        }
    }
}
