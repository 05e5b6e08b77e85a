/*
 * Holds list filter settings as plain get/set properties with no change notification: a date
 * choice (a specific-date switch, a date and a day count), text fields for asset, order, event,
 * project, bin, shelf and location, and two groups of status and action flags, each with an "all"
 * flag that starts true. HasNonDefaults compares some of these values with their starting values,
 * so callers can tell whether a filter is in effect.
 */
using System;

using Xamarin.Forms;

namespace AssetManager.Classes
{
	public class Filters
	{
		/// <summary>
		/// HasNonDefaults treats these starting values as the defaults, so changing one here means
		/// updating that check to match.
		/// </summary>
		bool m_UseSpecificDate = false;
		DateTime m_SelectedDate = DateTime.Today;
		int m_NumDaysOld = 0;
		string m_AssetID = "";
		string m_OrderID = "";
		string m_EventID = "";
		string m_ProjectID = "";
		string m_Bin = "";
		string m_Shelf = "";
		string m_Location = "";
		/// <summary>
		/// The "all" flags start true and their individual flags start false, so a new instance
		/// starts with every status and action group in its "all" state.
		/// </summary>
		bool m_AllStatuses = true;
		bool m_Fail = false;
		bool m_Success = false;
		bool m_Partial = false;
		bool m_AllActions = true;
		bool m_CheckIn = false;
		bool m_CheckOut = false;
		bool m_TransferIn = false;
		bool m_TransferOut = false;
		bool m_AssetUpdate = false;
		bool m_LocationUpdate = false;

		// Public variables
		public bool UseSpecificDate
		{
			get { return m_UseSpecificDate; }
			set { m_UseSpecificDate = value; }
		}
		public DateTime SelectedDate
		{
			get { return m_SelectedDate; }
			set { m_SelectedDate = value; }
		}
		public int NumDaysOld
		{
			get { return m_NumDaysOld; }
			set { m_NumDaysOld = value; }
		}
		public string AssetID
		{
			get { return m_AssetID; }
			set { m_AssetID = value; }
		}
		public string OrderID
		{
			get { return m_OrderID; }
			set { m_OrderID = value; }
		}
		public string EventID
		{
			get { return m_EventID; }
			set { m_EventID = value; }
		}
		public string ProjectID
		{
			get { return m_ProjectID; }
			set { m_ProjectID = value; }
		}
		public string Bin
		{
			get { return m_Bin; }
			set { m_Bin = value; }
		}
		public string Shelf
		{
			get { return m_Shelf; }
			set { m_Shelf = value; }
		}
		public string Location
		{
			get { return m_Location; }
			set { m_Location = value; }
		}
		public bool AllStatuses
		{
			get { return m_AllStatuses; }
			set { m_AllStatuses = value; }
		}
		public bool Fail
		{
			get { return m_Fail; }
			set { m_Fail = value; }
		}
		public bool Success
		{
			get { return m_Success; }
			set { m_Success = value; }
		}
		public bool Partial
		{
			get { return m_Partial; }
			set { m_Partial = value; }
		}
		public bool AllActions
		{
			get { return m_AllActions; }
			set { m_AllActions = value; }
		}
		public bool CheckIn
		{
			get { return m_CheckIn; }
			set { m_CheckIn = value; }
		}
		public bool CheckOut
		{
			get { return m_CheckOut; }
			set { m_CheckOut = value; }
		}
		public bool TransferIn
		{
			get { return m_TransferIn; }
			set { m_TransferIn = value; }
		}
		public bool TransferOut
		{
			get { return m_TransferOut; }
			set { m_TransferOut = value; }
		}
		public bool AssetUpdate
		{
			get { return m_AssetUpdate; }
			set { m_AssetUpdate = value; }
		}
		public bool LocationUpdate
		{
			get { return m_LocationUpdate; }
			set { m_LocationUpdate = value; }
		}

		/// <summary>
		/// True when the date switch, the day count, either "all" flag, or any text field for which
		/// TrimIsNullOrEmpty returns false differs from its start. SelectedDate and the individual
		/// status and action flags are not checked. For example, Fail = true alone leaves this
		/// false, but AllStatuses = false makes it true.
		/// </summary>
		public bool HasNonDefaults
		{
			get
			{
				return (UseSpecificDate || NumDaysOld != 0 || !AssetID.TrimIsNullOrEmpty() || !OrderID.TrimIsNullOrEmpty() || AllStatuses != true || AllActions != true || !EventID.TrimIsNullOrEmpty() || !ProjectID.TrimIsNullOrEmpty() || !Bin.TrimIsNullOrEmpty() || !Shelf.TrimIsNullOrEmpty() || !Location.TrimIsNullOrEmpty());
			}
		}
	}
}
