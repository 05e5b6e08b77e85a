/*
 * Runs a check-out screen. The user picks an order and, if needed, a container, bin and shelf,
 * then collects asset IDs from typed or scanned text or from RFID tags pushed by a hub service,
 * and submits them as one Fill or Fill & Ship batch. When the order, container or shelf entry
 * loses focus, it starts an asynchronous lookup on the shared service client and updates a message
 * in the view model when its own reply arrives. The view model holds the asset list, messages and
 * flags, while private fields remember the last looked-up values and the lists shared with pages
 * pushed for picking orders or editing assets. OnAppearing reads those lists back when a pushed
 * page returns and connects the RFID hub when it is configured; OnDisappearing disconnects it and
 * stores the auto-fill preference.
 */
namespace AssetManager.Views
{
    using AssetManager.Classes;
    using AssetManager.DependencyInterfaces;
    using AssetManager.Enums;
    using AssetManager.ViewModels;
    using Plugin.Segmented.Event;
    using QuavoTra.Infrastructure;
    using QuavoTra.Infrastructure.BusinessObjects;
    using QuavoTra.Infrastructure.Enums;
    using QuavoTra.Infrastructure.ServiceMethodParameters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CheckOutPage : ContentPage
    {
        /// <summary>
        /// Created only by the constructor that is passed true, and set as the binding context, so
        /// the XAML bindings and the commands below all work through this one instance.
        /// </summary>
        private CheckOutViewModel m_ViewModel;
        /// <summary>
        /// Set while a page push is in progress, so repeated taps on the order, asset list or batch
        /// log buttons push only one page.
        /// </summary>
        private bool m_IsLoadingAnotherPage;
        /// <summary>
        /// Name of the page pushed last, set after the push finishes; OnAppearing uses it on return
        /// to decide which shared list to read, then resets it to empty.
        /// </summary>
        private string m_LastPageLoaded;
        /// <summary>
        /// Trimmed, upper-cased order number of the latest lookup, or the number the service
        /// returned; a blur with the same text skips a new lookup, and replies for any other number
        /// are dropped.
        /// </summary>
        private string m_LastOrderNumberSearched;
        /// <summary>
        /// Handed empty to the asset list page; OnAppearing removes whatever IDs it holds from the
        /// view model's list afterwards.
        /// </summary>
        private List<string> m_RemovedAssetIDsList;
        /// <summary>
        /// Description of the order found by lookup or picked from the order list, copied into the
        /// submitted batch; empty when the order is cleared or not found.
        /// </summary>
        private string m_OrderDescription;
        /// <summary>
        /// Handed empty to the order list page; if it holds an order on return, the first one
        /// becomes the current order.
        /// </summary>
        private List<ListViewOrder> m_SelectedOrderList;
        /// <summary>
        /// Same role as the order field, for the container lookup.
        /// </summary>
        private string m_LastContainerSearched;
        /// <summary>
        /// Same role as the order field, for the shelf lookup.
        /// </summary>
        private string m_LastShelfSearched;
        /// <summary>
        /// Hub address from configuration; left blank, it keeps the RFID hub unused.
        /// </summary>
        private string m_RfidSignalrHubUrl;
        /// <summary>
        /// Resolved in every constructor, but initialized, subscribed to and connected only when
        /// both the hub URL and the reader ID are configured.
        /// </summary>
        private RfidHubService m_RfidHubService;

        /// <summary>
        /// The parameterless form passes false, which builds only the XAML tree and resolves the
        /// hub service; no events, view model or commands are set up.
        /// </summary>
        public CheckOutPage() : this(false)
        {
        }

        /// <summary>
        /// Passing true wires the entry events, creates and binds the view model with its commands,
        /// and sets up the RFID hub when it is configured.
        /// </summary>
        public CheckOutPage(bool performAllOtherInitializations)
        {
            m_RfidHubService = DependencyService.Resolve<RfidHubService>();

            InitializeComponent();

            if (performAllOtherInitializations)
            {
                SegControl.OnSegmentSelected += SegControl_OnSegmentSelected;
                OrderNumberEntry.Completed += OrderNumberEntry_Completed;
                OrderNumberEntry.Unfocused += OrderNumberEntry_Unfocused;
                ContainerEntry.Completed += ContainerEntry_Completed;
                ContainerEntry.Unfocused += ContainerEntry_Unfocused;
                // The bin entry only moves focus on; unlike the order, container and shelf entries
                // it has no lookup on blur.
                BinEntry.Completed += BinEntry_Completed;
                ShelfEntry.Completed += ShelfEntry_Completed;
                ShelfEntry.Unfocused += ShelfEntry_Unfocused;
                AssetIDEditor.TextChanged += AssetIDEditor_TextChanged;

                // SelectedFillIndex 0 selects plain Fill; SubmitAction treats any other index as
                // Fill & Ship.
                m_ViewModel = new CheckOutViewModel()
                {
                    SelectedFillIndex = 0,
                    FillSelectedCommand = new Command(() =>
                    {
                        FillSelectedAction();
                    }),
                    ClearCommand = new Command(() =>
                    {
                        ClearAction(clearOrderEntries: true);
                    }),
                    SubmitCommand = new Command(() =>
                    {
                        SubmitAction();
                    }),
                    BatchLogCommand = new Command(() =>
                    {
                        BatchLogAction();
                    }),
                    IsShowingSelectOrderButton = AppConfig.GetConfigValue<bool>("AssetManagerAllowSelectOrder", true),
                    IsBinEnabled = true,
                    IsShelfEnabled = true
                };
                BindingContext = m_ViewModel;

                // Each clear switch starts as the inverse of its enabled flag, so with bin and
                // shelf enabled both switches start off.
                ClearBinSwitch.IsToggled = !m_ViewModel.IsBinEnabled;
                ClearShelfSwitch.IsToggled = !m_ViewModel.IsShelfEnabled;                

                m_RfidSignalrHubUrl = AppConfig.GetConfigValue<string>("AssetManagerRfidSignalrHubUrl", string.Empty);

                // Both values must be non-blank; for example a URL with an empty reader ID leaves
                // the hub unused, and OnAppearing then goes straight to focusing the asset editor.
                m_ViewModel.IsConfiguredForRfidHub = !m_RfidSignalrHubUrl.TrimIsNullOrEmpty() && !AppVariables.RfidReaderId.TrimIsNullOrEmpty();
                if (m_ViewModel.IsConfiguredForRfidHub)
                {
                    m_RfidHubService.Init(m_RfidSignalrHubUrl, AppVariables.RfidReaderId);

                    // Keeps the view model's connected flag in step with the service; OnAppearing
                    // and OnDisappearing read this flag to decide whether to connect or
                    // disconnect.
                    m_RfidHubService.OnIsConnectedChanged += (sender, isConnected) =>
                    {
                        m_ViewModel.IsRfidHubConnected = isConnected;
                    };

                    m_RfidHubService.OnReceivedRfidTags += (sender, rfidTags) =>
                    {
                        // A null batch of tags is ignored as well as an empty one, since a null
                        // count compares as false.
                        if (rfidTags?.Count > 0)
                        {
                            foreach (var rfidTag in rfidTags)
                            {
                                // Each tag goes through the same path as a scanned ID but with
                                // isFromTextField false, so the asset editor text and focus are
                                // left as they are.
                                OnAssetIDEntered(rfidTag, isFromTextField: false);
                            }
                        }
                    };
                }

                // Stored as a number rather than a bool; any value above zero means on, and
                // OnDisappearing writes back 1 or 0.
                m_ViewModel.IsAutoFill = DependencyService.Get<IUserPreferences>().GetLong("CheckOutIsAutoFill") > 0;
            }
        }               

        /// <summary>
        /// Runs on first show and again whenever a pushed page is popped; the shared list from that
        /// page is applied before the hub connection and focus are handled.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // The navigation bar takes this page's colour while it is shown; OnDisappearing sets
            // it to another colour.
            Utility.SetNavigationBarColor(Color.FromHex("#c65959"));

            if (m_LastPageLoaded == "AssetListPage") // RemoveFromAssetIDList only if AssetList was clicked
            {
                // IDs the asset list page left in the shared removal list are taken off the scan
                // list here.
                m_ViewModel.RemoveFromAssetIDList(m_RemovedAssetIDsList);
            }
            else if (m_LastPageLoaded == "OrderListPage") // Only if OrderList was clicked
            {
                if (m_SelectedOrderList?.Count > 0) // User selected an order
                {
                    // Only the first selected order is used, even if the page added more.
                    var selectedOrder = m_SelectedOrderList[0];

                    m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                    m_ViewModel.OrderNumberEntryMessage = $"Order: {selectedOrder.OrderID} - {selectedOrder.OrderDescription}";
                    m_OrderDescription = selectedOrder.OrderDescription;

                    OrderNumberEntry.Text = selectedOrder.OrderID;
                    // Recording the picked number makes the next blur of the order entry skip a
                    // lookup, as long as the ID is already trimmed and upper case.
                    m_LastOrderNumberSearched = selectedOrder.OrderID;
                }
            }
            // Cleared so that appearing for any other reason, such as returning from the batch
            // log, does not apply a list again.
            m_LastPageLoaded = string.Empty;

            if (m_ViewModel.IsConfiguredForRfidHub && !m_ViewModel.IsRfidHubConnected)
            {
                await ConnectToRfidHub(); // RfidHubService must be connected before Focus AssetIDEditor, or keyboard will popout
            }
            else
            {
                Utility.SetFocus(AssetIDEditor, false);
            }
        }

        /// <summary>
        /// The hub is disconnected each time the page is hidden, including when an order, asset or
        /// batch log page is pushed over it, so OnAppearing reconnects on return.
        /// </summary>
        protected override async void OnDisappearing()
        {
            base.OnDisappearing();

            Utility.SetNavigationBarColor(Color.FromHex("#2196F3"));

            if (m_ViewModel.IsConfiguredForRfidHub && m_ViewModel.IsRfidHubConnected)
            {
                await m_RfidHubService.DisconnectAsync(); // RfidHubService should be disconnected when the page disappears
            }

            // Saved here so the toggle carries over to the next time the page is constructed.
            DependencyService.Get<IUserPreferences>().SetLong("CheckOutIsAutoFill", m_ViewModel.IsAutoFill ? 1 : 0);
        }

        protected override bool OnBackButtonPressed()
        {
            if (m_ViewModel.IsBusy)
            {
                return true; // Disable back button when busy
            }
            else
            {
                return base.OnBackButtonPressed();
            }
        }

        /// <summary>
        /// Switching between Fill and Fill &amp; Ship returns focus to the asset editor so scanning
        /// can go on.
        /// </summary>
        private void SegControl_OnSegmentSelected(object sender, SegmentSelectEventArgs e)
        {
            SetFocusToAssetIDEditor(false);
        }

        private void FillSelectedAction()
        {
            SetFocusToAssetIDEditor(true);
        }

        /// <summary>
        /// Lookup on blur. Empty text clears the order state; text that matches the last lookup
        /// after trimming and upper-casing is skipped; anything else starts a new order lookup
        /// whose reply is matched by the order number passed as user state.
        /// </summary>
        private void OrderNumberEntry_Unfocused(object sender, FocusEventArgs e)
        {
            if (!OrderNumberEntry.Text.TrimIsNullOrEmpty())
            {
                if (OrderNumberEntry.Text.Trim().ToUpper() != m_LastOrderNumberSearched)
                {
                    if (!m_ViewModel.OrderNumberEntryMessage.TrimIsNullOrEmpty()) // Display "Searching orders..." only if Search Response Message is not empty
                    {
                        m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.OrderNumberEntryMessage = "Searching orders...";
                    }
                    // Example: " ab12 " is stored as "AB12", which becomes both the request's
                    // order number and its user state.
                    m_LastOrderNumberSearched = OrderNumberEntry.Text.Trim().ToUpper();

                    OrderServiceMethodParams orderServiceParams = new OrderServiceMethodParams();
                    orderServiceParams.InitializeCommonParams();

                    orderServiceParams.OrderNumber = m_LastOrderNumberSearched;
                    orderServiceParams.IsTransferOrder = false;

                    EventHandler<GetOrderListCompletedEventArgs> eventHandler = null;
                    AppVariables.R2ServiceClient.GetOrderListCompleted += eventHandler = (s1, e1) =>
                    {
                        // Each lookup adds its own handler to the shared client, and the handler
                        // skips the replies to other lookups and removes itself on its own.
                        // Without this, handlers would pile up and each completion would run every
                        // earlier lookup's logic.
                        if (e1.UserState?.ToString() != orderServiceParams.OrderNumber)
                        {
                            return;
                        }

                        AppVariables.R2ServiceClient.GetOrderListCompleted -= eventHandler;

                        // Replies may arrive off the UI thread, so the view model and entry are
                        // updated on the main thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (!Utility.HasWebServiceException(e1) && e1.Result.Success)
                            {
                                // A reply for a number that is no longer the latest search,
                                // because the user typed something else meanwhile, is dropped
                                // without touching the message.
                                if (e1.UserState?.ToString() == m_LastOrderNumberSearched)
                                {
                                    if (e1.Result.SucceededObjects != null && e1.Result.SucceededObjects.Length > 0)
                                    {
                                        // Only the first inner collection of the result is read,
                                        // and of it only the first order.
                                        IList<Order> orderList = e1.Result.SucceededObjects[0].ToList();
                                        if (orderList?.Count > 0) // found!
                                        {
                                            Order order = orderList[0];

                                            m_ViewModel.OrderNumberEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                            m_ViewModel.OrderNumberEntryMessage = $"Order: {order.OrderNumber} - {order.OrderDescription}";
                                            m_OrderDescription = order.OrderDescription;

                                            // The entry and last-searched value take the service's
                                            // spelling of the number, so a later blur skips the
                                            // lookup when that spelling is already upper case.
                                            OrderNumberEntry.Text = order.OrderNumber;
                                            m_LastOrderNumberSearched = order.OrderNumber;
                                        }
                                        else
                                        {
                                            // Not-found is shown in red and clears the
                                            // description, so a batch submitted now carries an
                                            // empty description.
                                            m_ViewModel.OrderNumberEntryMessageTextColor = Color.Red;
                                            m_ViewModel.OrderNumberEntryMessage = $"Warning: Order not found";
                                            m_OrderDescription = string.Empty;
                                        }
                                    }
                                }
                            }
                        });
                    };
                    AppVariables.R2ServiceClient.GetOrderListAsync(orderServiceParams, m_LastOrderNumberSearched);
                }
            }
            else
            {
                // Blank text resets the message, last search and description, so typing the same
                // number again later searches again.
                m_ViewModel.OrderNumberEntryMessage = string.Empty;
                m_LastOrderNumberSearched = string.Empty;
                m_OrderDescription = string.Empty;
            }
        }

        /// <summary>
        /// The list is created fresh before each push so an earlier selection is not reused;
        /// m_LastPageLoaded is set only after PushAsync returns.
        /// </summary>
        private async void SelectOrder_Clicked(object sender, EventArgs e)
        {
            if (!m_IsLoadingAnotherPage)
            {
                m_IsLoadingAnotherPage = true;

                m_SelectedOrderList = new List<ListViewOrder>();
                await Navigation.PushAsync(new OrderListPage(ScheduleType.PrepAndDispatch, false, m_SelectedOrderList));
                m_LastPageLoaded = "OrderListPage";

                m_IsLoadingAnotherPage = false;
            }
        }

        /// <summary>
        /// Same flow as the order lookup, for containers, with no description field to keep.
        /// </summary>
        private void ContainerEntry_Unfocused(object sender, FocusEventArgs e)
        {
            if (!ContainerEntry.Text.TrimIsNullOrEmpty())
            {
                if (ContainerEntry.Text.Trim().ToUpper() != m_LastContainerSearched)
                {
                    if (!m_ViewModel.ContainerEntryMessage.TrimIsNullOrEmpty()) // Display "Searching containers..." only if Search Response Message is not empty
                    {
                        m_ViewModel.ContainerEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.ContainerEntryMessage = "Searching containers...";
                    }
                    m_LastContainerSearched = ContainerEntry.Text.Trim().ToUpper();

                    ItemServiceMethodParams itemServiceParams = new ItemServiceMethodParams();
                    itemServiceParams.InitializeCommonParams();

                    itemServiceParams.ContainerID = m_LastContainerSearched;

                    EventHandler<GetContainersCompletedEventArgs> eventHandler = null;
                    AppVariables.R2ServiceClient.GetContainersCompleted += eventHandler = (s1, e1) =>
                    {
                        if (e1.UserState?.ToString() != itemServiceParams.ContainerID)
                        {
                            return;
                        }

                        AppVariables.R2ServiceClient.GetContainersCompleted -= eventHandler;

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (!Utility.HasWebServiceException(e1) && e1.Result.Success)
                            {
                                if (e1.UserState?.ToString() == m_LastContainerSearched)
                                {
                                    if (e1.Result.SucceededObjects != null && e1.Result.SucceededObjects.Length > 0)
                                    {
                                        IList<Container> containerList = e1.Result.SucceededObjects[0].ToList();
                                        if (containerList?.Count > 0) // found!
                                        {
                                            Container container = containerList[0];

                                            m_ViewModel.ContainerEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                            m_ViewModel.ContainerEntryMessage = $"Container: {container.ContainerID}";

                                            // When a container's description equals its ID, only
                                            // the ID is shown, so the message never reads like
                                            // "Container: C1 - C1".
                                            if (container.ContainerID != container.Description)
                                            {
                                                m_ViewModel.ContainerEntryMessage += $" - {container.Description}";
                                            }

                                            ContainerEntry.Text = container.ContainerID;
                                            m_LastContainerSearched = container.ContainerID;
                                        }
                                        else
                                        {
                                            m_ViewModel.ContainerEntryMessageTextColor = Color.Red;
                                            m_ViewModel.ContainerEntryMessage = $"Warning: Container not found";
                                        }
                                    }
                                }
                            }
                        });
                    };
                    // The container ID doubles as user state, which the handler above compares
                    // with its own request.
                    AppVariables.R2ServiceClient.GetContainersAsync(itemServiceParams, m_LastContainerSearched);
                }
            }
            else
            {
                m_ViewModel.ContainerEntryMessage = string.Empty;
                m_LastContainerSearched = string.Empty;
            }
        }

        /// <summary>
        /// Shelf checking sits in its own method, and this blur handler is its only caller here.
        /// </summary>
        private void ShelfEntry_Unfocused(object sender, FocusEventArgs e)
        {
            ValidateShelf();
        }

        /// <summary>
        /// Same lookup flow as the container entry, reading shelves and showing the description
        /// only when it differs from the shelf ID.
        /// </summary>
        private void ValidateShelf()
        {
            if (!ShelfEntry.Text.TrimIsNullOrEmpty())
            {
                if (ShelfEntry.Text.Trim().ToUpper() != m_LastShelfSearched)
                {
                    if (!m_ViewModel.ShelfEntryMessage.TrimIsNullOrEmpty()) // Display "Searching shelves..." only if Search Response Message is not empty
                    {
                        m_ViewModel.ShelfEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                        m_ViewModel.ShelfEntryMessage = "Searching shelves...";
                    }
                    m_LastShelfSearched = ShelfEntry.Text.Trim().ToUpper();

                    ItemServiceMethodParams itemServiceParams = new ItemServiceMethodParams();
                    itemServiceParams.InitializeCommonParams();

                    itemServiceParams.Shelf = m_LastShelfSearched;

                    EventHandler<GetShelvesCompletedEventArgs> eventHandler = null;
                    AppVariables.R2ServiceClient.GetShelvesCompleted += eventHandler = (s1, e1) =>
                    {
                        if (e1.UserState?.ToString() != itemServiceParams.Shelf)
                        {
                            return;
                        }

                        AppVariables.R2ServiceClient.GetShelvesCompleted -= eventHandler;

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (!Utility.HasWebServiceException(e1) && e1.Result.Success)
                            {
                                if (e1.UserState?.ToString() == m_LastShelfSearched)
                                {
                                    if (e1.Result.SucceededObjects != null && e1.Result.SucceededObjects.Length > 0)
                                    {
                                        IList<Shelf> shelfList = e1.Result.SucceededObjects[0].ToList();
                                        if (shelfList?.Count > 0) // found!
                                        {
                                            Shelf shelf = shelfList[0];

                                            m_ViewModel.ShelfEntryMessageTextColor = AppConstants.TEXT_COLOR_DEFAULT;
                                            m_ViewModel.ShelfEntryMessage = $"Shelf: {shelf.ShelfID}";

                                            if (shelf.ShelfID != shelf.Description)
                                            {
                                                m_ViewModel.ShelfEntryMessage += $" - {shelf.Description}";
                                            }

                                            ShelfEntry.Text = shelf.ShelfID;
                                            m_LastShelfSearched = shelf.ShelfID;
                                        }
                                        else
                                        {
                                            m_ViewModel.ShelfEntryMessageTextColor = Color.Red;
                                            m_ViewModel.ShelfEntryMessage = $"Warning: Shelf not found";
                                        }
                                    }
                                }
                            }
                        });
                    };
                    AppVariables.R2ServiceClient.GetShelvesAsync(itemServiceParams, m_LastShelfSearched);
                }
            }
            else
            {
                m_ViewModel.ShelfEntryMessage = string.Empty;
                m_LastShelfSearched = string.Empty;
            }
        }

        /// <summary>
        /// Toggling this switch, like the ship switch below, sends focus back to the asset editor.
        /// </summary>
        private void FillSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            SetFocusToAssetIDEditor(false);
        }

        private void ShipSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            SetFocusToAssetIDEditor(false);
        }

        /// <summary>
        /// Return moves focus on: from the order to the container when it is shown, otherwise to
        /// the asset editor; the container then goes to the bin when bin and shelf are visible, the
        /// bin to the shelf, and the shelf to the asset editor.
        /// </summary>
        private void OrderNumberEntry_Completed(object sender, EventArgs e)
        {
            if (m_ViewModel.IsShowingContainerEntry)
            {
                Utility.SetFocus(ContainerEntry, true);
            }
            else
            {
                SetFocusToAssetIDEditor(true);
            }
        }

        private void ContainerEntry_Completed(object sender, EventArgs e)
        {
            if (m_ViewModel.IsBinShelfVisible)
            {
                Utility.SetFocus(BinEntry, true);
            }
            else
            {
                SetFocusToAssetIDEditor(true);
            }
        }

        private void BinEntry_Completed(object sender, EventArgs e)
        {
            Utility.SetFocus(ShelfEntry, true);
        }

        private void ShelfEntry_Completed(object sender, EventArgs e)
        {
            SetFocusToAssetIDEditor(true);
        }

        /// <summary>
        /// Blank IDs are not added, but text-field input still clears the editor and refocuses it.
        /// The list receives the ID after Utility.TrimAssetID, while the last-ID label shows it
        /// with only the surrounding whitespace removed.
        /// </summary>
        private void OnAssetIDEntered(string assetID, bool isFromTextField = true)
        {
            if (!assetID.TrimIsNullOrEmpty())
            {
                m_ViewModel.AddToAssetIDList(Utility.TrimAssetID(assetID));
                m_ViewModel.LastAssetID = $"Last Asset ID: {assetID.Trim()}";
            }

            if (isFromTextField)
            {
                // Workaround: scanner input thru BT keyboard is sometimes not shown in AssetIDEditor, thus clear always AssetIDEditor
                AssetIDEditor.Text = string.Empty;

                SetFocusToAssetIDEditor(true);
            }
        }

        /// <summary>
        /// A scan or the return key ends the text with a newline, which sends the whole text on as
        /// one ID; for example "A123\n" shows "Last Asset ID: A123". Clearing the editor afterwards
        /// raises this event again with empty text, which the first check ignores.
        /// </summary>
        private void AssetIDEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.NewTextValue) && e.NewTextValue[e.NewTextValue.Length - 1] == '\n') // On CR (Carriage Return) (ie. HW keyboard ENTER or hit RETURN ⏎ on iOS)
            {
                OnAssetIDEntered(e.NewTextValue, isFromTextField: true);
            }
        }

        /// <summary>
        /// The asset list page gets the current list and an empty removal list; OnAppearing applies
        /// the removals when the user comes back.
        /// </summary>
        private async void AssetList_Clicked(object sender, EventArgs e)
        {
            if (!m_IsLoadingAnotherPage)
            {
                m_IsLoadingAnotherPage = true;

                // With no assets nothing is pushed; an alert is shown and focus returns to the
                // editor.
                if (m_ViewModel.AssetCount > 0)
                {
                    m_RemovedAssetIDsList = new List<string>();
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

        /// <summary>
        /// Only the asset list is replaced; the last-ID label and the editor text stay, unlike in
        /// ClearAction.
        /// </summary>
        private void ClearAssetList_Clicked(object sender, EventArgs e)
        {
            m_ViewModel.AssetIDList = new List<string>();
            SetFocusToAssetIDEditor(true);
        }

        /// <summary>
        /// Resets container, bin, shelf and asset state. The order number and description are
        /// cleared only when asked, so after a submit AppVariables.ClearOrderAfterSubmit decides
        /// whether the order stays for the next batch.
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

            // Resetting the last-searched values makes a re-entered container or shelf search
            // again.
            ContainerEntry.Text = string.Empty;
            m_ViewModel.ContainerEntryMessage = string.Empty;
            m_LastContainerSearched = string.Empty;

            BinEntry.Text = string.Empty;
            ClearBinSwitch.IsToggled = false;

            ShelfEntry.Text = string.Empty;
            ClearShelfSwitch.IsToggled = false;
            m_ViewModel.ShelfEntryMessage = string.Empty;
            m_LastShelfSearched = string.Empty;

            m_ViewModel.AssetIDList = new List<string>();
            m_ViewModel.LastAssetID = string.Empty;
            AssetIDEditor.Text = string.Empty;

            SetFocusToAssetIDEditor(true);
        }

        /// <summary>
        /// Assets are checked before the order number, so an empty list is reported first;
        /// container, bin and shelf are optional. The alert names the action from
        /// SelectedFillIndex, for example "There are no assets to Fill" at index 0.
        /// </summary>
        private bool ValidateEntries()
        {
            if (m_ViewModel.AssetCount == 0)
            {
                DisplayAlert($"There are no assets to {(m_ViewModel.SelectedFillIndex == 0 ? "Fill" : "Fill & Ship")}", string.Empty, "OK");
                SetFocusToAssetIDEditor(true);
                return false;
            }
            else if (OrderNumberEntry.Text.TrimIsNullOrEmpty())
            {
                DisplayAlert($"Please enter Order Number", string.Empty, "OK");
                OrderNumberEntry.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the service request and a batch record from the current entries, sends the
        /// request with the batch as user state, and fills the batch from the reply.
        /// </summary>
        private void SubmitAction()
        {
            if (ValidateEntries())
            {
                var manageAssetsAction = m_ViewModel.SelectedFillIndex == 0 ? ManageAssetsAction.OrderFill : ManageAssetsAction.OrderFillAndShip;

                ItemServiceMethodParams servParms = new ItemServiceMethodParams()
                {
                    ManageAssetsAction = (int)manageAssetsAction,
                    ScannedAssetsJson = Utility.GetScannedAssetsJson(
                        m_ViewModel.AssetIDList,
                        container: ContainerEntry.Text,
                        orderID: OrderNumberEntry.Text,
                        eventID: "",
                        projectID: "",
                        warehouseSiteID: AppVariables.CurrentSite?.SiteID,
                        binNumber: BinEntry.Text,
                        shelf: ShelfEntry.Text,
                        location: "",
                        rfid: "",
                        markQCAssetToINAndAvailable: null,
                        autoFill: m_ViewModel.IsAutoFill,
                        clearBin: ClearBinSwitch.IsToggled,
                        clearShelf: ClearShelfSwitch.IsToggled)
                };
                servParms.InitializeCommonParams();

                // Count starts as "0/" plus the asset count string, and Date as today in the
                // current culture's short date format; the reply may replace Count later.
                var batch = new ListViewBatch()
                {
                    ActionCode = servParms.ManageAssetsAction.ToString(),
                    Count = "0/" + m_ViewModel.AssetCountString,
                    Date = DateTime.Today.ToString("d"),
                    OrderID = OrderNumberEntry.Text,
                    WarehouseSiteID = AppVariables.CurrentSite?.SiteID,
                    OrderDescription = m_OrderDescription,
                    Container = ContainerEntry.Text,
                    Bin = BinEntry.Text,
                    ClearBin = ClearBinSwitch.IsToggled,
                    Shelf = ShelfEntry.Text,
                    ClearShelf = ClearShelfSwitch.IsToggled
                };

                // With results shown after submit, the page stays busy until the reply arrives.
                // Otherwise the form is cleared right after the request is sent, and the reply
                // only adds the batch to the view model's list.
                if (AppVariables.ShowResultsAfterSubmit)
                {
                    ShowBusy("Submitting Batch...");
                }

                // The handler removes itself when its own reply completes, like the lookups, so one
                // submit updates exactly one batch.
                EventHandler<ManageAssetsCompletedEventArgs> eventHandler = null;
                AppVariables.R2ServiceClient.ManageAssetsCompleted += eventHandler = (s, e) =>
                {
                    // The batch object itself identifies the reply, so two submits never update
                    // each other's batch even when their contents match.
                    if (!ReferenceEquals(e.UserState, batch))
                    {
                        return;
                    }

                    AppVariables.R2ServiceClient.ManageAssetsCompleted -= eventHandler;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (AppVariables.ShowResultsAfterSubmit)
                        {
                            HideBusy();
                        }

                        if (Utility.HasWebServiceException(e))
                        {
                            Utility.HandleWebServiceExceptions(this, e, "Checking Out Assets");
                        }
                        else
                        {
                            if (!e.Result.Success)
                            {
                                DisplayAlert("Checking Out Assets Error", e.Result.ErrorDescription ?? string.Empty, "OK");
                            }
                            else
                            {
                                if ((e.Result.SucceededObjects != null) && (e.Result.SucceededObjects.Length > 0))
                                {
                                    // The reply fields are read by position: batch ID, status,
                                    // BatchIID, remarks and count, each only when the array is
                                    // long enough.
                                    batch.BatchID = e.Result.SucceededObjects[0];

                                    if (e.Result.SucceededObjects.Length > 1)
                                    {
                                        batch.Status = e.Result.SucceededObjects[1]; // ie. 3 = Limited Success, 1 = Success but didn't change
                                    }

                                    if (e.Result.SucceededObjects.Length > 2)
                                    {
                                        batch.BatchIID = e.Result.SucceededObjects[2];
                                    }

                                    if (e.Result.SucceededObjects.Length > 3)
                                    {
                                        batch.Remarks = e.Result.SucceededObjects[3];
                                    }

                                    // If DLL is using SP ManageAssets_JSON3, set the count to "j/k" where j = Assets Processed and k = Total Assets
                                    // OutStringParam = Assets Processed; OutStringParam1 = Total Assets
                                    if (e.Result.SucceededObjects.Length > 4)
                                    {
                                        batch.Count = e.Result.SucceededObjects[4];
                                    }
                                }
                                else
                                {
                                    // An empty success reply still produces a batch, marked with a
                                    // placeholder ID and an unknown status.
                                    batch.BatchID = "No Batch ID";
                                    batch.Status = AppConstants.BATCH_STATUS_UNKNOWN;                                    
                                }

                                // Both app-wide values are set for every successful reply,
                                // including one without objects.
                                AppVariables.BatchLogNeedsRefresh = true;
                                AppVariables.LastProcessedBatchID = batch.BatchID;

                                if (AppVariables.ShowResultsAfterSubmit)
                                {
                                    ShowBatchDetails(batch);
                                    // In this mode the entries are cleared only after a successful
                                    // reply; on an exception or a failed result they stay for
                                    // another submit.
                                    ClearAction(clearOrderEntries: AppVariables.ClearOrderAfterSubmit);
                                }
                                else
                                {
                                    m_ViewModel.AddToBatchList(batch);
                                }
                            }
                        }
                    });
                };
                AppVariables.R2ServiceClient.ManageAssetsAsync(servParms, batch);

                if (!AppVariables.ShowResultsAfterSubmit)
                {
                    // Runs before the reply arrives, so the handler above works on the batch and
                    // parameters built earlier, not on the cleared entries.
                    ClearAction(clearOrderEntries: AppVariables.ClearOrderAfterSubmit);
                }
            }
        }

        /// <summary>
        /// Pushes the batch log with the view model's batch list; nothing happens while another
        /// push is underway or when the icon has no file.
        /// </summary>
        private async void BatchLogAction()
        {
            if (!m_IsLoadingAnotherPage)
            {
                if (m_ViewModel.BatchLogIcon?.File != null) // Navigate only if Batch Log Icon is not 0
                {
                    m_IsLoadingAnotherPage = true;
                    await Navigation.PushAsync(new BatchLogPage(m_ViewModel.GetBatchList(), false));
                    m_LastPageLoaded = "BatchLogPage";
                    m_IsLoadingAnotherPage = false;
                }
            }
        }

        /// <summary>
        /// A failure to connect is only written to debug output, so the awaiting OnAppearing never
        /// sees an exception from here; the connected flag changes only through the service's
        /// connection event.
        /// </summary>
        private async Task ConnectToRfidHub()
        {
            try
            {
                await m_RfidHubService.ConnectAsync();
            }
            catch (Exception connEx)
            {
                System.Diagnostics.Debug.WriteLine($"ConnectToRfidHubAsync Exception: {connEx}");
            }
        }
    }
}
