/*
 * Exposes remote operations of the IR2Service contract through a WCF client, both as Begin/End
 * interface members and as event-based asynchronous calls. Each public ...Async method hands
 * ClientBase.InvokeAsync three cached delegates. The OnBegin adapter unpacks the argument array,
 * and the OnEnd adapter packs the typed reply into an array. The On...Completed callback raises
 * the matching Completed event. In between, a private Begin wraps the ServiceMethodParams into a
 * request message and calls the explicit interface Begin, which forwards to the channel. The
 * private End pulls the result field out of the response message.
 */
namespace AssetManager
{
    public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service
    {


        /// <summary>
        /// Runs on the completion path of a GetScheduledWorkOrders call. InvokeAsync calls it with
        /// the finished IAsyncResult, and the one-element array it returns becomes the Results of
        /// the completion args, so the typed reply always sits at index 0.
        /// </summary>
        private object[] OnEndGetScheduledWorkOrders(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfArrayOfScheduledWorkOrderAbW9Kemw retVal = this.EndGetScheduledWorkOrders(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this callback once the call has finished. It carries either the array
        /// from OnEndGetScheduledWorkOrders or, when the end step threw, the exception in Error.
        /// </summary>
        private void OnGetScheduledWorkOrdersCompleted(object state)
        {
            // When no handler is attached, the reply is dropped here and nothing else keeps it.
            if ((this.GetScheduledWorkOrdersCompleted != null))
            {
                // state is always the InvokeAsyncCompletedEventArgs that ClientBase builds for
                // this posting, so the cast holds for every call routed through
                // onGetScheduledWorkOrdersCompletedDelegate.
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args,
                // which gives subscribers a typed view. When the end step failed, Results is null
                // and Error carries the channel exception.
                this.GetScheduledWorkOrdersCompleted(this, new GetScheduledWorkOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetScheduledWorkOrdersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            // Passes a null userState. The Completed event then reports a null UserState, so
            // overlapping calls made through this overload cannot be told apart by it.
            this.GetScheduledWorkOrdersAsync(serviceMethodParams, null);
        }

        /// <remarks/>
        public void GetScheduledWorkOrdersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // The three delegates are built on the first call and reused on later ones, so
            // repeated calls allocate no new delegates. Once set, each field keeps its delegate
            // for the life of the client.
            if ((this.onBeginGetScheduledWorkOrdersDelegate == null))
            {
                this.onBeginGetScheduledWorkOrdersDelegate = new BeginOperationDelegate(this.OnBeginGetScheduledWorkOrders);
            }
            if ((this.onEndGetScheduledWorkOrdersDelegate == null))
            {
                this.onEndGetScheduledWorkOrdersDelegate = new EndOperationDelegate(this.OnEndGetScheduledWorkOrders);
            }
            if ((this.onGetScheduledWorkOrdersCompletedDelegate == null))
            {
                this.onGetScheduledWorkOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScheduledWorkOrdersCompleted);
            }
            // InvokeAsync returns at once. It calls the OnBegin delegate with this one-element
            // array and runs the OnEnd delegate when the channel finishes. It then posts the
            // completed callback through the synchronization context captured at this call, so the
            // event fires on the caller's context where one exists.
            base.InvokeAsync(this.onBeginGetScheduledWorkOrdersDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetScheduledWorkOrdersDelegate, this.onGetScheduledWorkOrdersCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that hands an already-built request message straight to the
        /// channel. Code in this class can reach it only through a cast to IR2Service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginManageScheduledWorkOrders(ManageScheduledWorkOrdersRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginManageScheduledWorkOrders(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bare parameters into a ManageScheduledWorkOrdersRequest and starts the call
        /// through the interface member. The cast is needed because explicit interface members
        /// cannot be called by name on this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginManageScheduledWorkOrders(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            ManageScheduledWorkOrdersRequest inValue = new ManageScheduledWorkOrdersRequest();
            // The request is created fresh for each call, so two calls in flight never share a
            // message object.
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginManageScheduledWorkOrders(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call and returns the whole response message. Faults, timeouts and
        /// communication errors raised by the channel surface from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManageScheduledWorkOrdersResponse IR2Service.EndManageScheduledWorkOrders(System.IAsyncResult result)
        {
            return base.Channel.EndManageScheduledWorkOrders(result);
        }

        /// <summary>
        /// Returns only ManageScheduledWorkOrdersResult, a single
        /// OperationResultOfScheduledWorkOrderAbW9Kemw. The cast matters: this method has the same
        /// name and parameter list as the interface member, so an uncast call would resolve to
        /// itself and recurse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfScheduledWorkOrderAbW9Kemw EndManageScheduledWorkOrders(System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndManageScheduledWorkOrders(result).ManageScheduledWorkOrdersResult;
        }

        /// <summary>
        /// Matches BeginOperationDelegate. inValues is the array built in
        /// ManageScheduledWorkOrdersAsync, so index 0 always holds the ServiceMethodParams passed
        /// there.
        /// </summary>
        private System.IAsyncResult OnBeginManageScheduledWorkOrders(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginManageScheduledWorkOrders(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate, whose untyped object[] return is how ClientBase carries
        /// results. ManageScheduledWorkOrdersCompletedEventArgs later receives this same array as
        /// e.Results.
        /// </summary>
        private object[] OnEndManageScheduledWorkOrders(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfScheduledWorkOrderAbW9Kemw retVal = this.EndManageScheduledWorkOrders(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync after OnEndManageScheduledWorkOrders has run or thrown. It is the
        /// only place ManageScheduledWorkOrdersCompleted is raised.
        /// </summary>
        private void OnManageScheduledWorkOrdersCompleted(object state)
        {
            if ((this.ManageScheduledWorkOrdersCompleted != null))
            {
                // The cast relies on ClientBase posting its own InvokeAsyncCompletedEventArgs as
                // the state object.
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.ManageScheduledWorkOrdersCompleted(this, new ManageScheduledWorkOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ManageScheduledWorkOrdersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            // Forwards with a null userState, so handlers see UserState as null for calls started
            // here.
            this.ManageScheduledWorkOrdersAsync(serviceMethodParams, null);
        }

        /// <remarks/>
        public void ManageScheduledWorkOrdersAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // Binds the begin, end and completion adapters once per client instance. Skipping
            // these checks would allocate three delegates on every call without changing
            // behaviour.
            if ((this.onBeginManageScheduledWorkOrdersDelegate == null))
            {
                this.onBeginManageScheduledWorkOrdersDelegate = new BeginOperationDelegate(this.OnBeginManageScheduledWorkOrders);
            }
            if ((this.onEndManageScheduledWorkOrdersDelegate == null))
            {
                this.onEndManageScheduledWorkOrdersDelegate = new EndOperationDelegate(this.OnEndManageScheduledWorkOrders);
            }
            if ((this.onManageScheduledWorkOrdersCompletedDelegate == null))
            {
                this.onManageScheduledWorkOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManageScheduledWorkOrdersCompleted);
            }
            // The argument array holds exactly one element, which is the layout
            // OnBeginManageScheduledWorkOrders reads back at index 0.
            base.InvokeAsync(this.onBeginManageScheduledWorkOrdersDelegate, new object[] {
                    serviceMethodParams}, this.onEndManageScheduledWorkOrdersDelegate, this.onManageScheduledWorkOrdersCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the pick-list request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetOrderPickListDoc(GetOrderPickListDocRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOrderPickListDoc(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the parameters into a GetOrderPickListDocRequest and starts the channel call
        /// through the interface member reached by the cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetOrderPickListDoc(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            GetOrderPickListDocRequest inValue = new GetOrderPickListDocRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetOrderPickListDoc(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderPickListDocResponse IR2Service.EndGetOrderPickListDoc(System.IAsyncResult result)
        {
            return base.Channel.EndGetOrderPickListDoc(result);
        }

        /// <summary>
        /// Unwraps GetOrderPickListDocResult, an OperationResultOfstring. The interface cast avoids
        /// the same-name self-call explained above for EndManageScheduledWorkOrders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfstring EndGetOrderPickListDoc(System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndGetOrderPickListDoc(result).GetOrderPickListDocResult;
        }

        /// <summary>
        /// inValues[0] is the ServiceMethodParams placed in the one-element array by
        /// GetOrderPickListDocAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderPickListDoc(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetOrderPickListDoc(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Packs the string-typed operation result as the single element of e.Results.
        /// </summary>
        private object[] OnEndGetOrderPickListDoc(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = this.EndGetOrderPickListDoc(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetOrderPickListDocCompleted only when a handler is attached. Otherwise the
        /// pick-list result is discarded.
        /// </summary>
        private void OnGetOrderPickListDocCompleted(object state)
        {
            if ((this.GetOrderPickListDocCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers read the reply and any exception from these args instead of catching
                // anything themselves.
                this.GetOrderPickListDocCompleted(this, new GetOrderPickListDocCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetOrderPickListDocAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.GetOrderPickListDocAsync(serviceMethodParams, null);
        }

        /// <remarks/>
        public void GetOrderPickListDocAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // Lazily creates the adapters for GetOrderPickListDoc and reuses them on later calls.
            if ((this.onBeginGetOrderPickListDocDelegate == null))
            {
                this.onBeginGetOrderPickListDocDelegate = new BeginOperationDelegate(this.OnBeginGetOrderPickListDoc);
            }
            if ((this.onEndGetOrderPickListDocDelegate == null))
            {
                this.onEndGetOrderPickListDocDelegate = new EndOperationDelegate(this.OnEndGetOrderPickListDoc);
            }
            if ((this.onGetOrderPickListDocCompletedDelegate == null))
            {
                this.onGetOrderPickListDocCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderPickListDocCompleted);
            }
            // Starts the call without blocking. The result arrives only through
            // GetOrderPickListDocCompleted.
            base.InvokeAsync(this.onBeginGetOrderPickListDocDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetOrderPickListDocDelegate, this.onGetOrderPickListDocCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginUpdateContractLine(UpdateContractLineRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateContractLine(request, callback, asyncState);
        }

        /// <summary>
        /// Builds an UpdateContractLineRequest around the parameters and begins the call through
        /// IR2Service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateContractLine(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            UpdateContractLineRequest inValue = new UpdateContractLineRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginUpdateContractLine(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContractLineResponse IR2Service.EndUpdateContractLine(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateContractLine(result);
        }

        /// <summary>
        /// Pulls UpdateContractLineResult, an OperationResultOfboolean, out of the response.
        /// Without the interface cast this call would resolve to this method itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfboolean EndUpdateContractLine(System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndUpdateContractLine(result).UpdateContractLineResult;
        }

        /// <summary>
        /// Index 0 is the only element UpdateContractLineAsync puts in the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContractLine(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginUpdateContractLine(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// For UpdateContractLine, e.Results is this one-element array holding the
        /// OperationResultOfboolean.
        /// </summary>
        private object[] OnEndUpdateContractLine(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = this.EndUpdateContractLine(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// UpdateContractLineCompleted fires only when a handler exists at the moment the callback
        /// runs.
        /// </summary>
        private void OnUpdateContractLineCompleted(object state)
        {
            if ((this.UpdateContractLineCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContractLineCompleted(this, new UpdateContractLineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateContractLineAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.UpdateContractLineAsync(serviceMethodParams, null);
        }

        /// <remarks/>
        public void UpdateContractLineAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // Caches the UpdateContractLine adapters on first use, so every later call passes the
            // same delegate instances to InvokeAsync.
            if ((this.onBeginUpdateContractLineDelegate == null))
            {
                this.onBeginUpdateContractLineDelegate = new BeginOperationDelegate(this.OnBeginUpdateContractLine);
            }
            if ((this.onEndUpdateContractLineDelegate == null))
            {
                this.onEndUpdateContractLineDelegate = new EndOperationDelegate(this.OnEndUpdateContractLine);
            }
            if ((this.onUpdateContractLineCompletedDelegate == null))
            {
                this.onUpdateContractLineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContractLineCompleted);
            }
            // Returns before the service answers. Success or failure is reported only through
            // UpdateContractLineCompleted.
            base.InvokeAsync(this.onBeginUpdateContractLineDelegate, new object[] {
                    serviceMethodParams}, this.onEndUpdateContractLineDelegate, this.onUpdateContractLineCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetGenericIID(GetGenericIIDRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGenericIID(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the parameters into a GetGenericIIDRequest and begins through the interface
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetGenericIID(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            GetGenericIIDRequest inValue = new GetGenericIIDRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetGenericIID(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGenericIIDResponse IR2Service.EndGetGenericIID(System.IAsyncResult result)
        {
            return base.Channel.EndGetGenericIID(result);
        }

        /// <summary>
        /// Extracts GetGenericIIDResult, an OperationResultOflong, from the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOflong EndGetGenericIID(System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndGetGenericIID(result).GetGenericIIDResult;
        }

        private System.IAsyncResult OnBeginGetGenericIID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetGenericIID(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Places the OperationResultOflong at index 0 of the array handed on to the completion
        /// args.
        /// </summary>
        private object[] OnEndGetGenericIID(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOflong retVal = this.EndGetGenericIID(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetGenericIIDCompleted with the typed args, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnGetGenericIIDCompleted(object state)
        {
            if ((this.GetGenericIIDCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGenericIIDCompleted(this, new GetGenericIIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetGenericIIDAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.GetGenericIIDAsync(serviceMethodParams, null);
        }

        /// <remarks/>
        public void GetGenericIIDAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // Creates the GetGenericIID adapters only when their fields are still null.
            if ((this.onBeginGetGenericIIDDelegate == null))
            {
                this.onBeginGetGenericIIDDelegate = new BeginOperationDelegate(this.OnBeginGetGenericIID);
            }
            if ((this.onEndGetGenericIIDDelegate == null))
            {
                this.onEndGetGenericIIDDelegate = new EndOperationDelegate(this.OnEndGetGenericIID);
            }
            if ((this.onGetGenericIIDCompletedDelegate == null))
            {
                this.onGetGenericIIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGenericIIDCompleted);
            }
            // Queues the GetGenericIID call and returns immediately. Its result comes back only
            // through the completion event.
            base.InvokeAsync(this.onBeginGetGenericIIDDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetGenericIIDDelegate, this.onGetGenericIIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetLaborSchedule(GetLaborScheduleRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLaborSchedule(request, callback, asyncState);
        }

        /// <summary>
        /// Trace for GetLaborScheduleAsync(p, s): InvokeAsync calls OnBeginGetLaborSchedule with
        /// {p}, which passes p to this method. Here p goes into a GetLaborScheduleRequest and
        /// through the interface to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetLaborSchedule(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            GetLaborScheduleRequest inValue = new GetLaborScheduleRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetLaborSchedule(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLaborScheduleResponse IR2Service.EndGetLaborSchedule(System.IAsyncResult result)
        {
            return base.Channel.EndGetLaborSchedule(result);
        }

        /// <summary>
        /// Completes the channel call and extracts GetLaborScheduleResult, an
        /// OperationResultOfArrayOfLaborScheduleAbW9Kemw, from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfArrayOfLaborScheduleAbW9Kemw EndGetLaborSchedule(System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndGetLaborSchedule(result).GetLaborScheduleResult;
        }

        private System.IAsyncResult OnBeginGetLaborSchedule(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetLaborSchedule(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Continuing the trace, the reply comes back as {retVal}. OnGetLaborScheduleCompleted
        /// later sees it as e.Results, with s as e.UserState.
        /// </summary>
        private object[] OnEndGetLaborSchedule(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfArrayOfLaborScheduleAbW9Kemw retVal = this.EndGetLaborSchedule(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When the channel end threw, this callback still runs, but with Error set and Results
        /// null.
        /// </summary>
        private void OnGetLaborScheduleCompleted(object state)
        {
            if ((this.GetLaborScheduleCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLaborScheduleCompleted(this, new GetLaborScheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetLaborScheduleAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.GetLaborScheduleAsync(serviceMethodParams, null);
        }

        /// <remarks/>
        public void GetLaborScheduleAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // The first call binds the GetLaborSchedule adapters, and each later call reuses them.
            if ((this.onBeginGetLaborScheduleDelegate == null))
            {
                this.onBeginGetLaborScheduleDelegate = new BeginOperationDelegate(this.OnBeginGetLaborSchedule);
            }
            if ((this.onEndGetLaborScheduleDelegate == null))
            {
                this.onEndGetLaborScheduleDelegate = new EndOperationDelegate(this.OnEndGetLaborSchedule);
            }
            if ((this.onGetLaborScheduleCompletedDelegate == null))
            {
                this.onGetLaborScheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLaborScheduleCompleted);
            }
            // The call starts here and the caller's thread is not blocked waiting for the
            // schedule.
            base.InvokeAsync(this.onBeginGetLaborScheduleDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetLaborScheduleDelegate, this.onGetLaborScheduleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginAddLaborTimeCapture(AddLaborTimeCaptureRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddLaborTimeCapture(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the parameters into an AddLaborTimeCaptureRequest and begins through IR2Service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddLaborTimeCapture(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            AddLaborTimeCaptureRequest inValue = new AddLaborTimeCaptureRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginAddLaborTimeCapture(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLaborTimeCaptureResponse IR2Service.EndAddLaborTimeCapture(System.IAsyncResult result)
        {
            return base.Channel.EndAddLaborTimeCapture(result);
        }

        /// <summary>
        /// Returns AddLaborTimeCaptureResult, an OperationResultOflong taken from the response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOflong EndAddLaborTimeCapture(System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndAddLaborTimeCapture(result).AddLaborTimeCaptureResult;
        }

        private System.IAsyncResult OnBeginAddLaborTimeCapture(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginAddLaborTimeCapture(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// Packs the OperationResultOflong as the sole element passed on to
        /// AddLaborTimeCaptureCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddLaborTimeCapture(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOflong retVal = this.EndAddLaborTimeCapture(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Dispatches the finished AddLaborTimeCapture call to its event when a handler is present.
        /// </summary>
        private void OnAddLaborTimeCaptureCompleted(object state)
        {
            if ((this.AddLaborTimeCaptureCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.AddLaborTimeCaptureCompleted(this, new AddLaborTimeCaptureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AddLaborTimeCaptureAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.AddLaborTimeCaptureAsync(serviceMethodParams, null);
        }

        /// <remarks/>
        public void AddLaborTimeCaptureAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // Creates the AddLaborTimeCapture adapters once per client and reuses them afterwards.
            if ((this.onBeginAddLaborTimeCaptureDelegate == null))
            {
                this.onBeginAddLaborTimeCaptureDelegate = new BeginOperationDelegate(this.OnBeginAddLaborTimeCapture);
            }
            if ((this.onEndAddLaborTimeCaptureDelegate == null))
            {
                this.onEndAddLaborTimeCaptureDelegate = new EndOperationDelegate(this.OnEndAddLaborTimeCapture);
            }
            if ((this.onAddLaborTimeCaptureCompletedDelegate == null))
            {
                this.onAddLaborTimeCaptureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLaborTimeCaptureCompleted);
            }
            // Starts the call asynchronously. The caller learns the outcome only from
            // AddLaborTimeCaptureCompleted.
            base.InvokeAsync(this.onBeginAddLaborTimeCaptureDelegate, new object[] {
                    serviceMethodParams}, this.onEndAddLaborTimeCaptureDelegate, this.onAddLaborTimeCaptureCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginReceiveAll(ReceiveAllRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReceiveAll(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the parameters into a ReceiveAllRequest and begins the call through the interface
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReceiveAll(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            ReceiveAllRequest inValue = new ReceiveAllRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginReceiveAll(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReceiveAllResponse IR2Service.EndReceiveAll(System.IAsyncResult result)
        {
            return base.Channel.EndReceiveAll(result);
        }

        /// <summary>
        /// Extracts ReceiveAllResult, an OperationResultOfstring, from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfstring EndReceiveAll(System.IAsyncResult result)
        {
            return ((IR2Service)(this)).EndReceiveAll(result).ReceiveAllResult;
        }

        private System.IAsyncResult OnBeginReceiveAll(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginReceiveAll(serviceMethodParams, callback, asyncState);
        }

        /// <summary>
        /// The string result becomes index 0 of e.Results for ReceiveAllCompleted.
        /// </summary>
        private object[] OnEndReceiveAll(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = this.EndReceiveAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ReceiveAllCompleted only when something is subscribed. Without a handler, the
        /// result and any error are lost.
        /// </summary>
        private void OnReceiveAllCompleted(object state)
        {
            if ((this.ReceiveAllCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.ReceiveAllCompleted(this, new ReceiveAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReceiveAllAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.ReceiveAllAsync(serviceMethodParams, null);
        }

        /// <remarks/>
        public void ReceiveAllAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState)
        {
            // Binds the ReceiveAll adapters on first use, so later calls skip delegate creation.
            if ((this.onBeginReceiveAllDelegate == null))
            {
                this.onBeginReceiveAllDelegate = new BeginOperationDelegate(this.OnBeginReceiveAll);
            }
            if ((this.onEndReceiveAllDelegate == null))
            {
                this.onEndReceiveAllDelegate = new EndOperationDelegate(this.OnEndReceiveAll);
            }
            if ((this.onReceiveAllCompletedDelegate == null))
            {
                this.onReceiveAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReceiveAllCompleted);
            }
            // Hands the one-element argument array and the cached adapters to InvokeAsync, then
            // returns at once.
            base.InvokeAsync(this.onBeginReceiveAllDelegate, new object[] {
                    serviceMethodParams}, this.onEndReceiveAllDelegate, this.onReceiveAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that forwards a prepared GetDeliveryReceiptDocRequest and its
        /// callback straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetDeliveryReceiptDoc(GetDeliveryReceiptDocRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDeliveryReceiptDoc(request, callback, asyncState);
        }
    }
}
