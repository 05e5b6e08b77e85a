/*
 * Bindable row model for an order list that holds an ID, a description and a customer. Each raises
 * PropertyChanged through SetValue only when its value differs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Xamarin.Forms;
using System.ComponentModel;

namespace AssetManager.Classes
{
	public class ListViewOrder : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Returns false and raises nothing when the default comparer finds the values equal, for
		/// example when Customer is set to the text it already holds.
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
		string m_OrderID = "";
		string m_OrderDescription = "";
		string m_Customer = "";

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
		public string Customer
		{
			get { return m_Customer; }
			set { SetValue(ref m_Customer, value, nameof(Customer)); }
		}
	}
}
