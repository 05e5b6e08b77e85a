/*
 * Runs Transfer In and Transfer Out through the page controls, then checks the batch action the
 * stub server recorded and each asset's status, site, order and container. Show Results After
 * Submit decides where a submit lands. When it is on, the submit opens BatchDetailsPage with
 * results per asset. When it is off, the submit stays on the page, resets the count and adds the
 * batch log icon to the toolbar.
 */
using AssetManager.Enums;
using QuavoTra.Infrastructure.Enums;
using Xunit;

namespace AssetManager.Tests
{
    // Transfer In and Transfer Out, from the Actions tab, on the device against the stub servers.
    public class TransferTests
    {
        /// <summary>
        /// The editor that takes asset IDs on both transfer pages.
        /// </summary>
        const string Asset = "AssetIDEditor";

        [Fact]
        public void TransferIn_ReceivesThePickedReturnTransferOrdersAssetsAtTheCurrentSite()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap options_icon.png", "toggle Show Results After Submit", "back", "tap Transfer In", "tap select_order_icon.png");
            Assert.Contains("row 1: T5002 | Return generator to Main Yard", phone.Screen);   // the transfer orders to receive here today
            Assert.DoesNotContain("row 2", phone.Screen);

            // The lower-case ID is upper-cased, and once entered it counts as 1.
            phone.Do("row 1", "tap OK", "type " + Asset + " gen1004", "enter " + Asset);
            Assert.Contains("label: Order: T5002 - Return generator to Main Yard", phone.Screen);
            Assert.Contains("label: 1\n", phone.Screen);

            phone.Do("tap Submit");
            Assert.Contains("page: NavigationPage > BatchDetailsPage", phone.Screen);
            Assert.Contains("GEN1004 | Generator 5kW | Product ID | GEN-5K | Status | Success | Remarks | Received on transfer T5002", phone.Screen);
            var batch = Assert.Single(servers.State.Batches);
            Assert.Equal((int)ManageAssetsAction.TransferReceive, batch.Head.Action);
            var asset = servers.State.FindAsset("GEN1004");
            // Receiving sets the asset In at the signed-in site, MAIN, and clears its order
            // number.
            Assert.Equal((AssetStatus.In, "MAIN", null), (asset.Status, asset.SiteID, asset.OrderNumber));

            phone.Do("back");
            // After going back from the results, the page is empty and shows the batch log icon.
            Assert.Contains("toolbar: [batch_log_icon.png]", phone.Screen);
            Assert.Contains("label: 0\n", phone.Screen);
        }

        [Fact]
        public void TransferOut_FillAndShip_ShipsTheAssetsOnTheTransferOrder()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            // Fill And Ship is chosen before the order, container and asset are entered. Order and
            // container are typed in lower case and shown upper-cased with their descriptions.
            phone.Do("tap Transfer Out", "tap Fill And Ship", "type OrderNumberEntry t5001", "enter OrderNumberEntry", "type ContainerEntry cnt-01", "enter ContainerEntry",
                "type " + Asset + " GEN1002", "enter " + Asset);
            Assert.Contains("label: Order: T5001 - Restock North Branch", phone.Screen);
            Assert.Contains("label: Container: CNT-01 - Blue job box", phone.Screen);

            phone.Do("tap Submit");
            // With the results page off, the order stays filled in for the next batch and the
            // asset count resets to 0.
            Assert.Contains("entry OrderNumberEntry: \"T5001\"", phone.Screen);
            Assert.Contains("label: 0\n", phone.Screen);
            var batch = Assert.Single(servers.State.Batches);
            Assert.Equal((int)ManageAssetsAction.TransferFillAndOut, batch.Head.Action);
            var asset = servers.State.FindAsset("GEN1002");
            // Shipping puts the asset in transfer and records both the order and the container on
            // it.
            Assert.Equal((AssetStatus.InTransfer, "T5001", "CNT-01"), (asset.Status, asset.OrderNumber, asset.ContainerID));

            phone.Do("tap batch_log_icon.png");
            // The batch log lists the new batch by its ID and action name.
            Assert.Contains("row 1: " + batch.Head.BatchID + " | Transfer Fill & Ship | 1/1", phone.Screen);
        }

        [Fact]
        public void TransferOut_FillOnly_SendsTheSavedAutoFill_AndShownResultsAreNotListed()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            // Auto Fill is toggled, the page is left and then reopened, to show that the switch
            // keeps its setting.
            phone.Do("tap Transfer Out", "toggle Auto Fill", "back", "tap options_icon.png", "toggle Show Results After Submit", "back", "tap Transfer Out");
            Assert.Contains("label: Auto Fill\nswitch: on", phone.Screen);

            // The two taps switch to Fill And Ship and then back to Fill Only.
            phone.Do("tap Fill And Ship", "tap Fill Only", "tap select_order_icon.png");
            Assert.Contains("row 1: T5001 | Restock North Branch", phone.Screen);   // the transfer orders to dispatch from here today
            Assert.DoesNotContain("row 2", phone.Screen);
            phone.Do("row 1", "tap OK", "type " + Asset + " LIFT2001", "enter " + Asset, "tap Submit");
            Assert.Contains("LIFT2001 | Scissor Lift 19ft | Product ID | LIFT-19 | Status | Success | Remarks | Added to order T5001 and filled", phone.Screen);
            Assert.Equal((int)ManageAssetsAction.TransferFill, Assert.Single(servers.State.Batches).Head.Action);
            var asset = servers.State.FindAsset("LIFT2001");
            // Fill Only adds the asset to the order and marks it Filled, as the remark says.
            Assert.Equal((AssetStatus.Filled, "T5001"), (asset.Status, asset.OrderNumber));

            phone.Do("back");
            // A batch shown on the results page adds no batch log icon.
            Assert.DoesNotContain("toolbar:", phone.Screen);
        }

        [Fact]
        public void Guards_AndOrdersAreLookedUpAsTransferOrders()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Transfer In", "tap Submit");
            Assert.Contains("alert: There are no assets to receive", phone.Screen);
            phone.Do("answer OK", "type " + Asset + " GEN1004", "enter " + Asset, "tap Submit");
            Assert.Contains("alert: Please enter Order Number", phone.Screen);
            phone.Do("answer OK", "type OrderNumberEntry R1001", "enter OrderNumberEntry");
            // R1001 is not a transfer order, so the lookup reports it as not found.
            Assert.Contains("label: Warning: Order not found", phone.Screen);

            phone.Do("back", "tap Transfer Out", "tap Submit");
            // The trailing newline keeps this from matching the Fill & Ship alert.
            Assert.Contains("alert: There are no assets to Fill\n", phone.Screen);
            phone.Do("answer OK", "tap Fill And Ship", "tap Submit");
            Assert.Contains("alert: There are no assets to Fill & Ship", phone.Screen);
            phone.Do("answer OK", "type " + Asset + " GEN1002", "enter " + Asset, "tap Submit");
            Assert.Contains("alert: Please enter Order Number", phone.Screen);
            phone.Do("answer OK", "type OrderNumberEntry T5002", "enter OrderNumberEntry");
            // Transfer Out also finds T5002, the order that Transfer In offered.
            Assert.Contains("label: Order: T5002 - Return generator to Main Yard", phone.Screen);
            Assert.Empty(servers.State.Batches);
        }
    }
}
