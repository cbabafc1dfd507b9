// Stand-in for the content manager's Core Service: a plain in-memory service, not the real server.
// It hosts StandInService with Mono's ServiceHost on localhost so that the library's clients run for real.
namespace CoreServiceStandIn {
    using System;
    using System.Configuration;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using AppData.Tridion;

    public static class StandInHost {

        // Opens the endpoints of one StandInService on localhost; the caller closes the hosts.
        public static ServiceHost[] Open(int httpPort, int tcpPort, int tcp2010Port, int streamPort) {
            StandInService service = new StandInService();
            ServiceHost core = new ServiceHost(service, new Uri("http://localhost:" + httpPort + "/"), new Uri("net.tcp://localhost:" + tcpPort + "/"));
            core.AddServiceEndpoint(typeof(ICoreService), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "2011/basic");
            core.AddServiceEndpoint(typeof(ICoreService2010), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "2010/basic");
            core.AddServiceEndpoint(typeof(ISessionAwareCoreService), new NetTcpBinding(SecurityMode.None), "2011/netTcp");
            // Mono's net.tcp listener takes a port to itself: the 2010 session-aware endpoint has a host of its own.
            ServiceHost session2010 = new ServiceHost(service, new Uri("net.tcp://localhost:" + tcp2010Port + "/"));
            session2010.AddServiceEndpoint(typeof(ISessionAwareCoreService2010), new NetTcpBinding(SecurityMode.None), "2010/netTcp");
            ServiceHost streams = new ServiceHost(service, new Uri("http://localhost:" + streamPort + "/"));
            Binding streamed = new BasicHttpBinding { TransferMode = TransferMode.Streamed, MaxReceivedMessageSize = int.MaxValue };
            streams.AddServiceEndpoint(typeof(IStreamUpload), streamed, "2011/streamUpload");
            streams.AddServiceEndpoint(typeof(IStreamDownload), streamed, "2011/streamDownload");
            streams.AddServiceEndpoint(typeof(IStreamUpload2010), streamed, "2010/streamUpload");
            streams.AddServiceEndpoint(typeof(IStreamDownload2010), streamed, "2010/streamDownload");
            ServiceHost[] hosts = { core, session2010, streams };
            foreach (ServiceHost host in hosts) host.Open();
            return hosts;
        }

        public static void Main(string[] args) {
            Func<int, string, int> port = (i, key) => int.Parse(args.Length > i ? args[i] : ConfigurationManager.AppSettings[key]);
            ServiceHost[] hosts = Open(port(0, "httpPort"), port(1, "tcpPort"), port(2, "tcp2010Port"), port(3, "streamPort"));
            foreach (ServiceHost host in hosts) {
                foreach (System.ServiceModel.Description.ServiceEndpoint endpoint in host.Description.Endpoints) {
                    Console.WriteLine(endpoint.Contract.ConfigurationName + " " + endpoint.Address.Uri);
                }
            }
            Console.WriteLine("Core Service stand-in running; stop it with Ctrl+C.");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
