/*
 * Holds one scanned item's code and serial state. The JsonProperty attributes fix the JSON keys,
 * so renaming a C# property leaves serialization unchanged.
 */
using Newtonsoft.Json;

namespace AssetManager.UICommon
{
    public class BarcodeItem
    {
        [JsonProperty("ItemCode")]
        public string ItemCode { get; set; }
        [JsonProperty("SerialNumber")]
        public string SerialNumber { get; set; }
        [JsonProperty("SerialRequired")]
        public bool SerialRequired { get; set; }
        [JsonProperty("HasSerial")]
        public bool HasSerial { get; set; }
    }
}
