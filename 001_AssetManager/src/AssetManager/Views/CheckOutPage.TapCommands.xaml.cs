/*
 * Routes tap gestures to the page's fill, clear, submit and batch-log actions, and handles RFID
 * hub events by copying connection state to the view model and entering each received tag as an
 * asset ID.
 */
using Xamarin.Forms;

namespace AssetManager.Views
{
    public partial class CheckOutPage : ContentPage
    {
        void OnTappedSelected() => FillSelectedAction();

        void OnTappedCancel() => ClearAction(true);

        void OnTappedSubmit() => SubmitAction();

        void OnTappedBatchLog() => BatchLogAction();

        void OnIsRfidHubConnectedChanged(object sender, bool isConnected)
        {
            m_ViewModel.IsRfidHubConnected = isConnected;
        }

        void OnReceiveAssetIDFromBluetooth(object sender, System.Collections.Generic.List<string> rfidTags)
        {
            // A null list makes this test false, so null and empty lists are both ignored.
            if (rfidTags?.Count > 0)
            {
                foreach (var rfid in rfidTags)
                {
                    OnAssetIDEntered(rfid, false);
                }
            }
        }
    }
}
