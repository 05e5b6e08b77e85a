using System;
using System.IO;
using System.Threading.Tasks;
using AndroidHost;
using Microsoft.AspNetCore.Builder;
using Xunit;

// Xamarin.Forms keeps one app per process: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AssetManager.Tests
{
    /// <summary>The stub servers on a free loopback port, with a fresh copy of their data.</summary>
    public sealed class Servers : IDisposable
    {
        public readonly WebApplication App;
        public readonly string Url;

        public Servers(params string[] args)
        {
            App = R2Server.Program.Start("http://127.0.0.1:0", args);
            Url = App.Urls.GetEnumerator() is var e && e.MoveNext() ? e.Current.TrimEnd('/') : null;
        }

        public R2Server.R2State State => R2Server.Program.GetState(App);

        /// <summary>A loopback port nothing answers on.</summary>
        public static int DeadPort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose() => App.DisposeAsync().AsTask().GetAwaiter().GetResult();
    }

    /// <summary>Drives the app as a person does on the device: from MainActivity's start, by typed commands.</summary>
    public sealed class Phone
    {
        public readonly Device Device = new Device();
        public string Screen { get; private set; }

        /// <summary>Starts the app on a phone whose saved data lives in dataDir (a new one if null).</summary>
        public static Phone Start(string dataDir = null)
        {
            Environment.SetEnvironmentVariable("ASSETMANAGER_DATA_DIR", dataDir ?? NewDataDir());
            var phone = new Phone();
            phone.Screen = phone.Device.Start();
            return phone;
        }

        public static string NewDataDir() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "am-tests", Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>Runs the commands in turn and returns the last screen.</summary>
        public string Do(params string[] commands)
        {
            foreach (string command in commands)
                Screen = Device.Execute(command);
            return Screen;
        }

        public static Phone SignIn(Servers servers, string user = "demo", string password = "demo123", string dataDir = null)
        {
            Phone phone = Start(dataDir);
            phone.Do("type WebServiceHostEntry " + servers.Url, "type UsernameEntry " + user, "type PasswordEntry " + password, "tap Login");
            Assert.Contains("ActionsPage", phone.Screen);
            return phone;
        }
    }
}
