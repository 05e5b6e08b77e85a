/*
 * Runs Check Out, in both Fill and Fill And Ship modes, through the phone against fresh stub
 * servers. It checks the screens and the asset and batch records in servers.State. One test holds
 * the lock on servers.State to stall the server while two submits go out, then checks that each
 * batch keeps its own result. Another resubmits the failed, tagged assets of a fill as a second
 * batch. The last covers the guard alerts, the lookup warnings, and the Auto Fill switch keeping
 * its state.
 */
using System;
using System.Linq;
using AssetManager.Enums;
using QuavoTra.Infrastructure.Enums;
using Xunit;

namespace AssetManager.Tests
{
    // Check Out, from the Actions tab, on the device against the stub servers.
    [Collection("App")]
    public class CheckOutTests
    {
        /// <summary>
        /// The asset entry is addressed by its placeholder text, which every type, enter and focus
        /// step below repeats.
        /// </summary>
        const string Asset = "RF / Scan Assets / Enter Asset ID";

        [Fact]
        public void FillAndShip_AssignsAndShipsTheAssets_AndKeepsTheOrder()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Check Out", "tap Fill And Ship", "type Enter Order Number r1001", "type Enter Container cnt-01",
                "type " + Asset + " GEN1002", "enter " + Asset, "type " + Asset + " LIFT2001", "enter " + Asset);
            // Order and container are typed in lower case and shown in upper case with their
            // looked-up descriptions.
            Assert.Contains("label: Order: R1001 - Spring festival stage", phone.Screen);
            Assert.Contains("label: Container: CNT-01 - Blue job box", phone.Screen);
            Assert.Contains("label: 2\n", phone.Screen);

            phone.Do("tap Submit");
            Assert.Contains("toolbar: [batch_log_icon.png]", phone.Screen);
            Assert.Contains("entry: \"R1001\"", phone.Screen);   // Clear Order After Submit is off
            // The count goes back to 0 while the order entry keeps R1001.
            Assert.Contains("label: 0\n", phone.Screen);
            var batch = Assert.Single(servers.State.Batches);
            Assert.Equal((int)ManageAssetsAction.OrderFillAndShip, batch.Head.Action);
            foreach (string id in new[] { "GEN1002", "LIFT2001" })
            {
                var asset = servers.State.FindAsset(id);
                // Fill And Ship leaves each asset Out on R1001 in container CNT-01.
                Assert.Equal((AssetStatus.Out, "R1001", "CNT-01"), (asset.Status, asset.OrderNumber, asset.ContainerID));
            }
        }

        [Fact]
        public void TwoSubmitsBeforeTheFirstReply_EachBatchGetsItsOwnResult()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Check Out", "type Enter Order Number r1001", "focus " + Asset);
            // Lowered while the lock below holds back replies, so the steps inside do not wait
            // long on a server that cannot answer yet. It is set back to ten seconds once the lock
            // is released.
            phone.Device.Timeout = TimeSpan.FromSeconds(1);
            // R2MobileWS locks this same R2State object, which shows how a stub handler stalls
            // while the test holds it.
            lock (servers.State)   // the server answers neither submit until both are sent
            {
                phone.Do("type " + Asset + " GEN1002", "enter " + Asset, "tap Submit",
                    "type " + Asset + " LIFT2001", "enter " + Asset, "tap Submit");
            }
            phone.Device.Timeout = TimeSpan.FromSeconds(10);
            // The empty step runs after the lock is released, giving the held replies a chance to
            // arrive before the log is opened.
            phone.Do("", "tap batch_logs_icon.png");
            Assert.Equal(2, servers.State.Batches.Count);
            foreach (var batch in servers.State.Batches)
                Assert.Contains(": " + batch.Head.BatchID + " | ", phone.Screen);
        }

        [Fact]
        public void SubmitTagged_ResubmitsTheNotInOrderAssetsWithAutoFillAsANewBatch()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            // Row 1 in the order picker is R1001, the order the checks below expect. GEN1002 gets
            // filled on it, while COMP3001 fails because nothing on the order is there for it to
            // fill.
            phone.Do("tap Check Out", "tap select_order_icon.png", "row 1", "tap OK",
                "type " + Asset + " GEN1002", "enter " + Asset, "type " + Asset + " COMP3001", "enter " + Asset, "tap Submit");
            Assert.Equal(AssetStatus.Filled, servers.State.FindAsset("GEN1002").Status);
            Assert.Equal(AssetStatus.In, servers.State.FindAsset("COMP3001").Status);

            phone.Do("tap batch_log_bad_icon.png", "row 1");
            Assert.Contains("COMP3001 | Air Compressor 185cfm | Product ID | COMP-185 | Status | Fail | Remarks | No item is there to fill the Assets", phone.Screen);

            // Tag All marks each failed row for Add To Order, as the remark shown next confirms.
            phone.Do("tap Tag All");
            Assert.Contains("No item is there to fill the Assets | Tagged as Add To Order", phone.Screen);
            phone.Do("tap Submit Tagged", "answer Yes");
            // "Yes" confirms the resubmit. The new batch holds only COMP3001, and it succeeds,
            // giving 1/1.
            Assert.Contains("label: 1/1", phone.Screen);
            Assert.Equal(2, servers.State.Batches.Count);
            var resubmitted = servers.State.Batches[1];
            // The resubmit goes as OrderFill (the Auto Fill of the test's name), separate from the
            // first batch.
            Assert.Equal((int)ManageAssetsAction.OrderFill, resubmitted.Head.Action);
            Assert.Equal("COMP3001", Assert.Single(resubmitted.Details).AssetID);
            Assert.Contains("label: " + resubmitted.Head.BatchID, phone.Screen);
            var comp = servers.State.FindAsset("COMP3001");
            // COMP3001 is now Filled on the same order, R1001.
            Assert.Equal((AssetStatus.Filled, "R1001"), (comp.Status, comp.OrderNumber));
        }

        [Fact]
        public void Guards_LookupWarnings_AndAutoFillIsSaved()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Check Out", "tap Submit");
            // The trailing newline keeps this check from also matching the "Fill & Ship" alert
            // below.
            Assert.Contains("alert: There are no assets to Fill\n", phone.Screen);
            phone.Do("answer OK", "tap Fill And Ship", "tap Submit");
            Assert.Contains("alert: There are no assets to Fill & Ship", phone.Screen);

            phone.Do("answer OK", "type " + Asset + " GEN1001", "enter " + Asset, "tap Submit");
            // Assets alone are not enough; a submit without an order raises an alert.
            Assert.Contains("alert: Please enter Order Number", phone.Screen);

            phone.Do("answer OK", "type Enter Order Number R9999", "type Enter Container CNT-99", "focus " + Asset);
            Assert.Contains("label: Warning: Order not found", phone.Screen);
            Assert.Contains("label: Warning: Container not found", phone.Screen);
            // None of the guarded submits reached the server, so no batch exists.
            Assert.Empty(servers.State.Batches);

            phone.Do("toggle Auto Fill", "back", "tap Check Out");
            // Auto Fill is saved: leaving Check Out and opening it again shows the switch still
            // on.
            Assert.Contains("label: Auto Fill\nswitch: on", phone.Screen);
        }
    }
}
