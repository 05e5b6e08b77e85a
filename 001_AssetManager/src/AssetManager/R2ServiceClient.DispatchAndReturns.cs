/*
 * Exposes R2 service operations as event-based async calls built on WCF's Begin/End channel
 * methods. Each public ...Async method caches three delegates and hands them to
 * ClientBase.InvokeAsync. InvokeAsync first calls the OnBegin adapter with a one-element argument
 * array. When the channel call finishes, it calls the OnEnd adapter, which returns the typed
 * result inside a one-element object array. It then posts the OnCompleted handler to the
 * synchronization context that was current when the Async method was called. The private Begin/End
 * pairs wrap ServiceMethodParams in an operation-specific request message, reach the channel
 * through explicit IR2Service members, and unwrap the typed result from the response message.
 */
using QuavoTra.Infrastructure;
using QuavoTra.Infrastructure.ServiceMethodParameters;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
namespace AssetManager;

public partial class R2ServiceClient : ClientBase<IR2Service>, IR2Service
{
    /// <summary>
    /// InvokeAsync passes back the array that DispatchItemAsync built, which holds exactly one
    /// element, so index 0 is the caller's ServiceMethodParams. A null params value passes the cast
    /// and is sent on as null.
    /// </summary>
    private IAsyncResult OnBeginDispatchItem(object[] inValues, AsyncCallback callback, object asyncState)
    {
        ServiceMethodParams serviceMethodParams = ((ServiceMethodParams)(inValues[0]));
        // The IAsyncResult returned here is what InvokeAsync later hands to OnEndDispatchItem to
        // finish the same call.
        return this.BeginDispatchItem(serviceMethodParams, callback, asyncState);
    }

    /// <summary>
    /// Called by InvokeAsync after the channel operation completes. The single typed result is
    /// boxed into a one-element array because InvokeAsync carries results as object[], and that
    /// array reaches the completed event unchanged.
    /// </summary>
    private object[] OnEndDispatchItem(IAsyncResult result)
    {
        // If the service faulted or the transport failed, EndDispatchItem throws here. InvokeAsync
        // catches that exception and reports it through the completion's Error value rather than
        // letting it escape.
        OperationResultOfboolean retVal = this.EndDispatchItem(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Runs through the synchronization context captured when InvokeAsync started, so a UI client's
    /// subscribers receive it on the thread that made the call. With no subscriber, the outcome,
    /// including any error, is silently dropped.
    /// </summary>
    private void OnDispatchItemCompleted(object state)
    {
        if ((this.DispatchItemCompleted != null))
        {
            // InvokeAsync posts its own completion record as the state, so this cast always
            // matches what arrives here.
            ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            // Copies the generic completion data into the operation's own event args. Results is
            // the array from OnEndDispatchItem, Error holds any exception caught while ending the
            // call, and UserState is the caller's token unchanged.
            this.DispatchItemCompleted(this, new DispatchItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// With a null userState, subscribers cannot tell overlapping DispatchItem calls apart by
    /// state.
    /// </summary>
    public void DispatchItemAsync(ServiceMethodParams serviceMethodParams)
    {
        this.DispatchItemAsync(serviceMethodParams, null);
    }

    /// <summary>
    /// The three delegates are built on first use and kept in instance fields, so later calls reuse
    /// them. This method returns at once, and the result arrives only through
    /// DispatchItemCompleted.
    /// </summary>
    public void DispatchItemAsync(ServiceMethodParams serviceMethodParams, object userState)
    {
        if ((this.onBeginDispatchItemDelegate == null))
        {
            this.onBeginDispatchItemDelegate = new BeginOperationDelegate(this.OnBeginDispatchItem);
        }
        if ((this.onEndDispatchItemDelegate == null))
        {
            this.onEndDispatchItemDelegate = new EndOperationDelegate(this.OnEndDispatchItem);
        }
        if ((this.onDispatchItemCompletedDelegate == null))
        {
            this.onDispatchItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispatchItemCompleted);
        }
        // Argument order is fixed by InvokeAsync: begin adapter, its inputs, end adapter,
        // completion callback, then userState, which comes back in the event args.
        base.InvokeAsync(this.onBeginDispatchItemDelegate, new object[] {
                serviceMethodParams}, this.onEndDispatchItemDelegate, this.onDispatchItemCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit contract member that forwards straight to the channel proxy from ClientBase.
    /// Because the member is explicit, code in this class reaches it only through an IR2Service
    /// cast. EditorBrowsable Advanced hides it from basic IntelliSense listings.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    IAsyncResult IR2Service.BeginReturnItem(ReturnItemRequest request, AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginReturnItem(request, callback, asyncState);
    }

    /// <summary>
    /// Wraps the parameters in the ReturnItemRequest message that the contract expects. The
    /// interface cast is needed because the explicit member is not reachable by name from inside
    /// the class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private IAsyncResult BeginReturnItem(ServiceMethodParams serviceMethodParams, AsyncCallback callback, object asyncState)
    {
        ReturnItemRequest inValue = new ReturnItemRequest();
        inValue.serviceMethodParams = serviceMethodParams;
        return ((IR2Service)(this)).BeginReturnItem(inValue, callback, asyncState);
    }

    /// <summary>
    /// Must receive the IAsyncResult from the matching BeginReturnItem call. The channel throws
    /// here when the service reports a fault.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ReturnItemResponse IR2Service.EndReturnItem(IAsyncResult result)
    {
        return base.Channel.EndReturnItem(result);
    }

    /// <summary>
    /// Strips the response message down to the OperationResultOfboolean delivered on the async
    /// path, so ReturnItemResponse itself never reaches event subscribers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private OperationResultOfboolean EndReturnItem(IAsyncResult result)
    {
        ReturnItemResponse retVal = ((IR2Service)(this)).EndReturnItem(result);
        return retVal.ReturnItemResult;
    }

    /// <summary>
    /// Same single-element unpacking as the DispatchItem adapter, feeding the request-wrapping
    /// BeginReturnItem above.
    /// </summary>
    private IAsyncResult OnBeginReturnItem(object[] inValues, AsyncCallback callback, object asyncState)
    {
        ServiceMethodParams serviceMethodParams = ((ServiceMethodParams)(inValues[0]));
        return this.BeginReturnItem(serviceMethodParams, callback, asyncState);
    }

    /// <summary>
    /// The boxed result becomes the Results array passed to ReturnItemCompletedEventArgs.
    /// </summary>
    private object[] OnEndReturnItem(IAsyncResult result)
    {
        OperationResultOfboolean retVal = this.EndReturnItem(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Marshalled to the calling context like the DispatchItem handler. Without a
    /// ReturnItemCompleted subscriber, nothing observes the result or error.
    /// </summary>
    private void OnReturnItemCompleted(object state)
    {
        if ((this.ReturnItemCompleted != null))
        {
            ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.ReturnItemCompleted(this, new ReturnItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void ReturnItemAsync(ServiceMethodParams serviceMethodParams)
    {
        this.ReturnItemAsync(serviceMethodParams, null);
    }

    /// <summary>
    /// Trace: ReturnItemAsync(p, "row7") packs {p}. OnBeginReturnItem takes p, and BeginReturnItem
    /// sends a ReturnItemRequest whose serviceMethodParams is p. OnEndReturnItem yields
    /// {ReturnItemResult}, and ReturnItemCompleted fires with that array and UserState "row7".
    /// </summary>
    public void ReturnItemAsync(ServiceMethodParams serviceMethodParams, object userState)
    {
        if ((this.onBeginReturnItemDelegate == null))
        {
            this.onBeginReturnItemDelegate = new BeginOperationDelegate(this.OnBeginReturnItem);
        }
        if ((this.onEndReturnItemDelegate == null))
        {
            this.onEndReturnItemDelegate = new EndOperationDelegate(this.OnEndReturnItem);
        }
        if ((this.onReturnItemCompletedDelegate == null))
        {
            this.onReturnItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReturnItemCompleted);
        }
        // Nothing here blocks or checks for a pending call, so each invocation starts a separate
        // operation even while an earlier one is still running.
        base.InvokeAsync(this.onBeginReturnItemDelegate, new object[] {
                serviceMethodParams}, this.onEndReturnItemDelegate, this.onReturnItemCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit contract member for DispatchFilled, forwarding to the channel exactly as the other
    /// explicit Begin methods do.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    IAsyncResult IR2Service.BeginDispatchFilled(DispatchFilledRequest request, AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginDispatchFilled(request, callback, asyncState);
    }

    /// <summary>
    /// No client-side checks run before sending: whatever parameters arrive are placed in the
    /// DispatchFilledRequest and passed to the channel unchanged.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private IAsyncResult BeginDispatchFilled(ServiceMethodParams serviceMethodParams, AsyncCallback callback, object asyncState)
    {
        DispatchFilledRequest inValue = new DispatchFilledRequest();
        inValue.serviceMethodParams = serviceMethodParams;
        return ((IR2Service)(this)).BeginDispatchFilled(inValue, callback, asyncState);
    }

    /// <summary>
    /// Ends the channel call begun by the matching BeginDispatchFilled and returns the raw response
    /// message.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    DispatchFilledResponse IR2Service.EndDispatchFilled(IAsyncResult result)
    {
        return base.Channel.EndDispatchFilled(result);
    }

    /// <summary>
    /// Only DispatchFilledResult leaves this method. Any other content of the response message is
    /// discarded.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private OperationResultOfboolean EndDispatchFilled(IAsyncResult result)
    {
        DispatchFilledResponse retVal = ((IR2Service)(this)).EndDispatchFilled(result);
        return retVal.DispatchFilledResult;
    }

    /// <summary>
    /// Unpacks the one argument that DispatchFilledAsync packed for InvokeAsync.
    /// </summary>
    private IAsyncResult OnBeginDispatchFilled(object[] inValues, AsyncCallback callback, object asyncState)
    {
        ServiceMethodParams serviceMethodParams = ((ServiceMethodParams)(inValues[0]));
        return this.BeginDispatchFilled(serviceMethodParams, callback, asyncState);
    }

    /// <summary>
    /// Any exception from EndDispatchFilled propagates to InvokeAsync, which records it as the
    /// completion error.
    /// </summary>
    private object[] OnEndDispatchFilled(IAsyncResult result)
    {
        OperationResultOfboolean retVal = this.EndDispatchFilled(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Builds DispatchFilledCompletedEventArgs from the posted completion record, but only when a
    /// handler is attached.
    /// </summary>
    private void OnDispatchFilledCompleted(object state)
    {
        if ((this.DispatchFilledCompleted != null))
        {
            ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.DispatchFilledCompleted(this, new DispatchFilledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void DispatchFilledAsync(ServiceMethodParams serviceMethodParams)
    {
        this.DispatchFilledAsync(serviceMethodParams, null);
    }

    /// <summary>
    /// Same lazy delegate caching as the other operations. The fields are per operation, so
    /// DispatchFilled never reuses another operation's delegates.
    /// </summary>
    public void DispatchFilledAsync(ServiceMethodParams serviceMethodParams, object userState)
    {
        if ((this.onBeginDispatchFilledDelegate == null))
        {
            this.onBeginDispatchFilledDelegate = new BeginOperationDelegate(this.OnBeginDispatchFilled);
        }
        if ((this.onEndDispatchFilledDelegate == null))
        {
            this.onEndDispatchFilledDelegate = new EndOperationDelegate(this.OnEndDispatchFilled);
        }
        if ((this.onDispatchFilledCompletedDelegate == null))
        {
            this.onDispatchFilledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispatchFilledCompleted);
        }
        base.InvokeAsync(this.onBeginDispatchFilledDelegate, new object[] {
                serviceMethodParams}, this.onEndDispatchFilledDelegate, this.onDispatchFilledCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit contract member for BatchReturn. Its request and response shapes match the other
    /// operations, but its result type differs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    IAsyncResult IR2Service.BeginBatchReturn(BatchReturnRequest request, AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginBatchReturn(request, callback, asyncState);
    }

    /// <summary>
    /// Wraps the parameters in a BatchReturnRequest before reaching the explicit channel member
    /// through the interface cast.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private IAsyncResult BeginBatchReturn(ServiceMethodParams serviceMethodParams, AsyncCallback callback, object asyncState)
    {
        BatchReturnRequest inValue = new BatchReturnRequest();
        inValue.serviceMethodParams = serviceMethodParams;
        return ((IR2Service)(this)).BeginBatchReturn(inValue, callback, asyncState);
    }

    /// <summary>
    /// Returns the raw BatchReturnResponse from the channel, throwing if the call faulted.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    BatchReturnResponse IR2Service.EndBatchReturn(IAsyncResult result)
    {
        return base.Channel.EndBatchReturn(result);
    }

    /// <summary>
    /// Unlike the boolean-result operations around it, BatchReturn yields an
    /// OperationResultOfstring.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private OperationResultOfstring EndBatchReturn(IAsyncResult result)
    {
        BatchReturnResponse retVal = ((IR2Service)(this)).EndBatchReturn(result);
        return retVal.BatchReturnResult;
    }

    /// <summary>
    /// Unpacks the single ServiceMethodParams from the InvokeAsync argument array.
    /// </summary>
    private IAsyncResult OnBeginBatchReturn(object[] inValues, AsyncCallback callback, object asyncState)
    {
        ServiceMethodParams serviceMethodParams = ((ServiceMethodParams)(inValues[0]));
        return this.BeginBatchReturn(serviceMethodParams, callback, asyncState);
    }

    /// <summary>
    /// The string-typed result is boxed the same way, so subscribers find it as the first element
    /// of the results array.
    /// </summary>
    private object[] OnEndBatchReturn(IAsyncResult result)
    {
        OperationResultOfstring retVal = this.EndBatchReturn(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises BatchReturnCompleted on the captured context, or does nothing without subscribers.
    /// </summary>
    private void OnBatchReturnCompleted(object state)
    {
        if ((this.BatchReturnCompleted != null))
        {
            ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.BatchReturnCompleted(this, new BatchReturnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void BatchReturnAsync(ServiceMethodParams serviceMethodParams)
    {
        this.BatchReturnAsync(serviceMethodParams, null);
    }

    /// <summary>
    /// Caches the BatchReturn delegates on first call and starts the operation without waiting for
    /// it.
    /// </summary>
    public void BatchReturnAsync(ServiceMethodParams serviceMethodParams, object userState)
    {
        if ((this.onBeginBatchReturnDelegate == null))
        {
            this.onBeginBatchReturnDelegate = new BeginOperationDelegate(this.OnBeginBatchReturn);
        }
        if ((this.onEndBatchReturnDelegate == null))
        {
            this.onEndBatchReturnDelegate = new EndOperationDelegate(this.OnEndBatchReturn);
        }
        if ((this.onBatchReturnCompletedDelegate == null))
        {
            this.onBatchReturnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchReturnCompleted);
        }
        base.InvokeAsync(this.onBeginBatchReturnDelegate, new object[] {
                serviceMethodParams}, this.onEndBatchReturnDelegate, this.onBatchReturnCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit contract member for QuickReturn, forwarding to the channel proxy.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    IAsyncResult IR2Service.BeginQuickReturn(QuickReturnRequest request, AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginQuickReturn(request, callback, asyncState);
    }

    /// <summary>
    /// Wraps the parameters in a QuickReturnRequest. Only the serviceMethodParams member is set
    /// here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private IAsyncResult BeginQuickReturn(ServiceMethodParams serviceMethodParams, AsyncCallback callback, object asyncState)
    {
        QuickReturnRequest inValue = new QuickReturnRequest();
        inValue.serviceMethodParams = serviceMethodParams;
        return ((IR2Service)(this)).BeginQuickReturn(inValue, callback, asyncState);
    }

    /// <summary>
    /// Must be paired with the IAsyncResult from BeginQuickReturn.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    QuickReturnResponse IR2Service.EndQuickReturn(IAsyncResult result)
    {
        return base.Channel.EndQuickReturn(result);
    }

    /// <summary>
    /// Reduces the response to its boolean operation result.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private OperationResultOfboolean EndQuickReturn(IAsyncResult result)
    {
        QuickReturnResponse retVal = ((IR2Service)(this)).EndQuickReturn(result);
        return retVal.QuickReturnResult;
    }

    /// <summary>
    /// Index 0 holds the caller's parameters because QuickReturnAsync packs exactly one element.
    /// </summary>
    private IAsyncResult OnBeginQuickReturn(object[] inValues, AsyncCallback callback, object asyncState)
    {
        ServiceMethodParams serviceMethodParams = ((ServiceMethodParams)(inValues[0]));
        return this.BeginQuickReturn(serviceMethodParams, callback, asyncState);
    }

    /// <summary>
    /// The one-element array is what QuickReturnCompletedEventArgs receives as Results.
    /// </summary>
    private object[] OnEndQuickReturn(IAsyncResult result)
    {
        OperationResultOfboolean retVal = this.EndQuickReturn(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Runs on the context captured at call time. Errors reach subscribers only through the event
    /// args' Error value.
    /// </summary>
    private void OnQuickReturnCompleted(object state)
    {
        if ((this.QuickReturnCompleted != null))
        {
            ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.QuickReturnCompleted(this, new QuickReturnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void QuickReturnAsync(ServiceMethodParams serviceMethodParams)
    {
        this.QuickReturnAsync(serviceMethodParams, null);
    }

    /// <summary>
    /// Lazily creates and reuses the three QuickReturn delegates, then starts the call with the
    /// caller's userState.
    /// </summary>
    public void QuickReturnAsync(ServiceMethodParams serviceMethodParams, object userState)
    {
        if ((this.onBeginQuickReturnDelegate == null))
        {
            this.onBeginQuickReturnDelegate = new BeginOperationDelegate(this.OnBeginQuickReturn);
        }
        if ((this.onEndQuickReturnDelegate == null))
        {
            this.onEndQuickReturnDelegate = new EndOperationDelegate(this.OnEndQuickReturn);
        }
        if ((this.onQuickReturnCompletedDelegate == null))
        {
            this.onQuickReturnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuickReturnCompleted);
        }
        base.InvokeAsync(this.onBeginQuickReturnDelegate, new object[] {
                serviceMethodParams}, this.onEndQuickReturnDelegate, this.onQuickReturnCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit contract member for UpdateOrderTrackingNumber, forwarding to the channel proxy.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    IAsyncResult IR2Service.BeginUpdateOrderTrackingNumber(UpdateOrderTrackingNumberRequest request, AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginUpdateOrderTrackingNumber(request, callback, asyncState);
    }

    /// <summary>
    /// Places the parameters in an UpdateOrderTrackingNumberRequest. The operation's inputs all
    /// travel inside ServiceMethodParams.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private IAsyncResult BeginUpdateOrderTrackingNumber(ServiceMethodParams serviceMethodParams, AsyncCallback callback, object asyncState)
    {
        UpdateOrderTrackingNumberRequest inValue = new UpdateOrderTrackingNumberRequest();
        inValue.serviceMethodParams = serviceMethodParams;
        return ((IR2Service)(this)).BeginUpdateOrderTrackingNumber(inValue, callback, asyncState);
    }

    /// <summary>
    /// Returns the raw response for the call begun by BeginUpdateOrderTrackingNumber.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    UpdateOrderTrackingNumberResponse IR2Service.EndUpdateOrderTrackingNumber(IAsyncResult result)
    {
        return base.Channel.EndUpdateOrderTrackingNumber(result);
    }

    /// <summary>
    /// Unwraps UpdateOrderTrackingNumberResult, a boolean operation result, from the response
    /// message.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private OperationResultOfboolean EndUpdateOrderTrackingNumber(IAsyncResult result)
    {
        UpdateOrderTrackingNumberResponse retVal = ((IR2Service)(this)).EndUpdateOrderTrackingNumber(result);
        return retVal.UpdateOrderTrackingNumberResult;
    }

    /// <summary>
    /// Adapter between the InvokeAsync object[] signature and the typed Begin method.
    /// </summary>
    private IAsyncResult OnBeginUpdateOrderTrackingNumber(object[] inValues, AsyncCallback callback, object asyncState)
    {
        ServiceMethodParams serviceMethodParams = ((ServiceMethodParams)(inValues[0]));
        return this.BeginUpdateOrderTrackingNumber(serviceMethodParams, callback, asyncState);
    }

    /// <summary>
    /// Boxes the result for InvokeAsync. Exceptions from ending the call are captured by
    /// InvokeAsync rather than thrown to the caller.
    /// </summary>
    private object[] OnEndUpdateOrderTrackingNumber(IAsyncResult result)
    {
        OperationResultOfboolean retVal = this.EndUpdateOrderTrackingNumber(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Forwards the completion to UpdateOrderTrackingNumberCompleted subscribers, if there are any.
    /// </summary>
    private void OnUpdateOrderTrackingNumberCompleted(object state)
    {
        if ((this.UpdateOrderTrackingNumberCompleted != null))
        {
            ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateOrderTrackingNumberCompleted(this, new UpdateOrderTrackingNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void UpdateOrderTrackingNumberAsync(ServiceMethodParams serviceMethodParams)
    {
        this.UpdateOrderTrackingNumberAsync(serviceMethodParams, null);
    }

    /// <summary>
    /// Same caching and InvokeAsync sequence as the other operations, keyed to the
    /// UpdateOrderTrackingNumber delegate fields.
    /// </summary>
    public void UpdateOrderTrackingNumberAsync(ServiceMethodParams serviceMethodParams, object userState)
    {
        if ((this.onBeginUpdateOrderTrackingNumberDelegate == null))
        {
            this.onBeginUpdateOrderTrackingNumberDelegate = new BeginOperationDelegate(this.OnBeginUpdateOrderTrackingNumber);
        }
        if ((this.onEndUpdateOrderTrackingNumberDelegate == null))
        {
            this.onEndUpdateOrderTrackingNumberDelegate = new EndOperationDelegate(this.OnEndUpdateOrderTrackingNumber);
        }
        if ((this.onUpdateOrderTrackingNumberCompletedDelegate == null))
        {
            this.onUpdateOrderTrackingNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderTrackingNumberCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateOrderTrackingNumberDelegate, new object[] {
                serviceMethodParams}, this.onEndUpdateOrderTrackingNumberDelegate, this.onUpdateOrderTrackingNumberCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit contract member for ReleasePO, forwarding to the channel proxy.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    IAsyncResult IR2Service.BeginReleasePO(ReleasePORequest request, AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginReleasePO(request, callback, asyncState);
    }

    /// <summary>
    /// Wraps the parameters in a ReleasePORequest and reaches the explicit channel member through
    /// the interface cast.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private IAsyncResult BeginReleasePO(ServiceMethodParams serviceMethodParams, AsyncCallback callback, object asyncState)
    {
        ReleasePORequest inValue = new ReleasePORequest();
        inValue.serviceMethodParams = serviceMethodParams;
        return ((IR2Service)(this)).BeginReleasePO(inValue, callback, asyncState);
    }

    /// <summary>
    /// The channel throws here for service faults, which then surface through the completion's
    /// Error value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ReleasePOResponse IR2Service.EndReleasePO(IAsyncResult result)
    {
        return base.Channel.EndReleasePO(result);
    }

    /// <summary>
    /// Returns ReleasePOResult, a boolean operation result, from the response.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private OperationResultOfboolean EndReleasePO(IAsyncResult result)
    {
        ReleasePOResponse retVal = ((IR2Service)(this)).EndReleasePO(result);
        return retVal.ReleasePOResult;
    }

    /// <summary>
    /// Unpacks the single ServiceMethodParams that ReleasePOAsync supplied.
    /// </summary>
    private IAsyncResult OnBeginReleasePO(object[] inValues, AsyncCallback callback, object asyncState)
    {
        ServiceMethodParams serviceMethodParams = ((ServiceMethodParams)(inValues[0]));
        return this.BeginReleasePO(serviceMethodParams, callback, asyncState);
    }

    /// <summary>
    /// Places the typed result in the one-element array that becomes the event's Results.
    /// </summary>
    private object[] OnEndReleasePO(IAsyncResult result)
    {
        OperationResultOfboolean retVal = this.EndReleasePO(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises ReleasePOCompleted on the captured context when at least one handler is attached.
    /// </summary>
    private void OnReleasePOCompleted(object state)
    {
        if ((this.ReleasePOCompleted != null))
        {
            ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.ReleasePOCompleted(this, new ReleasePOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void ReleasePOAsync(ServiceMethodParams serviceMethodParams)
    {
        this.ReleasePOAsync(serviceMethodParams, null);
    }

    /// <summary>
    /// Starts ReleasePO asynchronously, creating its delegates only on the first call.
    /// </summary>
    public void ReleasePOAsync(ServiceMethodParams serviceMethodParams, object userState)
    {
        if ((this.onBeginReleasePODelegate == null))
        {
            this.onBeginReleasePODelegate = new BeginOperationDelegate(this.OnBeginReleasePO);
        }
        if ((this.onEndReleasePODelegate == null))
        {
            this.onEndReleasePODelegate = new EndOperationDelegate(this.OnEndReleasePO);
        }
        if ((this.onReleasePOCompletedDelegate == null))
        {
            this.onReleasePOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleasePOCompleted);
        }
        base.InvokeAsync(this.onBeginReleasePODelegate, new object[] {
                serviceMethodParams}, this.onEndReleasePODelegate, this.onReleasePOCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit contract member for ReceivePOLines, whose result type differs from the boolean
    /// operations.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    IAsyncResult IR2Service.BeginReceivePOLines(ReceivePOLinesRequest request, AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginReceivePOLines(request, callback, asyncState);
    }

    /// <summary>
    /// Wraps the parameters in a ReceivePOLinesRequest for the explicit channel member.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private IAsyncResult BeginReceivePOLines(ServiceMethodParams serviceMethodParams, AsyncCallback callback, object asyncState)
    {
        ReceivePOLinesRequest inValue = new ReceivePOLinesRequest();
        inValue.serviceMethodParams = serviceMethodParams;
        return ((IR2Service)(this)).BeginReceivePOLines(inValue, callback, asyncState);
    }

    /// <summary>
    /// Returns the raw ReceivePOLinesResponse for the matching Begin call.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ReceivePOLinesResponse IR2Service.EndReceivePOLines(IAsyncResult result)
    {
        return base.Channel.EndReceivePOLines(result);
    }

    /// <summary>
    /// Yields an OperationResultOfPOLineAbW9Kemw rather than a boolean result.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private OperationResultOfPOLineAbW9Kemw EndReceivePOLines(IAsyncResult result)
    {
        ReceivePOLinesResponse retVal = ((IR2Service)(this)).EndReceivePOLines(result);
        return retVal.ReceivePOLinesResult;
    }

    /// <summary>
    /// Same one-element unpacking as the other OnBegin adapters.
    /// </summary>
    private IAsyncResult OnBeginReceivePOLines(object[] inValues, AsyncCallback callback, object asyncState)
    {
        ServiceMethodParams serviceMethodParams = ((ServiceMethodParams)(inValues[0]));
        return this.BeginReceivePOLines(serviceMethodParams, callback, asyncState);
    }

    /// <summary>
    /// Boxes the POLine-typed result for InvokeAsync and ReceivePOLinesCompletedEventArgs.
    /// </summary>
    private object[] OnEndReceivePOLines(IAsyncResult result)
    {
        OperationResultOfPOLineAbW9Kemw retVal = this.EndReceivePOLines(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Dispatches the completion to ReceivePOLinesCompleted subscribers on the captured context.
    /// </summary>
    private void OnReceivePOLinesCompleted(object state)
    {
        if ((this.ReceivePOLinesCompleted != null))
        {
            ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.ReceivePOLinesCompleted(this, new ReceivePOLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void ReceivePOLinesAsync(ServiceMethodParams serviceMethodParams)
    {
        this.ReceivePOLinesAsync(serviceMethodParams, null);
    }

    /// <summary>
    /// Caches the ReceivePOLines delegates and starts the call, carrying userState through to the
    /// event.
    /// </summary>
    public void ReceivePOLinesAsync(ServiceMethodParams serviceMethodParams, object userState)
    {
        if ((this.onBeginReceivePOLinesDelegate == null))
        {
            this.onBeginReceivePOLinesDelegate = new BeginOperationDelegate(this.OnBeginReceivePOLines);
        }
        if ((this.onEndReceivePOLinesDelegate == null))
        {
            this.onEndReceivePOLinesDelegate = new EndOperationDelegate(this.OnEndReceivePOLines);
        }
        if ((this.onReceivePOLinesCompletedDelegate == null))
        {
            this.onReceivePOLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReceivePOLinesCompleted);
        }
        base.InvokeAsync(this.onBeginReceivePOLinesDelegate, new object[] {
                serviceMethodParams}, this.onEndReceivePOLinesDelegate, this.onReceivePOLinesCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit contract member for GetScheduledWorkOrders, forwarding to the channel proxy.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    IAsyncResult IR2Service.BeginGetScheduledWorkOrders(GetScheduledWorkOrdersRequest request, AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetScheduledWorkOrders(request, callback, asyncState);
    }

    /// <summary>
    /// Wraps the parameters in a GetScheduledWorkOrdersRequest before calling the explicit channel
    /// member.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private IAsyncResult BeginGetScheduledWorkOrders(ServiceMethodParams serviceMethodParams, AsyncCallback callback, object asyncState)
    {
        GetScheduledWorkOrdersRequest inValue = new GetScheduledWorkOrdersRequest();
        inValue.serviceMethodParams = serviceMethodParams;
        return ((IR2Service)(this)).BeginGetScheduledWorkOrders(inValue, callback, asyncState);
    }

    /// <summary>
    /// Returns the raw GetScheduledWorkOrdersResponse, throwing if the service call faulted.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    GetScheduledWorkOrdersResponse IR2Service.EndGetScheduledWorkOrders(IAsyncResult result)
    {
        return base.Channel.EndGetScheduledWorkOrders(result);
    }

    /// <summary>
    /// Yields an OperationResultOfArrayOfScheduledWorkOrderAbW9Kemw, the array-valued result of
    /// this operation.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    private OperationResultOfArrayOfScheduledWorkOrderAbW9Kemw EndGetScheduledWorkOrders(IAsyncResult result)
    {
        GetScheduledWorkOrdersResponse retVal = ((IR2Service)(this)).EndGetScheduledWorkOrders(result);
        return retVal.GetScheduledWorkOrdersResult;
    }

    /// <summary>
    /// Casts element 0 of the InvokeAsync argument array and starts BeginGetScheduledWorkOrders
    /// with it.
    /// </summary>
    private IAsyncResult OnBeginGetScheduledWorkOrders(object[] inValues, AsyncCallback callback, object asyncState)
    {
        ServiceMethodParams serviceMethodParams = ((ServiceMethodParams)(inValues[0]));
        return this.BeginGetScheduledWorkOrders(serviceMethodParams, callback, asyncState);
    }
}
