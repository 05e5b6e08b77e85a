using System;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="ICompanyService")]
public interface ICompanyService {
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICompanyService/GetCompanyInfo", ReplyAction="http://tempuri.org/ICompanyService/GetCompanyInfoResponse")]
    System.IAsyncResult BeginGetCompanyInfo(string companyName, System.AsyncCallback callback, object asyncState);
    
    NativeAppsService.CompanyInfo EndGetCompanyInfo(System.IAsyncResult result);
}
