/*
 * Provides the client side of the service's category, subcategory, item, asset, asset-meter and
 * image operations, plus the completion half of password reset, in two calling styles. The
 * IR2Service Begin/End pair forwards straight to the channel proxy. The event-based XAsync path
 * runs through ClientBase.InvokeAsync, which calls the private OnBegin adapter to unpack the
 * single parameter from an object array, then the OnEnd adapter to pack the typed result into a
 * one-element array. It then posts the OnCompleted method back to the synchronization context
 * captured at the call, and that method raises the matching Completed event. The three adapter
 * delegates per operation are cached in fields and created on first use.
 */
namespace AssetManager {
    
    
    public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service {
        /// <summary>
        /// Runs on the synchronization context captured when ResetUserPasswordAsync was called.
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase built either from the end
        /// adapter's output array or from the exception that adapter threw. With no handler
        /// attached, the outcome, including any error, is silently dropped.
        /// </summary>
        private void OnResetUserPasswordCompleted(object state) {
            if ((this.ResetUserPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event args. When the call failed, Error is set and Results carries no result, so
                // handlers should test Error before reading the value.
                this.ResetUserPasswordCompleted(this, new ResetUserPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so a Completed handler cannot use the
        /// token to tell overlapping calls apart.
        /// </summary>
        public void ResetUserPasswordAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.ResetUserPasswordAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completion adapters on the first call and reuses them
        /// afterwards. The null checks take no lock, so two threads entering together may each
        /// create a delegate over the same methods before one assignment wins.
        /// </summary>
        public void ResetUserPasswordAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginResetUserPasswordDelegate == null)) {
                this.onBeginResetUserPasswordDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginResetUserPassword);
            }
            if ((this.onEndResetUserPasswordDelegate == null)) {
                this.onEndResetUserPasswordDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndResetUserPassword);
            }
            if ((this.onResetUserPasswordCompletedDelegate == null)) {
                this.onResetUserPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetUserPasswordCompleted);
            }
            // InvokeAsync captures the current synchronization context and calls the begin adapter
            // with the one-element argument array. When the channel finishes, it runs the end
            // adapter and posts the completion callback with userState. It returns as soon as the
            // request has started, not when the reply arrives.
            base.InvokeAsync(this.onBeginResetUserPasswordDelegate, new object[] {
                        serviceMethodParams}, this.onEndResetUserPasswordDelegate, this.onResetUserPasswordCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IR2Service reference. It
        /// hands the parameters and callback straight to the channel proxy, so callback runs on
        /// whatever thread the channel completes on, not on the caller's context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetCategories(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategories(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetCategories. A service fault or
        /// communication failure surfaces here as a thrown exception rather than through an event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfCategoryAbW9Kemw IR2Service.EndGetCategories(System.IAsyncResult result) {
            return base.Channel.EndGetCategories(result);
        }

        /// <summary>
        /// Begin adapter for InvokeAsync. inValues is the array built in GetCategoriesAsync, so
        /// index 0 holds the ServiceMethodParams. It casts this to IR2Service because the Begin
        /// method is implemented explicitly and is not visible on the class itself.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetCategories(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the typed result at index 0 so InvokeAsync can carry it as Results. If
        /// EndGetCategories throws, ClientBase catches the exception and reports it through the
        /// Completed event's Error instead of letting it escape.
        /// </summary>
        private object[] OnEndGetCategories(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfCategoryAbW9Kemw retVal = ((IR2Service)(this)).EndGetCategories(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetCategoriesCompleted on the caller's captured context, which lets a handler
        /// started from a UI thread touch views directly. Nothing happens when no handler is
        /// subscribed.
        /// </summary>
        private void OnGetCategoriesCompleted(object state) {
            if ((this.GetCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts a category request with no user token; the reply arrives only through
        /// GetCategoriesCompleted.
        /// </summary>
        public void GetCategoriesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetCategoriesAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Same lazy adapter setup as the other XAsync methods. The completion callback is a
        /// SendOrPostCallback because ClientBase posts it through the captured context rather than
        /// calling it inline.
        /// </summary>
        public void GetCategoriesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetCategoriesDelegate == null)) {
                this.onBeginGetCategoriesDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetCategories);
            }
            if ((this.onEndGetCategoriesDelegate == null)) {
                this.onEndGetCategoriesDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetCategories);
            }
            if ((this.onGetCategoriesCompletedDelegate == null)) {
                this.onGetCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCompleted);
            }
            // The argument array has exactly one slot, which is the layout OnBeginGetCategories
            // expects when it reads inValues[0].
            base.InvokeAsync(this.onBeginGetCategoriesDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetCategoriesDelegate, this.onGetCategoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the subcategory request unchanged to the channel. Any narrowing to a parent
        /// category has to travel inside serviceMethodParams, since this method takes no other
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetSubcategories(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubcategories(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Returns the subcategory array wrapped in the service's operation-result type. Calling it
        /// twice for the same IAsyncResult is not supported by the channel pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfSubcategoryAbW9Kemw IR2Service.EndGetSubcategories(System.IAsyncResult result) {
            return base.Channel.EndGetSubcategories(result);
        }

        /// <summary>
        /// Unpacks the one parameter packed by GetSubcategoriesAsync. A different array shape would
        /// fail here with a cast or index error, and that error would surface when InvokeAsync
        /// starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubcategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetSubcategories(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Single-slot output array; the GetSubcategoriesCompleted event args receive this array as
        /// their Results.
        /// </summary>
        private object[] OnEndGetSubcategories(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfSubcategoryAbW9Kemw retVal = ((IR2Service)(this)).EndGetSubcategories(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetSubcategoriesCompletedEventArgs from the base completion args. Cancelled is
        /// passed through as ClientBase reported it.
        /// </summary>
        private void OnGetSubcategoriesCompleted(object state) {
            if ((this.GetSubcategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubcategoriesCompleted(this, new GetSubcategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user token for callers that keep only one subcategory request in
        /// flight.
        /// </summary>
        public void GetSubcategoriesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetSubcategoriesAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// The three subcategory adapters live in their own fields, separate from the category
        /// ones, so the operations never share delegates.
        /// </summary>
        public void GetSubcategoriesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetSubcategoriesDelegate == null)) {
                this.onBeginGetSubcategoriesDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetSubcategories);
            }
            if ((this.onEndGetSubcategoriesDelegate == null)) {
                this.onEndGetSubcategoriesDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetSubcategories);
            }
            if ((this.onGetSubcategoriesCompletedDelegate == null)) {
                this.onGetSubcategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubcategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetSubcategoriesDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetSubcategoriesDelegate, this.onGetSubcategoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Item lookup goes straight to the channel. What is searched for is decided entirely by
        /// the fields set in serviceMethodParams.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetItems(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItems(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// The result wraps an array of items; an empty array and an error are distinct outcomes,
        /// the second arriving as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfItemAbW9Kemw IR2Service.EndGetItems(System.IAsyncResult result) {
            return base.Channel.EndGetItems(result);
        }

        /// <summary>
        /// Begin adapter for items; it reads the same single parameter slot as every adapter in
        /// this class that takes ServiceMethodParams.
        /// </summary>
        private System.IAsyncResult OnBeginGetItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetItems(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Places the item result at Results[0] for GetItemsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetItems(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfItemAbW9Kemw retVal = ((IR2Service)(this)).EndGetItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Event raising for item lookups. Subscribers attached after the reply has already been
        /// posted do not receive it.
        /// </summary>
        private void OnGetItemsCompleted(object state) {
            if ((this.GetItemsCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemsCompleted(this, new GetItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Fire-and-notify item request with no token; pair it with a GetItemsCompleted handler
        /// subscribed beforehand.
        /// </summary>
        public void GetItemsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetItemsAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Lazily creates the item adapters, then queues the call. A second call before the first
        /// completes starts a separate request, and both raise GetItemsCompleted.
        /// </summary>
        public void GetItemsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetItemsDelegate == null)) {
                this.onBeginGetItemsDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetItems);
            }
            if ((this.onEndGetItemsDelegate == null)) {
                this.onEndGetItemsDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetItems);
            }
            if ((this.onGetItemsCompletedDelegate == null)) {
                this.onGetItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemsCompleted);
            }
            // userState comes back unchanged in the event args, which is how overlapping item
            // requests can be matched to their replies.
            base.InvokeAsync(this.onBeginGetItemsDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetItemsDelegate, this.onGetItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Asset listing forwarded to the channel proxy with the caller's AsyncCallback and state
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetAssets(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssets(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Produces the same asset-array result type that EndPickAssets returns, so both replies
        /// can be handled by common code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw IR2Service.EndGetAssets(System.IAsyncResult result) {
            return base.Channel.EndGetAssets(result);
        }

        /// <summary>
        /// Extracts ServiceMethodParams from slot 0 of the array built by GetAssetsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetAssets(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// One-element array holding the asset result for GetAssetsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAssets(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw retVal = ((IR2Service)(this)).EndGetAssets(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// GetAssetsCompleted fires once per GetAssetsAsync call, whether the call succeeded or
        /// failed.
        /// </summary>
        private void OnGetAssetsCompleted(object state) {
            if ((this.GetAssetsCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetsCompleted(this, new GetAssetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Asset request without a user token.
        /// </summary>
        public void GetAssetsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetAssetsAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Same adapter caching as the other operations, kept in the three GetAssets fields.
        /// </summary>
        public void GetAssetsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetAssetsDelegate == null)) {
                this.onBeginGetAssetsDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetAssets);
            }
            if ((this.onEndGetAssetsDelegate == null)) {
                this.onEndGetAssetsDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetAssets);
            }
            if ((this.onGetAssetsCompletedDelegate == null)) {
                this.onGetAssetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssetsDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetAssetsDelegate, this.onGetAssetsCompletedDelegate, userState);
        }

        /// <summary>
        /// PickAssets is a separate service operation from GetAssets even though it takes the same
        /// parameter type and yields the same result type. Choosing one or the other changes which
        /// server operation runs, not how the reply is shaped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginPickAssets(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPickAssets(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Returns an asset-array result, identical in type to the one from EndGetAssets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw IR2Service.EndPickAssets(System.IAsyncResult result) {
            return base.Channel.EndPickAssets(result);
        }

        /// <summary>
        /// Unpacks the single parameter for the pick request.
        /// </summary>
        private System.IAsyncResult OnBeginPickAssets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginPickAssets(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the picked-asset result for PickAssetsCompletedEventArgs.
        /// </summary>
        private object[] OnEndPickAssets(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw retVal = ((IR2Service)(this)).EndPickAssets(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PickAssetsCompleted rather than GetAssetsCompleted, so handlers for the two
        /// operations stay separate despite the shared result type.
        /// </summary>
        private void OnPickAssetsCompleted(object state) {
            if ((this.PickAssetsCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.PickAssetsCompleted(this, new PickAssetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Pick request with a null user token.
        /// </summary>
        public void PickAssetsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.PickAssetsAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Creates the pick adapters on first use, then starts the request through InvokeAsync.
        /// </summary>
        public void PickAssetsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginPickAssetsDelegate == null)) {
                this.onBeginPickAssetsDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginPickAssets);
            }
            if ((this.onEndPickAssetsDelegate == null)) {
                this.onEndPickAssetsDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndPickAssets);
            }
            if ((this.onPickAssetsCompletedDelegate == null)) {
                this.onPickAssetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPickAssetsCompleted);
            }
            base.InvokeAsync(this.onBeginPickAssetsDelegate, new object[] {
                        serviceMethodParams}, this.onEndPickAssetsDelegate, this.onPickAssetsCompletedDelegate, userState);
        }

        /// <summary>
        /// Single-record lookup whose reply may describe either an asset or an item, as the
        /// combined result type indicates. Which one applies is read from the returned record, not
        /// chosen here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetAssetOrItem(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetOrItem(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Unlike the list operations, this returns one combined record rather than an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfItemAssetAbW9Kemw IR2Service.EndGetAssetOrItem(System.IAsyncResult result) {
            return base.Channel.EndGetAssetOrItem(result);
        }

        /// <summary>
        /// Begin adapter for the asset-or-item lookup; it reads slot 0 like the others.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssetOrItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetAssetOrItem(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// The combined record becomes Results[0].
        /// </summary>
        private object[] OnEndGetAssetOrItem(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfItemAssetAbW9Kemw retVal = ((IR2Service)(this)).EndGetAssetOrItem(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAssetOrItemCompleted with the combined record or the error.
        /// </summary>
        private void OnGetAssetOrItemCompleted(object state) {
            if ((this.GetAssetOrItemCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetOrItemCompleted(this, new GetAssetOrItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Lookup without a user token.
        /// </summary>
        public void GetAssetOrItemAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetAssetOrItemAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Lazily builds the asset-or-item adapters and queues the call.
        /// </summary>
        public void GetAssetOrItemAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetAssetOrItemDelegate == null)) {
                this.onBeginGetAssetOrItemDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetAssetOrItem);
            }
            if ((this.onEndGetAssetOrItemDelegate == null)) {
                this.onEndGetAssetOrItemDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetAssetOrItem);
            }
            if ((this.onGetAssetOrItemCompletedDelegate == null)) {
                this.onGetAssetOrItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetOrItemCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssetOrItemDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetAssetOrItemDelegate, this.onGetAssetOrItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Meter readings for an asset are requested only through serviceMethodParams; this
        /// forwards them unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetAssetMeters(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetMeters(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Returns an array of asset meters inside the operation-result wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfAssetMeterAbW9Kemw IR2Service.EndGetAssetMeters(System.IAsyncResult result) {
            return base.Channel.EndGetAssetMeters(result);
        }

        /// <summary>
        /// Unpacks the parameter packed by GetAssetMetersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssetMeters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetAssetMeters(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the meter array for GetAssetMetersCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAssetMeters(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfAssetMeterAbW9Kemw retVal = ((IR2Service)(this)).EndGetAssetMeters(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Meter replies are delivered through GetAssetMetersCompleted on the captured context.
        /// </summary>
        private void OnGetAssetMetersCompleted(object state) {
            if ((this.GetAssetMetersCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetMetersCompleted(this, new GetAssetMetersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Meter request with a null user token.
        /// </summary>
        public void GetAssetMetersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetAssetMetersAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Same caching pattern, using the three meter adapter fields.
        /// </summary>
        public void GetAssetMetersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetAssetMetersDelegate == null)) {
                this.onBeginGetAssetMetersDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetAssetMeters);
            }
            if ((this.onEndGetAssetMetersDelegate == null)) {
                this.onEndGetAssetMetersDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetAssetMeters);
            }
            if ((this.onGetAssetMetersCompletedDelegate == null)) {
                this.onGetAssetMetersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetMetersCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssetMetersDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetAssetMetersDelegate, this.onGetAssetMetersCompletedDelegate, userState);
        }

        /// <summary>
        /// Image upload is forwarded as is. Any image content has to travel inside
        /// serviceMethodParams, since no other argument is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginUploadImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadImage(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Returns an image catalog record for the uploaded image rather than a plain status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfImageCatalogRecordAbW9Kemw IR2Service.EndUploadImage(System.IAsyncResult result) {
            return base.Channel.EndUploadImage(result);
        }

        /// <summary>
        /// Unpacks the upload parameters from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginUploadImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginUploadImage(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the catalog record for UploadImageCompletedEventArgs.
        /// </summary>
        private object[] OnEndUploadImage(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfImageCatalogRecordAbW9Kemw retVal = ((IR2Service)(this)).EndUploadImage(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UploadImageCompleted. A failed upload reports its exception through Error.
        /// </summary>
        private void OnUploadImageCompleted(object state) {
            if ((this.UploadImageCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadImageCompleted(this, new UploadImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Upload without a user token; the catalog record comes back only through
        /// UploadImageCompleted.
        /// </summary>
        public void UploadImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.UploadImageAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Lazily creates the upload adapters, then starts the request.
        /// </summary>
        public void UploadImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginUploadImageDelegate == null)) {
                this.onBeginUploadImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginUploadImage);
            }
            if ((this.onEndUploadImageDelegate == null)) {
                this.onEndUploadImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndUploadImage);
            }
            if ((this.onUploadImageCompletedDelegate == null)) {
                this.onUploadImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadImageCompleted);
            }
            base.InvokeAsync(this.onBeginUploadImageDelegate, new object[] {
                        serviceMethodParams}, this.onEndUploadImageDelegate, this.onUploadImageCompletedDelegate, userState);
        }

        /// <summary>
        /// Adds or replaces an image through the channel; the reply carries a string result rather
        /// than a catalog record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginAddOrUpdateImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddOrUpdateImage(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Unwraps nothing: the string comes back inside the operation-result wrapper for the
        /// caller to inspect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfstring IR2Service.EndAddOrUpdateImage(System.IAsyncResult result) {
            return base.Channel.EndAddOrUpdateImage(result);
        }

        /// <summary>
        /// Begin adapter for add-or-update; it reads the single parameter slot.
        /// </summary>
        private System.IAsyncResult OnBeginAddOrUpdateImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginAddOrUpdateImage(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string result for AddOrUpdateImageCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddOrUpdateImage(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = ((IR2Service)(this)).EndAddOrUpdateImage(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AddOrUpdateImageCompleted with the wrapped string or the error.
        /// </summary>
        private void OnAddOrUpdateImageCompleted(object state) {
            if ((this.AddOrUpdateImageCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.AddOrUpdateImageCompleted(this, new AddOrUpdateImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Add-or-update with a null user token.
        /// </summary>
        public void AddOrUpdateImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.AddOrUpdateImageAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Creates the add-or-update adapters on first use and queues the call.
        /// </summary>
        public void AddOrUpdateImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginAddOrUpdateImageDelegate == null)) {
                this.onBeginAddOrUpdateImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginAddOrUpdateImage);
            }
            if ((this.onEndAddOrUpdateImageDelegate == null)) {
                this.onEndAddOrUpdateImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndAddOrUpdateImage);
            }
            if ((this.onAddOrUpdateImageCompletedDelegate == null)) {
                this.onAddOrUpdateImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOrUpdateImageCompleted);
            }
            base.InvokeAsync(this.onBeginAddOrUpdateImageDelegate, new object[] {
                        serviceMethodParams}, this.onEndAddOrUpdateImageDelegate, this.onAddOrUpdateImageCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the primary-image delete request to the channel, with callback and asyncState
        /// passed through untouched so the caller's own End call can be paired with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginDeletePrimaryImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePrimaryImage(serviceMethodParams, callback, asyncState);
        }
    }
}
