/*
 * Collects asset IDs for receiving a transfer against an order and submits them as one batch
 * through the shared service client. IDs come from the editor when its text ends in a newline, or
 * as tag lists from an RFID hub service that is set up only when a hub URL and reader ID are
 * configured. The order comes from a lookup when the order entry loses focus, or from
 * OrderListPage. Child pages fill lists passed to them, and OnAppearing reads those lists back
 * according to m_LastPageLoaded, which the navigation handlers set once PushAsync finishes. Submit
 * validates the entries, sends ManageAssetsAsync with the batch object as user state, and records
 * the reply in the view model's batch list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AssetManager.Classes;
using QuavoTra.Infrastructure;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.Enums;
using QuavoTra.Infrastructure.ServiceMethodParameters;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransferReceivePage : ContentPage
    {
        #region Instance Variables

        /// <summary>
        /// Created only on the constructor path where performAllOtherInitializations is true, and
        /// also used as the BindingContext.
        /// </summary>
        ViewModels.TransferReceiveViewModel m_ViewModel;
        /// <summary>
        /// Set while a child page is being pushed, so a second tap cannot push another page; each
        /// navigation handler checks it first.
        /// </summary>
        bool m_IsLoadingAnotherPage;

        /// <summary>
        /// Names the child page last pushed. OnAppearing reads it to pick which result list to
        /// apply, then resets it so the result is applied once per return.
        /// </summary>
        string m_LastPageLoaded;

        /// <summary>
        /// Trimmed, upper-cased order number last sent for lookup, or the number a reply returned.
        /// Unfocus compares it with the entry to skip repeat lookups, and replies compare with it
        /// to drop stale results.
        /// </summary>
        string m_LastOrderNumberSearched;
        /// <summary>
        /// Handed to AssetListPage to collect the IDs the user removed there; OnAppearing removes
        /// them from the view model.
        /// </summary>
        List<string> m_RemovedAssetIDsList;
        /// <summary>
        /// Description of the matched order, copied into the submitted batch; cleared when no order
        /// matches.
        /// </summary>
        string m_OrderDescription;
        /// <summary>
        /// Handed to OrderListPage to fill; OnAppearing uses only its first element.
        /// </summary>
        List<ListViewOrder> m_SelectedOrderList;

        /// <summary>
        /// Empty when not configured; also shown in the RFID hub dialog.
        /// </summary>
        string m_RfidSignalrHubUrl;
        RfidHubService m_RfidHubService;

        #endregion

        #region Constructors

        /// <summary>
        /// Passes false, so only the hub service and XAML components are set up.
        /// </summary>
        public TransferReceivePage() : this(false)
        {
        }

        public TransferReceivePage(bool performAllOtherInitializations)
        {
            m_RfidHubService = DependencyService.Resolve<RfidHubService>();
            InitializeComponent();

            // Event wiring, the view model, binding and the hub setup all happen only on this
            // path.
            if (performAllOtherInitializations)
            {
                OrderNumberEntry.Completed += OrderNumberEntry_Completed;
                OrderNumberEntry.Unfocused += OrderNumberEntry_Unfocused;

                AssetIDEditor.TextChanged += AssetIDEditor_TextChanged;

                m_ViewModel = new ViewModels.TransferReceiveViewModel
                {
                    ClearCommand = new Command(() => { ClearAction(true); }),
                    SubmitCommand = new Command(() => { SubmitAction(); }),
                    BatchLogCommand = new Command(() => { BatchLogAction(); }),
                    IsShowingSelectOrderButton = AppConfig.GetConfigValue<bool>("AssetManagerAllowSelectOrder", true)
                };
                BindingContext = m_ViewModel;

                m_RfidSignalrHubUrl = AppConfig.GetConfigValue<string>("AssetManagerRfidSignalrHubUrl", string.Empty);

                // The hub counts as configured only when both the URL and the reader ID are
                // non-blank. Otherwise Init is never called and no hub events are attached.
                m_ViewModel.IsConfiguredForRfidHub = !m_RfidSignalrHubUrl.TrimIsNullOrEmpty() && !AppVariables.RfidReaderId.TrimIsNullOrEmpty();
                if (m_ViewModel.IsConfiguredForRfidHub)
                {
                    m_RfidHubService.Init(m_RfidSignalrHubUrl, AppVariables.RfidReaderId);

                    // Connection state is mirrored into the view model, which
                    // SetFocusToAssetIDEditor reads so the editor is not focused while the hub
                    // supplies tags.
                    m_RfidHubService.OnIsConnectedChanged += (sender, isConnected) =>
                    {
                        m_ViewModel.IsRfidHubConnected = isConnected;
                    };

                    m_RfidHubService.OnReceivedRfidTags += (sender, rfidTags) =>
                    {
                        // A null or empty tag list does nothing. Each tag is passed with
                        // isFromTextField false, so the editor text and focus stay as they are.
                        if (rfidTags?.Count > 0)
                        {
                            foreach (var rfidTag in rfidTags)
                            {
                                OnAssetIDEntered(rfidTag, false);
                            }
                        }
                    };
                }
            }
        }

        #endregion

        #region Override Methods

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            Utility.SetNavigationBarColor(Color.FromHex("#4e9191"));

            if (m_LastPageLoaded == "AssetListPage")
            {
                // Returning from the asset list: the IDs removed there are taken out of the view
                // model's list.
                m_ViewModel.RemoveFromAssetIDList(m_RemovedAssetIDsList);
            }
            else if (m_LastPageLoaded == "OrderListPage")
            {
                // An empty list means nothing was chosen, so the current order fields are kept.
                if (m_SelectedOrderList?.Count > 0)
                {
                    var selectedOrder = m_SelectedOrderList[0];

                    m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                    m_ViewModel.OrderNumberEntryMessage = string.Format("Order: {0} - {1}", selectedOrder.OrderID, selectedOrder.OrderDescription);

                    m_OrderDescription = selectedOrder.OrderDescription;

                    OrderNumberEntry.Text = selectedOrder.OrderID;
                    // Stored so that, if the entry still matches it after trimming and
                    // upper-casing, the next unfocus skips another lookup.
                    m_LastOrderNumberSearched = selectedOrder.OrderID;
                }
            }
            // Cleared so that a later return from any other page does not apply an old result
            // again; BatchLogPage matches neither branch.
            m_LastPageLoaded = string.Empty;

            // When a hub connection is made here, the editor is not focused.
            if (m_ViewModel.IsConfiguredForRfidHub && !m_ViewModel.IsRfidHubConnected)
            {
                await ConnectToRfidHub();
            }
            else
            {
                Utility.SetFocus(AssetIDEditor);
            }
        }

        protected override async void OnDisappearing()
        {
            base.OnDisappearing();

            Utility.SetNavigationBarColor(Color.FromHex("#2196F3"));

            // Also runs when a child page is pushed, so the hub disconnects then and reconnects in
            // OnAppearing on return.
            if (m_ViewModel.IsConfiguredForRfidHub && m_ViewModel.IsRfidHubConnected)
            {
                await m_RfidHubService.DisconnectAsync();
            }
        }

        protected override bool OnBackButtonPressed()
        {
            if (m_ViewModel.IsBusy)
                return true; // Do not allow to go back while Busy

            return base.OnBackButtonPressed();
        }

        #endregion

        #region Event Handlers

        private void OrderNumberEntry_Unfocused(object sender, FocusEventArgs e)
        {
            // A blank entry clears all order state, so the next non-blank number is always looked
            // up.
            if (OrderNumberEntry.Text.TrimIsNullOrEmpty())
            {
                m_ViewModel.OrderNumberEntryMessage = string.Empty;
                m_LastOrderNumberSearched = string.Empty;
                m_OrderDescription = string.Empty;
            }
            else
            {
                // The comparison is upper-cased, so typing "ab12" after "AB12" was searched starts
                // no new lookup.
                if (OrderNumberEntry.Text.Trim().ToUpper() != m_LastOrderNumberSearched)
                {
                    // The searching text only replaces an existing message; a first search shows
                    // nothing until the reply arrives.
                    if (!m_ViewModel.OrderNumberEntryMessage.TrimIsNullOrEmpty())
                    {
                        m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.OrderNumberEntryMessage = "Searching orders...";
                    }

                    m_LastOrderNumberSearched = OrderNumberEntry.Text.Trim().ToUpper();

                    var orderServiceMethodParams = new OrderServiceMethodParams();
                    orderServiceMethodParams.InitializeCommonParams();
                    orderServiceMethodParams.OrderNumber = m_LastOrderNumberSearched;
                    orderServiceMethodParams.IsTransferOrder = true;

                    EventHandler<GetOrderListCompletedEventArgs> handler = null;
                    // The service client is shared, so the handler skips the completions of other
                    // GetOrderList calls and detaches itself on its own; it runs once per search.
                    AppVariables.R2ServiceClient.GetOrderListCompleted += handler = (s1, e1) =>
                    {
                        // The user state is the order number passed as the second argument of
                        // GetOrderListAsync below.
                        if (e1.UserState?.ToString() != orderServiceMethodParams.OrderNumber)
                        {
                            return;
                        }

                        AppVariables.R2ServiceClient.GetOrderListCompleted -= handler;

                        // The reply updates the UI, so it runs on the main thread. On a service
                        // exception or an unsuccessful result nothing changes.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (!Utility.HasWebServiceException(e1) && e1.Result.Success)
                            {
                                // Drops the reply if the user has since entered a different
                                // number.
                                if (e1.UserState?.ToString() == m_LastOrderNumberSearched)
                                {
                                    if (e1.Result.SucceededObjects?.Length > 0)
                                    {
                                        // Only the first order of the first result set is used.
                                        // Its number replaces both the entry text and the
                                        // last-searched value.
                                        var orders = e1.Result.SucceededObjects[0].ToList();
                                        if (orders?.Count > 0)
                                        {
                                            var order = orders[0];

                                            m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                            m_ViewModel.OrderNumberEntryMessage = string.Format("Order: {0} - {1}", order.OrderNumber, order.OrderDescription);

                                            m_OrderDescription = order.OrderDescription;

                                            OrderNumberEntry.Text = order.OrderNumber;
                                            m_LastOrderNumberSearched = order.OrderNumber;
                                        }
                                        else
                                        {
                                            // The description is cleared so a submit cannot carry
                                            // an earlier order's description.
                                            m_ViewModel.OrderNumberEntryMessageTextColor = Color.Red;
                                            m_ViewModel.OrderNumberEntryMessage = "Warning: Order not found";

                                            m_OrderDescription = string.Empty;
                                        }
                                    }
                                }
                            }
                        });
                    };
                    AppVariables.R2ServiceClient.GetOrderListAsync(orderServiceMethodParams, m_LastOrderNumberSearched);
                }
            }
        }

        private async void SelectOrder_Clicked(object sender, EventArgs e)
        {
            if (!m_IsLoadingAnotherPage)
            {
                m_IsLoadingAnotherPage = true;

                // A fresh list each time, so an earlier selection cannot be applied again.
                m_SelectedOrderList = new List<ListViewOrder>();
                await Navigation.PushAsync(new OrderListPage(ScheduleType.Return, true, m_SelectedOrderList), true);

                // Runs once the push completes, before the user returns, so OnAppearing sees it on
                // the way back.
                m_LastPageLoaded = "OrderListPage";
                m_IsLoadingAnotherPage = false;
            }
        }

        private void OrderNumberEntry_Completed(object sender, EventArgs e)
        {
            SetFocusToAssetIDEditor();
        }

        private void OnAssetIDEntered(string assetID, bool isFromTextField = true)
        {
            // Blank IDs are skipped, but the editor is still cleared when the input came from it.
            if (!assetID.TrimIsNullOrEmpty())
            {
                m_ViewModel.AddToAssetIDList(Utility.TrimAssetID(assetID));
                // For "A123\n" the label reads "Last Asset ID: A123".
                m_ViewModel.LastAssetID = string.Format("Last Asset ID: {0}", assetID.Trim());
            }

            if (isFromTextField)
            {
                // Clearing raises TextChanged again with empty text, which the newline check
                // ignores.
                AssetIDEditor.Text = string.Empty;
                SetFocusToAssetIDEditor();
            }
        }

        private void AssetIDEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A trailing newline marks a completed scan or Enter. The whole text, newline
            // included, is passed on to be trimmed.
            if (!string.IsNullOrEmpty(e.NewTextValue) && e.NewTextValue[e.NewTextValue.Length - 1] == '\n')
            {
                OnAssetIDEntered(e.NewTextValue);
            }
        }

        private async void AssetList_Clicked(object sender, EventArgs e)
        {
            if (!m_IsLoadingAnotherPage)
            {
                m_IsLoadingAnotherPage = true;

                // The list page opens only when there are assets; otherwise an alert is shown and
                // the editor is refocused.
                if (m_ViewModel.AssetCount > 0)
                {
                    m_RemovedAssetIDsList = new List<string>();
                    await Navigation.PushAsync(new AssetListPage(true, m_ViewModel.AssetIDList, m_RemovedAssetIDsList));
                    m_LastPageLoaded = "AssetListPage";
                }
                else
                {
                    await DisplayAlert("There are no assets in the list", string.Empty, "OK");
                    SetFocusToAssetIDEditor();
                }

                m_IsLoadingAnotherPage = false;
            }
        }

        private void ClearAssetList_Clicked(object sender, EventArgs e)
        {
            // Clears only the assets; the order and last-ID label stay, unlike ClearAction.
            m_ViewModel.AssetIDList = new List<string>();
            SetFocusToAssetIDEditor();
        }

        /// <summary>
        /// The Clear command passes true; after a submit the flag comes from
        /// AppVariables.ClearOrderAfterSubmit.
        /// </summary>
        private void ClearAction(bool clearOrderEntries)
        {
            if (clearOrderEntries)
            {
                OrderNumberEntry.Text = string.Empty;
                m_ViewModel.OrderNumberEntryMessage = string.Empty;
                m_LastOrderNumberSearched = string.Empty;
                m_OrderDescription = string.Empty;
            }

            m_ViewModel.AssetIDList = new List<string>();
            m_ViewModel.LastAssetID = string.Empty;
            AssetIDEditor.Text = string.Empty;

            SetFocusToAssetIDEditor();
        }

        private bool ValidateEntries()
        {
            // Assets are checked before the order number, so at most one alert shows. The alerts
            // are not awaited.
            if (m_ViewModel.AssetCount == 0)
            {
                DisplayAlert("There are no assets to receive", string.Empty, "OK");
                SetFocusToAssetIDEditor();
                return false;
            }
            else if (OrderNumberEntry.Text.TrimIsNullOrEmpty())
            {
                DisplayAlert("Please enter Order Number", string.Empty, "OK");
                OrderNumberEntry.Focus();
                return false;
            }
            else
            {
                return true;
            }
        }

        private void SubmitAction()
        {
            if (ValidateEntries())
            {
                // The order number is taken from the entry text as it stands, together with the
                // current site ID.
                var itemServiceMethodParams = new ItemServiceMethodParams
                {
                    ManageAssetsAction = (int)AssetManager.Enums.ManageAssetsAction.TransferReceive,
                    ScannedAssetsJson = Utility.GetScannedAssetsJson(m_ViewModel.AssetIDList, "", OrderNumberEntry.Text, "", "", AppVariables.CurrentSite?.SiteID, "", "", "", "", null)
                };
                itemServiceMethodParams.InitializeCommonParams();

                // Count starts as "0/" plus the asset count and may be replaced by the reply's
                // fifth element. Date is today's short date string.
                var batch = new ListViewBatch
                {
                    ActionCode = itemServiceMethodParams.ManageAssetsAction.ToString(),
                    Count = "0/" + m_ViewModel.AssetCountString,
                    Date = DateTime.Today.ToString("d"),
                    OrderID = OrderNumberEntry.Text,
                    WarehouseSiteID = AppVariables.CurrentSite?.SiteID,
                    OrderDescription = m_OrderDescription
                };

                // The busy overlay is used only when results are shown after submit. Otherwise the
                // form is cleared right after sending.
                if (AppVariables.ShowResultsAfterSubmit)
                {
                    ShowBusy("Submitting Batch...");
                }

                EventHandler<ManageAssetsCompletedEventArgs> handler = null;
                // The handler is attached before ManageAssetsAsync is called and removes itself on
                // its own reply, skipping the others, so each submit handles one completion.
                AppVariables.R2ServiceClient.ManageAssetsCompleted += handler = (s, e) =>
                {
                    // The batch object itself is the user state, so reference identity ties each
                    // reply to the submit that sent it.
                    if (!ReferenceEquals(e.UserState, batch))
                    {
                        return;
                    }

                    AppVariables.R2ServiceClient.ManageAssetsCompleted -= handler;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (AppVariables.ShowResultsAfterSubmit)
                        {
                            HideBusy();
                        }

                        if (Utility.HasWebServiceException(e))
                        {
                            Utility.HandleWebServiceExceptions(this, e, "Receiving Transfer Assets");
                        }
                        else
                        {
                            if (e.Result.Success)
                            {
                                // Reply elements are positional: BatchID, Status, BatchIID,
                                // Remarks, Count, and each is read only if present. With two
                                // elements, BatchIID and Remarks stay unset and Count keeps "0/N".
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
                                    // A success with no objects is still logged, using a
                                    // placeholder ID and unknown status.
                                    batch.BatchID = "No Batch ID";
                                    batch.Status = AppConstants.BATCH_STATUS_UNKNOWN;
                                }

                                m_ViewModel.AddToBatchList(batch);
                                AppVariables.BatchLogNeedsRefresh = true;
                                AppVariables.LastProcessedBatchID = batch.BatchID;

                                // ShowBatchDetails pushes only when an ID is non-blank, so the "No
                                // Batch ID" placeholder still opens the details page.
                                if (AppVariables.ShowResultsAfterSubmit)
                                {
                                    ShowBatchDetails(batch);
                                    ClearAction(AppVariables.ClearOrderAfterSubmit);
                                }
                            }
                            else
                            {
                                // In this mode the form is not cleared on failure, so the user can
                                // resubmit. In the other mode it was already cleared after
                                // sending.
                                DisplayAlert("Receiving Transfer Assets Error", e.Result.ErrorDescription ?? string.Empty, "OK");
                            }
                        }
                    });
                };
                AppVariables.R2ServiceClient.ManageAssetsAsync(itemServiceMethodParams, batch);

                // Clearing right after sending lets the next batch be scanned while replies are
                // pending. Each submit keeps its own handler.
                if (!AppVariables.ShowResultsAfterSubmit)
                {
                    ClearAction(AppVariables.ClearOrderAfterSubmit);
                }
            }
        }

        private async void BatchLogAction()
        {
            if (!m_IsLoadingAnotherPage)
            {
                // The batch log opens only when the view model's BatchLogIcon has a File.
                if (m_ViewModel.BatchLogIcon?.File != null)
                {
                    m_IsLoadingAnotherPage = true;

                    await Navigation.PushAsync(new BatchLogPage(m_ViewModel.GetBatchList(), false));
                    m_LastPageLoaded = "BatchLogPage";

                    m_IsLoadingAnotherPage = false;
                }
            }
        }

        /// <summary>
        /// Connection failures are swallowed. The connected flag changes only through the service's
        /// event, and the user can retry from the hub dialog.
        /// </summary>
        private async System.Threading.Tasks.Task ConnectToRfidHub()
        {
            try
            {
                await m_RfidHubService.ConnectAsync();
            }
            catch (Exception)
            {
            }
        }

        private void SetFocusToAssetIDEditor()
        {
            // While the hub is connected, tags arrive through it, so the editor is not focused.
            if (!m_ViewModel.IsRfidHubConnected)
            {
                Utility.SetFocus(AssetIDEditor, true);
            }
        }

        private async void RfidHub_Clicked(object sender, EventArgs e)
        {
            // Shows the hub URL and reader ID. When disconnected, answering Yes retries the
            // connection.
            var message = "URL: " + m_RfidSignalrHubUrl + Environment.NewLine +
                          "Reader ID: " + AppVariables.RfidReaderId;

            if (m_ViewModel.IsRfidHubConnected)
            {
                await DisplayAlert("Connected to RFID Hub", message, "OK");
            }
            else
            {
                message += Environment.NewLine + "Try reconnecting?";

                var isYesClicked = await DisplayAlert("Not Connected to RFID Hub", message, "Yes", "No");
                if (isYesClicked)
                {
                    await ConnectToRfidHub();
                }
            }
        }

        #endregion

        #region Other Methods

        /// <summary>
        /// IsBusy blocks the hardware back button in OnBackButtonPressed, and the navigation back
        /// button is hidden as well. HideBusy restores both but leaves BusyText as it was.
        /// </summary>
        private void ShowBusy(string message)
        {
            m_ViewModel.IsBusy = true;
            m_ViewModel.BusyText = message;
            NavigationPage.SetHasBackButton(this, false);
        }

        private void HideBusy()
        {
            m_ViewModel.IsBusy = false;
            NavigationPage.SetHasBackButton(this, true);
        }

        /// <summary>
        /// A null batch, or one whose BatchIID and BatchID are both blank, opens nothing. The guard
        /// flag prevents a double push.
        /// </summary>
        private async void ShowBatchDetails(ListViewBatch listViewBatch)
        {
            if (!m_IsLoadingAnotherPage)
            {
                if (listViewBatch != null)
                {
                    if (!listViewBatch.BatchIID.TrimIsNullOrEmpty() || !listViewBatch.BatchID.TrimIsNullOrEmpty())
                    {
                        m_IsLoadingAnotherPage = true;
                        await Navigation.PushAsync(new BatchDetailsPage(true, listViewBatch));
                        m_IsLoadingAnotherPage = false;
                    }
                }
            }
        }

        #endregion
    }
}
