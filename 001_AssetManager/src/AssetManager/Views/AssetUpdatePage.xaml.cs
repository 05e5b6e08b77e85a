/*
 * Drives a page for changing one asset's RF number, bin and shelf. When the asset ID or shelf
 * entry loses focus, the page sends a lookup through the shared service client. The reply fills in
 * the asset's stored bin and shelf, or rewrites the shelf to its returned ID, and each reply is
 * matched to its request by the user state passed with the call. Submit validates the fields and
 * sends one update request. On success it adds the returned batch to the view model's list and can
 * open its details. The last searched IDs, the found asset and two flags for stored bin and shelf
 * values are shared by all handlers, and ClearAction resets them together.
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
    public partial class AssetUpdatePage : ContentPage
    {
        /// <summary>
        /// Bound view model that holds the commands, entry messages, busy state and enabled flags.
        /// Only the constructor creates it, and only when called with true; every handler below
        /// reads it.
        /// </summary>
        AssetUpdateViewModel m_ViewModel;
        /// <summary>
        /// Set while a navigation push is being awaited, so repeated taps on batch log or a second
        /// details call cannot push a page twice.
        /// </summary>
        bool m_IsLoadingAnotherPage;
        /// <summary>
        /// Upper-cased ID of the latest asset lookup. An equal value on the next unfocus skips the
        /// call, and replies for any other ID are ignored.
        /// </summary>
        string m_LastAssetIDSearched;
        /// <summary>
        /// Latest shelf lookup in the same trimmed, upper-cased form, or the shelf ID returned by
        /// the service once a match is found.
        /// </summary>
        string m_LastShelfSearched;
        /// <summary>
        /// Set when a looked-up asset already had a bin (or a shelf, on the next line) stored.
        /// ValidateEntries uses these flags to ask before an all-blank submit, and only ClearAction
        /// sets them back to false.
        /// </summary>
        bool m_AssetBinHasValueInDB;
        bool m_AssetShelfHasValueInDB;
        /// <summary>
        /// First asset from the last successful lookup, or null while there is none. The clear
        /// switch handlers use it to restore the stored bin or shelf.
        /// </summary>
        Asset m_FoundAsset;

        /// <summary>
        /// Loads only the XAML, so the view model stays null and no unfocus handlers are attached.
        /// </summary>
        public AssetUpdatePage() : this(false)
        {
        }

        /// <summary>
        /// Passing true wires the unfocus lookups and builds the view model; the rest of the page
        /// assumes this ran.
        /// </summary>
        public AssetUpdatePage(bool performAllOtherInitializations)
        {
            InitializeComponent();

            if (performAllOtherInitializations)
            {
                // AssetIDEntry_Unfocused takes plain EventArgs so that the asset scan can call it
                // directly with EventArgs.Empty. It still fits the Unfocused event, whose
                // arguments are FocusEventArgs.
                AssetIDEntry.Unfocused += AssetIDEntry_Unfocused;
                ShelfEntry.Unfocused += ShelfEntry_Unfocused;

                m_ViewModel = new AssetUpdateViewModel
                {
                    ClearCommand = new Command(() => { ClearAction(); }),
                    SubmitCommand = new Command(() => { SubmitAction(); }),
                    BatchLogCommand = new Command(() => { BatchLogAction(); }),
                    IsBinEnabled = true,
                    IsShelfEnabled = true
                };

                BindingContext = m_ViewModel;

                // Both switches start off because both entries start enabled; from then on the
                // Toggled handlers keep each switch opposite to its entry's enabled flag.
                ClearBinSwitch.IsToggled = !m_ViewModel.IsBinEnabled;
                ClearShelfSwitch.IsToggled = !m_ViewModel.IsShelfEnabled;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Applies this page's navigation bar color each time it shows, including on return
            // from a page pushed on top of it.
            Utility.SetNavigationBarColor(Color.FromHex("#48637f"));
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Restores the other color when the page is left, which also happens when the batch
            // log or batch details page is pushed on top.
            Utility.SetNavigationBarColor(Color.FromHex("#2196F3"));
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press, so the page cannot be left while a
            // submit shows the busy state; ShowBusy also hides the toolbar back button.
            if (m_ViewModel.IsBusy)
            {
                return true;
            }
            else
            {
                return base.OnBackButtonPressed();
            }
        }

        /// <summary>
        /// Looks up the typed asset when the entry loses focus and fills the bin and shelf from its
        /// stored record. A blank entry instead resets the lookup state.
        /// </summary>
        void AssetIDEntry_Unfocused(object sender, EventArgs e)
        {
            if (!AssetIDEntry.Text.TrimIsNullOrEmpty())
            {
                // The normalized value is compared with the last search, so leaving the entry
                // again with the same ID makes no new call.
                string assetIDToSearch = Utility.TrimAssetID(AssetIDEntry.Text).ToUpper();

                if (assetIDToSearch != m_LastAssetIDSearched)
                {
                    // The previous asset is dropped at once, so the clear switches cannot restore
                    // its values while the new reply is pending.
                    m_FoundAsset = null;

                    // In clear mode the old asset's bin and shelf are wiped before the new ones
                    // arrive. Otherwise typed values stay, and the reply only fills entries that
                    // are blank.
                    if (m_ViewModel.IsClearBinShelfVisible)
                    {
                        BinEntry.Text = string.Empty;
                        ShelfEntry.Text = string.Empty;
                    }

                    // The searching notice only replaces an existing message, so the first lookup
                    // shows nothing until its reply arrives.
                    if (!m_ViewModel.AssetIDEntryMessage.TrimIsNullOrEmpty())
                    {
                        m_ViewModel.AssetIDEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.AssetIDEntryMessage = $"Searching assets...";
                    }

                    // Recorded before the call, so the reply handler can drop answers that a newer
                    // search has overtaken.
                    m_LastAssetIDSearched = assetIDToSearch;

                    ItemServiceMethodParams serviceMethodParams = new ItemServiceMethodParams();
                    serviceMethodParams.InitializeCommonParams();
                    serviceMethodParams.SerialNumber = m_LastAssetIDSearched;

                    EventHandler<GetAssetsCompletedEventArgs> eventHandler = null;
                    // The handler unsubscribes itself when its own reply arrives, so each lookup's
                    // handler fires once and the shared service client never accumulates handlers
                    // across searches.
                    eventHandler = (s, e1) =>
                    {
                        // Every pending lookup adds its own handler to the shared
                        // GetAssetsCompleted event, so each handler sees every reply and keeps
                        // only the one whose user state equals its own ID.
                        if (e1.UserState?.ToString() != assetIDToSearch) return;
                        AppVariables.R2ServiceClient.GetAssetsCompleted -= eventHandler;

                        // Entries and bound properties are changed only inside this block, which
                        // runs on the main thread.
                        Device.BeginInvokeOnMainThread(() => {
                            // A web service error or an unsuccessful result leaves the page as it
                            // was, with no message.
                            if (!Utility.HasWebServiceException(e1))
                            {
                                if (e1.Result.Success)
                                {
                                    // Example: search A, then search B before A answers. A's reply
                                    // passes its own filter but fails here, because the last
                                    // search is now B.
                                    if (e1.UserState?.ToString() == m_LastAssetIDSearched)
                                    {
                                        if (e1.Result.SucceededObjects?.Length > 0)
                                        {
                                            // Only the first result array is read, and only its
                                            // first asset is used.
                                            List<Asset> assets = e1.Result.SucceededObjects[0].ToList();

                                            if (assets?.Count > 0)
                                            {
                                                m_FoundAsset = assets[0];

                                                m_ViewModel.AssetIDEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                                m_ViewModel.AssetIDEntryMessage = $"Asset: {m_FoundAsset.SerialNumber} - {m_FoundAsset.ItemDescription}";

                                                // A stored bin overwrites the entry in clear mode or
                                                // when the entry is blank; otherwise a value the
                                                // user typed is kept. The DB flag is set only when a
                                                // stored value exists.
                                                if (m_ViewModel.IsClearBinShelfVisible || BinEntry.Text.TrimIsNullOrEmpty())
                                                {
                                                    if (!m_FoundAsset.BinNumber.TrimIsNullOrEmpty())
                                                    {
                                                        BinEntry.Text = m_FoundAsset.BinNumber;
                                                        m_AssetBinHasValueInDB = true;
                                                    }
                                                }

                                                if (m_ViewModel.IsClearBinShelfVisible || ShelfEntry.Text.TrimIsNullOrEmpty())
                                                {
                                                    if (!m_FoundAsset.Shelf.TrimIsNullOrEmpty())
                                                    {
                                                        ShelfEntry.Text = m_FoundAsset.Shelf;
                                                        m_AssetShelfHasValueInDB = true;
                                                    }
                                                }

                                                // After a match both switches go off, which
                                                // re-enables both entries through the Toggled
                                                // handlers if a switch was on.
                                                ClearBinSwitch.IsToggled = false;
                                                ClearShelfSwitch.IsToggled = false;
                                            }
                                            else
                                            {
                                                // Shown only when the reply carries an empty first
                                                // array; a reply with no arrays changes nothing.
                                                m_ViewModel.AssetIDEntryMessageTextColor = Color.Red;
                                                m_ViewModel.AssetIDEntryMessage = $"Warning: Asset not found";
                                            }
                                        }
                                    }
                                }
                            }

                        });
                    };

                    AppVariables.R2ServiceClient.GetAssetsCompleted += eventHandler;

                    AppVariables.R2ServiceClient.GetAssetsAsync(serviceMethodParams, m_LastAssetIDSearched);
                }
            }
            else
            {
                // For a blank ID the asset and the last search are forgotten, so the same ID typed
                // again is looked up anew.
                m_FoundAsset = null;

                if (m_ViewModel.IsClearBinShelfVisible)
                {
                    BinEntry.Text = string.Empty;
                    ShelfEntry.Text = string.Empty;
                }

                m_ViewModel.AssetIDEntryMessage = string.Empty;
                m_LastAssetIDSearched = string.Empty;
            }
        }

        void ShelfEntry_Unfocused(object sender, FocusEventArgs e)
        {
            ValidateShelf();
        }

        /// <summary>
        /// Checks the typed shelf with the service and rewrites the entry to the returned shelf ID.
        /// It is also called after a shelf scan, which raises no Unfocused.
        /// </summary>
        void ValidateShelf()
        {
            if (!ShelfEntry.Text.TrimIsNullOrEmpty())
            {
                // Example: " a-3 " becomes "A-3", and if that equals the last search or the last
                // returned ID, no call is made.
                if (ShelfEntry.Text.Trim().ToUpper() != m_LastShelfSearched)
                {
                    if (!m_ViewModel.ShelfEntryMessage.TrimIsNullOrEmpty())
                    {
                        m_ViewModel.ShelfEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.ShelfEntryMessage = $"Searching shelves...";
                    }

                    m_LastShelfSearched = ShelfEntry.Text.Trim().ToUpper();

                    ItemServiceMethodParams serviceMethodParams = new ItemServiceMethodParams();
                    serviceMethodParams.InitializeCommonParams();
                    serviceMethodParams.Shelf = m_LastShelfSearched;

                    EventHandler<GetShelvesCompletedEventArgs> eventHandler = null;
                    eventHandler = (s, e1) =>
                    {
                        // Compared with the Shelf held in this call's own parameters, so each
                        // handler removes itself only on its own reply.
                        if (e1.UserState?.ToString() != serviceMethodParams.Shelf) return;
                        AppVariables.R2ServiceClient.GetShelvesCompleted -= eventHandler;

                        Device.BeginInvokeOnMainThread(() => {
                            if (!Utility.HasWebServiceException(e1))
                            {
                                if (e1.Result.Success)
                                {
                                    // Drops a reply whose shelf is no longer the latest one
                                    // searched.
                                    if (e1.UserState?.ToString() == m_LastShelfSearched)
                                    {
                                        if (e1.Result.SucceededObjects?.Length > 0)
                                        {
                                            List<Shelf> shelves = e1.Result.SucceededObjects[0].ToList();

                                            if (shelves?.Count > 0)
                                            {
                                                Shelf shelf = shelves[0];

                                                m_ViewModel.ShelfEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                                m_ViewModel.ShelfEntryMessage = $"Shelf: {shelf.ShelfID}";

                                                // The description is added only when it differs from
                                                // the ID, so a shelf whose description equals its ID
                                                // shows "Shelf: X" just once.
                                                if (shelf.ShelfID != shelf.Description)
                                                {
                                                    m_ViewModel.ShelfEntryMessage += $" - {shelf.Description}";
                                                }

                                                // The returned ID is written back and stored as the
                                                // last search, so the next unfocus does not look up
                                                // the same shelf again.
                                                ShelfEntry.Text = shelf.ShelfID;
                                                m_LastShelfSearched = shelf.ShelfID;
                                            }
                                            else
                                            {
                                                // As with assets, this shows only for an empty first
                                                // array.
                                                m_ViewModel.ShelfEntryMessageTextColor = Color.Red;
                                                m_ViewModel.ShelfEntryMessage = $"Warning: Shelf not found";
                                            }
                                        }
                                    }
                                }
                            }

                        });
                    };

                    AppVariables.R2ServiceClient.GetShelvesCompleted += eventHandler;

                    AppVariables.R2ServiceClient.GetShelvesAsync(serviceMethodParams, m_LastShelfSearched);
                }
            }
            else
            {
                // A blank shelf clears the message and forgets the last search, so the same shelf
                // typed again is checked again.
                m_ViewModel.ShelfEntryMessage = string.Empty;
                m_LastShelfSearched = string.Empty;
            }
        }

        /// <summary>
        /// Returns every entry, message, search memory and DB flag to its starting state. Turning
        /// the switches off lets the Toggled handlers re-enable the entries.
        /// </summary>
        void ClearAction()
        {
            m_FoundAsset = null;

            AssetIDEntry.Text = string.Empty;
            m_ViewModel.AssetIDEntryMessage = string.Empty;
            m_LastAssetIDSearched = string.Empty;
            RFNumberEntry.Text = string.Empty;
            BinEntry.Text = string.Empty;
            ClearBinSwitch.IsToggled = false;
            ShelfEntry.Text = string.Empty;
            ClearShelfSwitch.IsToggled = false;
            m_ViewModel.ShelfEntryMessage = string.Empty;
            m_LastShelfSearched = string.Empty;

            m_AssetBinHasValueInDB = false;
            m_AssetShelfHasValueInDB = false;
        }

        /// <summary>
        /// On failure it shows an alert, focuses the field to fix and returns false; the rules
        /// differ between clear mode and normal mode.
        /// </summary>
        async Task<bool> ValidateEntries()
        {
            if (AssetIDEntry.Text.TrimIsNullOrEmpty())
            {
                await DisplayAlert("Please enter Asset ID / Serial Number", string.Empty, "OK");
                AssetIDEntry.Focus();
                return false;
            }

            // In clear mode a toggled clear switch counts as a change, so an asset ID with only a
            // switch on passes.
            if (m_ViewModel.IsClearBinShelfVisible)
            {
                if (RFNumberEntry.Text.TrimIsNullOrEmpty() 
                    && BinEntry.Text.TrimIsNullOrEmpty()
                    && ShelfEntry.Text.TrimIsNullOrEmpty()
                    && !ClearBinSwitch.IsToggled
                    && !ClearShelfSwitch.IsToggled)
                {
                    await DisplayAlert("There are no fields to update", string.Empty, "OK");
                    RFNumberEntry.Focus();
                    return false;
                }
            }
            else
            {
                // Outside clear mode, all three fields blank passes only when the stored asset had
                // a bin or shelf and the user answers Yes, which then submits blanks for them.
                if (RFNumberEntry.Text.TrimIsNullOrEmpty() 
                    && BinEntry.Text.TrimIsNullOrEmpty() 
                    && ShelfEntry.Text.TrimIsNullOrEmpty())
                {
                    if (m_AssetBinHasValueInDB || m_AssetShelfHasValueInDB)
                    {
                        bool allowBlankBinAndShelf = await DisplayAlert("Allow blank value for Bin or Shelf", string.Empty, "Yes", "No");

                        if (!allowBlankBinAndShelf)
                        {
                            // Example: if only a bin was stored and the user answers No, the bin
                            // entry gets focus; if only a shelf was stored, the shelf entry does.
                            if (m_AssetBinHasValueInDB)
                            {
                                BinEntry.Focus();
                            }
                            else
                            {
                                ShelfEntry.Focus();
                            }

                            return false;
                        }
                    }
                    else
                    {
                        // If nothing was stored and nothing was typed, there is nothing to send.
                        await DisplayAlert("Please enter RF Number, Bin or Shelf", string.Empty, "OK");
                        RFNumberEntry.Focus();
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Sends one update for the asset in the entry, carrying the current RF number, bin, shelf
        /// and both clear switches, then records the returned batch.
        /// </summary>
        async void SubmitAction()
        {
            if (await ValidateEntries())
            {
                // The entry values are read here, so clearing the form after sending does not
                // change the request.
                ItemServiceMethodParams serviceMethodParams = new ItemServiceMethodParams
                {
                    ManageAssetsAction = (int)AssetManager.Enums.ManageAssetsAction.AssetBinAndShelfUpdate, 
                    ScannedAssetsJson = Utility.GetScannedAssetsJson(
                        new List<string> { Utility.TrimAssetID(AssetIDEntry.Text) },
                        string.Empty,
                        string.Empty,
                        string.Empty,
                        string.Empty,
                        AppVariables.CurrentSite?.SiteID,
                        BinEntry.Text,
                        ShelfEntry.Text,
                        string.Empty,
                        RFNumberEntry.Text,
                        null,
                        false,
                        ClearBinSwitch.IsToggled,
                        ClearShelfSwitch.IsToggled)
                };

                serviceMethodParams.InitializeCommonParams();

                // The log row starts at "0/1" for a single asset and is filled from the reply. The
                // same instance is also the call's user state.
                ListViewBatch batchLogItem = new ListViewBatch
                {
                    ActionCode = serviceMethodParams.ManageAssetsAction.ToString(),
                    Count = $"0/1",
                    Date = DateTime.Today.ToString("d"),
                    WarehouseSiteID = AppVariables.CurrentSite?.SiteID
                };

                // When results are shown after submit, the page blocks until the reply arrives.
                // Otherwise the form is cleared right after sending and the reply is handled in
                // the background.
                if (AppVariables.ShowResultsAfterSubmit)
                {
                    ShowBusy("Submitting...");
                }

                EventHandler<ManageAssetsCompletedEventArgs> eventHandler = null;
                // The handler detaches itself when its own reply arrives, so a second submit registers
                // its own handler instead of sharing one.
                eventHandler = (s, e) =>
                {
                    // Reference comparison ties the reply to this row object, so two quick submits
                    // each take only their own reply.
                    if (!ReferenceEquals(e.UserState, batchLogItem)) return;
                    AppVariables.R2ServiceClient.ManageAssetsCompleted -= eventHandler;

                    Device.BeginInvokeOnMainThread(() => {
                        if (AppVariables.ShowResultsAfterSubmit)
                        {
                            HideBusy();
                        }

                        if (Utility.HasWebServiceException(e))
                        {
                            Utility.HandleWebServiceExceptions(this, e, "Updating Asset");
                        }
                        else
                        {
                            if (e.Result.Success)
                            {
                                // Reply fields are read by position: batch ID, status, batch IID,
                                // remarks and count, each only if the array is long enough.
                                if (e.Result.SucceededObjects?.Length > 0)
                                {
                                    batchLogItem.BatchID = e.Result.SucceededObjects[0];

                                    if (e.Result.SucceededObjects.Length > 1)
                                    {
                                        batchLogItem.Status = e.Result.SucceededObjects[1];
                                    }

                                    if (e.Result.SucceededObjects.Length > 2)
                                    {
                                        batchLogItem.BatchIID = e.Result.SucceededObjects[2];
                                    }

                                    if (e.Result.SucceededObjects.Length > 3)
                                    {
                                        batchLogItem.Remarks = e.Result.SucceededObjects[3];
                                    }

                                    if (e.Result.SucceededObjects.Length > 4)
                                    {
                                        batchLogItem.Count = e.Result.SucceededObjects[4];
                                    }
                                }
                                else
                                {
                                    // Without returned values the row still gets a placeholder ID
                                    // and an unknown status so it can be listed.
                                    batchLogItem.BatchID = "No Batch ID";
                                    batchLogItem.Status = AppConstants.BATCH_STATUS_UNKNOWN;
                                }

                                // The row is listed and the last processed batch is recorded only
                                // for a successful result; errors add nothing.
                                m_ViewModel.AddToBatchList(batchLogItem);
                                AppVariables.BatchLogNeedsRefresh = true;
                                AppVariables.LastProcessedBatchID = batchLogItem.BatchID;

                                if (AppVariables.ShowResultsAfterSubmit)
                                {
                                    // The placeholder "No Batch ID" is not blank, so the details
                                    // page opens even then.
                                    ShowBatchDetails(batchLogItem);
                                    ClearAction();
                                }
                            }
                            else
                            {
                                // Not awaited, so the handler returns while the alert is showing.
                                DisplayAlert("Updating Assets Error", e.Result.ErrorDescription ?? string.Empty, "OK");
                            }
                        }
                    });
                };

                AppVariables.R2ServiceClient.ManageAssetsCompleted += eventHandler;

                AppVariables.R2ServiceClient.ManageAssetsAsync(serviceMethodParams, batchLogItem);

                // Here the form clears before the reply; the handler above still adds the batch
                // when the reply arrives.
                if (!AppVariables.ShowResultsAfterSubmit)
                {
                    ClearAction();
                }
            }
        }

        /// <summary>
        /// Opens the batch log with the view model's batch list, but only when the view model's
        /// batch log icon has a file set and no other push is in progress.
        /// </summary>
        async void BatchLogAction()
        {
            if (!m_IsLoadingAnotherPage)
            {
                if (m_ViewModel.BatchLogIcon?.File != null)
                {
                    m_IsLoadingAnotherPage = true;
                    await Navigation.PushAsync(new BatchLogPage(m_ViewModel.GetBatchList(), false));
                    m_IsLoadingAnotherPage = false;
                }
            }
        }

        void BinCameraScan_Clicked(object sender, EventArgs e)
        {
            // The button does nothing while the bin entry is disabled by its clear switch. A
            // scanned bin is written as is, with no service check.
            if (BinEntry.IsEnabled)
            {
                Utility.CameraBarcodeScan(this, "Scan Bin", (scanResultText) => {
                    BinEntry.Text = scanResultText;
                });
            }
        }

        void ShelfCameraScan_Clicked(object sender, EventArgs e)
        {
            // The button does nothing while the shelf entry is disabled. A scanned shelf is
            // validated at once, because no Unfocused follows the scan.
            if (ShelfEntry.IsEnabled)
            {
                Utility.CameraBarcodeScan(this, "Scan Shelf", (scanResultText) => {
                    ShelfEntry.Text = scanResultText;
                    ValidateShelf();
                });
            }
        }

        void ClearBinSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            // Keeps the bin entry's enabled state opposite to its switch. Switching on empties the
            // entry; switching off brings back the found asset's stored bin, if there is one.
            m_ViewModel.IsBinEnabled = !ClearBinSwitch.IsToggled;

            if (!m_ViewModel.IsBinEnabled)
            {
                BinEntry.Text = string.Empty;
            }
            else
            {
                if (m_FoundAsset != null && !m_FoundAsset.BinNumber.TrimIsNullOrEmpty())
                {
                    BinEntry.Text = m_FoundAsset.BinNumber;
                }
            }
        }

        void ClearShelfSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            // Works like the bin switch, but also clears the shelf message and the last search, so
            // a restored or retyped shelf is checked again on its next unfocus.
            m_ViewModel.IsShelfEnabled = !ClearShelfSwitch.IsToggled;

            if (!m_ViewModel.IsShelfEnabled)
            {
                ShelfEntry.Text = string.Empty;
                m_ViewModel.ShelfEntryMessage = string.Empty;
                m_LastShelfSearched = string.Empty;
            }
            else
            {
                if (m_FoundAsset != null && !m_FoundAsset.Shelf.TrimIsNullOrEmpty())
                {
                    ShelfEntry.Text = m_FoundAsset.Shelf;
                }
            }
        }

        void AssetIDCameraScan_Clicked(object sender, EventArgs e)
        {
            Utility.CameraBarcodeScan(this, "Scan Asset ID", (scanResultText) => {
                // The entry does not have focus after the scanner page, so no Unfocused follows:
                // the lookup is run here, as the shelf scan validates its shelf.
                AssetIDEntry.Text = scanResultText;
                AssetIDEntry_Unfocused(AssetIDEntry, EventArgs.Empty);
            });
        }

        /// <summary>
        /// The busy flag drives the bound busy display. Hiding the back button, together with
        /// OnBackButtonPressed, keeps the page in place until the reply arrives.
        /// </summary>
        void ShowBusy(string message)
        {
            m_ViewModel.IsBusy = true;
            m_ViewModel.BusyText = message;
            NavigationPage.SetHasBackButton(this, false);
        }

        void HideBusy()
        {
            m_ViewModel.IsBusy = false;
            NavigationPage.SetHasBackButton(this, true);
        }

        /// <summary>
        /// Pushes the details page for a batch that has a batch IID or batch ID. Being async void,
        /// it lets the caller go on, as ClearAction does, before the page is shown.
        /// </summary>
        async void ShowBatchDetails(ListViewBatch listViewBatch)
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
    }
}
