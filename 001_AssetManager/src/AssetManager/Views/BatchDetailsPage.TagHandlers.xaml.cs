using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;

namespace AssetManager.Views
{
	public partial class BatchDetailsPage : ContentPage
	{
		/// <summary>
		/// Click handler that forwards to TagAllAction, which is not defined in this partial class.
		/// Nothing attaches it: the page has no XAML, and the footer buttons built in
		/// BatchDetailsPage.2 run TagAllCommand and SubmitTaggedCommand instead.
		/// </summary>
		void TagAll_Clicked(object sender, System.EventArgs e)
		{
			TagAllAction();
		}

		void SubmitTagged_Clicked(object sender, System.EventArgs e)
		{
			SubmitTaggedAction();
		}
	}
}
