using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceProcess;
using DataSyncUtilities;
using DataSyncCommon;
using DataSyncFaults;
using System.ServiceModel.Channels;
using System.ServiceModel.Security.Tokens;
using System.ServiceModel.Configuration;
using System.ServiceModel.Security;
using DataSyncWCFService;

namespace DataSyncWCFService  
{
    /// <summary>
    /// WCF service for synchronizing data.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class DataSyncService : IDataSyncService
    {
        /// <summary>
        /// The logger.
        /// </summary>
        protected readonly DataSyncLogger logger;

        /// <summary>
        /// Gets or sets the windows service.
        /// </summary>
        /// <value>
        /// The windows service.
        /// </value>
        public IDataSyncService windowsService
        {
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSyncService"/> class.
        /// </summary>
        /// <param name="service">The DataSyncService.</param>
        public DataSyncService(ServiceBase service)
        {
            // The cast throws InvalidCastException at construction when the hosting service does
            // not implement IDataSyncService.
            this.windowsService = (IDataSyncService)service;
            this.logger = new DataSyncLogger();
        }

        /// <summary>
        /// Sends a synchronize command to the Windows service and handles any resulting exceptions.
        /// </summary>
        public void synchronize()
        {
            // ReflectedType can be null, so the log label then falls back to an empty type name
            // before the method name.
            Type theType = System.Reflection.MethodBase.GetCurrentMethod().ReflectedType;
            string method = string.Format(DataSyncResources.Properties.LogStrings.DataSyncAPIBaseFormat, theType != null ? theType.FullName : string.Empty,
                System.Reflection.MethodBase.GetCurrentMethod().Name);
            
            try
            {
                logger.LogEnter(method);

                logger.LogServiceAPIEnter(method);
                
                // The call is handed to the hosting Windows service. With a single instance, every
                // client request goes through this one object and its logger.
                windowsService.synchronize();

                logger.LogServiceAPIExit(method);
                logger.LogExit(method);
            }
            catch (Exception exception)
            {
                string errorMessage = "Error synchronizing DataServer";
                logger.LogError(string.Format("{0}: {1}", errorMessage, exception.Message), null);
                // The exit entries are repeated here so each logged entry still gets a matching
                // exit when the call fails.
                logger.LogServiceAPIExit(method);
                logger.LogExit(method);


                //fault exception to send to the client
                UnknownDSFault dsFault = new UnknownDSFault();
                dsFault.Message = errorMessage;

                // Only this fixed message reaches the client as the fault detail; the exception
                // text stays in the local log.
                throw new FaultException<UnknownDSFault>(dsFault);
            }

        }

        /// <summary>
        /// Asks the Windows service whether it is available; a failure reaches the client as an
        /// UnknownDSFault.
        /// </summary>
        public bool getServiceAvailability()
        {
            Type theType = System.Reflection.MethodBase.GetCurrentMethod().ReflectedType;
            string method = string.Format(DataSyncResources.Properties.LogStrings.DataSyncAPIBaseFormat, theType != null ? theType.FullName : string.Empty,
                System.Reflection.MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(method);
                logger.LogServiceAPIEnter(method);

                bool available = windowsService.getServiceAvailability();

                logger.LogServiceAPIExit(method);
                logger.LogExit(method);
                return available;
            }
            catch (Exception exception)
            {
                string errorMessage = DataSyncResources.Properties.Resources.DataSyncErrorGettingServiceStatus;
                logger.LogError(string.Format("{0}: {1}", errorMessage, exception.Message), null);
                logger.LogServiceAPIExit(method);
                logger.LogExit(method);

                UnknownDSFault dsFault = new UnknownDSFault();
                dsFault.Message = errorMessage;
                throw new FaultException<UnknownDSFault>(dsFault);
            }
        }
    }
}
