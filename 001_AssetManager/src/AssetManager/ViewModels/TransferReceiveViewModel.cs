namespace AssetManager.ViewModels
{
    /// <summary>
    /// View model for the Transfer In page; everything it binds is in AssetScanViewModel.
    /// </summary>
    public class TransferReceiveViewModel : AssetScanViewModel
    {
    }
}
