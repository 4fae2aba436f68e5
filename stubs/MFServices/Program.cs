// Stand-in for the exchange's order-entry and upload services, which can't be reached from here:
// serves the operations that the library's clients call on the addresses of src/app.config.
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;

namespace MFServices {

    public static class Program {

        public static void Main(string[] args) {
            if (args.Length != 3) {
                Console.Error.WriteLine("usage: dotnet run --project stubs/MFServices -- USERID MEMBERID PASSWORD");
                Environment.Exit(2);
            }
            foreach (ServiceHost host in Start(args[0], args[1], args[2])) {
                Console.WriteLine("listening on " + host.BaseAddresses[0]);
            }
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost[] Start(string userId, string memberId, string password) {
            Members members = new Members(userId, memberId, password);
            return new[] {
                Open(new OrderEntryService(members), "MFOrderEntry.MFOrderEntry"),
                Open(new UploadService(members), "MFUploadServiceAdv.IMFUploadService")
            };
        }

        // Serves the service on the address that app.config gives the clients of its contract.
        static ServiceHost Open(object service, string contract) {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            Uri address = client.Endpoints.Cast<ChannelEndpointElement>().First(e => e.Contract == contract).Address;
            ServiceHost host = new ServiceHost(service, address);
            host.AddServiceEndpoint(service.GetType(), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
    }
}
