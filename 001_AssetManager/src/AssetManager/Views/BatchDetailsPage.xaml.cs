/*
 * Shows the per-asset result rows of one scanned batch and lets the user tag rows flagged as not
 * in order and resubmit them as a new batch. The two-argument constructor builds the view model,
 * wires its two commands and starts FetchData. FetchData attaches a one-shot handler to the shared
 * service client's completion event, and on the main thread that handler stores the full row list,
 * filters it, decides whether the tag commands show and applies a sort. Header taps and the filter
 * switch rebuild the displayed collection from the stored list. A successful submit switches the
 * page to the new batch and fetches its rows, while the busy state blocks back navigation.
 */
using AssetManager.Classes;
using AssetManager.ViewModels;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.ServiceMethodParameters;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BatchDetailsPage : ContentPage
	{
        /// <summary>
        /// Binding context for the page; it stays null unless the two-argument constructor gets
        /// true and a non-null batch, and most handlers below read it.
        /// </summary>
        private BatchDetailsViewModel m_ViewModel;
        /// <summary>
        /// Set when a fetch starts and cleared by its completion handler; it drops overlapping
        /// fetch requests and ignores header taps while a fetch is pending.
        /// </summary>
        private bool m_IsFetchingData;
        /// <summary>
        /// Every row from the last successful fetch, unfiltered; the displayed collection is always
        /// rebuilt from this list.
        /// </summary>
        private List<ScannedAssetBatchDetail> m_BatchDetailList;
        /// <summary>
        /// Header label that currently carries the sort glyph, kept so the glyph can be stripped
        /// when another header is tapped.
        /// </summary>
        private Label m_SortColumnLabel;

        /// <summary>
        /// Builds only the XAML; used on its own it leaves the view model null.
        /// </summary>
        public BatchDetailsPage ()
		{
			InitializeComponent ();
        }

        public BatchDetailsPage(bool performAllOtherInitializations, ListViewBatch listViewBatch) : this()
        {
            // With the flag false or no batch, the page gets no view model and no data.
            if (performAllOtherInitializations && listViewBatch != null)
            {
                // IsLoading starts true and is cleared only when the fetch completes.
                BindingContext = m_ViewModel = new BatchDetailsViewModel
                {
                    ListViewBatch = listViewBatch,
                    IsLoading = true,
                    IsShowingFailedOnly = false,
                    TagAllCommand = new Command(() => TagAllAction()),
                    SubmitTaggedCommand = new Command(() => SubmitTaggedAction())
                };

                m_BatchDetailList = new List<ScannedAssetBatchDetail>();
                FetchData(listViewBatch.BatchIID, listViewBatch.BatchID);
            }
        }

        /// <summary>
        /// In tag mode a tap toggles the row's tag; otherwise it shows the row's remarks.
        /// </summary>
        private async void OnSelection(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
                return; //ListView requires this, otherwise selecting a previously selected 
                        //item won't fire the event.  (For example, you want to return to the 
                        //item's action after moving to another action.)
            
            ListViewBatchDetail selectedBatchDetail = (ListViewBatchDetail)e.SelectedItem;
            // Tagging by tap needs auto fill support, the batch to be the last processed one, and
            // the row itself to be not in order.
            if (AppVariables.IsAutoFillSupported && m_ViewModel.ListViewBatch.BatchID == AppVariables.LastProcessedBatchID && selectedBatchDetail.IsNotInOrder)
            {
                selectedBatchDetail.TaggedAsAddToOrder = !selectedBatchDetail.TaggedAsAddToOrder;
            }
            else
            {
                await DisplayAlert(selectedBatchDetail.Remarks, string.Empty, "OK");
            }
            ((ListView)sender).SelectedItem = null;
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the press, so back navigation is blocked while a submission
            // is in progress.
            return m_ViewModel.IsBusy || base.OnBackButtonPressed();
        }

        /// <summary>
        /// The IID string is parsed to a number, and when parsing fails the service gets a null IID
        /// plus the batch ID; for example "123" becomes 123 and "abc" becomes null.
        /// </summary>
        private void FetchData(string batchIIDstring, string batchID)
        {
            // A second request while one is pending is dropped, not queued.
            if (m_IsFetchingData)
                return;
            m_IsFetchingData = true;

            long? batchIID = null;
            long tempBatchIID;
            if (long.TryParse(batchIIDstring, out tempBatchIID))
            {
                batchIID = tempBatchIID;
            }

            ItemServiceMethodParams parameter = new ItemServiceMethodParams();
            parameter.InitializeCommonParams();
            parameter.BatchIID = batchIID;
            parameter.BatchID = batchID;

            // Declared before the lambda so the lambda can refer to itself when it unsubscribes.
            EventHandler<GetScannedAssetBatchDetailsCompletedEventArgs> cmpEvent = null; //IntelliSense recommends this
            AppVariables.R2ServiceClient.GetScannedAssetBatchDetailsCompleted += cmpEvent = (s, e) =>
            {
                // Detaching on the first completion means each fetch handles exactly one result.
                AppVariables.R2ServiceClient.GetScannedAssetBatchDetailsCompleted -= cmpEvent;

                // Both flags are cleared on the callback thread, before the UI work is marshalled,
                // so they are cleared on the error paths too.
                m_IsFetchingData = false;
                m_ViewModel.IsLoading = false;

                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Utility.HasWebServiceException(e))
                    {
                        Utility.HandleWebServiceExceptions(this, e, "Getting Batch Details");
                    }
                    else if (!e.Result.Success)
                    {
                        DisplayAlert(e.Result.ErrorDescription ?? "Getting Batch Details Error", string.Empty, "OK");
                    }
                    else
                    {
                        // Resetting here means a success that carries no objects shows an empty
                        // list.
                        m_BatchDetailList = new List<ScannedAssetBatchDetail>();
                        if (e.Result.SucceededObjects?.Length > 0)
                        {
                            // Only the first succeeded object is read; it is itself the array of
                            // detail rows.
                            ScannedAssetBatchDetail[] _succeededBatchDetails = e.Result.SucceededObjects[0];
                            m_BatchDetailList = _succeededBatchDetails.ToList();
                        }

                        m_ViewModel.SetBatchDetailCollectionFromBatchDetails(GetFilteredBatchDetailList(), false);
                        // Tag commands appear only when auto fill is supported, this batch is the
                        // last processed one, and at least one row is not in order.
                        m_ViewModel.IsShowingTagCommands = AppVariables.IsAutoFillSupported && m_ViewModel.ListViewBatch.BatchID == AppVariables.LastProcessedBatchID && m_ViewModel.IsNotInOrderExists;

                        // The first load sorts by AssetID ascending; later loads reuse the column
                        // and direction already held by the view model.
                        string columnName = "AssetID";
                        bool sortDescending = false;
                        if (!m_ViewModel.SortColumnName.TrimIsNullOrEmpty())
                        {
                            columnName = m_ViewModel.SortColumnName;
                            sortDescending = m_ViewModel.SortDescending;
                        }
                        m_ViewModel.SortBatchDetailCollection(columnName, sortDescending);
                    }
                });
            };
            // The request is sent only after the handler is attached, so its completion cannot be
            // missed.
            AppVariables.R2ServiceClient.GetScannedAssetBatchDetailsAsync(parameter);
        }

        private void ColumnHeader_Clicked(object sender, EventArgs e)
        {
            if (m_IsFetchingData)
                return;

            // Strips the glyph from the previously sorted header before a new header takes it.
            if (m_SortColumnLabel != null)
                m_SortColumnLabel.Text = Utility.RemoveSortGlyph(m_SortColumnLabel.Text);

            m_SortColumnLabel = (Label)sender;
            if (m_SortColumnLabel != null)
            {
                if (!m_SortColumnLabel.Text.TrimIsNullOrEmpty())
                {
                    m_SortColumnLabel.Text = Utility.RemoveSortGlyph(m_SortColumnLabel.Text);
                    // Only these two labels map to sort columns.
                    if (m_SortColumnLabel == AssetIDColumnLabel)
                    {
                        SortByColumn("AssetID");
                    }
                    else if (m_SortColumnLabel == DescriptionColumnLabel)
                    {
                        SortByColumn("ItemDescription");
                    }
                    // The second argument is the inverse of SortDescending, so the glyph matches
                    // the direction just applied.
                    m_SortColumnLabel.Text = Utility.AddSortGlyph(m_SortColumnLabel.Text, !m_ViewModel.SortDescending);
                }
            }
        }

        private void SortByColumn(string columnName)
        {
            bool sortDescending = false;
            // Tapping the column already held by the view model flips its direction, while a
            // different column starts ascending; for example AssetID ascending, then AssetID again
            // gives descending, then Description gives ascending.
            if (m_ViewModel.SortColumnName == columnName)
            {
                sortDescending = !m_ViewModel.SortDescending;
            }

            m_ViewModel.SortBatchDetailCollection(columnName, sortDescending);
        }

        private void Filters_Toggled(object sender, EventArgs e)
        {
            // The rebuilt collection comes from the stored list in service order, so the current
            // sort is applied again right after.
            m_ViewModel.SetBatchDetailCollectionFromBatchDetails(GetFilteredBatchDetailList(), true);
            m_ViewModel.SortBatchDetailCollection(m_ViewModel.SortColumnName, m_ViewModel.SortDescending);
        }

        /// <summary>
        /// Returns an empty list when nothing is stored; with failed-only on it keeps rows whose
        /// Status is not 1, and otherwise it returns the stored list instance itself.
        /// </summary>
        private List<ScannedAssetBatchDetail> GetFilteredBatchDetailList()
        {
            List<ScannedAssetBatchDetail> _selectedBatchDetails = new List<ScannedAssetBatchDetail>();
            if (m_BatchDetailList?.Count > 0)
            {
                if (m_ViewModel.IsShowingFailedOnly) // show failed only
                {
                    _selectedBatchDetails = m_BatchDetailList.FindAll(x => x.Status != 1);
                }
                else
                {
                    _selectedBatchDetails = m_BatchDetailList;
                }
            }
            return _selectedBatchDetails;
        }

        private async void TagAllAction()
        {
            if (!m_ViewModel.IsShowingTagCommands)
                return;

            // Only rows in the displayed collection are tagged, so an active failed-only filter
            // limits which rows get tagged.
            var itemsForTagging = m_ViewModel.BatchDetailCollection.Where(x => x.IsNotInOrder).ToList();
            if (itemsForTagging?.Count > 0)
            {
                itemsForTagging.ForEach(x => x.TaggedAsAddToOrder = true);
            }
            else
            {
                await DisplayAlert("There are no assets with 'not in order' exception", string.Empty, "OK");
            }
        }

        private async void SubmitTaggedAction()
        {
            if (!m_ViewModel.IsShowingTagCommands)
                return;

            // process tagged item details
            List<string> taggedAssetIDs = m_ViewModel.BatchDetailCollection.Where(x => x.TaggedAsAddToOrder).Select(x => x.AssetID).ToList();
            // With nothing tagged the user is told so and no request is made.
            if (taggedAssetIDs?.Count == 0)
            {
                await DisplayAlert("There are no tagged assets", string.Empty, "OK");
                return;
            }

            // continue processing
            bool answer = await DisplayAlert("Submit All Tagged Assets?", "Submit tagged assets as a new batch with Auto Fill (assets will be added to the order)?", "Yes", "No");
            // Choosing No leaves the tags as they are and sends nothing.
            if (answer)
            {
                var parameters = new ItemServiceMethodParams();
                parameters.ManageAssetsAction = Convert.ToInt32(m_ViewModel.ListViewBatch.ActionCode);
                // The new batch takes its order, container, bin and shelf settings from the
                // current batch and its site from the current site.
                parameters.ScannedAssetsJson = Utility.GetScannedAssetsJson(taggedAssetIDs, m_ViewModel.ListViewBatch.Container, m_ViewModel.ListViewBatch.OrderID, string.Empty, string.Empty, AppVariables.CurrentSite?.SiteID, m_ViewModel.ListViewBatch.Bin, m_ViewModel.ListViewBatch.Shelf, string.Empty, string.Empty, null, true, m_ViewModel.ListViewBatch.ClearBin, m_ViewModel.ListViewBatch.ClearShelf);
                parameters.InitializeCommonParams();

                // Mirrors the request for display and also serves as the token that identifies
                // this call's completion; Count starts as "0/N", so 3 tagged assets give "0/3".
                ListViewBatch batch = new ListViewBatch
                {
                    ActionCode = m_ViewModel.ListViewBatch.ActionCode,
                    Count = $"0/{taggedAssetIDs.Count}",
                    Date = DateTime.Today.ToString("d"),
                    OrderID = m_ViewModel.ListViewBatch.OrderID,
                    WarehouseSiteID = AppVariables.CurrentSite?.SiteID,
                    OrderDescription = m_ViewModel.ListViewBatch.OrderDescription,
                    Container = m_ViewModel.ListViewBatch.Container,
                    Bin = m_ViewModel.ListViewBatch.Bin,
                    ClearBin = m_ViewModel.ListViewBatch.ClearBin,
                    Shelf = m_ViewModel.ListViewBatch.Shelf,
                    ClearShelf = m_ViewModel.ListViewBatch.ClearShelf
                };

                // Hides the back button and makes back presses consumed until HideBusy runs.
                ShowBusy("Submitting Tagged Items...");

                EventHandler<ManageAssetsCompletedEventArgs> cmpEvent = null; //IntelliSense recommends this
                AppVariables.R2ServiceClient.ManageAssetsCompleted += cmpEvent = (s, e) =>
                {
                    // The client's event is shared, so completions carrying another user state are
                    // ignored and the handler stays attached.
                    if (!ReferenceEquals(e.UserState, batch))
                    {
                        return;
                    }

                    AppVariables.R2ServiceClient.ManageAssetsCompleted -= cmpEvent;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Busy state is cleared before the branches, so every outcome restores the
                        // back button.
                        HideBusy();
                        if (Utility.HasWebServiceException(e))
                        {
                            Utility.HandleWebServiceExceptions(this, e, "Submitting Tagged Items");
                        }
                        else if (!e.Result.Success)
                        {
                            DisplayAlert("Submitting Tagged Items Error", e.Result.ErrorDescription ?? string.Empty, "OK");
                        }
                        else
                        {
                            // The result is read by position: 0 BatchID, 1 Status, 2 BatchIID, 3
                            // Remarks, 4 Count. Items that are missing leave the earlier values in
                            // place, so three items keep Count at "0/3".
                            if (e.Result.SucceededObjects?.Length > 0)
                            {
                                batch.BatchID = e.Result.SucceededObjects[0];
                                if (e.Result.SucceededObjects.Length > 1)
                                {
                                    batch.Status = e.Result.SucceededObjects[1];
                                }
                                if (e.Result.SucceededObjects.Length > 2)
                                {
                                    batch.BatchIID = e.Result.SucceededObjects[2];
                                }
                                if (e.Result.SucceededObjects.Length > 3)
                                {
                                    batch.Remarks = e.Result.SucceededObjects[3];
                                }
                                if (e.Result.SucceededObjects.Length > 4)
                                {
                                    batch.Count = e.Result.SucceededObjects[4];
                                }
                            }
                            else
                            {
                                // With no objects the BatchIID stays unset, so the follow-up fetch
                                // sends a null IID with this placeholder ID.
                                batch.BatchID = "No Batch ID";
                                batch.Status = AppConstants.BATCH_STATUS_UNKNOWN;
                            }

                            AppVariables.BatchLogNeedsRefresh = true;
                            // Making the new batch the last processed one lets its own
                            // not-in-order rows enable the tag commands after the refetch.
                            AppVariables.LastProcessedBatchID = batch.BatchID;
                            m_ViewModel.ListViewBatch = batch;
                            m_ViewModel.IsLoading = true;
                            m_ViewModel.IsShowingFailedOnly = false;

                            // The page switches to the new batch with the filter off, and its rows
                            // replace the old ones.
                            m_BatchDetailList = new List<ScannedAssetBatchDetail>();
                            // If an earlier fetch is still pending, this call returns without
                            // fetching.
                            FetchData(m_ViewModel.ListViewBatch.BatchIID, m_ViewModel.ListViewBatch.BatchID);
                        }
                    });
                };
                // Passing the batch as user state is what the reference check in the handler
                // matches.
                AppVariables.R2ServiceClient.ManageAssetsAsync(parameters, batch);
            }
        }

        /// <summary>
        /// Sets the message shown in the busy state and removes the back button until HideBusy
        /// runs.
        /// </summary>
        private void ShowBusy(string message)
        {
            m_ViewModel.IsBusy = true;
            m_ViewModel.BusyText = message;
            NavigationPage.SetHasBackButton(this, false);
        }

        /// <summary>
        /// Ends the busy state and puts the back button back.
        /// </summary>
        private void HideBusy()
        {
            m_ViewModel.IsBusy = false;
            NavigationPage.SetHasBackButton(this, true);
        }
    }
}
