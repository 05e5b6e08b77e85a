/*
 * Loads the app-wide settings into a view model, lets the user choose a site, and writes every
 * choice back to AppVariables and persisted user preferences when the page disappears. Only the
 * constructor given true builds the view model, binds it, fills the site picker and hooks its
 * handler. The busy methods also hide the navigation back button.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AssetManager.ViewModels;
using AssetManager.DependencyInterfaces;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OptionsPage : ContentPage, IPage
    {
        private OptionsViewModel m_ViewModel;

        public OptionsPage() : this(false)
		{
		}
        
		/// <summary>
		/// With false, only the XAML is loaded and m_ViewModel stays null.
		/// </summary>
		public OptionsPage(bool performAllOtherInitializations) 
		{
			this.InitializeComponent();

			if (performAllOtherInitializations)
			{
                m_ViewModel = new OptionsViewModel()
                {
                    ClearOrderAfterSubmit = AppVariables.ClearOrderAfterSubmit,
					ShowResultsAfterSubmit = AppVariables.ShowResultsAfterSubmit,
					RfidReaderId = AppVariables.RfidReaderId
                };

                BindingContext = m_ViewModel;
				FillSitePicker();
				// Attached after filling, so the preselection made in FillSitePicker does not flag
				// a batch log refresh.
				SitePicker.SelectedIndexChanged += SitePicker_SelectedIndexChanged;
			}
		}

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // SelectedIndex is -1 when nothing is chosen, and CurrentSite then stays as it was.
            if (AppVariables.SiteList != null && SitePicker.SelectedIndex >= 0)
            {
				AppVariables.CurrentSite = AppVariables.SiteList[SitePicker.SelectedIndex];
			}

			AppVariables.ClearOrderAfterSubmit = m_ViewModel.ClearOrderAfterSubmit;
			AppVariables.ShowResultsAfterSubmit = m_ViewModel.ShowResultsAfterSubmit;
            // The trimmed reader ID is kept both in memory and in preferences.
            AppVariables.RfidReaderId = m_ViewModel.RfidReaderId.Trim();

			var prefs = DependencyService.Get<IUserPreferences>();

			// Booleans are stored as longs, 1 for true and 0 for false.
			prefs.SetLong("ClearOrderAfterSubmit", AppVariables.ClearOrderAfterSubmit ? 1 : 0);
			prefs.SetLong("ShowResultsAfterSubmit", AppVariables.ShowResultsAfterSubmit ? 1 : 0);
			prefs.SetString("RfidReaderId", AppVariables.RfidReaderId);
        }

        public void ShowBusy(string message)
        {
            m_ViewModel.IsBusy = true;
            m_ViewModel.BusyText = message;
			// Hiding the back button keeps the user on the page until HideBusy restores it.
			NavigationPage.SetHasBackButton(this, false);
        }

        public void HideBusy()
        {
            m_ViewModel.IsBusy = false;
			NavigationPage.SetHasBackButton(this, true);
        }

		private void FillSitePicker()
		{
			if (AppVariables.SiteList != null)
			{
				for (int x = 0; x < AppVariables.SiteList.Count; x++)
				{
					var site = AppVariables.SiteList[x];

					// Items are added in SiteList order, so picker index x maps back to
					// SiteList[x] in OnDisappearing.
					SitePicker.Items.Add($"{site.SiteID} - {site.SiteName}");

					// If several sites share the current ID, the last one becomes selected.
					if (site.SiteID == AppVariables.CurrentSite?.SiteID)
					{
						SitePicker.SelectedIndex = x;
					}
				}
			}
		}

        void SitePicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only flags the refresh; CurrentSite itself changes when the page disappears.
            AppVariables.BatchLogNeedsRefresh = true;
        }

        void WebServiceHost_Tapped(object sender, EventArgs e)
        {
            string message = $"{m_ViewModel.WebServiceHost}\nPlease logout to change {m_ViewModel.WebServiceHostLabel}.";
            DisplayAlert(m_ViewModel.WebServiceHostLabel, message, "OK");
        }

        void Username_Tapped(object sender, EventArgs e)
        {
            string message = $"{m_ViewModel.Username}\nPlease logout to change username.";
            DisplayAlert("Username", message, "OK");
        }

        void LogoutViewCell_Tapped(object sender, EventArgs e)
        {
			LogoutDialog dialog = new LogoutDialog();
            dialog.Show(this);
        }
    }
}
