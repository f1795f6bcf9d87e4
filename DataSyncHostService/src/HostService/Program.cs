using DataSyncHostService;
using System.ServiceProcess;

namespace HostService
{
    /// <summary>
    /// Entry point handed to the Service Control Manager; it only works when the service is started
    /// as a Windows service.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new MainService()
			};
            ServiceBase.Run(ServicesToRun);
        }
    }
}
