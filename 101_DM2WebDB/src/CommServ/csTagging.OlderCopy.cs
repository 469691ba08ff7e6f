/*
 * Reads and writes tags and tagging jobs in the CommServ database, building on csBase helpers.
 * Most database methods resolve a stored-procedure name with GetSPToExecute, run it with
 * doSelectCommand, doSafeSelect or executeXMLOnSP, and read the first cell or row of the result.
 * Tag queries are sent as hand-built DM2ContentIndexing_GetTagsReq XML. Tagging jobs are sent as
 * ComplianceDirector messages encoded with XMLHelper. Submitting uses one procedure in two modes:
 * SubmitTaggingJobOptions sends grouped tag operations with startJob 0 and gets back a
 * complianceId and searchId, while SubmitTaggingJobToScheduler sends startJob 1 for a given
 * complianceId and searchId. Most methods catch exceptions, log them and return an empty table,
 * false or a fixed message.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml;
using XmlManagedMsg; 
using System.Collections.Generic;
using DM2WebLib.Utils;
using DM2WebLib;


namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Table to query the tag information
    /// </summary>
    internal sealed class csTagging : csBase
    {
        /// <summary>
        /// Used as the description of every job message built by SubmitTaggingJobToScheduler.
        /// </summary>
        internal const string TAGGING_FROM_WEB = "Tagging from Web";

        internal csTagging()
        {
        }

        /// <summary>
        /// For each column name in dmTagging.Columns, copies the value from v when v has a non-null
        /// value there. Columns that are null in v keep this instance's current value.
        /// </summary>
        internal csTagging(dbBase v)
        {
            //uninitialize all the columns
            String[] colNames = System.Enum.GetNames(typeof(dmTagging.Columns));
            foreach(String colName in colNames)
            {
                if(v[colName]!= null)
                    this[colName] = v[colName];
            }
        }

        /// <summary>
        /// Method to Fetch the Tag Information 
        /// </summary>        
        internal object GetTagInfo(object getTagsReq, bool isMsgObject)
        {   
            //Pass the parameters            
            Hashtable parameters = new Hashtable();
            // Every stored-procedure call in this class that takes @i_userId passes 0.
            parameters.Add("@i_userId",0); 

            // With isMsgObject set, the request goes through the executeXMLOnSP overload that is
            // also given the DM2ContentIndexingMsg and XmlManagedMsg names and a false flag.
            // Otherwise it goes through the shorter overload with the same procedure and
            // parameters.
            if(isMsgObject)
            {
                return executeXMLOnSP( "DM2ContentIndexingMsg", "XmlManagedMsg", "DM2GetTagList", getTagsReq,parameters,false);
            }
            else
            {
                return executeXMLOnSP(getTagsReq, "DM2GetTagList", parameters); 
            }
        }

        /// <summary>
        /// Returns an empty DataTable, not null, both when the procedure name cannot be resolved
        /// and when the call throws. Callers therefore cannot tell a failure from "no tags".
        /// </summary>
        internal DataTable GetTagInfo(string getTagsReq)
        {
            const string methodName = "csTagging:GetTagInfo";
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable selTable = new DataTable();
            string strSPFieldName = "";

            // GetSPToExecute writes the procedure to run into strSPFieldName. On false nothing is
            // executed. The second argument is the same literal in every call in this class.
            if (!GetSPToExecute("DM2GetTagList", "99999999999999999999", ref strSPFieldName))
                return selTable;
            try
            {
                SqlCommand dbCmd = new SqlCommand(strSPFieldName);
                dbCmd.CommandType = CommandType.StoredProcedure;
                dbCmd.Parameters.AddWithValue("@i_userId", 0); ;
                // The request XML is passed through unchanged as a procedure parameter, not
                // concatenated into SQL text.
                dbCmd.Parameters.AddWithValue("@i_xmlText", getTagsReq);
                selTable = doSelectCommand(dbCmd);
            }
            catch (Exception ex)
            {
                // Message and exception type are logged at error level, and stack traces only at
                // debug level 3. The inner exception, if any, is logged the same way.
                logger.Error(methodName, "Failed to execute the command [" + strSPFieldName + "].");
                logger.Error(methodName, "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl(methodName, 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error(methodName, "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl(methodName, 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return selTable;
        }


        internal DataTable GetTagInfo(string TagGUID, int attribute, EDMEnabledDisabledTag isEnabled)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (TagGUID == null)
                TagGUID = ""; // so worst case we return all tags.

            string getTagsReq = "";
            // Example: attribute 5 with TagGUID "abc" produces <DM2ContentIndexing_GetTagsReq
            // isTableOutput="1" attribute="5" enabled="N" ><tags id="abc"
            // /></DM2ContentIndexing_GetTagsReq>, where N is the integer value of isEnabled and
            // the id has first gone through Utilities.FormatXMLString.
            getTagsReq += "<DM2ContentIndexing_GetTagsReq isTableOutput=\"1\" attribute=\"" + attribute + "\" enabled=\"" + (int)isEnabled + "\" >";
            // An empty id emits no tags element, so the query is filtered only by attribute and
            // enabled state.
            if (TagGUID.Length > 0)
                getTagsReq += "<tags id=\"" + Utilities.FormatXMLString(TagGUID) + "\" />";
            getTagsReq += "</DM2ContentIndexing_GetTagsReq>";
            return GetTagInfo(getTagsReq);
        }

        /// <summary>
        /// Emits one tags element per list entry, using each entry's ToString, and repeats
        /// duplicates as they are. A null or empty list gives the same request as an empty single
        /// GUID.
        /// </summary>
        internal DataTable GetTagInfo(ArrayList TagGUIDList, int attribute, EDMEnabledDisabledTag isEnabled)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable selTable = new DataTable();
            string getTagsReq = "";
            getTagsReq += "<DM2ContentIndexing_GetTagsReq isTableOutput=\"1\" attribute=\"" + attribute + "\" enabled=\"" + (int)isEnabled + "\" >";

            if (TagGUIDList != null)
            {
                for (int i = 0; i < TagGUIDList.Count; i++)
                {
                    getTagsReq += "<tags id=\"" + Utilities.FormatXMLString(TagGUIDList[i].ToString()) + "\" />";
                }
            }
            getTagsReq += "</DM2ContentIndexing_GetTagsReq>";
            
            string strSPFieldName = "";

            if (!GetSPToExecute("DM2GetTagList", "99999999999999999999", ref strSPFieldName))
                return selTable;
            try
            {
                // Runs the same procedure call, with the same fixed user id and logging, as
                // GetTagInfo(string), inlined here.
                SqlCommand dbCmd = new SqlCommand(strSPFieldName);
                dbCmd.CommandType = CommandType.StoredProcedure;
                dbCmd.Parameters.AddWithValue("@i_userId", 0); ;
                dbCmd.Parameters.AddWithValue("@i_xmlText", getTagsReq);
                selTable = doSelectCommand(dbCmd);
            }
            catch (Exception ex)
            {
                logger.Error("csTagging::GetTagInfo", "Failed to execute the command [" + strSPFieldName + "].");
                logger.Error("csTagging::GetTagInfo", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("csTagging::GetTagInfo", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("csTagging::GetTagInfo", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("csTagging::GetTagInfo", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return selTable;
        }

        /// <summary>
        /// Returns the first cell of the first result row as the error code. It returns an empty
        /// string when there are no rows, and a fixed message when the stored procedure cannot be
        /// resolved or the call throws.
        /// </summary>
        internal string SaveTag(string tagOperationXml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string strSPFieldName = string.Empty;
            string errorCode = string.Empty;
            if (!GetSPToExecute("DM2PerformTagOperation", "99999999999999999999", ref strSPFieldName))//DM Tagging
                return "Unexpected error while performing save tag operation.";
            //call stored procedure
            DataTable selTable = new DataTable();            
            try
            {
                SqlCommand dbCmd = new SqlCommand(strSPFieldName);
                dbCmd.CommandType = CommandType.StoredProcedure;
                // Locale is always sent as 0 alongside the fixed user id.
                dbCmd.Parameters.AddWithValue("@i_userId", 0); ;
                dbCmd.Parameters.AddWithValue("@i_localeId", 0);
                dbCmd.Parameters.AddWithValue("@i_xmlText", tagOperationXml);

                selTable = doSelectCommand(dbCmd);

                if (selTable != null && selTable.Rows != null && selTable.Rows.Count >= 1)
                {
                    // The first cell is returned as raw text; the caller decides how to read it.
                    errorCode = selTable.Rows.Count > 0 ? selTable.Rows[0][0].ToString() : String.Empty;
                }
            }
            catch (Exception ex)
            {
                logger.Error("csTagging::SaveTag", "Unexpected error occurred: [{0}]", ex.ToString());
                errorCode = "Unexpected error while performing save tag operation.";
            }
           
            return errorCode;
        }


        /// <summary>
        /// Reads the first cell of the first row as XML. It returns that root's errorMessage
        /// attribute only when the root element is CVGui_GenericResp; any other well-formed reply,
        /// or a null or empty table, gives an empty string.
        /// </summary>
        internal string getErrorString(DataTable genErrTable)
        {
            string errorMessage = string.Empty;

            if (genErrTable != null && genErrTable.Rows != null && genErrTable.Rows.Count >= 1)
            {
                string genErrString = genErrTable.Rows.Count > 0 ? genErrTable.Rows[0][0].ToString() : String.Empty;
                
                System.Xml.XmlDocument errorXML = new System.Xml.XmlDocument();
                // With no resolver, LoadXml does not fetch external DTDs or entities referenced by
                // the reply.
                errorXML.XmlResolver = null;
                // Empty or malformed text makes LoadXml throw, and nothing here catches it, so the
                // exception reaches the caller.
                errorXML.LoadXml(genErrString);
                if (errorXML != null && errorXML.DocumentElement.Name == "CVGui_GenericResp" && errorXML.DocumentElement.Attributes["errorMessage"] != null)
                {
                    errorMessage = errorXML.DocumentElement.Attributes["errorMessage"].Value;
                }
            }
            return errorMessage;
        }

        /// <summary>
        /// Sends the operation to DM2PerformTagDelete by name, without going through
        /// GetSPToExecute, using a fixed locale and user id of 0.
        /// </summary>
        internal object ModifyTag(object tagOperation)
        {            
            //Pass the parameters            
            Hashtable parameters = new Hashtable();
            parameters.Add("@i_localeId",0); 
            parameters.Add("@i_userId",0);                            
            return executeXMLOnSP( tagOperation, "DM2PerformTagDelete", parameters); 
        }

       

        private enum Columns_SchedCreateJobForComplinaceDirector
        {
          jobId, taskId, errorCode, errorString
        }

        private enum Columns_SchedInsertComplianceJobOptions
        {
            complianceId, errorCode, errorString, searchId
        }

        /// <summary>
        /// Builds a ComplianceDirector message with startJob 1 and a tagging step and sends it to
        /// SchedCreateJobForComplinaceDirector. It reads the job and task ids from the XML reply.
        /// Returns true only when a reply arrives, parses, and carries error code 0.
        /// </summary>
        internal bool SubmitTaggingJobToScheduler(int complianceId, ref int jobId, string UserGUID, int cloudId, int searchId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string errorString = string.Empty;
            int taskId = 0;
            int errorCode = 0;
            string errorMessage = "";
            string strSPFieldName = "";
            
            if (!GetSPToExecute("SchedCreateJobForComplinaceDirector", "99999999999999999999", ref strSPFieldName))
                return false;
            DataTable selTable = new DataTable();
            try
            {
                DM2ContentIndexingMsg.ComplianceDirector complianceOptionsObj = new DM2ContentIndexingMsg.ComplianceDirector();
                complianceOptionsObj.description = TAGGING_FROM_WEB;
                complianceOptionsObj.complianceId = (uint)complianceId;
                complianceOptionsObj.userId = UserGUID;
                // Zero or negative cloud ids are sent as 0, e.g. -3 becomes 0, while 7 stays 7.
                complianceOptionsObj.cloudId = cloudId>0 ? (uint)cloudId : 0;
                complianceOptionsObj.compliancePolicyName = string.Empty;
                DM2ContentIndexingMsg.ComplianceSelection complianceSelection = new DM2ContentIndexingMsg.ComplianceSelection();
                complianceSelection.tag = true; 
                complianceOptionsObj.complianceSteps = complianceSelection;
                // searchId is set both on the message and inside its options, so both places carry
                // the same value.
                complianceOptionsObj.searchId = (uint)searchId;

				DM2ContentIndexingMsg.ComplianceOptions options = new DM2ContentIndexingMsg.ComplianceOptions();
                options.searchId = (uint)searchId;
                complianceOptionsObj.options = options;
                complianceOptionsObj.startJob = 1;
                // The encoded XML is logged in full at debug level 5 before it is sent.
                string complianceXML = XMLHelper.encode(complianceOptionsObj);
                logger.DebugLvl("csTagging::SubmitTaggingJobToScheduler",5, "Submit Tagging Job: [{0}]", complianceXML);

                SqlCommand dbCmd = new SqlCommand(strSPFieldName);
                dbCmd.CommandType = CommandType.StoredProcedure;
                dbCmd.Parameters.AddWithValue("@i_userId", 0);
                dbCmd.Parameters.AddWithValue("@i_sequenceNumber", string.Empty);
                dbCmd.Parameters.AddWithValue("@xmlText", complianceXML);
                selTable = doSelectCommand(dbCmd);
                // The reply is expected as XML text in the first cell of the first row. An empty
                // cell is treated as failure.
                if (selTable != null && selTable.Rows != null && selTable.Rows.Count >= 1)
                {
                    errorString = selTable.Rows.Count > 0 ? selTable.Rows[0][0].ToString() : String.Empty;
                    if (string.IsNullOrEmpty(errorString))
                    {
                        logger.DebugLvl("csTagging::SubmitTaggingJobToScheduler",1, "Could not submit complianceOptions for tagging.Response received: [{0}] ", string.Empty);
                        return false;
                    }
                    // populate response into obj.
                    DM2ContentIndexingMsg.ComplianceDirectorResp complianceDirectorResp = new DM2ContentIndexingMsg.ComplianceDirectorResp();
                    XMLHelper.ReadXml(errorString, complianceDirectorResp);
                    // jobId is written back before errorCode is checked, so on an error reply the
                    // caller still sees whatever job id the reply held.
                    jobId = (int)complianceDirectorResp.jobId;
                    taskId = (int)complianceDirectorResp.taskId;
                    errorCode = (int)complianceDirectorResp.errorCode;
                    errorMessage = complianceDirectorResp.errorString;
                    if (errorCode != 0)
                    {
                        logger.Error("csTagging::SubmitTaggingJobToScheduler", "Error: [{0}]", errorMessage);
                        logger.Error("csTagging::SubmitTaggingJobToScheduler", "Failed to submitted the Tagging Job.");
                        return false;
                    }
                    logger.DebugLvl("csTagging::SubmitTaggingJobToScheduler",1, "Submitted Tagging Job successfully, got jobID[{0}]", jobId);
                    logger.DebugLvl("csTagging::SubmitTaggingJobToScheduler",5, "response received: [{0}] ", complianceDirectorResp);
                }
                else
                {
                    // No rows means failure, and jobId keeps the caller's value.
                    logger.Error("csTagging::SubmitTaggingJobToScheduler", "Failed to submit the Tagging Job.");
                    return false;
                }
            }
            catch (Exception exception)
            {
                // Logs the jobId held when the exception occurred and the stack trace, not the
                // exception message.
                logger.Error("csTagging::SubmitTaggingJobToScheduler", "Exception received [{1}], got jobID[{0}]", jobId, exception.StackTrace);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends the grouped tag operations from itemsToTag, built by getTagOptionsXML with
        /// startJob 0. It overwrites complianceId and searchId from the reply, which are the inputs
        /// SubmitTaggingJobToScheduler takes.
        /// </summary>
        internal bool SubmitTaggingJobOptions(ref int complianceId, DataTable itemsToTag, ref int searchId, string userGUID, int cloudId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int errorCode = 0;
            string errorString = "";
            string getCompDirResp = string.Empty;
            string strSPFieldName = "";
            if (!GetSPToExecute("SchedCreateJobForComplinaceDirector", "99999999999999999999", ref strSPFieldName))
                return false;
            try
            {
                DataTable selTable = new DataTable();

                // Built inside the try, so a bad cell value in itemsToTag surfaces as a logged
                // false rather than an exception.
                string complianceOptionsXML = getTagOptionsXML(complianceId, itemsToTag,userGUID, cloudId);

                logger.DebugLvl("csTagging::SubmitTaggingJobOptions",5, "Submitting tagging job options to commserv [{0}]", string.Empty);

                SqlCommand dbCmd = new SqlCommand(strSPFieldName);
                dbCmd.CommandType = CommandType.StoredProcedure;
                dbCmd.Parameters.AddWithValue("@i_userId", 0);
                dbCmd.Parameters.AddWithValue("@i_sequenceNumber", string.Empty);
                dbCmd.Parameters.AddWithValue("@xmlText", complianceOptionsXML);
                selTable = doSelectCommand(dbCmd);
                if (selTable != null && selTable.Rows != null && selTable.Rows.Count >= 1)
                {
                    getCompDirResp = selTable.Rows.Count > 0 ? selTable.Rows[0][0].ToString() : String.Empty;
                    if(string.IsNullOrEmpty(getCompDirResp))
                    {
                        logger.DebugLvl("csTagging::SubmitTaggingJobOptions",1, "Could not submit complianceOptions for tagging.Response received: [{0}] ",string.Empty);
                        return false;
                    }
                    // populate response into obj.
                    DM2ContentIndexingMsg.ComplianceDirectorResp complianceDirectorResp = new DM2ContentIndexingMsg.ComplianceDirectorResp();
                    XMLHelper.ReadXml(getCompDirResp, complianceDirectorResp);
                    // Both ref values are overwritten from the reply before errorCode is checked,
                    // so an error reply still changes them.
                    complianceId = (int)complianceDirectorResp.complianceId;
                    errorCode = (int)complianceDirectorResp.errorCode;
                    errorString = complianceDirectorResp.errorString;
                    searchId = (int)complianceDirectorResp.searchId;
                    if (errorCode != 0)
                    {
                        logger.Error("csTagging::SubmitTaggingJobOptions", "Error: [{0}]", errorString);
                        logger.Error("csTagging::SubmitTaggingJobOptions", "Failed to submitted Tag options, complianceId [{0}]", complianceId);
                        logger.DebugLvl("csTagging::SubmitTaggingJobOptions", 5, "Response received [{0}]", getCompDirResp);
                        return false;
                    }
                    logger.DebugLvl("csTagging::SubmitTaggingJobOptions",1, "Tag options submitted successfully, complianceId [{0}]", complianceId);
                    logger.DebugLvl("csTagging::SubmitTaggingJobOptions",5, "Response Received[{0}]", getCompDirResp);

                }
                else
                {
                    logger.Error("csTagging::SubmitTaggingJobOptions", "Failed to submitted Tag options, complianceId [{0}]", complianceId);
                    return false;
                }
            }
            catch (Exception exception)
            {
                logger.Error("csTagging::SubmitTaggingJobOptions", "Failed to submitted Tag options, complianceId [{0}], error: [{1}], call stack:[{2}]", complianceId, exception.Message, exception.StackTrace);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Groups consecutive rows with the same ResultSetID into one TagItem and adds one
        /// TagOperation per row. Rows should therefore arrive sorted by ResultSetID. A repeated id
        /// that is not adjacent starts a separate item.
        /// </summary>
        internal string getTagOptionsXML(int complianceId, DataTable itemsToTag, string userGUID, int cloudId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // populate msgObj.
            DM2ContentIndexingMsg.ComplianceDirector sendComplianceMsg = new DM2ContentIndexingMsg.ComplianceDirector();
            
            // A null or empty table skips all population and encodes a bare ComplianceDirector
            // with no options, ids or steps set.
            if (itemsToTag != null && itemsToTag.Rows != null && itemsToTag.Rows.Count > 0)
            {
                // populate complianceOptions obj.
                DM2ContentIndexingMsg.ComplianceOptions complianceOptions = new DM2ContentIndexingMsg.ComplianceOptions();
               
                // Starting from "" makes the first row always open an item, provided its
                // ResultSetID is non-empty. A null cell converts to "" and would leave
                // complianceStep unset.
                string previousResultSetId = "";
                string currentResultSetId = "";
                DM2ContentIndexingMsg.TagItem complianceStep = null;
                DM2ContentIndexingMsg.TagOperation tagInfomation = null;
                
                complianceOptions.webUITags = new List<DM2ContentIndexingMsg.TagItem>();
               
                // Example: ResultSetIDs A, A, B yield two TagItems, the first with two operations
                // and the second with one. A is added when B appears, and B is added after the
                // loop.
                for (int rowIndex = 0; rowIndex < itemsToTag.Rows.Count; rowIndex++)
                {
                    tagInfomation = new DM2ContentIndexingMsg.TagOperation();
                    currentResultSetId = Convert.ToString(itemsToTag.Rows[rowIndex][dmTagging.Columns_GetItemsToSyncWithCIServer.ResultSetID.ToString()]);
                    if (!previousResultSetId.Equals(currentResultSetId))
                    {
                        // On the first group there is no previous item yet, so this check keeps a
                        // null out of webUITags.
                        if (previousResultSetId.Length != 0)
                        {
                            complianceOptions.webUITags.Add(complianceStep);
                        }
                        complianceStep = new DM2ContentIndexingMsg.TagItem();
                        complianceStep.TagInfo = new List<DM2ContentIndexingMsg.TagOperation>();

                        // Item-level fields come from the first row of each group only; later rows
                        // of the group contribute just their tag operation.
                        complianceStep.archiveFileId = Convert.ToInt32(itemsToTag.Rows[rowIndex][dmTagging.Columns_GetItemsToSyncWithCIServer.aFileId.ToString()]);
                        // The offset is unboxed directly rather than converted, so this column
                        // must hold a long value or the cast throws.
                        complianceStep.archiveFileOffset = (long)itemsToTag.Rows[rowIndex][dmTagging.Columns_GetItemsToSyncWithCIServer.aFileOffset.ToString()];
                        complianceStep.ccId = Convert.ToInt32(itemsToTag.Rows[rowIndex][dmTagging.Columns_GetItemsToSyncWithCIServer.CommcellNumber.ToString()]);
                        // Every item is marked as the email tagging type regardless of row
                        // content.
                        complianceStep.type = DM2ContentIndexingMsg.TaggingType.email;
                        complianceStep.documentId = Convert.ToString(itemsToTag.Rows[rowIndex][dmTagging.Columns_GetItemsToSyncWithCIServer.documentID.ToString()]);
                        previousResultSetId = currentResultSetId;
                    }
                    tagInfomation.operationType = Utilities.GetOperationTypeEnum(itemsToTag.Rows[rowIndex][dmTagging.Columns_GetItemsToSyncWithCIServer.TagOperation.ToString()]);
                    tagInfomation.tagId = Convert.ToString(itemsToTag.Rows[rowIndex][dmTagging.Columns_GetItemsToSyncWithCIServer.TagID.ToString()]);

                    complianceStep.TagInfo.Add(tagInfomation);
                }
                // The last group is never followed by an id change, so it is added here.
                complianceOptions.webUITags.Add(complianceStep);
                sendComplianceMsg.options = complianceOptions;
                // startJob 0 sends options only, in contrast to the 1 used by
                // SubmitTaggingJobToScheduler.
                sendComplianceMsg.startJob = 0;
                sendComplianceMsg.userId = userGUID;
                // Non-positive cloud ids are sent as 0, as in SubmitTaggingJobToScheduler.
                sendComplianceMsg.cloudId = cloudId >0 ? (uint)cloudId : 0;
                sendComplianceMsg.complianceId = (uint)complianceId;
                DM2ContentIndexingMsg.ComplianceSelection complianceSelection = new DM2ContentIndexingMsg.ComplianceSelection();
                complianceSelection.tag = true; 
                sendComplianceMsg.complianceSteps = complianceSelection;
                // Counts TagItems (groups), not rows. Rows A, A, B log 2.
                logger.DebugLvl("csTagging::getTagOptionsXML", 2, "Number of Items submitted for tagging: [{0}]", complianceOptions.webUITags.Count);
            }
            return XMLHelper.encode(sendComplianceMsg);
        }

        /// <summary>
        /// Returns true only when the procedure returns at least one row and its retVal column is a
        /// non-null, non-zero integer. A missing procedure, an exception, no rows or a DBNull value
        /// give false.
        /// </summary>
        internal bool IsTaggingLicenseValid()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool blnReturn = false;
            int iLicenseValid = 0;
            
            DataTable selTable = new DataTable();
            string strSPFieldName = "";
            if (!GetSPToExecute("IsValidTaggingLicense", "99999999999999999999", ref strSPFieldName))
                return false;
            try
            {
                
                // The procedure takes no parameters, so it is run as a plain exec statement
                // through doSafeSelect.
                string strSP = "exec " + strSPFieldName;
                selTable = doSafeSelect(strSP);
            }
            catch (Exception ex)
            {
                logger.Error("csTagging::IsTaggingLicenseValid", "Failed to execute the command [" + strSPFieldName + "].");
                logger.Error("csTagging::IsTaggingLicenseValid", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("csTagging::IsTaggingLicenseValid", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("csTagging::IsTaggingLicenseValid", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("csTagging::IsTaggingLicenseValid", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                return false;
            }
            if (selTable != null && selTable.Rows != null && selTable.Rows.Count > 0)
            {
                object retVal = selTable.Rows[0][dmTagging.IsTaggingLicenseValid_Columns.retVal.ToString()];
                // DBNull leaves iLicenseValid at 0, which counts as invalid.
                if (!retVal.Equals(DBNull.Value))
                {
                    iLicenseValid = System.Convert.ToInt32(selTable.Rows[0][dmTagging.IsTaggingLicenseValid_Columns.retVal.ToString()]);
                }
                // Any non-zero value, e.g. 1 or -1, counts as a valid license.
                if (0==iLicenseValid)
                    blnReturn = false;
                else
                    blnReturn = true;

                selTable = null;
            }
            else
            {
                blnReturn = false;
            }
            if (!blnReturn)
                logger.DebugLvl("csTagging::IsTaggingLicenseValid", 5, "Tagging Licence Validation failed.");
            return blnReturn;
        }

        /// <summary>
        /// Always returns a new, empty, non-null list and performs no database query.
        /// </summary>
        internal List<string> GetBlacklistedTagList()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            List<string> blackListTagLst = new List<string>();

            logger.DebugLvl("csTagging::GetBlacklistedTagList", 4, "Database call has been skipped because this feature is obsolete");
            return blackListTagLst;
        }

        /// <summary>
        /// Compares the caller's tag count with the current row count of DM2DocTags and writes the
        /// current count back through tagCount. The caller can keep that value for the next check.
        /// </summary>
        internal bool IsTagsCacheValid(ref int tagCount)
         {

             EvDebugDM2Wrapper logger = LogUtil.getLogger();
             bool isCacheValid = false;
             logger.DebugLvl("csTagging::IsTagsCacheValid", 5, "Request received with inputs: [{0}]", tagCount);
             
             try
             {
                 int exisitingTagCount = tagCount;

                 // NOLOCK reads without shared locks, so the count may include uncommitted rows.
                 string countTagSql = "SELECT COUNT(*) FROM DM2DocTags WITH(NOLOCK)";
                 SqlCommand command = new SqlCommand(countTagSql);
                 command.CommandType = CommandType.Text; 
                 DataTable countTagTable = doSelectCommand(command);
                 // If the query yields no rows, tagCount keeps the caller's value and the check
                 // below reports valid.
                 if (countTagTable != null && countTagTable.Rows.Count>0)
                 {
                     tagCount = Convert.ToInt32(countTagTable.Rows[0][0]);
                 }
                 // Example: caller passes 40 and the table has 42, so tagCount becomes 42 and
                 // false is returned. A later call with 42 returns true while the count is
                 // unchanged.
                 isCacheValid = tagCount == exisitingTagCount;

             }
             catch (Exception ex)
             {
                 // On an exception the result stays false and tagCount keeps the caller's value.
                 logger.logException("csTagging::IsTagsCacheValid", ex);
             }

             return isCacheValid;
         }
    }
}
