// Stand-in for the content manager's Core Service: a plain in-memory service, not the real server.
// It hosts StandInService with Mono's ServiceHost on localhost so that the library's clients run for real.
namespace CoreServiceStandIn {
    using System;
    using System.Configuration;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using AppData.Tridion;

    public static class StandInHost {

        // The endpoints, in the order of their ports. Mono's listeners serve one endpoint a port reliably
        // (net.tcp takes a port to itself, and streamed HTTP endpoints sharing a port hung), so each has its own.
        public static readonly Type[] Contracts = {
            typeof(ICoreService), typeof(ICoreService2010), typeof(ISessionAwareCoreService), typeof(ISessionAwareCoreService2010),
            typeof(IStreamUpload), typeof(IStreamDownload), typeof(IStreamUpload2010), typeof(IStreamDownload2010)
        };

        public static string Path(Type contract) {
            return (contract.Name.EndsWith("2010") ? "2010/" : "2011/") + contract.Name.Replace("2010", "");
        }

        public static Binding Binding(Type contract) {
            if (contract.Name.StartsWith("ISessionAware")) return new NetTcpBinding(SecurityMode.None);
            return new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, TransferMode = contract.Name.StartsWith("IStream") ? TransferMode.Streamed : TransferMode.Buffered };
        }

        // Opens the endpoints of one StandInService on localhost, one a port; the caller closes the hosts.
        public static ServiceHost[] Open(int[] ports) {
            StandInService service = new StandInService();
            return Contracts.Select((contract, i) => {
                Binding binding = Binding(contract);
                ServiceHost host = new ServiceHost(service, new Uri(binding.Scheme + "://localhost:" + ports[i] + "/"));
                host.AddServiceEndpoint(contract, binding, Path(contract));
                host.Open();
                return host;
            }).ToArray();
        }

        public static void Main(string[] args) {
            string[] ports = args.Length > 0 ? args : ConfigurationManager.AppSettings["ports"].Split(' ');
            foreach (ServiceHost host in Open(ports.Select(int.Parse).ToArray())) {
                Console.WriteLine(host.Description.Endpoints[0].Contract.ConfigurationName + " " + host.Description.Endpoints[0].Address.Uri);
            }
            Console.WriteLine("Core Service stand-in running; stop it with Ctrl+C.");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
