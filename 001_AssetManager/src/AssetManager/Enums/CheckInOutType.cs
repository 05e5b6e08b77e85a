namespace AssetManager.Enums
{
    /// <summary>
    /// Asset movement types the batch log can be filtered on; BatchLogPage sends them as
    /// ItemServiceMethodParams.ActionList. The server's own numbering is not in this source, so these
    /// values are this app's: IN and MISSING stand for Order Return batches (ManageAssetsAction 4),
    /// OUT* for Order Fill/Ship (1-3), TRANSFER_OUT* for Transfer Fill/Ship (5-7), TRANSFER_IN for
    /// Transfer Receive (8), LOCATION_UPDATE for Location Update (9) and ASSET_UPDATE for Asset
    /// Update (10).
    /// </summary>
    public enum CheckInOutType
    {
        IN = 1,
        OUT = 2,
        OUT_CONSUMED = 3,
        OUT_PERMANENT = 4,
        TRANSFER_IN = 5,
        TRANSFER_OUT = 6,
        TRANSFER_OUT_CONSUMED = 7,
        TRANSFER_OUT_PERMANENT = 8,
        ASSET_UPDATE = 9,
        MISSING = 10,
        LOCATION_UPDATE = 11
    }
}
