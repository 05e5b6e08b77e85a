/*
 * Runs Asset Update and Location Update through the page controls, then checks the batch the stub
 * server recorded and the assets' fields. Leaving the asset ID field, done here by focusing
 * RFNumberEntry, triggers the lookup that fills in the asset's current bin and shelf. The server's
 * service version, database version and config items change which controls appear and which checks
 * a submit runs.
 */
using AssetManager.Enums;
using QuavoTra.Infrastructure.Enums;
using Xunit;

namespace AssetManager.Tests
{
    // Asset Update and Location Update, from the Actions tab, on the device against the stub servers.
    public class UpdateTests
    {
        [Fact]
        public void AssetUpdate_LooksTheAssetUp_AndUpdatesItsRfNumberBinAndShelf()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Asset Upd", "type AssetIDEntry gen1001", "focus RFNumberEntry");
            Assert.Contains("label: Asset: GEN1001 - Generator 5kW", phone.Screen);
            Assert.Contains("entry BinEntry: \"B1\"", phone.Screen);
            Assert.Contains("entry ShelfEntry: \"A1\"", phone.Screen);

            phone.Do("type RFNumberEntry RF-9", "toggle ClearBinSwitch", "type ShelfEntry b2", "focus RFNumberEntry");
            // With Clear Bin on, the bin entry shows a placeholder where B1 was.
            Assert.Contains("entry BinEntry: (Bin will be cleared)", phone.Screen);
            Assert.Contains("entry ShelfEntry: \"B2\"", phone.Screen);
            // The shelf label shows B2 with no description.
            Assert.Contains("label: Shelf: B2\n", phone.Screen);

            phone.Do("tap Submit");
            Assert.Contains("toolbar: [batch_log_icon.png]", phone.Screen);
            // After a submit the ID entry is cleared back to its placeholder.
            Assert.Contains("entry AssetIDEntry: (Enter Asset ID / Serial Number)", phone.Screen);
            Assert.Equal((int)ManageAssetsAction.AssetBinAndShelfUpdate, Assert.Single(servers.State.Batches).Head.Action);
            var asset = servers.State.FindAsset("GEN1001");
            // The cleared bin is stored as an empty string, and B2 replaces A1.
            Assert.Equal(("RF-9", "", "B2"), (asset.RFNumber, asset.BinNumber, asset.Shelf));
        }

        [Fact]
        public void AssetUpdate_BeforeService160_AsksBeforeBlankingABinOrShelfThatHadValues()
        {
            using var servers = new Servers("--ServiceVersion", "1.5.0");
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Asset Upd", "type AssetIDEntry GEN1001", "focus RFNumberEntry");
            // With service 1.5.0 there is no Clear Bin switch, so a bin is cleared by emptying its
            // entry.
            Assert.DoesNotContain("ClearBinSwitch", phone.Screen);
            Assert.Contains("entry BinEntry: \"B1\"", phone.Screen);

            // Typing nothing empties the entries that held B1 and A1.
            phone.Do("type BinEntry", "type ShelfEntry", "tap Submit");
            Assert.Contains("alert: Allow blank value for Bin or Shelf", phone.Screen);
            phone.Do("answer No");
            // Answering No sends nothing and puts the focus back in the bin entry.
            Assert.Contains("entry BinEntry: (Enter Bin)  (focused)", phone.Screen);
            Assert.Empty(servers.State.Batches);

            phone.Do("tap Submit", "answer Yes");
            Assert.Single(servers.State.Batches);
            var asset = servers.State.FindAsset("GEN1001");
            // Answering Yes sends the blanks, so both fields end up empty.
            Assert.Equal(("", ""), (asset.BinNumber, asset.Shelf));

            phone.Do("type AssetIDEntry GEN1002", "focus RFNumberEntry", "tap Submit");   // nothing in the database to blank
            // On this service version an empty form gets this alert, not the no-fields alert seen
            // in the Guards test.
            Assert.Contains("alert: Please enter RF Number, Bin or Shelf", phone.Screen);
        }

        [Fact]
        public void LocationUpdate_MovesTheAssets_SetsTheBin_ClearsTheShelf_AndMarksQcAssetsIn()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Loc Update", "type AssetIDEditor light4001", "enter AssetIDEditor", "type AssetIDEditor GEN1001", "enter AssetIDEditor");
            // The lower-case ID is accepted alongside GEN1001, giving a count of 2.
            Assert.Contains("label: 2\n", phone.Screen);

            phone.Do("type LocationEntry Yard 3", "type BinEntry Z9", "toggle ClearShelfSwitch", "toggle MarkQcInAndAvailableSwitch", "tap Submit");
            Assert.Contains("toolbar: [batch_log_icon.png]", phone.Screen);
            Assert.Contains("label: 0\n", phone.Screen);
            Assert.Equal((int)ManageAssetsAction.AssetLocationUpdate, Assert.Single(servers.State.Batches).Head.Action);
            foreach (string id in new[] { "LIGHT4001", "GEN1001" })
            {
                var asset = servers.State.FindAsset(id);
                // Each listed asset gets the new location and bin, a blank shelf and status In.
                Assert.Equal(("Yard 3", "Z9", "", AssetStatus.In), (asset.Location, asset.BinNumber, asset.Shelf, asset.Status));
            }
        }

        [Fact]
        public void Guards_AndWhatTheDatabaseVersionAndConfigShow()
        {
            using var servers = new Servers("--DbVer", "6.1.9");
            // Turns off the Mark QC switch; DbVer 6.1.9 also hides the bin entry.
            servers.State.ConfigItems["AssetManagerAllowMarkQcInAndAvailable"] = "false";
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap Asset Upd", "tap Submit");
            Assert.Contains("alert: Please enter Asset ID / Serial Number", phone.Screen);
            phone.Do("answer OK", "type AssetIDEntry NOPE1", "focus RFNumberEntry");
            // An unknown ID leaves a warning on the page rather than raising an alert.
            Assert.Contains("label: Warning: Asset not found", phone.Screen);
            phone.Do("type AssetIDEntry GEN1002", "focus RFNumberEntry", "tap Submit");
            Assert.Contains("label: Asset: GEN1002 - Generator 5kW", phone.Screen);
            // A found asset with nothing to change still sends no batch.
            Assert.Contains("alert: There are no fields to update", phone.Screen);

            phone.Do("answer OK", "back", "tap Loc Update");
            Assert.DoesNotContain("BinEntry", phone.Screen);
            Assert.DoesNotContain("Mark QC", phone.Screen);
            phone.Do("tap Submit");
            Assert.Contains("alert: There are no assets to update", phone.Screen);
            phone.Do("answer OK", "type AssetIDEditor GEN1002", "enter AssetIDEditor", "tap Submit");
            // Location Update also needs a field set, not just assets.
            Assert.Contains("alert: There are no fields to update", phone.Screen);
            Assert.Empty(servers.State.Batches);
        }
    }
}
