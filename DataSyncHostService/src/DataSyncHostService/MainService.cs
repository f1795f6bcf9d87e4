/*
 * Runs as a Windows service that loads its polling settings from a config file under the common
 * application data folder, creating that file from the application's defaults when it is absent.
 * It then works out which kind of central server the "basicCentral" endpoint describes, configures
 * and starts a background DataSyncWorker, and opens a WCF ServiceHost around a DataSyncService
 * built from this instance. OnStart has to run before synchronize or OnStop, because both use the
 * worker that OnStart creates. loadSettingsFile sets settingsFileName, and saveSettingsFile relies
 * on it. Every method logs its entry and exit, on error paths as well.
 */
using DataSyncCommon;
using DataSyncHostService.Properties;
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceProcess;
using System.Threading;
using System.IO;
using HostService;
using DataSyncHostService.CoreViewService;
using DataSyncUtilities;
using DataSyncResources.Properties;
using DataSyncWCFService;
using DataSyncHostService.DataServerService;
using DataServerCommon;
using CADLib;

namespace DataSyncHostService
{
    /// <summary>
    /// Serves both as the Windows service and as the IDataSyncService implementation that OnStart
    /// hands to DataSyncService.
    /// </summary>
    public class MainService : ServiceBase, IDataSyncService
    {
        /// <summary>
        /// Stays null until the first OnStart; a later OnStart closes the previous host before it
        /// replaces it.
        /// </summary>
        ServiceHost serviceHost = null;
        /// <summary>
        /// Created in OnStart, so synchronize and OnStop depend on OnStart having run first.
        /// </summary>
        HostService.DataSyncWorker dataSyncWorker;
        protected readonly DataSyncLogger logger;
        /// <summary>
        /// Filled by loadSettingsFile, either from the application defaults or from the file on
        /// disk.
        /// </summary>
        readonly DataSyncFileSettings dataSyncSettings;
        /// <summary>
        /// Set only in loadSettingsFile, which must run before saveSettingsFile.
        /// </summary>
        string settingsFileName;
        private IContainer components;

        /// <summary>
        /// http://msdn.microsoft.com/en-us/library/system.servicemodel.operationcontractattribute.aspx
        /// http://msdn.microsoft.com/en-us/library/ms731083.aspx
        /// http://msdn.microsoft.com/en-us/library/ms734661.aspx
        /// </summary>
        public MainService()
        {
            InitializeComponent();
            this.logger = new DataSyncLogger();
            this.dataSyncSettings = new DataSyncFileSettings();
            ServiceOptions serviceOptions = new ServiceOptions();
            serviceOptions.Initialize();
        }

        /// <summary>
        /// Returns true whenever the call reaches this object, and does nothing else apart from
        /// logging.
        /// </summary>
        public bool getServiceAvailability()
        {
            // Builds the log label from the declaring type and the method name; ReflectedType is
            // read with ?. so a null type yields a null in the format.
            string methodName = string.Format(LogStrings.DataSyncAPIBaseFormat, System.Reflection.MethodInfo.GetCurrentMethod().ReflectedType?.FullName, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            logger.LogEnter(methodName);
            logger.LogExit(methodName);
            return true;
        }

        void loadSettingsFile()
        {
            string methodName = string.Format(LogStrings.DataSyncAPIBaseFormat, System.Reflection.MethodInfo.GetCurrentMethod().ReflectedType?.FullName, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(methodName);
                logger.LogInfo("Loading settings file.");

                // Joins the common application data folder and a fixed relative path with
                // backslash separators; no Path.Combine is used.
                settingsFileName = string.Format("{0}{1}", Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "\\Garrolor\\DataSync\\Settings.config");

                // When the file is missing, values come from the application defaults and are
                // written out at once, so the next start reads them from disk.
                if (!File.Exists(settingsFileName))
                {
                    logger.LogInfo(LogStrings.DataSyncSettingsFileDoesNotExist);
                    dataSyncSettings.Enabled = global::DataSyncHostService.Properties.Settings.Default.Enabled;
                    // getSettingsValue falls back to the minimum only when the stored text is not
                    // an integer; an integer smaller than the minimum, such as 5 against 30, is
                    // returned unchanged.
                    dataSyncSettings.PollingIntervalInSeconds = this.getSettingsValue(DSConstants.pollingIntervalInSeconds, DSConstants.minimumPollingIntervalInSeconds);
                    saveSettingsFile();
                }
                else
                {
                    logger.LogInfo(string.Format(LogStrings.DataSyncReadingSettingsFile, settingsFileName));
                    // The values on disk replace whatever dataSyncSettings held before.
                    dataSyncSettings.DeSerializeFromDisk(settingsFileName);
                }
                logger.LogExit(methodName);
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so OnStart carries on with whatever values
                // had been assigned before the failure.
                logger.LogError(string.Format(LogStrings.DataSyncErrorLoadingSettingsFile, ex.Message), null);
                logger.LogExit(methodName);
            }
        }

        void saveSettingsFile()
        {
            string methodName = string.Format(LogStrings.DataSyncAPIBaseFormat, System.Reflection.MethodInfo.GetCurrentMethod().ReflectedType?.FullName, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(methodName);
                logger.LogInfo(LogStrings.DataSyncSavingSettingsFile);
                // If settingsFileName has not been set yet, the write fails and ends up in the
                // catch below.
                dataSyncSettings.SerializeToDisk(settingsFileName);
                logger.LogExit(methodName);
            }
            catch (Exception ex)
            {
                // Write failures are swallowed, so a failed save during loadSettingsFile does not
                // stop the service from starting.
                logger.LogError(string.Format("{0}: {1}", LogStrings.DataSyncErrorSavingSettingsFile, ex.Message), null);
                logger.LogExit(methodName);
            }
        }

        public int getSettingsValue(string name, int minimumValue)
        {
            string methodName = string.Format(LogStrings.DataSyncAPIBaseFormat, System.Reflection.MethodInfo.GetCurrentMethod().ReflectedType?.FullName, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            logger.LogEnter(methodName);

            try
            {
                // An unknown setting name throws from the Settings indexer; the catch logs the
                // exit and rethrows it to the caller.
                string strVal = Settings.Default[name].ToString();
                // The text is parsed twice, once here to validate it and once below to get the
                // value. For example, "abc" gives null and the method returns minimumValue, while
                // "60" gives 60.
                if (!convertSettingsValue(strVal).HasValue)
                {
                    logger.LogError(string.Format(LogStrings.DataSyncErrorConfigFile, name, strVal, minimumValue), null);
                    logger.LogExit(methodName);
                    return minimumValue;
                }
                int val = Convert.ToInt32(strVal);
                logger.LogExit(methodName);
                return val;
            }
            catch (Exception)
            {
                logger.LogExit(methodName);
                throw;
            }
        }

        public Nullable<int> convertSettingsValue(string value)
        {
            string methodName = string.Format(LogStrings.DataSyncAPIBaseFormat, System.Reflection.MethodInfo.GetCurrentMethod().ReflectedType?.FullName, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            logger.LogEnter(methodName);

            try
            {
                // Convert.ToInt32 returns 0 for a null string and throws on non-numeric or
                // out-of-range text such as "3000000000"; those exceptions become null in the
                // catch.
                Nullable<int> val = Convert.ToInt32(value);
                logger.LogExit(methodName);
                return val;
            }
            catch (Exception)
            {
                logger.LogExit(methodName);
                return null;
            }
        }

        protected override void OnStart(string[] args)
        {
            string methodName = string.Format(LogStrings.DataSyncAPIBaseFormat, System.Reflection.MethodInfo.GetCurrentMethod().ReflectedType?.FullName, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            try
            {
                logger.LogEnter(methodName);
                logger.LogServiceAPIEnter(methodName);
                logger.LogInfo(LogStrings.DataSyncServiceStarting);


                // Closes a host left over from an earlier start so that a new one can be opened in
                // its place.
                if (serviceHost != null)
                {
                    logger.LogInfo(LogStrings.DataSyncClosingExistingService);
                    serviceHost.Close();
                }

                // Must run before the settings object below is built, because that object copies
                // Enabled and the polling interval from dataSyncSettings.
                loadSettingsFile();

                dataSyncWorker = new HostService.DataSyncWorker();
                // Throws when neither client proxy can be built from the configuration, and the
                // catch below then makes the start fail.
                bool isCV = isCoreView();

                // The worker receives its own RunService as the thread entry point, together with
                // the enabled flag, the polling interval and the detected server kind.
                DataSyncSettings dataSyncServiceSettings = new DataSyncSettings()
                {
                    Enabled = dataSyncSettings.Enabled,
                    ThreadWorkerFunction = new ThreadStart(dataSyncWorker.RunService),
                    TimerIntervalInSeconds = dataSyncSettings.PollingIntervalInSeconds,
                    CentralCoreView = isCV
                };

                logger.LogInfo(LogStrings.DataSyncInitialize);
                dataSyncWorker.Initialize(dataSyncServiceSettings);
                logger.LogInfo(LogStrings.DataSyncInitializationComplete);

                logger.LogInfo(LogStrings.DataSyncCreatingServiceHost);

                DataSyncService dataSyncService = new DataSyncService(this);
                // Hosting an already-built instance this way requires, in WCF, that the service
                // type is marked for a single instance context; the endpoints come from the
                // configuration file.
                serviceHost = new ServiceHost(dataSyncService);

                logger.LogInfo(LogStrings.DataSyncServiceRunning);
                // Incoming calls can reach this object only after Open returns, by which time the
                // worker has already been initialized.
                serviceHost.Open();

                logger.LogServiceAPIExit(methodName);
                logger.LogExit(methodName);
            }
            catch (Exception ex)
            {
                logger.LogError(string.Format("{0}: {1}", LogStrings.DataSyncErrorStartingService, ex.Message), null);

                logger.LogServiceAPIExit(methodName);
                logger.LogExit(methodName);
                // Rethrowing makes the service controller report that the start failed instead of
                // leaving a half-started service running.
                throw;
            }
        }

        protected override void OnStop()
        {
            string methodName = string.Format(LogStrings.DataSyncAPIBaseFormat, System.Reflection.MethodInfo.GetCurrentMethod().ReflectedType?.FullName, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            try
            {
                logger.LogEnter(methodName);
                logger.LogServiceAPIEnter(methodName);

                logger.LogInfo("Closing the DataSync service.");
                // If closing the worker throws, the host close below is skipped and the catch only
                // logs the error.
                dataSyncWorker.Close();

                logger.LogInfo(LogStrings.DataSyncClosingService);
                if (serviceHost != null)
                {
                    serviceHost.Close();
                }

                logger.LogInfo(LogStrings.DataSyncExitingService);

                logger.LogServiceAPIExit(methodName);
                logger.LogExit(methodName);
            }
            catch (Exception ex)
            {
                // Errors are logged but not rethrown, so the stop request always completes.
                logger.LogError(string.Format("{0}: {1}", LogStrings.DataSyncErrorStoppingService, ex.Message), null);
                logger.LogServiceAPIExit(methodName);
                logger.LogExit(methodName);
            }
        }

        /// <summary>
        /// Detects the central server kind by which proxy can be constructed from the
        /// "basicCentral" endpoint configuration. The proxies are only constructed and closed;
        /// the server is not contacted.
        /// </summary>
        bool isCoreView()
        {
            string methodName = string.Format(LogStrings.DataSyncAPIBaseFormat, System.Reflection.MethodInfo.GetCurrentMethod().ReflectedType?.FullName, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            try
            {
                logger.LogEnter(methodName);
                try
                {
                    // Building a proxy from a named endpoint throws when the configuration has no
                    // matching endpoint for that contract; success here means the CoreView client
                    // is used.
                    CoreViewClient cvClient = new CoreViewClient("basicCentral");
                    cvClient.Close();
                }
                catch (Exception)
                {
                    try
                    {
                        // Reached only when the CoreView proxy could not be built, and tries the
                        // data server contract with the same endpoint name.
                        DataServerWCFServiceClient dsClient = new DataServerWCFServiceClient("basicCentral");
                        dsClient.Close();
                    }
                    catch (Exception)
                    {
                        logger.LogExit(methodName);
                        // Neither contract matched, so the error goes up to OnStart.
                        throw;
                    }
                    logger.LogInfo(LogStrings.DataServerDetected);
                    logger.LogExit(methodName);
                    return false;
                }
                logger.LogInfo(LogStrings.CoreViewDetected);
                logger.LogExit(methodName);
                return true;
            }
            catch (Exception)
            {
                logger.LogExit(methodName);
                throw;
            }
        }

        public void synchronize()
        {
            string methodName = string.Format(LogStrings.DataSyncAPIBaseFormat, System.Reflection.MethodInfo.GetCurrentMethod().ReflectedType?.FullName, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            try
            {
                logger.LogEnter(methodName);
                // Runs a synchronization on demand through the worker, and any exception reaches
                // the caller after the exit has been logged.
                dataSyncWorker.synchronize();
                logger.LogExit(methodName);
            }
            catch (Exception)
            {
                logger.LogExit(methodName);
                throw;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only during explicit disposal, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ServiceName = "DataSyncService";
        }

        #endregion
    }
}
