using System;
using System.Linq;
using System.Threading;
using DataSyncResources.Properties;

namespace DataSyncUtilities
{
    /// <summary>
    /// General settings for the DataSync framework
    /// </summary>
    public class DataSyncSettings
    {
        /// <summary>
        /// Constructor for the DataSyncSettings class
        /// </summary>
        public DataSyncSettings()
	    {
            // Defaults leave the plugin enabled with no worker thread and no timer, so Initialize
            // starts nothing unless a caller supplies ThreadWorkerFunction.
            Enabled = true;
            ThreadWorkerFunction = null;
            // Zero is the default here; this class itself imposes no range on the interval.
            TimerIntervalInSeconds = 0;
            CentralCoreView = false;
	    }

        /// <summary>
        /// Determines if Exchange Pro is enabled or not during a XAPI synchronize call
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Specifies the function called by the thread. Set to NULL if not using threads.
        /// </summary>
        public ThreadStart ThreadWorkerFunction { get; set; }

        /// <summary>
        /// Specifies the timeout in seconds when waiting for files to export if we are using timer-based synchronization.
        /// </summary>
        public int TimerIntervalInSeconds { get; set; }

        /// <summary>
        /// Determines is Central Core View is enabled or not
        /// </summary>
        public bool CentralCoreView { get; set; }
    }

    /// <summary>
    /// Contains the routines for sending and receiving XML transaction files
    /// </summary>
    public class DataSync
    {
        /// <summary>
        /// Stores the logger object
        /// </summary>
        protected readonly DataSyncCommon.DataSyncLogger logger;

        /// <summary>
        /// Stores the file processor thread object
        /// </summary>
        private Thread fileProcessorThread = null;

        /// <summary>
        /// Determines if the Exchange Pro plugin is enabled.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Stores the current state of XAPI synchronization. Determines if we should exit the thread loop.
        /// </summary>
        public bool ExitRequested { get; set; }

        /// <summary>
        /// WCF property that determines if Central Core View is enabled
        /// </summary>
        public bool CentralCoreView { get; set; }

        /// <summary>
        /// Constructor for the DataSync class
        /// </summary>
        public DataSync()
        {
            // Each instance owns its own logger; the field is readonly so it cannot be swapped
            // after construction.
            logger = new DataSyncCommon.DataSyncLogger();
            // The worker loop is expected to poll this flag; it starts false so a freshly built
            // instance does not ask the thread to stop.
            ExitRequested = false;
        }

        /// <summary>
        /// Closes the class and releases all resources
        /// </summary>
        public void Close()
        {
            // The log header is built from reflection so entry and exit lines name this class and
            // method; ReflectedType can be null, hence the empty-string fallback.
            Type reflectedType = System.Reflection.MethodBase.GetCurrentMethod().ReflectedType;
            string sLogHeader = String.Format(LogStrings.DataSyncAPIBaseFormat,
                (reflectedType != null) ? reflectedType.FullName : String.Empty,
                    System.Reflection.MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(sLogHeader);

                // Signal the thread to shut itself down
                this.ExitRequested = true;
                logger.LogInfo("Shutting down DataSync thread");
                // Close can run before Initialize or when no worker function was given, in which
                // case there is no thread to wait for.
                if (fileProcessorThread != null)
                {
                    // Waits at most one millisecond, so Close usually returns while the worker is
                    // still running; the thread only stops once it sees ExitRequested.
                    fileProcessorThread.Join(1);
                }
                logger.LogInfo("DataSync thread stopped");

                logger.LogExit(sLogHeader);
            }
            catch (Exception)
            {
                logger.LogExit(sLogHeader);
                // The exit line is logged on failure too, then the original exception is rethrown
                // with its stack intact.
                throw;
            }
        }

        /// <summary>
        /// Initializes the connection being made.
        /// </summary>
        /// <param name="settings">General Settings to use for the data synch</param>
        public void Initialize(DataSyncSettings settings)
        {
            Type reflectedType = System.Reflection.MethodBase.GetCurrentMethod().ReflectedType;
            string sLogHeader = String.Format(LogStrings.DataSyncAPIBaseFormat,
                (reflectedType != null) ? reflectedType.FullName : String.Empty,
                    System.Reflection.MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(sLogHeader);

                // Copies the enabled flag and the central server kind; the timer interval in
                // settings is not read here.
                this.Enabled = settings.Enabled;
                this.CentralCoreView = settings.CentralCoreView;

                // Start the thread that performs the XML processing and import it into FIS
                if (settings.ThreadWorkerFunction != null)
                {
                    // Calling Initialize again overwrites the field with a new thread, and the
                    // earlier thread is no longer tracked by Close.
                    fileProcessorThread = new Thread(settings.ThreadWorkerFunction);
                    fileProcessorThread.Start();
                }

                logger.LogExit(sLogHeader);
            }
            catch (Exception ex)
            {
                logger.LogError(String.Format("{0}: {1}", "Unable to initialize the data sync class.", ex.Message), null);
                logger.LogExit(sLogHeader);
                // The rethrown exception carries only the message text, so the original type and
                // stack trace are not passed on to the caller.
                throw new Exception(String.Format("{0}.{1}", "Unable to initialize the data sync class.", ex.Message));
            }
        }
    }
}
