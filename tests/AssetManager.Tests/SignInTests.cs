/*
 * Signs in from the login page against stub servers started for each test, then checks the screen
 * and the server's sessions, users and sent emails. Between attempts the form keeps what was
 * already typed, so later steps retype only the fields they change.
 */
using System.Net;
using System.Net.Http;
using Xunit;

namespace AssetManager.Tests
{
    // Sign in, stay signed in and reset the password, from the login page on the device against the stub servers.
    [Collection("App")]
    public class SignInTests
    {
        [Fact]
        public void SignIn_OpensTheTabsOnTheUsersDefaultSite()
        {
            using var servers = new Servers();
            Phone phone = Phone.SignIn(servers, "jsmith", "Welcome1");

            Assert.Contains("tabs: [*Actions] [Batch Log]", phone.Screen);
            // Exactly one session exists, and it belongs to the user who just signed in.
            Assert.Equal("jsmith", Assert.Single(servers.State.Sessions).Value.Username);
            phone.Do("tap options_icon.png");
            // The site picker starts on this user's default site, NORTH.
            Assert.Contains("picker SitePicker: NORTH - North Branch", phone.Screen);
            // The DbVer probe: the data's 6.1.14 turns on bin and shelf on the action pages.
            phone.Do("back", "tap Check In");
            Assert.Contains("entry BinEntry", phone.Screen);
        }

        [Fact]
        public void ErrorPaths_ShowTheirAlertsAndKeepTheForm()
        {
            using var servers = new Servers();
            Phone phone = Phone.Start();

            // Fields are checked in order, host first and then username, and each alert stops the
            // login.
            phone.Do("tap Login");
            Assert.Contains("alert: Please enter the Web Service Host / Company", phone.Screen);
            phone.Do("answer OK", "type WebServiceHostEntry " + servers.Url, "tap Login");
            Assert.Contains("alert: Please enter the Username / Email", phone.Screen);
            phone.Do("answer OK", "type UsernameEntry demo", "type PasswordEntry wrong", "tap Login");
            Assert.Contains("alert: Unable to Login User\n  Invalid Username and/or Password", phone.Screen);
            // A rejected password leaves no session on the server.
            Assert.Empty(servers.State.Sessions);

            int deadPort = Servers.DeadPort();
            phone.Do("answer OK", "type WebServiceHostEntry http://127.0.0.1:" + deadPort, "type PasswordEntry demo123", "tap Login");
            // The version check runs before the login, so an unreachable host fails at that step
            // with the socket error's message.
            Assert.Contains("alert: Validate Versions Error\n  Connection refused", phone.Screen);

            using var strict = new Servers("--MinClientVersion", "99.0");
            phone.Do("answer OK", "type WebServiceHostEntry " + strict.Url, "tap Login");
            // A minimum client version above the app's version makes the server refuse before any
            // session is created.
            Assert.Contains("alert: Validate Versions Error\n  Asset Manager 1.0 is no longer supported", phone.Screen);
            Assert.Empty(strict.State.Sessions);

            phone.Do("answer OK");
            Assert.Contains("page: LoginPage", phone.Screen);
        }

        [Fact]
        public void Restart_SignsInWithTheSavedToken_AndAStaleTokenAsksForTheLoginAgain()
        {
            using var servers = new Servers();
            string dataDir = Phone.NewDataDir();
            // Signing in saves the session in dataDir, and the next Start with the same directory
            // reads it back.
            Phone.SignIn(servers, dataDir: dataDir);
            string token = Assert.Single(servers.State.Sessions).Key;

            Phone phone = Phone.Start(dataDir);
            Assert.Contains("tabs: [*Actions] [Batch Log]", phone.Screen);
            Assert.Equal(token, Assert.Single(servers.State.Sessions).Key);   // no new LoginUser

            // Clearing the server's sessions makes the saved token stale, so Get Sites, the first
            // call after restart, fails.
            servers.State.Sessions.Clear();
            phone = Phone.Start(dataDir);
            Assert.Contains("alert: Get Sites Error\n  Session not found", phone.Screen);
            phone.Do("answer OK");
            // The username is kept in the saved data, so only the password has to be typed again.
            Assert.Contains("entry UsernameEntry: \"demo\"", phone.Screen);
            phone.Do("type PasswordEntry demo123", "tap Login");
            Assert.Contains("tabs: [*Actions] [Batch Log]", phone.Screen);
        }

        [Fact]
        public void CompanyCode_IsResolvedByTheCompanyLookup()
        {
            using var servers = new Servers();
            IWebProxy saved = HttpClient.DefaultProxy;
            // The proxy sends the app's HTTP requests through the stub server, so the company
            // lookup for "acme" is answered there. The proxy is process-wide, which is why finally
            // puts the old one back.
            HttpClient.DefaultProxy = new WebProxy(servers.Url);
            try
            {
                Phone phone = Phone.Start();
                phone.Do("type WebServiceHostEntry acme", "type UsernameEntry demo", "type PasswordEntry demo123", "tap Login");
                Assert.Contains("tabs: [*Actions] [Batch Log]", phone.Screen);
                phone.Do("tap options_icon.png");
                // The company code resolved to the stub server's URL, and the settings page shows
                // that URL as the host.
                Assert.Contains("label: Web Service Host\nlabel: " + servers.Url + "\n", phone.Screen);

                // A server that hides its URL: the looked-up company name shows instead.
                servers.State.ConfigItems["AssetManagerHideWebServiceHostUrl"] = "true";
                phone = Phone.Start();
                phone.Do("type WebServiceHostEntry acme", "type UsernameEntry demo", "type PasswordEntry demo123", "tap Login", "tap options_icon.png");
                Assert.Contains("label: Company\nlabel: Acme Rentals\n", phone.Screen);
            }
            finally
            {
                HttpClient.DefaultProxy = saved;
            }
        }

        [Fact]
        public void OldService_SignsInThroughR2MobileWS()
        {
            // Service version 1.1 routes the login through the older web service, and with DbVer
            // 6.1.13 Check In shows no BinEntry.
            using var servers = new Servers("--ServiceVersion", "1.1", "--DbVer", "6.1.13");
            Phone phone = Phone.Start();

            phone.Do("type WebServiceHostEntry " + servers.Url, "type UsernameEntry demo", "type PasswordEntry wrong", "tap Login");
            // R2MobileWebService's wording, not LoginUser's "Unable to Login User".
            Assert.Contains("alert: Unable to login user\n  Invalid Username and/or Password", phone.Screen);

            phone.Do("answer OK", "type PasswordEntry demo123", "tap Login");
            Assert.Contains("tabs: [*Actions] [Batch Log]", phone.Screen);
            Assert.Single(servers.State.Sessions);
            phone.Do("tap options_icon.png");
            // The default site here is MAIN.
            Assert.Contains("picker SitePicker: MAIN - Main Yard", phone.Screen);
            phone.Do("back", "tap Check In");
            Assert.DoesNotContain("BinEntry", phone.Screen);
        }

        [Fact]
        public void ResetPassword_SendsANewPassword_AndAnUnknownUserShowsTheServersError()
        {
            using var servers = new Servers();
            Phone phone = Phone.Start();

            // For an unknown user the alert shows the server's own error text.
            phone.Do("tap Reset Password", "type DialogHostEntry " + servers.Url, "type DialogUserEntry nobody", "tap Continue");
            Assert.Contains("alert: Reset Password Error\n  User 'nobody' not found", phone.Screen);

            // The host is not retyped, because the dialog keeps it from the first attempt.
            phone.Do("answer OK", "tap Reset Password", "type DialogUserEntry demo", "tap Continue");
            Assert.Contains("alert: Reset Password Success\n  An email has been sent to 'demo' with the new password", phone.Screen);
            Assert.StartsWith("To: demo@example.com;", Assert.Single(servers.State.SentEmails));
            // The reset emails the user's address and replaces the stored password.
            Assert.NotEqual("demo123", servers.State.FindUser("demo").Password);
        }
    }
}
