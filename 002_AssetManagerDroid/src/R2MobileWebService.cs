/*
 * Android side of a login service. DoLogin sends application, device, employee ID and password as
 * an XML element to a web-service proxy and reads the reply's attributes. DoLogout sends the
 * session token as a loginID HTTP header. Both turn server errors and thrown exceptions into a
 * LoginResult instead of throwing.
 */
using System;
using System.Collections.Specialized;
using System.Xml;
using AssetManager.Classes;
using AssetManager.DependencyInterfaces;

namespace AssetManager.Droid
{
    public class R2MobileWebService : IR2MobileWebService
    {
        public LoginResult DoLogin(string r2MobileWSEndpointAddress, string appID, string deviceID, string username, string password)
        {
            LoginResult loginResult = new LoginResult();

            try
            {
                // A new proxy is made for each call and pointed at the address passed in.
                R2MobileWS.Service1 r2MobileWebService = new R2MobileWS.Service1();
                r2MobileWebService.Url = r2MobileWSEndpointAddress;

                // The document only creates the nodes; doLoginReq is never added to it and is sent
                // as a detached element.
                XmlDocument xmlDoc = new XmlDocument();
                XmlElement doLoginReq = xmlDoc.CreateElement("doLoginReq");
                // AppendChild returns the new child, so InnerText is set on that child element.
                doLoginReq.AppendChild(xmlDoc.CreateElement("application")).InnerText = appID;
                doLoginReq.AppendChild(xmlDoc.CreateElement("deviceID")).InnerText = deviceID;
                doLoginReq.AppendChild(xmlDoc.CreateElement("employeeID")).InnerText = username;
                doLoginReq.AppendChild(xmlDoc.CreateElement("password")).InnerText = password;

                XmlElement doLoginRsp = (XmlElement)r2MobileWebService.DoLogin(doLoginReq);

                string errDescription = doLoginRsp.GetAttribute("errDescription");
                string errPublicDescription = doLoginRsp.GetAttribute("errPublicDescription");
                // The public description wins when it has non-blank text. GetAttribute returns an
                // empty string for a missing attribute, so a reply with neither attribute counts
                // as success.
                string displayErrDescription = !errPublicDescription.TrimIsNullOrEmpty() ? errPublicDescription : errDescription;

                if (!displayErrDescription.TrimIsNullOrEmpty())
                {
                    // Error
                    loginResult.ErrorDescription = displayErrDescription;
                }
                else
                {
                    // Success
                    loginResult.SessionToken = doLoginRsp.GetAttribute("loginID");

                    long preferredSiteIID;
                    // A missing or non-numeric value leaves PreferredSiteIID untouched.
                    if (long.TryParse(doLoginRsp.GetAttribute("preferredSiteIID"), out preferredSiteIID))
                    {
                        loginResult.PreferredSiteIID = preferredSiteIID;
                    }

                    loginResult.Success = true;
                }
            }
            catch (Exception ex)
            {
                // Network failures and a reply that is not an XmlElement end here with their
                // message, and Success is not set.
                loginResult.ErrorDescription = ex.Message;
            }

            return loginResult;
        }

        public LoginResult DoLogout(string r2MobileWSEndpointAddress, string sessionToken)
        {
            LoginResult loginResult = new LoginResult();

            try
            {
                R2MobileWS.Service1 r2MobileWebService = new R2MobileWS.Service1
                {
                    Url = r2MobileWSEndpointAddress,
                    HttpRequestHeaders = new NameValueCollection()
                };

                // The session token travels as a header named loginID, the same name DoLogin reads
                // it from in the login reply.
                r2MobileWebService.HttpRequestHeaders.Add("loginID", sessionToken);
                
                XmlElement doLogoutRsp = (XmlElement)r2MobileWebService.DoLogout();

                string errDescription = doLogoutRsp.GetAttribute("errDescription");
                string errPublicDescription = doLogoutRsp.GetAttribute("errPublicDescription");
                string displayErrDescription = !errPublicDescription.TrimIsNullOrEmpty() ? errPublicDescription : errDescription;

                // Same rule as DoLogin: any non-blank error text means failure, and otherwise
                // Success is set.
                if (!displayErrDescription.TrimIsNullOrEmpty())
                {
                    // Error
                    loginResult.ErrorDescription = displayErrDescription;
                }
                else
                {
                    // Success
                    loginResult.Success = true;
                }
            }
            catch (Exception ex)
            {
                loginResult.ErrorDescription = ex.Message;
            }

            return loginResult;
        }
    }
}
