/*
 * Bindable row model for an asset list. Each setter goes through SetValue, which raises
 * PropertyChanged only when the value actually changes, and setting IsSelected also announces
 * SelectedIcon so a bound image can show or hide a check mark.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Xamarin.Forms;
using System.ComponentModel;

namespace AssetManager.Classes
{
	public class ListViewAsset : INotifyPropertyChanged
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
		string m_AssetID = "";
		string m_ItemDescription = "";
		bool m_IsSelected = false;

		public string AssetID
		{
			get { return m_AssetID; }
			set { SetValue(ref m_AssetID, value, nameof(AssetID)); }
		}
		public string ItemDescription
		{
			get { return m_ItemDescription; }
			set { SetValue(ref m_ItemDescription, value, nameof(ItemDescription)); }
		}
		public bool IsSelected
		{
			get { return m_IsSelected; }
			set { SetValue(ref m_IsSelected, value, nameof(IsSelected));
				// SelectedIcon has no field or setter of its own, so its change is raised here,
				// even when SetValue found no change.
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedIcon)));
			}
		}
		public FileImageSource SelectedIcon
		{
			// The string converts implicitly to FileImageSource; null gives no image.
			get { return m_IsSelected ? "check_icon.png" : null; }
		}
	}
}
