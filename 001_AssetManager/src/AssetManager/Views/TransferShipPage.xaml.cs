/*
 * Collects asset IDs from a text editor or an RFID hub, together with a transfer order number and
 * an optional container, and submits them as a "fill" or "fill and ship" batch. The order and
 * container entries are checked on unfocus through the shared service client, and each lookup
 * attaches its own handler, which matches replies by user state and then removes itself. Sub pages
 * get a list to fill, and OnAppearing reads it back according to m_LastPageLoaded. A submit either
 * shows a busy state, waits for the reply and opens the batch details, or clears the form at once
 * and adds the batch record to the view model's list. Only the constructor given true wires events
 * and creates the view model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Segmented.Event;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuavoTra.Infrastructure;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.ServiceMethodParameters;
using QuavoTra.Infrastructure.Enums;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransferShipPage : ContentPage
    {
        /// <summary>
        /// Bound as BindingContext and created only when the constructor is passed true, yet nearly
        /// every handler and OnAppearing dereference it.
        /// </summary>
        AssetManager.ViewModels.TransferShipViewModel m_ViewModel;

        /// <summary>
        /// Guards against pushing a page twice: it is set before PushAsync and cleared after, so
        /// taps made while a push is running are ignored.
        /// </summary>
        bool m_IsLoadingAnotherPage;
        /// <summary>
        /// Name of the sub page pushed last. OnAppearing acts on it once and then resets it to
        /// empty, so the results of a sub page are applied only on the first return.
        /// </summary>
        string m_LastPageLoaded;

        /// <summary>
        /// Trimmed, upper-cased order number of the latest lookup. Unfocus compares against it to
        /// skip repeat searches, and the reply handler compares against it to drop stale replies;
        /// for example, typing " ab12 " stores "AB12", and leaving the entry again with "ab12"
        /// sends no new search.
        /// </summary>
        string m_LastOrderNumberSearched;

        /// <summary>
        /// Given empty to AssetListPage, which fills it with removed IDs that OnAppearing then
        /// takes off the view model's list.
        /// </summary>
        List<string> m_RemovedAssetIDsList;

        /// <summary>
        /// Copied into the batch record on submit and cleared whenever the order entry is cleared
        /// or not found.
        /// </summary>
        string m_OrderDescription;

        /// <summary>
        /// Given empty to OrderListPage; on return only its first entry is used.
        /// </summary>
        List<AssetManager.Classes.ListViewOrder> m_SelectedOrderList;

        /// <summary>
        /// Works like m_LastOrderNumberSearched, but for the container entry.
        /// </summary>
        string m_LastContainerSearched;

        /// <summary>
        /// Hub URL from config; when it or the reader ID is blank, the RFID hub features stay off.
        /// </summary>
        string m_RfidSignalrHubUrl;
        RfidHubService m_RfidHubService;

        /// <summary>
        /// Passes false, so only the service is resolved and the XAML is built: no event handlers
        /// and no view model are set up.
        /// </summary>
        public TransferShipPage() : this(false)
        {

        }

        public TransferShipPage(bool performAllOtherInitializations)
        {
            // Resolved before InitializeComponent and whatever the flag is, so the field is set
            // even on the parameterless path.
            m_RfidHubService = DependencyService.Resolve<RfidHubService>();

            InitializeComponent();

            if (performAllOtherInitializations)
            {
                SegControl.OnSegmentSelected += SegControl_OnSegmentSelected;

                OrderNumberEntry.Completed += OrderNumberEntry_Completed;
                OrderNumberEntry.Unfocused += OrderNumberEntry_Unfocused;

                ContainerEntry.Completed += ContainerEntry_Completed;
                ContainerEntry.Unfocused += ContainerEntry_Unfocused;

                AssetIDEditor.TextChanged += AssetIDEditor_TextChanged;

                m_ViewModel = new AssetManager.ViewModels.TransferShipViewModel()
                {
                    SelectedFillIndex = 0,
                    FillSelectedCommand = new Command(() => { FillSelectedAction(); }),
                    ClearCommand = new Command(() => { ClearAction(true); }),
                    SubmitCommand = new Command(() => { SubmitAction(); }),
                    BatchLogCommand = new Command(() => { BatchLogAction(); }),
                    IsShowingSelectOrderButton = AppConfig.GetConfigValue<bool>("AssetManagerAllowSelectOrder", true),
                };

                BindingContext = m_ViewModel;

                m_RfidSignalrHubUrl = AppConfig.GetConfigValue<string>("AssetManagerRfidSignalrHubUrl", string.Empty);

                // Both the URL and AppVariables.RfidReaderId must be non-blank for the hub to be
                // used.
                m_ViewModel.IsConfiguredForRfidHub = !m_RfidSignalrHubUrl.TrimIsNullOrEmpty() && !AppVariables.RfidReaderId.TrimIsNullOrEmpty();

                if (m_ViewModel.IsConfiguredForRfidHub)
                {
                    m_RfidHubService.Init(m_RfidSignalrHubUrl, AppVariables.RfidReaderId);

                    // Keeps the view model flag in step with the hub; OnAppearing, OnDisappearing
                    // and SetFocusToAssetIDEditor all read it.
                    m_RfidHubService.OnIsConnectedChanged += (sender, isConnected) =>
                    {
                        m_ViewModel.IsRfidHubConnected = isConnected;
                    };

                    // Each tag goes through OnAssetIDEntered with isFromTextField false, so the
                    // editor's text and focus are left alone for hub input.
                    m_RfidHubService.OnReceivedRfidTags += (sender, rfidTags) =>
                    {
                        if (rfidTags?.Count > 0)
                        {
                            foreach (string rfidTag in rfidTags)
                            {
                                OnAssetIDEntered(rfidTag, false);
                            }
                        }
                    };
                }

                // Read back from the preference that OnDisappearing writes as 1 or 0; any positive
                // value turns auto-fill on.
                m_ViewModel.IsAutoFill = DependencyService.Get<AssetManager.DependencyInterfaces.IUserPreferences>().GetLong("TransferShipIsAutoFill") > 0;
            }
        }

        protected async override void OnAppearing()
        {
            base.OnAppearing();

            Utility.SetNavigationBarColor(Color.FromHex("#af773b"));

            // Applies what the sub page wrote into the list this page handed it.
            if (m_LastPageLoaded == "AssetListPage")
            {
                m_ViewModel.RemoveFromAssetIDList(m_RemovedAssetIDsList);
            }
            else if (m_LastPageLoaded == "OrderListPage")
            {
                // The list can still be empty if the user went back without picking an order, and
                // then nothing changes.
                if (m_SelectedOrderList?.Count > 0)
                {
                    AssetManager.Classes.ListViewOrder selectedOrder = m_SelectedOrderList[0];

                    m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                    m_ViewModel.OrderNumberEntryMessage = string.Format("Order: {0} - {1}", selectedOrder.OrderID, selectedOrder.OrderDescription);
                    m_OrderDescription = selectedOrder.OrderDescription;

                    // The text and m_LastOrderNumberSearched are set together, so the next
                    // Unfocused sees the same value and sends no lookup for it.
                    OrderNumberEntry.Text = selectedOrder.OrderID;
                    m_LastOrderNumberSearched = selectedOrder.OrderID;
                }
            }

            // Cleared so pages that do not set it, such as BatchDetailsPage, do not reapply old
            // results on a later appearance.
            m_LastPageLoaded = string.Empty;

            // A configured but disconnected hub is reconnected instead of focusing the editor. The
            // else branch runs when there is no hub or it is already connected, and it calls
            // Utility.SetFocus directly, bypassing the connected-hub check in
            // SetFocusToAssetIDEditor.
            if (m_ViewModel.IsConfiguredForRfidHub && !m_ViewModel.IsRfidHubConnected)
            {
                await ConnectToRfidHub();
            }
            else
            {
                Utility.SetFocus(AssetIDEditor);
            }
        }

        protected async override void OnDisappearing()
        {
            base.OnDisappearing();

            Utility.SetNavigationBarColor(Color.FromHex("#2196F3"));

            // The hub is disconnected whenever the page is hidden, including while a sub page is
            // open; OnAppearing reconnects it.
            if (m_ViewModel.IsConfiguredForRfidHub && m_ViewModel.IsRfidHubConnected)
            {
                await m_RfidHubService.DisconnectAsync();
            }

            // Stored as 1 or 0 so the constructor can restore the switch next time.
            DependencyService.Get<AssetManager.DependencyInterfaces.IUserPreferences>().SetLong("TransferShipIsAutoFill", m_ViewModel.IsAutoFill ? 1 : 0);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press while a submit is waiting for its
            // reply; ShowBusy hides the toolbar back button for the same period.
            if (m_ViewModel.IsBusy)
            {
                return true;
            }
            else
            {
                return base.OnBackButtonPressed();
            }
        }

        void SegControl_OnSegmentSelected(object sender, SegmentSelectEventArgs e)
        {
            SetFocusToAssetIDEditor();
        }

        void FillSelectedAction()
        {
            SetFocusToAssetIDEditor(true);
        }

        void OrderNumberEntry_Unfocused(object sender, FocusEventArgs e)
        {
            if (!OrderNumberEntry.Text.TrimIsNullOrEmpty())
            {
                if (OrderNumberEntry.Text.Trim().ToUpper() != m_LastOrderNumberSearched)
                {
                    // "Searching orders..." only replaces a message that is already shown; a blank
                    // message stays blank while the lookup runs.
                    if (!m_ViewModel.OrderNumberEntryMessage.TrimIsNullOrEmpty())
                    {
                        m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.OrderNumberEntryMessage = "Searching orders...";
                    }

                    // Saved before the call, so it is both the user state sent with the request
                    // and the value that later replies are checked against.
                    m_LastOrderNumberSearched = OrderNumberEntry.Text.Trim().ToUpper();

                    OrderServiceMethodParams myParams = new OrderServiceMethodParams();
                    myParams.InitializeCommonParams();

                    myParams.OrderNumber = m_LastOrderNumberSearched;
                    myParams.IsTransferOrder = true;

                    // Declared as null first so the lambda can refer to itself when it
                    // unsubscribes.
                    EventHandler<GetOrderListCompletedEventArgs> handler = null;

                    // R2ServiceClient is shared, so its completion event fires for every
                    // GetOrderList call. The handler skips the replies to other searches and
                    // removes itself on its own, so handlers do not pile up across searches.
                    handler = (s1, e1) =>
                    {
                        if (e1.UserState?.ToString() != myParams.OrderNumber)
                        {
                            return;
                        }

                        AppVariables.R2ServiceClient.GetOrderListCompleted -= handler;

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // When a reply has an exception, failed, or belongs to a search that
                            // has since been replaced, the handler has already unsubscribed and
                            // the message is left as it was.
                            if (!Utility.HasWebServiceException(e1) && e1.Result.Success)
                            {
                                if (e1.UserState?.ToString() == m_LastOrderNumberSearched)
                                {
                                    // Results are expected as an array of Order arrays; only the
                                    // first inner array, and the first order in it, are used.
                                    if (e1.Result.SucceededObjects is Order[][] && e1.Result.SucceededObjects.Length > 0)
                                    {
                                        List<Order> orderList = e1.Result.SucceededObjects[0].ToList<Order>();

                                        if (orderList?.Count > 0)
                                        {
                                            Order orderSearched = orderList[0];

                                            m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                            m_ViewModel.OrderNumberEntryMessage = string.Format("Order: {0} - {1}", orderSearched.OrderNumber, orderSearched.OrderDescription);
                                            m_OrderDescription = orderSearched.OrderDescription;

                                            // The server's order number replaces what was typed
                                            // and becomes the last search, so leaving the entry
                                            // again does not search again.
                                            OrderNumberEntry.Text = orderSearched.OrderNumber;
                                            m_LastOrderNumberSearched = orderSearched.OrderNumber;
                                        }
                                        else
                                        {
                                            m_ViewModel.OrderNumberEntryMessageTextColor = Color.Red;
                                            m_ViewModel.OrderNumberEntryMessage = "Warning: Order not found";
                                            m_OrderDescription = string.Empty;
                                        }
                                    }
                                }
                            }
                        });
                    };

                    AppVariables.R2ServiceClient.GetOrderListCompleted += handler;
                    // The order number is passed as the user state that the handler compares.
                    AppVariables.R2ServiceClient.GetOrderListAsync(myParams, m_LastOrderNumberSearched);
                }
            }
            else
            {
                // A blank entry resets the message and cached values, so the next non-blank entry
                // always searches.
                m_ViewModel.OrderNumberEntryMessage = string.Empty;
                m_LastOrderNumberSearched = string.Empty;
                m_OrderDescription = string.Empty;
            }
        }

        async void SelectOrder_Clicked(object sender, EventArgs e)
        {
            if (!m_IsLoadingAnotherPage)
            {
                m_IsLoadingAnotherPage = true;

                m_SelectedOrderList = new List<AssetManager.Classes.ListViewOrder>();

                // m_LastPageLoaded is set after PushAsync finishes, which is before the user
                // returns and OnAppearing runs again.
                await Navigation.PushAsync(new OrderListPage(ScheduleType.PrepAndDispatch, true, m_SelectedOrderList));

                m_LastPageLoaded = "OrderListPage";

                m_IsLoadingAnotherPage = false;
            }
        }

        void ContainerEntry_Unfocused(object sender, FocusEventArgs e)
        {
            if (!ContainerEntry.Text.TrimIsNullOrEmpty())
            {
                // Same flow as the order lookup, but with no description kept for the batch
                // record.
                if (ContainerEntry.Text.Trim().ToUpper() != m_LastContainerSearched)
                {
                    if (!m_ViewModel.ContainerEntryMessage.TrimIsNullOrEmpty())
                    {
                        m_ViewModel.ContainerEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.ContainerEntryMessage = "Searching containers...";
                    }

                    m_LastContainerSearched = ContainerEntry.Text.Trim().ToUpper();

                    ItemServiceMethodParams myParams = new ItemServiceMethodParams();
                    myParams.InitializeCommonParams();

                    myParams.ContainerID = m_LastContainerSearched;

                    EventHandler<GetContainersCompletedEventArgs> handler = null;

                    handler = (s1, e1) =>
                    {
                        if (e1.UserState?.ToString() != myParams.ContainerID)
                        {
                            return;
                        }

                        AppVariables.R2ServiceClient.GetContainersCompleted -= handler;

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (!Utility.HasWebServiceException(e1) && e1.Result.Success)
                            {
                                if (e1.UserState?.ToString() == m_LastContainerSearched)
                                {

                                    if (e1.Result.SucceededObjects is Container[][] && e1.Result.SucceededObjects.Length > 0)
                                    {
                                        List<Container> containerList = e1.Result.SucceededObjects[0].ToList<Container>();

                                        if (containerList?.Count > 0)
                                        {
                                            Container containerSearched = containerList[0];

                                            m_ViewModel.ContainerEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                            m_ViewModel.ContainerEntryMessage = string.Format("Container: {0}", containerSearched.ContainerID);

                                            // The description is added only when it differs from
                                            // the ID: ID "C1" with description "C1" gives
                                            // "Container: C1", and with "Blue bin" it gives
                                            // "Container: C1 - Blue bin".
                                            if (containerSearched.ContainerID != containerSearched.Description)
                                            {
                                                m_ViewModel.ContainerEntryMessage += " - " + containerSearched.Description;
                                            }

                                            ContainerEntry.Text = containerSearched.ContainerID;
                                            m_LastContainerSearched = containerSearched.ContainerID;
                                        }
                                        else
                                        {
                                            m_ViewModel.ContainerEntryMessageTextColor = Color.Red;
                                            m_ViewModel.ContainerEntryMessage = "Warning: Container not found";
                                        }
                                    }
                                }
                            }
                        });
                    };

                    AppVariables.R2ServiceClient.GetContainersCompleted += handler;
                    // The container ID is the user state the handler checks replies against.
                    AppVariables.R2ServiceClient.GetContainersAsync(myParams, m_LastContainerSearched);
                }
            }
            else
            {
                m_ViewModel.ContainerEntryMessage = string.Empty;
                m_LastContainerSearched = string.Empty;
            }
        }

        void FillSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            SetFocusToAssetIDEditor();
        }

        void ShipSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            SetFocusToAssetIDEditor();
        }

        void OrderNumberEntry_Completed(object sender, EventArgs e)
        {
            // Enter on the order entry moves to the container entry when it is shown, otherwise to
            // the asset editor.
            if (m_ViewModel.IsShowingContainerEntry)
            {
                Utility.SetFocus(ContainerEntry, true);
            }
            else
            {
                SetFocusToAssetIDEditor(true);
            }
        }

        void ContainerEntry_Completed(object sender, EventArgs e)
        {
            SetFocusToAssetIDEditor(true);
        }

        void OnAssetIDEntered(string assetID, bool isFromTextField = true)
        {
            // A blank ID adds nothing, but text-field input still clears and refocuses the editor
            // below.
            if (!assetID.TrimIsNullOrEmpty())
            {
                // The list receives Utility.TrimAssetID's result, while the label shows the ID
                // with only whitespace trimmed.
                m_ViewModel.AddToAssetIDList(Utility.TrimAssetID(assetID));

                m_ViewModel.LastAssetID = string.Format("Last Asset ID: {0}", assetID.Trim());
            }

            if (isFromTextField)
            {
                AssetIDEditor.Text = string.Empty;

                SetFocusToAssetIDEditor(true);
            }
        }

        void AssetIDEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A trailing newline marks the end of one entry: "A100\n" is submitted and "A100"
            // waits. Clearing the editor in OnAssetIDEntered raises this event again with an empty
            // string, which this check ignores.
            if (!string.IsNullOrEmpty(e.NewTextValue) && e.NewTextValue[e.NewTextValue.Length - 1] == '\n')
            {
                OnAssetIDEntered(e.NewTextValue);
            }
        }

        async void AssetList_Clicked(object sender, EventArgs e)
        {
            if (!m_IsLoadingAnotherPage)
            {
                m_IsLoadingAnotherPage = true;

                // The list page opens only when there are assets; otherwise an alert is shown and
                // focus goes back to the editor.
                if (m_ViewModel.AssetCount > 0)
                {
                    m_RemovedAssetIDsList = new List<string>();

                    // Passes the current list to show and m_RemovedAssetIDsList for the page to
                    // fill with removals.
                    await Navigation.PushAsync(new AssetListPage(true, m_ViewModel.AssetIDList, m_RemovedAssetIDsList));

                    m_LastPageLoaded = "AssetListPage";
                }
                else
                {
                    await DisplayAlert("There are no assets in the list", string.Empty, "OK");

                    SetFocusToAssetIDEditor(true);
                }

                m_IsLoadingAnotherPage = false;
            }
        }

        void ClearAssetList_Clicked(object sender, EventArgs e)
        {
            // Only the assets are cleared; the entries, messages and the last-asset label stay.
            m_ViewModel.AssetIDList = new List<string>();

            SetFocusToAssetIDEditor(true);
        }

        void ClearAction(bool clearOrderEntries)
        {
            // Order fields are cleared only when asked. The Clear command passes true, and after a
            // submit AppVariables.ClearOrderAfterSubmit decides; the container and assets are
            // always cleared.
            if (clearOrderEntries)
            {
                OrderNumberEntry.Text = string.Empty;
                m_ViewModel.OrderNumberEntryMessage = string.Empty;
                m_LastOrderNumberSearched = string.Empty;
                m_OrderDescription = string.Empty;
            }

            ContainerEntry.Text = string.Empty;
            m_ViewModel.ContainerEntryMessage = string.Empty;
            m_LastContainerSearched = string.Empty;

            m_ViewModel.AssetIDList = new List<string>();
            m_ViewModel.LastAssetID = string.Empty;

            AssetIDEditor.Text = string.Empty;

            SetFocusToAssetIDEditor(true);
        }

        bool ValidateEntries()
        {
            // Assets are checked before the order number, and the container is never required. The
            // alert word follows the segment: index 0 gives "Fill", any other gives "Fill & Ship".
            if (m_ViewModel.AssetCount == 0)
            {
                DisplayAlert(string.Format("There are no assets to {0}", m_ViewModel.SelectedFillIndex == 0 ? "Fill" : "Fill & Ship"), string.Empty, "OK");

                SetFocusToAssetIDEditor(true);

                return false;
            }

            if (OrderNumberEntry.Text.TrimIsNullOrEmpty())
            {
                DisplayAlert("Please enter Order Number", string.Empty, "OK");

                OrderNumberEntry.Focus();

                return false;
            }

            return true;
        }

        void SubmitAction()
        {
            if (ValidateEntries())
            {
                // Segment 0 ("Fill Only") maps to TransferFill and segment 1 ("Fill And Ship") to
                // TransferFillAndOut.
                AssetManager.Enums.ManageAssetsAction action = m_ViewModel.SelectedFillIndex == 0 ? AssetManager.Enums.ManageAssetsAction.TransferFill : AssetManager.Enums.ManageAssetsAction.TransferFillAndOut;

                ItemServiceMethodParams myParams = new ItemServiceMethodParams()
                {
                    ManageAssetsAction = (int)action,
                    ScannedAssetsJson = Utility.GetScannedAssetsJson(m_ViewModel.AssetIDList, ContainerEntry.Text, OrderNumberEntry.Text, "", "", AppVariables.CurrentSite?.SiteID, "", "", "", "", null, m_ViewModel.IsAutoFill, false, false)
                };
                myParams.InitializeCommonParams();

                // The batch record is built before the call. Its count starts with "0/" in front
                // of the view model's count string, and the reply's fifth element can replace it.
                AssetManager.Classes.ListViewBatch listViewBatch = new AssetManager.Classes.ListViewBatch()
                {
                    ActionCode = myParams.ManageAssetsAction.ToString(),
                    Count = "0/" + m_ViewModel.AssetCountString,
                    Date = DateTime.Today.ToString("d"),
                    OrderID = OrderNumberEntry.Text,
                    WarehouseSiteID = AppVariables.CurrentSite?.SiteID,
                    OrderDescription = m_OrderDescription,
                    Container = ContainerEntry.Text
                };

                if (AppVariables.ShowResultsAfterSubmit)
                {
                    // The busy overlay is used only when the page waits to show results.
                    ShowBusy("Submitting Batch...");
                }

                EventHandler<ManageAssetsCompletedEventArgs> handler = null;

                // The listViewBatch instance is the user state, so each submit matches only its
                // own reply even when several are in flight.
                handler = (s, e) =>
                {
                    // The client event is shared, so replies for other submits are ignored here.
                    if (!ReferenceEquals(e.UserState, listViewBatch))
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
                            Utility.HandleWebServiceExceptions(this, e, "Transfer Out Assets");
                            return;
                        }
                        else if (!e.Result.Success)
                        {
                            DisplayAlert("Transfer Out Assets Error", e.Result.ErrorDescription ?? string.Empty, "OK");
                            return;
                        }
                        else if (e.Result.SucceededObjects != null && e.Result.SucceededObjects.Length > 0)
                        {
                            listViewBatch.BatchID = e.Result.SucceededObjects[0];

                            if (e.Result.SucceededObjects.Length > 1)
                            {
                                listViewBatch.Status = e.Result.SucceededObjects[1];
                            }

                            if (e.Result.SucceededObjects.Length > 2)
                            {
                                listViewBatch.BatchIID = e.Result.SucceededObjects[2];
                            }

                            if (e.Result.SucceededObjects.Length > 3)
                            {
                                listViewBatch.Remarks = e.Result.SucceededObjects[3];
                            }

                            if (e.Result.SucceededObjects.Length > 4)
                            {
                                listViewBatch.Count = e.Result.SucceededObjects[4];
                            }
                        }
                        else
                        {
                            // A success with no objects still produces a record, with a
                            // placeholder ID and unknown status.
                            listViewBatch.BatchID = "No Batch ID";
                            listViewBatch.Status = AppConstants.BATCH_STATUS_UNKNOWN;
                        }

                        // Flags the batch log for refresh and records this batch as the last one
                        // processed.
                        AppVariables.BatchLogNeedsRefresh = true;
                        AppVariables.LastProcessedBatchID = listViewBatch.BatchID;

                        if (AppVariables.ShowResultsAfterSubmit)
                        {
                            // Opens the details page, then clears the form according to
                            // ClearOrderAfterSubmit.
                            ShowBatchDetails(listViewBatch);

                            ClearAction(AppVariables.ClearOrderAfterSubmit);
                        }
                        else
                        {
                            // Without a results screen, the record goes into the view model's list
                            // that the batch log page shows.
                            m_ViewModel.AddToBatchList(listViewBatch);
                        }
                    });
                };

                AppVariables.R2ServiceClient.ManageAssetsCompleted += handler;
                AppVariables.R2ServiceClient.ManageAssetsAsync(myParams, listViewBatch);

                if (!AppVariables.ShowResultsAfterSubmit)
                {
                    // In this mode the form is cleared right after sending, so the next batch can
                    // be scanned at once; the pending handler keeps its own listViewBatch.
                    ClearAction(AppVariables.ClearOrderAfterSubmit);
                }
            }
        }

        async void BatchLogAction()
        {
            if (!m_IsLoadingAnotherPage)
            {
                // The batch log opens only when the view model has an icon file set.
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
        /// Any exception from ConnectAsync is caught here, so OnAppearing and RfidHub_Clicked carry
        /// on; the connected flag is updated only through OnIsConnectedChanged.
        /// </summary>
        async Task ConnectToRfidHub()
        {
            try
            {
                await m_RfidHubService.ConnectAsync();
            }
            catch (Exception)
            {
            }
        }

        void SetFocusToAssetIDEditor(bool invokeOnMainThread = false)
        {
            // While the hub is connected, the editor is not focused, because tags arrive from the
            // hub instead.
            if (!m_ViewModel.IsRfidHubConnected)
            {
                Utility.SetFocus(AssetIDEditor, invokeOnMainThread);
            }
        }

        async void RfidHub_Clicked(object sender, EventArgs e)
        {
            // Shows the configured URL and reader ID, and offers a reconnect only when
            // disconnected.
            string message = "URL: " + m_RfidSignalrHubUrl + System.Environment.NewLine + "Reader ID: " + AppVariables.RfidReaderId;

            if (m_ViewModel.IsRfidHubConnected)
            {
                await DisplayAlert("Connected to RFID Hub", message, "OK");
            }
            else
            {
                message += System.Environment.NewLine + "Try reconnecting?";

                bool answer = await DisplayAlert("Not Connected to RFID Hub", message, "Yes", "No");

                if (answer)
                {
                    await ConnectToRfidHub();
                }
            }
        }

        void ShowBusy(string message)
        {
            m_ViewModel.IsBusy = true;
            m_ViewModel.BusyText = message;
            // Hides the toolbar back button while busy; OnBackButtonPressed blocks the hardware
            // back press.
            NavigationPage.SetHasBackButton(this, false);
        }

        void HideBusy()
        {
            m_ViewModel.IsBusy = false;
            NavigationPage.SetHasBackButton(this, true);
        }

        async void ShowBatchDetails(AssetManager.Classes.ListViewBatch listViewBatch)
        {
            if (!m_IsLoadingAnotherPage)
            {
                // Opens only for a batch that has an IID or ID; the "No Batch ID" placeholder
                // passes this check.
                if (listViewBatch != null && (!listViewBatch.BatchIID.TrimIsNullOrEmpty() || !listViewBatch.BatchID.TrimIsNullOrEmpty()))
                {
                    m_IsLoadingAnotherPage = true;

                    await Navigation.PushAsync(new BatchDetailsPage(true, listViewBatch));

                    m_IsLoadingAnotherPage = false;
                }
            }
        }
    }
}
