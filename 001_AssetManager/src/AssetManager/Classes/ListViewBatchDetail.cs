/*
 * Bindable row model for one asset line within a batch. Like the other list row classes, it routes
 * setters through SetValue so PropertyChanged fires only on real changes. It derives Status text
 * and RowTextColor from StatusCode, and setting StatusCode announces RowTextColor alongside it.
 * IsNotInOrder looks in Remarks for one specific message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using Xamarin.Forms;
using System.ComponentModel;

namespace AssetManager.Classes
{
	public class ListViewBatchDetail : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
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
		/// <summary>
		/// BatchIID is a long here, whereas ListViewBatch keeps it as a string.
		/// </summary>
		long m_BatchIID = 0;
		string m_BatchID = "";
		string m_AssetID = "";
		string m_StatusCode = "";
		string m_BinNumber = "";
		string m_Shelf = "";
		string m_Remarks = "";
		string m_AssetLocation = "";
		string m_RFID = "";
		string m_ItemDescription = "";
		string m_ProductID = "";
		bool m_TaggedAsAddToOrder = false;

		public long BatchIID
		{
			get { return m_BatchIID; }
			set { SetValue(ref m_BatchIID, value, nameof(BatchIID)); }
		}
		public string BatchID
		{
			get { return m_BatchID; }
			set { SetValue(ref m_BatchID, value, nameof(BatchID)); }
		}
		public string AssetID
		{
			get { return m_AssetID; }
			set { SetValue(ref m_AssetID, value, nameof(AssetID)); }
		}
		public string StatusCode
		{
			get { return m_StatusCode; }
			set
			{
				SetValue(ref m_StatusCode, value, nameof(StatusCode));
				// RowTextColor has no backing field, so its change is raised by hand, even when
				// SetValue saw no change.
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(RowTextColor)));
			}
		}
		/// <summary>
		/// Turns the three status constants into display words; any other code, including empty or
		/// null, reads "Unknown". The == comparisons are ordinal, so case or surrounding spaces
		/// matter.
		/// </summary>
		public string Status
		{
			get
			{
				string theResult = "Unknown";
				if (m_StatusCode == AppConstants.BATCH_STATUS_FAIL)
				{
					theResult = "Fail";
				}
				else if (m_StatusCode == AppConstants.BATCH_STATUS_PARTIAL_FAIL)
				{
					theResult = "Partial Fail";
				}
				else if (m_StatusCode == AppConstants.BATCH_STATUS_SUCCESS)
				{
					theResult = "Success";
				}

				return theResult;
			}
		}
		/// <summary>
		/// Same colour choice as ListViewBatch.RowTextColor but keyed on StatusCode: success and
		/// unknown codes both keep the default colour.
		/// </summary>
		public string RowTextColor
		{
			get
			{
				string theResult = AppConstants.ROW_TEXT_COLOR_DEFAULT;
				if (m_StatusCode == AppConstants.BATCH_STATUS_FAIL)
				{
					theResult = AppConstants.ROW_TEXT_COLOR_FAIL;
				}
				else if (m_StatusCode == AppConstants.BATCH_STATUS_PARTIAL_FAIL)
				{
					theResult = AppConstants.ROW_TEXT_COLOR_PARTIAL_FAIL;
				}

				return theResult;
			}
		}
		public string BinNumber
		{
			get { return m_BinNumber; }
			set { SetValue(ref m_BinNumber, value, nameof(BinNumber)); }
		}
		public string Shelf
		{
			get { return m_Shelf; }
			set { SetValue(ref m_Shelf, value, nameof(Shelf)); }
		}
		public string Remarks
		{
			get { return m_Remarks; }
			set { SetValue(ref m_Remarks, value, nameof(Remarks)); }
		}
		public string AssetLocation
		{
			get { return m_AssetLocation; }
			set { SetValue(ref m_AssetLocation , value, nameof(AssetLocation)); }
		}
		public string RFID
		{
			get { return m_RFID; }
			set { SetValue(ref m_RFID, value, nameof(RFID)); }
		}
		public string ItemDescription
		{
			get { return m_ItemDescription; }
			set { SetValue(ref m_ItemDescription, value, nameof(ItemDescription)); }
		}
		public string ProductID
		{
			get { return m_ProductID; }
			set { SetValue(ref m_ProductID, value, nameof(ProductID)); }
		}
		public bool TaggedAsAddToOrder
		{
			get { return m_TaggedAsAddToOrder; }
			set { SetValue(ref m_TaggedAsAddToOrder, value, nameof(TaggedAsAddToOrder)); }
		}

		/// <summary>
		/// True only when Remarks contains the exact message below. Contains is ordinal and
		/// case-sensitive, so a differently cased message gives false. The null check is needed
		/// because the setter accepts null, and calling Contains on null would throw.
		/// </summary>
		public bool IsNotInOrder
		{
			get
			{
				if (m_Remarks == null)
				{
					return false;
				}
				else
				{
					return m_Remarks.Contains("No item is there to fill the Assets");
				}
			}
		}
	}
}
