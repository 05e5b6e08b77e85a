/*
 * Bundles a list of scanned asset strings with the order, event, project, site and storage
 * placement values kept alongside them.
 */
using System.Collections.Generic;

namespace AssetManager.Classes
{
    public class ScannedAssets
    {

        public string OrderID { get; set; }
        public string EventID { get; set; }
        public string ProjectID { get; set; }
        public string WareHouseSiteID { get; set; }
        /// <summary>
        /// Starts null, since nothing here creates the list.
        /// </summary>
        public List<string> Assets { get; set; }
        public string AssetBinNumber { get; set; }
        public string AssetShelf { get; set; }
        public string AssetLocation { get; set; }
        public string RFID { get; set; }
        public string MarkQCAssetToINAndAvailable { get; set; }
    }
}
