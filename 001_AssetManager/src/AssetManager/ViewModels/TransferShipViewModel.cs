namespace AssetManager.ViewModels
{
    /// <summary>
    /// View model for the Transfer Out page; everything it binds is in AssetScanViewModel.
    /// </summary>
    public class TransferShipViewModel : AssetScanViewModel
    {
    }
}
