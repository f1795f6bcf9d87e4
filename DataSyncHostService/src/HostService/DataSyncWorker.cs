/*
 * Drives the host service's synchronization loop. After Initialize sets the pause from settings,
 * RunService calls synchronize repeatedly until the inherited exit flag is set, skipping the work
 * while disabled. Each pass picks CoreViewServiceAPI or DataServerServiceAPI from the inherited
 * CentralCoreView flag and runs the four batches in a fixed order.
 */
using DataSyncCommon;
using DataSyncHostService;
using DataSyncUtilities;
using HostService;
using System;
using System.Reflection;
using System.ServiceModel;
using System.ServiceProcess;
using System.Threading;

namespace HostService
{
    public class DataSyncWorker : DataSync
    {
        // CONSTRUCTOR

        public DataSyncWorker()
        {
            // Passed straight to Thread.Sleep. The default is one second until Initialize runs.
            timerIntervalInMilliseconds = 1000;
        }

        // PUBLIC FUNCTIONS

        public void Initialize(DataSyncSettings settings)
        {
            string prefix = string.Format(DataSyncResources.Properties.LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(prefix);

                // Seconds from settings become milliseconds for Thread.Sleep, so 30 gives 30000.
                // The value is set before base.Initialize, so it stays changed even if that call
                // throws.
                timerIntervalInMilliseconds = settings.TimerIntervalInSeconds * 1000;

                base.Initialize(settings);

                logger.LogExit(prefix);
            }
            catch (Exception)
            {
                logger.LogExit(prefix);
                throw;
            }
        }

        public void RunService()
        {
            string prefix = string.Format(DataSyncResources.Properties.LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(prefix);

                // ExitRequested is checked only between passes, so a stop takes effect after the
                // current synchronize and one full sleep. When Enabled is false, the loop still
                // sleeps and checks again.
                while (ExitRequested == false)
                {
                    if (Enabled)
                    {
                        synchronize();
                    }

                    Thread.Sleep(timerIntervalInMilliseconds);
                }

                logger.LogExit(prefix);
            }
            catch (Exception)
            {
                logger.LogExit(prefix);
                throw;
            }
        }

        /// <summary>
        /// Cycles go first, then comments, binaries and CTNs. The DataServerServiceAPI methods
        /// catch their own errors, so with that client a failing batch does not stop the next one.
        /// Anything that does escape ends the pass and is logged with its message only.
        /// </summary>
        private void doWork(IServiceAPI client)
        {
            string prefix = string.Format(DataSyncResources.Properties.LogStrings.DataSyncAPIBaseFormat,
              (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
              MethodBase.GetCurrentMethod().Name);
            try
            {
                client.processCycles();
                client.processComments();
                client.processBinaries();
                client.processCtns();

                logger.LogExit(prefix);
            }
            catch (Exception ex)
            {
                logger.LogError(string.Format("Error processing data: {0}", ex.Message));
                logger.LogExit(prefix);
            }
        }

        public void synchronize()
        {
            string prefix = string.Format(DataSyncResources.Properties.LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);
            try
            {
                logger.LogEnter(prefix);
                logger.LogInfo("Data Sync: " + DateTime.Now);

                // A fresh API object is created on every pass, so the pass works with new clients
                // and a new logger each time.
                if (CentralCoreView)
                {
                    CoreViewServiceAPI api = new CoreViewServiceAPI();
                    doWork(api);
                }
                else
                {
                    DataServerServiceAPI api = new DataServerServiceAPI();
                    doWork(api);
                }

                logger.LogExit(prefix);
            }
            catch (Exception ex)
            {
                logger.LogError(string.Format("Error synchronizing DataServer: {0}", ex.Message));
                logger.LogExit(prefix);
            }
        }

        // PRIVATE MEMBERS

        private int timerIntervalInMilliseconds;
    }
}
