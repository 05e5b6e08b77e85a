/*
 * Wraps each remote operation of IR2Service in the event-based asynchronous pattern that
 * ClientBase supports: a public XAsync call starts the work and returns at once, and a matching
 * XCompleted event later reports the outcome. Each operation is wired the same way. XAsync caches
 * three delegates in fields and hands them to base.InvokeAsync. InvokeAsync calls OnBeginX to
 * unpack the argument array and start the explicit interface Begin method on the channel, then
 * calls OnEndX to finish the call and pack its result into an object array, then posts
 * OnXCompleted to raise the typed event. The order operations also send and receive wrapper
 * message objects, so private overloads build each request and pull the inner result out of the
 * response.
 */
namespace AssetManager
{

    public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service
    {

        #region ClientBase General Purpose 

        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback once a GetShelves call ends, so it runs on the
        /// synchronization context captured when the call started, for example a UI thread. If
        /// nothing subscribed to GetShelvesCompleted, the result is dropped without any signal.
        /// </summary>
        private void OnGetShelvesCompleted(object state)
        {
            if ((this.GetShelvesCompleted != null))
            {
                // ClientBase always passes its own InvokeAsyncCompletedEventArgs as the state.
                // Results carries the array that the end delegate returned; when Error is set it
                // can be null, so handlers check Error before reading the result.
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied through unchanged, so a handler can
                // tell failed, cancelled and overlapping calls apart by the token it passed in.
                this.GetShelvesCompleted(this, new GetShelvesCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null user state, so handlers of overlapping GetShelves calls
        /// cannot tell the replies apart by UserState.
        /// </summary>
        public void GetShelvesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.GetShelvesAsync(serviceMethodParams, null);
        }

        public void GetShelvesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // Each of the three delegates is built on first use and kept in a field, so later
            // calls on this client reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetShelvesDelegate == null))
            {
                this.onBeginGetShelvesDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetShelves);
            }
            if ((this.onEndGetShelvesDelegate == null))
            {
                this.onEndGetShelvesDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetShelves);
            }
            if ((this.onGetShelvesCompletedDelegate == null))
            {
                this.onGetShelvesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShelvesCompleted);
            }
            // The argument array holds exactly one element; its position must match the
            // inValues[0] read by the begin handler. InvokeAsync returns immediately, and the
            // outcome, including any failure, arrives only through GetShelvesCompleted.
            base.InvokeAsync(this.onBeginGetShelvesDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetShelvesDelegate, this.onGetShelvesCompletedDelegate, userState);
        }
        #endregion

        #region ClientBase GetR2MobileWSEndpointPath
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IR2Service reference; that is why the private handlers below cast this to IR2Service. It
        /// forwards straight to the channel proxy, which sends the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IR2Service.BeginGetR2MobileWSEndpointPath(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetR2MobileWSEndpointPath(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// As with any Begin/End pair, this waits for the reply if the call has not finished yet,
        /// and it rethrows a fault or communication error raised by the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfstring IR2Service.EndGetR2MobileWSEndpointPath(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetR2MobileWSEndpointPath(result);
        }

        /// <summary>
        /// This is the begin delegate for InvokeAsync. It unpacks the one-element array built by
        /// GetR2MobileWSEndpointPathAsync and starts the channel call. It passes ClientBase's own
        /// callback and state through untouched, so ClientBase can route the completion back to its
        /// handlers.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetR2MobileWSEndpointPath(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetR2MobileWSEndpointPath(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// This is the end delegate. It finishes the call and wraps the OperationResultOfstring in
        /// a one-element array, the shape the completed-event args are built from. ClientBase
        /// catches an exception thrown by the End call and reports it as the event's Error instead
        /// of letting it reach the caller.
        /// </summary>
        private object[] OnEndGetR2MobileWSEndpointPath(global::System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = ((IR2Service)(this)).EndGetR2MobileWSEndpointPath(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this when the endpoint-path call finishes; with no subscribers the
        /// reply is discarded.
        /// </summary>
        private void OnGetR2MobileWSEndpointPathCompleted(object state)
        {
            if ((this.GetR2MobileWSEndpointPathCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the one-element result array from
                // OnEndGetR2MobileWSEndpointPath as it stands.
                this.GetR2MobileWSEndpointPathCompleted(this, new GetR2MobileWSEndpointPathCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state, so concurrent requests of this kind are indistinguishable in the
        /// completed event.
        /// </summary>
        public void GetR2MobileWSEndpointPathAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.GetR2MobileWSEndpointPathAsync(serviceMethodParams, null);
        }

        /// <summary>
        /// Starts the endpoint-path request without blocking and returns as soon as InvokeAsync has
        /// taken it. The reply comes only through GetR2MobileWSEndpointPathCompleted.
        /// </summary>
        public void GetR2MobileWSEndpointPathAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // Lazy creation: each delegate is made once per client instance and then reused for
            // every later call of this operation.
            if ((this.onBeginGetR2MobileWSEndpointPathDelegate == null))
            {
                this.onBeginGetR2MobileWSEndpointPathDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetR2MobileWSEndpointPath);
            }
            if ((this.onEndGetR2MobileWSEndpointPathDelegate == null))
            {
                this.onEndGetR2MobileWSEndpointPathDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetR2MobileWSEndpointPath);
            }
            if ((this.onGetR2MobileWSEndpointPathCompletedDelegate == null))
            {
                this.onGetR2MobileWSEndpointPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetR2MobileWSEndpointPathCompleted);
            }
            // serviceMethodParams becomes the only element of the argument array, which
            // OnBeginGetR2MobileWSEndpointPath reads back as inValues[0].
            base.InvokeAsync(this.onBeginGetR2MobileWSEndpointPathDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetR2MobileWSEndpointPathDelegate, this.onGetR2MobileWSEndpointPathCompletedDelegate, userState);
        }
        #endregion

        #region ClientBase ValidateVersions
        /// <summary>
        /// Same forwarding shape as the endpoint-path operation, but the reply type here is
        /// OperationResultOfboolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IR2Service.BeginValidateVersions(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginValidateVersions(serviceMethodParams, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfboolean IR2Service.EndValidateVersions(global::System.IAsyncResult result)
        {
            return base.Channel.EndValidateVersions(result);
        }

        /// <summary>
        /// A wrong element type in inValues[0] would throw InvalidCastException here;
        /// ValidateVersionsAsync always puts a ServiceMethodParams there.
        /// </summary>
        private global::System.IAsyncResult OnBeginValidateVersions(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginValidateVersions(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the boolean operation result in a one-element array for
        /// ValidateVersionsCompletedEventArgs; a failure in the End call surfaces as the event's
        /// Error instead.
        /// </summary>
        private object[] OnEndValidateVersions(global::System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((IR2Service)(this)).EndValidateVersions(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured when ValidateVersionsAsync was called, so a handler can
        /// touch objects bound to that context directly.
        /// </summary>
        private void OnValidateVersionsCompleted(object state)
        {
            if ((this.ValidateVersionsCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateVersionsCompleted(this, new ValidateVersionsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state; use the two-argument overload to tag each request.
        /// </summary>
        public void ValidateVersionsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.ValidateVersionsAsync(serviceMethodParams, null);
        }

        /// <summary>
        /// userState goes to InvokeAsync and comes back as UserState in ValidateVersionsCompleted,
        /// which lets a handler match replies to requests when several calls are in flight.
        /// </summary>
        public void ValidateVersionsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            if ((this.onBeginValidateVersionsDelegate == null))
            {
                this.onBeginValidateVersionsDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginValidateVersions);
            }
            if ((this.onEndValidateVersionsDelegate == null))
            {
                this.onEndValidateVersionsDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndValidateVersions);
            }
            if ((this.onValidateVersionsCompletedDelegate == null))
            {
                this.onValidateVersionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateVersionsCompleted);
            }
            // The array element order must match what OnBeginValidateVersions reads; it holds
            // exactly one value here.
            base.InvokeAsync(this.onBeginValidateVersionsDelegate, new object[] {
                        serviceMethodParams}, this.onEndValidateVersionsDelegate, this.onValidateVersionsCompletedDelegate, userState);
        }
        #endregion

        #region ClientBase ValidateVersionsAndGetConfigItems
        /// <summary>
        /// The reply type is the same config-item result type that GetConfigItems returns, so both
        /// operations yield results of one shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IR2Service.BeginValidateVersionsAndGetConfigItems(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginValidateVersionsAndGetConfigItems(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Returns the config-item result exactly as the channel produced it; no unwrapping happens
        /// at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw IR2Service.EndValidateVersionsAndGetConfigItems(global::System.IAsyncResult result)
        {
            return base.Channel.EndValidateVersionsAndGetConfigItems(result);
        }

        /// <summary>
        /// Unpacks the single ServiceMethodParams from the array built by
        /// ValidateVersionsAndGetConfigItemsAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginValidateVersionsAndGetConfigItems(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginValidateVersionsAndGetConfigItems(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the config-item result for ValidateVersionsAndGetConfigItemsCompletedEventArgs.
        /// The array always has one element when the End call succeeds.
        /// </summary>
        private object[] OnEndValidateVersionsAndGetConfigItems(global::System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw retVal = ((IR2Service)(this)).EndValidateVersionsAndGetConfigItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If no handler is attached to ValidateVersionsAndGetConfigItemsCompleted, the fetched
        /// config items are dropped.
        /// </summary>
        private void OnValidateVersionsAndGetConfigItemsCompleted(object state)
        {
            if ((this.ValidateVersionsAndGetConfigItemsCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateVersionsAndGetConfigItemsCompleted(this, new ValidateVersionsAndGetConfigItemsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ValidateVersionsAndGetConfigItemsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.ValidateVersionsAndGetConfigItemsAsync(serviceMethodParams, null);
        }

        /// <summary>
        /// Same lazy-delegate and InvokeAsync sequence as the other operations; only the begin, end
        /// and completed handlers differ.
        /// </summary>
        public void ValidateVersionsAndGetConfigItemsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            if ((this.onBeginValidateVersionsAndGetConfigItemsDelegate == null))
            {
                this.onBeginValidateVersionsAndGetConfigItemsDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginValidateVersionsAndGetConfigItems);
            }
            if ((this.onEndValidateVersionsAndGetConfigItemsDelegate == null))
            {
                this.onEndValidateVersionsAndGetConfigItemsDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndValidateVersionsAndGetConfigItems);
            }
            if ((this.onValidateVersionsAndGetConfigItemsCompletedDelegate == null))
            {
                this.onValidateVersionsAndGetConfigItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateVersionsAndGetConfigItemsCompleted);
            }
            // One-element argument array; the result arrives through
            // ValidateVersionsAndGetConfigItemsCompleted.
            base.InvokeAsync(this.onBeginValidateVersionsAndGetConfigItemsDelegate, new object[] {
                        serviceMethodParams}, this.onEndValidateVersionsAndGetConfigItemsDelegate, this.onValidateVersionsAndGetConfigItemsCompletedDelegate, userState);
        }
        #endregion

        #region ClientBase GET CONFIG ITEMS
        /// <summary>
        /// Forwards to the channel. The reply shares its type with
        /// ValidateVersionsAndGetConfigItems, so one handler routine can process either result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IR2Service.BeginGetConfigItems(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetConfigItems(serviceMethodParams, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw IR2Service.EndGetConfigItems(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetConfigItems(result);
        }

        /// <summary>
        /// Begin delegate: reads the one argument placed by GetConfigItemsAsync and starts the
        /// channel call through the interface cast.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetConfigItems(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetConfigItems(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// End delegate: completes the call and puts the config-item result into the one-element
        /// array expected by GetConfigItemsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetConfigItems(global::System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw retVal = ((IR2Service)(this)).EndGetConfigItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync on completion, on the context captured when GetConfigItemsAsync
        /// was called.
        /// </summary>
        private void OnGetConfigItemsCompleted(object state)
        {
            if ((this.GetConfigItemsCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConfigItemsCompleted(this, new GetConfigItemsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetConfigItemsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.GetConfigItemsAsync(serviceMethodParams, null);
        }

        /// <summary>
        /// Caches the delegates for this operation on first use, then starts the call; it returns
        /// before any reply exists.
        /// </summary>
        public void GetConfigItemsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            if ((this.onBeginGetConfigItemsDelegate == null))
            {
                this.onBeginGetConfigItemsDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetConfigItems);
            }
            if ((this.onEndGetConfigItemsDelegate == null))
            {
                this.onEndGetConfigItemsDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetConfigItems);
            }
            if ((this.onGetConfigItemsCompletedDelegate == null))
            {
                this.onGetConfigItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConfigItemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetConfigItemsDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetConfigItemsDelegate, this.onGetConfigItemsCompletedDelegate, userState);
        }
        #endregion

        #region ClientBase TO GET SERVICE VERSION
        /// <summary>
        /// Takes no ServiceMethodParams: the call carries only the callback and state. The reply is
        /// a bare string instead of an OperationResult wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IR2Service.BeginGetServiceVersion(global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetServiceVersion(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IR2Service.EndGetServiceVersion(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetServiceVersion(result);
        }

        /// <summary>
        /// inValues is ignored because GetServiceVersionAsync passes null as the argument array;
        /// there is nothing to unpack.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetServiceVersion(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            return ((IR2Service)(this)).BeginGetServiceVersion(callback, asyncState);
        }

        /// <summary>
        /// Wraps the version string in a one-element array so GetServiceVersionCompletedEventArgs
        /// can be built the same way as for the other operations.
        /// </summary>
        private object[] OnEndGetServiceVersion(global::System.IAsyncResult result)
        {
            string retVal = ((IR2Service)(this)).EndGetServiceVersion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetServiceVersionCompleted with the version string, or with Error set if the call
        /// failed.
        /// </summary>
        private void OnGetServiceVersionCompleted(object state)
        {
            if ((this.GetServiceVersionCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceVersionCompleted(this, new GetServiceVersionCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetServiceVersionAsync()
        {
            this.GetServiceVersionAsync(null);
        }

        /// <summary>
        /// Since the operation has no parameters, only userState distinguishes one request from
        /// another.
        /// </summary>
        public void GetServiceVersionAsync(object userState)
        {
            if ((this.onBeginGetServiceVersionDelegate == null))
            {
                this.onBeginGetServiceVersionDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetServiceVersion);
            }
            if ((this.onEndGetServiceVersionDelegate == null))
            {
                this.onEndGetServiceVersionDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetServiceVersion);
            }
            if ((this.onGetServiceVersionCompletedDelegate == null))
            {
                this.onGetServiceVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceVersionCompleted);
            }
            // Passes null for the argument array; OnBeginGetServiceVersion never reads it, so this
            // causes no null access.
            base.InvokeAsync(this.onBeginGetServiceVersionDelegate, null, this.onEndGetServiceVersionDelegate, this.onGetServiceVersionCompletedDelegate, userState);
        }
        #endregion

        #region ClientBase TO GET VERSION OF DB
        /// <summary>
        /// Like GetServiceVersion, this is a parameterless call that returns a bare string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IR2Service.BeginGetDbVer(global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDbVer(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IR2Service.EndGetDbVer(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetDbVer(result);
        }

        /// <summary>
        /// inValues is null when GetDbVerAsync starts the call, and it is not read.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetDbVer(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            return ((IR2Service)(this)).BeginGetDbVer(callback, asyncState);
        }

        /// <summary>
        /// Packs the returned string as the single result element for GetDbVerCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetDbVer(global::System.IAsyncResult result)
        {
            string retVal = ((IR2Service)(this)).EndGetDbVer(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no subscriber on GetDbVerCompleted, the database version string is discarded.
        /// </summary>
        private void OnGetDbVerCompleted(object state)
        {
            if ((this.GetDbVerCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDbVerCompleted(this, new GetDbVerCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDbVerAsync()
        {
            this.GetDbVerAsync(null);
        }

        public void GetDbVerAsync(object userState)
        {
            if ((this.onBeginGetDbVerDelegate == null))
            {
                this.onBeginGetDbVerDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetDbVer);
            }
            if ((this.onEndGetDbVerDelegate == null))
            {
                this.onEndGetDbVerDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetDbVer);
            }
            if ((this.onGetDbVerCompletedDelegate == null))
            {
                this.onGetDbVerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDbVerCompleted);
            }
            // Null argument array, matching the parameterless begin handler above.
            base.InvokeAsync(this.onBeginGetDbVerDelegate, null, this.onEndGetDbVerDelegate, this.onGetDbVerCompletedDelegate, userState);
        }
        #endregion

        #region ClientBase async getorders service (R2Ws)
        /// <summary>
        /// Unlike the operations above, the channel contract for orders takes a GetOrdersRequest
        /// message object instead of the parameters directly, and it returns a GetOrdersResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IR2Service.BeginGetOrders(GetOrdersRequest request, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOrders(request, callback, asyncState);
        }

        /// <summary>
        /// This private overload lets callers pass plain ServiceMethodParams: it wraps them in a
        /// new GetOrdersRequest and sends that through the explicit interface method. The explicit
        /// implementation cannot be called through this without a cast, so this.BeginGetOrders with
        /// a ServiceMethodParams argument always resolves to this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginGetOrders(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, global::System.AsyncCallback callback, object asyncState)
        {
            GetOrdersRequest inValue = new GetOrdersRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetOrders(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the whole response message; the private EndGetOrders below unwraps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrdersResponse IR2Service.EndGetOrders(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetOrders(result);
        }

        /// <summary>
        /// Finishes the call and returns only GetOrdersResult, so the completed event sees the
        /// order-line result instead of the message wrapper. An exception here, including one from
        /// a null response, is reported by ClientBase as the event's Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw EndGetOrders(global::System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndGetOrders(result).GetOrdersResult;
        }

        /// <summary>
        /// Calls the private ServiceMethodParams overload rather than the interface method, so the
        /// request wrapper is built on the way out.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetOrders(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetOrders(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Uses the private EndGetOrders, so the array holds the unwrapped order-line result rather
        /// than the GetOrdersResponse.
        /// </summary>
        private object[] OnEndGetOrders(global::System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw retVal = this.EndGetOrders(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetOrdersCompleted on the context captured by GetOrdersAsync, carrying the
        /// unwrapped order-line result.
        /// </summary>
        private void OnGetOrdersCompleted(object state)
        {
            if ((this.GetOrdersCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrdersCompleted(this, new GetOrdersCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOrdersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.GetOrdersAsync(serviceMethodParams, null);
        }

        /// <summary>
        /// The public signature hides the message wrapper: callers pass ServiceMethodParams, and
        /// the begin handler builds the GetOrdersRequest.
        /// </summary>
        public void GetOrdersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            if ((this.onBeginGetOrdersDelegate == null))
            {
                this.onBeginGetOrdersDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetOrders);
            }
            if ((this.onEndGetOrdersDelegate == null))
            {
                this.onEndGetOrdersDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetOrders);
            }
            if ((this.onGetOrdersCompletedDelegate == null))
            {
                this.onGetOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrdersCompleted);
            }
            // The argument array holds the raw parameters, not a request object; wrapping happens
            // later, in BeginGetOrders.
            base.InvokeAsync(this.onBeginGetOrdersDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetOrdersDelegate, this.onGetOrdersCompletedDelegate, userState);
        }
        #endregion

        #region ClientBase async getordersout service (R2Ws)
        /// <summary>
        /// Same wrapper-message pattern as GetOrders, using GetOrdersOutRequest and
        /// GetOrdersOutResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IR2Service.BeginGetOrdersOut(GetOrdersOutRequest request, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOrdersOut(request, callback, asyncState);
        }

        /// <summary>
        /// Builds a fresh GetOrdersOutRequest for every call, so no request object is shared
        /// between calls in flight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginGetOrdersOut(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, global::System.AsyncCallback callback, object asyncState)
        {
            GetOrdersOutRequest inValue = new GetOrdersOutRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetOrdersOut(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrdersOutResponse IR2Service.EndGetOrdersOut(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetOrdersOut(result);
        }

        /// <summary>
        /// Reads GetOrdersOutResult from the response. The result type matches GetOrders, so the
        /// same handler logic can process both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw EndGetOrdersOut(global::System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndGetOrdersOut(result).GetOrdersOutResult;
        }

        /// <summary>
        /// Resolves to the private ServiceMethodParams overload, which builds the request message.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetOrdersOut(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetOrdersOut(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Packs the unwrapped order-line result as the single element for
        /// GetOrdersOutCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetOrdersOut(global::System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw retVal = this.EndGetOrdersOut(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync on completion; if GetOrdersOutCompleted has no subscriber, the
        /// orders are dropped.
        /// </summary>
        private void OnGetOrdersOutCompleted(object state)
        {
            if ((this.GetOrdersOutCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrdersOutCompleted(this, new GetOrdersOutCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOrdersOutAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.GetOrdersOutAsync(serviceMethodParams, null);
        }

        /// <summary>
        /// Lazily creates and caches this operation's three delegates, then starts the call and
        /// returns at once.
        /// </summary>
        public void GetOrdersOutAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            if ((this.onBeginGetOrdersOutDelegate == null))
            {
                this.onBeginGetOrdersOutDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetOrdersOut);
            }
            if ((this.onEndGetOrdersOutDelegate == null))
            {
                this.onEndGetOrdersOutDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetOrdersOut);
            }
            if ((this.onGetOrdersOutCompletedDelegate == null))
            {
                this.onGetOrdersOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrdersOutCompleted);
            }
            // A single-element argument array matched by inValues[0] in OnBeginGetOrdersOut.
            base.InvokeAsync(this.onBeginGetOrdersOutDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetOrdersOutDelegate, this.onGetOrdersOutCompletedDelegate, userState);
        }
        #endregion

        #region ClientBase async getordersreturned service (R2Ws)
        /// <summary>
        /// Same wrapper-message pattern as GetOrders and GetOrdersOut, using
        /// GetOrdersReturnedRequest and GetOrdersReturnedResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IR2Service.BeginGetOrdersReturned(GetOrdersReturnedRequest request, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOrdersReturned(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the parameters in a new GetOrdersReturnedRequest and sends it through the explicit
        /// interface method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginGetOrdersReturned(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, global::System.AsyncCallback callback, object asyncState)
        {
            GetOrdersReturnedRequest inValue = new GetOrdersReturnedRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetOrdersReturned(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrdersReturnedResponse IR2Service.EndGetOrdersReturned(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetOrdersReturned(result);
        }

        /// <summary>
        /// Unwraps GetOrdersReturnedResult, which has the same order-line result type as the other
        /// two order operations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw EndGetOrdersReturned(global::System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndGetOrdersReturned(result).GetOrdersReturnedResult;
        }

        /// <summary>
        /// Unpacks inValues[0] and calls the private overload, so the request wrapper is built
        /// here.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetOrdersReturned(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetOrdersReturned(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Wraps the unwrapped result in a one-element array, the shape
        /// GetOrdersReturnedCompletedEventArgs is built from.
        /// </summary>
        private object[] OnEndGetOrdersReturned(global::System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw retVal = this.EndGetOrdersReturned(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetOrdersReturnedCompleted with the result array, error, cancellation flag and
        /// user state from ClientBase.
        /// </summary>
        private void OnGetOrdersReturnedCompleted(object state)
        {
            if ((this.GetOrdersReturnedCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged from the completed-call
                // state.
                this.GetOrdersReturnedCompleted(this, new GetOrdersReturnedCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
    }
}
