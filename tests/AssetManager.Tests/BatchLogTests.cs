/*
 * Drives the Batch Log tab, its Filters page and the Batch Details page with scripted phone
 * commands, and checks the screen text that comes back. Each test starts its own Servers, signs in
 * with Phone.SignIn, sends steps through phone.Do and asserts on phone.Screen. Batches come about
 * in two ways: SubmitLocationUpdate makes them through the app, and AddBatch puts them straight
 * into servers.State with a chosen date. Several tests also change servers.State between steps
 * (remarks, sessions) to show that the next fetch picks up what the server now holds.
 * SubmitLocationUpdate expects the Location Update page to be open already.
 */
using System;
using QuavoTra.Infrastructure.BusinessObjects;
using Xunit;

namespace AssetManager.Tests
{
    // The Batch Log tab, its Filters and Batch Details, from the device against the stub servers.
    [Collection("App")]
    public class BatchLogTests
    {
        /// <summary>On the Location Update page: submits the assets as one batch.</summary>
        static void SubmitLocationUpdate(Phone phone, params string[] assetIDs)
        {
            // The location is typed once, before any asset. Each ID is then typed and entered, the
            // same pair the other tests use to add one asset to the count.
            phone.Do("type LocationEntry Dock 4");
            foreach (string assetID in assetIDs)
                phone.Do("type AssetIDEditor " + assetID, "enter AssetIDEditor");
            phone.Do("tap Submit");
        }

        /// <summary>A batch of the demo user's made some days ago (the stub server dates its own batches now).</summary>
        static void AddBatch(Servers servers, string batchID, int daysAgo)
        {
            // BatchIID follows the list's count, so the first batch added gets 900 and the second
            // 901; this stays distinct only while batches are appended. DateCreated is noon of the
            // day daysAgo back, so a value of 3 falls on the third calendar day back whatever the
            // time of day the test runs.
            servers.State.Batches.Add(new R2Server.BatchData
            {
                BatchIID = 900 + servers.State.Batches.Count,
                Username = "demo",
                Head = new ScannedAssetBatchHead { BatchID = batchID, Action = 9, Status = 1, SuccessCount = 1, TotalCount = 1, DateCreated = DateTime.Today.AddDays(-daysAgo).AddHours(12), Remarks = "1 asset(s) processed" }
            });
        }

        [Fact]
        public void Log_ListsTheSubmitsNewestFirst_AndAFilterNarrowsIt()
        {
            // Each test has its own Servers, disposed at the end of the using scope, so batches
            // and sessions from one test never reach another.
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);
            phone.Do("tap Batch Log");
            // A fresh sign-in has no batches yet, so the log shows no rows.
            Assert.DoesNotContain("row 1:", phone.Screen);

            phone.Do("tap Actions", "tap Loc Update");
            SubmitLocationUpdate(phone, "GEN1001");
            // GEN1002 is found and XYZ999 is not (the details test shows it fails with "Asset not
            // found"), so this second batch is partial and reads 1/2.
            SubmitLocationUpdate(phone, "GEN1002", "XYZ999");
            phone.Do("back", "tap Batch Log");   // the submits make the tab fetch again
            // Newest first puts B001002, the second submit, on row 1. A batch in which every asset
            // succeeded shows only its count ("1") rather than a fraction.
            Assert.Contains("row 1: B001002 | Location Update | 1/2 |", phone.Screen);
            Assert.Contains("| Remarks | 1 of 2 assets processed", phone.Screen);
            Assert.Contains("row 2: B001001 | Location Update | 1 |", phone.Screen);

            // Location Update stays asked for while Check In and Success are left out.
            phone.Do("tap filter_icon.png", "toggle CheckInSwitch", "toggle SuccessSwitch", "tap Apply");
            // The filled icon marks a filter that differs from the defaults; the Reset test ends
            // on the plain icon after applying the defaults.
            Assert.Contains("toolbar: [filter_filled_icon.png]", phone.Screen);
            // B001001 drops out because it fully succeeded and Success is now off. The partial
            // B001002 stays.
            Assert.Contains("row 1: B001002 | Location Update | 1/2 |", phone.Screen);
            Assert.DoesNotContain("row 2:", phone.Screen);

            // Batches[1] is the second batch added, B001002, the one row still shown. Changing its
            // remarks on the server and then refreshing shows that a refresh fetches again rather
            // than reusing the list it already holds.
            servers.State.Batches[1].Head.Remarks = "Checked again";
            phone.Do("refresh");
            Assert.Contains("| Remarks | Checked again", phone.Screen);
        }

        [Fact]
        public void Details_ShowTheFailedAsset_SortingAndFailedOnly_AndARowsRemarks()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);
            // Right after sign-in the Actions tab is already showing, so Loc Update is tapped
            // directly. The first test needed "tap Actions" because it had left Batch Log open.
            phone.Do("tap Loc Update");
            SubmitLocationUpdate(phone, "GEN1001", "XYZ999");
            // "row 1" opens the details of the only batch.
            phone.Do("back", "tap Batch Log", "row 1");

            Assert.Contains("title: Batch Details", phone.Screen);
            Assert.Contains("label: B001001", phone.Screen);
            Assert.Contains("row 1: GEN1001 | Generator 5kW | Product ID | GEN-5K | Status | Success | Remarks | Location updated", phone.Screen);
            // The unknown asset has no description and no product ID, so its row skips those
            // values and goes straight from its ID to the "Product ID" caption.
            Assert.Contains("row 2: XYZ999 | Product ID | Status | Fail | Remarks | Asset not found", phone.Screen);

            phone.Do("tap Asset ID");   // the rows came sorted by it, so the tap flips it
            // The down arrow marks descending order. XYZ999 sorts after GEN1001, so after the flip
            // it comes first.
            Assert.Contains("label: Asset ID ▼", phone.Screen);
            Assert.Contains("row 1: XYZ999", phone.Screen);

            phone.Do("toggle Failed Only");
            Assert.Contains("row 1: XYZ999", phone.Screen);
            // Failed Only leaves just the failed asset, which is why no second row appears.
            Assert.DoesNotContain("row 2:", phone.Screen);
            phone.Do("row 1");
            // Tapping a detail row shows that row's remarks as an alert.
            Assert.Contains("alert: Asset not found", phone.Screen);
        }

        [Fact]
        public void Filters_CancelAndBackDropEdits_AllSwitchesFollowTheirGroup_ResetRestoresTheDefaults()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);
            phone.Do("tap Batch Log", "tap filter_icon.png", "type Asset ID GEN1001", "toggle FailSwitch", "tap Cancel");
            // Cancel drops both the typed asset ID and the FailSwitch toggle, so the icon stays
            // plain.
            Assert.Contains("toolbar: [filter_icon.png]", phone.Screen);
            phone.Do("tap filter_icon.png", "type Order ID R1001", "back");
            // Back also drops the edits, the same as Cancel.
            Assert.Contains("toolbar: [filter_icon.png]", phone.Screen);

            phone.Do("tap filter_icon.png");
            Assert.DoesNotContain("GEN1001", phone.Screen);
            Assert.DoesNotContain("R1001", phone.Screen);
            // FailSwitch reads on here. That is its state before the cancelled toggle, so the
            // toggle was dropped along with the text.
            Assert.Contains("switch FailSwitch: on", phone.Screen);

            // "All" can't be switched off; clearing one flag clears it; switching it on sets the whole group.
            phone.Do("toggle AllActionsSwitch", "toggle LocationUpdateSwitch");
            // The first toggle left All on, and switching off Location Update then cleared it. The
            // other actions, such as Check In, stay on.
            Assert.Contains("switch AllActionsSwitch: off", phone.Screen);
            Assert.Contains("switch CheckInSwitch: on", phone.Screen);
            phone.Do("toggle CheckOutSwitch", "toggle AllActionsSwitch");
            // Switching All back on sets every action in its group again, including the two that
            // had been cleared.
            Assert.Contains("switch CheckOutSwitch: on", phone.Screen);
            Assert.Contains("switch LocationUpdateSwitch: on", phone.Screen);

            // PartialSwitch is on by default (Reset brings it back on below), so this step turns
            // it off and adds a bin filter.
            phone.Do("toggle PartialSwitch", "type Bin B1", "tap Apply");
            Assert.Contains("toolbar: [filter_filled_icon.png]", phone.Screen);
            phone.Do("tap filter_filled_icon.png");
            // Clearing one status clears All Statuses in the same way that clearing an action
            // clears All Actions.
            Assert.Contains("switch AllStatusesSwitch: off", phone.Screen);
            Assert.Contains("entry: \"B1\"", phone.Screen);
            phone.Do("tap Reset");
            // Reset restores the defaults on the page (Partial on again, Bin empty) but applies
            // nothing until Apply is tapped.
            Assert.Contains("switch PartialSwitch: on", phone.Screen);
            Assert.DoesNotContain("\"B1\"", phone.Screen);
            phone.Do("tap Apply");
            // Applying the defaults returns the plain icon.
            Assert.Contains("toolbar: [filter_icon.png]", phone.Screen);
        }

        [Fact]
        public void DaysOldAndSpecificDate_ChooseTheDaysTheLogShows_AndTheOver100QuestionGuardsWideQueries()
        {
            using var servers = new Servers();
            AddBatch(servers, "B-TODAY", 0);
            AddBatch(servers, "B-3DAYS", 3);   // two batches over four days: the stats say 0.5 a day
            Phone phone = Phone.SignIn(servers);
            phone.Do("tap Batch Log");
            Assert.Contains("row 1: B-TODAY", phone.Screen);
            // The default range does not reach back three days, so only today's batch is listed.
            Assert.DoesNotContain("B-3DAYS", phone.Screen);

            phone.Do("tap filter_icon.png", "type NumDaysOldEntry 2", "tap Apply");
            // With 2 days old the range still stops short of the batch three days back.
            Assert.DoesNotContain("B-3DAYS", phone.Screen);
            phone.Do("tap filter_filled_icon.png", "type NumDaysOldEntry 200", "tap Apply");   // 0.5 x 200 = 100: no question
            // Both batches now show, newest first, so B-3DAYS is on row 2.
            Assert.Contains("row 2: B-3DAYS", phone.Screen);

            phone.Do("tap filter_filled_icon.png", "type NumDaysOldEntry 202", "tap Apply");
            // With 202 days, 0.5 × 202 = 101 expected records, which is over 100, so the app asks
            // first.
            Assert.Contains("alert: Your query could yield over 100 records. Continue?", phone.Screen);
            phone.Do("answer Cancel");
            // Cancel leaves the Filters page open and applies nothing.
            Assert.Contains("title: Filters", phone.Screen);
            phone.Do("type Shelf A1", "tap Apply");   // a text filter keeps the query narrow
            // The Asset Manager title shows the filters were applied without the question.
            Assert.Contains("title: Asset Manager", phone.Screen);

            // Typing Shelf with no text clears the shelf filter. The picked date, three days back,
            // then limits the log to that one day, so today's batch drops out.
            phone.Do("tap filter_filled_icon.png", "type Shelf", "pick SpecificDatePicker " + DateTime.Today.AddDays(-3).ToString("yyyy-MM-dd"), "tap Apply");
            Assert.Contains("row 1: B-3DAYS", phone.Screen);
            Assert.DoesNotContain("B-TODAY", phone.Screen);
        }

        [Fact]
        public void LogHeaders_SortAscendingThenFlip_AndTheSortSurvivesARefresh()
        {
            using var servers = new Servers();
            // All three share one creation time and are added out of ID order, so the B-3, B-2,
            // B-1 order below matches neither the order of adding nor its reverse.
            AddBatch(servers, "B-1", 0);
            AddBatch(servers, "B-3", 0);
            AddBatch(servers, "B-2", 0);
            Phone phone = Phone.SignIn(servers);
            phone.Do("tap Batch Log");
            Assert.Matches("row 1: B-3 .*\nrow 2: B-2 .*\nrow 3: B-1 ", phone.Screen);

            // The first tap on a column sorts it ascending. The refresh comes before the checks,
            // so they show that the sort outlives a fresh fetch.
            phone.Do("tap BatchIDColumnLabel", "refresh");
            Assert.Contains("label BatchIDColumnLabel: Batch ID ▲", phone.Screen);
            Assert.Matches("row 1: B-1 .*\nrow 2: B-2 .*\nrow 3: B-3 ", phone.Screen);
            // A second tap on the same column flips it to descending.
            phone.Do("tap BatchIDColumnLabel");
            Assert.Contains("label BatchIDColumnLabel: Batch ID ▼", phone.Screen);
            Assert.Matches("row 1: B-3 .*\nrow 2: B-2 .*\nrow 3: B-1 ", phone.Screen);
        }

        [Fact]
        public void ServerErrors_AreShownByTheLogAndTheDetails()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);
            phone.Do("tap Loc Update");
            SubmitLocationUpdate(phone, "GEN1001");
            phone.Do("back", "tap Batch Log");

            // With every session gone from the server, the phone's token no longer matches one.
            // The next two steps show that both the details fetch and the log refresh turn the
            // server's error into an alert.
            servers.State.Sessions.Clear();
            phone.Do("row 1");
            Assert.Contains("alert: Session not found", phone.Screen);
            // OK closes the alert, back returns to the log, and refresh fetches the log again,
            // which fails in the same way.
            phone.Do("answer OK", "back", "refresh");
            Assert.Contains("alert: Session not found", phone.Screen);
        }
    }
}
