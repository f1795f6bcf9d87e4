// Stand-in servers: hosts the local CoreView, the central DataServer and the central CoreView
// stand-ins on localhost until the process is ended.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;

namespace StandInServers
{
    public static class Program
    {
        public const string LocalCoreViewAddress = "http://localhost:8701/CoreView";
        public const string CentralDataServerAddress = "http://localhost:8702/DataServer";
        public const string CentralCoreViewAddress = "http://localhost:8703/CoreView";

        private static ServiceHost Open(object service, Type contract, string address)
        {
            BasicHttpBinding binding = new BasicHttpBinding() { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, address);
            host.Open();
            return host;
        }

        /// <summary>
        /// Opens the three stand-ins on the data folder; closing the hosts stops them.
        /// </summary>
        public static List<ServiceHost> OpenAll(string dataFolder)
        {
            return new List<ServiceHost>()
            {
                Open(new LocalCoreView(dataFolder), typeof(ILocalCoreView), LocalCoreViewAddress),
                Open(new CentralDataServer(dataFolder), typeof(ICentralDataServer), CentralDataServerAddress),
                Open(new CentralCoreView(dataFolder), typeof(ICentralCoreView), CentralCoreViewAddress)
            };
        }

        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono StandInServers.exe DATA_FOLDER");
                return 2;
            }
            foreach (ServiceHost host in OpenAll(args[0]))
            {
                Console.WriteLine("{0} listening at {1}", host.Description.ServiceType.Name, host.Description.Endpoints[0].Address);
            }
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
