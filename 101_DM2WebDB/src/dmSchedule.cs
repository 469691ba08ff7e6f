/*
 * Submits restore jobs through csSchedule and, for some of them, records which archived items
 * belong to the job with a bulk update on the result set. The overloads differ in input and
 * result. One returns a job id and saves the items after copying them into the scheduler message
 * type. Another returns a search id and saves the paths for some restore types. Others return a
 * ComplianceDirectorResp for compliance and no-index restores. Each overload builds a new
 * csSchedule from this object, so settings copied into a dmSchedule reach the scheduler call. The
 * private helpers write delimited lines to files under the configured restore folder, using one
 * static separator read from a setting on first use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VelraTro;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.CommServ;
using DM2WebDB.SQL2005;
using EvveTix;

namespace DM2WebDB
{
    public class dmSchedule : dbBase, dmInterface.IdmSchedule
    {

        /// <summary>
        /// Shared by every instance and loaded once, from the DMBulkInsert_Delim setting, on first
        /// use; a later change to that setting is not picked up while the process runs.
        /// </summary>
        private static string separator;

        //
        //	Constructor
        //
        public dmSchedule()
        {

        }

        //Copy Constructor.
        public dmSchedule(dbBase d) 
        {
            foreach (string p in d.dmKeys())
                this[p] = d[p];
        }

        //
        //	Create the interface. This is required by all data objects.
        //
        public static dmInterface.IdmSchedule instance() 
        {
            // Returns a new object on each call, typed as the interface; no shared instance is
            // kept.
            dmInterface.IdmSchedule instance = new dmSchedule();
            return instance;
        }

        //
        //	Copy constructor
        //

        public static dmInterface.IdmSchedule instance(dbBase dbbase) 
        {
            dmInterface.IdmSchedule instance = new dmSchedule(dbbase);
            return instance;
        }

        /// <summary>
        /// Submits the restore. When that succeeds with a positive job id and the destination is
        /// not a PST path, saves each request item against the job id for userGUID. Returns the
        /// csSchedule result whether or not the save runs.
        /// </summary>
        public bool SubmitRestoreToScheduler(string userGUID, InsertPowerRstSearchPathReq rstRequest, StartPowerRstSearchReq finalMessage, ref Int32 jobId, ref Int32 lhJobId, Boolean shouldStartRestore) 
        {

            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // Created empty up front and filled only in the non-PST success branch below.
            VelraTro.InsertPowerRstSearchPathReq finalPathRequest = new VelraTro.InsertPowerRstSearchPathReq();
            finalPathRequest.paths = new List<VelraTro.PowerRstSearchItem>();

            bool retVal = new csSchedule(this).SubmitRestoreToScheduler(rstRequest, finalMessage, ref jobId, ref lhJobId, shouldStartRestore);

            // The user shown is finalMessage.userName when finalMessage exists, otherwise
            // userGUID.
            logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(1)", EvDebugDM2Wrapper.MsgLevel.dmMAX,
                "Power Restore JobId [{0}], from user [{1}].", jobId, (finalMessage)!=null?finalMessage.userName:userGUID);
            logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(1)", EvDebugDM2Wrapper.MsgLevel.dmMAX,
                "Power Restore submission returned [{0}], for JobId [{1}].", retVal.ToString(), jobId);

            // Both conditions are needed: a true result with a jobId of 0 or less saves nothing.
            if (retVal && jobId > 0) 
            {
                // A PST destination is only logged and its items are not saved; a null
                // finalMessage goes to the save branch.
                if (finalMessage != null && finalMessage.destPath.StartsWith("PST:")) 
                {
                    logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(1)", EvDebugDM2Wrapper.MsgLevel.dmMAX,
                    	"Power Restore submission returned and this has been detected as a PST restore as destPath [{0}].", finalMessage.destPath);
                }
                else 
                {
                    // Save the final searchMessage against job id.
                    for (int i = 0; i < rstRequest.RestoreItemCount; i++) 
                    {
                            // Carries over ccNumber, archiveFileId, archiveFileOffset, fileName
                            // and appType, with turboguid set empty; searchPathId, ccId, appId and
                            // exchLinkName are not copied.
                            finalPathRequest.paths.Add(new VelraTro.PowerRstSearchItem
                                                        {
                                                            ccNumber = rstRequest[i].ccNumber,
                                                            archiveFileId = rstRequest[i].archiveFileId,
                                                            archiveFileOffset = rstRequest[i].archiveFileOffset,
                                                            fileName = rstRequest[i].fileName,
                                                            turboguid = String.Empty,
                                                            appType = rstRequest[i].appType
                                                        });
                    }
                    // The items are saved against jobId, not lhJobId.
                    new sqlResultSet(this).BulkUpdateRestoreJobID(userGUID, jobId, finalPathRequest);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Submits a path request and returns the search id from csSchedule; a value of 0 or less
        /// means nothing else is done. For restore types 1, 3 and 4 the result is only logged; for
        /// any other type the paths are saved against the search id.
        /// </summary>
        public Int32 SubmitRestoreToScheduler(VelraTro.InsertPowerRstSearchPathReq rstRequest, string userGuid, int powerRestoreLimit, int restoreType) {

            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(2)", EvDebugDM2Wrapper.MsgLevel.dmMAX, "Power Restore SearchId [{0}].");

            VelraTro.InsertPowerRstSearchPathReq finalPathRequest = new VelraTro.InsertPowerRstSearchPathReq();
            finalPathRequest.paths = new List<VelraTro.PowerRstSearchItem>();

            Int32 searchId = new csSchedule(this).SubmitRestoreToScheduler(rstRequest);
            if (searchId > 0) 
            {
                if (rstRequest != null && (restoreType == 1 || restoreType == 3 
                                            || restoreType == 4 )) 
                {
                    logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(2)", EvDebugDM2Wrapper.MsgLevel.dmMAX,
                                "Power Restore submission has been done :RestoreType[{0}].", restoreType);
                } 
                else
                {
                    // pathCounter ends equal to the path count, and at most one path is picked. A
                    // path is picked when the counter reaches powerRestoreLimit, or when it is the
                    // last path and within the limit. With 5 paths and a limit of 3, only index 2
                    // is picked; with 2 paths and a limit of 3, only index 1.
                    int pathCounter = 0;
                    for (int i = 0; i < rstRequest.paths.Count; i++) 
                    {
                        pathCounter++;
                        if ((i == rstRequest.paths.Count - 1 && pathCounter <= powerRestoreLimit) || (pathCounter == powerRestoreLimit)) 
                        {
                            finalPathRequest.paths.Add(rstRequest.paths[i]);
                        }
                    }
                    // Saves every path of rstRequest against searchId.
                    new sqlResultSet(this).BulkUpdateRestoreJobID(userGuid, searchId, rstRequest);    
                    // Logs pathCounter, which is the total path count, then the number of picked
                    // paths.
                    logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(2)", EvDebugDM2Wrapper.MsgLevel.dmMAX,
                                    "successfully saved [{0}] out of [{1}] items.", pathCounter, finalPathRequest.paths.Count);
                }
            }
            return searchId;
        }

        /// <summary>
        /// Submits the compliance restore.
        /// </summary>
        /// <param name="finalMessage">The final message.</param>
        /// <param name="lhRestoreReq">The lh restore req.</param>
        /// <param name="isComplianceRestore">if set to <c>true</c> [is compliance restore]</param>
        /// <param name="userGuid">The user unique identifier.</param>
        /// <param name="isFolderRestore">if set to <c>true</c> [is folder restore]</param>
        /// <returns>controller compliance director response.</returns>
        public ComplianceDirectorResp SubmitRestoreToScheduler(StartPowerRstSearchReq finalMessage,
                                                                StartLegalHoldRestoreReq lhRestoreReq,
                                                                bool isComplianceRestore, string userGuid, bool isFolderRestore) 
        {
            // Same as the six-argument overload with restoreType 0.
            return SubmitRestoreToScheduler(finalMessage, lhRestoreReq, isComplianceRestore, userGuid, isFolderRestore, 0);
        }

        /// <summary>
        /// Submits the compliance restore.
        /// </summary>
        /// <param name="finalMessage">The final message.</param>
        /// <param name="lhRestoreReq">The lh restore req.</param>
        /// <param name="isComplianceRestore">if set to <c>true</c> [is compliance restore]</param>
        /// <param name="userGuid">The user unique identifier.</param>
        /// <param name="isFolderRestore">if set to <c>true</c> [is folder restore]</param>
        /// <returns>controller compliance director response.</returns>
        public ComplianceDirectorResp SubmitRestoreToScheduler(StartPowerRstSearchReq finalMessage,
                                                                StartLegalHoldRestoreReq lhRestoreReq, 
                                                                bool isComplianceRestore, string userGuid, bool isFolderRestore, int restoreType) 
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            ComplianceDirectorResp retMsg = null;
            
            //Submit the restore job
            int jobId = 0;
            // Sends a COMPLIANCE_RESTORE with a RESTORE subtask; retMsg comes from the out
            // parameter and may still be null when submission fails.
            bool isJobSubmissionSuccessful = new csSchedule(this).SubmitRestoreToScheduler(finalMessage, lhRestoreReq,
                                                                                            out retMsg, 
                                                                                            TaskOperationType.COMPLIANCE_RESTORE, 
                                                                                            SubTaskType.RESTORE, null, 
                                                                                            isComplianceRestore, userGuid, 
                                                                                            isFolderRestore, restoreType);
            if (isJobSubmissionSuccessful)
            {
                // jobId is read from the response only to be logged, and this read relies on
                // retMsg being set whenever submission succeeds.
                jobId = (int)retMsg.jobId;
                logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(3)", EvDebugDM2Wrapper.MsgLevel.dmMAX, "Power Restore JobId [{0}].", jobId);
                if (finalMessage != null) 
                {
                    // A PST destination is only logged; this overload saves no items in either
                    // branch.
                    if (finalMessage.destPath.StartsWith("PST:")) 
                    {
                        logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(3)", EvDebugDM2Wrapper.MsgLevel.dmMAX,
                        	"Power Restore submission returned and this has been detected as a PST restore as destPath [{0}].", finalMessage.destPath);
                    }
                }
            }
            else
            {
                if (retMsg != null)
                    logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(3)", EvDebugDM2Wrapper.MsgLevel.dmMAX,
                    "Power Restore submission failed with the error message [{0}].", retMsg.errorString);
                else
                    logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(3)", EvDebugDM2Wrapper.MsgLevel.dmMAX,
                    "Power Restore failed with unknown error");
            }
            // The response is returned on failure too, so callers can read errorString; it may be
            // null.
            return retMsg;
        }

 
    
        /// <summary>
        /// No-index restore: passes no legal hold request, compliance false, folder restore false
        /// and restoreType 0, and returns the response, which may be null.
        /// </summary>
        public ComplianceDirectorResp SubmitRestoreToScheduler(StartPowerRstSearchReq finalMessage, string userGuid)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            ComplianceDirectorResp retMessage = null;
            StartLegalHoldRestoreReq retObj = null;
            bool isComplianceVerification = false;

            //Submit the restore job
            if (new csSchedule(this).SubmitRestoreToScheduler(finalMessage, retObj, out retMessage,
                                                                TaskOperationType.RESTORE_NOINDEX, SubTaskType.RESTORE, null,
                                                                isComplianceVerification, userGuid, false, 0))
            {
                logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(4)", EvDebugDM2Wrapper.MsgLevel.dmMAX, "Restore JobId [{0}].", (retMessage != null) ? retMessage.jobId : 0);
            }
            else
                logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(4)", EvDebugDM2Wrapper.MsgLevel.dmMAX, "Restore to scheduler failed ");

            return retMessage;

        }

    
        public Int32 SubmitRestoreToScheduler(VelraTro.InsertPowerRstSearchPathReq rstRequest) 
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Only submits and logs; unlike the four-argument overload, it saves no paths for the
            // returned search id.
            Int32 searchId = new csSchedule(this).SubmitRestoreToScheduler(rstRequest);
            logger.DebugLvl("dmSchedule::SubmitRestoreToScheduler(5)", EvDebugDM2Wrapper.MsgLevel.dmMAX, "Returned SearchId [{0}].", searchId);
            return searchId;
        }

        
        //Get new file writer object for creation of text file to use data for bulk operation
        private TextFileWriter createNewFileWriter() 
        {
            //Need to prevent deletion of the folder on which sub folders are created otherwise it throws misleading exception.
            if (!System.IO.Directory.Exists(dmConf.getRestoreFolderPath()))
            {
                System.IO.Directory.CreateDirectory(dmConf.getRestoreFolderPath());
            }

            // Each call uses a new GUID as the file name, so two writers never share a file.
            String folderPath = dmConf.getRestoreFolderPath(); 
            String fileName = Guid.NewGuid().ToString();
            String fullPath = folderPath + "\\" + fileName;
            TextFileWriter txtWriter = new TextFileWriter(folderPath, fileName);
            // Success depends on openFile(true); when it fails the caller gets null and must check
            // for it.
            if (txtWriter.openFile(true)) 
                return txtWriter;
            else
                return null;
        }

        //Get new file writer object for creation of text file to use data for bulk operation
        private TextFileWriter createNewFileWriter(string fileName)
        {
            //Need to prevent deletion of the folder on which sub folders are created otherwise it throws misleading exception.
            if (!System.IO.Directory.Exists(dmConf.getRestoreFolderPath()))
            {
                System.IO.Directory.CreateDirectory(dmConf.getRestoreFolderPath());
            }

            String folderPath = dmConf.getRestoreFolderPath();
            // A null or empty name falls back to a new GUID, as in the parameterless overload.
            if (String.IsNullOrEmpty(fileName))
                fileName = Guid.NewGuid().ToString();
            String fullPath = folderPath + "\\" + fileName;
            TextFileWriter txtWriter = new TextFileWriter(folderPath, fileName);
            if (txtWriter.openFile(true))
                return txtWriter;
            else
                return null;
        }

        //Set the values of temporary search on file to perform bulk operations
        private void setValuesOnFileForBulkOperation(VelraTro.PowerRstSearchItem powerRstSearchItem, TextFileWriter txtWriter) 
        {
            StringBuilder strBuilder = new StringBuilder();
            // Loads the static separator lazily: GetSetting is called twice when the key exists,
            // and a missing key uses the built-in default.
            if (separator == null) 
            {
                // Don't change this app config key name. This key must be available in the app config of commsrv and metaservcs service.
                separator = new dmSetting(this).GetSetting("DMBulkInsert_Delim")==null
                                ? "CV0X12"
                                : new dmSetting(this).GetSetting("DMBulkInsert_Delim").ToString();
            }

            // Field order is ccNumber, archiveFileId, archiveFileOffset, turboguid, appType,
            // fileName, with the separator between fields and none at the end; whatever reads the
            // file must split in this same order.
            strBuilder.Append(powerRstSearchItem.ccNumber);  
            strBuilder.Append(separator);  
            strBuilder.Append(powerRstSearchItem.archiveFileId); 
            strBuilder.Append(separator);
            strBuilder.Append(powerRstSearchItem.archiveFileOffset); 
            strBuilder.Append(separator);
            // this particular field was not needed, but added just to satisfy existing sp.
            strBuilder.Append(powerRstSearchItem.turboguid); 
            strBuilder.Append(separator);
            strBuilder.Append(powerRstSearchItem.appType);
            strBuilder.Append(separator);
            strBuilder.Append(powerRstSearchItem.fileName); 
            txtWriter.write( strBuilder.ToString(), false, true);
        }

        //Set the values of temporary search on file to perform bulk operations
        private void setValuesOnFileForBulkOperation(PowerRstSearchItem powerRstSearchItem, TextFileWriter txtWriter)
        {
            StringBuilder strBuilder = new StringBuilder();
            if (separator == null)
            {
                // Don't change this app config key name. This key must be available in the app config of commsrv and metaservcs service.
                separator = new dmSetting(this).GetSetting("DMBulkInsert_Delim") == null
                                ? "CV0X12"
                                : new dmSetting(this).GetSetting("DMBulkInsert_Delim").ToString();
            }

            // This overload writes only ccNumber, archiveFileId and archiveFileOffset, so its
            // lines have a different layout from the six-field overload.
            strBuilder.Append(powerRstSearchItem.ccNumber);
            strBuilder.Append(separator);
            strBuilder.Append(powerRstSearchItem.archiveFileId);
            strBuilder.Append(separator);
            strBuilder.Append(powerRstSearchItem.archiveFileOffset);
           
            txtWriter.write(strBuilder.ToString(), false, true);
        }
    }
}
