/*
 * Runs a check-in screen where the user collects asset IDs and submits them as an order-return
 * batch, optionally tied to an order, bin and shelf. IDs arrive by typing, by camera scan, or as
 * tags from an RFID hub, and all of them go through OnAssetIDEntered. Order and shelf entries are
 * looked up on the shared service client when they lose focus. The last-searched fields skip
 * repeat lookups and discard replies for older searches. Child pages get lists that they fill in,
 * and OnAppearing reads those lists back based on m_LastPageLoaded; m_IsLoadingAnotherPage blocks
 * a second navigation while a push is in progress.
 */
using AssetManager.Classes;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.Enums;
using QuavoTra.Infrastructure.ServiceMethodParameters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CheckInPage : ContentPage
    {
        /// <summary>
        /// Created only by the constructor overload when performAllOtherInitializations is true,
        /// and set as the BindingContext there.
        /// </summary>
        private ViewModels.CheckInViewModel m_ViewModel;
        /// <summary>
        /// Set around each Navigation.PushAsync so that a second tap can't push another page before
        /// the first push has finished.
        /// </summary>
        private bool m_IsLoadingAnotherPage = false;
        /// <summary>
        /// Name of the child page pushed last. OnAppearing picks what to read back from it, then
        /// resets it to empty so the read happens once per return.
        /// </summary>
        private string m_LastPageLoaded = string.Empty;
        /// <summary>
        /// The upper-cased, trimmed order number of the latest lookup, or the number the service
        /// returned. Compared with the entry text to skip repeat searches and with the reply
        /// UserState to drop replies for older searches.
        /// </summary>
        private string m_LastOrderNumberSearched = string.Empty;
        /// <summary>
        /// A fresh list is handed to AssetListPage, which fills it with the IDs the user removed
        /// there; OnAppearing applies it to the view model.
        /// </summary>
        private List<string> m_RemovedAssetIDsList;
        /// <summary>
        /// Description of the currently matched order; it is copied into each submitted batch.
        /// </summary>
        private string m_OrderDescription = string.Empty;
        /// <summary>
        /// Passed empty to OrderListPage to collect the selection; only its first entry is used on
        /// return.
        /// </summary>
        private List<ListViewOrder> m_SelectedOrderList;
        /// <summary>
        /// The shelf counterpart of m_LastOrderNumberSearched, used the same way by ValidateShelf.
        /// </summary>
        private string m_LastShelfSearched = string.Empty;
        /// <summary>
        /// Read from config; a blank value keeps every RFID hub feature off.
        /// </summary>
        private string m_RfidSignalrHubUrl = string.Empty;
        private RfidHubService m_RfidHubService = DependencyService.Resolve<RfidHubService>();

        /// <summary>
        /// Only loads the XAML; event wiring, the view model and RFID setup are skipped.
        /// </summary>
        public CheckInPage() : this(false)
        {
        }

        /// <summary>
        /// Passing true performs the full setup: event wiring, the view model with its commands,
        /// and the optional RFID hub.
        /// </summary>
        public CheckInPage(bool performAllOtherInitializations)
        {
            InitializeComponent();

            if (performAllOtherInitializations)
            {
                // wire up event handlers
                OrderNumberEntry.Unfocused += OrderNumberEntry_Unfocused;
                BinEntry.Completed += BinEntry_Completed;
                ShelfEntry.Completed += ShelfEntry_Completed;
                ShelfEntry.Unfocused += ShelfEntry_Unfocused;
                AssetIDEditor.TextChanged += AssetIDEditor_TextChanged;

                // set other ui control properties
                m_ViewModel = new ViewModels.CheckInViewModel()
                {
                    ClearCommand = new Command(() => ClearAction(true)),
                    SubmitCommand = new Command(() => SubmitAction()),
                    BatchLogCommand = new Command(() => BatchLogAction()),
                    IsShowingSelectOrderButton = AppConfig.GetConfigValue<bool>("AssetManagerAllowSelectOrder", true),
                    IsBinEnabled = true,
                    IsShelfEnabled = true,
                };
                BindingContext = m_ViewModel;
                // The clear switches are the inverse of the enabled flags, and both flags start
                // true, so both switches start off.
                ClearBinSwitch.IsToggled = !m_ViewModel.IsBinEnabled;
                ClearShelfSwitch.IsToggled = !m_ViewModel.IsShelfEnabled;

                m_RfidSignalrHubUrl = AppConfig.GetConfigValue<string>("AssetManagerRfidSignalrHubUrl", string.Empty);
                // Hub mode needs both a non-blank URL and a non-blank reader ID. Otherwise the
                // service is never initialized and OnAppearing focuses the editor instead of
                // connecting.
                m_ViewModel.IsConfiguredForRfidHub = (!m_RfidSignalrHubUrl.TrimIsNullOrEmpty() && !AppVariables.RfidReaderId.TrimIsNullOrEmpty());
                if (m_ViewModel.IsConfiguredForRfidHub)
                {
                    m_RfidHubService.Init(m_RfidSignalrHubUrl, AppVariables.RfidReaderId);
                    // The connection state feeds the view model, and SetFocusToAssetIDEditor reads
                    // it so the editor doesn't grab focus while tags come from the hub.
                    m_RfidHubService.OnIsConnectedChanged += (sender, isConnected) =>
                    {
                        m_ViewModel.IsRfidHubConnected = isConnected;
                    };
                    m_RfidHubService.OnReceivedRfidTags += (sender, rfidTags) =>
                    {
                        // add the rfid tags to the list if there are any
                        if (rfidTags?.Count > 0)
                        {
                            foreach (var tag in rfidTags)
                            {
                                // Tags take the same path as typed IDs but with isFromTextField
                                // false, so the editor text and focus are left alone.
                                OnAssetIDEntered(tag, isFromTextField: false);
                            }
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Runs on every appearance, including each return from a pushed child page. That is why it
        /// checks which page was loaded last.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // update status bar color
            Utility.SetNavigationBarColor(Color.FromHex("#588e57"));

            // handle return from list page
            if (m_LastPageLoaded == nameof(AssetListPage))
            {
                // remove any assets that were removed on the asset list page
                m_ViewModel.RemoveFromAssetIDList(m_RemovedAssetIDsList);
            }
            else if (m_LastPageLoaded == nameof(OrderListPage))
            {
                // An empty list means the user went back without choosing, so the order entry is
                // left untouched.
                if (m_SelectedOrderList?.Count > 0)
                {
                    var selectedOrder = m_SelectedOrderList[0];
                    m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                    m_ViewModel.OrderNumberEntryMessage = $"Order: {selectedOrder.OrderID} - {selectedOrder.OrderDescription}";
                    m_OrderDescription = selectedOrder.OrderDescription;
                    OrderNumberEntry.Text = selectedOrder.OrderID;
                    // to avoid unfocused event reading from order service
                    m_LastOrderNumberSearched = selectedOrder.OrderID;
                }
            }
            // reset last page loaded
            m_LastPageLoaded = string.Empty;

            // When the hub is configured but not connected, the page connects instead of focusing.
            // When the hub is not configured, or is already connected, the editor gets focus.
            if (m_ViewModel.IsConfiguredForRfidHub && !m_ViewModel.IsRfidHubConnected)
            {
                await ConnectToRfidHub();
            }
            else
            {
                Utility.SetFocus(AssetIDEditor);  // start off with this one
            }
        }

        /// <summary>
        /// Also runs when a child page is pushed over this one, so the hub is disconnected then and
        /// reconnected by OnAppearing on return.
        /// </summary>
        protected override async void OnDisappearing()
        {
            base.OnDisappearing();

            // update status bar color
            Utility.SetNavigationBarColor(Color.FromHex("#2196F3"));

            if (m_ViewModel.IsConfiguredForRfidHub && m_ViewModel.IsRfidHubConnected)
            {
                await m_RfidHubService.DisconnectAsync();
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the back press, so back does nothing while a submission is
            // shown as busy.
            return (m_ViewModel.IsBusy ? true : base.OnBackButtonPressed());
        }

        private void OrderNumberEntry_Unfocused(object sender, FocusEventArgs e)
        {
            // A blank entry clears the message, description and last search, so the next non-blank
            // entry always triggers a lookup.
            if (!OrderNumberEntry.Text.TrimIsNullOrEmpty())
            {
                // Example: typing " ab12 " searches "AB12"; unfocusing again with the same text
                // skips the lookup. After a reply, the stored value is the service's OrderNumber,
                // so a differently cased number from the service causes one more search.
                if (OrderNumberEntry.Text.Trim().ToUpper() != m_LastOrderNumberSearched)
                {
                    // clear the last warning message
                    if (!m_ViewModel.OrderNumberEntryMessage.TrimIsNullOrEmpty())
                    {
                        m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.OrderNumberEntryMessage = "Searching orders...";
                    }
                    // Recorded before the call so that its value, passed as UserState, can be
                    // matched when the reply comes back.
                    m_LastOrderNumberSearched = OrderNumberEntry.Text.Trim().ToUpper();
                    // call the order service method
                    var serviceMethodParams = new OrderServiceMethodParams();
                    serviceMethodParams.InitializeCommonParams();
                    serviceMethodParams.OrderNumber = m_LastOrderNumberSearched;
                    serviceMethodParams.IsTransferOrder = false;
                    EventHandler<GetOrderListCompletedEventArgs> handler = null;
                    // The handler is attached to a shared client event, so it skips replies to other
                    // searches and detaches itself on its own; a result for an older search is
                    // dropped by comparing UserState with the latest searched number.
                    handler = (s1, e1) =>
                    {
                        if (e1.UserState?.ToString() != serviceMethodParams.OrderNumber) return;
                        AppVariables.R2ServiceClient.GetOrderListCompleted -= handler;
                        // The completed event may be raised off the UI thread, so control and view
                        // model updates are sent to the main thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (!Utility.HasWebServiceException(e1))
                            {
                                if (e1.Result.Success)
                                {
                                    if (e1.UserState?.ToString() == m_LastOrderNumberSearched)
                                    {
                                        if (e1.Result.SucceededObjects?.Length > 0)
                                        {
                                            // Only the first result group and the first order in
                                            // it are used.
                                            List<Order> orderList = e1.Result.SucceededObjects[0].ToList();
                                            if (orderList?.Count > 0)
                                            {
                                                var order = orderList[0];
                                                m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                                m_ViewModel.OrderNumberEntryMessage = $"Order: {order.OrderNumber} - {order.OrderDescription}";
                                                m_OrderDescription = order.OrderDescription;
                                                // Writing the service's number into both the entry
                                                // and m_LastOrderNumberSearched stops the next
                                                // unfocus from searching again.
                                                OrderNumberEntry.Text = order.OrderNumber;
                                                m_LastOrderNumberSearched = order.OrderNumber;
                                            }
                                            else
                                            {
                                                // Only an empty result shows the red warning. A
                                                // failed call or an unsuccessful result leaves the
                                                // message as it was, possibly still "Searching
                                                // orders...".
                                                m_ViewModel.OrderNumberEntryMessageTextColor = Color.Red;
                                                m_ViewModel.OrderNumberEntryMessage = "Warning: Order not found";
                                                m_OrderDescription = string.Empty;
                                            }
                                        }
                                    }
                                }
                            }
                        });
                    };
                    AppVariables.R2ServiceClient.GetOrderListCompleted += handler;
                    // The searched number goes in as UserState, which the handler compares on both
                    // checks.
                    AppVariables.R2ServiceClient.GetOrderListAsync(serviceMethodParams, m_LastOrderNumberSearched);
                }
            }
            else
            {
                m_ViewModel.OrderNumberEntryMessage = string.Empty;
                m_LastOrderNumberSearched = string.Empty;
                m_OrderDescription = string.Empty;
            }
        }

        private async void SelectOrder_Clicked(object sender, EventArgs e)
        {
            if (!m_IsLoadingAnotherPage)
            {
                m_IsLoadingAnotherPage = true;
                // load the order list page to allow the user to select an order
                m_SelectedOrderList = new List<ListViewOrder>();
                // m_LastPageLoaded is set after the push returns, so OnAppearing on the later
                // return knows to read m_SelectedOrderList.
                await Navigation.PushAsync(new OrderListPage(ScheduleType.Return, false, m_SelectedOrderList));
                m_LastPageLoaded = nameof(OrderListPage);
                m_IsLoadingAnotherPage = false;
            }
        }

        private void ShelfEntry_Unfocused(object sender, FocusEventArgs e)
        {
            ValidateShelf();
        }

        /// <summary>
        /// Follows the same lookup pattern as the order entry but for shelves. It is called on
        /// unfocus and after a camera scan, since a scan does not move focus.
        /// </summary>
        private void ValidateShelf()
        {
            if (!ShelfEntry.Text.TrimIsNullOrEmpty())
            {
                if (ShelfEntry.Text.Trim().ToUpper() != m_LastShelfSearched)
                {
                    // clear the last warning message
                    if (!m_ViewModel.ShelfEntryMessage.TrimIsNullOrEmpty())
                    {
                        m_ViewModel.ShelfEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.ShelfEntryMessage = "Searching shelves...";
                    }
                    // Recorded before the call because it is the UserState that the reply is
                    // matched against.
                    m_LastShelfSearched = ShelfEntry.Text.Trim().ToUpper();
                    // call the shelf service method
                    var serviceMethodParams = new ItemServiceMethodParams();
                    serviceMethodParams.InitializeCommonParams();
                    serviceMethodParams.Shelf = m_LastShelfSearched;
                    EventHandler<GetShelvesCompletedEventArgs> handler = null;
                    handler = (s1, e1) =>
                    {
                        // Replies for other shelf values are skipped, and the handler stays
                        // attached until its own reply arrives.
                        if (e1.UserState?.ToString() != serviceMethodParams.Shelf) return;
                        AppVariables.R2ServiceClient.GetShelvesCompleted -= handler;
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (!Utility.HasWebServiceException(e1))
                            {
                                if (e1.Result.Success)
                                {
                                    if (e1.UserState?.ToString() == m_LastShelfSearched)
                                    {
                                        if (e1.Result.SucceededObjects?.Length > 0)
                                        {
                                            List<Shelf> shelfList = e1.Result.SucceededObjects[0].ToList();
                                            if (shelfList?.Count > 0)
                                            {
                                                var shelf = shelfList[0];
                                                m_ViewModel.ShelfEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                                m_ViewModel.ShelfEntryMessage = $"Shelf: {shelf.ShelfID}";
                                                // Example: ID "A1" with description "A1" shows
                                                // "Shelf: A1", while description "Top rack" shows
                                                // "Shelf: A1 - Top rack".
                                                if (shelf.ShelfID != shelf.Description)
                                                {
                                                    m_ViewModel.ShelfEntryMessage += $" - {shelf.Description}";
                                                }
                                                ShelfEntry.Text = shelf.ShelfID;    // replace with ID because is case-sensitive
                                                m_LastShelfSearched = shelf.ShelfID;
                                            }
                                            else
                                            {
                                                // As with orders, a failed or unsuccessful call
                                                // leaves the previous message in place.
                                                m_ViewModel.ShelfEntryMessageTextColor = Color.Red;
                                                m_ViewModel.ShelfEntryMessage = "Warning: Shelf not found";
                                            }
                                        }
                                    }
                                }
                            }
                        });
                    };
                    AppVariables.R2ServiceClient.GetShelvesCompleted += handler;
                    AppVariables.R2ServiceClient.GetShelvesAsync(serviceMethodParams, m_LastShelfSearched);
                }
            }
            else
            {
                m_ViewModel.ShelfEntryMessage = string.Empty;
                m_LastShelfSearched = string.Empty;
            }
        }

        /// <summary>
        /// Pressing Enter moves through bin, then shelf, then the asset ID editor.
        /// </summary>
        private void BinEntry_Completed(object sender, EventArgs e)
        {
            Utility.SetFocus(ShelfEntry, true);
        }

        private void ShelfEntry_Completed(object sender, EventArgs e)
        {
            SetFocusToAssetIDEditor();
        }

        /// <summary>
        /// Shared entry point for typed, camera and RFID input. The list stores the
        /// Utility.TrimAssetID form, while the label shows the plain trimmed text. A blank ID adds
        /// nothing, but text-field input still clears the editor.
        /// </summary>
        private void OnAssetIDEntered(string assetID, bool isFromTextField = true)
        {
            if (!assetID.TrimIsNullOrEmpty())
            {
                // add trimmed id to the list
                m_ViewModel.AddToAssetIDList(Utility.TrimAssetID(assetID));
                // show the asset id unadulterated
                m_ViewModel.LastAssetID = $"Last Asset ID: {assetID.Trim()}";
            }

            // Only editor input is cleared and refocused; scanner and hub input leave the editor
            // as the user left it.
            if (isFromTextField)
            {
                // clear the text field
                AssetIDEditor.Text = string.Empty;
                // return focus to edit field
                SetFocusToAssetIDEditor();
            }
        }

        /// <summary>
        /// The editor accepts several lines, and an ID counts as entered when the text ends in a
        /// newline. For example, "A123\n" is passed whole and trimmed later. Clearing the text
        /// raises this event again with an empty value, which the first check ignores.
        /// </summary>
        private void AssetIDEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            // if user hit the enter key, then add the text to the list and clear the text field
            if (!string.IsNullOrEmpty(e.NewTextValue) && e.NewTextValue[e.NewTextValue.Length - 1] == '\n')
            {
                OnAssetIDEntered(e.NewTextValue, isFromTextField: true);
            }
        }

        private async void AssetList_Clicked(object sender, EventArgs e)
        {
            if (!m_IsLoadingAnotherPage)
            {
                m_IsLoadingAnotherPage = true;
                // load the asset list page
                if (m_ViewModel.AssetCount > 0)
                {
                    // A new removal list is made for each visit so that IDs removed earlier are
                    // not applied twice.
                    m_RemovedAssetIDsList = new List<string>();
                    await Navigation.PushAsync(new AssetListPage(true,
                        m_ViewModel.AssetIDList,
                        m_RemovedAssetIDsList));
                    m_LastPageLoaded = nameof(AssetListPage);
                }
                else
                {
                    // This branch does not set m_LastPageLoaded, so nothing is read back on the
                    // next appearance.
                    await DisplayAlert("There are no assets in the list", string.Empty, "OK");
                    SetFocusToAssetIDEditor();
                }
                m_IsLoadingAnotherPage = false;
            }
        }

        /// <summary>
        /// Empties only the asset list; order, bin, shelf and the last-ID label are kept.
        /// </summary>
        private void ClearAssetList_Clicked(object sender, EventArgs e)
        {
            m_ViewModel.AssetIDList = new List<string>();
            // return focus to asset id edit field if not connected to hub
            SetFocusToAssetIDEditor();
        }

        /// <summary>
        /// Resets bin, shelf, switches and assets every time. The order entry and its lookup state
        /// are reset only when clearOrderEntries is true, which after a submit follows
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
            BinEntry.Text = string.Empty;
            ClearBinSwitch.IsToggled = false;
            ShelfEntry.Text = string.Empty;
            ClearShelfSwitch.IsToggled = false;
            m_ViewModel.ShelfEntryMessage = string.Empty;
            m_LastShelfSearched = string.Empty;
            // clear the rest
            m_ViewModel.AssetIDList = new List<string>();
            m_ViewModel.LastAssetID = string.Empty;
            AssetIDEditor.Text = string.Empty;
            // return focus to asset id edit field if not connected to hub
            SetFocusToAssetIDEditor();
        }

        /// <summary>
        /// An empty asset list is the only reason this check fails.
        /// </summary>
        private bool ValidateEntries()
        {
            // ensure there is something to return
            if (m_ViewModel.AssetCount == 0)
            {
                // The alert is shown and false is returned right away, so SubmitAction sends
                // nothing.
                DisplayAlert("There are no assets to return", string.Empty, "OK");
                SetFocusToAssetIDEditor();
                return false;
            }
            return true;
        }

        private void SubmitAction()
        {
            if (ValidateEntries())
            {
                var serviceMethodParams = new ItemServiceMethodParams()
                {
                    ManageAssetsAction = (int)AssetManager.Enums.ManageAssetsAction.OrderReturn
                };
                // The asset IDs, order text, current site, bin and shelf text and both
                // clear-switch states are packed into the JSON sent with the request.
                serviceMethodParams.ScannedAssetsJson = Utility.GetScannedAssetsJson(m_ViewModel.AssetIDList, "", OrderNumberEntry.Text, "", "", AppVariables.CurrentSite?.SiteID, BinEntry.Text, ShelfEntry.Text, "", "", null, false, ClearBinSwitch.IsToggled, ClearShelfSwitch.IsToggled);
                serviceMethodParams.InitializeCommonParams();
                // The batch is both the row added to the batch list and the UserState that matches
                // the reply. Its count starts as "0/" plus the total, for example "0/12" for 12
                // assets, until the reply supplies one.
                var batch = new ListViewBatch()
                {
                    ActionCode = serviceMethodParams.ManageAssetsAction.ToString(),
                    Count = "0/" + m_ViewModel.AssetCountString,
                    Date = DateTime.Today.ToString("d"),
                    OrderID = OrderNumberEntry.Text,
                    WarehouseSiteID = AppVariables.CurrentSite?.SiteID,
                    OrderDescription = m_OrderDescription
                };
                // The busy overlay is used only when results are shown. Otherwise the form is
                // cleared right after sending and the reply is handled in the background.
                if (AppVariables.ShowResultsAfterSubmit) ShowBusy("Submitting Batch...");
                EventHandler<ManageAssetsCompletedEventArgs> handler = null;
                handler = (s, e) =>
                {
                    // The client event is shared, so replies to other submissions are skipped and
                    // the handler detaches itself on its own; left attached it would run this
                    // batch's handler for later submissions too.
                    if (!ReferenceEquals(e.UserState, batch)) return;
                    AppVariables.R2ServiceClient.ManageAssetsCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (AppVariables.ShowResultsAfterSubmit) HideBusy();
                        if (!Utility.HasWebServiceException(e))
                        {
                            if (e.Result.Success)
                            {
                                // SucceededObjects is read by position: [0] BatchID, [1] Status,
                                // [2] BatchIID, [3] Remarks, [4] Count. A shorter array leaves the
                                // remaining fields as they were set.
                                if (e.Result.SucceededObjects?.Length > 0)
                                {
                                    batch.BatchID = e.Result.SucceededObjects[0];
                                    if (e.Result.SucceededObjects.Length > 1) batch.Status = e.Result.SucceededObjects[1];
                                    if (e.Result.SucceededObjects.Length > 2) batch.BatchIID = e.Result.SucceededObjects[2];
                                    if (e.Result.SucceededObjects.Length > 3) batch.Remarks = e.Result.SucceededObjects[3];
                                    if (e.Result.SucceededObjects.Length > 4) batch.Count = e.Result.SucceededObjects[4]; // the returned count replaces the initial batch count
                                }
                                else
                                {
                                    // With no returned objects, the batch still goes into the
                                    // list, with a placeholder ID and an unknown status.
                                    batch.BatchID = "No Batch ID";
                                    batch.Status = AppConstants.BATCH_STATUS_UNKNOWN; // Pending
                                }
                                m_ViewModel.AddToBatchList(batch);
                                AppVariables.BatchLogNeedsRefresh = true;
                                AppVariables.LastProcessedBatchID = batch.BatchID;
                                // In this mode, the details page is pushed and the form cleared
                                // only after a successful reply, so a failure leaves the entries
                                // in place for another try.
                                if (AppVariables.ShowResultsAfterSubmit)
                                {
                                    ShowBatchDetails(batch);
                                    ClearAction(clearOrderEntries: AppVariables.ClearOrderAfterSubmit);
                                }
                            }
                            else    // unsuccessful
                            {
                                // When the service reports failure, the form keeps its entries in
                                // this mode, and the message is shown with an empty body if the
                                // description is null.
                                DisplayAlert("Checking In Assets Error", e.Result.ErrorDescription ?? string.Empty, "OK");
                            }
                        }
                        else
                        {
                            Utility.HandleWebServiceExceptions(this, e, "Checking In Assets");
                        }
                    });
                };
                AppVariables.R2ServiceClient.ManageAssetsCompleted += handler;
                AppVariables.R2ServiceClient.ManageAssetsAsync(serviceMethodParams, batch);
                // Without result display, the form is cleared as soon as the request is sent, so
                // any error alert appears over an already cleared form.
                if (!AppVariables.ShowResultsAfterSubmit) ClearAction(clearOrderEntries: AppVariables.ClearOrderAfterSubmit);
            }
        }

        /// <summary>
        /// Navigates only when the batch log icon has a file set. OnAppearing has no branch for
        /// BatchLogPage, so returning from it only resets m_LastPageLoaded.
        /// </summary>
        private async void BatchLogAction()
        {
            if (!m_IsLoadingAnotherPage)
            {
                if (m_ViewModel.BatchLogIcon?.File != null)
                {
                    m_IsLoadingAnotherPage = true;
                    await Navigation.PushAsync(new BatchLogPage(m_ViewModel.GetBatchList(), false));
                    m_LastPageLoaded = nameof(BatchLogPage);
                    m_IsLoadingAnotherPage = false;
                }
            }
        }

        /// <summary>
        /// A failed connection is swallowed, leaving IsRfidHubConnected unchanged, and the user can
        /// retry from the hub button.
        /// </summary>
        private async Task ConnectToRfidHub()
        {
            try
            {
                await m_RfidHubService.ConnectAsync();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// While connected to the hub, focus is left where it is instead of being moved to the
        /// editor.
        /// </summary>
        private void SetFocusToAssetIDEditor()
        {
            // return focus to asset id edit field if not connected to hub
            if (!m_ViewModel.IsRfidHubConnected)
            {
                Utility.SetFocus(AssetIDEditor, true);
            }
        }

        private void BinCameraScan_Clicked(object sender, EventArgs e)
        {
            // Skipped when the clear-bin switch has disabled the entry.
            if (BinEntry.IsEnabled)
            {
                Utility.CameraBarcodeScan(this, "Scan Bin", (scanResultText) =>
                {
                    BinEntry.Text = scanResultText;
                });
            }
        }

        private void ShelfCameraScan_Clicked(object sender, EventArgs e)
        {
            if (ShelfEntry.IsEnabled)
            {
                Utility.CameraBarcodeScan(this, "Scan Shelf", (scanResultText) =>
                {
                    ShelfEntry.Text = scanResultText;
                    // A scan does not move focus, so the unfocus lookup would not run; the shelf
                    // is validated directly instead.
                    ValidateShelf();
                });
            }
        }

        /// <summary>
        /// Switch on means the bin is to be cleared: the entry is disabled and emptied, and the
        /// toggle state goes into the submitted JSON.
        /// </summary>
        private void ClearBinSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            m_ViewModel.IsBinEnabled = !e.Value;
            if (!m_ViewModel.IsBinEnabled)
            {
                BinEntry.Text = string.Empty;
            }
        }

        /// <summary>
        /// Switch on disables and empties the shelf and also resets its lookup state, so
        /// re-enabling it starts a fresh search.
        /// </summary>
        private void ClearShelfSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            m_ViewModel.IsShelfEnabled = !e.Value;
            if (!m_ViewModel.IsShelfEnabled)
            {
                ShelfEntry.Text = string.Empty;
                m_ViewModel.ShelfEntryMessage = string.Empty;
                m_LastShelfSearched = string.Empty;
            }
        }

        /// <summary>
        /// Scanned IDs are not checked against the enabled flags, and the editor text and focus are
        /// left unchanged.
        /// </summary>
        private void AssetIdCameraScan_Clicked(object sender, EventArgs e)
        {
            Utility.CameraBarcodeScan(this, "Scan Asset ID", (scanResultText) =>
            {
                OnAssetIDEntered(scanResultText, isFromTextField: false);
            });
        }

        /// <summary>
        /// Shows the hub URL and reader ID. When disconnected, it offers a reconnect that uses the
        /// same method as OnAppearing.
        /// </summary>
        private async void RfidHub_Clicked(object sender, EventArgs e)
        {
            var message = "URL: " + m_RfidSignalrHubUrl + Environment.NewLine +
                "Reader ID: " + AppVariables.RfidReaderId;
            if (m_ViewModel.IsRfidHubConnected)
            {
                await DisplayAlert("Connected to RFID Hub", message, "OK");
            }
            else
            {
                message += $"{Environment.NewLine}Try reconnecting?";
                var answer = await DisplayAlert("Not Connected to RFID Hub", message, "Yes", "No");
                if (answer)
                {
                    await ConnectToRfidHub();
                }
            }
        }

        /// <summary>
        /// Hiding the back button and setting IsBusy, which OnBackButtonPressed checks, together
        /// block both kinds of back navigation.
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
        /// Pushes the details page only when at least one of the two IDs is non-blank. The "No
        /// Batch ID" placeholder counts as non-blank, so it still opens.
        /// </summary>
        private async void ShowBatchDetails(ListViewBatch listViewBatch)
        {
            if (!m_IsLoadingAnotherPage && listViewBatch != null)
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
}
