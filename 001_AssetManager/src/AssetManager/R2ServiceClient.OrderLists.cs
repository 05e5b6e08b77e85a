/*
 * Wraps several IR2Service operations in ClientBase's event-based asynchronous pattern:
 * GetPurchaseOrders, GetPOLines, GetOrderList, GetPurchaseOrderList, GetWorkOrderList,
 * GetYardOrderList, GetOrderLines and GetYardOrderLines, plus the entry points for
 * GetOrdersReturned. A public XxxAsync call passes three cached delegates and a one-element
 * argument array to ClientBase.InvokeAsync. The begin delegate puts the ServiceMethodParams into
 * an XxxRequest message and starts the call on the channel. When the call finishes, the end
 * delegate takes XxxResult out of the response and returns it in a one-element array. The
 * completed callback then raises XxxCompleted with typed event args.
 */
namespace AssetManager {
    
    
    public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service {
        /// <summary>
        /// Convenience overload that passes a null user state. Completion handlers then see
        /// e.UserState as null and cannot use state to tell overlapping GetOrdersReturned calls
        /// apart.
        /// </summary>
        public void GetOrdersReturnedAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetOrdersReturnedAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Returns as soon as the call has been handed to InvokeAsync. The outcome arrives only
        /// through the callback held in onGetOrdersReturnedCompletedDelegate, never as a return
        /// value.
        /// </summary>
        public void GetOrdersReturnedAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // Each of the three delegate fields starts null and is built on the first call. Every
            // later call on the same client instance reuses it, so repeated calls allocate no new
            // delegates.
            if ((this.onBeginGetOrdersReturnedDelegate == null)) {
                this.onBeginGetOrdersReturnedDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetOrdersReturned);
            }
            if ((this.onEndGetOrdersReturnedDelegate == null)) {
                this.onEndGetOrdersReturnedDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetOrdersReturned);
            }
            if ((this.onGetOrdersReturnedCompletedDelegate == null)) {
                this.onGetOrdersReturnedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrdersReturnedCompleted);
            }
            // ClientBase.InvokeAsync captures the caller's synchronization context and runs the
            // begin delegate with the argument array. When the channel completes, it calls the end
            // delegate and posts the completed callback back on that captured context.
            base.InvokeAsync(this.onBeginGetOrdersReturnedDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetOrdersReturnedDelegate, this.onGetOrdersReturnedCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit IR2Service member, reachable only through an IR2Service reference. The Advanced
        /// editor-browsable flag hides it from default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetPurchaseOrders(GetPurchaseOrdersRequest request, System.AsyncCallback callback, object asyncState) {
            // Passes the request message straight to the channel proxy that ClientBase manages.
            // The callback and asyncState go through unchanged, so the matching End receives the
            // same IAsyncResult.
            return base.Channel.BeginGetPurchaseOrders(request, callback, asyncState);
        }

        /// <summary>
        /// Private overload used by OnBeginGetPurchaseOrders. It shares the interface member's name
        /// but takes the bare ServiceMethodParams instead of the request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPurchaseOrders(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            // Builds the message contract the channel expects. serviceMethodParams is assigned as
            // it stands, with no null check, so a null argument travels on in the request.
            GetPurchaseOrdersRequest inValue = new GetPurchaseOrdersRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            // The cast to IR2Service is required. The request-taking overload exists only as an
            // explicit interface member, so without the cast overload resolution sees only this
            // private overload and the call would not compile.
            return ((IR2Service)(this)).BeginGetPurchaseOrders(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End half. It must get the IAsyncResult returned by the matching Begin call so
        /// the channel can finish that particular request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseOrdersResponse IR2Service.EndGetPurchaseOrders(System.IAsyncResult result) {
            // Any fault or communication error from the remote call is rethrown here. Under
            // InvokeAsync that exception is captured and comes back later through
            // GetPurchaseOrdersCompletedEventArgs.Result.
            return base.Channel.EndGetPurchaseOrders(result);
        }

        /// <summary>
        /// Takes the response envelope off, so the event args hold only the OperationResult payload
        /// and not GetPurchaseOrdersResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfPurchaseOrderAbW9Kemw EndGetPurchaseOrders(System.IAsyncResult result) {
            // Goes through the interface cast for the same overload reason as the Begin half.
            GetPurchaseOrdersResponse retVal = ((IR2Service)(this)).EndGetPurchaseOrders(result);
            return retVal.GetPurchaseOrdersResult;
        }

        /// <summary>
        /// BeginOperationDelegate target. ClientBase hands back the exact object[] built in
        /// GetPurchaseOrdersAsync, so index 0 holds the ServiceMethodParams.
        /// </summary>
        private System.IAsyncResult OnBeginGetPurchaseOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast depends on that one-element layout. If GetPurchaseOrdersAsync ever passes
            // more or reordered arguments, this index and cast must change with it, or the call
            // ends in an invalid cast.
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetPurchaseOrders(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// EndOperationDelegate target. The array it returns becomes e.Results in the completion
        /// args posted by ClientBase.
        /// </summary>
        private object[] OnEndGetPurchaseOrders(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfPurchaseOrderAbW9Kemw retVal = this.EndGetPurchaseOrders(result);
            // Holds exactly one element because the event args read results[0]. For example, a
            // response carrying result R gives the array { R }, and
            // GetPurchaseOrdersCompletedEventArgs.Result returns R.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// SendOrPostCallback that ClientBase posts on the context captured when the call started.
        /// Its state is ClientBase's InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnGetPurchaseOrdersCompleted(object state) {
            // With no subscriber to GetPurchaseOrdersCompleted, the outcome is dropped without
            // notice, including any error.
            if ((this.GetPurchaseOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancelled flag and user state into the typed args. When
                // Error is set or Cancelled is true, reading Result throws from
                // RaiseExceptionIfNecessary before results[0] is touched, so handlers should check
                // those first.
                this.GetPurchaseOrdersCompleted(this, new GetPurchaseOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the two-argument form with a null user state. Results from parallel calls are
        /// then told apart only by their order of arrival.
        /// </summary>
        public void GetPurchaseOrdersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetPurchaseOrdersAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Non-blocking start of GetPurchaseOrders. Subscribe to GetPurchaseOrdersCompleted before
        /// calling, or the completion is discarded.
        /// </summary>
        public void GetPurchaseOrdersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // The begin, end and completed delegates are cached per operation, so
            // GetPurchaseOrders never reuses another operation's fields.
            if ((this.onBeginGetPurchaseOrdersDelegate == null)) {
                this.onBeginGetPurchaseOrdersDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetPurchaseOrders);
            }
            if ((this.onEndGetPurchaseOrdersDelegate == null)) {
                this.onEndGetPurchaseOrdersDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetPurchaseOrders);
            }
            if ((this.onGetPurchaseOrdersCompletedDelegate == null)) {
                this.onGetPurchaseOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersCompleted);
            }
            // The argument array order must match what OnBeginGetPurchaseOrders reads: one
            // element, serviceMethodParams at index 0.
            base.InvokeAsync(this.onBeginGetPurchaseOrdersDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetPurchaseOrdersDelegate, this.onGetPurchaseOrdersCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface Begin half for GetPOLines. It sends the GetPOLinesRequest to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetPOLines(GetPOLinesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPOLines(request, callback, asyncState);
        }

        /// <summary>
        /// Adapts the public ServiceMethodParams argument to the request-message signature that the
        /// channel contract uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPOLines(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            // A new request object per call, so concurrent GetPOLines calls never share message
            // state.
            GetPOLinesRequest inValue = new GetPOLinesRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            // Interface cast needed because the request overload is explicit, as with the other
            // Begin wrappers.
            return ((IR2Service)(this)).BeginGetPOLines(inValue, callback, asyncState);
        }

        /// <summary>
        /// Finishes the channel call started by the explicit Begin. Service errors surface here as
        /// exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOLinesResponse IR2Service.EndGetPOLines(System.IAsyncResult result) {
            return base.Channel.EndGetPOLines(result);
        }

        /// <summary>
        /// Returns OperationResultOfArrayOfPOLineAbW9Kemw, the same type
        /// GetPOLinesCompletedEventArgs.Result casts results[0] to. Changing either type alone
        /// makes that later cast throw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfPOLineAbW9Kemw EndGetPOLines(System.IAsyncResult result) {
            // The response message carries the payload in GetPOLinesResult, which is returned
            // without inspection.
            GetPOLinesResponse retVal = ((IR2Service)(this)).EndGetPOLines(result);
            return retVal.GetPOLinesResult;
        }

        /// <summary>
        /// Reads the single ServiceMethodParams that GetPOLinesAsync packed into the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetPOLines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetPOLines(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Packs the unwrapped result for ClientBase, which stores the array as e.Results.
        /// </summary>
        private object[] OnEndGetPOLines(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfPOLineAbW9Kemw retVal = this.EndGetPOLines(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured at GetPOLinesAsync time, typically the UI thread if the
        /// call started there. Handlers can then touch UI state directly.
        /// </summary>
        private void OnGetPOLinesCompleted(object state) {
            // If nothing subscribes to GetPOLinesCompleted, the result and any error vanish.
            if ((this.GetPOLinesCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPOLinesCompleted(this, new GetPOLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state. Fine when only one GetPOLines call is outstanding at a time.
        /// </summary>
        public void GetPOLinesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetPOLinesAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Prepares the three cached delegates on first use, then hands everything to InvokeAsync
        /// and returns at once.
        /// </summary>
        public void GetPOLinesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetPOLinesDelegate == null)) {
                this.onBeginGetPOLinesDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetPOLines);
            }
            if ((this.onEndGetPOLinesDelegate == null)) {
                this.onEndGetPOLinesDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetPOLines);
            }
            if ((this.onGetPOLinesCompletedDelegate == null)) {
                this.onGetPOLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPOLinesCompleted);
            }
            // The userState given here comes back unchanged as UserState on
            // GetPOLinesCompletedEventArgs.
            base.InvokeAsync(this.onBeginGetPOLinesDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetPOLinesDelegate, this.onGetPOLinesCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface Begin for GetOrderList, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetOrderList(GetOrderListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrderList(request, callback, asyncState);
        }

        /// <summary>
        /// Private Begin called only from OnBeginGetOrderList. It builds the request message from
        /// the bare parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetOrderList(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            // GetOrderListRequest is filled only with serviceMethodParams. Any filtering the
            // service applies must come from that object.
            GetOrderListRequest inValue = new GetOrderListRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetOrderList(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the GetOrderList channel call. The IAsyncResult must come from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderListResponse IR2Service.EndGetOrderList(System.IAsyncResult result) {
            return base.Channel.EndGetOrderList(result);
        }

        /// <summary>
        /// Produces OperationResultOfArrayOfOrderAbW9Kemw, which
        /// GetOrderListCompletedEventArgs.Result expects at results[0].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfOrderAbW9Kemw EndGetOrderList(System.IAsyncResult result) {
            // Interface cast selects the explicit End that takes the IAsyncResult and returns the
            // response message.
            GetOrderListResponse retVal = ((IR2Service)(this)).EndGetOrderList(result);
            return retVal.GetOrderListResult;
        }

        /// <summary>
        /// Relies on GetOrderListAsync having put serviceMethodParams at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetOrderList(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// A one-element array, matching the single read of results[0] in the event args.
        /// </summary>
        private object[] OnEndGetOrderList(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfOrderAbW9Kemw retVal = this.EndGetOrderList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns ClientBase's untyped completion into the typed GetOrderListCompleted event.
        /// </summary>
        private void OnGetOrderListCompleted(object state) {
            // Guard against raising an event with no handlers. Without it the invocation would
            // throw a NullReferenceException on the posted context.
            if ((this.GetOrderListCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderListCompleted(this, new GetOrderListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state, forwarding null.
        /// </summary>
        public void GetOrderListAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetOrderListAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Starts GetOrderList asynchronously. The result is delivered only to
        /// GetOrderListCompleted handlers.
        /// </summary>
        public void GetOrderListAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // Lazy creation means the first GetOrderListAsync call builds the delegates and later
            // calls reuse them.
            if ((this.onBeginGetOrderListDelegate == null)) {
                this.onBeginGetOrderListDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetOrderList);
            }
            if ((this.onEndGetOrderListDelegate == null)) {
                this.onEndGetOrderListDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetOrderList);
            }
            if ((this.onGetOrderListCompletedDelegate == null)) {
                this.onGetOrderListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderListCompleted);
            }
            // The end delegate's output and this userState meet again in the completed callback.
            base.InvokeAsync(this.onBeginGetOrderListDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetOrderListDelegate, this.onGetOrderListCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for GetPurchaseOrderList. It uses its own request and response messages
        /// even though its payload type matches GetPurchaseOrders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetPurchaseOrderList(GetPurchaseOrderListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPurchaseOrderList(request, callback, asyncState);
        }

        /// <summary>
        /// Same adaptation as BeginGetPurchaseOrders, but wrapping into
        /// GetPurchaseOrderListRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPurchaseOrderList(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            GetPurchaseOrderListRequest inValue = new GetPurchaseOrderListRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            // The cast selects the interface overload so the channel receives the message
            // contract.
            return ((IR2Service)(this)).BeginGetPurchaseOrderList(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End half. Remote faults are rethrown from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseOrderListResponse IR2Service.EndGetPurchaseOrderList(System.IAsyncResult result) {
            return base.Channel.EndGetPurchaseOrderList(result);
        }

        /// <summary>
        /// Returns OperationResultOfArrayOfPurchaseOrderAbW9Kemw, the same type as
        /// EndGetPurchaseOrders, but it is read from GetPurchaseOrderListResult and delivered
        /// through a separate event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfPurchaseOrderAbW9Kemw EndGetPurchaseOrderList(System.IAsyncResult result) {
            GetPurchaseOrderListResponse retVal = ((IR2Service)(this)).EndGetPurchaseOrderList(result);
            return retVal.GetPurchaseOrderListResult;
        }

        /// <summary>
        /// Reads index 0 of the array built by GetPurchaseOrderListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPurchaseOrderList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetPurchaseOrderList(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result so GetPurchaseOrderListCompletedEventArgs can read results[0].
        /// </summary>
        private object[] OnEndGetPurchaseOrderList(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfPurchaseOrderAbW9Kemw retVal = this.EndGetPurchaseOrderList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetPurchaseOrderListCompleted, not GetPurchaseOrdersCompleted. Subscribers to one
        /// never see the other's results.
        /// </summary>
        private void OnGetPurchaseOrderListCompleted(object state) {
            if ((this.GetPurchaseOrderListCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPurchaseOrderListCompleted(this, new GetPurchaseOrderListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state, forwarded to the full overload.
        /// </summary>
        public void GetPurchaseOrderListAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetPurchaseOrderListAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Fills its own three delegate fields, separate from the GetPurchaseOrders ones.
        /// </summary>
        public void GetPurchaseOrderListAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetPurchaseOrderListDelegate == null)) {
                this.onBeginGetPurchaseOrderListDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetPurchaseOrderList);
            }
            if ((this.onEndGetPurchaseOrderListDelegate == null)) {
                this.onEndGetPurchaseOrderListDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetPurchaseOrderList);
            }
            if ((this.onGetPurchaseOrderListCompletedDelegate == null)) {
                this.onGetPurchaseOrderListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderListCompleted);
            }
            // Hands begin, arguments, end, completion and user state to ClientBase in the order
            // InvokeAsync requires.
            base.InvokeAsync(this.onBeginGetPurchaseOrderListDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetPurchaseOrderListDelegate, this.onGetPurchaseOrderListCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for GetWorkOrderList, a plain forward to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetWorkOrderList(GetWorkOrderListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWorkOrderList(request, callback, asyncState);
        }

        /// <summary>
        /// Builds GetWorkOrderListRequest around the caller's parameters before calling the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetWorkOrderList(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            GetWorkOrderListRequest inValue = new GetWorkOrderListRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetWorkOrderList(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the channel call. It must be paired with the IAsyncResult from the Begin above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkOrderListResponse IR2Service.EndGetWorkOrderList(System.IAsyncResult result) {
            return base.Channel.EndGetWorkOrderList(result);
        }

        /// <summary>
        /// Produces OperationResultOfArrayOfWorkOrderAbW9Kemw for
        /// GetWorkOrderListCompletedEventArgs.Result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfWorkOrderAbW9Kemw EndGetWorkOrderList(System.IAsyncResult result) {
            GetWorkOrderListResponse retVal = ((IR2Service)(this)).EndGetWorkOrderList(result);
            return retVal.GetWorkOrderListResult;
        }

        /// <summary>
        /// Unpacks serviceMethodParams from the one-element argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetWorkOrderList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetWorkOrderList(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Returns the payload as a one-element array for e.Results.
        /// </summary>
        private object[] OnEndGetWorkOrderList(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfWorkOrderAbW9Kemw retVal = this.EndGetWorkOrderList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback. It does nothing unless GetWorkOrderListCompleted has handlers.
        /// </summary>
        private void OnGetWorkOrderListCompleted(object state) {
            if ((this.GetWorkOrderListCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkOrderListCompleted(this, new GetWorkOrderListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state, forwarding null.
        /// </summary>
        public void GetWorkOrderListAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetWorkOrderListAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Starts GetWorkOrderList without blocking. Delegates are built once and then reused.
        /// </summary>
        public void GetWorkOrderListAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetWorkOrderListDelegate == null)) {
                this.onBeginGetWorkOrderListDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetWorkOrderList);
            }
            if ((this.onEndGetWorkOrderListDelegate == null)) {
                this.onEndGetWorkOrderListDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetWorkOrderList);
            }
            if ((this.onGetWorkOrderListCompletedDelegate == null)) {
                this.onGetWorkOrderListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkOrderListCompleted);
            }
            // The userState passed here is returned unchanged in
            // GetWorkOrderListCompletedEventArgs.UserState.
            base.InvokeAsync(this.onBeginGetWorkOrderListDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetWorkOrderListDelegate, this.onGetWorkOrderListCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for GetYardOrderList, forwarding the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetYardOrderList(GetYardOrderListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetYardOrderList(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps serviceMethodParams in GetYardOrderListRequest for the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetYardOrderList(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            GetYardOrderListRequest inValue = new GetYardOrderListRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetYardOrderList(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the GetYardOrderList call. Service faults come out here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetYardOrderListResponse IR2Service.EndGetYardOrderList(System.IAsyncResult result) {
            return base.Channel.EndGetYardOrderList(result);
        }

        /// <summary>
        /// Returns OperationResultOfArrayOfYardOrderAbW9Kemw, the type cast by
        /// GetYardOrderListCompletedEventArgs.Result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfYardOrderAbW9Kemw EndGetYardOrderList(System.IAsyncResult result) {
            GetYardOrderListResponse retVal = ((IR2Service)(this)).EndGetYardOrderList(result);
            return retVal.GetYardOrderListResult;
        }

        /// <summary>
        /// Index 0 is the only argument GetYardOrderListAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginGetYardOrderList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetYardOrderList(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// A one-element result array, matching results[0] in the event args.
        /// </summary>
        private object[] OnEndGetYardOrderList(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfYardOrderAbW9Kemw retVal = this.EndGetYardOrderList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetYardOrderListCompleted with typed args built from ClientBase's completion
        /// data.
        /// </summary>
        private void OnGetYardOrderListCompleted(object state) {
            if ((this.GetYardOrderListCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetYardOrderListCompleted(this, new GetYardOrderListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state, forwarding null.
        /// </summary>
        public void GetYardOrderListAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetYardOrderListAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Prepares the cached delegates, then starts the call through InvokeAsync.
        /// </summary>
        public void GetYardOrderListAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetYardOrderListDelegate == null)) {
                this.onBeginGetYardOrderListDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetYardOrderList);
            }
            if ((this.onEndGetYardOrderListDelegate == null)) {
                this.onEndGetYardOrderListDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetYardOrderList);
            }
            if ((this.onGetYardOrderListCompletedDelegate == null)) {
                this.onGetYardOrderListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetYardOrderListCompleted);
            }
            // After this returns, the call is in flight. The outcome is reported only by the
            // completed callback.
            base.InvokeAsync(this.onBeginGetYardOrderListDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetYardOrderListDelegate, this.onGetYardOrderListCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for GetOrderLines, forwarding the request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetOrderLines(GetOrderLinesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrderLines(request, callback, asyncState);
        }

        /// <summary>
        /// Builds GetOrderLinesRequest from the bare parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetOrderLines(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            GetOrderLinesRequest inValue = new GetOrderLinesRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetOrderLines(inValue, callback, asyncState);
        }

        /// <summary>
        /// Finishes the GetOrderLines channel call and rethrows any remote fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderLinesResponse IR2Service.EndGetOrderLines(System.IAsyncResult result) {
            return base.Channel.EndGetOrderLines(result);
        }

        /// <summary>
        /// Returns OperationResultOfArrayOfOrderLineAbW9Kemw, the type
        /// GetOrderLinesCompletedEventArgs.Result reads at index 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw EndGetOrderLines(System.IAsyncResult result) {
            GetOrderLinesResponse retVal = ((IR2Service)(this)).EndGetOrderLines(result);
            return retVal.GetOrderLinesResult;
        }

        /// <summary>
        /// Relies on GetOrderLinesAsync having put serviceMethodParams at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderLines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetOrderLines(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result for ClientBase's e.Results.
        /// </summary>
        private object[] OnEndGetOrderLines(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw retVal = this.EndGetOrderLines(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Typed completion. Results are dropped when no GetOrderLinesCompleted handler exists.
        /// </summary>
        private void OnGetOrderLinesCompleted(object state) {
            if ((this.GetOrderLinesCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderLinesCompleted(this, new GetOrderLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state, forwarding null.
        /// </summary>
        public void GetOrderLinesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetOrderLinesAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync sequence as the other operations, using
        /// GetOrderLines-specific fields.
        /// </summary>
        public void GetOrderLinesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetOrderLinesDelegate == null)) {
                this.onBeginGetOrderLinesDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetOrderLines);
            }
            if ((this.onEndGetOrderLinesDelegate == null)) {
                this.onEndGetOrderLinesDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetOrderLines);
            }
            if ((this.onGetOrderLinesCompletedDelegate == null)) {
                this.onGetOrderLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderLinesCompleted);
            }
            // Argument order must match what OnBeginGetOrderLines reads.
            base.InvokeAsync(this.onBeginGetOrderLinesDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetOrderLinesDelegate, this.onGetOrderLinesCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for GetYardOrderLines, forwarding to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetYardOrderLines(GetYardOrderLinesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetYardOrderLines(request, callback, asyncState);
        }

        /// <summary>
        /// Builds GetYardOrderLinesRequest from the caller's parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetYardOrderLines(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            GetYardOrderLinesRequest inValue = new GetYardOrderLinesRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetYardOrderLines(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the GetYardOrderLines channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetYardOrderLinesResponse IR2Service.EndGetYardOrderLines(System.IAsyncResult result) {
            return base.Channel.EndGetYardOrderLines(result);
        }

        /// <summary>
        /// Yields the same OperationResultOfArrayOfOrderLineAbW9Kemw type as EndGetOrderLines, but
        /// reads it from GetYardOrderLinesResult in its own response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw EndGetYardOrderLines(System.IAsyncResult result) {
            GetYardOrderLinesResponse retVal = ((IR2Service)(this)).EndGetYardOrderLines(result);
            return retVal.GetYardOrderLinesResult;
        }

        /// <summary>
        /// BeginOperationDelegate target that expects serviceMethodParams at index 0 of the
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetYardOrderLines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetYardOrderLines(serviceMethodParams, callback, asyncState);
        }
    }
}
