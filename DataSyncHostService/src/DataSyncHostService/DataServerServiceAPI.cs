/*
 * Pushes locally held data to a central server in four batches: measurement cycles, comments,
 * binaries and CTN files. Each public process method opens a CoreViewClient for the local side and
 * a DataServerWCFServiceClient for the central side. It asks the local side for pending items,
 * sends each one centrally, then marks it sent locally, pausing briefly between items. A central
 * "already exists" reply counts as success; any other error closes both clients and ends the
 * batch. processCycles also reads each cycle's feature XML to find a CTO file, and through the
 * private helpers uploads CAD-derived OBJ data, metadata and deviation data for it.
 */
using DataSyncCommon;
using DataSyncHostService.CoreViewService;
using DataSyncHostService.DataServerService;
using DataSyncResources.Properties;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using VODMetadata;

namespace DataSyncHostService
{
    /// <summary>
    /// Implements IServiceAPI so the worker can call the four process methods on it. Each call
    /// builds and tears down its own clients, so the only state kept between calls is the logger.
    /// </summary>
    public class DataServerServiceAPI : IServiceAPI
    {
        /// <summary>
        /// Shared by every method for enter, exit, info and error lines; each method formats its
        /// own prefix from the reflected type and method name.
        /// </summary>
        protected readonly DataSyncLogger logger;

        // CONSTRUCTORS

        public DataServerServiceAPI()
        {
            logger = new DataSyncLogger();
        }

        // PUBLIC FUNCTIONS

        public void processCtns()
        {
            // The prefix is the class full name plus the method name, put through the format
            // resource; when ReflectedType is null the type part becomes an empty string.
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            // Declared outside the try so the catch block can abort whichever clients were created
            // before an exception.
            DataSyncHostService.CoreViewService.CoreViewClient cv = null;
            DataSyncHostService.DataServerService.DataServerWCFServiceClient ds = null;

            try
            {
                logger.LogEnter(prefix);

                // Both clients are built from named endpoint configurations. This method and
                // processBinaries use the basic endpoints, while cycles and comments use the
                // wsHttp ones.
                cv = new DataSyncHostService.CoreViewService.CoreViewClient("basicLocal");
                ds = new DataSyncHostService.DataServerService.DataServerWCFServiceClient("basicCentral");

                // A null list means nothing to do: both clients are closed and it returns before
                // logging a count.
                List<DataSyncHostService.CoreViewService.CtnInfo> ctns = cv.getCtnsNeededForMaster();
                if (ctns == null)
                {
                    logger.LogExit(prefix);
                    cv.Close();
                    ds.Close();
                    return;
                }

                logger.LogInfo("Number of CTN File(s) to process:  " + ctns.Count);

                foreach (CoreViewService.CtnInfo ctnInfo in ctns)
                {
                    CoreViewService.StatusInformation status1 = new CoreViewService.StatusInformation();
                    String version;
                    // A blank or whitespace-only version is passed as null, so an entry whose
                    // version is "  " is requested and sent with null rather than spaces.
                    if (!string.IsNullOrWhiteSpace(ctnInfo.version))
                    {
                        version = ctnInfo.version;
                    } else
                    {
                        version = null;
                    }
                    // status1 is filled through ref by the local call. Any error status stops the
                    // whole batch, so this CTN and all later ones are left unmarked.
                    byte[] ctn = cv.getCtn(ctnInfo.model, version, ref status1);
                    if (status1.errorStatus != (int)enumErrorStatus.NO_ERROR)
                    {
                        logger.LogError(DataSyncResources.Properties.Resources.ErrorRetrievingCtn);
                        cv.Close();
                        ds.Close();
                        logger.LogExit(prefix);
                        return;
                    }

                    logger.LogInfo("Inserting CTN for model " + ctnInfo.model + " version " + version);
                    DataServerService.StatusInformation status2 = ds.sendCtn(ctn, ctnInfo.model, version);
                    if (status2.errorStatus != (int)enumErrorStatus.NO_ERROR)
                    {
                        // Only the exact CtnAlreadyInDb detail string is tolerated. The CTN is
                        // then treated as delivered and still marked sent, so it is not offered
                        // again; any other detail ends the batch.
                        if (status2.detailedErrorInformation != DataSyncResources.Properties.Resources.CtnAlreadyInDb)
                        {
                            logger.LogError(DataSyncResources.Properties.Resources.ErrorInsertingCtn);
                            cv.Close();
                            ds.Close();
                            logger.LogExit(prefix);
                            return;
                        }
                        logger.LogInfo(DataSyncResources.Properties.Resources.ExistingCtn);
                    }
                    // Marking happens only after the central insert succeeded or was reported as a
                    // duplicate; if the method returns earlier, this item stays unmarked.
                    cv.setCtnSentToMaster(ctnInfo); // before we sleep
                    System.Threading.Thread.Sleep(10);
                }
                // Normal completion closes both clients gracefully; the early-return paths above
                // do the same before returning.
                cv.Close();
                ds.Close();
                logger.LogExit(prefix);
            }
            catch (Exception ex)
            {
                // Any exception lands here, including one from the service calls or from Close.
                // Abort is used rather than Close because a WCF channel in the faulted state
                // throws on Close, while Abort tears it down without further exchange.
                logger.LogError(DataSyncResources.Properties.Resources.ErrorProcessingCtns, ex);
                if (cv != null)
                {
                    cv.Abort();
                }
                if (ds != null)
                {
                    ds.Abort();
                }
                logger.LogExit(prefix);
            }
        }

        /// <summary>
        /// Follows the same flow as processCtns for binaries tied to a measurement cycle: fetch the
        /// pending list, read each binary locally, send it centrally with a converted cycle record,
        /// then mark it sent.
        /// </summary>
        public void processBinaries()
        {
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            DataSyncHostService.CoreViewService.CoreViewClient cv = null;
            DataSyncHostService.DataServerService.DataServerWCFServiceClient ds = null;

            try
            {
                logger.LogEnter(prefix);

                cv = new DataSyncHostService.CoreViewService.CoreViewClient("basicLocal");
                ds = new DataSyncHostService.DataServerService.DataServerWCFServiceClient("basicCentral");

                List<DataSyncHostService.CoreViewService.BinaryWithCycle> binaries = cv.getBinariesNeededForMaster();
                if (binaries == null)
                {
                    logger.LogExit(prefix);
                    cv.Close();
                    ds.Close();
                    return;
                }

                logger.LogInfo("Number of Binary File(s) to process:  " + binaries.Count);

                foreach (BinaryWithCycle info in binaries)
                {
                    CoreViewService.StatusInformation status1 = new CoreViewService.StatusInformation();
                    // type1 is seeded from the list entry and passed by ref, so the local call may
                    // replace it; the value after the call is what gets logged and sent.
                    CoreViewService.DataType type1 = info.dataType;
                    byte[] data = cv.getExternalData(info.cycleInfo, info.description, ref status1, ref type1);
                    if (status1.errorStatus != (int)enumErrorStatus.NO_ERROR)
                    {
                        logger.LogError(DataSyncResources.Properties.Resources.ErrorRetrievingBinary);
                        cv.Close();
                        ds.Close();
                        logger.LogExit(prefix);
                        return;
                    }

                    logger.LogInfo("Inserting binary for serial number " + info.cycleInfo.SerialNumber +
                        " for date/time " + info.cycleInfo.Start + " description: " + info.description + " data type: " + type1);
                    // The local and central proxies each define their own CycleInfo and DataType,
                    // so the record is copied field by field and the enum is cast.
                    DataServerService.CycleInfo c = ConvertCycleInfo(info.cycleInfo);
                    // The cast keeps the numeric value, so it relies on both DataType enums
                    // numbering their members alike.
                    DataServerService.DataType type2 = (DataServerService.DataType)type1;

                    DataServerService.StatusInformation status2 = ds.sendExternalData(data, c, info.description, type2);
                    if (status2.errorStatus != (int)enumErrorStatus.NO_ERROR)
                    {
                        // ExternalDataAlreadyInDb is the tolerated duplicate reply for binaries;
                        // in that case the item is still marked sent.
                        if (status2.detailedErrorInformation != DataSyncResources.Properties.Resources.ExternalDataAlreadyInDb)
                        {
                            logger.LogError(DataSyncResources.Properties.Resources.ErrorInsertingBinary);
                            cv.Close();
                            ds.Close();
                            logger.LogExit(prefix);
                            return;
                        }
                        logger.LogInfo(DataSyncResources.Properties.Resources.ExistingBinary);
                    }
                    cv.setBinarySentToMaster(info); // before we sleep
                    System.Threading.Thread.Sleep(10);
                }
                cv.Close();
                ds.Close();
                logger.LogExit(prefix);
            }
            catch (Exception ex)
            {
                logger.LogError(DataSyncResources.Properties.Resources.ErrorProcessingBinaries, ex);
                if (cv != null)
                {
                    cv.Abort();
                }
                if (ds != null)
                {
                    ds.Abort();
                }
                logger.LogExit(prefix);
            }
        }

        /// <summary>
        /// Sends pending comments. There is no per-item local fetch because the comment text
        /// arrives with the list, so only the central add or the conversion can fail for an item.
        /// </summary>
        public void processComments()
        {
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            DataSyncHostService.CoreViewService.CoreViewClient cv = null;
            DataSyncHostService.DataServerService.DataServerWCFServiceClient ds = null;

            try
            {
                logger.LogEnter(prefix);

                cv = new DataSyncHostService.CoreViewService.CoreViewClient("wsHttpLocal");
                ds = new DataSyncHostService.DataServerService.DataServerWCFServiceClient("wsHttpCentral");

                List<CommentWithCycle> comments = cv.getCommentsNeededForMaster();
                if (comments == null)
                {
                    logger.LogExit(prefix);
                    cv.Close();
                    ds.Close();
                    return;
                }

                logger.LogInfo("Number of Comment(s) to process:  " + comments.Count);

                foreach (CommentWithCycle commentWithCycle in comments)
                {
                    DataServerService.CycleInfo c = ConvertCycleInfo(commentWithCycle.cycleInfo);
                    // A comment the server already holds (the item-exists detail) counts as
                    // inserted; any other server error stops the batch.
                    DataServerService.StatusInformation status2 = ds.addComment(c, commentWithCycle.comment);
                    if (status2.errorStatus != (int)enumErrorStatus.NO_ERROR && status2.detailedErrorInformation != DataSyncResources.Properties.Resources.ItemExists)
                    {
                        logger.LogError(DataSyncResources.Properties.Resources.ErrorInsertingComment);
                        cv.Close();
                        ds.Close();
                        logger.LogExit(prefix);
                        return;
                    }

                    // Logged after the add, so this line also appears for a comment the server
                    // already had.
                    logger.LogInfo("Inserting comment for serial number " + commentWithCycle.cycleInfo.SerialNumber +
                        " for date/time " + commentWithCycle.cycleInfo.Start + " comment: " + commentWithCycle.comment);
                    cv.setCommentSentToMaster(commentWithCycle); // before we sleep
                    System.Threading.Thread.Sleep(10);
                }
                cv.Close();
                ds.Close();
                logger.LogExit(prefix);
            }
            catch (Exception ex)
            {
                logger.LogError(DataSyncResources.Properties.Resources.ErrorProcessingComments, ex);
                if (cv != null)
                {
                    cv.Abort();
                }
                if (ds != null)
                {
                    ds.Abort();
                }
                logger.LogExit(prefix);
            }
        }

        /// <summary>
        /// Returns the inner text of the single element with this tag name anywhere in the
        /// document. Zero or several matches give null. Malformed XML throws inside LoadXml and is
        /// caught, which also gives null, so callers treat null as absent.
        /// </summary>
        private string getXMLValue(string xml, string name)
        {
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(prefix);
                string returnvalue;

                XmlDocument xdoc = new XmlDocument();
                // With no resolver set, external DTDs or entities referenced by the XML are not
                // fetched while loading.
                xdoc.XmlResolver = null;
                xdoc.LoadXml(xml);
                XmlNodeList list = xdoc.GetElementsByTagName(name);

                if (list.Count != 1)
                {
                    logger.LogError("Unable to get the " + name + " from the XML");
                    logger.LogExit(prefix);
                    return null;
                }

                returnvalue = list[0].InnerText;

                logger.LogExit(prefix);
                return returnvalue;

            }
            catch (Exception ex)
            {
                logger.LogError(DataSyncResources.Properties.Resources.ErrorProcessingComments, ex);
                logger.LogExit(prefix);
                return null;
            }
        }

        /// <summary>
        /// Builds an in-memory zip holding one text entry called name, with data as its content,
        /// and returns the zip bytes; if anything throws, it returns null.
        /// </summary>
        private byte[] createArchive(string data, string name)
        {
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(prefix);

                MemoryStream ms = new MemoryStream();
                // leaveOpen is true, so disposing the archive below does not dispose ms, which is
                // still read afterwards.
                ZipArchive zipArchive = new ZipArchive(ms, ZipArchiveMode.Create, true);
                ZipArchiveEntry zipArchiveEntry = zipArchive.CreateEntry(name, CompressionLevel.Optimal);

                Stream zipStream = zipArchiveEntry.Open();
                StreamWriter sw = new StreamWriter(zipStream);
                sw.Write(data);
                // Closing the writer flushes the text into the entry stream and closes the entry.
                sw.Close();
                // Disposing the archive writes the zip's central directory; reading ms before this
                // would give an incomplete archive.
                zipArchive.Dispose();

                // Writing left the position at the end of the stream, so it is rewound before all
                // bytes are read back.
                ms.Seek(0, SeekOrigin.Begin);
                byte[] zipArray = new BinaryReader(ms).ReadBytes((int)ms.Length);

                logger.LogExit(prefix);
                return zipArray;

            }
            catch (Exception ex)
            {
                logger.LogError(DataSyncResources.Properties.Resources.ErrorProcessingComments, ex);
                logger.LogExit(prefix);
                return null;
            }
        }

        /// <summary>
        /// Reads CadVersion from the feature XML. It defaults to "A" when the element is missing,
        /// duplicated, empty or whitespace-only, or when anything throws.
        /// </summary>
        private string getCADVersion(string featureXml)
        {
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);
            try
            {
                logger.LogEnter(prefix);
                string cadVersion = getXMLValue(featureXml, "CadVersion");

                logger.LogInfo("CadVersion from XML: " + cadVersion);

                // empty cad version should be 'A';
                if (cadVersion != null)
                {
                    // Emptiness is checked after Trim, but a non-empty value is returned
                    // untrimmed. For example, " B " stays " B " while "  " becomes "A".
                    if (cadVersion.Trim().Length == 0)
                    {
                        cadVersion = "A";
                    }
                }
                else
                {
                    cadVersion = "A";
                }

                logger.LogExit(prefix);
                return cadVersion;
            }
            catch (Exception ex)
            {
                logger.LogError("Error getting CAD Version", ex);
                logger.LogExit(prefix);
                return "A";
            }            
        }

        /// <summary>
        /// Uploads VOD data for one cycle over the central client that processCycles already
        /// opened, and does nothing unless the feature XML has exactly one CtoFullPath element. If
        /// the server lacks the CTN for this PartID and CAD version, CAD data is extracted from the
        /// CTO and sent as the CTN, followed by generated metadata. Deviation data from the CTO is
        /// then sent as external data. Every exception is caught here, so control always returns to
        /// processCycles.
        /// </summary>
        private void processVODData(DataServerService.DataServerWCFServiceClient centralDataServer, CoreViewService.CycleInfo cycle, string featureXml)
        {
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(prefix);

                string ctoPath = getXMLValue(featureXml, "CtoFullPath");
                logger.LogInfo("CTO Path: " + ctoPath);

                if (ctoPath != null)
                {
                    string cadVersion = getCADVersion(featureXml);

                    logger.LogInfo("Final CadVersion: " + cadVersion);

                    // Created before the CTN check because the deviation step below also uses it,
                    // whether or not the CTN was uploaded.
                    CADLib.CADExtract extractor = new CADLib.CADExtract();

                    DataServerService.StatusInformation status = new DataServerService.StatusInformation();
                    // status is passed by ref, but only the boolean result decides the path; true
                    // skips straight to the deviation step.
                    if (centralDataServer.checkCtn(cycle.PartID, cadVersion, ref status) == false)
                    {
                        logger.LogInfo("CTN Not in DataServer");

                        logger.LogInfo("Loading CTN data");

                        // Fails fast, before the slow CAD extraction, when the CTO cannot be read
                        // or its folder cannot be written. A failed check returns without running
                        // the deviation step.
                        if (filePrivilegeCheck(ctoPath) == false)
                        {
                            logger.LogExit(prefix);
                            return;
                        }

                        List<string> cadData;
                        try {
                            DateTime begin = DateTime.Now;
                            logger.LogInfo("Loading CAD data start");
                            // Extraction errors get their own catch so they are logged together
                            // with the path; returning here also skips the deviation step.
                            cadData = extractor.GetObjDataFromCad(ctoPath);
                            logger.LogInfo("Loading CAD data end. Total time: " + (DateTime.Now - begin));
                        }
                        catch (Exception ex) {
                            logger.LogError("[ERROR] Unable to load CTO or CTN file at path: " + ctoPath, ex);
                            logger.LogExit(prefix);
                            return;
                        }

                        logger.LogInfo("Loaded OBJ data lines " + cadData.Count);

                        if (cadData.Count > 0)
                        {
                            logger.LogInfo("Optimizing OBJ data file.");
                            string data = string.Join("\n", cadData);
                            logger.LogInfo("Optimized CAD length:  " + data.Length);
                            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(data);
                            logger.LogInfo("Data length:  " + bytes.Length);
                            // Payloads above this byte count are logged as too big and nothing is
                            // sent. The return also skips the metadata and deviation uploads for
                            // this cycle.
                            if (bytes.Length > 209715200)
                            {
                                logger.LogError("[ERROR] CAD too big to display in web. Not storing in DataServer.");
                                logger.LogExit(prefix);
                                return;
                            }

                            // Debug copies go to the machine's temp folder. A millisecond suffix
                            // (0–999) can collide and overwrite an earlier file.
                            StreamWriter sww = new StreamWriter(Path.Combine(Path.GetTempPath(), cycle.PartID + "-" + DateTime.Now.Millisecond + ".obj"));
                            sww.Write(data);
                            sww.Close();

                            // The size is shown in units of 1048576 bytes without rounding; for
                            // example, 1572864 bytes gives "(1.5mb)". The name is only logged.
                            string filename = "WLS-" + cycle.PartID + " (" + (bytes.Length / 1048576.0) + "mb)";
                            logger.LogInfo("CTN filename: " + filename);

                            logger.LogInfo("Sending CTN data to DataServer: " + cycle.PartID.ToUpper());

                            // Sent under PartID as given, while the log line above and the file
                            // names below use its upper-case form.
                            DataServerService.StatusInformation status1 = centralDataServer.sendCtn(bytes, cycle.PartID, cadVersion);

                            if (status1.errorStatus != (int)enumErrorStatus.NO_ERROR)
                            {
                                logger.LogError("Error sending CTN to DataServer.");
                                // An already-present CTN is logged and processing continues to the
                                // metadata step. Any other error returns and skips both the
                                // metadata and deviation steps.
                                if (status1.detailedErrorInformation != DataSyncResources.Properties.Resources.CtnAlreadyInDb)
                                {
                                    logger.LogError(status1.detailedErrorInformation);
                                    logger.LogExit(prefix);
                                    return;
                                }
                                logger.LogInfo(DataSyncResources.Properties.Resources.ExistingCtn);
                            }

                            logger.LogInfo("Generating CTN Metadata.");
                            // Metadata is generated from the extracted OBJ lines and then sent
                            // twice under one base name: once zipped as ZIP-VOD and once as raw
                            // ASCII bytes as JSON-VOD.
                            string metaData = new MetadataGenerator().generateOBJMetadata(cadData);

                            StreamWriter tmp = new StreamWriter(Path.Combine(Path.GetTempPath(), cycle.PartID.ToUpper() + "-OBJ-METADATA-" + DateTime.Now.Millisecond + ".json"));
                            tmp.Write(metaData);
                            tmp.Close();

                            string datafilename = cycle.PartID.ToUpper() + "-METADATA";

                            logger.LogInfo("Creating CTN metadata zip");
                            byte[] zip = createArchive(metaData, datafilename + ".JSON");

                            logger.LogInfo("Sending CTN metadata ZIP file to DataServer: " + datafilename + ".ZIP");
                            centralDataServer.addTheoreticalBinary(cycle.PartID, cadVersion, zip, datafilename + ".ZIP", "ZIP-VOD");

                            logger.LogInfo("Sending CTN metadata file to DataServer: " + cycle.PartID.ToUpper() + "-METADATA.JSON");
                            centralDataServer.addTheoreticalBinary(cycle.PartID, cadVersion, System.Text.Encoding.ASCII.GetBytes(metaData), cycle.PartID.ToUpper() + "-METADATA.JSON", "JSON-VOD");
                        }
                        else
                        {
                            logger.LogError("No CAD data found in CTN.");
                        }
                    }
                    else
                    {
                        logger.LogInfo("CTN in DataServer");
                    }

                    // now save our deviation (or feature) data

                    string devData = extractor.GetDeviationDataFromCto(ctoPath);
                    // A null or whitespace-only result is logged as an error and nothing is sent;
                    // otherwise the JSON is stored as external data against this cycle.
                    if (devData != null)
                    {
                        if (devData.Trim().Length > 0)
                        {
                            logger.LogInfo("CTO deviations found.");
                            StreamWriter tmp = new StreamWriter(Path.Combine(Path.GetTempPath(), "CTO-DEVIATIONS-[" + cycle.PartID.ToUpper() + "] " + DateTime.Now.Millisecond + ".json"));
                            tmp.Write(devData);
                            tmp.Close();

                            logger.LogInfo("Creating CTO deviations zip");
                            string datafilename = "CTO-DEVIATIONS-[" + cycle.PartID.ToUpper() + "]";
                            byte[] zip = createArchive(devData, datafilename + ".JSON");
                            // The central cycle record is built inline from the same seven fields
                            // that ConvertCycleInfo copies.
                            DataServerService.CycleInfo c = new DataServerService.CycleInfo()
                            {
                                PartID = cycle.PartID,
                                CycleNumber = cycle.CycleNumber,
                                End = cycle.End,
                                NumberComments = cycle.NumberComments,
                                SerialNumber = cycle.SerialNumber,
                                SetupName = cycle.SetupName,
                                Start = cycle.Start
                            };

                            logger.LogInfo("Sending CTO deviations ZIP to DataServer: " + datafilename + ".ZIP");
                            // Like the metadata, the deviations go up twice under one base name,
                            // as a ZIP-VOD zip and as raw JSON-VOD bytes.
                            centralDataServer.sendExternalData(zip, c, datafilename + ".ZIP", DataSyncHostService.DataServerService.DataType.ZIP_VOD);

                            logger.LogInfo("Sending CTO deviations to DataServer: CTO-DEVIATIONS-[" + cycle.PartID.ToUpper() + "].JSON");
                            centralDataServer.sendExternalData(System.Text.Encoding.ASCII.GetBytes(devData), c, "CTO-DEVIATIONS-[" + cycle.PartID.ToUpper() + "].JSON", DataSyncHostService.DataServerService.DataType.JSON_VOD);
                        }
                        else
                        {
                            logger.LogError("CTO found with no deviations.");
                        }
                    }
                    else
                    {
                        logger.LogError("CTO found with no deviations.");
                    }
                }    
                
                logger.LogExit(prefix);
            }
            catch (Exception ex)
            {
                logger.LogError("Error processing VOD data", ex);
                logger.LogExit(prefix);
            }
        }

        /// <summary>
        /// Probes access before CAD extraction by reading the whole CTO file, then writing and
        /// deleting WriteTest.fil in the CTO's folder. It returns true only if all three steps
        /// succeed; any exception is logged and gives false. An existing WriteTest.fil in that
        /// folder is overwritten and then removed.
        /// </summary>
        private bool filePrivilegeCheck(string ctoPath)
        {
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            try
            {
                TextReader tr = new StreamReader(ctoPath);
                logger.LogInfo("Reading CTO file:  " + ctoPath);
                tr.ReadToEnd();
                tr.Close();
                logger.LogInfo("Successful reading CTO file:  " + ctoPath);

                string message = "Test Message for file.";
                string filename = "WriteTest.fil";
                // The folder and file name are joined with a literal backslash, so a CTO path with
                // no directory part yields "\WriteTest.fil".
                string file = Path.GetDirectoryName(ctoPath) + "\\" + filename;
                logger.LogInfo("Writing test file at:  " + file);
                File.WriteAllText(file, message);
                logger.LogInfo("Successful writing test file at:  " + file);
                logger.LogInfo("Attempting to delete file:  " + file);
                File.Delete(file);
                logger.LogInfo("Sucessful deleting file:  " + file);
                logger.LogExit(prefix);
                return true;
            }
            catch (Exception efs)
            {
                logger.LogError("Problem accessing file or folder before processing CAD data: ",efs);
                logger.LogExit(prefix);
                return false;
            }
        }

        /// <summary>
        /// Sends each pending measurement cycle's feature XML centrally, then uploads its VOD data
        /// and marks the cycle sent, using the wsHttp endpoints.
        /// </summary>
        public void processCycles()
        {
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            DataSyncHostService.CoreViewService.CoreViewClient cv = null;
            DataSyncHostService.DataServerService.DataServerWCFServiceClient ds = null;

            try
            {
                logger.LogEnter(prefix);

                cv = new DataSyncHostService.CoreViewService.CoreViewClient("wsHttpLocal");
                ds = new DataSyncHostService.DataServerService.DataServerWCFServiceClient("wsHttpCentral");

                List<DataSyncHostService.CoreViewService.CycleInfo> cycles = cv.getCyclesNeededForMaster();
                if (cycles == null)
                {
                    logger.LogExit(prefix);
                    cv.Close();
                    ds.Close();
                    return;
                }

                logger.LogInfo("Number of Measurement Cycle(s) to process:  " + cycles.Count);

                foreach (DataSyncHostService.CoreViewService.CycleInfo cycle in cycles)
                {
                    CoreViewService.StatusInformation status1 = new CoreViewService.StatusInformation();
                    // The feature string is XML. It is inserted whole on the server and also
                    // parsed by processVODData for CtoFullPath and CadVersion.
                    string feature = cv.getFeatures(cycle, ref status1);
                    if (status1.errorStatus != (int)enumErrorStatus.NO_ERROR)
                    {
                        logger.LogError(DataSyncResources.Properties.Resources.ErrorRetrievingCycle);
                        cv.Close();
                        ds.Close();
                        logger.LogExit(prefix);
                        return;
                    }

                    logger.LogInfo("Inserting measurement cycle for serial number " + cycle.SerialNumber +
                        " for date/time " + cycle.Start);
                    DataServerService.StatusInformation status2 = ds.insertXmlAfterMeasurement(feature);
                    if (status2.errorStatus != (int)enumErrorStatus.NO_ERROR)
                    {
                        // ItemExists means the server already has this cycle; it is logged and
                        // processing continues, including the VOD upload.
                        if (status2.detailedErrorInformation != DataSyncResources.Properties.Resources.ItemExists)
                        {
                            logger.LogError(DataSyncResources.Properties.Resources.ErrorInsertingCycle);
                            cv.Close();
                            ds.Close();
                            logger.LogExit(prefix);
                            return;
                        }
                        logger.LogInfo(DataSyncResources.Properties.Resources.ExistingCycle);
                    }

                    // write out CTO/CTN info to a zip folder to our data store
                    processVODData(ds, cycle, feature);

                    // Reached even when the VOD upload failed, because processVODData catches its
                    // own errors. A cycle is therefore marked sent once its XML is on the server.
                    cv.setCycleSentToMaster(cycle); // before we sleep
                    System.Threading.Thread.Sleep(10);
                }
                cv.Close();
                ds.Close();
                logger.LogExit(prefix);
            }
            catch (Exception ex)
            {
                logger.LogError(DataSyncResources.Properties.Resources.ErrorProcessingCycles, ex);
                if (cv != null)
                {
                    cv.Abort();
                }
                if (ds != null)
                {
                    ds.Abort();
                }
                logger.LogExit(prefix);
            }
        }

        // PRIVATE FUNCTIONS

        private DataServerService.CycleInfo ConvertCycleInfo(CoreViewService.CycleInfo cycleInfo)
        {
            string prefix = string.Format(LogStrings.DataSyncAPIBaseFormat,
                (MethodBase.GetCurrentMethod().ReflectedType != null) ? MethodBase.GetCurrentMethod().ReflectedType.FullName : string.Empty,
                MethodBase.GetCurrentMethod().Name);

            try
            {
                logger.LogEnter(prefix);

                // Copies the seven fields shared by the local and central CycleInfo proxy types.
                DataServerService.CycleInfo tmp = new DataServerService.CycleInfo()
                {
                    CycleNumber = cycleInfo.CycleNumber,
                    End = cycleInfo.End,
                    NumberComments = cycleInfo.NumberComments,
                    PartID = cycleInfo.PartID,
                    SerialNumber = cycleInfo.SerialNumber,
                    SetupName = cycleInfo.SetupName,
                    Start = cycleInfo.Start
                };

                logger.LogExit(prefix);
                return tmp;
            }
            catch (Exception ex)
            {
                logger.LogError(DataSyncResources.Properties.Resources.ErrorConvertingCycleInfo, ex);
                logger.LogExit(prefix);
                // Rethrows after logging, unlike the other helpers, so the calling batch's catch
                // aborts both clients and ends the batch.
                throw;
            }
        }
    }
}
