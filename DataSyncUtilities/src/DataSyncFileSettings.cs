using System;
using System.Linq;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using DataSyncResources.Properties;

namespace DataSyncUtilities
{
    /// <summary>
    /// Stores Exchange Settings that are serializable to disk
    /// </summary>
    [DataContract(Name = "DataSyncFileSettings")]
    public class DataSyncFileSettings
    {
        /// <summary>
        /// Stores the logger object
        /// </summary>
        protected readonly DataSyncCommon.DataSyncLogger logger;

        /// <summary>
        /// Stores a flag that determines if we should enable exchange or not
        /// </summary>
        [DataMember(Name = "Enabled", Order = 1)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Stores the polling interval for file system synchronization
        /// </summary>
        [DataMember(Name = "PollingIntervalInSeconds", Order = 2)]
        public int PollingIntervalInSeconds { get; set; }

        /// <summary>
        /// Constructor for the Exchange Settings class
        /// </summary>
        public DataSyncFileSettings()
        {
            // The logger is not a DataMember, so it is not written to or read from the file.
            logger = new DataSyncCommon.DataSyncLogger();
        }

        /// <summary>
        /// Serializes the class to disk for persistent settings
        /// </summary>
        /// <param name="filePath">The file path to store the serialized data</param>
        public void SerializeToDisk(string filePath)
        {
            Type reflectedType = System.Reflection.MethodBase.GetCurrentMethod().ReflectedType;
            string sLogHeader = String.Format(LogStrings.DataSyncAPIBaseFormat,
                (reflectedType != null) ? reflectedType.FullName : String.Empty,
                    System.Reflection.MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(sLogHeader);

                // Create the serialized file on disk so we can use it for other Transport instances
                // in the future even if XAPI is restarted
                using (var fs = new FileStream(filePath, FileMode.Create))
                {
                    // Only members marked DataMember are written, in Order 1 then 2: Enabled, then
                    // PollingIntervalInSeconds.
                    var ser = new DataContractSerializer(typeof(DataSyncFileSettings));

                    // Serialize this class to disk
                    ser.WriteObject(fs, this);
                    // The using block already disposes the stream; this explicit close is
                    // redundant but harmless.
                    fs.Close();
                }

                logger.LogExit(sLogHeader);
            }
            catch (Exception)
            {
                logger.LogExit(sLogHeader);
                throw;
            }
        }

        /// <summary>
        /// Deserializes the class from disk for persistent settings.
        /// </summary>
        /// <param name="filePath">The file path of the stored serialized data</param>
        public void DeSerializeFromDisk(string filePath)
        {
            Type reflectedType = System.Reflection.MethodBase.GetCurrentMethod().ReflectedType;
            string sLogHeader = String.Format(LogStrings.DataSyncAPIBaseFormat,
                (reflectedType != null) ? reflectedType.FullName : String.Empty,
                    System.Reflection.MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(sLogHeader);

                DataSyncFileSettings objResponse;
                // FileMode.Open throws if the file is missing, and the catch below rethrows it, so
                // callers must handle a missing settings file.
                using (var fs = new FileStream(filePath, FileMode.Open))
                {
                    // Default quotas apply, which bound how large the XML the reader accepts may
                    // be.
                    var reader = XmlDictionaryReader.CreateTextReader(fs, new XmlDictionaryReaderQuotas());
                    var ser = new DataContractSerializer(typeof(DataSyncFileSettings));

                    // Deserialize the data and read it from the instance.
                    objResponse = (DataSyncFileSettings)ser.ReadObject(reader, true);
                    fs.Close();
                }

                // Values are copied from a separate deserialized instance because ReadObject
                // creates a new object instead of filling this one.
                this.Enabled = objResponse.Enabled;
                this.PollingIntervalInSeconds = objResponse.PollingIntervalInSeconds;

                logger.LogExit(sLogHeader);
            }
            catch (Exception)
            {
                logger.LogExit(sLogHeader);
                throw;
            }
        }
    }
}
