/*
 * Holds the app's fixed look-and-feel values and status codes: navigation, row and action colours,
 * icon file names and batch status codes. Some colours exist twice, once as Color values built by
 * Color.FromHex when the class is first used and once as const hex strings, so code needing either
 * form reads the same digits. Nothing here changes at run time, and the static readonly fields are
 * set once, in the order they appear.
 */
using Xamarin.Forms;

namespace AssetManager {
    public static partial class AppConstants {
        public const string NAVBAR_COLOR_DEFAULT = "#2196F3";

        /// <summary>
        /// Row text colours are kept as hex strings rather than Color. The default one holds the
        /// same digits as TEXT_COLOR_DEFAULT below, but the two are separate fields, so changing
        /// one leaves the other as it was.
        /// </summary>
        public const string ROW_TEXT_COLOR_DEFAULT = "#484848";
        public const string ROW_TEXT_COLOR_FAIL = "#FF0000";
        public const string ROW_TEXT_COLOR_PARTIAL_FAIL = "#FF8C00";
        /// <summary>
        /// Each action has a Color here and a hex string with the same digits in the
        /// ACTION_HEX_COLOR_ group below. Editing one without the other makes the two forms
        /// disagree.
        /// </summary>
        public static readonly Color ACTION_COLOR_CHECK_IN = Color.FromHex("#588e57");
        public static readonly Color ACTION_COLOR_CHECK_OUT = Color.FromHex("#c65959");
        public static readonly Color ACTION_COLOR_TRANSFER_RECEIVE = Color.FromHex("#4e9191");
        public static readonly Color ACTION_COLOR_TRANSFER_SHIP = Color.FromHex("#af773b");
        public static readonly Color ACTION_COLOR_ASSET_UPDATE = Color.FromHex("#48637f");
        public static readonly Color ACTION_COLOR_LOCATION_UPDATE = Color.FromHex("#845199");
        public const string ACTION_HEX_COLOR_CHECK_IN = "#588e57";
        public const string ACTION_HEX_COLOR_CHECK_OUT = "#c65959";
        public const string ACTION_HEX_COLOR_TRANSFER_RECEIVE = "#4e9191";
        public const string ACTION_HEX_COLOR_TRANSFER_SHIP = "#af773b";
        public const string ACTION_HEX_COLOR_ASSET_UPDATE = "#48637f";
        public const string ACTION_HEX_COLOR_LOCATION_UPDATE = "#845199";

        public static readonly Color BACK_COLOR_OFF_WHITE = Color.FromHex("#F2F2F2");
        public static readonly Color TEXT_COLOR_DEFAULT = Color.FromHex("#484848");
        public static readonly Color COLUMN_HEADER_BACK_COLOR = Color.FromHex("#2A6FB8");
        public static readonly Color TITLE_BAR_LINE_COLOR = Color.FromHex("#A0A0A0");
        public static readonly Color TITLE_BAR_BACK_COLOR = Color.FromHex("#C8C8C8");
        /// <summary>
        /// Static field initializers run in textual order, so this alias must stay below
        /// BACK_COLOR_OFF_WHITE. Moved above it, it would read that field before it is set and get
        /// the default value.
        /// </summary>
        public static readonly Color SEGMENT_OFF_COLOR = BACK_COLOR_OFF_WHITE;

        /// <summary>
        /// Three of these share the NAVBAR_COLOR_DEFAULT digits but are separate fields, so each
        /// can be changed alone.
        /// </summary>
        public static readonly Color LABEL_BUTTON_TEXT_COLOR = Color.FromHex("#2196F3");
        public static readonly Color DARK_BUTTON_BACK_COLOR = Color.FromHex("#337CC1");
        public static readonly Color LIGHT_BUTTON_BACK_COLOR = Color.FromHex("#2196F3");
        public static readonly Color LOWKEY_BUTTON_TEXT_COLOR = Color.FromHex("#2196F3");
        public static readonly Color PLACEHOLDER_COLOR_DEFAULT = Color.FromHex("#B3B3B3");

        // NOTE:
        // The constant values below are used in icons
        // in the local project. For these values to work
        // icons need to be added to the resource folder
        // of both UWP and Android projects. Attention is
        // especially needed to the expected image size of
        // Android app as this is being ignored by Xamarin.
        public const string IMAGE_SOURCE_OPTIONS_ICON = "options_icon.png";
        public const string IMAGE_SOURCE_CHECK_ICON = "check_icon.png";
        public const string IMAGE_SOURCE_BATCH_LOG_ICON = "batch_log_icon.png";
        public const string IMAGE_SOURCE_BATCH_LOG_BAD_ICON = "batch_log_bad_icon.png";
        public const string IMAGE_SOURCE_BATCH_LOGS_ICON = "batch_logs_icon.png";
        public const string IMAGE_SOURCE_BATCH_LOGS_BAD_ICON = "batch_logs_bad_icon.png";
        public const string IMAGE_SOURCE_FILTER_ICON = "filter_icon.png";
        public const string IMAGE_SOURCE_FILTER_FILLED_ICON = "filter_filled_icon.png";
        public const string IMAGE_SOURCE_RFID_HUB_CON_ICON = "rfid_hub_con_icon.png";
        public const string IMAGE_SOURCE_RFID_HUB_DIS_ICON = "rfid_hub_dis_icon.png";

        /// <summary>
        /// Batch status codes are strings, not numbers, so callers compare them as text. "-1"
        /// matches BATCH_STATUS_FAIL, while "-01" or " -1" matches none of the four.
        /// </summary>
        public const string BATCH_STATUS_UNKNOWN = "0";
        public const string BATCH_STATUS_FAIL = "-1";
        public const string BATCH_STATUS_SUCCESS = "1";
        public const string BATCH_STATUS_PARTIAL_FAIL = "2";
    }
}
