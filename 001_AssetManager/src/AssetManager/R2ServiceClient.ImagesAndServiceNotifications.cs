/*
 * Forwards image operations (deleting a primary, an additional or any image, setting a primary
 * image, reading item image URLs and image catalog records) and notification operations of the
 * IR2Service contract to a WCF channel owned by ClientBase. Each operation's explicit Begin/End
 * interface methods pass straight through to base.Channel, and a matching End must receive the
 * IAsyncResult from its own Begin. The OnBegin and OnEnd adapters convert between the object
 * arrays that ClientBase.InvokeAsync works with and those typed Begin/End calls. The public
 * XxxAsync methods cache three delegates per operation in instance fields and hand them to
 * InvokeAsync. InvokeAsync calls OnBegin, then OnEnd when the reply arrives, then posts
 * OnXxxCompleted, which raises the operation's Completed event.
 */
namespace AssetManager;
public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service {
    
    /// <summary>
    /// End half of DeletePrimaryImage. The channel's End method waits for the reply if it has not
    /// arrived yet, then returns the typed result or rethrows any fault or communication exception.
    /// Because the method is implemented explicitly, it can only be reached through an IR2Service
    /// reference, and the EditorBrowsable attribute hides it from IntelliSense.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfstring IR2Service.EndDeletePrimaryImage(System.IAsyncResult result) {
        return base.Channel.EndDeletePrimaryImage(result);
    }
    
    /// <summary>
    /// InvokeAsync calls this with the argument array built in DeletePrimaryImageAsync, so index 0
    /// holds the single ServiceMethodParams, and a null argument passes through as null. The cast
    /// of this to IR2Service is needed because Begin is an explicit interface implementation, which
    /// the class cannot call directly.
    /// </summary>
    private System.IAsyncResult OnBeginDeletePrimaryImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginDeletePrimaryImage(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the typed reply in a one-element array, which InvokeAsync later delivers to the
    /// completion callback as e.Results. If End throws, InvokeAsync catches the exception, so no
    /// array is produced and the exception is reported as e.Error instead.
    /// </summary>
    private object[] OnEndDeletePrimaryImage(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfstring retVal = ((IR2Service)(this)).EndDeletePrimaryImage(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// InvokeAsync posts this callback through the AsyncOperation it captured when the call
    /// started, so in a UI application the event runs on the thread that issued the call. The state
    /// argument is the InvokeAsyncCompletedEventArgs that ClientBase builds.
    /// </summary>
    private void OnDeletePrimaryImageCompleted(object state) {
        // When no handler is subscribed, the reply, and any error it carries, is silently dropped.
        if ((this.DeletePrimaryImageCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            // Results, Error, Cancelled and UserState are copied unchanged into the
            // operation-specific arguments. When Error is set, Results is null, so handlers should
            // check Error before reading any result.
            this.DeletePrimaryImageCompleted(this, new DeletePrimaryImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState, so handlers cannot use UserState to tell
    /// this call apart from others.
    /// </summary>
    public void DeletePrimaryImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.DeletePrimaryImageAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Event-based entry point: it returns as soon as the request has started, and the outcome
    /// arrives only through DeletePrimaryImageCompleted.
    /// </summary>
    public void DeletePrimaryImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        // The three delegates are built on the first call and stored in instance fields, so later
        // calls on the same client reuse them instead of allocating new ones.
        if ((this.onBeginDeletePrimaryImageDelegate == null)) {
            this.onBeginDeletePrimaryImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginDeletePrimaryImage);
        }
        if ((this.onEndDeletePrimaryImageDelegate == null)) {
            this.onEndDeletePrimaryImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndDeletePrimaryImage);
        }
        if ((this.onDeletePrimaryImageCompletedDelegate == null)) {
            this.onDeletePrimaryImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePrimaryImageCompleted);
        }
        // The argument is packed into a one-element array here, and OnBeginDeletePrimaryImage
        // unpacks it at index 0. Both sides must agree on that position and count. The userState
        // is handed back untouched as e.UserState.
        base.InvokeAsync(this.onBeginDeletePrimaryImageDelegate, new object[] {
                    serviceMethodParams}, this.onEndDeletePrimaryImageDelegate, this.onDeletePrimaryImageCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of DeleteAdditionalImage. It starts the request on base.Channel, which ClientBase
    /// creates on first access. The returned IAsyncResult must be passed to
    /// EndDeleteAdditionalImage on this same client.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginDeleteAdditionalImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteAdditionalImage(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Unlike DeletePrimaryImage, this operation's result is an OperationResultOfboolean. Handlers
    /// that share code between the two delete paths must expect different result types.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfboolean IR2Service.EndDeleteAdditionalImage(System.IAsyncResult result) {
        return base.Channel.EndDeleteAdditionalImage(result);
    }
    
    /// <summary>
    /// Unpacks the single ServiceMethodParams that DeleteAdditionalImageAsync placed at index 0.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteAdditionalImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginDeleteAdditionalImage(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// The single element of this array is the only data that reaches
    /// DeleteAdditionalImageCompletedEventArgs from a successful call.
    /// </summary>
    private object[] OnEndDeleteAdditionalImage(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((IR2Service)(this)).EndDeleteAdditionalImage(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the synchronization context captured by InvokeAsync. It raises
    /// DeleteAdditionalImageCompleted only if the event has subscribers.
    /// </summary>
    private void OnDeleteAdditionalImageCompleted(object state) {
        if ((this.DeleteAdditionalImageCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteAdditionalImageCompleted(this, new DeleteAdditionalImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts DeleteAdditionalImage with no user state.
    /// </summary>
    public void DeleteAdditionalImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.DeleteAdditionalImageAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Same pattern as DeletePrimaryImageAsync: the delegates are created on the first call, then
    /// InvokeAsync runs begin, end and completion in that order.
    /// </summary>
    public void DeleteAdditionalImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginDeleteAdditionalImageDelegate == null)) {
            this.onBeginDeleteAdditionalImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginDeleteAdditionalImage);
        }
        if ((this.onEndDeleteAdditionalImageDelegate == null)) {
            this.onEndDeleteAdditionalImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndDeleteAdditionalImage);
        }
        if ((this.onDeleteAdditionalImageCompletedDelegate == null)) {
            this.onDeleteAdditionalImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAdditionalImageCompleted);
        }
        // The delegates passed here must belong to the same operation. Pairing OnBegin of one
        // operation with OnEnd of another would send the IAsyncResult to the wrong End method on
        // the channel.
        base.InvokeAsync(this.onBeginDeleteAdditionalImageDelegate, new object[] {
                    serviceMethodParams}, this.onEndDeleteAdditionalImageDelegate, this.onDeleteAdditionalImageCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of SetAsPrimaryImage, forwarded unchanged to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginSetAsPrimaryImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSetAsPrimaryImage(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// The reply type is OperationResultOfArrayOfItemImageUrlAbW9Kemw, the same type
    /// GetItemImageUrls returns. Callers can therefore handle both replies with the same code.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw IR2Service.EndSetAsPrimaryImage(System.IAsyncResult result) {
        return base.Channel.EndSetAsPrimaryImage(result);
    }
    
    /// <summary>
    /// InvokeAsync supplies inValues, and index 0 is the ServiceMethodParams from
    /// SetAsPrimaryImageAsync.
    /// </summary>
    private System.IAsyncResult OnBeginSetAsPrimaryImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginSetAsPrimaryImage(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Calls End through the interface, because End is implemented explicitly, and boxes the reply
    /// into the result array.
    /// </summary>
    private object[] OnEndSetAsPrimaryImage(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw retVal = ((IR2Service)(this)).EndSetAsPrimaryImage(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Converts the ClientBase completion data into SetAsPrimaryImageCompletedEventArgs and raises
    /// the event when a handler is attached.
    /// </summary>
    private void OnSetAsPrimaryImageCompleted(object state) {
        if ((this.SetAsPrimaryImageCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.SetAsPrimaryImageCompleted(this, new SetAsPrimaryImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that starts SetAsPrimaryImage with a null userState.
    /// </summary>
    public void SetAsPrimaryImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.SetAsPrimaryImageAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Returns immediately. The reply, or the exception from EndSetAsPrimaryImage, arrives only
    /// through SetAsPrimaryImageCompleted.
    /// </summary>
    public void SetAsPrimaryImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginSetAsPrimaryImageDelegate == null)) {
            this.onBeginSetAsPrimaryImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginSetAsPrimaryImage);
        }
        if ((this.onEndSetAsPrimaryImageDelegate == null)) {
            this.onEndSetAsPrimaryImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndSetAsPrimaryImage);
        }
        if ((this.onSetAsPrimaryImageCompletedDelegate == null)) {
            this.onSetAsPrimaryImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAsPrimaryImageCompleted);
        }
        // Hands the single-argument array and the cached delegates to ClientBase, which drives the
        // rest of the call.
        base.InvokeAsync(this.onBeginSetAsPrimaryImageDelegate, new object[] {
                    serviceMethodParams}, this.onEndSetAsPrimaryImageDelegate, this.onSetAsPrimaryImageCompletedDelegate, userState);
    }

    /// <summary>
    /// Begin half of GetItemImageUrls. Each call opens an independent request on the shared
    /// channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetItemImageUrls(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetItemImageUrls(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Ends GetItemImageUrls with the IAsyncResult returned by its Begin call and yields the same
    /// result type as SetAsPrimaryImage.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw IR2Service.EndGetItemImageUrls(System.IAsyncResult result) {
        return base.Channel.EndGetItemImageUrls(result);
    }
    
    /// <summary>
    /// For example, GetItemImageUrlsAsync(p, "a") gives InvokeAsync the array [p]. This method
    /// reads p back from index 0 and starts the channel call with it.
    /// </summary>
    private System.IAsyncResult OnBeginGetItemImageUrls(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetItemImageUrls(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Continuing the example, the reply r becomes the array [r], which InvokeAsync keeps as
    /// e.Results.
    /// </summary>
    private object[] OnEndGetItemImageUrls(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw retVal = ((IR2Service)(this)).EndGetItemImageUrls(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// The event args are then built from [r] together with the user state "a". This lets a handler
    /// that started several lookups match each reply to its request.
    /// </summary>
    private void OnGetItemImageUrlsCompleted(object state) {
        if ((this.GetItemImageUrlsCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.GetItemImageUrlsCompleted(this, new GetItemImageUrlsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts GetItemImageUrls with no user state.
    /// </summary>
    public void GetItemImageUrlsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetItemImageUrlsAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// The lazy delegate setup below runs only on the first call on a given client instance. Every
    /// call after that goes straight to InvokeAsync.
    /// </summary>
    public void GetItemImageUrlsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginGetItemImageUrlsDelegate == null)) {
            this.onBeginGetItemImageUrlsDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetItemImageUrls);
        }
        if ((this.onEndGetItemImageUrlsDelegate == null)) {
            this.onEndGetItemImageUrlsDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetItemImageUrls);
        }
        if ((this.onGetItemImageUrlsCompletedDelegate == null)) {
            this.onGetItemImageUrlsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemImageUrlsCompleted);
        }
        // Begin, end and completion are wired together here in the fixed order that InvokeAsync
        // expects.
        base.InvokeAsync(this.onBeginGetItemImageUrlsDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetItemImageUrlsDelegate, this.onGetItemImageUrlsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of DeleteImage, passed straight to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginDeleteImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteImage(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// DeleteImage reports an OperationResultOfboolean, as DeleteAdditionalImage does.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfboolean IR2Service.EndDeleteImage(System.IAsyncResult result) {
        return base.Channel.EndDeleteImage(result);
    }
    
    /// <summary>
    /// Reads the ServiceMethodParams that DeleteImageAsync placed at index 0 and starts the call
    /// through the explicitly implemented Begin method.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginDeleteImage(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// The one-element array returned here is what DeleteImageCompletedEventArgs receives as its
    /// results.
    /// </summary>
    private object[] OnEndDeleteImage(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((IR2Service)(this)).EndDeleteImage(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the captured synchronization context. If nothing is subscribed to
    /// DeleteImageCompleted, the outcome is discarded.
    /// </summary>
    private void OnDeleteImageCompleted(object state) {
        if ((this.DeleteImageCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteImageCompleted(this, new DeleteImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts DeleteImage with a null userState.
    /// </summary>
    public void DeleteImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.DeleteImageAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// The event-based form of DeleteImage. It caches its three delegates in this instance's fields
    /// on first use.
    /// </summary>
    public void DeleteImageAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginDeleteImageDelegate == null)) {
            this.onBeginDeleteImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginDeleteImage);
        }
        if ((this.onEndDeleteImageDelegate == null)) {
            this.onEndDeleteImageDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndDeleteImage);
        }
        if ((this.onDeleteImageCompletedDelegate == null)) {
            this.onDeleteImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteImageCompleted);
        }
        // Packs the argument and starts the call through ClientBase.
        base.InvokeAsync(this.onBeginDeleteImageDelegate, new object[] {
                    serviceMethodParams}, this.onEndDeleteImageDelegate, this.onDeleteImageCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of GetImageCatalogRecords, forwarded to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginGetImageCatalogRecords(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetImageCatalogRecords(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// This operation's reply type is OperationResultOfArrayOfImageCatalogRecordAbW9Kemw, used by
    /// no other operation here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfArrayOfImageCatalogRecordAbW9Kemw IR2Service.EndGetImageCatalogRecords(System.IAsyncResult result) {
        return base.Channel.EndGetImageCatalogRecords(result);
    }
    
    /// <summary>
    /// Unpacks index 0 of the array built by GetImageCatalogRecordsAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetImageCatalogRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginGetImageCatalogRecords(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the catalog reply into the results array that InvokeAsync passes on to the completion
    /// callback.
    /// </summary>
    private object[] OnEndGetImageCatalogRecords(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfArrayOfImageCatalogRecordAbW9Kemw retVal = ((IR2Service)(this)).EndGetImageCatalogRecords(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Builds GetImageCatalogRecordsCompletedEventArgs from the ClientBase completion data and
    /// raises the event when a handler exists.
    /// </summary>
    private void OnGetImageCatalogRecordsCompleted(object state) {
        if ((this.GetImageCatalogRecordsCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.GetImageCatalogRecordsCompleted(this, new GetImageCatalogRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts GetImageCatalogRecords without user state.
    /// </summary>
    public void GetImageCatalogRecordsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.GetImageCatalogRecordsAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Creates the delegates on the first call, then hands the request to InvokeAsync, which keeps
    /// the begin, end and completion order.
    /// </summary>
    public void GetImageCatalogRecordsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginGetImageCatalogRecordsDelegate == null)) {
            this.onBeginGetImageCatalogRecordsDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetImageCatalogRecords);
        }
        if ((this.onEndGetImageCatalogRecordsDelegate == null)) {
            this.onEndGetImageCatalogRecordsDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetImageCatalogRecords);
        }
        if ((this.onGetImageCatalogRecordsCompletedDelegate == null)) {
            this.onGetImageCatalogRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageCatalogRecordsCompleted);
        }
        // The argument array must have exactly one element, because OnBeginGetImageCatalogRecords
        // reads only index 0.
        base.InvokeAsync(this.onBeginGetImageCatalogRecordsDelegate, new object[] {
                    serviceMethodParams}, this.onEndGetImageCatalogRecordsDelegate, this.onGetImageCatalogRecordsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of CreateServiceNotification, forwarded to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginCreateServiceNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateServiceNotification(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// CreateServiceNotification replies with an OperationResultOflong, unlike the boolean result
    /// of the update and email operations below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOflong IR2Service.EndCreateServiceNotification(System.IAsyncResult result) {
        return base.Channel.EndCreateServiceNotification(result);
    }
    
    /// <summary>
    /// Takes the ServiceMethodParams from index 0 and starts the call through the interface.
    /// </summary>
    private System.IAsyncResult OnBeginCreateServiceNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginCreateServiceNotification(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// The long-typed reply travels to the completion callback as the single element of this array.
    /// </summary>
    private object[] OnEndCreateServiceNotification(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOflong retVal = ((IR2Service)(this)).EndCreateServiceNotification(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CreateServiceNotificationCompleted on the captured context, and only if a handler is
    /// attached.
    /// </summary>
    private void OnCreateServiceNotificationCompleted(object state) {
        if ((this.CreateServiceNotificationCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateServiceNotificationCompleted(this, new CreateServiceNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts CreateServiceNotification with a null userState.
    /// </summary>
    public void CreateServiceNotificationAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.CreateServiceNotificationAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Event-based form of CreateServiceNotification. Its delegates are cached in instance fields
    /// after the first call.
    /// </summary>
    public void CreateServiceNotificationAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginCreateServiceNotificationDelegate == null)) {
            this.onBeginCreateServiceNotificationDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginCreateServiceNotification);
        }
        if ((this.onEndCreateServiceNotificationDelegate == null)) {
            this.onEndCreateServiceNotificationDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndCreateServiceNotification);
        }
        if ((this.onCreateServiceNotificationCompletedDelegate == null)) {
            this.onCreateServiceNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateServiceNotificationCompleted);
        }
        // InvokeAsync begins the call now, and the reply is reported later through
        // CreateServiceNotificationCompleted.
        base.InvokeAsync(this.onBeginCreateServiceNotificationDelegate, new object[] {
                    serviceMethodParams}, this.onEndCreateServiceNotificationDelegate, this.onCreateServiceNotificationCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of UpdateServiceNotification, forwarded to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginUpdateServiceNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateServiceNotification(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the boolean-typed result of UpdateServiceNotification, or rethrows any exception the
    /// channel reports.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfboolean IR2Service.EndUpdateServiceNotification(System.IAsyncResult result) {
        return base.Channel.EndUpdateServiceNotification(result);
    }
    
    /// <summary>
    /// Unpacks the single ServiceMethodParams from index 0 for UpdateServiceNotification.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateServiceNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginUpdateServiceNotification(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the update result in the one-element array that ClientBase passes on.
    /// </summary>
    private object[] OnEndUpdateServiceNotification(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((IR2Service)(this)).EndUpdateServiceNotification(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises UpdateServiceNotificationCompleted when subscribed. Handlers should check Error
    /// before reading the result.
    /// </summary>
    private void OnUpdateServiceNotificationCompleted(object state) {
        if ((this.UpdateServiceNotificationCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateServiceNotificationCompleted(this, new UpdateServiceNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts UpdateServiceNotification with no user state.
    /// </summary>
    public void UpdateServiceNotificationAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.UpdateServiceNotificationAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// The event-based form of UpdateServiceNotification, using the same lazily cached delegate
    /// pattern as the operations above.
    /// </summary>
    public void UpdateServiceNotificationAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginUpdateServiceNotificationDelegate == null)) {
            this.onBeginUpdateServiceNotificationDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginUpdateServiceNotification);
        }
        if ((this.onEndUpdateServiceNotificationDelegate == null)) {
            this.onEndUpdateServiceNotificationDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndUpdateServiceNotification);
        }
        if ((this.onUpdateServiceNotificationCompletedDelegate == null)) {
            this.onUpdateServiceNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateServiceNotificationCompleted);
        }
        // Starts the call through ClientBase with the packed argument and the cached delegates.
        base.InvokeAsync(this.onBeginUpdateServiceNotificationDelegate, new object[] {
                    serviceMethodParams}, this.onEndUpdateServiceNotificationDelegate, this.onUpdateServiceNotificationCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of SendServiceNotificationEmail, forwarded to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginSendServiceNotificationEmail(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSendServiceNotificationEmail(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the reply if needed and returns the boolean-typed outcome of the email request.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOfboolean IR2Service.EndSendServiceNotificationEmail(System.IAsyncResult result) {
        return base.Channel.EndSendServiceNotificationEmail(result);
    }
    
    /// <summary>
    /// Reads index 0 of the argument array and begins SendServiceNotificationEmail through the
    /// interface.
    /// </summary>
    private System.IAsyncResult OnBeginSendServiceNotificationEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginSendServiceNotificationEmail(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the email outcome so that InvokeAsync can deliver it as e.Results.
    /// </summary>
    private object[] OnEndSendServiceNotificationEmail(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((IR2Service)(this)).EndSendServiceNotificationEmail(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises SendServiceNotificationEmailCompleted on the context captured when the call began, if
    /// a handler exists.
    /// </summary>
    private void OnSendServiceNotificationEmailCompleted(object state) {
        if ((this.SendServiceNotificationEmailCompleted != null)) {
            System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
            this.SendServiceNotificationEmailCompleted(this, new SendServiceNotificationEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts SendServiceNotificationEmail with a null userState.
    /// </summary>
    public void SendServiceNotificationEmailAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
        this.SendServiceNotificationEmailAsync(serviceMethodParams, null);
    }
    
    /// <summary>
    /// Event-based form of SendServiceNotificationEmail. It returns before the request completes.
    /// </summary>
    public void SendServiceNotificationEmailAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
        if ((this.onBeginSendServiceNotificationEmailDelegate == null)) {
            this.onBeginSendServiceNotificationEmailDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginSendServiceNotificationEmail);
        }
        if ((this.onEndSendServiceNotificationEmailDelegate == null)) {
            this.onEndSendServiceNotificationEmailDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndSendServiceNotificationEmail);
        }
        if ((this.onSendServiceNotificationEmailCompletedDelegate == null)) {
            this.onSendServiceNotificationEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendServiceNotificationEmailCompleted);
        }
        // Hands the request to InvokeAsync. The completion callback fires only after
        // OnEndSendServiceNotificationEmail has run or thrown.
        base.InvokeAsync(this.onBeginSendServiceNotificationEmailDelegate, new object[] {
                    serviceMethodParams}, this.onEndSendServiceNotificationEmailDelegate, this.onSendServiceNotificationEmailCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of CreatePickupNotification, forwarded to the channel. The returned IAsyncResult
    /// must be given to EndCreatePickupNotification.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IR2Service.BeginCreatePickupNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreatePickupNotification(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Like CreateServiceNotification, this operation replies with an OperationResultOflong.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QuavoTra.Infrastructure.OperationResultOflong IR2Service.EndCreatePickupNotification(System.IAsyncResult result) {
        return base.Channel.EndCreatePickupNotification(result);
    }
    
    /// <summary>
    /// Unpacks index 0 of an InvokeAsync argument array and begins CreatePickupNotification through
    /// the interface.
    /// </summary>
    private System.IAsyncResult OnBeginCreatePickupNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
        QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
        return ((IR2Service)(this)).BeginCreatePickupNotification(serviceMethodParams, callback, asyncState);
    }
    
    /// <summary>
    /// Calls End through the interface and wraps the long-typed reply in a one-element array,
    /// matching the shape the other OnEnd adapters return.
    /// </summary>
    private object[] OnEndCreatePickupNotification(System.IAsyncResult result) {
        QuavoTra.Infrastructure.OperationResultOflong retVal = ((IR2Service)(this)).EndCreatePickupNotification(result);
        return new object[] {
                retVal};
    }
}
