using System;
using AssetManager.Core.Models;
using AssetManager.Core.ViewModels;
using AssetManager.Core.Helpers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;

namespace AssetManager.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class BatchDetailsPage : ContentPage
	{
		/// <summary>
		/// InitializeComponent builds the XAML-defined controls and must run before anything
		/// touches them.
		/// </summary>
		public BatchDetailsPage()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Handler wired up from the page's XAML; it forwards the click to TagAllAction, which is
		/// not defined in this partial class.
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
