/*
 * A partial WCF client for the IR2Service contract that turns each begin/end service operation
 * into an event-based asynchronous call. For each operation, a public XxxAsync method lazily
 * caches three delegates and passes them to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx
 * to start the channel call and OnEndXxx to collect the reply as a one-element object array. It
 * then posts OnXxxCompleted, which raises the matching XxxCompleted event with the result, any
 * error, the cancellation flag and the caller's user state. Handlers must be attached before the
 * call, because a completion with no subscriber is dropped. The cached delegate fields and the
 * CookieContainer are per-instance state shared by every call made through this client.
 */
namespace AssetManager {
    using System;
    
    
    public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service {
        
        /// <summary>
        /// Exposes the HTTP cookie store of the underlying channel, so cookies set by one
        /// operation's response (for example a login) are sent again on later operations through
        /// the same client instance.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty returns null when the channel's binding has no HTTP cookie container
                // manager, so both accessors must handle a missing manager.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A null here means the binding does not manage cookies, not that the
                    // container is empty; callers cannot tell those apart without checking the
                    // binding.
                    return null;
                }
            }
            // Assigning replaces the container for all later calls on this channel, so a container
            // shared between two clients makes them share cookies.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // The same lookup as the getter is repeated, because the manager is fetched from
                // the channel on each access rather than cached.
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, the setter fails loudly. Assigning a container on a
                    // binding without cookie support throws instead of being silently ignored.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookie" +
                            "ContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Each XxxCompleted event is raised once per matching XxxAsync call, and only if a handler
        /// is attached when the reply is processed. Attaching a handler after the reply arrives
        /// misses that result.
        /// </summary>
        public event System.EventHandler<GetSitesCompletedEventArgs> GetSitesCompleted;
        
        public event System.EventHandler<GetEmployeesCompletedEventArgs> GetEmployeesCompleted;
        
        public event System.EventHandler<GetMobileUsersCompletedEventArgs> GetMobileUsersCompleted;
        
        /// <summary>
        /// Login, logout and both password operations share one result type,
        /// OperationResultOfstring, as their End methods show, so their event args wrap a
        /// string-typed operation result.
        /// </summary>
        public event System.EventHandler<LoginUserCompletedEventArgs> LoginUserCompleted;
        
        public event System.EventHandler<LogoutUserCompletedEventArgs> LogoutUserCompleted;
        
        public event System.EventHandler<ChangeUserPasswordCompletedEventArgs> ChangeUserPasswordCompleted;
        
        public event System.EventHandler<ResetUserPasswordCompletedEventArgs> ResetUserPasswordCompleted;
        
        public event System.EventHandler<GetCategoriesCompletedEventArgs> GetCategoriesCompleted;
        
        public event System.EventHandler<GetSubcategoriesCompletedEventArgs> GetSubcategoriesCompleted;
        
        public event System.EventHandler<GetItemsCompletedEventArgs> GetItemsCompleted;
        
        public event System.EventHandler<GetAssetsCompletedEventArgs> GetAssetsCompleted;
        
        public event System.EventHandler<PickAssetsCompletedEventArgs> PickAssetsCompleted;
        
        public event System.EventHandler<GetAssetOrItemCompletedEventArgs> GetAssetOrItemCompleted;
        
        public event System.EventHandler<GetAssetMetersCompletedEventArgs> GetAssetMetersCompleted;
        
        public event System.EventHandler<UploadImageCompletedEventArgs> UploadImageCompleted;
        
        public event System.EventHandler<AddOrUpdateImageCompletedEventArgs> AddOrUpdateImageCompleted;
        
        public event System.EventHandler<DeletePrimaryImageCompletedEventArgs> DeletePrimaryImageCompleted;
        
        public event System.EventHandler<DeleteAdditionalImageCompletedEventArgs> DeleteAdditionalImageCompleted;
        
        public event System.EventHandler<SetAsPrimaryImageCompletedEventArgs> SetAsPrimaryImageCompleted;
        
        public event System.EventHandler<GetItemImageUrlsCompletedEventArgs> GetItemImageUrlsCompleted;
        
        public event System.EventHandler<DeleteImageCompletedEventArgs> DeleteImageCompleted;
        
        public event System.EventHandler<GetImageCatalogRecordsCompletedEventArgs> GetImageCatalogRecordsCompleted;
        
        public event System.EventHandler<CreateServiceNotificationCompletedEventArgs> CreateServiceNotificationCompleted;
        
        public event System.EventHandler<UpdateServiceNotificationCompletedEventArgs> UpdateServiceNotificationCompleted;
        
        public event System.EventHandler<SendServiceNotificationEmailCompletedEventArgs> SendServiceNotificationEmailCompleted;
        
        public event System.EventHandler<CreatePickupNotificationCompletedEventArgs> CreatePickupNotificationCompleted;
        
        public event System.EventHandler<UpdatePickupNotificationCompletedEventArgs> UpdatePickupNotificationCompleted;
        
        public event System.EventHandler<SendPickupNotificationEmailCompletedEventArgs> SendPickupNotificationEmailCompleted;
        
        public event System.EventHandler<CreatePickupNotificationDetailsCompletedEventArgs> CreatePickupNotificationDetailsCompleted;
        
        public event System.EventHandler<UploadAudioCompletedEventArgs> UploadAudioCompleted;
        
        public event System.EventHandler<DeleteAudioCompletedEventArgs> DeleteAudioCompleted;
        
        public event System.EventHandler<GetAttachmentFileReferencesCompletedEventArgs> GetAttachmentFileReferencesCompleted;
        
        public event System.EventHandler<GetAttachmentDataCompletedEventArgs> GetAttachmentDataCompleted;
        
        public event System.EventHandler<UpdateAssetMeterReadingsCompletedEventArgs> UpdateAssetMeterReadingsCompleted;
        
        public event System.EventHandler<GetAssetTrackerTypesCompletedEventArgs> GetAssetTrackerTypesCompleted;
        
        public event System.EventHandler<GetAssetTrackersCompletedEventArgs> GetAssetTrackersCompleted;
        
        public event System.EventHandler<GetAssetTrackerMetersCompletedEventArgs> GetAssetTrackerMetersCompleted;
        
        public event System.EventHandler<ManageAssetsCompletedEventArgs> ManageAssetsCompleted;
        
        public event System.EventHandler<GetScannedAssetBatchHeadsCompletedEventArgs> GetScannedAssetBatchHeadsCompleted;
        
        public event System.EventHandler<GetScannedAssetBatchDetailsCompletedEventArgs> GetScannedAssetBatchDetailsCompleted;
        
        public event System.EventHandler<GetScannedAssetBatchHeadsStatsCompletedEventArgs> GetScannedAssetBatchHeadsStatsCompleted;
        
        public event System.EventHandler<GetDepartmentsCompletedEventArgs> GetDepartmentsCompleted;
        
        public event System.EventHandler<GetContainersCompletedEventArgs> GetContainersCompleted;
        
        public event System.EventHandler<GetShelvesCompletedEventArgs> GetShelvesCompleted;
        
        /// <summary>
        /// The operations from here on follow the same event pattern; each event's args class is
        /// built from the Results array that the matching OnEndXxx method returns.
        /// </summary>
        public event System.EventHandler<GetR2MobileWSEndpointPathCompletedEventArgs> GetR2MobileWSEndpointPathCompleted;
        
        public event System.EventHandler<ValidateVersionsCompletedEventArgs> ValidateVersionsCompleted;
        
        public event System.EventHandler<ValidateVersionsAndGetConfigItemsCompletedEventArgs> ValidateVersionsAndGetConfigItemsCompleted;
        
        public event System.EventHandler<GetConfigItemsCompletedEventArgs> GetConfigItemsCompleted;
        
        public event System.EventHandler<GetServiceVersionCompletedEventArgs> GetServiceVersionCompleted;
        
        public event System.EventHandler<GetDbVerCompletedEventArgs> GetDbVerCompleted;
        
        public event System.EventHandler<GetOrdersCompletedEventArgs> GetOrdersCompleted;
        
        public event System.EventHandler<GetOrdersOutCompletedEventArgs> GetOrdersOutCompleted;
        
        public event System.EventHandler<GetOrdersReturnedCompletedEventArgs> GetOrdersReturnedCompleted;
        
        public event System.EventHandler<GetPurchaseOrdersCompletedEventArgs> GetPurchaseOrdersCompleted;
        
        public event System.EventHandler<GetPOLinesCompletedEventArgs> GetPOLinesCompleted;
        
        public event System.EventHandler<GetOrderListCompletedEventArgs> GetOrderListCompleted;
        
        public event System.EventHandler<GetPurchaseOrderListCompletedEventArgs> GetPurchaseOrderListCompleted;
        
        public event System.EventHandler<GetWorkOrderListCompletedEventArgs> GetWorkOrderListCompleted;
        
        public event System.EventHandler<GetYardOrderListCompletedEventArgs> GetYardOrderListCompleted;
        
        public event System.EventHandler<GetOrderLinesCompletedEventArgs> GetOrderLinesCompleted;
        
        public event System.EventHandler<GetYardOrderLinesCompletedEventArgs> GetYardOrderLinesCompleted;
        
        public event System.EventHandler<DoesContainerExistCompletedEventArgs> DoesContainerExistCompleted;
        
        public event System.EventHandler<GetSessionIDCompletedEventArgs> GetSessionIDCompleted;
        
        public event System.EventHandler<ManageOrderLineAssetCompletedEventArgs> ManageOrderLineAssetCompleted;
        
        public event System.EventHandler<CloseYardSessionCompletedEventArgs> CloseYardSessionCompleted;
        
        public event System.EventHandler<LockOrderForWarehouseCompletedEventArgs> LockOrderForWarehouseCompleted;
        
        public event System.EventHandler<UnlockOrderForWarehouseCompletedEventArgs> UnlockOrderForWarehouseCompleted;
        
        public event System.EventHandler<FillItemCompletedEventArgs> FillItemCompleted;
        
        public event System.EventHandler<DispatchItemCompletedEventArgs> DispatchItemCompleted;
        
        public event System.EventHandler<ReturnItemCompletedEventArgs> ReturnItemCompleted;
        
        public event System.EventHandler<DispatchFilledCompletedEventArgs> DispatchFilledCompleted;
        
        public event System.EventHandler<BatchReturnCompletedEventArgs> BatchReturnCompleted;
        
        public event System.EventHandler<QuickReturnCompletedEventArgs> QuickReturnCompleted;
        
        public event System.EventHandler<UpdateOrderTrackingNumberCompletedEventArgs> UpdateOrderTrackingNumberCompleted;
        
        public event System.EventHandler<ReleasePOCompletedEventArgs> ReleasePOCompleted;
        
        public event System.EventHandler<ReceivePOLinesCompletedEventArgs> ReceivePOLinesCompleted;
        
        public event System.EventHandler<GetScheduledWorkOrdersCompletedEventArgs> GetScheduledWorkOrdersCompleted;
        
        public event System.EventHandler<ManageScheduledWorkOrdersCompletedEventArgs> ManageScheduledWorkOrdersCompleted;
        
        public event System.EventHandler<GetOrderPickListDocCompletedEventArgs> GetOrderPickListDocCompleted;
        
        public event System.EventHandler<UpdateContractLineCompletedEventArgs> UpdateContractLineCompleted;
        
        public event System.EventHandler<GetGenericIIDCompletedEventArgs> GetGenericIIDCompleted;
        
        public event System.EventHandler<GetLaborScheduleCompletedEventArgs> GetLaborScheduleCompleted;
        
        public event System.EventHandler<AddLaborTimeCaptureCompletedEventArgs> AddLaborTimeCaptureCompleted;
        
        public event System.EventHandler<ReceiveAllCompletedEventArgs> ReceiveAllCompleted;
        
        public event System.EventHandler<GetDeliveryReceiptDocCompletedEventArgs> GetDeliveryReceiptDocCompleted;
        
        public event System.EventHandler<GetReturnReceiptDocCompletedEventArgs> GetReturnReceiptDocCompleted;
        
        public event System.EventHandler<AddItemToOrderAndFillCompletedEventArgs> AddItemToOrderAndFillCompleted;
        
        public event System.EventHandler<FillAllCompletedEventArgs> FillAllCompleted;
        
        public event System.EventHandler<GetCommentsCompletedEventArgs> GetCommentsCompleted;

        public event System.EventHandler<TestConnectionCompletedEventArgs> TestConnectionCompleted;

        public event System.EventHandler<HelloServiceCompletedEventArgs> HelloServiceCompleted;

        /// <summary>
        /// Open and close completion carry no service payload, so they use the plain
        /// AsyncCompletedEventArgs instead of an operation-specific args class.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// Reads binding and behaviours from the named endpoint configuration entry but overrides
        /// its address with remoteAddress, so one config entry can target different servers.
        /// </summary>
        public R2ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client entirely in code from an explicit binding and address, without reading
        /// any endpoint configuration. The CookieContainer property only works if this binding
        /// supports HTTP cookie management.
        /// </summary>
        public R2ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The explicit interface Begin method is the only point where the GetSites request reaches
        /// the channel proxy. The event-based path reaches it through OnBeginGetSites rather than
        /// calling base.Channel directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetSites(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are supplied by InvokeAsync when this runs on the
            // event-based path. They are not the caller's userState, which InvokeAsync keeps
            // separately.
            return base.Channel.BeginGetSites(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by the matching Begin call. Any fault or
        /// communication error from the service is thrown from here, not from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfSiteAbW9Kemw IR2Service.EndGetSites(System.IAsyncResult result) {
            return base.Channel.EndGetSites(result);
        }
        
        /// <summary>
        /// Adapter between InvokeAsync's generic begin shape and the typed Begin method: it unpacks
        /// the request from the argument array that GetSitesAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginGetSites(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 always exists on the event path, because GetSitesAsync passes a one-element
            // array. A wrong element type would throw InvalidCastException here.
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            // The cast to IR2Service is needed because BeginGetSites is an explicit interface
            // implementation and cannot be called through this directly.
            return ((IR2Service)(this)).BeginGetSites(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the channel call finishes. If EndGetSites throws, InvokeAsync captures the
        /// exception and reports it as the event's Error instead of letting it escape.
        /// </summary>
        private object[] OnEndGetSites(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfSiteAbW9Kemw retVal = ((IR2Service)(this)).EndGetSites(result);
            // Wrapping the typed result in an object array matches InvokeAsync's untyped results
            // contract. The completed-event args later receive this same array as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync when the operation completes, on the synchronization context
        /// captured when GetSitesAsync was called, so a UI caller's handlers run on the UI thread.
        /// </summary>
        private void OnGetSitesCompleted(object state) {
            // With no subscriber the result, including any error, is discarded without being
            // reported anywhere.
            if ((this.GetSitesCompleted != null)) {
                // The state object InvokeAsync passes to the completion callback always has this
                // type; it bundles results, error, cancellation flag and user state.
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // The error, cancellation flag and user state are passed through unchanged. A
                // handler should check Error and Cancelled before reading the result, because
                // Results is not meaningful after a failure.
                this.GetSitesCompleted(this, new GetSitesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state. Handlers of concurrent GetSites calls then
        /// cannot tell the replies apart by UserState.
        /// </summary>
        public void GetSitesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetSitesAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the result arrives only through the
        /// GetSitesCompleted event, never as a return value.
        /// </summary>
        public void GetSitesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // The three delegates are created on the first call and reused by every later call on
            // this instance, so repeated calls do not allocate new delegates.
            if ((this.onBeginGetSitesDelegate == null)) {
                this.onBeginGetSitesDelegate = new BeginOperationDelegate(this.OnBeginGetSites);
            }
            if ((this.onEndGetSitesDelegate == null)) {
                this.onEndGetSitesDelegate = new EndOperationDelegate(this.OnEndGetSites);
            }
            if ((this.onGetSitesCompletedDelegate == null)) {
                this.onGetSitesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSitesCompleted);
            }
            // InvokeAsync runs the begin, end and completed steps in that order. The userState
            // given here reappears unchanged as e.UserState in the handler.
            base.InvokeAsync(this.onBeginGetSitesDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetSitesDelegate, this.onGetSitesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same begin-and-forward shape as GetSites. Only the operation and its result type differ,
        /// here an operation result wrapping an array of employees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetEmployees(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployees(serviceMethodParams, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfEmployeeAbW9Kemw IR2Service.EndGetEmployees(System.IAsyncResult result) {
            // Exceptions from the employee fetch surface here. On the event path they become
            // GetEmployeesCompletedEventArgs.Error.
            return base.Channel.EndGetEmployees(result);
        }
        
        /// <summary>
        /// Relies on GetEmployeesAsync having put the request at index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmployees(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetEmployees(serviceMethodParams, callback, asyncState);
        }
        
        private object[] OnEndGetEmployees(System.IAsyncResult result) {
            // The employee result is passed on as a one-element array, so element 0 is the only
            // value the completed args can read.
            QuavoTra.Infrastructure.OperationResultOfArrayOfEmployeeAbW9Kemw retVal = ((IR2Service)(this)).EndGetEmployees(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeesCompleted(object state) {
            // The null check means calling GetEmployeesAsync with no handler attached still
            // performs the full network call, but its outcome is lost.
            if ((this.GetEmployeesCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeesCompleted(this, new GetEmployeesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetEmployeesAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Each call on this client shares the three cached employee delegates but gets its own
        /// InvokeAsync operation, so overlapping calls each raise their own completed event.
        /// </summary>
        public void GetEmployeesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetEmployeesDelegate == null)) {
                this.onBeginGetEmployeesDelegate = new BeginOperationDelegate(this.OnBeginGetEmployees);
            }
            if ((this.onEndGetEmployeesDelegate == null)) {
                this.onEndGetEmployeesDelegate = new EndOperationDelegate(this.OnEndGetEmployees);
            }
            if ((this.onGetEmployeesCompletedDelegate == null)) {
                this.onGetEmployeesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeesCompleted);
            }
            // Example: GetEmployeesAsync(p, 7) sends p through OnBeginGetEmployees, wraps the
            // reply in OnEndGetEmployees and raises GetEmployeesCompleted with UserState equal to
            // 7.
            base.InvokeAsync(this.onBeginGetEmployeesDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetEmployeesDelegate, this.onGetEmployeesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mobile users are fetched through the same begin, end and completion chain, with a result
        /// type that wraps an array of mobile users.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetMobileUsers(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileUsers(serviceMethodParams, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfMobileUserAbW9Kemw IR2Service.EndGetMobileUsers(System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginGetMobileUsers. Pairing it with another
            // operation's Begin result would fail inside the channel.
            return base.Channel.EndGetMobileUsers(result);
        }
        
        private System.IAsyncResult OnBeginGetMobileUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            // The explicit-interface cast routes this call to the channel forwarding method above
            // instead of recursing into this adapter.
            return ((IR2Service)(this)).BeginGetMobileUsers(serviceMethodParams, callback, asyncState);
        }
        
        private object[] OnEndGetMobileUsers(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfMobileUserAbW9Kemw retVal = ((IR2Service)(this)).EndGetMobileUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMobileUsersCompleted(object state) {
            // A handler detached before the reply arrives means this check fails and the mobile
            // user result is dropped.
            if ((this.GetMobileUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMobileUsersCompleted(this, new GetMobileUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMobileUsersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetMobileUsersAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Using a distinct userState per call is the only way for one GetMobileUsersCompleted
        /// handler to match replies to their requests when calls overlap.
        /// </summary>
        public void GetMobileUsersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetMobileUsersDelegate == null)) {
                this.onBeginGetMobileUsersDelegate = new BeginOperationDelegate(this.OnBeginGetMobileUsers);
            }
            if ((this.onEndGetMobileUsersDelegate == null)) {
                this.onEndGetMobileUsersDelegate = new EndOperationDelegate(this.OnEndGetMobileUsers);
            }
            if ((this.onGetMobileUsersCompletedDelegate == null)) {
                this.onGetMobileUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMobileUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetMobileUsersDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetMobileUsersDelegate, this.onGetMobileUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Login is also asynchronous only. Any session cookie it returns is stored in
        /// CookieContainer when the binding manages cookies, and later calls on this client send
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginLoginUser(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginUser(serviceMethodParams, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfstring IR2Service.EndLoginUser(System.IAsyncResult result) {
            // Returns the service's string-typed operation result; a transport or fault failure
            // throws here instead of returning a result.
            return base.Channel.EndLoginUser(result);
        }
        
        private System.IAsyncResult OnBeginLoginUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            // Because cookies belong to the channel, starting the login on this instance is what
            // lets the same instance's later calls use its session.
            return ((IR2Service)(this)).BeginLoginUser(serviceMethodParams, callback, asyncState);
        }
        
        private object[] OnEndLoginUser(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = ((IR2Service)(this)).EndLoginUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// LoginUserCompletedEventArgs is built from the same four values as every other completion
        /// here, so login errors arrive in e.Error like any other failure.
        /// </summary>
        private void OnLoginUserCompleted(object state) {
            if ((this.LoginUserCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginUserCompleted(this, new LoginUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginUserAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.LoginUserAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Example: LoginUserAsync(p) passes userState null; on success the handler sees e.Error
        /// null, e.Cancelled false and the login result from element 0 of e.Results.
        /// </summary>
        public void LoginUserAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginLoginUserDelegate == null)) {
                this.onBeginLoginUserDelegate = new BeginOperationDelegate(this.OnBeginLoginUser);
            }
            if ((this.onEndLoginUserDelegate == null)) {
                this.onEndLoginUserDelegate = new EndOperationDelegate(this.OnEndLoginUser);
            }
            if ((this.onLoginUserCompletedDelegate == null)) {
                this.onLoginUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginUserCompleted);
            }
            // Returns before the login finishes, so code that needs the session must wait for
            // LoginUserCompleted before starting dependent calls.
            base.InvokeAsync(this.onBeginLoginUserDelegate, new object[] {
                        serviceMethodParams}, this.onEndLoginUserDelegate, this.onLoginUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Logout uses the same request and result types as login. Only the contract operation
        /// invoked on the channel differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginLogoutUser(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogoutUser(serviceMethodParams, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfstring IR2Service.EndLogoutUser(System.IAsyncResult result) {
            // Logout failures are thrown from here and reach LogoutUserCompleted as Error on the
            // event path.
            return base.Channel.EndLogoutUser(result);
        }
        
        private System.IAsyncResult OnBeginLogoutUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginLogoutUser(serviceMethodParams, callback, asyncState);
        }
        
        private object[] OnEndLogoutUser(System.IAsyncResult result) {
            // The logout result is wrapped in the same one-element array shape as login, so both
            // args classes read it from element 0.
            QuavoTra.Infrastructure.OperationResultOfstring retVal = ((IR2Service)(this)).EndLogoutUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogoutUserCompleted(object state) {
            // Without a LogoutUserCompleted handler, a failed logout goes unnoticed by the caller.
            if ((this.LogoutUserCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.LogoutUserCompleted(this, new LogoutUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogoutUserAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.LogoutUserAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the logout delegates on first use, in the same order as the
        /// other operations: begin, end, completed.
        /// </summary>
        public void LogoutUserAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginLogoutUserDelegate == null)) {
                this.onBeginLogoutUserDelegate = new BeginOperationDelegate(this.OnBeginLogoutUser);
            }
            if ((this.onEndLogoutUserDelegate == null)) {
                this.onEndLogoutUserDelegate = new EndOperationDelegate(this.OnEndLogoutUser);
            }
            if ((this.onLogoutUserCompletedDelegate == null)) {
                this.onLogoutUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutUserCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutUserDelegate, new object[] {
                        serviceMethodParams}, this.onEndLogoutUserDelegate, this.onLogoutUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Password change is forwarded to the channel with the same parameter object used by every
        /// other operation in this client. Whatever the service needs is carried inside that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginChangeUserPassword(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeUserPassword(serviceMethodParams, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfstring IR2Service.EndChangeUserPassword(System.IAsyncResult result) {
            // A rejected password change may arrive either as a thrown fault here or inside the
            // returned operation result; handlers must check both e.Error and the result.
            return base.Channel.EndChangeUserPassword(result);
        }
        
        private System.IAsyncResult OnBeginChangeUserPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            // Starts the password change on the channel; the asyncState here belongs to
            // InvokeAsync's bookkeeping, not to the caller.
            return ((IR2Service)(this)).BeginChangeUserPassword(serviceMethodParams, callback, asyncState);
        }
        
        private object[] OnEndChangeUserPassword(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = ((IR2Service)(this)).EndChangeUserPassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangeUserPasswordCompleted(object state) {
            // As with the other operations, an unsubscribed password-change completion is silently
            // dropped.
            if ((this.ChangeUserPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeUserPasswordCompleted(this, new ChangeUserPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangeUserPasswordAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.ChangeUserPasswordAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// The request object is captured in the argument array at call time; changing it
        /// afterwards may affect a request that has not yet been sent.
        /// </summary>
        public void ChangeUserPasswordAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginChangeUserPasswordDelegate == null)) {
                this.onBeginChangeUserPasswordDelegate = new BeginOperationDelegate(this.OnBeginChangeUserPassword);
            }
            if ((this.onEndChangeUserPasswordDelegate == null)) {
                this.onEndChangeUserPasswordDelegate = new EndOperationDelegate(this.OnEndChangeUserPassword);
            }
            if ((this.onChangeUserPasswordCompletedDelegate == null)) {
                this.onChangeUserPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeUserPasswordCompleted);
            }
            // Only the completed delegate reaches the caller's code; the begin and end delegates
            // stay internal to this client.
            base.InvokeAsync(this.onBeginChangeUserPasswordDelegate, new object[] {
                        serviceMethodParams}, this.onEndChangeUserPasswordDelegate, this.onChangeUserPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Password reset uses the same explicit begin-and-forward shape, so it can also be called
        /// directly through the IR2Service interface with a standard AsyncCallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginResetUserPassword(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetUserPassword(serviceMethodParams, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfstring IR2Service.EndResetUserPassword(System.IAsyncResult result) {
            // Callers using the interface directly must call this exactly once with the result
            // from BeginResetUserPassword, typically from their AsyncCallback.
            return base.Channel.EndResetUserPassword(result);
        }
        
        /// <summary>
        /// Unpacks the reset request from element 0 of the argument array, in the same way as the
        /// other adapters, before starting the interface call.
        /// </summary>
        private System.IAsyncResult OnBeginResetUserPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginResetUserPassword(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the reset reply into the one-element array shape that InvokeAsync expects from
        /// every end delegate; exceptions from EndResetUserPassword propagate out of this method.
        /// </summary>
        private object[] OnEndResetUserPassword(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = ((IR2Service)(this)).EndResetUserPassword(result);
            return new object[] {
                    retVal};
        }
    }
}
