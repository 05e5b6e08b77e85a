namespace AssetManager.ViewModels
{
    /// <summary>
    /// View model for the Check Out page; everything it binds is in AssetScanViewModel.
    /// </summary>
    public class CheckOutViewModel : AssetScanViewModel
    {
    }
}
