using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using DataSyncCommon;
using DataSyncUtilities;
using DataSyncResources.Properties;
using DataSyncHostService.CoreViewService;

namespace DataSyncHostService {
	/// <summary>
	/// Each process method opens its own local and central clients, copies one kind of item and
	/// disposes both clients before returning, so methods share no connection state.
	/// </summary>
	public class CoreViewServiceAPI : IServiceAPI {
		#region Protected/Private members

		protected readonly DataSyncLogger logger;

		#endregion

		#region Constructor/Destructor

		public CoreViewServiceAPI()
		{
			this.logger = new DataSyncLogger();
		}

		#endregion

		#region Public members
		/// <summary>
		/// Method that synchronizes all out of date CTN Information from
		/// one Core View WCF service to a Core View WCF service on a
		/// different computer.
		/// </summary>
		/// <remarks>
		/// This method is specific to the Core View Web Services API.
		/// </remarks>
		public void processCtns() {
			// Builds the "type.method" tag used for the enter/exit log entries of this call.
			string logStr = string.Format(LogStrings.DataSyncAPIBaseFormat,
			                              MethodInfo.GetCurrentMethod().ReflectedType != null ? MethodInfo.GetCurrentMethod().ReflectedType.FullName : String.Empty,
			                              MethodInfo.GetCurrentMethod().Name);
			CoreViewClient localClient = null;
			CoreViewClient centralClient = null;
			try {
				logger.LogEnter(logStr);

				// Initialize our Local and Central clients
				localClient = new CoreViewClient("basicLocal");
				centralClient = new CoreViewClient("basicCentral");

				// Get list of ctns needing to be added
				List<CtnInfo> Ctn2Add = localClient.getCtnsNeededForMaster();
				// A null list means nothing to do; an empty list falls through and only logs a
				// count of zero.
				if (Ctn2Add == null)
				{
					logger.LogExit(logStr);
					// Both clients are closed on every normal exit path; only the catch block
					// aborts them instead.
					localClient.Close();
					centralClient.Close();
					return;
				}

				// At this point, we know that we need to Add ctns
				logger.LogInfo("Number of CTN File(s) to process:  " + Ctn2Add.Count);
				foreach (CtnInfo ctn in Ctn2Add) {
					StatusInformation status = new StatusInformation();

					// Force the version number to null if it is blank.
					string ctnVersion;
					// Blank or whitespace-only versions are sent as null so the local read and the
					// central insert see the same key.
					if (!string.IsNullOrWhiteSpace(ctn.version))
						ctnVersion = ctn.version;
					else
						ctnVersion = null;

					byte[] ctnBin = localClient.getCtn(ctn.model, ctnVersion, ref status);
					if (status.errorStatus != 0) {
						logger.LogError(Resources.ErrorRetrievingCtn, null);
						localClient.Close();
						centralClient.Close();
						logger.LogExit(logStr);
						return;
					}
					logger.LogInfo("Inserting CTN for model " + ctn.model + " version " + ctnVersion);
					status = centralClient.sendCtn(ctnBin, ctn.model, ctnVersion);
					if (status.errorStatus != 0) {
						// A non-zero status whose detail equals the already-in-database text is
						// treated as success; any other detail ends the whole run, leaving the
						// remaining CTNs for the next run.
						if (status.detailedErrorInformation != Resources.CtnAlreadyInDb) {
							logger.LogError(Resources.ErrorInsertingCtn, null);
							localClient.Close();
							centralClient.Close();
							logger.LogExit(logStr);
							return;
						} else
							logger.LogInfo(Resources.ExistingCtn);
					}
					// if we make it this far, we can assume we've processed a CTN ok
					localClient.setCtnSentToMaster(ctn);
					// Marking the CTN as sent happens only after the central insert succeeded or
					// reported it already present, so a failure earlier leaves it pending and it
					// is retried on the next run.
					Thread.Sleep(10);		// compensate for deadlock issue
				}
				localClient.Close();
				centralClient.Close();
				logger.LogExit(logStr);
			} catch (Exception e) {
				// Close() on a faulted WCF channel can itself throw, so the catch uses Abort() to
				// tear both clients down; either may still be null if construction failed.
				logger.LogError(Resources.ErrorProcessingCtns, e);
				// NOTE:  If there was a timeout error, Abort() the client!
				if (localClient != null)
					localClient.Abort();
				if (centralClient != null)
					centralClient.Abort();
				logger.LogExit(logStr);
			}
		}

		/// <summary>
		/// Method that synchronizes data that operators may manually put into internal database. This
		/// method exists because some adapters send text and calibration data
		/// in as "external data" and we need to access that data.
		/// </summary>
		/// <remarks>
		/// This method is specific to the Core View Web Services API.
		/// </remarks>
		public void processBinaries() {
			string logStr = string.Format(LogStrings.DataSyncAPIBaseFormat,
			                              MethodInfo.GetCurrentMethod().ReflectedType != null ? MethodInfo.GetCurrentMethod().ReflectedType.FullName : String.Empty,
			                              MethodInfo.GetCurrentMethod().Name);
			CoreViewClient localClient = null;
			CoreViewClient centralClient = null;
			try {
				logger.LogEnter(logStr);

				// Initialize our Local and Central clients
				localClient = new CoreViewClient("basicLocal");
				centralClient = new CoreViewClient("basicCentral");

				// Get list of binaries needing to be added
				List<BinaryWithCycle> binaries2Add = localClient.getBinariesNeededForMaster();
				if (binaries2Add == null) {
					logger.LogExit(logStr);
					localClient.Close();
					centralClient.Close();
					return;
				}

				// At this point, we know that we need to insert binaries
				logger.LogInfo("Number of Binary File(s) to process:  " + binaries2Add.Count);
				foreach (BinaryWithCycle binary in binaries2Add) {
					StatusInformation status = new StatusInformation();
					DataType dataType = binary.dataType;
					// The data type read from the list entry is overwritten by the one returned
					// with the data, and that returned value is what is sent to the central
					// service.
					byte[] binaryData = localClient.getExternalData(binary.cycleInfo, binary.description, ref status, ref dataType);
					if (status.errorStatus != 0) {
						logger.LogError(Resources.ErrorRetrievingBinary, null);
						localClient.Close();
						centralClient.Close();
						logger.LogExit(logStr);
						return;
					}
					logger.LogInfo("Inserting binary for serial number " + binary.cycleInfo.SerialNumber +
					               " for date/time " + binary.cycleInfo.Start + 
					               " description: " + binary.description +
					               " data type: " + dataType);
					status = centralClient.sendExternalData(binaryData, binary.cycleInfo, binary.description, dataType);
					if (status.errorStatus != 0) {
						// Only the external-data-already-in-database detail is accepted as a
						// duplicate; any other failure stops the run before this binary is marked
						// sent.
						if (status.detailedErrorInformation != Resources.ExternalDataAlreadyInDb) {
							logger.LogError(Resources.ErrorInsertingBinary, null);
							localClient.Close();
							centralClient.Close();
							logger.LogExit(logStr);
							return;
						} else
							logger.LogInfo(Resources.ExistingBinary);
					}
					// if we make it this far, we can assume we've processed a binary ok
					localClient.setBinarySentToMaster(binary);
					Thread.Sleep(10);		// compensate for deadlock issue
				}
				localClient.Close();
				centralClient.Close();
				logger.LogExit(logStr);
			} catch (Exception e) {
				logger.LogError(Resources.ErrorProcessingBinaries, e);
				// NOTE:  If there was a timeout error, Abort() the client!
				if (localClient != null)
					localClient.Abort();
				if (centralClient != null)
					centralClient.Abort();
				logger.LogExit(logStr);
			}
		}

		/// <summary>
		/// Method that synchronizes all out of date Comment Information from
		/// one Core View WCF service to a Core View WCF service on a
		/// different computer.
		/// </summary>
		/// <remarks>
		/// This method is specific to the Core View Web Services API.
		/// </remarks>
		public void processComments() {
			string logStr = string.Format(LogStrings.DataSyncAPIBaseFormat,
			                              MethodInfo.GetCurrentMethod().ReflectedType != null ? MethodInfo.GetCurrentMethod().ReflectedType.FullName : String.Empty,
			                              MethodInfo.GetCurrentMethod().Name);
			CoreViewClient localClient = null;
			CoreViewClient centralClient = null;
			try {
				logger.LogEnter(logStr);

				// Initialize our Local and Central clients
				localClient = new CoreViewClient("wsHttpLocal");
				centralClient = new CoreViewClient("wsHttpCentral");

				// Get list of comments needing to be added
				List<CommentWithCycle> comments2Add = localClient.getCommentsNeededForMaster();
				if (comments2Add == null) {
					logger.LogExit(logStr);
					localClient.Close();
					centralClient.Close();
					return;
				}

				// At this point, we know that we need to insert comments
				logger.LogInfo("Number of Comment(s) to process:  " + comments2Add.Count);
				foreach (CommentWithCycle commentWithCycle in comments2Add) {
					// Comments go straight from the list to the central service with no separate
					// local read; a comment already present centrally (the duplicate-data detail)
					// counts as inserted, and is marked sent.
					StatusInformation status = centralClient.addComment(commentWithCycle.cycleInfo, commentWithCycle.comment);
					if (status.errorStatus != 0 && status.detailedErrorInformation != Resources.DuplicateData) {
						logger.LogError(Resources.ErrorInsertingComment, null);
						localClient.Close();
						centralClient.Close();
						logger.LogExit(logStr);
						return;
					}
					logger.LogInfo("Inserting comment for serial number " + commentWithCycle.cycleInfo.SerialNumber +
					               " for date/time " + commentWithCycle.cycleInfo.Start + " comment: " +
					               commentWithCycle.comment);

					// Marked sent only after addComment succeeded or found the comment already there.
					localClient.setCommentSentToMaster(commentWithCycle);
					Thread.Sleep(10);		// compensate for deadlock issue
				}
				localClient.Close();
				centralClient.Close();
				logger.LogExit(logStr);
			} catch (Exception e) {
				logger.LogError(Resources.ErrorProcessingComments, e);
				// NOTE:  If there was a timeout error, Abort() the client!
				if (localClient != null)
					localClient.Abort();
				if (centralClient != null)
					centralClient.Abort();
				logger.LogExit(logStr);
			}
		}

		/// <summary>
		/// Method that synchronizes all out of date CycleInfo Information from
		/// one Core View WCF service to a Core View WCF service on a
		/// different computer.
		/// </summary>
		/// <remarks>
		/// This method is specific to the Core View Web Services API.
		/// </remarks>
		public void processCycles() {
			string logStr = string.Format(LogStrings.DataSyncAPIBaseFormat,
			                              MethodInfo.GetCurrentMethod().ReflectedType != null ? MethodInfo.GetCurrentMethod().ReflectedType.FullName : String.Empty,
			                              MethodInfo.GetCurrentMethod().Name);
			CoreViewClient localClient = null;
			CoreViewClient centralClient = null;
			try {
				logger.LogEnter(logStr);

				// Initialize our Local and Central clients
				localClient = new CoreViewClient("wsHttpLocal");
				centralClient = new CoreViewClient("wsHttpCentral");

				// Get list of cycles needing to be added
				List<CycleInfo> Cycle2Add = localClient.getCyclesNeededForMaster();
				if (Cycle2Add == null) {
					logger.LogExit(logStr);
					localClient.Close();
					centralClient.Close();
					return;
				}

				// At this point, we know that we need to insert cycles
				logger.LogInfo("Number of Measurement Cycle(s) to process:  " + Cycle2Add.Count);
				foreach (CycleInfo ci in Cycle2Add) {
					StatusInformation status = new StatusInformation();
					// The features XML returned here is the whole payload for the central insert.
					string cycleXml = localClient.getFeatures(ci, ref status);
					if (status.errorStatus != 0) {
						logger.LogError(Resources.ErrorRetrievingCycle, null);
						localClient.Close();
						centralClient.Close();
						logger.LogExit(logStr);
						return;
					}	
					logger.LogInfo("Inserting measurement cycle for serial number " + ci.SerialNumber +
						               " for date/time " + ci.Start);
					status = centralClient.insertXmlAfterMeasurement(cycleXml);
					if (status.errorStatus != 0) {
						// Only the duplicate-data detail is treated as already present; anything
						// else ends the run with this cycle still pending.
						if (status.detailedErrorInformation != Resources.DuplicateData) {
							logger.LogError(Resources.ErrorInsertingCycle, null);
							localClient.Close();
							centralClient.Close();
							logger.LogExit(logStr);
							return;
						} else
							logger.LogInfo(Resources.ExistingCycle);
					}

					// if we make it this far, we can assume we've processed a cycle ok
					localClient.setCycleSentToMaster(ci);
					Thread.Sleep(10);		// compensate for deadlock issue
				}
				localClient.Close();
				centralClient.Close();
				logger.LogExit(logStr);
			} catch (Exception e) {
				logger.LogError(Resources.ErrorProcessingCycles, e);
				// NOTE:  If there was a timeout error, Abort() the client!
				if (localClient != null)
					localClient.Abort();
				if (centralClient != null)
					centralClient.Abort();
				logger.LogExit(logStr);
			}
		}

		#endregion
	}
}
