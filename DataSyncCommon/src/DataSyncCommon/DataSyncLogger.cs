/*
 * Wraps an NLog logger with four on/off switches stored as XML in DataSyncLogger.config in the
 * application base directory. Each instance starts with default switches, writes them to the file
 * if it is absent, and then replaces them with the file's values. If reading fails, the defaults
 * stay in force. Enter and exit calls record start times per instance and report elapsed time on
 * the matching exit. The plain and service variants keep separate lists and have separate
 * switches. All output goes through one static NLog logger shared by every instance.
 */
namespace DataSyncCommon
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using DataSyncResources.Properties;
    using NLog;

    /// <summary>
    /// The element names and order must match the config file, because every member is required
    /// when it is read.
    /// </summary>
    [DataContract(Name = "DataSyncLoggerOptions", Namespace = "")]
    public class DataSyncLoggerOptions
    {
        [DataMember(Name = "LogInfo", Order = 1, IsRequired = true)]
        public bool LogInfo { get; set; }

        [DataMember(Name = "LogError", Order = 2, IsRequired = true)]
        public bool LogError { get; set; }

        [DataMember(Name = "LogEnterExit", Order = 3, IsRequired = true)]
        public bool LogEnterExit { get; set; }

        [DataMember(Name = "LogServiceEnterExit", Order = 4, IsRequired = true)]
        public bool LogServiceEnterExit { get; set; }
    }

    /// <summary>
    /// A pending timing entry: the name passed to an enter call and its local start time.
    /// </summary>
    public class APITime
    {
        public string APIName { get; set; }
        public DateTime StartTime { get; set; }
    }

    public class DataSyncLogger
    {
        private DataSyncLoggerOptions loggerSettings;
        private readonly List<APITime> apiTimeList;
        private readonly List<APITime> serviceAPITimeList;

        /// <summary>
        /// Static, so each new instance reassigns the one logger that all instances share.
        /// </summary>
        private static NLog.Logger logger;

        public DataSyncLogger()
        {
            logger = LogManager.GetCurrentClassLogger();

            this.loggerSettings = new DataSyncLoggerOptions();

            // set default options
            this.loggerSettings.LogInfo = true;
            this.loggerSettings.LogError = true;
            this.loggerSettings.LogEnterExit = false;
            this.loggerSettings.LogServiceEnterExit = true;

            this.apiTimeList = new List<APITime>();
            this.serviceAPITimeList = new List<APITime>();

            // Runs after the defaults are set, because loggerSettings is replaced only once
            // ReadObject succeeds.
            this.Initialize();
        }

        private void SerializeToDisk(string path)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            // There is no try here; write failures propagate to Initialize's catch.
            XmlWriter writer = XmlWriter.Create(path, settings);

            DataContractSerializer ser = new DataContractSerializer(typeof(DataSyncLoggerOptions));
            ser.WriteObject(writer, this.loggerSettings);
            writer.Close();
        }

        private void Initialize()
        {
            FileStream stream = null;

            try
            {
                string fileName = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, "DataSyncLogger.config");
                if (!File.Exists(fileName))
                {
                    // Execution falls through, so a newly written file is read straight back.
                    this.SerializeToDisk(fileName);
                }

                stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);

                var reader = XmlDictionaryReader.CreateTextReader(stream, new XmlDictionaryReaderQuotas());
                var ser = new DataContractSerializer(typeof(DataSyncLoggerOptions));
                this.loggerSettings = (DataSyncLoggerOptions)ser.ReadObject(reader, true);
                stream.Close();
            }
            catch (Exception ex)
            {
                // Errors are logged through NLog directly and not rethrown, so the constructor
                // always completes.
                logger.Error("{0}: {1}", LogStrings.DataSyncErrorLoggerInitialize, ex.Message);
                if (stream != null)
                {
                    stream.Close();
                }
            }
        }

        public void LogInfo(string infoMessage)
        {
            if (this.loggerSettings.LogInfo)
            {
                logger.Info(infoMessage);
            }
        }

        public void LogError(string error, Exception ex = null)
        {
            if (this.loggerSettings.LogError)
            {
                logger.Error(error);
                if (ex != null)
                {
                    // Builds a comma-joined chain of the outer and inner messages; for example,
                    // outer "A" with inner "B" gives "A, B".
                    string exceptionMessage = ex.Message;
                    Exception currentInnerException = ex.InnerException;
                    while (currentInnerException != null)
                    {
                        exceptionMessage = string.Format("{0}, {1}", exceptionMessage, currentInnerException.Message);
                        currentInnerException = currentInnerException.InnerException;
                    }

                    // The exception message already appended at the end of the error, so avoid
                    // logging it again.
                    if (!error.Equals(exceptionMessage))
                    {
                        logger.Error(exceptionMessage);
                    }

                    // Only the outermost exception's stack trace is logged.
                    logger.Error(ex.StackTrace);
                }
            }
        }

        public void LogEnter(string apiName)
        {
            if (this.loggerSettings.LogEnterExit)
            {
                // The entry is recorded only while LogEnterExit is on, so enabling it between an
                // enter and an exit gives an untimed exit line.
                APITime apiTime = new APITime() { APIName = apiName, StartTime = DateTime.Now };
                apiTimeList.Add(apiTime);
                logger.Trace("[ENTER] " + apiName);
            }
        }

        public void LogExit(string apiName)
        {
            if (this.loggerSettings.LogEnterExit)
            {
                // Matches the earliest pending entry with this name, so nested calls with the same
                // name pair first-in first-out.
                foreach (APITime apiTime in apiTimeList)
                {
                    if (apiTime.APIName == apiName)
                    {
                        logger.Trace("[EXIT] " + apiName + " [Total Time: " + (DateTime.Now - apiTime.StartTime) + "]");
                        // Returning right after Remove keeps the loop from enumerating the list
                        // after it has changed.
                        apiTimeList.Remove(apiTime);
                        return;
                    }
                }

                // defaults to whatever is passed in.
                logger.Trace("[EXIT] " + apiName);
            }
        }

        /// <summary>
        /// Same timing scheme as LogEnter, but uses the service list and the LogServiceEnterExit
        /// switch.
        /// </summary>
        public void LogServiceAPIEnter(string apiName)
        {
            if (this.loggerSettings.LogServiceEnterExit)
            {
                APITime apiTime = new APITime() { APIName = apiName, StartTime = DateTime.Now };
                serviceAPITimeList.Add(apiTime);
                logger.Trace("[SERVICE API ENTER] " + apiName);
            }
        }

        public void LogServiceAPIExit(string apiName)
        {
            if (this.loggerSettings.LogServiceEnterExit)
            {
                // Same first-match lookup and removal as LogExit, applied to the service list.
                foreach (APITime apiTime in serviceAPITimeList)
                {
                    if (apiTime.APIName == apiName)
                    {
                        logger.Trace("[SERVICE API EXIT] " + apiName + " [Total Time: " + (DateTime.Now - apiTime.StartTime) + "]");
                        serviceAPITimeList.Remove(apiTime);
                        return;
                    }
                }

                // defaults to whatever is passed in.
                logger.Trace("[SERVICE API EXIT] " + apiName);
            }
        }
    }
}
