namespace AssetManager {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service {
        private object[] OnEndGetYardOrderLines(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw retVal = this.EndGetYardOrderLines(result);
            return new object[] {
                    retVal};
        }

        private void OnGetYardOrderLinesCompleted(object state)
        {
            if ((this.GetYardOrderLinesCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetYardOrderLinesCompleted(this, new GetYardOrderLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetYardOrderLinesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetYardOrderLinesAsync(serviceMethodParams, null);
        }

        public void GetYardOrderLinesAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetYardOrderLinesDelegate == null)) {
                this.onBeginGetYardOrderLinesDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetYardOrderLines);
            }
            if ((this.onEndGetYardOrderLinesDelegate == null)) {
                this.onEndGetYardOrderLinesDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetYardOrderLines);
            }
            if ((this.onGetYardOrderLinesCompletedDelegate == null)) {
                this.onGetYardOrderLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetYardOrderLinesCompleted);
            }
            base.InvokeAsync(this.onBeginGetYardOrderLinesDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetYardOrderLinesDelegate, this.onGetYardOrderLinesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginDoesContainerExist(DoesContainerExistRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDoesContainerExist(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDoesContainerExist(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            DoesContainerExistRequest inValue = new DoesContainerExistRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginDoesContainerExist(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoesContainerExistResponse IR2Service.EndDoesContainerExist(System.IAsyncResult result)
        {
            return base.Channel.EndDoesContainerExist(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfboolean EndDoesContainerExist(System.IAsyncResult result)
        {
            DoesContainerExistResponse retVal = ((IR2Service)(this)).EndDoesContainerExist(result);
            return retVal.DoesContainerExistResult;
        }

        private System.IAsyncResult OnBeginDoesContainerExist(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginDoesContainerExist(serviceMethodParams, callback, asyncState);
        }

        private object[] OnEndDoesContainerExist(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = this.EndDoesContainerExist(result);
            return new object[] {
                    retVal};
        }

        private void OnDoesContainerExistCompleted(object state)
        {
            if ((this.DoesContainerExistCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.DoesContainerExistCompleted(this, new DoesContainerExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DoesContainerExistAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.DoesContainerExistAsync(serviceMethodParams, null);
        }

        public void DoesContainerExistAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginDoesContainerExistDelegate == null)) {
                this.onBeginDoesContainerExistDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginDoesContainerExist);
            }
            if ((this.onEndDoesContainerExistDelegate == null)) {
                this.onEndDoesContainerExistDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndDoesContainerExist);
            }
            if ((this.onDoesContainerExistCompletedDelegate == null)) {
                this.onDoesContainerExistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoesContainerExistCompleted);
            }
            base.InvokeAsync(this.onBeginDoesContainerExistDelegate, new object[] {
                        serviceMethodParams}, this.onEndDoesContainerExistDelegate, this.onDoesContainerExistCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginGetSessionID(GetSessionIDRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionID(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetSessionID(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            GetSessionIDRequest inValue = new GetSessionIDRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginGetSessionID(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSessionIDResponse IR2Service.EndGetSessionID(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionID(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOflong EndGetSessionID(System.IAsyncResult result)
        {
            GetSessionIDResponse retVal = ((IR2Service)(this)).EndGetSessionID(result);
            return retVal.GetSessionIDResult;
        }

        private System.IAsyncResult OnBeginGetSessionID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginGetSessionID(serviceMethodParams, callback, asyncState);
        }

        private object[] OnEndGetSessionID(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOflong retVal = this.EndGetSessionID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSessionIDCompleted(object state)
        {
            if ((this.GetSessionIDCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionIDCompleted(this, new GetSessionIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSessionIDAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.GetSessionIDAsync(serviceMethodParams, null);
        }

        public void GetSessionIDAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginGetSessionIDDelegate == null)) {
                this.onBeginGetSessionIDDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginGetSessionID);
            }
            if ((this.onEndGetSessionIDDelegate == null)) {
                this.onEndGetSessionIDDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndGetSessionID);
            }
            if ((this.onGetSessionIDCompletedDelegate == null)) {
                this.onGetSessionIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetSessionIDDelegate, new object[] {
                        serviceMethodParams}, this.onEndGetSessionIDDelegate, this.onGetSessionIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginManageOrderLineAsset(ManageOrderLineAssetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginManageOrderLineAsset(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginManageOrderLineAsset(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            ManageOrderLineAssetRequest inValue = new ManageOrderLineAssetRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginManageOrderLineAsset(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManageOrderLineAssetResponse IR2Service.EndManageOrderLineAsset(System.IAsyncResult result)
        {
            return base.Channel.EndManageOrderLineAsset(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfstring EndManageOrderLineAsset(System.IAsyncResult result)
        {
            ManageOrderLineAssetResponse retVal = ((IR2Service)(this)).EndManageOrderLineAsset(result);
            return retVal.ManageOrderLineAssetResult;
        }

        private System.IAsyncResult OnBeginManageOrderLineAsset(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginManageOrderLineAsset(serviceMethodParams, callback, asyncState);
        }

        private object[] OnEndManageOrderLineAsset(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfstring retVal = this.EndManageOrderLineAsset(result);
            return new object[] {
                    retVal};
        }

        private void OnManageOrderLineAssetCompleted(object state)
        {
            if ((this.ManageOrderLineAssetCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.ManageOrderLineAssetCompleted(this, new ManageOrderLineAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ManageOrderLineAssetAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.ManageOrderLineAssetAsync(serviceMethodParams, null);
        }

        public void ManageOrderLineAssetAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginManageOrderLineAssetDelegate == null)) {
                this.onBeginManageOrderLineAssetDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginManageOrderLineAsset);
            }
            if ((this.onEndManageOrderLineAssetDelegate == null)) {
                this.onEndManageOrderLineAssetDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndManageOrderLineAsset);
            }
            if ((this.onManageOrderLineAssetCompletedDelegate == null)) {
                this.onManageOrderLineAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManageOrderLineAssetCompleted);
            }
            base.InvokeAsync(this.onBeginManageOrderLineAssetDelegate, new object[] {
                        serviceMethodParams}, this.onEndManageOrderLineAssetDelegate, this.onManageOrderLineAssetCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginCloseYardSession(CloseYardSessionRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCloseYardSession(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCloseYardSession(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            CloseYardSessionRequest inValue = new CloseYardSessionRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginCloseYardSession(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseYardSessionResponse IR2Service.EndCloseYardSession(System.IAsyncResult result)
        {
            return base.Channel.EndCloseYardSession(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfboolean EndCloseYardSession(System.IAsyncResult result)
        {
            CloseYardSessionResponse retVal = ((IR2Service)(this)).EndCloseYardSession(result);
            return retVal.CloseYardSessionResult;
        }

        private System.IAsyncResult OnBeginCloseYardSession(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginCloseYardSession(serviceMethodParams, callback, asyncState);
        }

        private object[] OnEndCloseYardSession(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = this.EndCloseYardSession(result);
            return new object[] {
                    retVal};
        }

        private void OnCloseYardSessionCompleted(object state)
        {
            if ((this.CloseYardSessionCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseYardSessionCompleted(this, new CloseYardSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseYardSessionAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.CloseYardSessionAsync(serviceMethodParams, null);
        }

        public void CloseYardSessionAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginCloseYardSessionDelegate == null)) {
                this.onBeginCloseYardSessionDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginCloseYardSession);
            }
            if ((this.onEndCloseYardSessionDelegate == null)) {
                this.onEndCloseYardSessionDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndCloseYardSession);
            }
            if ((this.onCloseYardSessionCompletedDelegate == null)) {
                this.onCloseYardSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseYardSessionCompleted);
            }
            base.InvokeAsync(this.onBeginCloseYardSessionDelegate, new object[] {
                        serviceMethodParams}, this.onEndCloseYardSessionDelegate, this.onCloseYardSessionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginLockOrderForWarehouse(LockOrderForWarehouseRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLockOrderForWarehouse(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLockOrderForWarehouse(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            LockOrderForWarehouseRequest inValue = new LockOrderForWarehouseRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginLockOrderForWarehouse(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockOrderForWarehouseResponse IR2Service.EndLockOrderForWarehouse(System.IAsyncResult result)
        {
            return base.Channel.EndLockOrderForWarehouse(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfboolean EndLockOrderForWarehouse(System.IAsyncResult result)
        {
            LockOrderForWarehouseResponse retVal = ((IR2Service)(this)).EndLockOrderForWarehouse(result);
            return retVal.LockOrderForWarehouseResult;
        }

        private System.IAsyncResult OnBeginLockOrderForWarehouse(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginLockOrderForWarehouse(serviceMethodParams, callback, asyncState);
        }

        private object[] OnEndLockOrderForWarehouse(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = this.EndLockOrderForWarehouse(result);
            return new object[] {
                    retVal};
        }

        private void OnLockOrderForWarehouseCompleted(object state)
        {
            if ((this.LockOrderForWarehouseCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.LockOrderForWarehouseCompleted(this, new LockOrderForWarehouseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LockOrderForWarehouseAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.LockOrderForWarehouseAsync(serviceMethodParams, null);
        }

        public void LockOrderForWarehouseAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginLockOrderForWarehouseDelegate == null)) {
                this.onBeginLockOrderForWarehouseDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginLockOrderForWarehouse);
            }
            if ((this.onEndLockOrderForWarehouseDelegate == null)) {
                this.onEndLockOrderForWarehouseDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndLockOrderForWarehouse);
            }
            if ((this.onLockOrderForWarehouseCompletedDelegate == null)) {
                this.onLockOrderForWarehouseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockOrderForWarehouseCompleted);
            }
            base.InvokeAsync(this.onBeginLockOrderForWarehouseDelegate, new object[] {
                        serviceMethodParams}, this.onEndLockOrderForWarehouseDelegate, this.onLockOrderForWarehouseCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginUnlockOrderForWarehouse(UnlockOrderForWarehouseRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUnlockOrderForWarehouse(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUnlockOrderForWarehouse(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            UnlockOrderForWarehouseRequest inValue = new UnlockOrderForWarehouseRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginUnlockOrderForWarehouse(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnlockOrderForWarehouseResponse IR2Service.EndUnlockOrderForWarehouse(System.IAsyncResult result)
        {
            return base.Channel.EndUnlockOrderForWarehouse(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfboolean EndUnlockOrderForWarehouse(System.IAsyncResult result)
        {
            UnlockOrderForWarehouseResponse retVal = ((IR2Service)(this)).EndUnlockOrderForWarehouse(result);
            return retVal.UnlockOrderForWarehouseResult;
        }

        private System.IAsyncResult OnBeginUnlockOrderForWarehouse(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginUnlockOrderForWarehouse(serviceMethodParams, callback, asyncState);
        }

        private object[] OnEndUnlockOrderForWarehouse(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOfboolean retVal = this.EndUnlockOrderForWarehouse(result);
            return new object[] {
                    retVal};
        }

        private void OnUnlockOrderForWarehouseCompleted(object state)
        {
            if ((this.UnlockOrderForWarehouseCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.UnlockOrderForWarehouseCompleted(this, new UnlockOrderForWarehouseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UnlockOrderForWarehouseAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.UnlockOrderForWarehouseAsync(serviceMethodParams, null);
        }

        public void UnlockOrderForWarehouseAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginUnlockOrderForWarehouseDelegate == null)) {
                this.onBeginUnlockOrderForWarehouseDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginUnlockOrderForWarehouse);
            }
            if ((this.onEndUnlockOrderForWarehouseDelegate == null)) {
                this.onEndUnlockOrderForWarehouseDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndUnlockOrderForWarehouse);
            }
            if ((this.onUnlockOrderForWarehouseCompletedDelegate == null)) {
                this.onUnlockOrderForWarehouseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnlockOrderForWarehouseCompleted);
            }
            base.InvokeAsync(this.onBeginUnlockOrderForWarehouseDelegate, new object[] {
                        serviceMethodParams}, this.onEndUnlockOrderForWarehouseDelegate, this.onUnlockOrderForWarehouseCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginFillItem(FillItemRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFillItem(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginFillItem(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            FillItemRequest inValue = new FillItemRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginFillItem(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FillItemResponse IR2Service.EndFillItem(System.IAsyncResult result)
        {
            return base.Channel.EndFillItem(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOflong EndFillItem(System.IAsyncResult result)
        {
            FillItemResponse retVal = ((IR2Service)(this)).EndFillItem(result);
            return retVal.FillItemResult;
        }

        private System.IAsyncResult OnBeginFillItem(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams = ((QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams)(inValues[0]));
            return this.BeginFillItem(serviceMethodParams, callback, asyncState);
        }

        private object[] OnEndFillItem(System.IAsyncResult result)
        {
            QuavoTra.Infrastructure.OperationResultOflong retVal = this.EndFillItem(result);
            return new object[] {
                    retVal};
        }

        private void OnFillItemCompleted(object state)
        {
            if ((this.FillItemCompleted != null))
            {
                System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IR2Service>.InvokeAsyncCompletedEventArgs)(state));
                this.FillItemCompleted(this, new FillItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void FillItemAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams) {
            this.FillItemAsync(serviceMethodParams, null);
        }

        public void FillItemAsync(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, object userState) {
            if ((this.onBeginFillItemDelegate == null)) {
                this.onBeginFillItemDelegate = new System.ServiceModel.ClientBase<IR2Service>.BeginOperationDelegate(this.OnBeginFillItem);
            }
            if ((this.onEndFillItemDelegate == null)) {
                this.onEndFillItemDelegate = new System.ServiceModel.ClientBase<IR2Service>.EndOperationDelegate(this.OnEndFillItem);
            }
            if ((this.onFillItemCompletedDelegate == null)) {
                this.onFillItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFillItemCompleted);
            }
            base.InvokeAsync(this.onBeginFillItemDelegate, new object[] {
                        serviceMethodParams}, this.onEndFillItemDelegate, this.onFillItemCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IR2Service.BeginDispatchItem(DispatchItemRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDispatchItem(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDispatchItem(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState)
        {
            DispatchItemRequest inValue = new DispatchItemRequest();
            inValue.serviceMethodParams = serviceMethodParams;
            return ((IR2Service)(this)).BeginDispatchItem(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DispatchItemResponse IR2Service.EndDispatchItem(System.IAsyncResult result)
        {
            return base.Channel.EndDispatchItem(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private QuavoTra.Infrastructure.OperationResultOfboolean EndDispatchItem(System.IAsyncResult result)
        {
            DispatchItemResponse retVal = ((IR2Service)(this)).EndDispatchItem(result);
            return retVal.DispatchItemResult;
        }
    }
}
