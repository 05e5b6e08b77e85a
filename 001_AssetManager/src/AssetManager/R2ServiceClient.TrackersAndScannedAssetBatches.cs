/*
 * Adds event-based asynchronous calls to the WCF client for the IR2Service operations on asset
 * trackers, meters, asset management, scanned asset batches, departments, containers and shelves.
 * Every operation follows the same chain: the public XxxAsync method caches three delegates and
 * passes them to ClientBase.InvokeAsync. InvokeAsync then calls OnBeginXxx with the packed
 * parameters, calls OnEndXxx once the channel finishes, and posts OnXxxCompleted to the
 * synchronization context captured when the call was made. OnBeginXxx and OnEndXxx reach the
 * explicit IR2Service.BeginXxx and EndXxx implementations through a cast, and those forward
 * directly to base.Channel. The only state these methods share is the lazily created delegate
 * fields, and each operation's Async method fills its own three fields before its first
 * InvokeAsync.
 */
namespace AssetManager;
public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service {
    
    /// <summary>
    /// InvokeAsync posts this method as a SendOrPostCallback, so it runs on the synchronization
    /// context that was current when GetAssetTrackerTypesAsync was called, such as a UI thread, and
    /// not on the I/O completion thread. The state argument is the InvokeAsyncCompletedEventArgs
    /// that the base class built for this call.
    /// </summary>
    private void OnGetAssetTrackerTypesCompleted(object state) {
        // With no subscriber the reply is dropped, and no error is raised even if the call failed.
        if ((this.GetAssetTrackerTypesCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            // Copies the four base fields into the typed args. When the End step threw, Error
            // holds that exception and Results is null, so handlers should check Error before
            // reading the result.
            this.GetAssetTrackerTypesCompleted(this, new GetAssetTrackerTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null user state. Use the two-argument overload when several calls of this operation
    /// may be in flight, so the handler can match each reply to its request through UserState.
    /// </summary>
    public void GetAssetTrackerTypesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetAssetTrackerTypesAsync(serviceMethodParams, null);
    }
    
    public void GetAssetTrackerTypesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        // Each of the three delegates is created on the first call and stored in a field, so later
        // calls reuse it and allocate nothing new. InvokeAsync takes all three as arguments, which
        // is why they must be set before the call on the last line.
        if ((this.onBeginGetAssetTrackerTypesDelegate == null)) {
            this.onBeginGetAssetTrackerTypesDelegate = new BeginOperationDelegate(this.OnBeginGetAssetTrackerTypes);
        }
        if ((this.onEndGetAssetTrackerTypesDelegate == null)) {
            this.onEndGetAssetTrackerTypesDelegate = new EndOperationDelegate(this.OnEndGetAssetTrackerTypes);
        }
        if ((this.onGetAssetTrackerTypesCompletedDelegate == null)) {
            this.onGetAssetTrackerTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetTrackerTypesCompleted);
        }
        // The parameter travels as a one-element object[]. The begin adapter unpacks it by
        // position, so the element count and order here must match the cast at index 0 on the
        // other side.
        base.InvokeAsync(this.onBeginGetAssetTrackerTypesDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetAssetTrackerTypesDelegate, this.onGetAssetTrackerTypesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface implementation, so it is callable only through an IR2Service reference.
    /// The EditorBrowsable Advanced attribute hides it from default IntelliSense lists. callback
    /// and asyncState go to the channel unchanged, so completion is reported to whoever called
    /// Begin, which here is InvokeAsync.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetAssetTrackers(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAssetTrackers(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by BeginGetAssetTrackers on the same channel.
    /// Following the Begin/End pattern, it waits for the reply if it has not yet arrived and
    /// rethrows any fault or communication error from the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerAbW9Kemw IR2Service.EndGetAssetTrackers(System.IAsyncResult result) {
        return base.Channel.EndGetAssetTrackers(result);
    }
    
    /// <summary>
    /// Adapter that matches ClientBase's BeginOperationDelegate signature. The cast of this to
    /// IR2Service is required because BeginGetAssetTrackers is an explicit implementation and is
    /// not visible on the class itself.
    /// </summary>
    private System.IAsyncResult OnBeginGetAssetTrackers(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Reads the single element that GetAssetTrackersAsync packed. If a different type were
        // placed at index 0, this cast would throw InvalidCastException.
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetAssetTrackers(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Adapter for EndOperationDelegate. InvokeAsync calls it after the channel signals completion
    /// and catches any exception it throws, handing that exception to the completed handler as
    /// Error.
    /// </summary>
    private object[] OnEndGetAssetTrackers(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerAbW9Kemw retVal = ((IR2Service)(this)).EndGetAssetTrackers(result);
        // Wrapped in a one-element array because InvokeAsync carries results as object[]. This
        // exact array reaches OnGetAssetTrackersCompleted as e.Results.
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Last step of the GetAssetTrackers chain. e.UserState is whatever object was passed to
    /// GetAssetTrackersAsync, or null from the one-argument overload.
    /// </summary>
    private void OnGetAssetTrackersCompleted(object state) {
        if ((this.GetAssetTrackersCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAssetTrackersCompleted(this, new GetAssetTrackersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload with a null user state. The call returns once the request is started,
    /// and the outcome is seen only through GetAssetTrackersCompleted.
    /// </summary>
    public void GetAssetTrackersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetAssetTrackersAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Same setup as the other Async methods. Per-call data travels only in the parameter array and
    /// userState, while the cached delegates are shared by every call of this operation.
    /// </summary>
    public void GetAssetTrackersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginGetAssetTrackersDelegate == null)) {
            this.onBeginGetAssetTrackersDelegate = new BeginOperationDelegate(this.OnBeginGetAssetTrackers);
        }
        if ((this.onEndGetAssetTrackersDelegate == null)) {
            this.onEndGetAssetTrackersDelegate = new EndOperationDelegate(this.OnEndGetAssetTrackers);
        }
        if ((this.onGetAssetTrackersCompletedDelegate == null)) {
            this.onGetAssetTrackersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetTrackersCompleted);
        }
        // InvokeAsync records the current synchronization context here. That recorded context is
        // where OnGetAssetTrackersCompleted will later run.
        base.InvokeAsync(this.onBeginGetAssetTrackersDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetAssetTrackersDelegate, this.onGetAssetTrackersCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Returns the channel's IAsyncResult unchanged, so the matching EndGetAssetTrackerMeters can
    /// be handed that same object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetAssetTrackerMeters(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAssetTrackerMeters(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Yields an OperationResultOfArrayOfAssetTrackerMeterAbW9Kemw. A failed call surfaces as an
    /// exception from this method, not as a returned value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerMeterAbW9Kemw IR2Service.EndGetAssetTrackerMeters(System.IAsyncResult result) {
        return base.Channel.EndGetAssetTrackerMeters(result);
    }
    
    /// <summary>
    /// Runs on the thread that called GetAssetTrackerMetersAsync, before any reply exists. The
    /// request is issued from inside this call.
    /// </summary>
    private System.IAsyncResult OnBeginGetAssetTrackerMeters(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetAssetTrackerMeters(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Called once per request. If the channel's End rethrows, retVal is never built and the
    /// completed handler sees Error set and Results null.
    /// </summary>
    private object[] OnEndGetAssetTrackerMeters(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerMeterAbW9Kemw retVal = ((IR2Service)(this)).EndGetAssetTrackerMeters(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Because the handler is dispatched through the captured context, a UI application's handler
    /// can update controls directly. The null check avoids building args that nobody would receive.
    /// </summary>
    private void OnGetAssetTrackerMetersCompleted(object state) {
        if ((this.GetAssetTrackerMetersCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAssetTrackerMetersCompleted(this, new GetAssetTrackerMetersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Single-argument form that forwards a null userState.
    /// </summary>
    public void GetAssetTrackerMetersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetAssetTrackerMetersAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Without the null checks, each call would create three new delegates. With them, every call
    /// after the first reuses the same instances.
    /// </summary>
    public void GetAssetTrackerMetersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginGetAssetTrackerMetersDelegate == null)) {
            this.onBeginGetAssetTrackerMetersDelegate = new BeginOperationDelegate(this.OnBeginGetAssetTrackerMeters);
        }
        if ((this.onEndGetAssetTrackerMetersDelegate == null)) {
            this.onEndGetAssetTrackerMetersDelegate = new EndOperationDelegate(this.OnEndGetAssetTrackerMeters);
        }
        if ((this.onGetAssetTrackerMetersCompletedDelegate == null)) {
            this.onGetAssetTrackerMetersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetTrackerMetersCompleted);
        }
        // The parameter object goes into the array by reference. It is not validated or
        // null-checked here before reaching the channel.
        base.InvokeAsync(this.onBeginGetAssetTrackerMetersDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetAssetTrackerMetersDelegate, this.onGetAssetTrackerMetersCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Unlike the list-returning operations in this file, this one's End returns
    /// OperationResultOfstring, so its reply is not array-based.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginManageAssets(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginManageAssets(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// As with the other End methods, a service fault arrives as an exception from this call. That
    /// exception is then captured by InvokeAsync and not thrown to the code that called
    /// ManageAssetsAsync.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfstring IR2Service.EndManageAssets(System.IAsyncResult result) {
        return base.Channel.EndManageAssets(result);
    }
    
    /// <summary>
    /// Same unpacking as the other begin adapters. Index 0 must hold the ServiceMethodParams placed
    /// there by ManageAssetsAsync.
    /// </summary>
    private System.IAsyncResult OnBeginManageAssets(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginManageAssets(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Results arrive in the handler as a one-element array whose only entry is the
    /// OperationResultOfstring.
    /// </summary>
    private object[] OnEndManageAssets(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfstring retVal = ((IR2Service)(this)).EndManageAssets(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ManageAssetsCompleted on the captured context. Subscribers receive this client as the
    /// sender.
    /// </summary>
    private void OnManageAssetsCompleted(object state) {
        if ((this.ManageAssetsCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.ManageAssetsCompleted(this, new ManageAssetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with null userState, so replies from overlapping ManageAssets calls cannot be told
    /// apart by the handler.
    /// </summary>
    public void ManageAssetsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.ManageAssetsAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Each delegate field is assigned once and then reused. InvokeAsync needs the begin, end and
    /// completion delegates together in this order.
    /// </summary>
    public void ManageAssetsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginManageAssetsDelegate == null)) {
            this.onBeginManageAssetsDelegate = new BeginOperationDelegate(this.OnBeginManageAssets);
        }
        if ((this.onEndManageAssetsDelegate == null)) {
            this.onEndManageAssetsDelegate = new EndOperationDelegate(this.OnEndManageAssets);
        }
        if ((this.onManageAssetsCompletedDelegate == null)) {
            this.onManageAssetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManageAssetsCompleted);
        }
        // Packs the single parameter and starts the call. Nothing is returned here, so errors
        // appear only in the completed event.
        base.InvokeAsync(this.onBeginManageAssetsDelegate, new object[] {
                    serviceMethodParams}, this.onEndManageAssetsDelegate, this.onManageAssetsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin side of the scanned batch head query. It forwards to the channel with the caller's
    /// callback and state untouched.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetScannedAssetBatchHeads(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetScannedAssetBatchHeads(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the array-bearing OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw for the head
    /// query. It must be paired with the IAsyncResult from BeginGetScannedAssetBatchHeads.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw IR2Service.EndGetScannedAssetBatchHeads(System.IAsyncResult result) {
        return base.Channel.EndGetScannedAssetBatchHeads(result);
    }
    
    /// <summary>
    /// Unpacks the packed parameter and dispatches through the IR2Service cast to reach the
    /// explicit Begin implementation.
    /// </summary>
    private System.IAsyncResult OnBeginGetScannedAssetBatchHeads(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetScannedAssetBatchHeads(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Bridges the channel's typed result into the untyped object[] that InvokeAsync passes along.
    /// </summary>
    private object[] OnEndGetScannedAssetBatchHeads(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw retVal = ((IR2Service)(this)).EndGetScannedAssetBatchHeads(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// state must be the InvokeAsyncCompletedEventArgs from InvokeAsync. The cast would fail if
    /// this callback were posted with anything else.
    /// </summary>
    private void OnGetScannedAssetBatchHeadsCompleted(object state) {
        if ((this.GetScannedAssetBatchHeadsCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.GetScannedAssetBatchHeadsCompleted(this, new GetScannedAssetBatchHeadsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null-userState overload of GetScannedAssetBatchHeadsAsync.
    /// </summary>
    public void GetScannedAssetBatchHeadsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetScannedAssetBatchHeadsAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Caches the three delegates on first use, then hands them to InvokeAsync.
    /// </summary>
    public void GetScannedAssetBatchHeadsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginGetScannedAssetBatchHeadsDelegate == null)) {
            this.onBeginGetScannedAssetBatchHeadsDelegate = new BeginOperationDelegate(this.OnBeginGetScannedAssetBatchHeads);
        }
        if ((this.onEndGetScannedAssetBatchHeadsDelegate == null)) {
            this.onEndGetScannedAssetBatchHeadsDelegate = new EndOperationDelegate(this.OnEndGetScannedAssetBatchHeads);
        }
        if ((this.onGetScannedAssetBatchHeadsCompletedDelegate == null)) {
            this.onGetScannedAssetBatchHeadsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannedAssetBatchHeadsCompleted);
        }
        // The one-element parameter array must line up with the index-0 read in
        // OnBeginGetScannedAssetBatchHeads.
        base.InvokeAsync(this.onBeginGetScannedAssetBatchHeadsDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetScannedAssetBatchHeadsDelegate, this.onGetScannedAssetBatchHeadsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin side of the batch detail query. It mirrors the head query but has its own delegate
    /// fields and event.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetScannedAssetBatchDetails(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetScannedAssetBatchDetails(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Yields OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw, or throws if the call
    /// failed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw IR2Service.EndGetScannedAssetBatchDetails(System.IAsyncResult result) {
        return base.Channel.EndGetScannedAssetBatchDetails(result);
    }
    
    /// <summary>
    /// Same positional unpacking. A null element at index 0 passes the cast and reaches the channel
    /// unchanged.
    /// </summary>
    private System.IAsyncResult OnBeginGetScannedAssetBatchDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetScannedAssetBatchDetails(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Packs the detail result into the one-element array that InvokeAsync passes to the completion
    /// callback.
    /// </summary>
    private object[] OnEndGetScannedAssetBatchDetails(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw retVal = ((IR2Service)(this)).EndGetScannedAssetBatchDetails(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Builds GetScannedAssetBatchDetailsCompletedEventArgs from the base args and raises the event
    /// only when a handler is attached.
    /// </summary>
    private void OnGetScannedAssetBatchDetailsCompleted(object state) {
        if ((this.GetScannedAssetBatchDetailsCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.GetScannedAssetBatchDetailsCompleted(this, new GetScannedAssetBatchDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void GetScannedAssetBatchDetailsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetScannedAssetBatchDetailsAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// The delegates are kept per operation, so this method's fields are independent of those used
    /// by the head query.
    /// </summary>
    public void GetScannedAssetBatchDetailsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginGetScannedAssetBatchDetailsDelegate == null)) {
            this.onBeginGetScannedAssetBatchDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetScannedAssetBatchDetails);
        }
        if ((this.onEndGetScannedAssetBatchDetailsDelegate == null)) {
            this.onEndGetScannedAssetBatchDetailsDelegate = new EndOperationDelegate(this.OnEndGetScannedAssetBatchDetails);
        }
        if ((this.onGetScannedAssetBatchDetailsCompletedDelegate == null)) {
            this.onGetScannedAssetBatchDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannedAssetBatchDetailsCompleted);
        }
        // Starts the detail request. Its completion reaches OnGetScannedAssetBatchDetailsCompleted
        // through the cached SendOrPostCallback.
        base.InvokeAsync(this.onBeginGetScannedAssetBatchDetailsDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetScannedAssetBatchDetailsDelegate, this.onGetScannedAssetBatchDetailsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin side of the head statistics query, forwarded to the channel as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetScannedAssetBatchHeadsStats(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetScannedAssetBatchHeadsStats(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// The result type is OperationResultOfdouble, so this reply carries a single double, not a
    /// list.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfdouble IR2Service.EndGetScannedAssetBatchHeadsStats(System.IAsyncResult result) {
        return base.Channel.EndGetScannedAssetBatchHeadsStats(result);
    }
    
    /// <summary>
    /// Adapter used only through onBeginGetScannedAssetBatchHeadsStatsDelegate. It unpacks index 0
    /// and calls the explicit Begin.
    /// </summary>
    private System.IAsyncResult OnBeginGetScannedAssetBatchHeadsStats(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetScannedAssetBatchHeadsStats(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// The double-bearing result is boxed into the object[] like every other result here.
    /// </summary>
    private object[] OnEndGetScannedAssetBatchHeadsStats(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfdouble retVal = ((IR2Service)(this)).EndGetScannedAssetBatchHeadsStats(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetScannedAssetBatchHeadsStatsCompleted with the copied result, error, cancellation
    /// flag and user state.
    /// </summary>
    private void OnGetScannedAssetBatchHeadsStatsCompleted(object state) {
        if ((this.GetScannedAssetBatchHeadsStatsCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.GetScannedAssetBatchHeadsStatsCompleted(this, new GetScannedAssetBatchHeadsStatsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null-userState convenience overload.
    /// </summary>
    public void GetScannedAssetBatchHeadsStatsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetScannedAssetBatchHeadsStatsAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Caches the stats delegates on first use, following the same pattern as the other operations.
    /// </summary>
    public void GetScannedAssetBatchHeadsStatsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginGetScannedAssetBatchHeadsStatsDelegate == null)) {
            this.onBeginGetScannedAssetBatchHeadsStatsDelegate = new BeginOperationDelegate(this.OnBeginGetScannedAssetBatchHeadsStats);
        }
        if ((this.onEndGetScannedAssetBatchHeadsStatsDelegate == null)) {
            this.onEndGetScannedAssetBatchHeadsStatsDelegate = new EndOperationDelegate(this.OnEndGetScannedAssetBatchHeadsStats);
        }
        if ((this.onGetScannedAssetBatchHeadsStatsCompletedDelegate == null)) {
            this.onGetScannedAssetBatchHeadsStatsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannedAssetBatchHeadsStatsCompleted);
        }
        // Starts the stats request. The outcome is available only in the completed event.
        base.InvokeAsync(this.onBeginGetScannedAssetBatchHeadsStatsDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetScannedAssetBatchHeadsStatsDelegate, this.onGetScannedAssetBatchHeadsStatsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin side of the department query. It forwards parameters, callback and state unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetDepartments(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetDepartments(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Yields OperationResultOfArrayOfDepartmentAbW9Kemw for the matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfDepartmentAbW9Kemw IR2Service.EndGetDepartments(System.IAsyncResult result) {
        return base.Channel.EndGetDepartments(result);
    }
    
    /// <summary>
    /// Unpacks the parameter packed by GetDepartmentsAsync and dispatches through the interface
    /// cast.
    /// </summary>
    private System.IAsyncResult OnBeginGetDepartments(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetDepartments(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the department result for InvokeAsync, which later exposes it as e.Results.
    /// </summary>
    private object[] OnEndGetDepartments(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfDepartmentAbW9Kemw retVal = ((IR2Service)(this)).EndGetDepartments(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the captured context. Without a subscriber to GetDepartmentsCompleted, the reply is
    /// discarded.
    /// </summary>
    private void OnGetDepartmentsCompleted(object state) {
        if ((this.GetDepartmentsCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.GetDepartmentsCompleted(this, new GetDepartmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards a null userState.
    /// </summary>
    public void GetDepartmentsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetDepartmentsAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Lazily creates and reuses the department delegates.
    /// </summary>
    public void GetDepartmentsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginGetDepartmentsDelegate == null)) {
            this.onBeginGetDepartmentsDelegate = new BeginOperationDelegate(this.OnBeginGetDepartments);
        }
        if ((this.onEndGetDepartmentsDelegate == null)) {
            this.onEndGetDepartmentsDelegate = new EndOperationDelegate(this.OnEndGetDepartments);
        }
        if ((this.onGetDepartmentsCompletedDelegate == null)) {
            this.onGetDepartmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsCompleted);
        }
        // Starts the department request with the one-element parameter array.
        base.InvokeAsync(this.onBeginGetDepartmentsDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetDepartmentsDelegate, this.onGetDepartmentsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin side of the container query.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetContainers(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetContainers(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Yields OperationResultOfArrayOfContainerAbW9Kemw, or rethrows the call's error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfContainerAbW9Kemw IR2Service.EndGetContainers(System.IAsyncResult result) {
        return base.Channel.EndGetContainers(result);
    }
    
    /// <summary>
    /// Positional unpack of the single parameter, then a call to the explicit Begin through
    /// IR2Service.
    /// </summary>
    private System.IAsyncResult OnBeginGetContainers(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetContainers(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Packs the container result for the completion callback.
    /// </summary>
    private object[] OnEndGetContainers(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfContainerAbW9Kemw retVal = ((IR2Service)(this)).EndGetContainers(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Converts the base completed args into GetContainersCompletedEventArgs and raises
    /// GetContainersCompleted when subscribed.
    /// </summary>
    private void OnGetContainersCompleted(object state) {
        if ((this.GetContainersCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.GetContainersCompleted(this, new GetContainersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null-userState overload.
    /// </summary>
    public void GetContainersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetContainersAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// The container delegates are created once and reused by every later call.
    /// </summary>
    public void GetContainersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginGetContainersDelegate == null)) {
            this.onBeginGetContainersDelegate = new BeginOperationDelegate(this.OnBeginGetContainers);
        }
        if ((this.onEndGetContainersDelegate == null)) {
            this.onEndGetContainersDelegate = new EndOperationDelegate(this.OnEndGetContainers);
        }
        if ((this.onGetContainersCompletedDelegate == null)) {
            this.onGetContainersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContainersCompleted);
        }
        // Starts the container request. Its reply is delivered through OnGetContainersCompleted.
        base.InvokeAsync(this.onBeginGetContainersDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetContainersDelegate, this.onGetContainersCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin side of the shelf query. It forwards to the channel like every other Begin here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetShelves(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetShelves(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Yields OperationResultOfArrayOfShelfAbW9Kemw for the IAsyncResult from BeginGetShelves.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfShelfAbW9Kemw IR2Service.EndGetShelves(System.IAsyncResult result) {
        return base.Channel.EndGetShelves(result);
    }
    
    /// <summary>
    /// Matches BeginOperationDelegate and expects exactly one ServiceMethodParams at index 0 of
    /// inValues.
    /// </summary>
    private System.IAsyncResult OnBeginGetShelves(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetShelves(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Matches EndOperationDelegate and returns the shelf result as the sole element of the results
    /// array.
    /// </summary>
    private object[] OnEndGetShelves(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfShelfAbW9Kemw retVal = ((IR2Service)(this)).EndGetShelves(result);
        return new object[] {
                retVal};
    }
}
