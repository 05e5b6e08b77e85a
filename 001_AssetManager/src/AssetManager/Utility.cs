/*
 * Static helpers for a Xamarin.Forms app. They build WCF clients over BasicHttpBinding, work on
 * URL strings, read properties by reflection for sorting and tree ordering, show alerts and drive
 * pickers, focus and camera barcode scans, parse version strings, and build the scanned-assets
 * JSON. GetR2ServiceClient combines CreateBasicHttp with GetEndpointAddress, which uses
 * GetUrlWithHttp and UrlCombine. CompareObjects and AddObjectRowToList read values through
 * GetObjectFieldValue, which finds properties with GetProperty. GetScannedAssetsJson chooses its
 * asset format from the parsed service version.
 */
using AssetManager.DependencyInterfaces;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;
using Newtonsoft.Json;

namespace AssetManager
{
    static public class Utility
    {
        static public CompanyServiceClient GetCompanyServiceClient()
        {
            BasicHttpBinding basicHttp = new BasicHttpBinding()
            {
                Name = "basicHttpBinding",
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = 2147483647
            };

            // The binding waits 30 seconds for send, open and receive, unlike CreateBasicHttp,
            // which takes its timeout in minutes from the caller.
            TimeSpan TIMEOUT = new TimeSpan(0, 0, 30);
            basicHttp.SendTimeout = TIMEOUT;
            basicHttp.OpenTimeout = TIMEOUT;
            basicHttp.ReceiveTimeout = TIMEOUT;

            // The endpoint address is fixed here, while the R2 client's address is built from the
            // host passed in.
            return new CompanyServiceClient(basicHttp, new EndpointAddress("http://services.sample-host.example/NativeAppsService/NativeAppsService.CompanyService.svc"));
        }

        static public R2ServiceClient GetR2ServiceClient(string webServiceHost, int timeoutMinutes)
        {
            BasicHttpBinding binding = CreateBasicHttp(timeoutMinutes);
            EndpointAddress endpoint = new EndpointAddress(GetEndpointAddress(webServiceHost, "R2Wcf/QuavoTra.Services.R2Service.svc/basic"));
            return new R2ServiceClient(binding, endpoint);
        }

        static public string GetR2MobileWSEndpointAddress(string r2ServiceHost, string r2MobileWSEndpointPath)
        {
            // The path goes through SinglifyRepeatingChar('/') before merging, so a leading path
            // segment equal to the host URL's last segment is not repeated; the result is
            // round-tripped through Uri.
            return new Uri(UrlCombine(GetUrlWithHttp(r2ServiceHost), r2MobileWSEndpointPath.SinglifyRepeatingChar('/'), true)).ToString();
        }

        static public string GetUrlWithHttp(string url)
        {
            string retVal = url;
            if (!url.TrimIsNullOrEmpty() && (!url.ToLower().StartsWith("http://") && !url.ToLower().StartsWith("https://")))
            {
                retVal = "http://" + url;
            }
            return retVal;
        }

        static public string GetPathOffDomain(string url)
        {
            string retVal = string.Empty;
            url = url.Replace("http://", string.Empty).Replace("https://", string.Empty);
            if (url.Contains("/"))
            {
                retVal = url.Substring(url.IndexOf("/") + 1);
            }
            return retVal;
        }

        static public string GetDomainOnly(string url)
        {
            string retVal = url;
            string pathOffDomain = GetPathOffDomain(url);
            if (!pathOffDomain.TrimIsNullOrEmpty())
            {
                retVal = url.Replace(pathOffDomain, string.Empty);
            }
            return retVal;
        }

        static public string UrlCombine(string url1, string url2)
        {
            return UrlCombine(url1, url2, false);
        }

        static public string UrlCombine(string url1, string url2, bool mergeFirstEndAndSecondStartPaths)
        {
            // If either side is empty, the other is returned as it is, without trimming its
            // slashes.
            if (url1.Length == 0)
            {
                return url2;
            }

            if (url2.Length == 0)
            {
                return url1;
            }

            url1 = url1.TrimEnd('/', '\\');
            url2 = url2.TrimStart('/', '\\');

            if (mergeFirstEndAndSecondStartPaths)
            {
                // Example, if we have base url 'http://host:port/Path1' and secondary url 'Path1/Action', 
                // we want the end result to not reuse 'Path1', ie we want combined url to be 'http://host:port/Path1/Action'

                string url1EndSegment = url1.Replace("http://", string.Empty).Replace("https://", string.Empty);
                if (url1EndSegment.Contains("/"))
                {
                    url1EndSegment = url1EndSegment.Substring(url1EndSegment.LastIndexOf("/") + 1);
                }

                string url2StartSegment = url2;
                if (url2StartSegment.Contains("/"))
                {
                    url2StartSegment = url2StartSegment.Substring(0, url2StartSegment.IndexOf("/"));
                }

                // The comparison ignores case. Only the first segment of url2 is dropped. If url2
                // is a single segment equal to url1's last segment, IndexOf gives -1, Substring(0)
                // keeps url2 whole, and nothing is merged.
                if (!url1EndSegment.TrimIsNullOrEmpty() && !url2StartSegment.TrimIsNullOrEmpty() && url1EndSegment.ToLower() == url2StartSegment.ToLower())
                {
                    url2 = url2.Substring(url2.IndexOf("/") + 1);
                }
            }

            return string.Format("{0}/{1}", url1, url2);
        }

        static public object GetObjectFieldValue(object dataObject, string fieldName)
        {
            object retVal = null;

            // GetProperty searches base types too, so inherited properties are found; a missing
            // property yields null.
            PropertyInfo propertyInfo = GetProperty(dataObject.GetType().GetTypeInfo(), fieldName);
            if (propertyInfo != null)
            {
                object objValue = propertyInfo.GetValue(dataObject);
                if (objValue != null)
                {
                    retVal = objValue;
                }
            }

            return retVal;
        }

        static public string GetSortGlyph(bool sortAscending)
        {
            // AddSortGlyph appends the arrow after a space, and RemoveSortGlyph strips both spaced
            // forms wherever they occur.
            return sortAscending ? "▲" : "▼";
        }

        static public string AddSortGlyph(string value, bool sortAscending)
        {
            return value + " " + GetSortGlyph(sortAscending);
        }

        static public string RemoveSortGlyph(string value)
        {
            string retVal = value;

            if (!value.TrimIsNullOrEmpty())
            {
                retVal = value.Replace(" " + GetSortGlyph(true), string.Empty).Replace(" " + GetSortGlyph(false), string.Empty);
            }

            return retVal;
        }

        static public int CompareObjects(object object1, object object2, string sortColumnName, bool sortDescending)
        {
            int retVal = 0;

            if (!sortColumnName.TrimIsNullOrEmpty())
            {
                object compval1 = GetObjectFieldValue(object1, sortColumnName);
                object compval2 = GetObjectFieldValue(object2, sortColumnName);

                // Only the first value has to be IComparable; otherwise, including when it is
                // null, the pair counts as equal (0). For example, 3 against 5 gives a negative
                // result, and the sign flips when sortDescending is true.
                if (compval1 is IComparable)
                {
                    retVal = ((IComparable)compval1).CompareTo(compval2) * (sortDescending ? -1 : 1);
                }
            }

            return retVal;
        }

        static public string GetReportHtmlStringFromImageUrls(List<string> imageUrlList)
        {
            string retVal = string.Empty;

            // A null or empty list yields an empty string, not an empty page.
            if (imageUrlList != null && imageUrlList.Count > 0)
            {
                retVal = "<!DOCTYPE html><html><style>img{width:100%;height:auto;}</style><body style=\"background-color:#52585C\">";
                foreach (string imageUrl in imageUrlList)
                {
                    retVal += string.Format("<img src=\"{0}\"><br/><br/>", GetUrlWithHttp(imageUrl));
                }
                retVal += "</html></body>";
            }

            return retVal;
        }

        static public bool HasWebServiceException(AsyncCompletedEventArgs asyncCompletedEventArgs)
        {
            // Both a failed call and a cancelled call count as an exception.
            return (asyncCompletedEventArgs.Error != null || asyncCompletedEventArgs.Cancelled);
        }

        static public void HandleWebServiceExceptions(Page page, AsyncCompletedEventArgs asyncCompletedEventArgs, string methodName)
        {
            if (asyncCompletedEventArgs.Error != null)
            {
                // When the message contains both "DESERIALIZE" and "APPID" in any case, it is
                // shown as "host does not support this app" instead of the raw message.
                if (asyncCompletedEventArgs.Error.Message != null && asyncCompletedEventArgs.Error.Message.ToUpper().Contains("DESERIALIZE") &&
                    asyncCompletedEventArgs.Error.Message.ToUpper().Contains("APPID"))
                {
                    page.DisplayAlert("The web service host does not support this app", "Please ask your system administrator for assistance", "OK");
                }
                else
                {
                    // Title example: methodName "GetAssets" gives "GetAssets Error"; a null
                    // message is shown as empty.
                    page.DisplayAlert(string.Format("{0} Error", methodName), asyncCompletedEventArgs.Error.Message ?? string.Empty, "OK");
                }
            }
            else if (asyncCompletedEventArgs.Cancelled)
            {
                page.DisplayAlert(methodName, "Request was cancelled", "OK");
            }
        }

        static public Version GetVersionFromString(string versionString)
        {
            // Unparseable input falls back to 1.0: "1.3.2" gives 1.3.2 and "abc" gives 1.0.
            Version retVal = new Version("1.0");
            Version ver;
            if (Version.TryParse(versionString, out ver))
            {
                retVal = ver;
            }
            return retVal;
        }

        static public Version GetDbVerFromString(string dbVerString)
        {
            Version retVal = new Version("1.0");
            Version dbVer;
            // Only the text before the first '-' is parsed: "2.5.1-beta" gives 2.5.1, and blank
            // input gives 1.0.
            if (!dbVerString.TrimIsNullOrEmpty() && Version.TryParse(dbVerString.Split('-')[0], out dbVer))
            {
                retVal = dbVer;
            }
            return retVal;
        }

        static public bool HasNetworkConnection()
        {
            // On platforms where the connectivity plugin is unsupported, the device is assumed to
            // be connected.
            bool retVal = true;
            if (Plugin.Connectivity.CrossConnectivity.IsSupported)
            {
                retVal = Plugin.Connectivity.CrossConnectivity.Current.IsConnected;
            }
            return retVal;
        }

        static public void SetPickerValue(Picker picker, string value)
        {
            if (picker != null && picker.Items != null && picker.Items.Count > 0)
            {
                // A value that is not in Items leaves the current selection unchanged.
                int index = picker.Items.IndexOf(value);
                if (index != -1)
                {
                    picker.SelectedIndex = index;
                }
            }
        }

        static public byte[] GetResizedImageFromStream(Stream sourceStream, int maxWidth, int maxHeight)
        {
            byte[] sourceFile;

            using (var ms = new MemoryStream())
            {
                // CopyTo reads from the stream's current position, and the whole image is buffered
                // before the platform IImageResizer gets the bytes.
                sourceStream.CopyTo(ms);
                sourceFile = ms.ToArray();
            }

            return DependencyService.Get<IImageResizer>().ResizeImage(sourceFile, maxWidth, maxHeight);
        }

        static public void SetNavigationBarColor(Color color)
        {
            // The color is applied only when the main page is a NavigationPage; otherwise nothing
            // happens.
            NavigationPage navigationPage = Application.Current.MainPage as NavigationPage;
            if (navigationPage != null)
            {
                navigationPage.BarBackgroundColor = color;
            }
        }

        static public string TrimAssetID(string assetID)
        {
            string retVal = string.Empty;
            if (!string.IsNullOrWhiteSpace(assetID))
            {
                retVal = assetID.Trim();

                // The defaults passed are 16 and true. Example: a 20-character trimmed ID with
                // truncateStart keeps its last 16 characters (Substring(4, 16)); without
                // truncateStart it keeps the first 16.
                int maxLength = AppConfig.GetConfigValue("AssetIDMaxLength", 16);
                bool truncateStart = AppConfig.GetConfigValue("AssetIDTruncateStart", true);
                if (retVal.Length > maxLength)
                {
                    if (truncateStart)
                    {
                        retVal = retVal.Substring(retVal.Length - maxLength, maxLength);
                    }
                    else
                    {
                        retVal = retVal.Substring(0, maxLength);
                    }
                }
            }
            return retVal;
        }

        static public T DeepClone<T>(T toClone) where T : class
        {
            // A JSON round-trip, so the copy holds only what Json.NET serializes and deserializes
            // for T.
            string serializedJSON = JsonConvert.SerializeObject(toClone);
            T deserializedToClone = JsonConvert.DeserializeObject<T>(serializedJSON);
            return deserializedToClone;
        }

        public static void SetFocus(VisualElement visualElement, bool invokeOnMainThread = false)
        {
            if (visualElement != null)
            {
                if (invokeOnMainThread)
                {
                    // The focus call is queued on the UI thread, and IsFocused is checked when it
                    // runs, not when it is queued.
                    Device.BeginInvokeOnMainThread(() => { if (!visualElement.IsFocused) visualElement.Focus(); });
                }
                else
                {
                    if (!visualElement.IsFocused) visualElement.Focus();
                }
            }
        }

        public static string GetScannedAssetsJson(List<string> assetIDList, string container, string orderID, string eventID, string projectID, string warehouseSiteID, string binNumber,
            string shelf, string location, string rfid, bool? markQCAssetToINAndAvailable, bool autoFill = false, bool clearBin = false, bool clearShelf = false)
        {
            JArray assetsJArray = new JArray();
            // With a service version of 1.3.2 or higher, each asset is an object with AssetID and
            // the shared ContainerID. Older or unparseable versions, which become 1.0, get a plain
            // array of ID strings.
            if (GetVersionFromString(AppVariables.ServiceVersion) >= new Version(1, 3, 2))
            {
                assetIDList.ForEach(x => assetsJArray.Add(new JObject() { { "AssetID", x }, { "ContainerID", container } }));
            }
            else
            {
                assetsJArray = JArray.FromObject(assetIDList);
            }

            // Flags are sent as "1" or "0" strings, and a null markQCAssetToINAndAvailable is sent
            // as an empty string.
            JObject json = new JObject()
            {
                {
                    "ScannedAssets",
                    new JObject()
                    {
                        { "OrderID", orderID },
                        { "EventID", eventID },
                        { "ProjectID", projectID },
                        { "WareHouseSiteID", warehouseSiteID },
                        { "Assets", assetsJArray },
                        { "AssetBinNumber", binNumber },
                        { "ClearBin", clearBin ? "1":"0" },
                        { "AssetShelf", shelf },
                        { "ClearShelf", clearShelf ? "1":"0" },
                        { "AssetLocation", location },
                        { "RFID", rfid },
                        { "MarkQCAssetToINAndAvailable", markQCAssetToINAndAvailable.HasValue ? (markQCAssetToINAndAvailable.Value ? "1" : "0") : "" },
                        { "AutoFill", autoFill ? "1":"0" }
                    }
                }
            };

            return json.ToString();
        }

        static public async void CameraBarcodeScan(ContentPage page, string title, Action<string> onCompletedAction)
        {
            // Without camera permission nothing is pushed and onCompletedAction is never called.
            if (DependencyService.Get<IDeviceFeatures>().HasCameraPermission())
            {
                ZXingScannerPage scanPage = new ZXingScannerPage();
                scanPage.Title = title;
                // Scanning stops first so one barcode fires once, then the page pops and the
                // callback runs on the UI thread. Results the camera had already queued arrive
                // after IsScanning is false and are dropped, so the page pops only once.
                scanPage.OnScanResult += (result) =>
                {
                    if (!scanPage.IsScanning) return;
                    scanPage.IsScanning = false;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.Navigation.PopAsync();
                        onCompletedAction?.Invoke(result.Text);
                    });
                };

                // The scanner page is pushed onto the caller's navigation stack, and the result
                // handler pops it again.
                await page.Navigation.PushAsync(scanPage);
            }
        }

        static private BasicHttpBinding CreateBasicHttp(int timeoutMinutes)
        {
            BasicHttpBinding binding = new BasicHttpBinding
            {
                Name = "basicHttpBinding",
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = 2147483647
            };

            // The caller's minutes become one timeout for send, open and receive.
            TimeSpan TIMEOUT = new TimeSpan(0, timeoutMinutes, 0);
            binding.SendTimeout = TIMEOUT;
            binding.OpenTimeout = TIMEOUT;
            binding.ReceiveTimeout = TIMEOUT;

            return binding;
        }

        static private string GetEndpointAddress(string webServiceHost, string endpointPath)
        {
            return UrlCombine(GetUrlWithHttp(webServiceHost), endpointPath);
        }

        // Recurses up to root ancestor
        static private PropertyInfo GetProperty(TypeInfo typeInfo, string propertyName)
        {
            // GetDeclaredProperty sees only members declared on this exact type, so the lookup
            // climbs BaseType until it finds one or runs out of ancestors and returns null.
            PropertyInfo retVal = typeInfo.GetDeclaredProperty(propertyName);

            if (retVal == null && typeInfo.BaseType != null)
            {
                retVal = GetProperty(typeInfo.BaseType.GetTypeInfo(), propertyName);
            }

            return retVal;
        }

        static private void AddObjectRowToList(List<object> sourceObjectList, List<object> targetObjectList, string sortColumnName, bool sortDescending,
            string uniqueIDFieldName, string parentUniqueIDFieldName, object rootParentUniqueID)
        {
            if (targetObjectList == null)
            {
                targetObjectList = new List<object>();
            }

            // Builds a depth-first tree: each parent is followed at once by its sorted children.
            List<object> childrenOfRoot = sourceObjectList.FindAll(x => object.Equals(GetObjectFieldValue(x, parentUniqueIDFieldName), rootParentUniqueID));
            // Each level's siblings are sorted separately, so sorting never moves a child away
            // from its parent.
            if (!sortColumnName.TrimIsNullOrEmpty())
            {
                childrenOfRoot.Sort((x, y) => CompareObjects(x, y, sortColumnName, sortDescending));
            }

            foreach (var x in childrenOfRoot)
            {
                targetObjectList.Add(x);

                // object.Equals compares boxed values by value, so an int ID 1 matches a ParentID
                // 1. Example with root null: rows A(1, null), B(2, 1), C(3, null) come out as A,
                // B, C.
                object rootUniqueID = GetObjectFieldValue(x, uniqueIDFieldName);
                if (sourceObjectList.Exists(y => object.Equals(GetObjectFieldValue(y, parentUniqueIDFieldName), rootUniqueID)))
                {
                    // Recursion happens only when some row names x as its parent, and it appends
                    // that subtree before x's next sibling.
                    AddObjectRowToList(sourceObjectList, targetObjectList, sortColumnName, sortDescending, uniqueIDFieldName, parentUniqueIDFieldName, rootUniqueID);
                }
            }
        }
    }
}
