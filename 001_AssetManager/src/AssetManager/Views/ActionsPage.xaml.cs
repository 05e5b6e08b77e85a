/*
 * Hosts a menu of seven actions: the constructor builds an ActionsViewModel whose commands each
 * call one private method, and each method pushes a different page onto the navigation stack. All
 * seven methods share one flag, so only one push runs at a time and a tap that arrives while a
 * push is still in progress is ignored.
 */
using System;
using AssetManager.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActionsPage : ContentPage
    {
        /// <summary>
        /// Same object as BindingContext, so bindings on this page reach its commands.
        /// </summary>
        ActionsViewModel m_ViewModel;
        /// <summary>
        /// True while any push is in progress; read and written by all seven action methods.
        /// </summary>
        bool m_IsShowingPage = false;

        public ActionsPage()
        {
            // Loads the page's elements before the view model is attached.
            InitializeComponent();

            // Each command wraps a lambda that calls one private action method.
            BindingContext = m_ViewModel = new ActionsViewModel
                                           {
                                               OptionsCommand = new Command(() => OptionsAction()),
                                               CheckInCommand = new Command(() => CheckInAction()),
                                               CheckOutCommand = new Command(() => CheckOutAction()),
                                               TransferReceiveCommand = new Command(() => TransferReceiveAction()),
                                               TransferShipCommand = new Command(() => TransferShipAction()),
                                               AssetUpdateCommand = new Command(() => AssetUpdateAction()),
                                               LocationUpdateCommand = new Command(() => LocationUpdateAction()),
                                           };
        }

        async void OptionsAction()
        {
            if (!m_IsShowingPage)
            {
                // Set before the await, so a second tap during the push sees true and returns
                // without pushing.
                m_IsShowingPage = true;

                await Navigation.PushAsync(new OptionsPage(true));

                // Cleared once PushAsync completes, letting the next tap push again; each action
                // method below repeats this same guard.
                m_IsShowingPage = false;
            }
        }

        async void CheckInAction()
        {
            if (!m_IsShowingPage)
            {
                m_IsShowingPage = true;

                await Navigation.PushAsync(new CheckInPage(true));

                m_IsShowingPage = false;
            }
        }

        async void CheckOutAction()
        {
            if (!m_IsShowingPage)
            {
                m_IsShowingPage = true;

                await Navigation.PushAsync(new CheckOutPage(true));

                m_IsShowingPage = false;
            }
        }

        async void TransferReceiveAction()
        {
            if (!m_IsShowingPage)
            {
                m_IsShowingPage = true;

                // Same guard as above; TransferReceiveAction and TransferShipAction each push
                // their own page.
                await Navigation.PushAsync(new TransferReceivePage(true));

                m_IsShowingPage = false;
            }
        }

        async void TransferShipAction()
        {
            if (!m_IsShowingPage)
            {
                m_IsShowingPage = true;

                await Navigation.PushAsync(new TransferShipPage(true));

                m_IsShowingPage = false;
            }
        }

        async void AssetUpdateAction()
        {
            if (!m_IsShowingPage)
            {
                m_IsShowingPage = true;

                await Navigation.PushAsync(new AssetUpdatePage(true));

                m_IsShowingPage = false;
            }
        }

        async void LocationUpdateAction()
        {
            if (!m_IsShowingPage)
            {
                m_IsShowingPage = true;

                // Same guard as OptionsAction, here for LocationUpdatePage.
                await Navigation.PushAsync(new LocationUpdatePage(true));

                m_IsShowingPage = false;
            }
        }
    }
}
