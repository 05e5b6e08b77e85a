/*
 * Wraps a set of service operations over a WCF channel: pickup notifications and their email and
 * details, audio upload and delete, attachment references and data, asset meter readings, and
 * asset tracker types. Most operations get explicit IR2Service Begin/End methods that forward
 * straight to the channel. They also get private OnBegin/OnEnd adapters that unpack an object
 * array of inputs and pack the single reply into one. The public XAsync methods pass those
 * adapters and an OnXCompleted callback to ClientBase.InvokeAsync, which runs Begin, then End,
 * then posts the callback that raises a typed completed event. The adapter delegates are built on
 * first use and kept on the client instance, so later calls reuse them.
 */
namespace AssetManager {
    using QuavoTra.Infrastructure;
    using QuavoTra.Infrastructure.ServiceMethodParameters;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service {
        
        /// <summary>
        /// Completion callback that ClientBase.InvokeAsync posts once the CreatePickupNotification
        /// End step has run. Its state is the InvokeAsyncCompletedEventArgs that InvokeAsync built,
        /// carrying the End adapter's result array, any exception, the cancel flag and the caller's
        /// userState.
        /// </summary>
        private void OnCreatePickupNotificationCompleted(object state) {
            // With no handler attached, the call still reaches the service and its reply is simply
            // dropped here; only the notification is skipped.
            if ((this.CreatePickupNotificationCompleted != null)) {
                // The cast always holds, because InvokeAsync passes its own completion args as the
                // state for this callback.
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged. A handler
                // therefore receives the same userState object it passed to
                // CreatePickupNotificationAsync, which lets it match replies to overlapping calls.
                this.CreatePickupNotificationCompleted(this, new CreatePickupNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With several calls in flight, a
        /// handler then cannot tell from the state alone which call finished.
        /// </summary>
        public void CreatePickupNotificationAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.CreatePickupNotificationAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. InvokeAsync captures the caller's synchronization
        /// context, calls the Begin adapter with the input array, and calls the End adapter when
        /// the channel completes. It then posts the completed callback through that context, so a
        /// call started on a UI thread raises its event on that thread.
        /// </summary>
        public void CreatePickupNotificationAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // Each of the three delegates is created the first time any call needs it and is
            // reused by every later call on this client instance.
            if ((this.onBeginCreatePickupNotificationDelegate == null)) {
                this.onBeginCreatePickupNotificationDelegate = new BeginOperationDelegate(this.OnBeginCreatePickupNotification);
            }
            if ((this.onEndCreatePickupNotificationDelegate == null)) {
                this.onEndCreatePickupNotificationDelegate = new EndOperationDelegate(this.OnEndCreatePickupNotification);
            }
            if ((this.onCreatePickupNotificationCompletedDelegate == null)) {
                this.onCreatePickupNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePickupNotificationCompleted);
            }
            // userState is carried through untouched to the completed event; InvokeAsync never
            // inspects it.
            base.InvokeAsync(this.onBeginCreatePickupNotificationDelegate, new object[] {
                        serviceMethodParams}, this.onEndCreatePickupNotificationDelegate, this.onCreatePickupNotificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IR2Service
        /// reference, and the EditorBrowsable Advanced attribute keeps it out of default
        /// IntelliSense lists. It hands the request to the channel proxy that ClientBase creates,
        /// and the proxy sends it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginUpdatePickupNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePickupNotification(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult that BeginUpdatePickupNotification returned. The
        /// channel's End call returns the reply and rethrows any fault or communication error
        /// raised by the operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfboolean IR2Service.EndUpdatePickupNotification(System.IAsyncResult result) {
            return base.Channel.EndUpdatePickupNotification(result);
        }
        
        /// <summary>
        /// Adapter in BeginOperationDelegate shape. InvokeAsync passes it the array built in
        /// UpdatePickupNotificationAsync, so inValues[0] is the serviceMethodParams given there;
        /// adding a parameter means changing both places in step.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePickupNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            // Casting this to IR2Service is how the explicit Begin implementation is reached,
            // since that method has no public name on the class.
            return ((IR2Service)(this)).BeginUpdatePickupNotification(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter in EndOperationDelegate shape. The one OperationResultOfboolean is wrapped in a
        /// one-element array because InvokeAsync keeps results as object[] and hands that array on
        /// as e.Results.
        /// </summary>
        private object[] OnEndUpdatePickupNotification(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((IR2Service)(this)).EndUpdatePickupNotification(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If End threw, InvokeAsync catches the exception, sets it as Error and leaves Results
        /// null, and this method still raises the event. Handlers should therefore look at Error
        /// before using the result.
        /// </summary>
        private void OnUpdatePickupNotificationCompleted(object state) {
            if ((this.UpdatePickupNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the whole Results array, so the OperationResultOfboolean
                // sits at index 0 as placed by OnEndUpdatePickupNotification.
                this.UpdatePickupNotificationCompleted(this, new UpdatePickupNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving the completed event unable to tell overlapping
        /// UpdatePickupNotification calls apart by state.
        /// </summary>
        public void UpdatePickupNotificationAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.UpdatePickupNotificationAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started; the outcome arrives only through
        /// UpdatePickupNotificationCompleted, never as a return value.
        /// </summary>
        public void UpdatePickupNotificationAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            // Building the delegate only when its field is still null avoids a new allocation on
            // every call after the first.
            if ((this.onBeginUpdatePickupNotificationDelegate == null)) {
                this.onBeginUpdatePickupNotificationDelegate = new BeginOperationDelegate(this.OnBeginUpdatePickupNotification);
            }
            if ((this.onEndUpdatePickupNotificationDelegate == null)) {
                this.onEndUpdatePickupNotificationDelegate = new EndOperationDelegate(this.OnEndUpdatePickupNotification);
            }
            if ((this.onUpdatePickupNotificationCompletedDelegate == null)) {
                this.onUpdatePickupNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePickupNotificationCompleted);
            }
            // The order of arguments follows InvokeAsync: begin adapter, inputs, end adapter,
            // completion callback, then the caller's userState.
            base.InvokeAsync(this.onBeginUpdatePickupNotificationDelegate, new object[] {
                        serviceMethodParams}, this.onEndUpdatePickupNotificationDelegate, this.onUpdatePickupNotificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel with no checks of its own, so a null
        /// serviceMethodParams goes to the proxy as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginSendPickupNotificationEmail(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendPickupNotificationEmail(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the email send started by BeginSendPickupNotificationEmail. The reply type is
        /// OperationResultOfboolean, the same as the update and delete operations in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfboolean IR2Service.EndSendPickupNotificationEmail(System.IAsyncResult result) {
            return base.Channel.EndSendPickupNotificationEmail(result);
        }
        
        /// <summary>
        /// inValues holds exactly the one element that SendPickupNotificationEmailAsync put in its
        /// array, so index 0 is the only valid slot.
        /// </summary>
        private System.IAsyncResult OnBeginSendPickupNotificationEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginSendPickupNotificationEmail(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Runs on the thread where the channel completes. Any exception from
        /// EndSendPickupNotificationEmail escapes this adapter and is captured by InvokeAsync
        /// rather than thrown to the caller.
        /// </summary>
        private object[] OnEndSendPickupNotificationEmail(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((IR2Service)(this)).EndSendPickupNotificationEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the context captured when SendPickupNotificationEmailAsync was called,
        /// which is why handlers may touch UI state directly when the call began on a UI thread.
        /// </summary>
        private void OnSendPickupNotificationEmailCompleted(object state) {
            if ((this.SendPickupNotificationEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.SendPickupNotificationEmailCompleted(this, new SendPickupNotificationEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with no userState.
        /// </summary>
        public void SendPickupNotificationEmailAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.SendPickupNotificationEmailAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Lazily builds the begin, end and completed delegates for this operation, then starts it
        /// through InvokeAsync.
        /// </summary>
        public void SendPickupNotificationEmailAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginSendPickupNotificationEmailDelegate == null)) {
                this.onBeginSendPickupNotificationEmailDelegate = new BeginOperationDelegate(this.OnBeginSendPickupNotificationEmail);
            }
            if ((this.onEndSendPickupNotificationEmailDelegate == null)) {
                this.onEndSendPickupNotificationEmailDelegate = new EndOperationDelegate(this.OnEndSendPickupNotificationEmail);
            }
            if ((this.onSendPickupNotificationEmailCompletedDelegate == null)) {
                this.onSendPickupNotificationEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendPickupNotificationEmailCompleted);
            }
            // The new object array is made per call, so overlapping calls never share an input
            // slot.
            base.InvokeAsync(this.onBeginSendPickupNotificationEmailDelegate, new object[] {
                        serviceMethodParams}, this.onEndSendPickupNotificationEmailDelegate, this.onSendPickupNotificationEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of CreatePickupNotificationDetails, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginCreatePickupNotificationDetails(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePickupNotificationDetails(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// This operation's reply is an OperationResultOflong, where most others here use
        /// OperationResultOfboolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOflong IR2Service.EndCreatePickupNotificationDetails(System.IAsyncResult result) {
            return base.Channel.EndCreatePickupNotificationDetails(result);
        }
        
        /// <summary>
        /// Unpacks the single input that CreatePickupNotificationDetailsAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePickupNotificationDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginCreatePickupNotificationDetails(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the OperationResultOflong into a one-element array so it fits the object[] shape
        /// InvokeAsync expects.
        /// </summary>
        private object[] OnEndCreatePickupNotificationDetails(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOflong retVal = ((IR2Service)(this)).EndCreatePickupNotificationDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds CreatePickupNotificationDetailsCompletedEventArgs from the generic state; the
        /// long-typed reply reaches it inside e.Results.
        /// </summary>
        private void OnCreatePickupNotificationDetailsCompleted(object state) {
            if ((this.CreatePickupNotificationDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePickupNotificationDetailsCompleted(this, new CreatePickupNotificationDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CreatePickupNotificationDetailsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.CreatePickupNotificationDetailsAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Follows the same three-delegate setup as the other operations, so the adapters run in
        /// the order Begin, End, then completed.
        /// </summary>
        public void CreatePickupNotificationDetailsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginCreatePickupNotificationDetailsDelegate == null)) {
                this.onBeginCreatePickupNotificationDetailsDelegate = new BeginOperationDelegate(this.OnBeginCreatePickupNotificationDetails);
            }
            if ((this.onEndCreatePickupNotificationDetailsDelegate == null)) {
                this.onEndCreatePickupNotificationDetailsDelegate = new EndOperationDelegate(this.OnEndCreatePickupNotificationDetails);
            }
            if ((this.onCreatePickupNotificationDetailsCompletedDelegate == null)) {
                this.onCreatePickupNotificationDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePickupNotificationDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginCreatePickupNotificationDetailsDelegate, new object[] {
                        serviceMethodParams}, this.onEndCreatePickupNotificationDetailsDelegate, this.onCreatePickupNotificationDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the audio upload on the channel; any audio content travels inside
        /// serviceMethodParams, since that is the only input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginUploadAudio(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadAudio(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OperationResultOfAudioCatalogRecordAbW9Kemw from the channel, rethrowing any
        /// error the operation raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfAudioCatalogRecordAbW9Kemw IR2Service.EndUploadAudio(System.IAsyncResult result) {
            return base.Channel.EndUploadAudio(result);
        }
        
        /// <summary>
        /// Adapter that feeds inValues[0] to the explicit BeginUploadAudio through the IR2Service
        /// cast.
        /// </summary>
        private System.IAsyncResult OnBeginUploadAudio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginUploadAudio(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the upload reply as the first and only element of the results array.
        /// </summary>
        private object[] OnEndUploadAudio(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfAudioCatalogRecordAbW9Kemw retVal = ((IR2Service)(this)).EndUploadAudio(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadAudioCompleted with the packed reply, the error if one was captured, and
        /// the caller's userState.
        /// </summary>
        private void OnUploadAudioCompleted(object state) {
            if ((this.UploadAudioCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadAudioCompleted(this, new UploadAudioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadAudioAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.UploadAudioAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Non-blocking upload. A second call before the first completes starts a separate request
        /// whose own userState arrives with its event.
        /// </summary>
        public void UploadAudioAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginUploadAudioDelegate == null)) {
                this.onBeginUploadAudioDelegate = new BeginOperationDelegate(this.OnBeginUploadAudio);
            }
            if ((this.onEndUploadAudioDelegate == null)) {
                this.onEndUploadAudioDelegate = new EndOperationDelegate(this.OnEndUploadAudio);
            }
            if ((this.onUploadAudioCompletedDelegate == null)) {
                this.onUploadAudioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadAudioCompleted);
            }
            base.InvokeAsync(this.onBeginUploadAudioDelegate, new object[] {
                        serviceMethodParams}, this.onEndUploadAudioDelegate, this.onUploadAudioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of DeleteAudio; like the others, it does no validation before handing off to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginDeleteAudio(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAudio(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Delete replies as OperationResultOfboolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfboolean IR2Service.EndDeleteAudio(System.IAsyncResult result) {
            return base.Channel.EndDeleteAudio(result);
        }
        
        /// <summary>
        /// Reads the sole input from index 0 of the array built in DeleteAudioAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAudio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginDeleteAudio(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the boolean result in an array so InvokeAsync can pass it on as e.Results.
        /// </summary>
        private object[] OnEndDeleteAudio(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((IR2Service)(this)).EndDeleteAudio(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no DeleteAudioCompleted subscriber, the delete still happens on the service but its
        /// result is discarded.
        /// </summary>
        private void OnDeleteAudioCompleted(object state) {
            if ((this.DeleteAudioCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAudioCompleted(this, new DeleteAudioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteAudioAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.DeleteAudioAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates on first use, then starts the delete.
        /// </summary>
        public void DeleteAudioAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginDeleteAudioDelegate == null)) {
                this.onBeginDeleteAudioDelegate = new BeginOperationDelegate(this.OnBeginDeleteAudio);
            }
            if ((this.onEndDeleteAudioDelegate == null)) {
                this.onEndDeleteAudioDelegate = new EndOperationDelegate(this.OnEndDeleteAudio);
            }
            if ((this.onDeleteAudioCompletedDelegate == null)) {
                this.onDeleteAudioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAudioCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAudioDelegate, new object[] {
                        serviceMethodParams}, this.onEndDeleteAudioDelegate, this.onDeleteAudioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the attachment file reference lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetAttachmentFileReferences(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachmentFileReferences(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// The reply type wraps an array of AttachmentFileReferenceAbW9Kemw items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfAttachmentFileReferenceAbW9Kemw IR2Service.EndGetAttachmentFileReferences(System.IAsyncResult result) {
            return base.Channel.EndGetAttachmentFileReferences(result);
        }
        
        /// <summary>
        /// Takes serviceMethodParams from index 0 and forwards it.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttachmentFileReferences(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetAttachmentFileReferences(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array-bearing result becomes one element of the returned object array; it is
        /// not flattened into several elements.
        /// </summary>
        private object[] OnEndGetAttachmentFileReferences(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfAttachmentFileReferenceAbW9Kemw retVal = ((IR2Service)(this)).EndGetAttachmentFileReferences(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the nested result on inside GetAttachmentFileReferencesEventArgs-shaped args,
        /// along with the error, cancel flag and userState.
        /// </summary>
        private void OnGetAttachmentFileReferencesCompleted(object state) {
            if ((this.GetAttachmentFileReferencesCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentFileReferencesCompleted(this, new GetAttachmentFileReferencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAttachmentFileReferencesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetAttachmentFileReferencesAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Starts the reference lookup without blocking, using delegates cached on the client.
        /// </summary>
        public void GetAttachmentFileReferencesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetAttachmentFileReferencesDelegate == null)) {
                this.onBeginGetAttachmentFileReferencesDelegate = new BeginOperationDelegate(this.OnBeginGetAttachmentFileReferences);
            }
            if ((this.onEndGetAttachmentFileReferencesDelegate == null)) {
                this.onEndGetAttachmentFileReferencesDelegate = new EndOperationDelegate(this.OnEndGetAttachmentFileReferences);
            }
            if ((this.onGetAttachmentFileReferencesCompletedDelegate == null)) {
                this.onGetAttachmentFileReferencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentFileReferencesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachmentFileReferencesDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetAttachmentFileReferencesDelegate, this.onGetAttachmentFileReferencesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of fetching attachment data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetAttachmentData(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachmentData(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OperationResultOfAttachmentDataAbW9Kemw, or rethrows the operation's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfAttachmentDataAbW9Kemw IR2Service.EndGetAttachmentData(System.IAsyncResult result) {
            return base.Channel.EndGetAttachmentData(result);
        }
        
        /// <summary>
        /// Single-input adapter reading index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttachmentData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetAttachmentData(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the attachment data result as element 0.
        /// </summary>
        private object[] OnEndGetAttachmentData(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfAttachmentDataAbW9Kemw retVal = ((IR2Service)(this)).EndGetAttachmentData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAttachmentDataCompleted through the captured context.
        /// </summary>
        private void OnGetAttachmentDataCompleted(object state) {
            if ((this.GetAttachmentDataCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentDataCompleted(this, new GetAttachmentDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAttachmentDataAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetAttachmentDataAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync handoff as the other operations.
        /// </summary>
        public void GetAttachmentDataAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetAttachmentDataDelegate == null)) {
                this.onBeginGetAttachmentDataDelegate = new BeginOperationDelegate(this.OnBeginGetAttachmentData);
            }
            if ((this.onEndGetAttachmentDataDelegate == null)) {
                this.onEndGetAttachmentDataDelegate = new EndOperationDelegate(this.OnEndGetAttachmentData);
            }
            if ((this.onGetAttachmentDataCompletedDelegate == null)) {
                this.onGetAttachmentDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachmentDataDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetAttachmentDataDelegate, this.onGetAttachmentDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of updating asset meter readings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginUpdateAssetMeterReadings(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAssetMeterReadings(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Reply is OperationResultOfboolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfboolean IR2Service.EndUpdateAssetMeterReadings(System.IAsyncResult result) {
            return base.Channel.EndUpdateAssetMeterReadings(result);
        }
        
        /// <summary>
        /// Unpacks serviceMethodParams from the one-element input array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAssetMeterReadings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginUpdateAssetMeterReadings(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the boolean result for InvokeAsync.
        /// </summary>
        private object[] OnEndUpdateAssetMeterReadings(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = ((IR2Service)(this)).EndUpdateAssetMeterReadings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A null check on the event keeps a call without subscribers from failing at completion.
        /// </summary>
        private void OnUpdateAssetMeterReadingsCompleted(object state) {
            if ((this.UpdateAssetMeterReadingsCompleted != null)) {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAssetMeterReadingsCompleted(this, new UpdateAssetMeterReadingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateAssetMeterReadingsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.UpdateAssetMeterReadingsAsync(serviceMethodParams, null);
        }
        
        /// <summary>
        /// Starts the meter reading update and returns at once; its outcome arrives only through
        /// UpdateAssetMeterReadingsCompleted.
        /// </summary>
        public void UpdateAssetMeterReadingsAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginUpdateAssetMeterReadingsDelegate == null)) {
                this.onBeginUpdateAssetMeterReadingsDelegate = new BeginOperationDelegate(this.OnBeginUpdateAssetMeterReadings);
            }
            if ((this.onEndUpdateAssetMeterReadingsDelegate == null)) {
                this.onEndUpdateAssetMeterReadingsDelegate = new EndOperationDelegate(this.OnEndUpdateAssetMeterReadings);
            }
            if ((this.onUpdateAssetMeterReadingsCompletedDelegate == null)) {
                this.onUpdateAssetMeterReadingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAssetMeterReadingsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAssetMeterReadingsDelegate, new object[] {
                        serviceMethodParams}, this.onEndUpdateAssetMeterReadingsDelegate, this.onUpdateAssetMeterReadingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of fetching asset tracker types, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetAssetTrackerTypes(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetTrackerTypes(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Reply wraps an array of AssetTrackerTypeAbW9Kemw items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerTypeAbW9Kemw IR2Service.EndGetAssetTrackerTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAssetTrackerTypes(result);
        }
        
        /// <summary>
        /// Adapter that takes serviceMethodParams from inValues[0] for the explicit
        /// BeginGetAssetTrackerTypes.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssetTrackerTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return ((IR2Service)(this)).BeginGetAssetTrackerTypes(serviceMethodParams, callback, asyncState);
        }
        
        /// <summary>
        /// Places the tracker type result at index 0 of a new one-element array, the shape that
        /// EndOperationDelegate callers such as InvokeAsync read back.
        /// </summary>
        private object[] OnEndGetAssetTrackerTypes(System.IAsyncResult result) {
            QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerTypeAbW9Kemw retVal = ((IR2Service)(this)).EndGetAssetTrackerTypes(result);
            return new object[] {
                    retVal};
        }
    }
}
