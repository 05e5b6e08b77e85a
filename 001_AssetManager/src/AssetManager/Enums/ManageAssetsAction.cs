/*
 * Lists asset actions for orders, transfers and location updates, numbered from 1, so the default
 * value zero matches no member.
 */
namespace AssetManager.Enums
{
    public enum ManageAssetsAction
    {
        OrderFill = 1,
        OrderShip = 2,
        OrderFillAndShip = 3,
        OrderReturn = 4,

        TransferFill = 5,
        TransferOut = 6,
        TransferFillAndOut = 7,
        TransferReceive = 8,

        AssetLocationUpdate = 9,
        AssetBinAndShelfUpdate = 10
    }
}
