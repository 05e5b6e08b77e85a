// Stands in for Xam.Plugin.Connectivity's CrossConnectivity: the members the app calls, read from this machine's network state.
using System.Net.NetworkInformation;

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        static readonly ConnectivityImplementation s_Current = new ConnectivityImplementation();

        public static bool IsSupported => true;

        public static ConnectivityImplementation Current => s_Current;
    }

    public class ConnectivityImplementation
    {
        // True when a network interface other than loopback or tunnel is up.
        public bool IsConnected => NetworkInterface.GetIsNetworkAvailable();
    }
}
