// Stands in for ZXing.Net.Mobile.Forms' ZXingScannerPage: a page whose scan results come from the device's "scan <text>" input.
using Xamarin.Forms;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerPage : ContentPage
    {
        public delegate void ScanResultDelegate(ZXing.Result result);

        public event ScanResultDelegate OnScanResult;

        public bool IsScanning { get; set; }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsScanning = true;
        }

        protected override void OnDisappearing()
        {
            IsScanning = false;
            base.OnDisappearing();
        }

        /// <summary>
        /// What the camera does when it decodes a barcode; the device calls it. Ignored while not scanning.
        /// </summary>
        public void RaiseScanResult(ZXing.Result result)
        {
            if (IsScanning)
            {
                OnScanResult?.Invoke(result);
            }
        }
    }
}
