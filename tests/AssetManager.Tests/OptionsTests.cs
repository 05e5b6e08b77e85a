/*
 * Covers the Options page: the host alert, log out, the site picker and the settings that persist.
 * Each test starts its own Servers and checks both the phone screen and servers.State.Sessions,
 * the table that the stub's DoLogout removes from. Two tests give the phone a named data directory
 * so that a later Phone.Start on the same directory shows what was saved across a restart.
 * Clearing the sessions on the server makes the failed-log-out path reachable.
 */
using Xunit;

namespace AssetManager.Tests
{
    // The Options page and log out, from the tabs' options icon, on the device against the stub servers.
    [Collection("App")]
    public class OptionsTests
    {
        [Fact]
        public void LogOut_EndsTheSession_AndTheLoginPageShowsWithTheHostKept()
        {
            using var servers = new Servers();
            // A named data directory lets Phone.Start reopen the same saved settings later in the
            // test.
            string dataDir = Phone.NewDataDir();
            Phone phone = Phone.SignIn(servers, dataDir: dataDir);

            phone.Do("tap Batch Log", "tap options_icon.png", "tap Web Service Host");
            // The host is only shown while signed in; changing it needs a log out first.
            Assert.Contains("alert: Web Service Host\n  " + servers.Url + "\nPlease logout to change Web Service Host.", phone.Screen);
            phone.Do("answer OK", "tap Log out");
            Assert.Contains("alert: Log out\n  Are you sure?", phone.Screen);
            phone.Do("answer No");
            Assert.Contains("page: NavigationPage > OptionsPage", phone.Screen);
            // Answering No keeps the one session on the server.
            Assert.Single(servers.State.Sessions);

            phone.Do("tap Log out", "answer Yes");
            Assert.Contains("page: LoginPage", phone.Screen);
            Assert.Contains("entry WebServiceHostEntry: \"" + servers.Url + "\"", phone.Screen);
            Assert.Contains("entry UsernameEntry: (Username / Email)", phone.Screen);
            // The log out removed the session on the server, while the login page kept the host
            // and emptied the username.
            Assert.Empty(servers.State.Sessions);

            // Nothing saved signs in again after a restart.
            phone = Phone.Start(dataDir);
            Assert.Contains("page: LoginPage", phone.Screen);
            Assert.Contains("entry UsernameEntry: (Username / Email)", phone.Screen);
        }

        [Fact]
        public void FailedLogOut_AsksWhetherToContinueToTheLoginPage()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);
            // With no sessions left, R2MobileWS answers the log out with "Session not found",
            // which the alert below repeats.
            servers.State.Sessions.Clear();

            phone.Do("tap options_icon.png", "tap Log out", "answer Yes");
            Assert.Contains("alert: Unable to logout user\n  Session not found\nContinue to login screen?", phone.Screen);
            phone.Do("answer No");
            Assert.Contains("page: NavigationPage > OptionsPage", phone.Screen);
            // The first Yes confirms the log out; the second, after the failure, goes on to the
            // login page anyway.
            phone.Do("tap Log out", "answer Yes", "answer Yes");
            Assert.Contains("page: LoginPage", phone.Screen);
        }

        [Fact]
        public void PickedSite_GoesIntoTheNextSubmit()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers);

            phone.Do("tap options_icon.png");
            // MAIN is shown first; R2MobileWS's login reply carries the preferred site, taken from
            // the user's DefaultSiteID.
            Assert.Contains("picker SitePicker: MAIN - Main Yard", phone.Screen);
            phone.Do("pick SitePicker NORTH - North Branch", "back",
                "tap Check In", "type OrderNumberEntry R1002", "type AssetIDEditor COMP3002", "enter AssetIDEditor", "tap Submit");
            // The head of the submitted batch carries the site picked in Options, not the one
            // given at login.
            Assert.Equal("NORTH", Assert.Single(servers.State.Batches).Head.WarehouseSiteID);
        }

        [Fact]
        public void Switches_AndReaderId_SurviveARestart()
        {
            using var servers = new Servers();
            string dataDir = Phone.NewDataDir();
            Phone phone = Phone.SignIn(servers, dataDir: dataDir);

            // The reader ID is typed with a trailing space and comes back as "R7" after the
            // restart.
            phone.Do("tap options_icon.png", "toggle Clear Order After Submit", "toggle Show Results After Submit", "type RFID Reader ID R7 ", "back");

            phone = Phone.Start(dataDir);
            phone.Do("tap options_icon.png");
            Assert.Contains("label: Clear Order After Submit\nswitch: on\nlabel: Show Results After Submit\nswitch: on\nlabel: RFID Reader ID\nentry: \"R7\"", phone.Screen);
        }
    }
}
