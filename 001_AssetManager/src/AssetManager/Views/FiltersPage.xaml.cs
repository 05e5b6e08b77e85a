/*
 * Edits a private copy of the shared batch-log filters and publishes it only when the user applies
 * it. The constructor deep-clones AppVariables.Filters into m_CurrentFilters and starts an
 * asynchronous request for batch statistics. OnAppearing copies the clone into the bound view
 * model, and OnDisappearing copies the view model back into the clone. The clone replaces
 * AppVariables.Filters, and the batch log is flagged for refresh, only when m_ShouldApplyFilters
 * is true. Apply sets that flag, after a confirmation when the query looks large, while Cancel and
 * the hardware back button clear it. The tap and picker handlers only flip view-model values or
 * switch between the specific-date and days-old modes.
 */
using System;
using AssetManager.Classes;
using QuavoTra.Infrastructure;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FiltersPage : ContentPage
    {
        #region Fields

        /// <summary>
        /// Binding context holding the commands and every editable filter value; it is created only
        /// when the constructor receives true, and every handler below dereferences it.
        /// </summary>
        private ViewModels.FiltersViewModel m_ViewModel;
        /// <summary>
        /// Working copy of the shared filters, so edits never reach AppVariables.Filters unless
        /// OnDisappearing runs with m_ShouldApplyFilters set.
        /// </summary>
        private Filters m_CurrentFilters;
        /// <summary>
        /// True while the next DateSelected event comes from code rather than from the user; the
        /// handler consumes it after one event.
        /// </summary>
        private bool m_IsFirstSetDate;
        /// <summary>
        /// Read by OnDisappearing to decide whether to publish; it starts false, so any exit that
        /// skips Apply discards the edits.
        /// </summary>
        private bool m_ShouldApplyFilters;
        /// <summary>
        /// Batch statistics filled in asynchronously by GetBatchLogStats; they stay 0 until a
        /// successful response arrives.
        /// </summary>
        private double m_TotalCount;
        private double m_DaysSinceFirstBatch;
        /// <summary>
        /// Used by ApplyAction to estimate how many batches a days-old query returns.
        /// </summary>
        private double m_AverageBatchesPerDay;

        #endregion

        #region Constructors

        /// <summary>
        /// Passes false, so only the XAML controls are built: no view model, clone, handlers or
        /// statistics request.
        /// </summary>
        public FiltersPage() : this(false)
        {
        }

        public FiltersPage(bool performAllOtherInitializations)
        {
            InitializeComponent();

            if (performAllOtherInitializations)
            {
                // With the toolbar back button hidden, the user leaves through Apply or Cancel, or
                // through the hardware back button handled in OnBackButtonPressed.
                NavigationPage.SetHasBackButton(this, false);

                m_ViewModel = new ViewModels.FiltersViewModel
                {
                    ResetCommand = new Command(() =>
                    {
                        ResetAction();
                    }),
                    CancelCommand = new Command(() =>
                    {
                        CancelAction();
                    }),
                    ApplyCommand = new Command(() =>
                    {
                        ApplyAction();
                    })
                };

                BindingContext = m_ViewModel;

                // The deep clone keeps edits isolated from the shared filters until they are
                // applied.
                m_CurrentFilters = Utility.DeepClone(AppVariables.Filters);

                SpecificDatePicker.Format = "d";
                SpecificDatePicker.MinimumDate = new DateTime(1980, 1, 1);
                SpecificDatePicker.MaximumDate = new DateTime(2100, 12, 31);

                // Pressing return in the days entry switches to days-old mode, and a user date
                // pick switches to specific-date mode.
                NumDaysOldEntry.Completed += NumDaysOldEntry_Completed;
                SpecificDatePicker.DateSelected += SpecificDatePicker_DateSelected;

                // Fire-and-forget; ApplyAction only sees the figures if the response has arrived
                // by then.
                GetBatchLogStats();
            }
        }

        #endregion

        #region Control Event Handlers

        /// <summary>
        /// Runs each time the page shows and reloads the view model from the clone, which
        /// OnDisappearing keeps up to date.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Setting SelectedDate below makes the picker raise DateSelected when the date changes.
            // This flag makes the handler ignore that event, so loading a saved date doesn't switch
            // the mode to Specific Date; an unchanged date raises nothing, so the flag stays clear.
            m_IsFirstSetDate = SpecificDatePicker.Date != m_CurrentFilters.SelectedDate;
            m_ViewModel.UseSpecificDateIcon = (FileImageSource)"check_icon.png";
            m_ViewModel.UseNumDaysOldIcon = (FileImageSource)"check_icon.png";

            m_ViewModel.UseSpecificDate = m_CurrentFilters.UseSpecificDate;
            m_ViewModel.NumDaysOldString = m_CurrentFilters.NumDaysOld.ToString();
            m_ViewModel.SelectedDate = m_CurrentFilters.SelectedDate;
            m_ViewModel.AssetID = m_CurrentFilters.AssetID;
            m_ViewModel.OrderID = m_CurrentFilters.OrderID;
            m_ViewModel.EventID = m_CurrentFilters.EventID;
            m_ViewModel.ProjectID = m_CurrentFilters.ProjectID;
            m_ViewModel.Bin = m_CurrentFilters.Bin;
            m_ViewModel.Shelf = m_CurrentFilters.Shelf;
            m_ViewModel.Location = m_CurrentFilters.Location;

            m_ViewModel.AllStatuses = m_CurrentFilters.AllStatuses;
            m_ViewModel.Fail = m_CurrentFilters.Fail;
            m_ViewModel.Success = m_CurrentFilters.Success;
            m_ViewModel.Partial = m_CurrentFilters.Partial;

            m_ViewModel.AllActions = m_CurrentFilters.AllActions;
            m_ViewModel.CheckIn = m_CurrentFilters.CheckIn;
            m_ViewModel.CheckOut = m_CurrentFilters.CheckOut;
            m_ViewModel.TransferIn = m_CurrentFilters.TransferIn;
            m_ViewModel.TransferOut = m_CurrentFilters.TransferOut;
            m_ViewModel.AssetUpdate = m_CurrentFilters.AssetUpdate;
            m_ViewModel.LocationUpdate = m_CurrentFilters.LocationUpdate;
        }

        /// <summary>
        /// Copies the view model back into the clone on every exit, including Cancel and back; only
        /// the flag check below decides whether the shared filters change.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            m_CurrentFilters.UseSpecificDate = m_ViewModel.UseSpecificDate;
            m_CurrentFilters.SelectedDate = m_ViewModel.SelectedDate;
            m_CurrentFilters.NumDaysOld = m_ViewModel.NumDaysOld;
            m_CurrentFilters.AssetID = m_ViewModel.AssetID;
            m_CurrentFilters.OrderID = m_ViewModel.OrderID;
            m_CurrentFilters.EventID = m_ViewModel.EventID;
            m_CurrentFilters.ProjectID = m_ViewModel.ProjectID;
            m_CurrentFilters.Bin = m_ViewModel.Bin;
            m_CurrentFilters.Shelf = m_ViewModel.Shelf;
            m_CurrentFilters.Location = m_ViewModel.Location;

            m_CurrentFilters.AllStatuses = m_ViewModel.AllStatuses;
            m_CurrentFilters.Fail = m_ViewModel.Fail;
            m_CurrentFilters.Success = m_ViewModel.Success;
            m_CurrentFilters.Partial = m_ViewModel.Partial;

            m_CurrentFilters.AllActions = m_ViewModel.AllActions;
            m_CurrentFilters.CheckIn = m_ViewModel.CheckIn;
            m_CurrentFilters.CheckOut = m_ViewModel.CheckOut;
            m_CurrentFilters.TransferIn = m_ViewModel.TransferIn;
            m_CurrentFilters.TransferOut = m_ViewModel.TransferOut;
            m_CurrentFilters.AssetUpdate = m_ViewModel.AssetUpdate;
            m_CurrentFilters.LocationUpdate = m_ViewModel.LocationUpdate;

            // Swapping in the clone and setting BatchLogNeedsRefresh lets the batch log reload
            // with the new filters.
            if (m_ShouldApplyFilters)
            {
                AppVariables.Filters = m_CurrentFilters;
                AppVariables.BatchLogNeedsRefresh = true;
            }
        }

        /// <summary>
        /// The hardware back button discards the edits in the same way as Cancel.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            m_ShouldApplyFilters = false;
            return base.OnBackButtonPressed();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Requests total batch count, days since the first batch and average batches per day
        /// through a one-shot completion handler.
        /// </summary>
        private void GetBatchLogStats()
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams data = new QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams();
            data.InitializeCommonParams();

            EventHandler<GetScannedAssetBatchHeadsStatsCompletedEventArgs> eventHandler = null;
            eventHandler = (s, e) =>
            {
                // The handler unsubscribes itself first, so it handles one completion only and the
                // shared client stops calling into this page.
                AppVariables.R2ServiceClient.GetScannedAssetBatchHeadsStatsCompleted -= eventHandler;

                // The fields are written on the main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    // A service exception or an unsuccessful result leaves the previous values,
                    // normally 0.
                    if (!Utility.HasWebServiceException(e) && e.Result.Success)
                    {
                        // [0] = TotalCount
                        // [1] = DaysSinceFirstBatch
                        // [2] = AverageBatchesPerDay

                        if (e.Result.SucceededObjects is object && e.Result.SucceededObjects.Length > 0) m_TotalCount = e.Result.SucceededObjects[0];
                        // Each index is read only when the array is long enough, so a short or
                        // null array leaves the remaining statistics unchanged.
                        if (e.Result.SucceededObjects?.Length > 1) m_DaysSinceFirstBatch = e.Result.SucceededObjects[1];
                        if (e.Result.SucceededObjects?.Length > 2) m_AverageBatchesPerDay = e.Result.SucceededObjects[2];
                    }
                });
            };

            // Subscribing before starting the call ensures the completion cannot be missed.
            AppVariables.R2ServiceClient.GetScannedAssetBatchHeadsStatsCompleted += eventHandler;
            AppVariables.R2ServiceClient.GetScannedAssetBatchHeadsStatsAsync(data);
        }

        private void NumDaysOldEntry_Completed(object sender, EventArgs e)
        {
            m_ViewModel.UseSpecificDate = false;
        }

        private void SpecificDatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            // A user pick selects specific-date mode, but a code-triggered change is ignored once,
            // and the flag is cleared either way.
            if (!m_IsFirstSetDate)
            {
                m_ViewModel.UseSpecificDate = true;
            }

            m_IsFirstSetDate = false;
        }

        /// <summary>
        /// Restores the defaults in the view model only: days-old mode with 0 days, today's date,
        /// blank text filters and every status and action checked. Nothing reaches the shared
        /// filters unless Apply follows.
        /// </summary>
        private void ResetAction()
        {
            // Reset sets SelectedDate to today, which raises DateSelected again unless the date is
            // already today. The flag is set first so that event doesn't switch the mode to
            // Specific Date.
            m_IsFirstSetDate = SpecificDatePicker.Date != DateTime.Today;

            m_ViewModel.UseSpecificDate = false;
            m_ViewModel.NumDaysOldString = "0";
            m_ViewModel.SelectedDate = DateTime.Today;
            m_ViewModel.AssetID = string.Empty;
            m_ViewModel.OrderID = string.Empty;
            m_ViewModel.EventID = string.Empty;
            m_ViewModel.ProjectID = string.Empty;
            m_ViewModel.Bin = string.Empty;
            m_ViewModel.Shelf = string.Empty;
            m_ViewModel.Location = string.Empty;

            m_ViewModel.AllStatuses = true;
            m_ViewModel.Fail = true;
            m_ViewModel.Success = true;
            m_ViewModel.Partial = true;

            m_ViewModel.AllActions = true;
            m_ViewModel.CheckIn = true;
            m_ViewModel.CheckOut = true;
            m_ViewModel.TransferIn = true;
            m_ViewModel.TransferOut = true;
            m_ViewModel.AssetUpdate = true;
            m_ViewModel.LocationUpdate = true;
        }

        /// <summary>
        /// Clearing the flag before popping makes the OnDisappearing triggered by the pop discard
        /// the edits.
        /// </summary>
        private async void CancelAction()
        {
            m_ShouldApplyFilters = false;
            await Navigation.PopAsync();
        }

        private async void ApplyAction()
        {
            // The flag is set before any await, so a pop without a prompt publishes the edits.
            m_ShouldApplyFilters = true;
            // Example: 12.5 batches a day over 10 days gives 125, which is above 100 and triggers
            // the prompt. If the statistics have not arrived, the average is 0 and the product is
            // 0, so no prompt appears.
            double DaysOldCount = m_AverageBatchesPerDay * m_ViewModel.NumDaysOld;

            // The warning appears only in days-old mode with every text filter blank; any
            // non-blank ID, bin, shelf or location skips it.
            if (m_ViewModel.UseNumDaysOld && DaysOldCount > 100 && m_ViewModel.AssetID.TrimIsNullOrEmpty() && m_ViewModel.OrderID.TrimIsNullOrEmpty() && m_ViewModel.EventID.TrimIsNullOrEmpty() && m_ViewModel.ProjectID.TrimIsNullOrEmpty() && m_ViewModel.Bin.TrimIsNullOrEmpty() && m_ViewModel.Shelf.TrimIsNullOrEmpty() && m_ViewModel.Location.TrimIsNullOrEmpty())
            {
                // DisplayAlert returns true for OK. Choosing Cancel leaves the flag false and
                // keeps the page open, and a later Apply sets it again.
                m_ShouldApplyFilters = await DisplayAlert("Your query could yield over 100 records. Continue?", string.Empty, "OK", "Cancel");
            }

            if (m_ShouldApplyFilters)
            {
                await Navigation.PopAsync();
            }
        }

        #endregion

        #region UI Event Handlers

        #region Dates

        /// <summary>
        /// Tapping either date row selects that mode directly.
        /// </summary>
        private void SpecificDate_Tapped(object sender, EventArgs e)
        {
            m_ViewModel.UseSpecificDate = true;
        }

        private void NumDaysOld_Tapped(object sender, EventArgs e)
        {
            m_ViewModel.UseSpecificDate = false;
        }

        #endregion

        #region Statuses

        private void AllStatuses_Tapped(object sender, EventArgs e)
        {
            // The All toggle responds only while the view model reports it as enabled; the
            // individual status toggles below have no such guard.
            if (m_ViewModel.IsAllStatusesEnabled)
            {
                m_ViewModel.AllStatuses = !m_ViewModel.AllStatuses;
            }
        }

        private void Fail_Tapped(object sender, EventArgs e)
        {
            // Each status row flips only its own view-model flag.
            m_ViewModel.Fail = !m_ViewModel.Fail;
        }

        private void Success_Tapped(object sender, EventArgs e)
        {
            m_ViewModel.Success = !m_ViewModel.Success;
        }

        private void Partial_Tapped(object sender, EventArgs e)
        {
            m_ViewModel.Partial = !m_ViewModel.Partial;
        }

        #endregion

        #region Actions

        private void AllActions_Tapped(object sender, EventArgs e)
        {
            // Like the statuses, All Actions toggles only while the view model reports it as
            // enabled.
            if (m_ViewModel.IsAllActionsEnabled)
            {
                m_ViewModel.AllActions = !m_ViewModel.AllActions;
            }
        }

        private void CheckIn_Tapped(object sender, EventArgs e)
        {
            // Each action row flips only its own view-model flag.
            m_ViewModel.CheckIn = !m_ViewModel.CheckIn;
        }

        private void CheckOut_Tapped(object sender, EventArgs e)
        {
            m_ViewModel.CheckOut = !m_ViewModel.CheckOut;
        }

        private void TransferIn_Tapped(object sender, EventArgs e)
        {
            m_ViewModel.TransferIn = !m_ViewModel.TransferIn;
        }

        private void TransferOut_Tapped(object sender, EventArgs e)
        {
            m_ViewModel.TransferOut = !m_ViewModel.TransferOut;
        }

        private void AssetUpdate_Tapped(object sender, EventArgs e)
        {
            m_ViewModel.AssetUpdate = !m_ViewModel.AssetUpdate;
        }

        private void LocationUpdate_Tapped(object sender, EventArgs e)
        {
            m_ViewModel.LocationUpdate = !m_ViewModel.LocationUpdate;
        }

        #endregion

        #endregion
    }
}
