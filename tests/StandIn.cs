namespace AppData.Tridion.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using CoreServiceStandIn;

    // Starts the stand-in Core Service in the test process on free localhost ports, and builds clients for it.
    public sealed class StandIn : IDisposable {
        readonly ServiceHost[] hosts;

        // Test classes run in parallel, and Mono's WCF once failed opening hosts on two threads at once
        // ("Collection was modified"): hosts open and close one fixture at a time.
        static readonly object opening = new object();

        public StandIn() {
            lock (opening) {
                hosts = StandInHost.Open(StandInHost.Contracts.Select(contract => FreePort()).ToArray());
            }
        }

        static int FreePort() {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public Binding Binding<TContract>() {
            return StandInHost.Binding(typeof(TContract));
        }

        public EndpointAddress Address<TContract>() {
            return hosts[Array.IndexOf(StandInHost.Contracts, typeof(TContract))].Description.Endpoints[0].Address;
        }

        public CoreServiceClient Core() {
            return new CoreServiceClient(Binding<ICoreService>(), Address<ICoreService>());
        }

        public void Dispose() {
            lock (opening) {
                foreach (ServiceHost host in hosts) host.Close();
            }
        }
    }
}
