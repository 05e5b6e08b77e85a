using System;


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCompanyInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCompanyInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public NativeAppsService.CompanyInfo Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((NativeAppsService.CompanyInfo)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class CompanyServiceClient : System.ServiceModel.ClientBase<ICompanyService>, ICompanyService {
    
    private BeginOperationDelegate onBeginGetCompanyInfoDelegate;
    
    private EndOperationDelegate onEndGetCompanyInfoDelegate;
    
    private System.Threading.SendOrPostCallback onGetCompanyInfoCompletedDelegate;
    
    public CompanyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public event System.EventHandler<GetCompanyInfoCompletedEventArgs> GetCompanyInfoCompleted;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ICompanyService.BeginGetCompanyInfo(string companyName, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCompanyInfo(companyName, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    NativeAppsService.CompanyInfo ICompanyService.EndGetCompanyInfo(System.IAsyncResult result) {
        return base.Channel.EndGetCompanyInfo(result);
    }
    
    private System.IAsyncResult OnBeginGetCompanyInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string companyName = ((string)(inValues[0]));
        return ((ICompanyService)(this)).BeginGetCompanyInfo(companyName, callback, asyncState);
    }
    
    private object[] OnEndGetCompanyInfo(System.IAsyncResult result) {
        NativeAppsService.CompanyInfo retVal = ((ICompanyService)(this)).EndGetCompanyInfo(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetCompanyInfoCompleted(object state) {
        if ((this.GetCompanyInfoCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetCompanyInfoCompleted(this, new GetCompanyInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetCompanyInfoAsync(string companyName) {
        this.GetCompanyInfoAsync(companyName, null);
    }
    
    public void GetCompanyInfoAsync(string companyName, object userState) {
        if ((this.onBeginGetCompanyInfoDelegate == null)) {
            this.onBeginGetCompanyInfoDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyInfo);
        }
        if ((this.onEndGetCompanyInfoDelegate == null)) {
            this.onEndGetCompanyInfoDelegate = new EndOperationDelegate(this.OnEndGetCompanyInfo);
        }
        if ((this.onGetCompanyInfoCompletedDelegate == null)) {
            this.onGetCompanyInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyInfoCompleted);
        }
        base.InvokeAsync(this.onBeginGetCompanyInfoDelegate, new object[] {
                    companyName}, this.onEndGetCompanyInfoDelegate, this.onGetCompanyInfoCompletedDelegate, userState);
    }
    
    protected override ICompanyService CreateChannel() {
        return new CompanyServiceClientChannel(this);
    }
    
    private class CompanyServiceClientChannel : ChannelBase<ICompanyService>, ICompanyService {
        
        public CompanyServiceClientChannel(System.ServiceModel.ClientBase<ICompanyService> client) : 
                base(client) {
        }
        
        public System.IAsyncResult BeginGetCompanyInfo(string companyName, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = companyName;
            System.IAsyncResult _result = base.BeginInvoke("GetCompanyInfo", _args, callback, asyncState);
            return _result;
        }
        
        public NativeAppsService.CompanyInfo EndGetCompanyInfo(System.IAsyncResult result) {
            object[] _args = new object[0];
            NativeAppsService.CompanyInfo _result = ((NativeAppsService.CompanyInfo)(base.EndInvoke("GetCompanyInfo", _args, result)));
            return _result;
        }
    }
}
