/*
 * Bindable row model for a batch list. Setters store through SetValue, which raises
 * PropertyChanged only when the new value differs. Two setters also announce a computed property:
 * ActionCode refreshes Action, a readable action name, and Status refreshes RowTextColor, which is
 * chosen from AppConstants. Most values, including Count and Date, are kept as strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Xamarin.Forms;
using System.ComponentModel;

namespace AssetManager.Classes
{
	public class ListViewBatch : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Uses EqualityComparer&lt;T&gt;.Default, so strings compare by value. Returns whether the
		/// field changed and the event was raised. Every setter here passes the name explicitly,
		/// which overrides the caller-name default.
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
		string m_BatchIID = "";
		string m_BatchID = "";
		string m_ActionCode = "";
		string m_Count = "";
		string m_Date = "";
		string m_Remarks = "";
		string m_Status = "";
		string m_OrderID = "";
		string m_OrderDescription = "";
		string m_EventID = "";
		string m_ProjectID = "";
		string m_WarehouseSiteID = "";
		string m_Container = "";
		string m_Bin = "";
		/// <summary>
		/// ClearBin and ClearShelf are separate flags beside Bin and Shelf; nothing in this class
		/// links them.
		/// </summary>
		bool m_ClearBin = false;
		string m_Shelf = "";
		bool m_ClearShelf = false;

		public string BatchIID
		{
			get { return m_BatchIID; }
			set { SetValue(ref m_BatchIID, value, nameof(BatchIID)); }
		}
		public string BatchID
		{
			get { return m_BatchID; }
			set { SetValue(ref m_BatchID, value, nameof(BatchID)); }
		}
		public string ActionCode
		{
			get { return m_ActionCode; }
			set
			{
				SetValue(ref m_ActionCode, value, nameof(ActionCode));
				// Action is derived from m_ActionCode and has no setter, so it is announced here,
				// even if the code did not change.
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Action)));
			}
		}
		/// <summary>
		/// Maps codes "1" to "10" to display names by exact string match. "01", " 1", an empty
		/// string or null all fall through to "Unknown". For example, ActionCode "7" gives
		/// "Transfer Fill &amp; Ship".
		/// </summary>
		public string Action
		{
			get
			{
				string theResult = "Unknown";
				switch (m_ActionCode)
				{
					case "1":
						theResult = "Order Fill";
						break;
					case "2":
						theResult = "Order Ship";
						break;
					case "3":
						theResult = "Order Fill & Ship";
						break;
					case "4":
						theResult = "Order Return";
						break;
					case "5":
						theResult = "Transfer Fill";
						break;
					case "6":
						theResult = "Transfer Ship";
						break;
					case "7":
						theResult = "Transfer Fill & Ship";
						break;
					case "8":
						theResult = "Transfer Receive";
						break;
					case "9":
						theResult = "Location Update";
						break;
					case "10":
						theResult = "Asset Update";
						break;
				}
				return theResult;
			}
		}
		public string Count
		{
			get { return m_Count; }
			set { SetValue(ref m_Count, value, nameof(Count)); }
		}
		public string Date
		{
			get { return m_Date; }
			set { SetValue(ref m_Date, value, nameof(Date)); }
		}
		public string Remarks
		{
			get { return m_Remarks; }
			set { SetValue(ref m_Remarks, value, nameof(Remarks)); }
		}
		public string Status
		{
			get { return m_Status; }
			set {
				SetValue(ref m_Status, value, nameof(Status));
				// RowTextColor depends on m_Status, so it is announced together with it.
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(RowTextColor)));
			}
		}
		public string OrderID
		{
			get { return m_OrderID; }
			set { SetValue(ref m_OrderID, value, nameof(OrderID)); }
		}
		public string OrderDescription
		{
			get { return m_OrderDescription; }
			set { SetValue(ref m_OrderDescription, value, nameof(OrderDescription)); }
		}
		public string EventID
		{
			get { return m_EventID; }
			set { SetValue(ref m_EventID, value, nameof(EventID)); }
		}
		public string ProjectID
		{
			get { return m_ProjectID; }
			set { SetValue(ref m_ProjectID, value, nameof(ProjectID)); }
		}
		public string WarehouseSiteID
		{
			get { return m_WarehouseSiteID; }
			set { SetValue(ref m_WarehouseSiteID, value, nameof(WarehouseSiteID)); }
		}
		public string Container
		{
			get { return m_Container; }
			set { SetValue(ref m_Container, value, nameof(Container)); }
		}
		public string Bin
		{
			get { return m_Bin; }
			set { SetValue(ref m_Bin, value, nameof(Bin)); }
		}
		public bool ClearBin
		{
			get { return m_ClearBin; }
			set { SetValue(ref m_ClearBin, value, nameof(ClearBin)); }
		}
		public string Shelf
		{
			get { return m_Shelf; }
			set { SetValue(ref m_Shelf, value, nameof(Shelf)); }
		}
		public bool ClearShelf
		{
			get { return m_ClearShelf; }
			set { SetValue(ref m_ClearShelf, value, nameof(ClearShelf)); }
		}
		/// <summary>
		/// Starts from the default color and replaces it only for the fail and partial-fail status
		/// constants. Any other status, including success or empty, keeps the default.
		/// </summary>
		public string RowTextColor
		{
			get
			{
				string theResult = AppConstants.ROW_TEXT_COLOR_DEFAULT;
				if (m_Status == AppConstants.BATCH_STATUS_FAIL)
				{
					theResult = AppConstants.ROW_TEXT_COLOR_FAIL;
				}
				else if (m_Status == AppConstants.BATCH_STATUS_PARTIAL_FAIL)
				{
					theResult = AppConstants.ROW_TEXT_COLOR_PARTIAL_FAIL;
				}

				return theResult;
			}
		}
	}
}
