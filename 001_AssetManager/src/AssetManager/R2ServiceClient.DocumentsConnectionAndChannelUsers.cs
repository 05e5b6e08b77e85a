/*
 * Runs a WCF client's service operations in the event-based asynchronous style, built on the
 * Begin/End pairs of the IR2Service contract, and also opens and closes the client asynchronously.
 * Each public XxxAsync method builds three delegates the first time it runs, keeps them in fields
 * and hands them to ClientBase.InvokeAsync. The begin delegate unpacks the argument array, wraps
 * the parameters in a request message and starts the call on base.Channel. The end delegate
 * unwraps the response's result into a one-element array, and the completion delegate raises the
 * matching Completed event with that array and the caller's user state. The nested channel class,
 * returned by CreateChannel, turns Begin/End calls into ChannelBase invocations named by operation
 * string.
 */
namespace AssetManager {
    
    public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service {
        
        /// <summary>
        /// Private Begin overload that turns a bare parameters object into the request message the
        /// contract expects. Only OnBeginGetDeliveryReceiptDoc calls it, so it is the first step of
        /// the async chain for this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDeliveryReceiptDoc(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            // The request message carries the parameters in its serviceMethodParams member and
            // nothing else is set on it, so a null parameters object is sent as a request with a
            // null member.
            AssetManager.GetDeliveryReceiptDocRequest inValue = new AssetManager.GetDeliveryReceiptDocRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            // The cast to IR2Service is needed to reach the explicit interface implementation.
            // Without it, this name would resolve back to this private overload, whose arguments
            // differ.
            return ((AssetManager.IR2Service)(this)).BeginGetDeliveryReceiptDoc(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface End returns the whole response message from base.Channel. The private
        /// overload below strips it down to the result the async caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssetManager.GetDeliveryReceiptDocResponse AssetManager.IR2Service.EndGetDeliveryReceiptDoc(System.IAsyncResult result) {
            return base.Channel.EndGetDeliveryReceiptDoc(result);
        }
        
        /// <summary>
        /// Reaches the explicit End through an IR2Service cast, then returns only
        /// GetDeliveryReceiptDocResult. Code further along the async path therefore deals with an
        /// OperationResultOfstring and never sees the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfstring EndGetDeliveryReceiptDoc(System.IAsyncResult result) {
            AssetManager.GetDeliveryReceiptDocResponse retVal = ((AssetManager.IR2Service)(this)).EndGetDeliveryReceiptDoc(result);
            return retVal.GetDeliveryReceiptDocResult;
        }
        
        /// <summary>
        /// Begin delegate given to InvokeAsync. inValues is the array built in
        /// GetDeliveryReceiptDocAsync, so index 0 holds the caller's parameters object, which may
        /// itself be null.
        /// </summary>
        private System.IAsyncResult OnBeginGetDeliveryReceiptDoc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetDeliveryReceiptDoc(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: wraps the unwrapped result in a one-element array. ClientBase keeps that
        /// array and later exposes it as Results on the state given to
        /// OnGetDeliveryReceiptDocCompleted.
        /// </summary>
        private object[] OnEndGetDeliveryReceiptDoc(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = this.EndGetDeliveryReceiptDoc(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase posts once the call finishes, fails or is cancelled.
        /// With no subscriber the outcome is dropped, including any error. Otherwise the state is
        /// ClientBase's InvokeAsyncCompletedEventArgs, and its Results, Error, Cancelled and
        /// UserState are passed on into the typed event arguments.
        /// </summary>
        private void OnGetDeliveryReceiptDocCompleted(object state) {
            if ((this.GetDeliveryReceiptDocCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDeliveryReceiptDocCompleted(this, new GetDeliveryReceiptDocCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDeliveryReceiptDocAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            // Overload without user state: it forwards null, so handlers of
            // GetDeliveryReceiptDocCompleted see a null UserState and cannot tell overlapping
            // calls apart by it.
            this.GetDeliveryReceiptDocAsync(serviceMethodParams, null);
        }
        
        /// <remarks/>
        public void GetDeliveryReceiptDocAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // Each of the three delegates is created only when its field is still null, so the
            // first call on this client allocates them and every later call reuses the same
            // instances.
            if ((this.onBeginGetDeliveryReceiptDocDelegate == null)) {
                this.onBeginGetDeliveryReceiptDocDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.BeginOperationDelegate(this.OnBeginGetDeliveryReceiptDoc);
            }
            if ((this.onEndGetDeliveryReceiptDocDelegate == null)) {
                this.onEndGetDeliveryReceiptDocDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.EndOperationDelegate(this.OnEndGetDeliveryReceiptDoc);
            }
            if ((this.onGetDeliveryReceiptDocCompletedDelegate == null)) {
                this.onGetDeliveryReceiptDocCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeliveryReceiptDocCompleted);
            }
            // Worked trace: GetDeliveryReceiptDocAsync(p, s) passes inValues {p}. OnBegin reads p,
            // builds the request and starts the call. OnEnd turns the response into {result}.
            // ClientBase then posts OnGetDeliveryReceiptDocCompleted with Results {result} and
            // UserState s. This method returns as soon as the call has been started, not when it
            // completes.
            base.InvokeAsync(this.onBeginGetDeliveryReceiptDocDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetDeliveryReceiptDocDelegate, this.onGetDeliveryReceiptDocCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for the return-receipt operation forwards the request message
        /// unchanged to base.Channel. From here down to GetReturnReceiptDocAsync, the chain has the
        /// same shape as the delivery-receipt one above, and its result type is also
        /// OperationResultOfstring.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AssetManager.IR2Service.BeginGetReturnReceiptDoc(AssetManager.GetReturnReceiptDocRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReturnReceiptDoc(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private adapter reached only from OnBeginGetReturnReceiptDoc. It wraps the parameters
        /// into GetReturnReceiptDocRequest before going through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetReturnReceiptDoc(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            AssetManager.GetReturnReceiptDocRequest inValue = new AssetManager.GetReturnReceiptDocRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            // The IR2Service cast selects the explicit implementation above instead of recursing
            // into this overload.
            return ((AssetManager.IR2Service)(this)).BeginGetReturnReceiptDoc(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full GetReturnReceiptDocResponse; unwrapping happens in the private End
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssetManager.GetReturnReceiptDocResponse AssetManager.IR2Service.EndGetReturnReceiptDoc(System.IAsyncResult result) {
            return base.Channel.EndGetReturnReceiptDoc(result);
        }
        
        /// <summary>
        /// Takes GetReturnReceiptDocResult out of the response, so the async path carries the
        /// OperationResultOfstring alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfstring EndGetReturnReceiptDoc(System.IAsyncResult result) {
            AssetManager.GetReturnReceiptDocResponse retVal = ((AssetManager.IR2Service)(this)).EndGetReturnReceiptDoc(result);
            return retVal.GetReturnReceiptDocResult;
        }
        
        /// <summary>
        /// inValues comes from GetReturnReceiptDocAsync and holds exactly one element, the
        /// parameters object.
        /// </summary>
        private System.IAsyncResult OnBeginGetReturnReceiptDoc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetReturnReceiptDoc(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array returned here becomes e.Results in OnGetReturnReceiptDocCompleted.
        /// </summary>
        private object[] OnEndGetReturnReceiptDoc(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = this.EndGetReturnReceiptDoc(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetReturnReceiptDocCompleted only when a handler is attached. Errors and
        /// cancellation reach the handler through Error and Cancelled, not as thrown exceptions.
        /// </summary>
        private void OnGetReturnReceiptDocCompleted(object state) {
            if ((this.GetReturnReceiptDocCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReturnReceiptDocCompleted(this, new GetReturnReceiptDocCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetReturnReceiptDocAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            // Forwards a null user state to the full overload.
            this.GetReturnReceiptDocAsync(serviceMethodParams, null);
        }
        
        /// <remarks/>
        public void GetReturnReceiptDocAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // The delegates are cached in fields on first use, as for every operation in this
            // client.
            if ((this.onBeginGetReturnReceiptDocDelegate == null)) {
                this.onBeginGetReturnReceiptDocDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.BeginOperationDelegate(this.OnBeginGetReturnReceiptDoc);
            }
            if ((this.onEndGetReturnReceiptDocDelegate == null)) {
                this.onEndGetReturnReceiptDocDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.EndOperationDelegate(this.OnEndGetReturnReceiptDoc);
            }
            if ((this.onGetReturnReceiptDocCompletedDelegate == null)) {
                this.onGetReturnReceiptDocCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReturnReceiptDocCompleted);
            }
            // Packs the single argument into inValues; OnBeginGetReturnReceiptDoc relies on it
            // being at index 0.
            base.InvokeAsync(this.onBeginGetReturnReceiptDocDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetReturnReceiptDocDelegate, this.onGetReturnReceiptDocCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for AddItemToOrderAndFill, passing the request message straight
        /// to base.Channel. This chain differs from the receipt operations only in its result type,
        /// OperationResultOflong.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AssetManager.IR2Service.BeginAddItemToOrderAndFill(AssetManager.AddItemToOrderAndFillRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddItemToOrderAndFill(request, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter from the bare parameters to AddItemToOrderAndFillRequest, used only by
        /// OnBeginAddItemToOrderAndFill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddItemToOrderAndFill(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            AssetManager.AddItemToOrderAndFillRequest inValue = new AssetManager.AddItemToOrderAndFillRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            // Goes through the interface so that the explicit Begin above runs, not this overload.
            return ((AssetManager.IR2Service)(this)).BeginAddItemToOrderAndFill(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Hands back the whole AddItemToOrderAndFillResponse from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssetManager.AddItemToOrderAndFillResponse AssetManager.IR2Service.EndAddItemToOrderAndFill(System.IAsyncResult result) {
            return base.Channel.EndAddItemToOrderAndFill(result);
        }
        
        /// <summary>
        /// Unwraps AddItemToOrderAndFillResult, so the completion event carries an
        /// OperationResultOflong.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOflong EndAddItemToOrderAndFill(System.IAsyncResult result) {
            AssetManager.AddItemToOrderAndFillResponse retVal = ((AssetManager.IR2Service)(this)).EndAddItemToOrderAndFill(result);
            return retVal.AddItemToOrderAndFillResult;
        }
        
        /// <summary>
        /// Reads the parameters from index 0 of the array built in AddItemToOrderAndFillAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddItemToOrderAndFill(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginAddItemToOrderAndFill(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the result into a one-element array for ClientBase to hand to the completion
        /// callback as Results.
        /// </summary>
        private object[] OnEndAddItemToOrderAndFill(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOflong retVal = this.EndAddItemToOrderAndFill(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires AddItemToOrderAndFillCompleted only if someone subscribed, passing results, error,
        /// cancellation flag and user state from ClientBase's completion state.
        /// </summary>
        private void OnAddItemToOrderAndFillCompleted(object state) {
            if ((this.AddItemToOrderAndFillCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.AddItemToOrderAndFillCompleted(this, new AddItemToOrderAndFillCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddItemToOrderAndFillAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            // Convenience overload; null becomes the user state.
            this.AddItemToOrderAndFillAsync(serviceMethodParams, null);
        }
        
        /// <remarks/>
        public void AddItemToOrderAndFillAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // The begin, end and completion delegates are built once per client and reused
            // afterwards.
            if ((this.onBeginAddItemToOrderAndFillDelegate == null)) {
                this.onBeginAddItemToOrderAndFillDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.BeginOperationDelegate(this.OnBeginAddItemToOrderAndFill);
            }
            if ((this.onEndAddItemToOrderAndFillDelegate == null)) {
                this.onEndAddItemToOrderAndFillDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.EndOperationDelegate(this.OnEndAddItemToOrderAndFill);
            }
            if ((this.onAddItemToOrderAndFillCompletedDelegate == null)) {
                this.onAddItemToOrderAndFillCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddItemToOrderAndFillCompleted);
            }
            // Starts the asynchronous chain and returns immediately; the outcome arrives only
            // through AddItemToOrderAndFillCompleted.
            base.InvokeAsync(this.onBeginAddItemToOrderAndFillDelegate, new object[] {
                        serviceMethodParams}, this.onEndAddItemToOrderAndFillDelegate, this.onAddItemToOrderAndFillCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for FillAll, forwarding the request message to base.Channel.
        /// The FillAll chain returns an OperationResultOfstring like the receipt operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AssetManager.IR2Service.BeginFillAll(AssetManager.FillAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFillAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the parameters into a FillAllRequest; OnBeginFillAll is its only caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginFillAll(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            AssetManager.FillAllRequest inValue = new AssetManager.FillAllRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            // The cast makes this call hit the explicit interface Begin, avoiding a call back into
            // this private method.
            return ((AssetManager.IR2Service)(this)).BeginFillAll(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full FillAllResponse; the private End below extracts the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssetManager.FillAllResponse AssetManager.IR2Service.EndFillAll(System.IAsyncResult result) {
            return base.Channel.EndFillAll(result);
        }
        
        /// <summary>
        /// Keeps only FillAllResult from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfstring EndFillAll(System.IAsyncResult result) {
            AssetManager.FillAllResponse retVal = ((AssetManager.IR2Service)(this)).EndFillAll(result);
            return retVal.FillAllResult;
        }
        
        /// <summary>
        /// Takes the parameters from index 0 of the argument array that FillAllAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginFillAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginFillAll(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array returned here is what FillAllCompleted handlers receive as
        /// results.
        /// </summary>
        private object[] OnEndFillAll(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = this.EndFillAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the completed call's result and any error are discarded.
        /// </summary>
        private void OnFillAllCompleted(object state) {
            if ((this.FillAllCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.FillAllCompleted(this, new FillAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FillAllAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            // Passes a null user state on to the full overload.
            this.FillAllAsync(serviceMethodParams, null);
        }
        
        /// <remarks/>
        public void FillAllAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // Lazily creates and caches the three delegates used by InvokeAsync.
            if ((this.onBeginFillAllDelegate == null)) {
                this.onBeginFillAllDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.BeginOperationDelegate(this.OnBeginFillAll);
            }
            if ((this.onEndFillAllDelegate == null)) {
                this.onEndFillAllDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.EndOperationDelegate(this.OnEndFillAll);
            }
            if ((this.onFillAllCompletedDelegate == null)) {
                this.onFillAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFillAllCompleted);
            }
            // One-element inValues matches what OnBeginFillAll reads.
            base.InvokeAsync(this.onBeginFillAllDelegate, new object[] {
                        serviceMethodParams}, this.onEndFillAllDelegate, this.onFillAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for GetComments, forwarding the request to base.Channel. Its
        /// result type is OperationResultOfArrayOfCommentAbW9Kemw instead of a string or long
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AssetManager.IR2Service.BeginGetComments(AssetManager.GetCommentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComments(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the parameters into GetCommentsRequest for the interface call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetComments(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            AssetManager.GetCommentsRequest inValue = new AssetManager.GetCommentsRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            // The IR2Service cast is what selects the explicit implementation.
            return ((AssetManager.IR2Service)(this)).BeginGetComments(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole GetCommentsResponse from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssetManager.GetCommentsResponse AssetManager.IR2Service.EndGetComments(System.IAsyncResult result) {
            return base.Channel.EndGetComments(result);
        }
        
        /// <summary>
        /// Unwraps GetCommentsResult so the completion event carries the
        /// OperationResultOfArrayOfCommentAbW9Kemw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfCommentAbW9Kemw EndGetComments(System.IAsyncResult result) {
            AssetManager.GetCommentsResponse retVal = ((AssetManager.IR2Service)(this)).EndGetComments(result);
            return retVal.GetCommentsResult;
        }
        
        /// <summary>
        /// inValues[0] is the parameters object that GetCommentsAsync put there.
        /// </summary>
        private System.IAsyncResult OnBeginGetComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetComments(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the comment result into the one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndGetComments(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfCommentAbW9Kemw retVal = this.EndGetComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCommentsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetCommentsCompleted(object state) {
            if ((this.GetCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCommentsCompleted(this, new GetCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCommentsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            // Forwards a null user state.
            this.GetCommentsAsync(serviceMethodParams, null);
        }
        
        /// <remarks/>
        public void GetCommentsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // The delegates are created on the first call and cached for reuse.
            if ((this.onBeginGetCommentsDelegate == null)) {
                this.onBeginGetCommentsDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.BeginOperationDelegate(this.OnBeginGetComments);
            }
            if ((this.onEndGetCommentsDelegate == null)) {
                this.onEndGetCommentsDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.EndOperationDelegate(this.OnEndGetComments);
            }
            if ((this.onGetCommentsCompletedDelegate == null)) {
                this.onGetCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommentsCompleted);
            }
            // Starts the GetComments chain with the parameters as the only element of inValues.
            base.InvokeAsync(this.onBeginGetCommentsDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetCommentsDelegate, this.onGetCommentsCompletedDelegate, userState);
        }

        /// <summary>
        /// TestConnection takes no parameters and no request wrapper: the interface Begin takes
        /// only callback and state, and End already returns OperationResultOfboolean. For that
        /// reason this operation has no private Begin/End adapter pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AssetManager.IR2Service.BeginTestConnection(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConnection(callback, asyncState);
        }
        
        /// <summary>
        /// The value from the channel is already the final result, so nothing is unwrapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfboolean AssetManager.IR2Service.EndTestConnection(System.IAsyncResult result) {
            return base.Channel.EndTestConnection(result);
        }
        
        /// <summary>
        /// inValues is null here because TestConnectionAsync passes null to InvokeAsync, and this
        /// delegate never reads it.
        /// </summary>
        private System.IAsyncResult OnBeginTestConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((AssetManager.IR2Service)(this)).BeginTestConnection(callback, asyncState);
        }
        
        /// <summary>
        /// Calls the explicit End directly, since no response message has to be stripped, then
        /// wraps its result for ClientBase.
        /// </summary>
        private object[] OnEndTestConnection(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((AssetManager.IR2Service)(this)).EndTestConnection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires TestConnectionCompleted with the boolean operation result in Results when a
        /// handler is attached.
        /// </summary>
        private void OnTestConnectionCompleted(object state) {
            if ((this.TestConnectionCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.TestConnectionCompleted(this, new TestConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestConnectionAsync() {
            // Forwards a null user state.
            this.TestConnectionAsync(null);
        }
        
        /// <remarks/>
        public void TestConnectionAsync(object userState) {
            // Caches the three delegates on first use.
            if ((this.onBeginTestConnectionDelegate == null)) {
                this.onBeginTestConnectionDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.BeginOperationDelegate(this.OnBeginTestConnection);
            }
            if ((this.onEndTestConnectionDelegate == null)) {
                this.onEndTestConnectionDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.EndOperationDelegate(this.OnEndTestConnection);
            }
            if ((this.onTestConnectionCompletedDelegate == null)) {
                this.onTestConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConnectionCompleted);
            }
            // null is passed as inValues because the operation has no arguments to carry.
            base.InvokeAsync(this.onBeginTestConnectionDelegate, null, this.onEndTestConnectionDelegate, this.onTestConnectionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// HelloService follows the parameterless pattern of TestConnection, but its End yields a
        /// plain string instead of an OperationResult wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AssetManager.IR2Service.BeginHelloService(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHelloService(callback, asyncState);
        }
        
        /// <summary>
        /// The string from the channel is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string AssetManager.IR2Service.EndHelloService(System.IAsyncResult result) {
            return base.Channel.EndHelloService(result);
        }
        
        /// <summary>
        /// Ignores inValues, which HelloServiceAsync sets to null.
        /// </summary>
        private System.IAsyncResult OnBeginHelloService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((AssetManager.IR2Service)(this)).BeginHelloService(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string into the one-element array that handlers receive as Results.
        /// </summary>
        private object[] OnEndHelloService(System.IAsyncResult result) {
            string retVal = ((AssetManager.IR2Service)(this)).EndHelloService(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HelloServiceCompleted only when a handler is attached.
        /// </summary>
        private void OnHelloServiceCompleted(object state) {
            if ((this.HelloServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.HelloServiceCompleted(this, new HelloServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HelloServiceAsync() {
            // Forwards a null user state.
            this.HelloServiceAsync(null);
        }
        
        /// <remarks/>
        public void HelloServiceAsync(object userState) {
            // Lazily builds and caches the delegates for this operation.
            if ((this.onBeginHelloServiceDelegate == null)) {
                this.onBeginHelloServiceDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.BeginOperationDelegate(this.OnBeginHelloService);
            }
            if ((this.onEndHelloServiceDelegate == null)) {
                this.onEndHelloServiceDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.EndOperationDelegate(this.OnEndHelloService);
            }
            if ((this.onHelloServiceCompletedDelegate == null)) {
                this.onHelloServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHelloServiceCompleted);
            }
            // Starts the parameterless call with null inValues.
            base.InvokeAsync(this.onBeginHelloServiceDelegate, null, this.onEndHelloServiceDelegate, this.onHelloServiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin delegate for OpenAsync: it opens the client through ICommunicationObject's
        /// asynchronous open, so opening uses the same InvokeAsync machinery as service calls.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because opening produces no value. OnOpenCompleted therefore builds plain
        /// AsyncCompletedEventArgs without Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Reports only error, cancellation and user state to OpenCompleted handlers, and only if
        /// any are attached.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            // Forwards a null user state.
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            // The open delegates are cached in fields on first use, like the operation delegates.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // No arguments are needed for opening, so inValues is null.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin delegate for CloseAsync, closing the client through ICommunicationObject's
        /// asynchronous close.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Closing yields no value, so the end delegate returns null and no Results reach the
        /// handler.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// CloseCompleted receives AsyncCompletedEventArgs with error, cancellation and user state
        /// only.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// ClientBase asks this override for the channel behind base.Channel. Returning the nested
        /// R2ServiceClientChannel means the explicit interface methods above run on that object.
        /// </summary>
        protected override AssetManager.IR2Service CreateChannel() {
            return new R2ServiceClientChannel(this);
        }
        
        /// <remarks/>
        public void CloseAsync() {
            // Forwards a null user state.
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            // Lazily creates the close delegates and keeps them for later calls.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<AssetManager.IR2Service>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Starts the asynchronous close with null inValues.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <remarks/>
        private partial class R2ServiceClientChannel : System.ServiceModel.ClientBase<IR2Service>.ChannelBase<IR2Service>, IR2Service {
            
            /// <summary>
            /// Hands the owning client to ChannelBase, which ties this channel object to that
            /// client's communication.
            /// </summary>
            public R2ServiceClientChannel(System.ServiceModel.ClientBase<AssetManager.IR2Service> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Puts the single parameter into an argument array and starts the GetSites operation
            /// by name. The string must match an operation name in the contract for ChannelBase to
            /// dispatch it.
            /// </summary>
            public System.IAsyncResult BeginGetSites(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = serviceMethodParams;
                System.IAsyncResult _result = base.BeginInvoke("GetSites", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Passes an empty array because the operation fills no out or ref arguments, and casts
            /// the object from EndInvoke to the expected result type. A fault raised by the call
            /// surfaces from EndInvoke here.
            /// </summary>
            public QuavoTra.Infrastructure.OperationResultOfArrayOfSiteAbW9Kemw EndGetSites(System.IAsyncResult result) {
                object[] _args = new object[0];
                QuavoTra.Infrastructure.OperationResultOfArrayOfSiteAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfSiteAbW9Kemw)(base.EndInvoke("GetSites", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pattern for GetEmployees: the parameters go in as the only argument and the
            /// operation is named by string.
            /// </summary>
            public System.IAsyncResult BeginGetEmployees(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = serviceMethodParams;
                System.IAsyncResult _result = base.BeginInvoke("GetEmployees", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the EndInvoke result to OperationResultOfArrayOfEmployeeAbW9Kemw; the empty
            /// array again means no out arguments.
            /// </summary>
            public QuavoTra.Infrastructure.OperationResultOfArrayOfEmployeeAbW9Kemw EndGetEmployees(System.IAsyncResult result) {
                object[] _args = new object[0];
                QuavoTra.Infrastructure.OperationResultOfArrayOfEmployeeAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfEmployeeAbW9Kemw)(base.EndInvoke("GetEmployees", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetMobileUsers with the parameters as its sole argument.
            /// </summary>
            public System.IAsyncResult BeginGetMobileUsers(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = serviceMethodParams;
                System.IAsyncResult _result = base.BeginInvoke("GetMobileUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetMobileUsers and casts the outcome to
            /// OperationResultOfArrayOfMobileUserAbW9Kemw.
            /// </summary>
            public QuavoTra.Infrastructure.OperationResultOfArrayOfMobileUserAbW9Kemw EndGetMobileUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                QuavoTra.Infrastructure.OperationResultOfArrayOfMobileUserAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfMobileUserAbW9Kemw)(base.EndInvoke("GetMobileUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LoginUser by name with the parameters object as the one argument.
            /// </summary>
            public System.IAsyncResult BeginLoginUser(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = serviceMethodParams;
                System.IAsyncResult _result = base.BeginInvoke("LoginUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends LoginUser and returns the outcome as an OperationResultOfstring; the name
            /// passed here must be the same one used in BeginLoginUser.
            /// </summary>
            public QuavoTra.Infrastructure.OperationResultOfstring EndLoginUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                QuavoTra.Infrastructure.OperationResultOfstring _result = ((QuavoTra.Infrastructure.OperationResultOfstring)(base.EndInvoke("LoginUser", _args, result)));
                return _result;
            }
        }
    }
}
