// Stands in for the old R2MobileWS login web service (R2Mobile/R2MobileWS.asmx, SOAP 1.1): DoLogin and DoLogout.
using System.Xml.Linq;

namespace R2Server;

public static class R2MobileWS
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Tempuri = "http://tempuri.org/";

    /// <summary>
    /// DoLogin answers doLoginRsp with loginID and preferredSiteIID, or errDescription and
    /// errPublicDescription; DoLogout ends the session named by the loginID HTTP header.
    /// </summary>
    public static async Task Handle(HttpContext context, R2State state)
    {
        string body = await new StreamReader(context.Request.Body).ReadToEndAsync();
        XElement operation = body.Trim().Length == 0 ? null : XDocument.Parse(body).Root.Element(Soap + "Body")?.Elements().FirstOrDefault();
        string name = operation?.Name.LocalName ?? ((string)context.Request.Headers["SOAPAction"])?.Trim('"').Replace("http://tempuri.org/", "");
        string Field(string field) => operation?.Descendants().FirstOrDefault(e => e.Name.LocalName == field)?.Value;

        if (name != "DoLogin" && name != "DoLogout")
        {
            context.Response.StatusCode = 400;
            await context.Response.WriteAsync($"Unknown operation '{name}'");
            return;
        }

        var rsp = new XElement(name == "DoLogin" ? "doLoginRsp" : "doLogoutRsp");
        lock (state)
        {
            if (name == "DoLogin")
            {
                UserData user = state.FindUser(Field("employeeID"));
                if (user == null || user.Password != Field("password"))
                {
                    rsp.Add(new XAttribute("errDescription", "-1:Invalid login credentials"), new XAttribute("errPublicDescription", "Invalid Username and/or Password"));
                }
                else
                {
                    SessionData session = state.NewSession(user, Field("deviceID"));
                    rsp.Add(new XAttribute("loginID", session.Token), new XAttribute("preferredSiteIID", state.FindSite(user.DefaultSiteID)?.ObjectID ?? 0));
                }
            }
            else if (!state.Sessions.Remove((string)context.Request.Headers["loginID"] ?? string.Empty))
            {
                rsp.Add(new XAttribute("errDescription", "Session not found"));
            }
        }

        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
            new XElement(Soap + "Body", new XElement(Tempuri + (name + "Response"), new XElement(Tempuri + (name + "Result"), rsp))));
        context.Response.ContentType = "text/xml; charset=utf-8";
        await context.Response.WriteAsync("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
    }
}
