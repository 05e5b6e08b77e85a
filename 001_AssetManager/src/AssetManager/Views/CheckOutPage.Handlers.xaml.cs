/*
 * Handles the check-out page's buttons and switches: camera scans fill the container, bin, shelf
 * or asset ID inputs, the clear switches empty and disable the bin or shelf, and the RFID hub
 * button shows connection details and offers to reconnect. State is shared through m_ViewModel,
 * whose flags such as IsRfidHubConnected, IsBinEnabled and IsShelfEnabled steer these handlers.
 * ShowBusy and HideBusy work as a pair, and ShowBatchDetails uses m_IsLoadingAnotherPage to guard
 * navigation.
 */
using System;
using System.Net.Sockets;

using Microsoft.AspNetCore.SignalR.Client;
using Xamarin.Forms;

using AssetManager.Classes;
using AssetManager.Controls;
using AssetManager.ViewModels;

namespace AssetManager.Views
{
    public partial class CheckOutPage : ContentPage
    {
        #region Private Methods

        /// <summary>
        /// Focus moves to the asset ID editor only while no RFID hub is connected; when one is
        /// connected, focus is left where it is.
        /// </summary>
        private void SetFocusToAssetIDEditor(bool invokeOnMainThread = false)
        {
            // Safety check
            if (!m_ViewModel.IsRfidHubConnected)
            {
                Utility.SetFocus(AssetIDEditor, invokeOnMainThread);
            }
        }

        #endregion

        #region Event Handlers

        private void ContainerCameraScan_Clicked(object sender, EventArgs e)
        {
            Utility.CameraBarcodeScan(this, "Scan Container", (scanResultText) => {
                ContainerEntry.Text = scanResultText;
            });
        }

        private void BinCameraScan_Clicked(object sender, EventArgs e)
        {
            // A scan is ignored while the bin entry is disabled.
            if (BinEntry.IsEnabled)
            {
                Utility.CameraBarcodeScan(this, "Scan Bin", (scanResultText) => {
                    BinEntry.Text = scanResultText;
                });
            }
        }

        private void ShelfCameraScan_Clicked(object sender, EventArgs e)
        {
            if (ShelfEntry.IsEnabled)
            {
                Utility.CameraBarcodeScan(this, "Scan Shelf", (scanResultText) => {
                    ShelfEntry.Text = scanResultText;
                    // Only the shelf scan validates its value at once; the container and bin scans
                    // just set the text.
                    ValidateShelf();
                });
            }
        }

        private void ClearBinSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            // The switch is inverted: on means clear, so turning it on sets IsBinEnabled to false
            // and empties the bin text.
            m_ViewModel.IsBinEnabled = !e.Value;
            if (!m_ViewModel.IsBinEnabled)
            {
                BinEntry.Text = string.Empty;
            }
        }

        private void ClearShelfSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            m_ViewModel.IsShelfEnabled = !e.Value;
            if (!m_ViewModel.IsShelfEnabled)
            {
                ShelfEntry.Text = string.Empty;
                m_ViewModel.ShelfEntryMessage = string.Empty;
                // Every shelf value is cleared, including the message and m_LastShelfSearched, not
                // just the visible text.
                m_LastShelfSearched = string.Empty;
            }
        }

        private async void RfidHub_Clicked(object sender, EventArgs e)
        {
            string message = $"URL: {m_RfidSignalrHubUrl}" + Environment.NewLine +
                "Reader ID: " + AppVariables.RfidReaderId;

            if (m_ViewModel.IsRfidHubConnected)
            {
                await DisplayAlert("Connected to RFID Hub", message, "OK");
            }
            else
            {
                message += Environment.NewLine + "Try reconnecting?";
                // The two-button DisplayAlert returns true for "Yes", and only then is a reconnect
                // attempted.
                if (await DisplayAlert("Not Connected to RFID Hub", message, "Yes", "No"))
                {
                    await ConnectToRfidHub();
                }
            }
        }

        private void AssetIdCameraScan_Clicked(object sender, EventArgs e)
        {
            Utility.CameraBarcodeScan(this, "Scan Asset ID", (scanResultText) => {
                // Unlike the other scans, this result is not written to a field but passed to
                // OnAssetIDEntered.
                OnAssetIDEntered(scanResultText, false);
            });
        }

        #endregion

        #region Private Methods

        private void ShowBusy(string message)
        {
            m_ViewModel.IsBusy = true;
            m_ViewModel.BusyText = message;
            // The back button stays hidden until HideBusy runs, which does not reset BusyText.
            NavigationPage.SetHasBackButton(this, false);
        }

        private void HideBusy()
        {
            m_ViewModel.IsBusy = false;
            NavigationPage.SetHasBackButton(this, true);
        }

        private async void ShowBatchDetails(ListViewBatch listViewBatch)
        {
            // The flag keeps repeated taps from pushing several detail pages while a push is in
            // progress, and a batch needs a non-blank BatchIID or BatchID to open.
            if (!m_IsLoadingAnotherPage && listViewBatch != null)
            {
                if (listViewBatch.BatchIID.TrimIsNullOrEmpty() == false || listViewBatch.BatchID.TrimIsNullOrEmpty() == false)
                {
                    m_IsLoadingAnotherPage = true;
                    await Navigation.PushAsync(new BatchDetailsPage(true, listViewBatch));
                    m_IsLoadingAnotherPage = false;
                }
            }
        }

        #endregion
    }
}
