namespace AssetManager.ViewModels
{
    /// <summary>
    /// View model for the Check In page; everything it binds is in AssetScanViewModel.
    /// </summary>
    public class CheckInViewModel : AssetScanViewModel
    {
    }
}
