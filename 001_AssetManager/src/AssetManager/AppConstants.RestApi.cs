using Xamarin.Forms;

namespace AssetManager
{
    public static partial class AppConstants
    {
        // API Info for all Endpoints
        public static string API_BASE_URI = "https://assets-server.example/TransformerM545/rest/Parts/";
        // Constant used in the url for generic queries
        public static int DEFAULT_QUERY_ID = 2954;
        // The max number of items that will be retrieved via REST query. If more than this are needed, additional queries will be performed
        public static int MAX_DATA_ITEMS = 100;
        // This is the same as MAX_DATA_ITEMS - 1. The additional item is added to the end of the query as a separator
        public static int EXPECTED_DATA_ITEMS = 99;
        // Value accepted by api endpoint.
        public static string ALL_ITEM_REPLY = "All";
        
        // Constant used for the Scanning Page to determine that the scanning mode should be + for Add
        public static string SCANNING_MODE_ADD = "+";
        // Constant used for the Scanning Page to determine that the scanning mode should be - for Remove
        public static string SCANNING_MODE_REMOVE = "-";

        // Constant used to determine that it should display the decks page.
        public static string DECKS_PAGE_MODE = "Decks";

        // Search type values to send to the api call
        public static string SEARCH_TYPE_SMARTSCAN = "GetAssetForSmartScan";
        /// <summary>
        /// Each search type string is sent to the api as is, so it must match the operation name
        /// the server expects.
        /// </summary>
        public static string SEARCH_TYPE_PART = "GetAssetsByPartID";
        public static string SEARCH_TYPE_NAME = "GetAssetsByName";
        public static string SEARCH_TYPE_WORK_ORDER = "GetWorkOrderDetails";
        /// <summary>
        /// Batch details are fetched with this search type, the same way as the other searches.
        /// </summary>
        public static string SEARCH_TYPE_BATCH = "GetBatchDetails";

        // Stores the last token received so that we can ensure we are in a valid session when making subsequent requests
        public static string CURRENT_AUTO_LOGIN_TOKEN = "%20";

        // Error message on failing to access server. This could mean that we didn't get a proper response, or we didn't get a good one at all.
        public static string SERVER_ERROR = "An Error occurred accessing the server. It may not be responding or the response received contained an error. Please try again later.\n\n" +
            "If you are receiving this error, it may indicate an issue with AutoLogin";

    }
}
