// Stands in for the NativeAppsService company lookup (NativeAppsService.CompanyService.svc): company code to name and URLs.
using System.ServiceModel;
using NativeAppsService;

namespace R2Server;

/// <summary>The app's ICompanyService (APM form) in synchronous form, for SoapCore.</summary>
[ServiceContract(Namespace = "http://tempuri.org/", Name = "ICompanyService")]
public interface ICompanyServiceServer
{
    [OperationContract(Action = "http://tempuri.org/ICompanyService/GetCompanyInfo", ReplyAction = "http://tempuri.org/ICompanyService/GetCompanyInfoResponse")]
    CompanyInfo GetCompanyInfo(string companyName);
}

public class CompanyService : ICompanyServiceServer
{
    readonly R2State m_State;

    public CompanyService(R2State state)
    {
        m_State = state;
    }

    /// <summary>Null for an unknown company code.</summary>
    public CompanyInfo GetCompanyInfo(string companyName)
    {
        CompanyData company = m_State.Companies.Find(x => string.Equals(x.Code, companyName?.Trim(), StringComparison.OrdinalIgnoreCase));
        return company == null ? null : new CompanyInfo
        {
            CompanyName = company.Name,
            UrlList = company.Urls.Select(x => new UrlInfo { Url = m_State.Expand(x), UrlName = company.Name }).ToArray()
        };
    }
}
