// Stand-in for Xam.Plugin.Connectivity (Plugin.Connectivity, Plugin.Connectivity.Abstractions): IsConnected
// follows the network state of the device, which the host sets (CrossConnectivity.SetConnected) and which is
// connected until the host says otherwise; a change raises ConnectivityChanged.
using System;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity.Abstractions
{
    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public delegate void ConnectivityChangedEventHandler(object sender, ConnectivityChangedEventArgs e);

    public interface IConnectivity : IDisposable
    {
        bool IsConnected { get; }
        event ConnectivityChangedEventHandler ConnectivityChanged;
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        static readonly Lazy<ConnectivityImplementation> Implementation = new Lazy<ConnectivityImplementation>(() => new ConnectivityImplementation());

        public static bool IsSupported => true;

        public static IConnectivity Current => Implementation.Value;

        /// <summary>The host switches the device's network on or off.</summary>
        public static void SetConnected(bool isConnected)
        {
            Implementation.Value.SetConnected(isConnected);
        }
    }

    public class ConnectivityImplementation : IConnectivity
    {
        volatile bool _isConnected = true;

        public bool IsConnected => _isConnected;

        public event ConnectivityChangedEventHandler ConnectivityChanged;

        internal void SetConnected(bool isConnected)
        {
            if (_isConnected == isConnected)
            {
                return;
            }
            _isConnected = isConnected;
            ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = isConnected });
        }

        public void Dispose()
        {
        }
    }
}
