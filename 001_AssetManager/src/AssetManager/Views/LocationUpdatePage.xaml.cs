/*
 * Collects asset IDs from typing, camera barcode scans or an RFID hub, together with a target
 * location, bin and shelf, and submits them as one asset-location-update batch through the shared
 * service client. Shelf text is looked up on the service when its entry loses focus or is scanned,
 * and only the reply to the latest search changes the shelf message. Submitting builds
 * scanned-assets JSON from the view model's ID list and the entries, then handles the reply in a
 * self-removing handler matched by the batch object, recording the batch and optionally opening
 * its details. The RFID hub connects when the page appears and disconnects when it leaves, and
 * tags it reports take the same path as scanned IDs. A shared flag keeps repeated taps from
 * pushing a second page while one is being opened.
 */
using AssetManager.Classes;
using AssetManager.ViewModels;
using QuavoTra.Infrastructure.BusinessObjects;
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
    public partial class LocationUpdatePage : ContentPage
    {
        LocationUpdateViewModel m_ViewModel = null;
        /// <summary>
        /// Set while a PushAsync is awaited so that a second tap on asset list, batch log or batch
        /// details does nothing until that navigation finishes.
        /// </summary>
        bool m_IsLoadingAnotherPage = false;
        /// <summary>
        /// Passed to AssetListPage, which adds the IDs removed there; read and dropped in
        /// OnAppearing.
        /// </summary>
        List<string> m_RemovedAssetIDsList = null;
        /// <summary>
        /// Upper-cased, trimmed text of the last shelf sent to the service, or the shelf ID a reply
        /// returned; used to skip repeat searches and to discard replies to older searches.
        /// </summary>
        string m_LastShelfSearched = null;
        RfidHubService m_RfidHubService = null;
        string m_RfidSignalrHubUrl = null;

        /// <summary>
        /// Passing false only resolves the hub service and builds the XAML; no handlers are
        /// attached and no view model is created.
        /// </summary>
        public LocationUpdatePage() : this(false)
        {
        }

        public LocationUpdatePage(bool performAllOtherInitializations)
        {
            // Resolved before InitializeComponent so the field is set whichever constructor runs.
            m_RfidHubService = DependencyService.Resolve<RfidHubService>();

            InitializeComponent();

            if (performAllOtherInitializations)
            {
                // These handlers are attached here only when the full initialization is requested,
                // so each is attached once per page.
                LocationEntry.Completed += LocationEntry_Completed;
                BinEntry.Completed += BinEntry_Completed;
                ShelfEntry.Completed += ShelfEntry_Completed;
                ShelfEntry.Unfocused += ShelfEntry_Unfocused;
                MarkQcInAndAvailableSwitch.Toggled += MarkQcInAndAvailableSwitch_Toggled;
                AssetIDEditor.TextChanged += AssetIDEditor_TextChanged;

                m_ViewModel = new LocationUpdateViewModel() {
                    ClearCommand = new Command(() => ClearAction()),
                    SubmitCommand = new Command(() => SubmitAction()),
                    BatchLogCommand = new Command(() => BatchLogAction()),
                    IsShowingMarkQcInAndAvailable = AppConfig.GetConfigValue<bool>("AssetManagerAllowMarkQcInAndAvailable", false),
                    MarkQcInAndAvailable = false,
                    IsBinEnabled = true,
                    IsShelfEnabled = true,
                };
                // The view model must be the binding context before the switches below are synced,
                // since their state mirrors its enabled flags.
                this.BindingContext = m_ViewModel;

                // Sync with the view model
                this.ClearBinSwitch.IsToggled = !m_ViewModel.IsBinEnabled;
                this.ClearShelfSwitch.IsToggled = !m_ViewModel.IsShelfEnabled;

                // Initialize the hub
                m_RfidSignalrHubUrl = AppConfig.GetConfigValue<string>("AssetManagerRfidSignalrHubUrl", String.Empty);

                // The hub is used only when both the hub URL and the reader ID are non-blank;
                // otherwise IsRfidHubConnected stays at its default and the editor keeps receiving
                // focus.
                m_ViewModel.IsConfiguredForRfidHub = !m_RfidSignalrHubUrl.TrimIsNullOrEmpty() && !AppVariables.RfidReaderId.TrimIsNullOrEmpty();

                if (m_ViewModel.IsConfiguredForRfidHub)
                {
                    // Init comes before the subscriptions; the connection itself is opened later,
                    // in OnAppearing.
                    m_RfidHubService.Init(m_RfidSignalrHubUrl, AppVariables.RfidReaderId);

                    m_RfidHubService.OnIsConnectedChanged += (sender, isConnected) =>
                    {
                        // This flag also controls SetFocusToAssetIDEditor: while it is true the
                        // editor is not refocused.
                        m_ViewModel.IsRfidHubConnected = isConnected;
                    };

                    m_RfidHubService.OnReceivedRfidTags += (sender, rfidTags) =>
                    {
                        // A null list makes the comparison false, so null and empty tag lists are
                        // both ignored.
                        if (rfidTags?.Count > 0)
                        {
                            foreach (string rfidTag in rfidTags)
                            {
                                // Each tag is added like a camera scan: isFromTextField is false,
                                // so the editor text and focus are left alone.
                                OnAssetIDEntered(rfidTag, isFromTextField: false);
                            }
                        }
                    };
                }
            }

        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            Utility.SetNavigationBarColor(Color.FromHex("#845199"));
            // AssetListPage fills this list with the IDs removed there. Those IDs are taken off
            // this page's list when it appears again, once: the list is then dropped, so returning
            // from another page does not remove a re-scanned ID again. It is null until the asset
            // list has been opened.
            m_ViewModel.RemoveFromAssetIDList(m_RemovedAssetIDsList);
            // Dropping the list means a later return from another page removes nothing, so an ID
            // scanned again after the asset list closed stays in the list.
            m_RemovedAssetIDsList = null;

            // When the hub should be used but is not connected, the page connects instead of
            // focusing the editor; when connected or not configured, the editor gets focus.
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

            // Disconnecting here pairs with the connect in OnAppearing, so the hub is reconnected
            // each time the page is shown again.
            if (m_ViewModel.IsConfiguredForRfidHub && m_ViewModel.IsRfidHubConnected)
            {
                await m_RfidHubService.DisconnectAsync();
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true while IsBusy consumes the hardware back press, so the page cannot be
            // left during a submit with the busy overlay shown.
            return m_ViewModel.IsBusy || base.OnBackButtonPressed();
        }

        #region Event Handlers

        private void LocationEntry_Completed(object sender, EventArgs e)
        {
            SetFocusToAssetIDEditor();
        }

        private void BinEntry_Completed(object sender, EventArgs e)
        {
            SetFocusToAssetIDEditor();
        }

        private void ShelfEntry_Completed(object sender, EventArgs e)
        {
            SetFocusToAssetIDEditor();
        }

        private void ShelfEntry_Unfocused(object sender, FocusEventArgs e)
        {
            ValidateShelf();
        }

        private void ValidateShelf()
        {
            // Blank text clears the message and the last search, so entering the same shelf again
            // later triggers a new search.
            if (!ShelfEntry.Text.TrimIsNullOrEmpty())
            {
                // has text and has changed so search for shelf
                if (ShelfEntry.Text.Trim().ToUpper() != m_LastShelfSearched)
                {
                    // display searching message only if a message is already shown
                    if (!m_ViewModel.ShelfEntryMessage.TrimIsNullOrEmpty())
                    {
                        m_ViewModel.ShelfEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.ShelfEntryMessage = "Searching shelves...";
                    }

                    m_LastShelfSearched = ShelfEntry.Text.Trim().ToUpper();

                    // find shelf
                    ItemServiceMethodParams parameters = new ItemServiceMethodParams();
                    parameters.InitializeCommonParams();
                    parameters.Shelf = m_LastShelfSearched;

                    EventHandler<GetShelvesCompletedEventArgs> onCompletedHandler = null;

                    // The handler skips the replies to other searches and removes itself on its
                    // own, so each search leaves no subscription behind on the shared client event.
                    onCompletedHandler = (s, e) =>
                    {
                        // Every GetShelvesCompleted subscriber sees every reply; the shelf text
                        // sent as user state identifies which request this reply belongs to.
                        if (e.UserState?.ToString() != parameters.Shelf)
                        {
                            return;
                        }

                        AppVariables.R2ServiceClient.GetShelvesCompleted -= onCompletedHandler;

                        // Controls and view model are updated on the main thread, since the
                        // completion event may arrive on another thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Request succeeded
                            if (!Utility.HasWebServiceException(e) && e.Result.Success)
                            {
                                // the app could have multiple requests going if the user is typing quickly
                                // but more importantly, we only want the results of the last request to be processed
                                if (e.UserState?.ToString() == m_LastShelfSearched)
                                {
                                    if (e.Result.SucceededObjects?.Length > 0)
                                    {
                                        // The first succeeded object holds the shelves found; only
                                        // the first shelf in it is shown.
                                        List<Shelf> shelfList = e.Result.SucceededObjects[0].ToList();

                                        if (shelfList?.Count > 0)
                                        {
                                            Shelf shelf = shelfList[0];

                                            m_ViewModel.ShelfEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                            m_ViewModel.ShelfEntryMessage = $"Shelf: {shelf.ShelfID}";

                                            // The description is appended only when it differs
                                            // from the ID, giving for example "Shelf: A12 - Aisle
                                            // twelve".
                                            if (shelf.ShelfID != shelf.Description)
                                            {
                                                m_ViewModel.ShelfEntryMessage += " - " + shelf.Description;
                                            }

                                            ShelfEntry.Text = shelf.ShelfID;
                                            // The returned ID becomes the last search, so the text
                                            // written back into the entry is compared against it
                                            // on the next unfocus.
                                            m_LastShelfSearched = shelf.ShelfID;
                                        }
                                        else
                                        {
                                            m_ViewModel.ShelfEntryMessageTextColor = Color.Red;
                                            m_ViewModel.ShelfEntryMessage = "Warning: Shelf not found";
                                        }
                                    }
                                }
                            }
                        });
                    };

                    // Subscribing before the call ensures the handler is in place when the reply
                    // arrives.
                    AppVariables.R2ServiceClient.GetShelvesCompleted += onCompletedHandler;
                    AppVariables.R2ServiceClient.GetShelvesAsync(parameters, m_LastShelfSearched);
                }
            }
            else
            {
                m_ViewModel.ShelfEntryMessage = String.Empty;
                m_LastShelfSearched = String.Empty;
            }
        }

        private void MarkQcInAndAvailableSwitch_Toggled(object sender, EventArgs e)
        {
            SetFocusToAssetIDEditor();
        }

        private void OnAssetIDEntered(string assetID, bool isFromTextField = true)
        {
            if (!assetID.TrimIsNullOrEmpty())
            {
                // The trimmed form goes to the list, while the label below shows the input with
                // surrounding whitespace removed.
                m_ViewModel.AddToAssetIDList(Utility.TrimAssetID(assetID));
                m_ViewModel.LastAssetID = $"Last Asset ID: {assetID.Trim()}";
            }
            // Text-field entries end in a newline, so the editor is emptied for the next ID; hub
            // and camera entries leave the editor untouched.
            if (isFromTextField)
            {
                AssetIDEditor.Text = String.Empty;
                SetFocusToAssetIDEditor();
            }
        }

        private void AssetIDEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!System.String.IsNullOrEmpty(e.NewTextValue))
            {
                // Only the final character is checked, so pasted or automated input of several
                // characters ending in a newline still counts as one finished entry, passed whole
                // to OnAssetIDEntered.
                char enteredChar = e.NewTextValue[e.NewTextValue.Length - 1];  // because automation can cause multiple characters

                if (enteredChar == '\n')
                {
                    OnAssetIDEntered(e.NewTextValue, isFromTextField: true);
                }
            }

        }

        private async void AssetList_Clicked(object sender, EventArgs e)
        {
            if (!m_IsLoadingAnotherPage)
            {
                m_IsLoadingAnotherPage = true;

                if (m_ViewModel.AssetCount > 0)
                {
                    // Create a list to hold removed asset ids so that we can remove them from this ids list
                    // from nesting pages
                    m_RemovedAssetIDsList = new List<string>();

                    await Navigation.PushAsync(new AssetListPage(true, m_ViewModel.AssetIDList, m_RemovedAssetIDsList));
                }
                else
                {
                    await this.DisplayAlert("There are no assets in the list", String.Empty, "OK");
                    SetFocusToAssetIDEditor();
                }

                // Reset after the push or the alert completes, so further taps are ignored until
                // then.
                m_IsLoadingAnotherPage = false;
            }
        }

        private void ClearAssetList_Clicked(object sender, EventArgs e)
        {
            m_ViewModel.AssetIDList = new List<string>();
            SetFocusToAssetIDEditor();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resets every entry, both clear switches, the shelf message and search state, and the
        /// asset list, leaving the page ready for a new batch.
        /// </summary>
        private void ClearAction()
        {
            LocationEntry.Text = String.Empty;
            BinEntry.Text = String.Empty;
            ClearBinSwitch.IsToggled = false;
            ShelfEntry.Text = String.Empty;
            ClearShelfSwitch.IsToggled = false;
            m_ViewModel.ShelfEntryMessage = String.Empty;
            m_LastShelfSearched = String.Empty;
            m_ViewModel.AssetIDList = new List<string>();
            m_ViewModel.LastAssetID = String.Empty;
            AssetIDEditor.Text = String.Empty;
            SetFocusToAssetIDEditor();
        }

        /// <summary>
        /// A submit needs at least one asset and at least one change: a location, bin or shelf
        /// value, or a clear switch turned on. Example: three assets with only ClearShelfSwitch on
        /// passes.
        /// </summary>
        private bool ValidateEntries()
        {
            if (m_ViewModel.AssetCount == 0)
            {
                this.DisplayAlert("There are no assets to update", String.Empty, "OK");
                SetFocusToAssetIDEditor();
                return false;
            }

            if (LocationEntry.Text.TrimIsNullOrEmpty() &&
                BinEntry.Text.TrimIsNullOrEmpty() &&
                ShelfEntry.Text.TrimIsNullOrEmpty() &&
                !ClearBinSwitch.IsToggled &&
                !ClearShelfSwitch.IsToggled)
            {
                this.DisplayAlert("There are no fields to update", String.Empty, "OK");
                LocationEntry.Focus();
                return false;
            }

            return true;
        }

        private void SubmitAction()
        {
            if (ValidateEntries())
            {
                ItemServiceMethodParams parameters = new ItemServiceMethodParams()
                {
                    ManageAssetsAction = (int)AssetManager.Enums.ManageAssetsAction.AssetLocationUpdate,
                    ScannedAssetsJson = Utility.GetScannedAssetsJson(m_ViewModel.AssetIDList, container: "", orderID: "", eventID: "", projectID: "", warehouseSiteID: AppVariables.CurrentSite?.SiteID, binNumber: BinEntry.Text, shelf: ShelfEntry.Text, location: LocationEntry.Text, rfid: "", markQCAssetToINAndAvailable: m_ViewModel.MarkQcInAndAvailable, clearBin: ClearBinSwitch.IsToggled, clearShelf: ClearShelfSwitch.IsToggled)
                };
                parameters.InitializeCommonParams();

                // The batch starts with a count such as "0/12" for twelve assets; the reply may
                // overwrite it.
                ListViewBatch batch = new ListViewBatch() { ActionCode = parameters.ManageAssetsAction.ToString(), Count = "0/" + m_ViewModel.AssetCountString, Date = DateTime.Today.ToString("d"), WarehouseSiteID = AppVariables.CurrentSite?.SiteID };

                if (AppVariables.ShowResultsAfterSubmit)
                {
                    ShowBusy("Submitting Batch...");
                }

                EventHandler<ManageAssetsCompletedEventArgs> onCompletedHandler = null;

                onCompletedHandler = (s, e) =>
                {
                    // The batch object passed as user state identifies this submission's reply
                    // among all ManageAssetsCompleted events, and the handler removes itself once
                    // it has its reply.
                    if (!ReferenceEquals(e.UserState, batch))
                    {
                        return;
                    }

                    AppVariables.R2ServiceClient.ManageAssetsCompleted -= onCompletedHandler;

                    // Core code runs on main thread
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (AppVariables.ShowResultsAfterSubmit)
                        {
                            HideBusy();
                        }

                        if (Utility.HasWebServiceException(e))
                        {
                            Utility.HandleWebServiceExceptions(this, e, "Update Asset Location");
                        }
                        else
                        {
                            if (!e.Result.Success)
                            {
                                DisplayAlert("Update Asset Location Error", e.Result.ErrorDescription ?? String.Empty, "OK");
                            }
                            else
                            {
                                // Succeeded objects are read by position: batch ID, status,
                                // internal ID, remarks, count. Example: a two-element reply sets
                                // only BatchID and Status and keeps the initial count.
                                if (e.Result.SucceededObjects?.Length > 0)
                                {
                                    batch.BatchID = e.Result.SucceededObjects[0];
                                    if (e.Result.SucceededObjects.Length > 1) { batch.Status = e.Result.SucceededObjects[1]; }
                                    if (e.Result.SucceededObjects.Length > 2) { batch.BatchIID = e.Result.SucceededObjects[2]; }
                                    if (e.Result.SucceededObjects.Length > 3) { batch.Remarks = e.Result.SucceededObjects[3]; }
                                    if (e.Result.SucceededObjects.Length > 4) { batch.Count = e.Result.SucceededObjects[4]; }
                                }
                                else
                                {
                                    batch.BatchID = "No Batch ID";
                                    batch.Status = AppConstants.BATCH_STATUS_UNKNOWN;
                                }

                                // The batch is recorded and the batch log is flagged for refresh
                                // only on a successful reply.
                                m_ViewModel.AddToBatchList(batch);
                                AppVariables.BatchLogNeedsRefresh = true;
                                AppVariables.LastProcessedBatchID = batch.BatchID;

                                // In this mode the page is cleared only after the reply; in the
                                // other mode it was already cleared when the request was sent.
                                if (AppVariables.ShowResultsAfterSubmit)
                                {
                                    ShowBatchDetails(batch);
                                    ClearAction();
                                }
                            }
                        }
                    });
                };

                AppVariables.R2ServiceClient.ManageAssetsCompleted += onCompletedHandler;
                AppVariables.R2ServiceClient.ManageAssetsAsync(parameters, batch);

                // Without results shown, the page is cleared at once so scanning can continue
                // while the request is pending.
                if (!AppVariables.ShowResultsAfterSubmit)
                {
                    ClearAction();
                }
            }
        }

        private async void BatchLogAction()
        {
            if (!m_IsLoadingAnotherPage)
            {
                // The batch log opens only when the view model has an icon file set.
                if (m_ViewModel.BatchLogIcon?.File != null)
                {
                    m_IsLoadingAnotherPage = true;
                    await Navigation.PushAsync(new BatchLogPage(m_ViewModel.GetBatchList(), false));
                    m_IsLoadingAnotherPage = false;
                }
            }
        }

        private async Task ConnectToRfidHub()
        {
            try
            {
                // Any exception from ConnectAsync is discarded, so the connection state is only
                // what the hub service reports through OnIsConnectedChanged.
                await m_RfidHubService.ConnectAsync();
            }
            catch (Exception)
            {
            }
        }

        private void SetFocusToAssetIDEditor()
        {
            // While the hub is connected, assets arrive as tags, so focus is left where it is.
            if (!m_ViewModel.IsRfidHubConnected)
            {
                Utility.SetFocus(AssetIDEditor, true);
            }
        }

        #endregion

        #region Camera Barcode Scanning

        private void LocationCameraScan_Clicked(object sender, EventArgs e)
        {
            Utility.CameraBarcodeScan(this, "Scan Location", (scanResultText) =>
            {
                LocationEntry.Text = scanResultText;
            });
        }

        private void BinCameraScan_Clicked(object sender, EventArgs e)
        {
            // A disabled bin entry means the clear-bin switch is on, so scanning into it is
            // skipped; the shelf scan below follows the same rule.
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
                    // Setting the text does not raise Unfocused, so the shelf lookup is started
                    // directly.
                    ValidateShelf();
                });
            }
        }

        #endregion

        #region "Clear" Switch Events

        private void ClearBinSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            // Turning the switch on disables the bin entry and empties it; turning it off
            // re-enables it with empty text.
            m_ViewModel.IsBinEnabled = !e.Value;

            if (!m_ViewModel.IsBinEnabled)
            {
                BinEntry.Text = String.Empty;
            }
        }

        private void ClearShelfSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            m_ViewModel.IsShelfEnabled = !e.Value;

            if (!m_ViewModel.IsShelfEnabled)
            {
                ShelfEntry.Text = String.Empty;
                m_ViewModel.ShelfEntryMessage = String.Empty;
                // Resetting the last search makes the same shelf searched again once the switch is
                // turned off and it is re-entered.
                m_LastShelfSearched = String.Empty;
            }
        }

        #endregion

        #region Asset Id Barcode Scanning

        private void AssetIdCameraScan_Clicked(object sender, EventArgs e)
        {
            Utility.CameraBarcodeScan(this, "Scan Asset ID", (scanResultText) =>
            {
                OnAssetIDEntered(scanResultText, isFromTextField: false);
            });
        }

        #endregion

        #region RFID Hub

        private async void RfidHub_Clicked(object sender, EventArgs e)
        {
            // Shows the configured URL and reader ID in both the connected and not-connected
            // alerts.
            string message = $"URL: {m_RfidSignalrHubUrl}{Environment.NewLine}Reader ID: {AppVariables.RfidReaderId}";

            if (m_ViewModel.IsRfidHubConnected)
            {
                await this.DisplayAlert("Connected to RFID Hub", message, "OK");
            }
            else
            {
                message += Environment.NewLine + "Try reconnecting?";

                // Reconnecting happens only when the user answers Yes.
                if (await this.DisplayAlert("Not Connected to RFID Hub", message, "Yes", "No"))
                {
                    await ConnectToRfidHub();
                }
            }
        }

        #endregion

        #region Busy Overlay

        private void ShowBusy(string message)
        {
            m_ViewModel.IsBusy = true;
            m_ViewModel.BusyText = message;
            // Hiding the back button pairs with OnBackButtonPressed, which blocks hardware back
            // while IsBusy is set.
            NavigationPage.SetHasBackButton(this, false);
        }

        private void HideBusy()
        {
            m_ViewModel.IsBusy = false;
            NavigationPage.SetHasBackButton(this, true);
        }

        #endregion

        #region Batch Details

        private async void ShowBatchDetails(ListViewBatch listViewBatch)
        {
            if (!m_IsLoadingAnotherPage && listViewBatch != null)
            {
                // Opens details when either ID is non-blank; a batch labelled "No Batch ID"
                // therefore still opens.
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
