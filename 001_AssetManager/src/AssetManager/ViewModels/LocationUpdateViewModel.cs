namespace AssetManager.ViewModels
{
    /// <summary>
    /// View model for the Location Update page: AssetScanViewModel plus the location entry and the
    /// "Mark QC Asset to IN and AVAILABLE" option.
    /// </summary>
    public class LocationUpdateViewModel : AssetScanViewModel
    {
        #region Fields

        private bool m_IsShowingMarkQcInAndAvailable;
        private bool m_MarkQcInAndAvailable;

        #endregion  // Fields

        #region Properties

        public string LocationEntryPlaceholder
        {
            get { return "Enter Location"; }
        }

        public bool IsShowingMarkQcInAndAvailable
        {
            get { return m_IsShowingMarkQcInAndAvailable; }
            set { SetValue(ref m_IsShowingMarkQcInAndAvailable, value); }
        }

        public bool MarkQcInAndAvailable
        {
            get { return m_MarkQcInAndAvailable; }
            set { SetValue(ref m_MarkQcInAndAvailable, value); }
        }

        #endregion  // Properties
    }
}
