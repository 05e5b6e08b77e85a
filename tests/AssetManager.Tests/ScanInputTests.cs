/*
 * Drives the scan pages with RFID tags pushed through the stub server's hub and with camera scans,
 * reading the rendered screen text after each step. Tags arrive on the hub connection apart from
 * the typed commands, so WaitFor keeps re-reading the screen until the expected text appears.
 */
using System.Diagnostics;
using System.Threading;
using Xunit;

namespace AssetManager.Tests
{
    // The scan pages' other inputs: RFID tags through the hub, and the camera.
    [Collection("App")]
    public class ScanInputTests
    {
        /// <summary>Tags come in on the hub connection, not through the main thread: look again until the text shows (or 5 s pass).</summary>
        static void WaitFor(Phone phone, string text)
        {
            // An empty command only refreshes Screen. The loop gives up after five seconds without
            // failing, so the Assert that follows reports any miss.
            var watch = Stopwatch.StartNew();
            while (!phone.Do("").Contains(text) && watch.Elapsed.TotalSeconds < 5)
                Thread.Sleep(50);
        }

        [Fact]
        public void RfidTags_PushedForTheReader_ArriveOnCheckIn_AndStopWhileThePageIsCovered()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap options_icon.png", "type RFID Reader ID R7", "back", "tap Check In");
            Assert.Contains("image: rfid_hub_con_icon.png", phone.Screen);

            R2Server.Program.PushRfidTags(servers.App, "R8", new[] { "GEN1003" }).Wait();   // another reader's
            // The push for R8 is ignored and the repeated COMP3002 counts once, so the count is 2
            // and the last ID shown is COMP3002.
            R2Server.Program.PushRfidTags(servers.App, "R7", new[] { "COMP3002", "GEN1001", "COMP3002" }).Wait();
            WaitFor(phone, "label: 2\n");
            Assert.Contains("label: Last Asset ID: COMP3002\nlabel: 2\n", phone.Screen);

            phone.Do("tap rfid_hub_con_icon.png");
            // Here the hub URL is the server URL with /rfidhub appended.
            Assert.Contains("alert: Connected to RFID Hub\n  URL: " + servers.Url + "/rfidhub\nReader ID: R7", phone.Screen);

            // The Asset List covers the page: the hub is let go, and taken up again on return.
            phone.Do("answer OK", "tap Asset List");
            R2Server.Program.PushRfidTags(servers.App, "R7", new[] { "GEN1002" }).Wait();
            // The pause gives the GEN1002 tag time to arrive. The count still reads 2 after going
            // back, which shows the tag was missed while the page was covered.
            Thread.Sleep(500);
            phone.Do("back");
            Assert.Contains("image: rfid_hub_con_icon.png", phone.Screen);
            Assert.Contains("label: 2\n", phone.Screen);
            R2Server.Program.PushRfidTags(servers.App, "R7", new[] { "GEN1003" }).Wait();
            WaitFor(phone, "label: 3\n");
            Assert.Contains("label: Last Asset ID: GEN1003\nlabel: 3\n", phone.Screen);
        }

        [Fact]
        public void RfidHub_NeedsAReaderID_AndWhenDownOffersToReconnect()
        {
            using var servers = new Servers();
            int deadPort = Servers.DeadPort();
            // Points the hub at a port nothing answers on, so every connection attempt fails.
            servers.State.ConfigItems["AssetManagerRfidSignalrHubUrl"] = "http://127.0.0.1:" + deadPort + "/rfidhub";
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Check In");
            // With no reader ID set, no hub icon appears at all.
            Assert.DoesNotContain("rfid_hub", phone.Screen);

            phone.Do("back", "tap options_icon.png", "type RFID Reader ID R7", "back", "tap Check In", "tap rfid_hub_dis_icon.png");
            Assert.Contains("alert: Not Connected to RFID Hub\n  URL: http://127.0.0.1:" + deadPort + "/rfidhub\nReader ID: R7\nTry reconnecting?\n  [Yes] [No]", phone.Screen);
            // The retry fails as well, so the disconnected icon stays.
            phone.Do("answer Yes");
            Assert.Contains("image: rfid_hub_dis_icon.png", phone.Screen);
        }

        [Fact]
        public void CameraScan_FirstTapAsksForPermission_ThenAScanFillsTheField()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            // Check In's camera icons: bin, shelf, asset ID.
            phone.Do("tap Check In", "tap camera_scan_icon.png#2");
            Assert.Contains("page: NavigationPage > CheckInPage", phone.Screen);

            phone.Do("tap camera_scan_icon.png#2");
            Assert.Contains("title: Scan Shelf", phone.Screen);
            // The scanned text goes into the field in upper case and is looked up like a typed
            // shelf.
            phone.Do("scan a1");
            Assert.Contains("entry ShelfEntry: \"A1\"", phone.Screen);
            Assert.Contains("label: Shelf: A1 - Aisle A shelf 1", phone.Screen);

            phone.Do("tap camera_scan_icon.png#3", "scan GEN1002");
            Assert.Contains("label: Last Asset ID: GEN1002\nlabel: 1\n", phone.Screen);

            // A bin that will be cleared takes no scan.
            phone.Do("toggle ClearBinSwitch", "tap camera_scan_icon.png#1");
            Assert.Contains("page: NavigationPage > CheckInPage", phone.Screen);
        }
    }
}
