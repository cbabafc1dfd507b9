namespace AppData.Tridion.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using CoreServiceStandIn;

    // Starts the stand-in Core Service in the test process on free localhost ports, and builds clients for it.
    public sealed class StandIn : IDisposable {
        readonly ServiceHost[] hosts;
        readonly int[] ports = Enumerable.Range(0, 4).Select(i => FreePort()).ToArray();

        public StandIn() {
            hosts = StandInHost.Open(ports[0], ports[1], ports[2], ports[3]);
        }

        static int FreePort() {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        EndpointAddress Address(string scheme, int port, string path) {
            return new EndpointAddress(scheme + "://localhost:" + ports[port] + "/" + path);
        }

        static BasicHttpBinding Http(TransferMode mode = TransferMode.Buffered) {
            return new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, TransferMode = mode };
        }

        public CoreServiceClient Core() {
            return new CoreServiceClient(Http(), Address("http", 0, "2011/basic"));
        }

        public CoreService2010Client Core2010() {
            return new CoreService2010Client(Http(), Address("http", 0, "2010/basic"));
        }

        public SessionAwareCoreServiceClient Session() {
            return new SessionAwareCoreServiceClient(new NetTcpBinding(SecurityMode.None), Address("net.tcp", 1, "2011/netTcp"));
        }

        public SessionAwareCoreService2010Client Session2010() {
            return new SessionAwareCoreService2010Client(new NetTcpBinding(SecurityMode.None), Address("net.tcp", 2, "2010/netTcp"));
        }

        public StreamUploadClient Upload() {
            return new StreamUploadClient(Http(TransferMode.Streamed), Address("http", 3, "2011/streamUpload"));
        }

        public StreamUpload2010Client Upload2010() {
            return new StreamUpload2010Client(Http(TransferMode.Streamed), Address("http", 3, "2010/streamUpload"));
        }

        public StreamDownload2010Client Download2010() {
            return new StreamDownload2010Client(Http(TransferMode.Streamed), Address("http", 3, "2010/streamDownload"));
        }

        public void Dispose() {
            foreach (ServiceHost host in hosts) host.Close();
        }
    }
}
