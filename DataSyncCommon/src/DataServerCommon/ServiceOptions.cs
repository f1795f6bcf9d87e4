/*
 * Holds the service's file processing folder setting, which is kept as XML in the application base
 * directory and read with a DataContractSerializer. The constructor only creates the
 * DataSyncLogger, and Initialize must be called afterwards to load the setting. If the file is
 * absent, Initialize writes the current object out as the file instead of reading it. Otherwise it
 * deserializes a separate ServiceOptions and copies the folder value into this instance. Each
 * method builds an API name from its type and method name and passes the same string to LogEnter
 * and LogExit, so the logger can pair them and time the call.
 */
namespace DataServerCommon
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Xml;
    using DataSyncCommon;
    using DataSyncResources.Properties;

    /// <summary>
    /// The empty namespace makes the root element a bare ServiceOptions, which the strict
    /// ReadObject call in Initialize requires.
    /// </summary>
    [DataContract(Name = "ServiceOptions", Namespace = "")]
    public class ServiceOptions
    {
        private readonly DataSyncLogger logger;

        /// <summary>
        /// IsRequired makes deserialization throw when the element is missing, and Initialize
        /// reports that as a corrupt file.
        /// </summary>
        [DataMember(Name = "FileProcessingFolder", Order = 1, IsRequired = true)]
        public string fileProcessingFolder { get; set; }

        public ServiceOptions()
        {
            // The ternary falls back to an empty type name when ReflectedType is null, so the
            // format call still gets a string.
            string apiName = string.Format(LogStrings.DataServerAPIBaseFormat, MethodBase.GetCurrentMethod().ReflectedType != null ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty, MethodBase.GetCurrentMethod().Name);
            try
            {
                this.logger = new DataSyncLogger();
                this.logger.LogEnter(apiName);
                this.logger.LogExit(apiName);
            }
            catch (Exception)
            {
                if (this.logger != null)
                {
                    this.logger.LogExit(apiName);
                }
                // Rethrowing makes construction fail rather than leave an instance whose logger is
                // unset.
                throw;
            }
        }

        /// <summary>
        /// Any failure while logging is caught and logged, never rethrown, so callers in Initialize
        /// continue.
        /// </summary>
        private void LogActiveServiceOptions()
        {
            string apiName = string.Format(LogStrings.DataServerAPIBaseFormat, MethodBase.GetCurrentMethod().ReflectedType != null ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty, MethodBase.GetCurrentMethod().Name);
            this.logger.LogEnter(apiName);

            try
            {
                this.logger.LogInfo(string.Format("{0}:", LogStrings.DataServerActiveServiceOptions));
                this.logger.LogInfo(string.Format(LogStrings.DataServerServiceOptionsFormat, "FileProcessingFolder", this.fileProcessingFolder));
                this.logger.LogExit(apiName);
            }
            catch (Exception ex)
            {
                this.logger.LogError(LogStrings.DataServerUnableToLogActiveServiceOptions, ex);
                this.logger.LogExit(apiName);
            }
        }

        /// <summary>
        /// This method serialize current object and write it to the file.
        /// </summary>
        /// <param name="path">Disk location</param>
        private void SaveConfig(string path)
        {
            string apiName = string.Format(LogStrings.DataServerAPIBaseFormat, MethodBase.GetCurrentMethod().ReflectedType != null ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty, MethodBase.GetCurrentMethod().Name);
            this.logger.LogEnter(apiName);

            // Declared outside the try so the catch can close a writer that was opened before the
            // failure.
            XmlWriter writer = null;
            try
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;

                // Creates the file at path, or overwrites it if it exists.
                writer = XmlWriter.Create(path, settings);

                DataContractSerializer serializer = new DataContractSerializer(typeof(ServiceOptions));
                // Writes this instance's current field values, so the file gets whatever the
                // folder held when Initialize found no file.
                serializer.WriteObject(writer, this);
                writer.Close();

                this.logger.LogInfo(string.Format("{0} {1} {2}.", LogStrings.DataServerServiceOptionsFilename, LogStrings.DataServerCreatedWithDefaultValuesAt, path));
                this.logger.LogExit(apiName);
            }
            catch (Exception ex)
            {
                // The error is logged but not rethrown, so Initialize still logs the options and
                // returns normally.
                this.logger.LogError(string.Format("{0} {1} {2} {3}.", LogStrings.DataServerUnableToCreate, LogStrings.DataServerServiceOptionsFilename, LogStrings.DataServerAt, path), ex);

                if (writer != null)
                {
                    writer.Close();
                }

                this.logger.LogExit(apiName);
            }
        }

        /// <summary>
        /// This method reads the user defined settings from the service options file.
        /// If the service options file is not present, it will create one with default values.
        /// </summary>
        public void Initialize()
        {
            string apiName = string.Format(LogStrings.DataServerAPIBaseFormat, MethodBase.GetCurrentMethod().ReflectedType != null ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty, MethodBase.GetCurrentMethod().Name);
            logger.LogEnter(apiName);

            FileStream stream = null;
            try
            {
                // The file name is appended directly to the base directory with no separator
                // added.
                string fileName = AppDomain.CurrentDomain.BaseDirectory + LogStrings.DataServerServiceOptionsFilename;
                if (!File.Exists(fileName))
                {
                    logger.LogInfo(string.Format("{0} {1} {2} {3}.", LogStrings.DataServerUnableToLoad, LogStrings.DataServerServiceOptionsFilename, LogStrings.DataServerAt, fileName));
                    // With no file, the current values are written out and logged, and the method
                    // returns without reading anything.
                    this.SaveConfig(fileName);
                    this.LogActiveServiceOptions();
                    return;
                }

                stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);

                // A default-constructed quotas object applies the reader's default size limits.
                var reader = XmlDictionaryReader.CreateTextReader(stream, new XmlDictionaryReaderQuotas());
                var ser = new DataContractSerializer(typeof(ServiceOptions));

                // Passing true checks that the root element name and namespace match the data
                // contract, and throws on a mismatch.
                ServiceOptions options = (ServiceOptions)ser.ReadObject(reader, true);
                // DataContractSerializer builds the read instance without running its constructor,
                // so only the value is copied and this instance keeps its own logger.
                this.fileProcessingFolder = options.fileProcessingFolder;
                stream.Close();

                this.logger.LogInfo(string.Format("{0} {1} {2}", LogStrings.DataServerServiceOptionsFilename, LogStrings.DataServerSuccessfullyReadFrom, fileName));
                this.LogActiveServiceOptions();
                this.logger.LogExit(apiName);
            }
            catch (Exception)
            {
                if (stream != null)
                {
                    stream.Close();
                }

                // Every failure in the read path lands here, including open or parse errors, and
                // the exception is rethrown after closing the stream.
                this.logger.LogError("Service options file is corrupt. Please re-install the service.");
                this.logger.LogExit(apiName);
                throw;
            }
        }
    }
}
