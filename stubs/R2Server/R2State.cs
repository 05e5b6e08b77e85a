// Stands in for the R2 database behind the outside servers: in-memory data seeded from r2data.json.
using System.Text.Json;
using System.Text.Json.Serialization;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.Enums;

namespace R2Server;

public class R2State
{
    public string ServiceVersion { get; set; }
    public string DbVer { get; set; }
    public string MinClientVersion { get; set; }
    public List<UserData> Users { get; set; } = new();
    public List<SiteData> Sites { get; set; } = new();
    public List<AssetData> Assets { get; set; } = new();
    public List<OrderData> Orders { get; set; } = new();
    public List<Container> Containers { get; set; } = new();
    public List<Shelf> Shelves { get; set; } = new();
    public Dictionary<string, string> ConfigItems { get; set; } = new();
    public List<CompanyData> Companies { get; set; } = new();

    // Run-time state, not in the data file.
    [JsonIgnore] public string ServerUrl { get; set; }
    [JsonIgnore] public Dictionary<string, SessionData> Sessions { get; } = new();
    [JsonIgnore] public List<BatchData> Batches { get; } = new();
    /// <summary>Passwords sent out by ResetUserPassword (stands in for the email), newest last.</summary>
    [JsonIgnore] public List<string> SentEmails { get; } = new();

    public static R2State Load(string path)
    {
        var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, Converters = { new JsonStringEnumConverter() } };
        return JsonSerializer.Deserialize<R2State>(File.ReadAllText(path), options);
    }

    /// <summary>Values in the data file may name this server as {ServerUrl}.</summary>
    public string Expand(string value) => value?.Replace("{ServerUrl}", ServerUrl);

    public UserData FindUser(string usernameOrEmail) =>
        Users.Find(u => string.Equals(u.Username, usernameOrEmail?.Trim(), StringComparison.OrdinalIgnoreCase) ||
                        string.Equals(u.Email, usernameOrEmail?.Trim(), StringComparison.OrdinalIgnoreCase));

    public SessionData FindSession(string token) => token != null && Sessions.TryGetValue(token, out var session) ? session : null;

    public SessionData NewSession(UserData user, string deviceID)
    {
        var session = new SessionData { Token = Guid.NewGuid().ToString("N"), Username = user.Username, DeviceID = deviceID };
        Sessions[session.Token] = session;
        return session;
    }

    public SiteData FindSite(string siteID) => Sites.Find(s => string.Equals(s.SiteID, siteID, StringComparison.OrdinalIgnoreCase));

    public OrderData FindOrder(string orderNumber) => Orders.Find(o => string.Equals(o.OrderNumber, orderNumber?.Trim(), StringComparison.OrdinalIgnoreCase));

    /// <summary>An asset is named by its serial number or its RF number.</summary>
    public AssetData FindAsset(string assetID) =>
        Assets.Find(a => string.Equals(a.SerialNumber, assetID?.Trim(), StringComparison.OrdinalIgnoreCase)) ??
        Assets.Find(a => !string.IsNullOrEmpty(a.RFNumber) && string.Equals(a.RFNumber, assetID?.Trim(), StringComparison.OrdinalIgnoreCase));
}

public class UserData
{
    public string Username { get; set; }
    public string Password { get; set; }
    public string Email { get; set; }
    public string DefaultSiteID { get; set; }
}

public class SiteData
{
    public long ObjectID { get; set; }
    public string SiteID { get; set; }
    public string SiteName { get; set; }
}

public class AssetData
{
    public long ObjectID { get; set; }
    public string SerialNumber { get; set; }
    public string ProductID { get; set; }
    public string ItemDescription { get; set; }
    public AssetStatus Status { get; set; } = AssetStatus.In;
    public string OrderNumber { get; set; }
    public string SiteID { get; set; }
    public string BinNumber { get; set; }
    public string Shelf { get; set; }
    public string Location { get; set; }
    public string RFNumber { get; set; }
    public string ContainerID { get; set; }
}

public class OrderData
{
    public long ObjectID { get; set; }
    public string OrderNumber { get; set; }
    public string OrderDescription { get; set; }
    public string CompanyName { get; set; }
    public bool IsTransferOrder { get; set; }
    /// <summary>The site the order ships from.</summary>
    public string SiteID { get; set; }
    /// <summary>For a transfer: the site that receives it.</summary>
    public string ToSiteID { get; set; }
    /// <summary>Days from today of the prep-and-dispatch and of the return (or, for a transfer, receive) task; null when none.</summary>
    public int? DispatchDays { get; set; }
    public int? ReturnDays { get; set; }
    public List<OrderLineData> Lines { get; set; } = new();
}

public class OrderLineData
{
    public string ProductID { get; set; }
    public string ItemDescription { get; set; }
    public int Quantity { get; set; }
    /// <summary>Serial numbers filled on this line.</summary>
    public List<string> SerialNumbers { get; set; } = new();
}

public class CompanyData
{
    public string Code { get; set; }
    public string Name { get; set; }
    public List<string> Urls { get; set; } = new();
}

public class SessionData
{
    public string Token { get; set; }
    public string Username { get; set; }
    public string DeviceID { get; set; }
}

public class BatchData
{
    public long BatchIID { get; set; }
    public string Username { get; set; }
    public ScannedAssetBatchHead Head { get; set; }
    public List<ScannedAssetBatchDetail> Details { get; } = new();
}
