/*
 * Runs Check In through the phone against fresh stub servers and checks both the screens and the
 * asset records left in servers.State. PutOut marks an asset Out on an order before sign-in, in
 * place of an earlier check out, so that the return has something to act on. The first test goes
 * through a full submit that includes an unknown asset and a removed one. The second covers the
 * empty-submit alert, the lookup warnings, the order picker, the Clear button over the count, and
 * the clear-bin and clear-shelf switches.
 */
using AssetManager.Enums;
using QuavoTra.Infrastructure.Enums;
using Xunit;

namespace AssetManager.Tests
{
    // Check In, from the Actions tab, on the device against the stub servers.
    [Collection("App")]
    public class CheckInTests
    {
        /// <summary>Puts the asset out on an order, as a check out would have.</summary>
        static void PutOut(Servers servers, string assetID, string orderNumber)
        {
            // FindAsset matches the serial or RF number and ignores case. It gives null for an ID
            // it does not know, so callers pass only IDs that exist in the data.
            var asset = servers.State.FindAsset(assetID);
            asset.Status = AssetStatus.Out;
            asset.OrderNumber = orderNumber;
        }

        [Fact]
        public void CheckIn_TwoKnownAssetsAndOneUnknown_ShowsTheResultsAndReturnsTheKnownOnes()
        {
            using var servers = new Servers();
            PutOut(servers, "GEN1001", "R1002");   // COMP3002 is out on R1002 in the data
            Phone phone = Phone.SignIn(servers);

            // Show Results After Submit is turned on so that the submit opens Batch Details. The
            // order and asset IDs are typed in lower case to show that lookups ignore case.
            phone.Do("tap options_icon.png", "toggle Show Results After Submit", "back", "tap Check In",
                "type OrderNumberEntry r1002", "type BinEntry BIN7", "type ShelfEntry A1",
                "type AssetIDEditor comp3002", "enter AssetIDEditor", "type AssetIDEditor GEN1001", "enter AssetIDEditor",
                "type AssetIDEditor NOPE99", "enter AssetIDEditor", "type AssetIDEditor GEN1003", "enter AssetIDEditor");
            Assert.Contains("label: Order: R1002 - Warehouse remodel", phone.Screen);
            // Four IDs are counted, unknown NOPE99 included. GEN1003 was entered last.
            Assert.Contains("label: Last Asset ID: GEN1003\nlabel: 4\n", phone.Screen);

            phone.Do("tap Asset List");
            // The list keeps the ID as it was typed, in lower case, next to the description it
            // looked up.
            Assert.Contains("row 1: comp3002 | Air Compressor 185cfm", phone.Screen);
            Assert.Contains("row 3: NOPE99 | --- not found ---", phone.Screen);
            // Row 4 is GEN1003. Removing it brings the count from 4 to 3 before submit.
            phone.Do("row 4", "tap Remove", "back");
            Assert.Contains("label: 3\n", phone.Screen);

            phone.Do("tap Submit");
            Assert.Contains("page: NavigationPage > BatchDetailsPage", phone.Screen);
            // Of the three IDs sent, COMP3002 and GEN1001 are returned and NOPE99 fails, giving
            // 2/3. The details show COMP3002 in upper case, as the server's record has it.
            Assert.Contains("label: 2/3", phone.Screen);
            Assert.Contains("row 1: COMP3002 | Air Compressor 185cfm | Product ID | COMP-185 | Status | Success | Remarks | Returned from order R1002", phone.Screen);
            Assert.Contains("| Status | Fail | Remarks | Asset not found", phone.Screen);
            var batch = Assert.Single(servers.State.Batches);
            Assert.Equal((int)ManageAssetsAction.OrderReturn, batch.Head.Action);
            // The unknown asset still travels in the batch, so it holds three details.
            Assert.Equal(3, batch.Details.Count);
            foreach (string id in new[] { "COMP3002", "GEN1001" })
            {
                var asset = servers.State.FindAsset(id);
                // Each returned asset is In again, is off its order, and takes the bin and shelf
                // typed on the page.
                Assert.Equal((AssetStatus.In, null, "BIN7", "A1"), (asset.Status, asset.OrderNumber, asset.BinNumber, asset.Shelf));
            }
            // GEN1003 was removed before the submit, so its record keeps its null bin.
            Assert.Null(servers.State.FindAsset("GEN1003").BinNumber);

            // After a batch with a failure the log icon is batch_log_bad_icon.png. The second
            // test, whose submit has no failure, shows batch_log_icon.png instead.
            phone.Do("back", "tap batch_log_bad_icon.png");
            Assert.Contains("row 1: " + batch.Head.BatchID + " | Order Return | 2/3", phone.Screen);
        }

        [Fact]
        public void Guards_Lookups_SelectOrder_AndClearSwitches()
        {
            using var servers = new Servers();
            PutOut(servers, "GEN1001", "R1002");   // has bin B1 and shelf A1 in the data
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Check In", "tap Submit");
            // Submitting with no assets only raises an alert.
            Assert.Contains("alert: There are no assets to return", phone.Screen);

            // Moving focus to the asset entry is what brings up the order and shelf warnings
            // checked next.
            phone.Do("answer OK", "type OrderNumberEntry R9999", "type ShelfEntry zz", "focus AssetIDEditor");
            Assert.Contains("label: Warning: Order not found", phone.Screen);
            Assert.Contains("label: Warning: Shelf not found", phone.Screen);

            // Only return orders due by today with assets still out are offered.
            phone.Do("tap select_order_icon.png");
            Assert.Contains("row 1: R1002 | Warehouse remodel | Northwind Builders", phone.Screen);
            // Only R1002 is offered: GEN1001 was put out on it above and COMP3002 is out on it in
            // the data.
            Assert.DoesNotContain("row 2", phone.Screen);
            // The shelf is typed in lower case. The entry then reads "A1" and its description is
            // looked up.
            phone.Do("row 1", "tap OK", "type ShelfEntry a1", "focus AssetIDEditor");
            Assert.Contains("entry OrderNumberEntry: \"R1002\"", phone.Screen);
            Assert.Contains("label: Order: R1002 - Warehouse remodel", phone.Screen);
            Assert.Contains("entry ShelfEntry: \"A1\"", phone.Screen);
            Assert.Contains("label: Shelf: A1 - Aisle A shelf 1", phone.Screen);

            // "Clear" over the count (the fifth thing called Clear: two labels and two switches come first).
            phone.Do("type AssetIDEditor GEN1002", "enter AssetIDEditor", "tap Clear#5");
            // The count goes back to 0 after the asset was added.
            Assert.Contains("label: 0\n", phone.Screen);

            phone.Do("type BinEntry B9", "toggle ClearBinSwitch", "toggle ClearShelfSwitch");
            // With a clear switch on, each entry is disabled and shows a placeholder instead of
            // the typed B9.
            Assert.Contains("entry BinEntry: (Bin will be cleared)  (disabled)", phone.Screen);
            Assert.Contains("entry ShelfEntry: (Shelf will be cleared)  (disabled)", phone.Screen);
            Assert.DoesNotContain("label: Shelf:", phone.Screen);

            // Show Results After Submit is left off in this test, so the submit stays on the page.
            phone.Do("type AssetIDEditor GEN1001", "enter AssetIDEditor", "tap Submit");
            Assert.Contains("toolbar: [batch_log_icon.png]", phone.Screen);
            Assert.Contains("entry BinEntry: (Enter Bin)", phone.Screen);
            var asset = servers.State.FindAsset("GEN1001");
            // The clear switches send an empty bin and shelf, so the record ends with "" rather
            // than keeping B1 and A1 from the data.
            Assert.Equal((AssetStatus.In, "", ""), (asset.Status, asset.BinNumber, asset.Shelf));
        }
    }
}
