/*
 * Shows a list of batch log entries, either loaded from a web service using the app-wide filters
 * when opened from the main page, or taken from a list the caller hands in. FetchData builds the
 * query parameters, attaches a one-shot completion handler to the shared service client and starts
 * the async call. That handler clears the fetch flags, then on the main thread loads the results
 * into the view model and reapplies the current sort. The fetch flag also blocks row selection and
 * header sorting while a request is pending, and a separate flag stops a second page push until
 * the first navigation completes.
 */
using AssetManager.Classes;
using AssetManager.Enums;
using AssetManager.ViewModels;
using Plugin.Connectivity;
using QuavoTra.Infrastructure;
using QuavoTra.Infrastructure.BusinessObjects;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BatchLogPage : ContentPage
    {
        #region Fields

        private BatchLogViewModel m_ViewModel;
        /// <summary>
        /// Set once in the constructor; decides whether the page loads its own data and whether the
        /// options and filter icons are set.
        /// </summary>
        private bool m_IsFromMainPage = false;

        /// <summary>
        /// True from the start of a service request until its completion handler runs; it stops
        /// overlapping requests and stops selection or resorting while loading.
        /// </summary>
        private bool m_IsFetchingData = false;
        /// <summary>
        /// Header label that currently carries the sort glyph, kept so the glyph can be stripped
        /// when another header is tapped.
        /// </summary>
        private Label m_SortColumnLabel = null;

        /// <summary>
        /// Held true around each PushAsync so repeated taps cannot push duplicate pages.
        /// </summary>
        private bool m_IsLoadingAnotherPage = false;

        #endregion

        #region Constructors

        /// <summary>
        /// The parameterless form behaves as if opened from the main page, so data comes from the
        /// service rather than a supplied list.
        /// </summary>
        public BatchLogPage() : this(null, true)
        {
        }

        public BatchLogPage(List<ListViewBatch> batchList, bool isFromMainPage)
        {
            InitializeComponent();

            m_IsFromMainPage = isFromMainPage;

            BindingContext = m_ViewModel = new BatchLogViewModel
            {
                OptionsCommand = new Command(() => OptionsAction()),
                FiltersCommand = new Command(() => FiltersAction())
            };

            // The refresh flag makes the first OnAppearing fetch, and IsFirstLoad keeps IsLoading
            // false for that first fetch because FetchData sets IsLoading to !IsFirstLoad.
            if (isFromMainPage)
            {
                AppVariables.BatchLogNeedsRefresh = true;

                m_ViewModel.IsFirstLoad = true;
            }
            else
            {
                // The supplied list is shown as given and OnAppearing never fetches for this page,
                // though OnRefresh can still call FetchData.
                m_ViewModel.SetBatchCollectionFromList(batchList);
            }
        }

        #endregion

        #region Methods

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Icons are recomputed on every appearance because the filters may have changed while
            // another page was shown; a null icon also makes OptionsAction and FiltersAction do
            // nothing.
            m_ViewModel.OptionsIcon = m_IsFromMainPage ? "options_icon.png" : null;

            // For example, from the main page with non-default filters this yields
            // filter_filled_icon.png, and with default filters filter_icon.png.
            m_ViewModel.FiltersIcon = m_IsFromMainPage ? (AppVariables.Filters.HasNonDefaults ? "filter_filled_icon" : "filter_icon") + ".png" : null;

            // The flag is cleared before fetching, so returning from a child page does not refetch
            // unless something sets the flag again.
            if (m_IsFromMainPage && AppVariables.BatchLogNeedsRefresh)
            {
                AppVariables.BatchLogNeedsRefresh = false;

                FetchData();
            }
        }

        private void OnRefresh(object sender, EventArgs e)
        {
            FetchData();
        }

        private void OnSelection(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
            {
                return;
            }

            // Taps during a fetch are ignored, and the selection is cleared in both cases so the
            // same row can be tapped again.
            if (!m_IsFetchingData)
            {
                var selectedListViewBatch = (ListViewBatch)e.SelectedItem;
                ShowBatchDetails(selectedListViewBatch);
            }
            ((ListView)sender).SelectedItem = null;
        }

        #endregion

        #region Data

        private void FetchData()
        {
            // A call made while a request is pending is dropped, not queued, so refreshing during
            // a load does nothing.
            if (!m_IsFetchingData)
            {
                m_IsFetchingData = true;

                m_ViewModel.IsLoading = !m_ViewModel.IsFirstLoad;

                var prms = new QuavoTra.Infrastructure.ServiceMethodParameters.ItemServiceMethodParams();
                prms.InitializeCommonParams();

                prms.SerialNumber = AppVariables.Filters.AssetID;
                prms.OrderID = AppVariables.Filters.OrderID;
                prms.EventID = AppVariables.Filters.EventID;
                prms.ProjectID = AppVariables.Filters.ProjectID;

                prms.Bin = AppVariables.Filters.Bin;
                prms.Shelf = AppVariables.Filters.Shelf;
                prms.Location = AppVariables.Filters.Location;

                // A specific date takes precedence; otherwise a positive NumDaysOld gives a range,
                // e.g. 7 requests today minus 7 days through today; otherwise only today is
                // requested.
                if (AppVariables.Filters.UseSpecificDate)
                {
                    prms.DateCreated = AppVariables.Filters.SelectedDate;
                }
                else if (AppVariables.Filters.NumDaysOld > 0)
                {
                    prms.DateCreatedStart = DateTime.Today.AddDays(-AppVariables.Filters.NumDaysOld);
                    prms.DateCreatedEnd = DateTime.Today;
                }
                else
                {
                    prms.DateCreated = DateTime.Today;
                }

                // The status list is sent only when not all statuses are allowed; each set flag
                // adds its code, and with every flag off an empty array is sent.
                if (!AppVariables.Filters.AllStatuses)
                {
                    var statusIntList = new List<int>();
                    if (AppVariables.Filters.Fail) { statusIntList.Add(Convert.ToInt32("-1")); }
                    if (AppVariables.Filters.Success) { statusIntList.Add(Convert.ToInt32("1")); }
                    if (AppVariables.Filters.Partial) { statusIntList.Add(Convert.ToInt32("2")); }

                    prms.StatusList = statusIntList.ToArray();
                }

                // The CheckOut and TransferOut flags each expand to three action types, and the
                // CheckIn flag adds both IN and MISSING.
                if (!AppVariables.Filters.AllActions)
                {
                    var actionIntList = new List<int>();
                    if (AppVariables.Filters.CheckIn) { actionIntList.Add((int)CheckInOutType.IN); }
                    if (AppVariables.Filters.CheckOut)
                    {
                        actionIntList.Add((int)CheckInOutType.OUT);
                        actionIntList.Add((int)CheckInOutType.OUT_CONSUMED);
                        actionIntList.Add((int)CheckInOutType.OUT_PERMANENT);
                    } if (AppVariables.Filters.TransferIn) { actionIntList.Add((int)CheckInOutType.TRANSFER_IN); }
                    if (AppVariables.Filters.TransferOut)
                    {
                        actionIntList.Add((int)CheckInOutType.TRANSFER_OUT);
                        actionIntList.Add((int)CheckInOutType.TRANSFER_OUT_CONSUMED);
                        actionIntList.Add((int)CheckInOutType.TRANSFER_OUT_PERMANENT);
                    } if (AppVariables.Filters.AssetUpdate) { actionIntList.Add((int)CheckInOutType.ASSET_UPDATE); }
                    if (AppVariables.Filters.LocationUpdate) { actionIntList.Add((int)CheckInOutType.LOCATION_UPDATE); }
                    if (AppVariables.Filters.CheckIn) { actionIntList.Add((int)CheckInOutType.MISSING); }

                    prms.ActionList = actionIntList.ToArray();
                }

                // Declared as null first so the lambda can refer to itself and unsubscribe;
                // otherwise it would stay attached to the shared client and run again on later
                // completions.
                EventHandler<GetScannedAssetBatchHeadsCompletedEventArgs> getScannedAssetBatchHeadsCompleted = null;
                getScannedAssetBatchHeadsCompleted = (s, e) =>
                {
                    AppVariables.R2ServiceClient.GetScannedAssetBatchHeadsCompleted -= getScannedAssetBatchHeadsCompleted;

                    // These flags are reset before the UI dispatch and on every outcome, so a
                    // failed request does not leave the page locked.
                    m_IsFetchingData = false;
                    m_ViewModel.IsLoading = false;
                    m_ViewModel.IsFirstLoad = false;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (Utility.HasWebServiceException(e))
                        {
                            Utility.HandleWebServiceExceptions(this, e, "Getting Batch Log");
                        }
                        else if (!e.Result.Success)
                        {
                            DisplayAlert(e.Result.ErrorDescription ?? "Getting Batch Log Error", string.Empty, "OK");
                        }
                        else
                        {
                            var batchHeadList = new List<ScannedAssetBatchHead>();
                            // Batch heads come from the first element of SucceededObjects; if that
                            // is missing or null, an empty list is loaded, which empties the view.
                            if (e.Result.SucceededObjects != null && e.Result.SucceededObjects.Length > 0)
                            {
                                var batchHeadArray = e.Result.SucceededObjects[0];
                                if (batchHeadArray != null)
                                {
                                    batchHeadList = batchHeadArray.ToList();
                                }
                            }
                            m_ViewModel.SetBatchCollectionFromBatchHeads(batchHeadList);

                            // A sort the user already chose survives refreshes; with none, the
                            // list is sorted by BatchID descending.
                            var sortColumnName = "BatchID";
                            var sortDescending = true;
                            if (!m_ViewModel.SortColumnName.TrimIsNullOrEmpty())
                            {
                                sortColumnName = m_ViewModel.SortColumnName;
                                sortDescending = m_ViewModel.SortDescending;
                            }

                            m_ViewModel.SortBatchCollection(sortColumnName, sortDescending);
                        }
                    });
                };
                AppVariables.R2ServiceClient.GetScannedAssetBatchHeadsCompleted += getScannedAssetBatchHeadsCompleted;
                AppVariables.R2ServiceClient.GetScannedAssetBatchHeadsAsync(prms);
            }
        }

        private async void OptionsAction()
        {
            // OnAppearing nulls the icons when the page was not opened from the main page, so this
            // check makes the action a no-op there.
            if (!m_IsLoadingAnotherPage && m_ViewModel.OptionsIcon != null && m_ViewModel.OptionsIcon.File != null)
            {
                m_IsLoadingAnotherPage = true;

                await Navigation.PushAsync(new OptionsPage(true), true);

                m_IsLoadingAnotherPage = false;
            }
        }

        private async void FiltersAction()
        {
            // Same guard as OptionsAction, keyed on the filter icon.
            if (!m_IsLoadingAnotherPage && m_ViewModel.FiltersIcon != null && m_ViewModel.FiltersIcon.File != null)
            {
                m_IsLoadingAnotherPage = true;

                await Navigation.PushAsync(new FiltersPage(true), true);

                m_IsLoadingAnotherPage = false;
            }
        }

        private void ColumnHeader_Clicked(object sender, EventArgs e)
        {
            if (!m_IsFetchingData)
            {
                if (m_SortColumnLabel != null)
                {
                    m_SortColumnLabel.Text = Utility.RemoveSortGlyph(m_SortColumnLabel.Text);
                }

                m_SortColumnLabel = (Label)sender;
                // The glyph is stripped from the tapped label before the new one is added, so
                // tapping the same header twice does not stack glyphs.
                if (m_SortColumnLabel != null && !m_SortColumnLabel.Text.TrimIsNullOrEmpty())
                {
                    m_SortColumnLabel.Text = Utility.RemoveSortGlyph(m_SortColumnLabel.Text);

                    if (m_SortColumnLabel == BatchIDColumnLabel)
                    {
                        SortByColumn("BatchID");
                    }
                    else if (m_SortColumnLabel == ActionColumnLabel)
                    {
                        SortByColumn("Action");
                    }
                    else if (m_SortColumnLabel == CountColumnLabel)
                    {
                        SortByColumn("Count");
                    }
                    else if (m_SortColumnLabel == DateColumnLabel)
                    {
                        SortByColumn("Date");
                    }

                    // The glyph direction follows the view model's sort state after sorting; a
                    // label matching none of the four headers gets a glyph without any resort.
                    m_SortColumnLabel.Text = Utility.AddSortGlyph(m_SortColumnLabel.Text, !m_ViewModel.SortDescending);
                }
            }
        }

        private void SortByColumn(string columnName)
        {
            var sortDescending = false;
            // Tapping the current sort column reverses its direction, and a different column
            // starts ascending: after the default BatchID descending, tapping BatchID gives
            // ascending, and tapping Count gives Count ascending.
            if (m_ViewModel.SortColumnName == columnName)
            {
                sortDescending = !m_ViewModel.SortDescending;
            }

            m_ViewModel.SortBatchCollection(columnName, sortDescending);
        }

        private async void ShowBatchDetails(ListViewBatch listViewBatch)
        {
            if (!m_IsLoadingAnotherPage && listViewBatch != null)
            {
                // At least one of the two identifiers must be non-blank to open details; otherwise
                // the tap is ignored.
                if (!listViewBatch.BatchIID.TrimIsNullOrEmpty() || !listViewBatch.BatchID.TrimIsNullOrEmpty())
                {
                    m_IsLoadingAnotherPage = true;

                    await Navigation.PushAsync(new BatchDetailsPage(true, listViewBatch));

                    m_IsLoadingAnotherPage = false;
                }
            }
        }

        #endregion
    }
}
