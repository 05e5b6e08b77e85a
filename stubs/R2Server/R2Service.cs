// Stands in for the vendor's R2 WCF service (R2Wcf/QuavoTra.Services.R2Service.svc/basic): the operations Asset Manager calls.
using System.ServiceModel;
using System.Xml.Serialization;
using AssetManager.Enums;
using Newtonsoft.Json.Linq;
using QuavoTra.Infrastructure;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.Enums;
using QuavoTra.Infrastructure.ServiceMethodParameters;

namespace R2Server;

/// <summary>
/// The app's IR2Service is an APM (Begin/End) contract, which SoapCore can't host; this is the same
/// contract (name, namespace, actions, parameter and result types) in synchronous form, for the
/// operations the app calls. [XmlElement] keeps the parameter element's name as the client sends it:
/// SoapCore would otherwise take it from ServiceMethodParams' XmlRoot ("ServiceMethodParams").
/// </summary>
[ServiceContract(Namespace = "http://www.vendor.example/R2/2014/7/1", Name = "IR2Service")]
public interface IR2ServiceServer
{
    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IConfigService/ValidateVersionsAndGetConfigItems", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IConfigService/ValidateVersionsAndGetConfigItemsResponse")]
    OperationResultOfArrayOfConfigItemAbW9Kemw ValidateVersionsAndGetConfigItems([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IConfigService/GetServiceVersion", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IConfigService/GetServiceVersionResponse")]
    string GetServiceVersion();

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IConfigService/GetDbVer", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IConfigService/GetDbVerResponse")]
    string GetDbVer();

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IEmployeeService/LoginUser", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IEmployeeService/LoginUserResponse")]
    OperationResultOfstring LoginUser([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IEmployeeService/LogoutUser", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IEmployeeService/LogoutUserResponse")]
    OperationResultOfstring LogoutUser([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IEmployeeService/ChangeUserPassword", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IEmployeeService/ChangeUserPasswordResponse")]
    OperationResultOfstring ChangeUserPassword([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IEmployeeService/ResetUserPassword", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IEmployeeService/ResetUserPasswordResponse")]
    OperationResultOfstring ResetUserPassword([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/ISiteService/GetSites", ReplyAction = "http://www.vendor.example/R2/2014/7/1/ISiteService/GetSitesResponse")]
    OperationResultOfArrayOfSiteAbW9Kemw GetSites([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IItemService/GetContainers", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IItemService/GetContainersResponse")]
    OperationResultOfArrayOfContainerAbW9Kemw GetContainers([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IItemService/GetShelves", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IItemService/GetShelvesResponse")]
    OperationResultOfArrayOfShelfAbW9Kemw GetShelves([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IItemService/GetAssets", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetsResponse")]
    OperationResultOfArrayOfAssetAbW9Kemw GetAssets([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IItemService/ManageAssets", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IItemService/ManageAssetsResponse")]
    OperationResultOfstring ManageAssets([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchHeads", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchHeadsResponse")]
    OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw GetScannedAssetBatchHeads([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchHeadsStats", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchHeadsStatsResponse")]
    OperationResultOfdouble GetScannedAssetBatchHeadsStats([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchDetails", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchDetailsResponse")]
    OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw GetScannedAssetBatchDetails([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);
}

/// <summary>
/// The two order operations the app calls through wrapped message contracts (GetOrderListRequest/Response,
/// GetYardOrderListRequest/Response) with wrapper and body in this namespace. SoapCore writes a
/// message-contract reply in the contract's namespace instead, so the same messages are declared here
/// in plain form.
/// </summary>
[ServiceContract(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Name = "IR2Service")]
public interface IR2OrderServiceServer
{
    [OperationContract(Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrderList", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrderListResponse")]
    OperationResultOfArrayOfOrderAbW9Kemw GetOrderList([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);

    [OperationContract(Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetYardOrderList", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetYardOrderListResponse")]
    OperationResultOfArrayOfYardOrderAbW9Kemw GetYardOrderList([XmlElement("serviceMethodParams")] ServiceMethodParams serviceMethodParams);
}

public class R2Service : IR2ServiceServer, IR2OrderServiceServer
{
    const string SESSION_NOT_FOUND = "Session not found";
    const string NOT_IN_ORDER = "No item is there to fill the Assets";

    readonly R2State m_State;

    public R2Service(R2State state)
    {
        m_State = state;
    }

    #region Config

    public OperationResultOfArrayOfConfigItemAbW9Kemw ValidateVersionsAndGetConfigItems(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            var configParams = serviceMethodParams as ConfigServiceMethodParams;
            if (configParams != null && Version.TryParse(configParams.ClientVersion, out var clientVersion) &&
                Version.TryParse(m_State.MinClientVersion, out var minClientVersion) && clientVersion < minClientVersion)
            {
                return Fail<OperationResultOfArrayOfConfigItemAbW9Kemw>($"{configParams.ClientAppName} {configParams.ClientVersion} is no longer supported; version {m_State.MinClientVersion} or later is required");
            }

            var items = m_State.ConfigItems.Select(x => new ConfigItem { ConfigName = x.Key, ConfigValue = m_State.Expand(x.Value) }).ToArray();
            return Ok<OperationResultOfArrayOfConfigItemAbW9Kemw>(new[] { items });
        }
    }

    public string GetServiceVersion() => m_State.ServiceVersion;

    public string GetDbVer() => m_State.DbVer;

    #endregion

    #region Employee

    public OperationResultOfstring LoginUser(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            UserData user = m_State.FindUser(serviceMethodParams?.Username);
            if (user == null || user.Password != serviceMethodParams.Password)
            {
                return Fail<OperationResultOfstring>("-1:Invalid login credentials");
            }

            SessionData session = m_State.NewSession(user, serviceMethodParams.DeviceID);
            long preferredSiteIID = m_State.FindSite(user.DefaultSiteID)?.ObjectID ?? 0;
            return Ok<OperationResultOfstring>(new[] { session.Token, preferredSiteIID.ToString() });
        }
    }

    public OperationResultOfstring LogoutUser(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            if (m_State.FindSession(serviceMethodParams?.AppSessionToken) == null)
            {
                return Fail<OperationResultOfstring>(SESSION_NOT_FOUND);
            }

            m_State.Sessions.Remove(serviceMethodParams.AppSessionToken);
            return Ok<OperationResultOfstring>(new string[0]);
        }
    }

    /// <summary>Sets the signed-in user's password to the one given.</summary>
    public OperationResultOfstring ChangeUserPassword(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            SessionData session = m_State.FindSession(serviceMethodParams?.AppSessionToken);
            if (session == null)
            {
                return Fail<OperationResultOfstring>(SESSION_NOT_FOUND);
            }

            if (string.IsNullOrEmpty(serviceMethodParams.Password))
            {
                return Fail<OperationResultOfstring>("The new password is empty");
            }

            m_State.FindUser(session.Username).Password = serviceMethodParams.Password;
            return Ok<OperationResultOfstring>(new string[0]);
        }
    }

    /// <summary>Gives the user a new password and "emails" it (kept in SentEmails and written to the log).</summary>
    public OperationResultOfstring ResetUserPassword(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            UserData user = m_State.FindUser(serviceMethodParams?.Username);
            if (user == null)
            {
                return Fail<OperationResultOfstring>($"User '{serviceMethodParams?.Username}' not found");
            }

            user.Password = Guid.NewGuid().ToString("N").Substring(0, 8);
            string email = $"To: {user.Email ?? user.Username}; your new Asset Manager password is {user.Password}";
            m_State.SentEmails.Add(email);
            Console.WriteLine(email);
            return Ok<OperationResultOfstring>(new string[0]);
        }
    }

    #endregion

    #region Site and order

    public OperationResultOfArrayOfSiteAbW9Kemw GetSites(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            SessionData session = m_State.FindSession(serviceMethodParams?.AppSessionToken);
            if (session == null)
            {
                return Fail<OperationResultOfArrayOfSiteAbW9Kemw>(SESSION_NOT_FOUND);
            }

            string defaultSiteID = m_State.FindUser(session.Username)?.DefaultSiteID;
            var sites = m_State.Sites.Select(x => new Site
            {
                ObjectID = x.ObjectID,
                SiteID = x.SiteID,
                SiteName = x.SiteName,
                IsUserDefault = string.Equals(x.SiteID, defaultSiteID, StringComparison.OrdinalIgnoreCase)
            }).ToArray();
            return Ok<OperationResultOfArrayOfSiteAbW9Kemw>(new[] { sites });
        }
    }

    /// <summary>Orders by number (OrderNumber) and kind (IsTransferOrder).</summary>
    public OperationResultOfArrayOfOrderAbW9Kemw GetOrderList(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            var p = serviceMethodParams as OrderServiceMethodParams;
            if (m_State.FindSession(serviceMethodParams?.AppSessionToken) == null)
            {
                return Fail<OperationResultOfArrayOfOrderAbW9Kemw>(SESSION_NOT_FOUND);
            }

            var orders = m_State.Orders
                .Where(x => p == null || ((string.IsNullOrEmpty(p.OrderNumber) || string.Equals(x.OrderNumber, p.OrderNumber.Trim(), StringComparison.OrdinalIgnoreCase)) &&
                                          x.IsTransferOrder == p.IsTransferOrder))
                .Select(ToOrder).ToArray();
            return Ok<OperationResultOfArrayOfOrderAbW9Kemw>(new[] { orders });
        }
    }

    /// <summary>
    /// The yard's task list for a day: orders to prep and dispatch (ScheduleType PrepAndDispatch) or
    /// to take back (Return; for a transfer, to receive) at the site, due that day or, with
    /// IncludePastDue, before; done and empty orders only with IncludeDoneEmptyOrders.
    /// </summary>
    public OperationResultOfArrayOfYardOrderAbW9Kemw GetYardOrderList(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            var p = serviceMethodParams as OrderServiceMethodParams;
            if (m_State.FindSession(serviceMethodParams?.AppSessionToken) == null || p == null)
            {
                return Fail<OperationResultOfArrayOfYardOrderAbW9Kemw>(SESSION_NOT_FOUND);
            }

            bool isReturn = p.ScheduleType == ScheduleType.Return || p.ScheduleType == ScheduleType.Pickup;
            DateTime day = (p.ScheduleDate ?? DateTime.Today).Date;
            string siteID = m_State.Sites.Find(x => x.ObjectID == (p.CurrentSite?.ObjectID ?? p.SiteObjectID))?.SiteID;
            var yardOrders = new List<YardOrder>();
            foreach (OrderData order in m_State.Orders.Where(x => x.IsTransferOrder == p.IsTransferOrder))
            {
                int? days = isReturn ? order.ReturnDays : order.DispatchDays;
                string orderSiteID = isReturn && order.IsTransferOrder ? order.ToSiteID : order.SiteID;
                DateTime? date = days.HasValue ? DateTime.Today.AddDays(days.Value) : null;
                bool done = isReturn
                    ? !m_State.Assets.Exists(a => a.OrderNumber == order.OrderNumber && (a.Status == AssetStatus.Out || a.Status == AssetStatus.InTransfer))
                    : order.Lines.All(l => l.SerialNumbers.Count >= l.Quantity) && !m_State.Assets.Exists(a => a.OrderNumber == order.OrderNumber && a.Status == AssetStatus.Filled);
                if (date == null || date > day || (!p.IncludePastDue && date < day) ||
                    (siteID != null && !string.Equals(orderSiteID, siteID, StringComparison.OrdinalIgnoreCase)) ||
                    (!p.IncludeDoneEmptyOrders && (done || order.Lines.Count == 0)) ||
                    (p.DistinctOrderNumbers && yardOrders.Exists(y => y.Order.OrderNumber == order.OrderNumber)))
                {
                    continue;
                }

                yardOrders.Add(new YardOrder
                {
                    ObjectID = order.ObjectID,
                    Order = ToOrder(order),
                    ScheduleDate = date.Value,
                    YardTask = isReturn ? (order.IsTransferOrder ? "Receive" : "Return") : "Prep & Dispatch",
                    SiteName = m_State.FindSite(orderSiteID)?.SiteName,
                    IsYardTaskDone = done
                });
            }

            return Ok<OperationResultOfArrayOfYardOrderAbW9Kemw>(new[] { yardOrders.ToArray() });
        }
    }

    Order ToOrder(OrderData order)
    {
        SiteData site = m_State.FindSite(order.SiteID);
        return new Order
        {
            ObjectID = order.ObjectID,
            OrderNumber = order.OrderNumber,
            OrderDescription = order.OrderDescription,
            CompanyName = order.CompanyName,
            IsTransferOrder = order.IsTransferOrder,
            SiteID = order.SiteID,
            SiteName = site?.SiteName,
            SiteObjectID = site?.ObjectID ?? 0
        };
    }

    #endregion

    #region Item

    public OperationResultOfArrayOfContainerAbW9Kemw GetContainers(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            if (m_State.FindSession(serviceMethodParams?.AppSessionToken) == null)
            {
                return Fail<OperationResultOfArrayOfContainerAbW9Kemw>(SESSION_NOT_FOUND);
            }

            string containerID = (serviceMethodParams as ItemServiceMethodParams)?.ContainerID;
            var containers = m_State.Containers.Where(x => string.IsNullOrEmpty(containerID) || string.Equals(x.ContainerID, containerID.Trim(), StringComparison.OrdinalIgnoreCase)).ToArray();
            return Ok<OperationResultOfArrayOfContainerAbW9Kemw>(new[] { containers });
        }
    }

    public OperationResultOfArrayOfShelfAbW9Kemw GetShelves(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            if (m_State.FindSession(serviceMethodParams?.AppSessionToken) == null)
            {
                return Fail<OperationResultOfArrayOfShelfAbW9Kemw>(SESSION_NOT_FOUND);
            }

            string shelf = (serviceMethodParams as ItemServiceMethodParams)?.Shelf;
            var shelves = m_State.Shelves.Where(x => string.IsNullOrEmpty(shelf) || string.Equals(x.ShelfID, shelf.Trim(), StringComparison.OrdinalIgnoreCase)).ToArray();
            return Ok<OperationResultOfArrayOfShelfAbW9Kemw>(new[] { shelves });
        }
    }

    /// <summary>Assets by SerialNumber or SerialNumbers (serial or RF number); all assets when neither is given.</summary>
    public OperationResultOfArrayOfAssetAbW9Kemw GetAssets(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            if (m_State.FindSession(serviceMethodParams?.AppSessionToken) == null)
            {
                return Fail<OperationResultOfArrayOfAssetAbW9Kemw>(SESSION_NOT_FOUND);
            }

            var p = serviceMethodParams as ItemServiceMethodParams;
            var ids = new List<string>(p?.SerialNumbers ?? new string[0]);
            if (!string.IsNullOrEmpty(p?.SerialNumber))
            {
                ids.Add(p.SerialNumber);
            }

            IEnumerable<AssetData> found = ids.Count == 0 ? m_State.Assets : ids.Select(m_State.FindAsset).Where(x => x != null).Distinct();
            var assets = found.Select(x => new Asset
            {
                ObjectID = x.ObjectID,
                SerialNumber = x.SerialNumber,
                ItemDescription = x.ItemDescription,
                AssetStatus = x.Status,
                BinNumber = x.BinNumber,
                Shelf = x.Shelf
            }).ToArray();
            return Ok<OperationResultOfArrayOfAssetAbW9Kemw>(new[] { assets });
        }
    }

    /// <summary>
    /// Applies ManageAssetsAction to every asset of ScannedAssetsJson and records the batch. Returns
    /// [BatchID, Status, BatchIID, Remarks, "processed/total"]; Status 1 when all assets succeed,
    /// -1 when none does, else 2.
    /// </summary>
    public OperationResultOfstring ManageAssets(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            SessionData session = m_State.FindSession(serviceMethodParams?.AppSessionToken);
            if (session == null)
            {
                return Fail<OperationResultOfstring>(SESSION_NOT_FOUND);
            }

            var p = serviceMethodParams as ItemServiceMethodParams;
            if (p == null || p.ManageAssetsAction < (int)ManageAssetsAction.OrderFill || p.ManageAssetsAction > (int)ManageAssetsAction.AssetBinAndShelfUpdate)
            {
                return Fail<OperationResultOfstring>($"Unknown ManageAssetsAction {p?.ManageAssetsAction}");
            }

            JObject scanned;
            try
            {
                scanned = (JObject)JObject.Parse(p.ScannedAssetsJson)["ScannedAssets"];
            }
            catch (Exception ex)
            {
                return Fail<OperationResultOfstring>("Invalid ScannedAssetsJson: " + ex.Message);
            }

            if (scanned == null)
            {
                return Fail<OperationResultOfstring>("Invalid ScannedAssetsJson: no ScannedAssets");
            }

            var action = (ManageAssetsAction)p.ManageAssetsAction;
            string orderID = (string)scanned["OrderID"];
            OrderData order = m_State.FindOrder(orderID);
            var batch = new BatchData { BatchIID = 1001 + m_State.Batches.Count, Username = session.Username };
            batch.Head = new ScannedAssetBatchHead
            {
                ObjectID = batch.BatchIID,
                BatchID = "B" + batch.BatchIID.ToString("D6"),
                Action = (int)action,
                DateCreated = DateTime.Now,
                OrderID = order?.OrderNumber ?? orderID,
                OrderDescription = order?.OrderDescription,
                EventID = (string)scanned["EventID"],
                ProjectID = (string)scanned["ProjectID"],
                WarehouseSiteID = (string)scanned["WareHouseSiteID"]
            };

            foreach (JToken entry in (JArray)scanned["Assets"] ?? new JArray())
            {
                string assetID = entry.Type == JTokenType.Object ? (string)entry["AssetID"] : (string)entry;
                string containerID = entry.Type == JTokenType.Object ? (string)entry["ContainerID"] : null;
                AssetData asset = m_State.FindAsset(assetID);
                string remarks = asset == null ? "Asset not found" : Apply(action, asset, order, orderID, containerID, scanned);
                batch.Details.Add(new ScannedAssetBatchDetail
                {
                    BatchIID = batch.BatchIID,
                    AssetID = asset?.SerialNumber ?? assetID,
                    Status = remarks.StartsWith("OK: ") ? 1 : -1,
                    Remarks = remarks.StartsWith("OK: ") ? remarks.Substring(4) : remarks,
                    ItemDescription = asset?.ItemDescription,
                    ProductID = asset?.ProductID,
                    BinNumber = asset?.BinNumber,
                    Shelf = asset?.Shelf,
                    AssetLocation = asset?.Location,
                    RFID = asset?.RFNumber
                });
            }

            ScannedAssetBatchHead head = batch.Head;
            head.TotalCount = batch.Details.Count;
            head.SuccessCount = batch.Details.Count(x => x.Status == 1);
            head.Status = head.SuccessCount == head.TotalCount ? 1 : head.SuccessCount == 0 ? -1 : 2;
            head.Remarks = head.Status == 1 ? $"{head.TotalCount} asset(s) processed" :
                head.Status == -1 ? "No assets processed" : $"{head.SuccessCount} of {head.TotalCount} assets processed";
            m_State.Batches.Add(batch);

            return Ok<OperationResultOfstring>(new[] { head.BatchID, head.Status.ToString(), batch.BatchIID.ToString(), head.Remarks, $"{head.SuccessCount}/{head.TotalCount}" });
        }
    }

    /// <summary>Does the action to one asset; returns "OK: remarks" or the reason it failed.</summary>
    string Apply(ManageAssetsAction action, AssetData asset, OrderData order, string orderID, string containerID, JObject scanned)
    {
        bool isTransfer = action >= ManageAssetsAction.TransferFill && action <= ManageAssetsAction.TransferReceive;
        bool needsOrder = action <= ManageAssetsAction.TransferReceive && action != ManageAssetsAction.OrderReturn;
        string remarks;
        if ((needsOrder || !string.IsNullOrWhiteSpace(orderID)) && order == null)
        {
            return $"Order '{orderID}' not found";
        }

        if (order != null && needsOrder && order.IsTransferOrder != isTransfer)
        {
            return order.IsTransferOrder ? $"Order {order.OrderNumber} is a transfer order" : $"Order {order.OrderNumber} is not a transfer order";
        }

        switch (action)
        {
            case ManageAssetsAction.OrderFill:
            case ManageAssetsAction.TransferFill:
                remarks = Fill(asset, order, scanned);
                break;
            case ManageAssetsAction.OrderShip:
            case ManageAssetsAction.TransferOut:
                remarks = Ship(asset, order, isTransfer);
                break;
            case ManageAssetsAction.OrderFillAndShip:
            case ManageAssetsAction.TransferFillAndOut:
                remarks = Fill(asset, order, scanned);
                if (remarks.StartsWith("OK: "))
                {
                    remarks = Ship(asset, order, isTransfer);
                }
                break;
            case ManageAssetsAction.OrderReturn:
                if (asset.Status != AssetStatus.Out && asset.Status != AssetStatus.Filled)
                {
                    return $"Asset is not out ({asset.Status})";
                }
                if (order != null && !string.Equals(asset.OrderNumber, order.OrderNumber, StringComparison.OrdinalIgnoreCase))
                {
                    return $"Asset is not on order {order.OrderNumber}";
                }
                if (asset.Status == AssetStatus.Filled)
                {
                    m_State.FindOrder(asset.OrderNumber)?.Lines.ForEach(l => l.SerialNumbers.Remove(asset.SerialNumber));
                }
                remarks = $"OK: Returned from order {asset.OrderNumber}";
                CheckIn(asset, scanned);
                break;
            case ManageAssetsAction.TransferReceive:
                if (asset.Status != AssetStatus.InTransfer || !string.Equals(asset.OrderNumber, order.OrderNumber, StringComparison.OrdinalIgnoreCase))
                {
                    return $"Asset is not in transfer on order {order.OrderNumber}";
                }
                remarks = $"OK: Received on transfer {order.OrderNumber}";
                CheckIn(asset, scanned);
                break;
            case ManageAssetsAction.AssetLocationUpdate:
                remarks = "OK: Location updated";
                break;
            default:
                remarks = "OK: Asset updated";
                // Before 1.6.0 there are no clear flags: the bin and shelf sent are the asset's new values, blank ones too.
                if (Version.TryParse(m_State.ServiceVersion, out Version version) && version < new Version(1, 6, 0))
                {
                    asset.BinNumber = ((string)scanned["AssetBinNumber"])?.Trim();
                    asset.Shelf = ((string)scanned["AssetShelf"])?.Trim();
                }
                break;
        }

        if (remarks.StartsWith("OK: "))
        {
            UpdateFields(asset, containerID, scanned);
        }

        return remarks;
    }

    string Fill(AssetData asset, OrderData order, JObject scanned)
    {
        if (asset.Status == AssetStatus.Filled && asset.OrderNumber == order.OrderNumber)
        {
            return $"OK: Already filled on order {order.OrderNumber}";
        }

        if (asset.Status != AssetStatus.In)
        {
            return $"Asset is not available ({asset.Status})";
        }

        string remarks = $"OK: Filled on order {order.OrderNumber}";
        OrderLineData line = order.Lines.Find(l => l.ProductID == asset.ProductID && l.SerialNumbers.Count < l.Quantity);
        if (line == null)
        {
            if ((string)scanned["AutoFill"] != "1")
            {
                return NOT_IN_ORDER;
            }

            line = new OrderLineData { ProductID = asset.ProductID, ItemDescription = asset.ItemDescription, Quantity = 1 };
            order.Lines.Add(line);
            remarks = $"OK: Added to order {order.OrderNumber} and filled";
        }

        line.SerialNumbers.Add(asset.SerialNumber);
        asset.Status = AssetStatus.Filled;
        asset.OrderNumber = order.OrderNumber;
        return remarks;
    }

    static string Ship(AssetData asset, OrderData order, bool isTransfer)
    {
        if (asset.Status != AssetStatus.Filled || asset.OrderNumber != order.OrderNumber)
        {
            return $"Asset is not filled on order {order.OrderNumber}";
        }

        asset.Status = isTransfer ? AssetStatus.InTransfer : AssetStatus.Out;
        return $"OK: Shipped on order {order.OrderNumber}";
    }

    static void CheckIn(AssetData asset, JObject scanned)
    {
        asset.Status = AssetStatus.In;
        asset.OrderNumber = null;
        asset.ContainerID = null;
        asset.SiteID = (string)scanned["WareHouseSiteID"] ?? asset.SiteID;
    }

    /// <summary>Container, bin, shelf, location, RF number and QC mark, as far as the batch gives them.</summary>
    static void UpdateFields(AssetData asset, string containerID, JObject scanned)
    {
        string bin = (string)scanned["AssetBinNumber"], shelf = (string)scanned["AssetShelf"];
        string location = (string)scanned["AssetLocation"], rfid = (string)scanned["RFID"];
        if (!string.IsNullOrWhiteSpace(containerID)) asset.ContainerID = containerID.Trim();
        if ((string)scanned["ClearBin"] == "1") asset.BinNumber = string.Empty;
        else if (!string.IsNullOrWhiteSpace(bin)) asset.BinNumber = bin.Trim();
        if ((string)scanned["ClearShelf"] == "1") asset.Shelf = string.Empty;
        else if (!string.IsNullOrWhiteSpace(shelf)) asset.Shelf = shelf.Trim();
        if (!string.IsNullOrWhiteSpace(location)) asset.Location = location.Trim();
        if (!string.IsNullOrWhiteSpace(rfid)) asset.RFNumber = rfid.Trim();
        if ((string)scanned["MarkQCAssetToINAndAvailable"] == "1" && asset.Status == AssetStatus.QC) asset.Status = AssetStatus.In;
    }

    /// <summary>The signed-in user's batches, filtered by every field the batch log sends.</summary>
    public OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw GetScannedAssetBatchHeads(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            SessionData session = m_State.FindSession(serviceMethodParams?.AppSessionToken);
            if (session == null)
            {
                return Fail<OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw>(SESSION_NOT_FOUND);
            }

            var p = serviceMethodParams as ItemServiceMethodParams ?? new ItemServiceMethodParams();
            var actions = p.ActionList?.SelectMany(x => ActionsOf((CheckInOutType)x)).ToList();
            var heads = m_State.Batches.Where(b =>
                b.Username == session.Username &&
                Matches(p.OrderID, b.Head.OrderID) && Matches(p.EventID, b.Head.EventID) && Matches(p.ProjectID, b.Head.ProjectID) &&
                (string.IsNullOrWhiteSpace(p.SerialNumber) || b.Details.Exists(d => Matches(p.SerialNumber, d.AssetID))) &&
                (string.IsNullOrWhiteSpace(p.Bin) || b.Details.Exists(d => Matches(p.Bin, d.BinNumber))) &&
                (string.IsNullOrWhiteSpace(p.Shelf) || b.Details.Exists(d => Matches(p.Shelf, d.Shelf))) &&
                (string.IsNullOrWhiteSpace(p.Location) || b.Details.Exists(d => Matches(p.Location, d.AssetLocation))) &&
                (p.DateCreated == null || b.Head.DateCreated.Date == p.DateCreated.Value.Date) &&
                (p.DateCreatedStart == null || b.Head.DateCreated.Date >= p.DateCreatedStart.Value.Date) &&
                (p.DateCreatedEnd == null || b.Head.DateCreated.Date <= p.DateCreatedEnd.Value.Date) &&
                (p.StatusList == null || p.StatusList.Contains(b.Head.Status)) &&
                (actions == null || actions.Contains((ManageAssetsAction)b.Head.Action)))
                .Select(b => b.Head).ToArray();
            return Ok<OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw>(new[] { heads });
        }
    }

    /// <summary>[number of the user's batches, days since the first one, batches per day].</summary>
    public OperationResultOfdouble GetScannedAssetBatchHeadsStats(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            SessionData session = m_State.FindSession(serviceMethodParams?.AppSessionToken);
            if (session == null)
            {
                return Fail<OperationResultOfdouble>(SESSION_NOT_FOUND);
            }

            var batches = m_State.Batches.Where(b => b.Username == session.Username).ToList();
            double total = batches.Count;
            double days = total == 0 ? 0 : (DateTime.Today - batches.Min(b => b.Head.DateCreated).Date).TotalDays + 1;
            return Ok<OperationResultOfdouble>(new[] { total, days, days == 0 ? 0 : total / days });
        }
    }

    /// <summary>The details of one batch, by BatchIID or, without it, BatchID.</summary>
    public OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw GetScannedAssetBatchDetails(ServiceMethodParams serviceMethodParams)
    {
        lock (m_State)
        {
            if (m_State.FindSession(serviceMethodParams?.AppSessionToken) == null)
            {
                return Fail<OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw>(SESSION_NOT_FOUND);
            }

            var p = serviceMethodParams as ItemServiceMethodParams;
            BatchData batch = m_State.Batches.Find(b => p?.BatchIID != null ? b.BatchIID == p.BatchIID : b.Head.BatchID == p?.BatchID);
            if (batch == null)
            {
                return Fail<OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw>($"Batch '{p?.BatchIID?.ToString() ?? p?.BatchID}' not found");
            }

            return Ok<OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw>(new[] { batch.Details.ToArray() });
        }
    }

    /// <summary>The batch actions a batch-log action filter stands for.</summary>
    static ManageAssetsAction[] ActionsOf(CheckInOutType type) => type switch
    {
        CheckInOutType.IN or CheckInOutType.MISSING => new[] { ManageAssetsAction.OrderReturn },
        CheckInOutType.OUT => new[] { ManageAssetsAction.OrderFill, ManageAssetsAction.OrderShip, ManageAssetsAction.OrderFillAndShip },
        CheckInOutType.TRANSFER_OUT => new[] { ManageAssetsAction.TransferFill, ManageAssetsAction.TransferOut, ManageAssetsAction.TransferFillAndOut },
        CheckInOutType.TRANSFER_IN => new[] { ManageAssetsAction.TransferReceive },
        CheckInOutType.LOCATION_UPDATE => new[] { ManageAssetsAction.AssetLocationUpdate },
        CheckInOutType.ASSET_UPDATE => new[] { ManageAssetsAction.AssetBinAndShelfUpdate },
        _ => new ManageAssetsAction[0]
    };

    static bool Matches(string filter, string value) => string.IsNullOrWhiteSpace(filter) || string.Equals(filter.Trim(), value, StringComparison.OrdinalIgnoreCase);

    #endregion

    static T Ok<T>(dynamic succeededObjects) where T : new()
    {
        dynamic result = new T();
        result.Success = true;
        result.SucceededObjects = succeededObjects;
        return result;
    }

    static T Fail<T>(string errorDescription) where T : new()
    {
        dynamic result = new T();
        result.Success = false;
        result.ErrorDescription = errorDescription;
        return result;
    }
}
