/*
 * Reads and changes document tags in the CommServ database and submits tagging jobs to the
 * scheduler. Most calls resolve a logical procedure name through GetSPToExecute, send a SqlCommand
 * through doSelectCommand, and read either a DataTable or an XML string from the first cell of the
 * first row. Tag lookups send a DM2ContentIndexing_GetTagsReq document, built here from GUIDs and
 * filter values, to the tag list procedure. Job submission uses two director messages:
 * SubmitTaggingJobOptions posts the items from getTagOptionsXML with startJob 0 and hands back
 * complianceId and searchId through ref parameters, while SubmitTaggingJobToScheduler posts a
 * director carrying those kinds of ids with startJob 1 and hands back jobId. Several methods catch
 * and log failures and answer with an empty table, null, false or a fixed message, while
 * getTagInformation and validateTagInformation let exceptions reach the caller.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml;

using DM2ContentIndexingMsg;

using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// The only fields declared in this class are constants, and each method builds its own
    /// SqlCommand.
    /// </summary>
    internal sealed class csTagging : csBase
    {
        /// <summary>
        /// Names the four positions 0 to 3 of a reply row from the director procedure, from jobId
        /// to errorString.
        /// </summary>
        private enum Columns_SchedCreateJobForComplinaceDirector
        {
            jobId = 0,
            taskId = 1,
            errorCode = 2,
            errorString = 3
        }
        /// <summary>
        /// Names positions 0 to 3 of the options reply, with searchId last, after the two error
        /// fields.
        /// </summary>
        private enum Columns_SchedInsertComplianceJobOptions
        {
            complianceId = 0,
            errorCode = 1,
            errorString = 2,
            searchId = 3
        }
        /// <summary>
        /// Container GUID whose tags getAllExchangeRetentionTagsDetails selects; it fills both
        /// placeholders of that query.
        /// </summary>
        private const string exchContainerGUID = "26A29909-9168-405C-B989-92A8EE243D35";
        /// <summary>
        /// Stored as the description of every director that SubmitTaggingJobToScheduler builds.
        /// </summary>
        internal const string TAGGING_FROM_WEB = "Tagging from Web";
        private const string aIPContainerGUID = "26A29909-9168-405C-B989-92A8EE243D35";
        internal csTagging()
        {
        }

        /// <summary>
        /// Copies from v only the values whose keys are names in dmTagging.Columns and whose value
        /// is not null, so a null in v leaves this object's entry as it was.
        /// </summary>
        internal csTagging(dbBase v)
        {
            string[] names = Enum.GetNames(typeof(dmTagging.Columns));
            foreach (string name in names)
            {
                if (v[name] != null)
                    this[name] = v[name];
            }
        }

        internal object GetTagInfo(object getTagsReq, bool isMsgObject)
        {
            Hashtable sqlpl = new Hashtable();
            sqlpl.Add("@i_userId", 0);

            if (isMsgObject)
            {
                return executeXMLOnSP("DM2ContentIndexingMsg",
                    dbBase.GetXmlAssembly(), "DM2GetTagList",
                    getTagsReq, sqlpl, false);
            }
            else
            {
                return executeXMLOnSP(getTagsReq, "DM2GetTagList", sqlpl);
            }
        }

        internal DataTable GetTagInfo(string getTagsReq)
        {
            string method_name = "csTagging:GetTagInfo";
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dt = new DataTable();
            string storedProc = "";
            // GetSPToExecute fills storedProc by reference; every call to it in this class passes
            // the same fixed second argument.
            if (!GetSPToExecute("DM2GetTagList", "99999999999999999999", ref storedProc))
                return dt;
            try
            {
                //Prepare the query
                SqlCommand cmd = new SqlCommand(storedProc);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userId", 0);
                cmd.Parameters.AddWithValue("@i_xmlText", getTagsReq);

                //Execute the query
                dt = doSelectCommand(cmd);
            }
            catch (Exception e)
            {
                // Messages go to the error log, while stack traces, for the exception and for its
                // inner exception, only appear at debug level 3.
                logger.Error(method_name, "Failed to execute the command [" + storedProc + "].");
                logger.Error(method_name, "Exception [{0}]. Error message ...\n\t{1}",
                e.GetType(), e.Message);
                logger.DebugLvl(method_name, 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error(method_name, "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl(method_name, 3,
                        "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }
            return dt;
        }

        /// <summary>
        /// Builds a single-tag request and hands it to GetTagInfo(string). A null or empty TagGUID
        /// leaves out the tags element, so the request filters only by attribute and enabled state.
        /// </summary>
        internal DataTable GetTagInfo(string TagGUID, int attribute, EDMEnabledDisabledTag isEnabled)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (TagGUID == null)
                TagGUID = "";

            //Prepare the query
            string xmlReq = "";
            // Example: attribute 4 and an isEnabled that casts to 1 give
            // <DM2ContentIndexing_GetTagsReq isTableOutput="1" attribute="4" enabled="1" >, then
            // one <tags id="..." /> child when a GUID is given, then the closing tag.
            xmlReq += "<DM2ContentIndexing_GetTagsReq isTableOutput=\"1\" " +
                "attribute=\"" + attribute + "\" " + "enabled=\"" +
                (int)isEnabled + "\" >";
            // The GUID passes through Utilities.FormatXMLString before it is placed inside the
            // quoted id attribute.
            if (TagGUID.Length > 0)
                xmlReq += "<tags id=\"" +
                Utilities.FormatXMLString(TagGUID) + "\" />";
            xmlReq += "</DM2ContentIndexing_GetTagsReq>";

            return GetTagInfo(xmlReq);
        }

        /// <summary>
        /// Same request as the single-GUID overload but with one tags element per list entry, each
        /// taken from ToString of the entry; a null or empty list adds none. Execution and error
        /// handling are repeated inline rather than calling GetTagInfo(string), with the same
        /// outcome: an empty table with no columns when the procedure is not resolved or the
        /// command throws.
        /// </summary>
        internal DataTable GetTagInfo(ArrayList TagGUIDList, int attribute, EDMEnabledDisabledTag isEnabled)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dt = new DataTable();

            //Prepare the query
            string xmlReq = "";
            xmlReq += "<DM2ContentIndexing_GetTagsReq isTableOutput=\"1\" " +
                "attribute=\"" + attribute + "\" " + "enabled=\"" +
                (int)isEnabled + "\" >";
            if (TagGUIDList != null)
            {
                // Entries keep list order, and a GUID listed twice produces two tags elements.
                for (int i = 0; i < TagGUIDList.Count; i++)
                {
                    xmlReq += "<tags id=\"" +
                    Utilities.FormatXMLString(TagGUIDList[i].ToString()) + "\" />";
                }
            }

            xmlReq += "</DM2ContentIndexing_GetTagsReq>";

            string storedProc = "";
            if (!GetSPToExecute("DM2GetTagList", "99999999999999999999", ref storedProc))
                return dt;
            try
            {
                //Prepare the query
                SqlCommand cmd = new SqlCommand(storedProc);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userId", 0);
                cmd.Parameters.AddWithValue("@i_xmlText", xmlReq);

                //Execute the query
                dt = doSelectCommand(cmd);
            }
            catch (Exception e)
            {
                logger.Error("csTagging::GetTagInfo", "Failed to execute the command [" + storedProc + "].");
                logger.Error("csTagging::GetTagInfo", "Exception [{0}]. Error message ...\n\t{1}",
                e.GetType(), e.Message);
                logger.DebugLvl("csTagging::GetTagInfo", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("csTagging::GetTagInfo", "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csTagging::GetTagInfo", 3,
                        "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }
            return dt;
        }

        /// <summary>
        /// Returns the first cell of the first result row as the message. A fixed error text is
        /// returned when the procedure cannot be resolved or its execution throws.
        /// </summary>
        internal string SaveTag(string tagOperationXml)
        {
            string method_name = "csTagging::SaveTag";
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string storedProc = "";
            string errorMessage = string.Empty;
            if (!GetSPToExecute("DM2PerformTagOperation", "99999999999999999999", ref storedProc))
                return "Unexpected error while performing save tag operation.";
            DataTable dt = new DataTable();

            try
            {
                //Prepare the query
                SqlCommand cmd = new SqlCommand(storedProc);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userId", 0);
                // The user and locale ids are both sent as 0.
                cmd.Parameters.AddWithValue("@i_localeId", 0);
                cmd.Parameters.AddWithValue("@i_xmlText", tagOperationXml);

                //Execute the query
                dt = doSelectCommand(cmd);

                // With no rows the empty string is returned, the same as a first cell that is
                // empty or DBNull, so a caller cannot tell these cases apart.
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    errorMessage = dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : string.Empty;
                }
            }
            catch (Exception ex)
            {
                // An exception is logged and yields the fixed error text, so it is not mistaken
                // for a result with no rows.
                logger.Error(method_name, "Unexpected error occurred: [{0}]", ex.ToString());
                errorMessage = "Unexpected error while performing save tag operation.";
            }
            return errorMessage;

        }

        /// <summary>
        /// The first cell must hold well-formed XML, or LoadXml throws; nothing here catches it. A
        /// message is returned only when the root element is CVGui_GenericResp with an errorMessage
        /// attribute. Anything else gives an empty string.
        /// </summary>
        internal string getErrorString(DataTable genErrTable)
        {
            string errorMessage = string.Empty;
            if (genErrTable != null && genErrTable.Rows != null && genErrTable.Rows.Count > 0)
            {
                // Only the first row's first cell is read; later rows and columns are ignored.
                string genXMLResponseMessage = genErrTable.Rows.Count > 0 ? genErrTable.Rows[0][0].ToString() : string.Empty;
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(genXMLResponseMessage);
                // The root name comparison is exact and case-sensitive.
                if (doc != null && doc.DocumentElement.Name == "CVGui_GenericResp" && doc.DocumentElement.Attributes["errorMessage"] != null)
                {
                    errorMessage = doc.DocumentElement.Attributes["errorMessage"].Value;
                }
            }
            return errorMessage;
        }

        /// <summary>
        /// Posts tagOperation to DM2PerformTagDelete through executeXMLOnSP with locale and user
        /// ids both 0 and returns its result unchanged; unlike SaveTag, no first-cell extraction or
        /// fixed error text is applied.
        /// </summary>
        internal object ModifyTag(object tagOperation)
        {
            Hashtable sqlpl = new Hashtable();
            sqlpl.Add("@i_localeId", 0);
            sqlpl.Add("@i_userId", 0);

            return executeXMLOnSP(tagOperation,
                "DM2PerformTagDelete", sqlpl);
        }

        /// <summary>
        /// Returns true only when the procedure answers with a non-empty first cell that parses as
        /// a ComplianceDirectorResp with errorCode 0. jobId is written from the reply before
        /// errorCode is checked, so on a nonzero errorCode the caller's jobId already holds the
        /// reply's value; on the other false paths it keeps what it had.
        /// </summary>
        internal bool SubmitTaggingJobToScheduler(int complianceId, ref int jobId, string UserGUID, int cloudId, int searchId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string message = string.Empty;
            int taskId = 0;
            int errorCode = 0;
            string errorString = "";
            string storedProc = "";
            if (!GetSPToExecute("SchedCreateJobForComplinaceDirector", "99999999999999999999", ref storedProc))
                return false;
            DataTable genDataTable = new DataTable();
            try
            {
                //set ComplianceDirector
                ComplianceDirector compDirector = new ComplianceDirector();
                compDirector.description = TAGGING_FROM_WEB;
                compDirector.complianceId = (uint)complianceId;
                compDirector.userId = UserGUID;
                // A cloudId of zero or below is sent as 0; for example -5 becomes 0 and 3 stays 3.
                compDirector.cloudId = (uint)(cloudId > 0 ? cloudId : 0);
                compDirector.compliancePolicyName = string.Empty;
                ComplianceSelection selection = new ComplianceSelection();
                selection.tag = true;
                compDirector.complianceSteps = selection;
                // searchId is set twice, on the director itself and on its options.
                compDirector.searchId = (uint)searchId;
                ComplianceOptions complianceOptions = new ComplianceOptions();
                complianceOptions.searchId = (uint)searchId;
                compDirector.options = complianceOptions;
                // getTagOptionsXML sets startJob 0 on its director, while this submission sets 1.
                compDirector.startJob = 1;
                string reqXml = XMLHelper.encode(compDirector);
                logger.DebugLvl("csTagging::SubmitTaggingJobToScheduler", 5, "Submit Tagging Job: [{0}]", reqXml);
                SqlCommand cmd = new SqlCommand(storedProc);
                cmd.CommandType = CommandType.StoredProcedure;
                // @i_userId and @i_sequenceNumber are sent as 0 and an empty string; the request
                // XML goes in @xmlText, without the i_ prefix the tag procedures use.
                cmd.Parameters.AddWithValue("@i_userId", 0);
                cmd.Parameters.AddWithValue("@i_sequenceNumber", string.Empty);
                cmd.Parameters.AddWithValue("@xmlText", reqXml);

                genDataTable = doSelectCommand(cmd);
                if (genDataTable != null && genDataTable.Rows != null && genDataTable.Rows.Count > 0)
                {
                    message = genDataTable.Rows.Count > 0 ? genDataTable.Rows[0][0].ToString() : string.Empty;
                    if (string.IsNullOrEmpty(message))
                    {
                        logger.DebugLvl("csTagging::SubmitTaggingJobToScheduler", 1, "Could not submit complianceOptions for tagging." +
                        "Response received: [{0}] ", string.Empty);
                        return false;
                    }

                    ComplianceDirectorResp resp = new ComplianceDirectorResp();
                    // Any exception from reading the reply or from the casts below is caught,
                    // logged and turned into false.
                    XMLHelper.ReadXml(message, resp);
                    jobId = (int)resp.jobId;
                    taskId = resp.taskId;
                    errorCode = (int)resp.errorCode;
                    errorString = resp.errorString;

                    if (errorCode != 0)
                    {
                        logger.Error("csTagging::SubmitTaggingJobToScheduler", "Error: [{0}]", errorString);
                        logger.Error("csTagging::SubmitTaggingJobToScheduler", "Failed to submitted the Tagging Job.");
                        return false;
                    }
                    logger.DebugLvl("csTagging::SubmitTaggingJobToScheduler", 1, "Submitted Tagging Job successfully, got jobID[{0}]", jobId);
                    logger.DebugLvl("csTagging::SubmitTaggingJobToScheduler", 5, "response received: [{0}] ", resp);
                }
                else
                {
                    logger.Error("csTagging::SubmitTaggingJobToScheduler", "Failed to submit the Tagging Job.");
                    return false;
                }
            }
            catch (Exception e)
            {
                // Only the stack trace is logged, together with the current jobId value.
                logger.Error("csTagging::SubmitTaggingJobToScheduler", "Exception received [{1}], got jobID[{0}]", jobId,
                    e.StackTrace);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sends the director XML from getTagOptionsXML through the same procedure as
        /// SubmitTaggingJobToScheduler. On a parsed reply, complianceId and searchId are
        /// overwritten from it before errorCode is checked, so they change even when the method
        /// then returns false. An empty reply, no rows, a nonzero errorCode or any exception gives
        /// false.
        /// </summary>
        internal bool SubmitTaggingJobOptions(ref int complianceId, DataTable itemsToTag, ref int searchId, string userGUID,
            int cloudId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int errorCode = 0;
            string errorString = "";
            string message = string.Empty;
            string storedProc = "";
            if (!GetSPToExecute("SchedCreateJobForComplinaceDirector", "99999999999999999999", ref storedProc))
                return false;

            try
            {
                DataTable genDataTable = new DataTable();
                //Prepare the xmlText
                string tagOptionsXML = getTagOptionsXML(complianceId, itemsToTag, userGUID, cloudId);
                logger.DebugLvl("csTagging::SubmitTaggingJobOptions", 5,
                "Submitting tagging job options to commserv [{0}]", string.Empty);
                //Prepare the query
                SqlCommand cmd = new SqlCommand(storedProc);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userId", 0);
                cmd.Parameters.AddWithValue("@i_sequenceNumber", string.Empty);
                cmd.Parameters.AddWithValue("@xmlText", tagOptionsXML);

                genDataTable = doSelectCommand(cmd);

                if (genDataTable != null && genDataTable.Rows != null && genDataTable.Rows.Count > 0)
                {
                    message = genDataTable.Rows.Count > 0 ? genDataTable.Rows[0][0].ToString() : string.Empty;
                    if (string.IsNullOrEmpty(message))
                    {
                        logger.DebugLvl("csTagging::SubmitTaggingJobOptions", 1, "Could not submit complianceOptions for tagging." +
                        "Response received: [{0}] ", string.Empty);
                        return false;
                    }

                    ComplianceDirectorResp compDirectorResp = new ComplianceDirectorResp();
                    XMLHelper.ReadXml(message, compDirectorResp);

                    // These two ref values are what the caller gets back for a later submission
                    // that starts the job.
                    complianceId = (int)compDirectorResp.complianceId;
                    errorCode = (int)compDirectorResp.errorCode;
                    errorString = compDirectorResp.errorString;
                    searchId = (int)compDirectorResp.searchId;

                    if (errorCode != 0)
                    {
                        logger.Error("csTagging::SubmitTaggingJobOptions", "Error: [{0}]", errorString);
                        logger.Error("csTagging::SubmitTaggingJobOptions",
                            "Failed to submitted Tag options, complianceId [{0}]", complianceId);
                        logger.DebugLvl("csTagging::SubmitTaggingJobOptions", 5, "Response received [{0}]", message);
                        return false;
                    }
                    logger.DebugLvl("csTagging::SubmitTaggingJobOptions", 1,
                        "Tag options submitted successfully, complianceId [{0}]", complianceId);
                    logger.DebugLvl("csTagging::SubmitTaggingJobOptions", 5, "Response Received[{0}]", message);
                }
                else
                {
                    logger.Error("csTagging::SubmitTaggingJobOptions",
                            "Failed to submitted Tag options, complianceId [{0}]", complianceId);
                    return false;
                }
            }
            catch (Exception e)
            {
                logger.Error("csTagging::SubmitTaggingJobOptions",
                    "Failed to submitted Tag options, complianceId [{0}], error: [{1}], call stack:[{2}]",
                    complianceId, e.Message, e.StackTrace);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns rows of items to tag into a ComplianceDirector and returns its XML encoding. Rows
        /// are grouped by ResultSetID in order of appearance: a new TagItem begins whenever
        /// ResultSetID differs from the previous row's, and each row adds one TagOperation to the
        /// current item. Rows must arrive grouped by ResultSetID, since the same id split by
        /// another id yields two TagItems. A null or empty table gives the encoding of a new
        /// director with no options set.
        /// </summary>
        internal string getTagOptionsXML(int complianceId, DataTable itemsToTag, string userGUID, int cloudId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            ComplianceDirector cDirector = new ComplianceDirector();
            if (itemsToTag != null && itemsToTag.Rows != null && itemsToTag.Rows.Count > 0)
            {

                ComplianceOptions closs = new ComplianceOptions();



                string docId = "";
                string fetchedDocId = "";
                TagItem webUITag = null;
                TagOperation tagOperation = null;

                closs.webUITags = new List<TagItem>();
                for (int IDs = 0; IDs < itemsToTag.Rows.Count; IDs++)
                {
                    tagOperation = new TagOperation();

                    fetchedDocId = Convert.ToString(itemsToTag.Rows[IDs][dmTagging.Columns_GetItemsToSyncWithCIServer.ResultSetID.ToString()]);
                    // Example: ResultSetIDs A, A, B make two TagItems, the first holding two
                    // operations and the second one; A is added to the list when B starts, and B
                    // after the loop.
                    if (!docId.Equals(fetchedDocId))
                    {
                        // On the first row docId is still empty, so there is no finished item to
                        // add yet.
                        if (docId.Length != 0)
                        {
                            closs.webUITags.Add(webUITag);
                        }
                        // File id, offset, CommCell number and document id come from the first row
                        // of each group; later rows of the same group only add an operation and a
                        // tag id.
                        webUITag = new TagItem();
                        webUITag.TagInfo = new List<TagOperation>();

                        webUITag.archiveFileId = Convert.ToInt32(itemsToTag.Rows[IDs][dmTagging.Columns_GetItemsToSyncWithCIServer.aFileId.ToString()]);
                        // The offset is unboxed with a direct (long) cast, so the column must hold
                        // Int64 values; other numeric types throw InvalidCastException, unlike the
                        // Convert calls around it.
                        webUITag.archiveFileOffset = (long)itemsToTag.Rows[IDs][dmTagging.Columns_GetItemsToSyncWithCIServer.aFileOffset.ToString()];
                        webUITag.ccId = Convert.ToInt32(itemsToTag.Rows[IDs][dmTagging.Columns_GetItemsToSyncWithCIServer.CommcellNumber.ToString()]);
                        webUITag.type = TaggingType.TAGGING_FILE;
                        webUITag.documentId = Convert.ToString(itemsToTag.Rows[IDs][dmTagging.Columns_GetItemsToSyncWithCIServer.documentID.ToString()]);

                        docId = fetchedDocId;
                    }

                    tagOperation.operationType = Utilities.GetOperationTypeEnum((itemsToTag.Rows[IDs][dmTagging.Columns_GetItemsToSyncWithCIServer.TagOperation.ToString()]));
                    tagOperation.tagId = Convert.ToString(itemsToTag.Rows[IDs][dmTagging.Columns_GetItemsToSyncWithCIServer.TagID.ToString()]);

                    webUITag.TagInfo.Add(tagOperation);

                }
                // The last group is only added here, after the loop, because no following row
                // triggers it.
                closs.webUITags.Add(webUITag);
                cDirector.options = closs;

                // No searchId or description is set on this director, unlike the one
                // SubmitTaggingJobToScheduler builds.
                cDirector.startJob = 0;
                cDirector.userId = userGUID;
                cDirector.cloudId = (uint)(cloudId > 0 ? cloudId : 0);
                cDirector.complianceId = (uint)complianceId;
                ComplianceSelection selection = new ComplianceSelection();
                selection.tag = true;
                cDirector.complianceSteps = selection;
                logger.DebugLvl("csTagging::getTagOptionsXML", 2, "Number of Items submitted for tagging: [{0}]",
            closs.webUITags.Count);
            }

            return XMLHelper.encode(cDirector);
        }

        /// <summary>
        /// Runs the license procedure and reads the retVal column of the first row: any nonzero
        /// value gives true, while 0, DBNull, no rows, an unresolved procedure name or an exception
        /// give false. Example: retVal 1 gives true; retVal DBNull leaves response at 0 and gives
        /// false.
        /// </summary>
        internal bool IsTaggingLicenseValid()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool isLicenseValid = false;
            int response = 0;
            DataTable genDataTable = new DataTable();
            string storedProc = "";
            if (!GetSPToExecute("IsValidTaggingLicense", "99999999999999999999", ref storedProc))
                return false;

            try
            {
                // Runs as a text command built from the resolved name, with no parameters, through
                // doSafeSelect instead of doSelectCommand.
                string command = "exec " + storedProc;
                //Execute the query
                genDataTable = doSafeSelect(command);
            }
            catch (Exception e)
            {
                logger.Error("csTagging::IsTaggingLicenseValid", "Failed to execute the command [" + storedProc + "].");
                logger.Error("csTagging::IsTaggingLicenseValid", "Exception [{0}]. Error message ...\n\t{1}",
                e.GetType(), e.Message);
                logger.DebugLvl("csTagging::IsTaggingLicenseValid", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("csTagging::IsTaggingLicenseValid", "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csTagging::IsTaggingLicenseValid", 3,
                        "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return isLicenseValid;
            }

            if (genDataTable != null && genDataTable.Rows != null && genDataTable.Rows.Count > 0)
            {
                object retVal = genDataTable.Rows[0][dmTagging.IsTaggingLicenseValid_Columns.retVal.ToString()];
                if (!retVal.Equals(DBNull.Value))
                {
                    response = Convert.ToInt32(genDataTable.Rows[0][dmTagging.IsTaggingLicenseValid_Columns.retVal.ToString()]);
                }
                if (response == 0)
                    isLicenseValid = false;
                else
                    isLicenseValid = true;

                genDataTable = null;
            }
            else
            {
                isLicenseValid = false;
            }
            if (!isLicenseValid)
                logger.DebugLvl("csTagging::IsTaggingLicenseValid", 5, "Tagging Licence Validation failed.");
            return isLicenseValid;
        }

        /// <summary>
        /// Always returns a new empty list without querying the database, only logging at debug
        /// level 4.
        /// </summary>
        internal List<string> GetBlacklistedTagList()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();    
            List<string> lResult = new List<string>();                     
            logger.DebugLvl("csTagging::GetBlacklistedTagList", 4, "Database call has been skipped because this feature is obsolete");                  

            return lResult;
        }

        /// <summary>
        /// Treats tagCount as the caller's cached count and replaces it with the row count of
        /// DM2DocTags. Returns true only when the two match; on an exception it returns false and
        /// tagCount keeps its input value. Example: input 120 with 120 rows gives true; input 120
        /// with 125 rows gives false and tagCount becomes 125.
        /// </summary>
        internal bool IsTagsCacheValid(ref int tagCount)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool isValid = false;
            logger.DebugLvl("csTagging::IsTagsCacheValid", 5, "Request received with inputs: [{0}]", tagCount);
            try
            {
                //Get the information from commserv database
                int dbTagCount = tagCount;
                // NOLOCK reads without shared locks, so the count can include rows of transactions
                // not yet committed.
                string storedProc = "SELECT COUNT(*) FROM DM2DocTags WITH(NOLOCK)";
                SqlCommand cmd = new SqlCommand(storedProc);
                cmd.CommandType = CommandType.Text;
                DataTable dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows.Count > 0)
                {
                    tagCount = Convert.ToInt32(dt.Rows[0][0]);
                }

                //Compare the count and return a true or false
                isValid = (tagCount == dbTagCount);
            }
            catch (Exception e)
            {
                logger.logException("csTagging::IsTagsCacheValid", e);
            }
            return isValid;
        }

        /// <summary>
        /// Reads one tag as XML and deserializes it into a Tag; the result is null when no row has
        /// that TagID. Exceptions from the query or from ReadXml are not caught here.
        /// </summary>
        internal Tag getTagInformation(string tagID)
        {
            Tag tagFetched = null;

            //Get information of specific tag
            string storedProc = @"SELECT T.id '@tagId', T.TagID '@id', T.TagValue '@name', T.TagDesc '@description', 1 '@tagOwnerType', T.Attribute '@flags',
		        (SELECT TE.Attribute '@val' from DM2DocTags te WITH(NOLOCK) WHERE te.TagID = t.TagID FOR XML PATH('attribute'), TYPE)
			FROM DM2DocTags T WITH(NOLOCK)
			WHERE t.TagID = @tagid
            FOR XML PATH('DM2ContentIndexing_Tag'),TYPE";

            // In the query above, aliases starting with @ become attributes of a
            // DM2ContentIndexing_Tag element, tagOwnerType is always 1, and the subquery adds one
            // attribute child element per DM2DocTags row sharing the TagID.
            SqlCommand cmd = new SqlCommand(storedProc);
            // The tag id is bound as a parameter, not joined into the query text.
            cmd.Parameters.AddWithValue("@tagid", tagID);
            string tagXmlString = readXMLFromCommand(cmd);

            if (!string.IsNullOrEmpty(tagXmlString))
            {
                tagFetched = new Tag();
                tagFetched = (Tag)XMLHelper.ReadXml(tagXmlString, tagFetched);
            }
            return tagFetched;
        }

        /// <summary>
        /// Runs DM2ValidateTags by its literal name, without GetSPToExecute, passing each list as
        /// one comma-separated string. No exception is caught, so failures reach the caller.
        /// </summary>
        internal DataTable validateTagInformation(int userId, string tagIdCommaSepList, string tagGuidCommaSepList)
        {
            SqlCommand cmd = new SqlCommand("DM2ValidateTags");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_UserId", userId);
            cmd.Parameters.AddWithValue("@i_TagIds", tagIdCommaSepList);
            cmd.Parameters.AddWithValue("@i_TagGuids", tagGuidCommaSepList);
            return doSelectCommand(cmd);
        }


        /// <summary>
        /// Encodes a GetDM2DocTag request for containerGUID, runs GetDM2DocTagsValuesXML and
        /// decodes its XML reply into the response it returns. That response object is returned in
        /// every case: left as constructed when no XML comes back or the command throws, and
        /// carrying errorCode and errorMessage when the procedure sets an error code.
        /// </summary>
        public GetDM2DocTagResp getExchangeRetentionTagsInfo(string containerGUID)
        {

            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            GetDM2DocTag tmpDM2TagRequest = new GetDM2DocTag();
            tmpDM2TagRequest.containerGuid = containerGUID;

            GetDM2DocTagResp tmpDM2TagResponse = new GetDM2DocTagResp();

            string xmlText = XmlManagedMsg.XMLEncoder.encode(tmpDM2TagRequest);
            SqlCommand cmd = new SqlCommand("GetDM2DocTagsValuesXML");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_xmlText", xmlText);

            try
            {
                string contentXML = readXMLFromCommand(cmd);
                if (!string.IsNullOrEmpty(contentXML))
                {
                    XmlManagedMsg.XMLDecoder.ReadXml(contentXML, tmpDM2TagResponse);
                    if (tmpDM2TagResponse.iserrorCodeSet)
                    {
                        logger.DebugLvl("csTagging::getExchangeRetentionTagsInfo", 1, string.Format("Stored Procedure ErrorCode : [{0}], Error Message : [{1}]", tmpDM2TagResponse.errorCode, tmpDM2TagResponse.errorMessage));
                        // The catch below in this same method takes this throw, so it only routes
                        // the error into logException; the caller still gets tmpDM2TagResponse
                        // with its error fields set.
                        throw new CustomException(9000, "Failed to execute Stored Procedure");
                    }
                }

            }
            catch (Exception ex)
            {
                logger.logException("csTagging::getExchangeRetentionTagsInfo", ex);
            }

            return tmpDM2TagResponse;
        }

        /// <summary>
        /// Returns one row per tag value, joining DM2DocTags to DM2DocTagsValues on TagID, for tags
        /// in the exchContainerGUID container; because of the inner join, a tag with no values does
        /// not appear. On an exception the result is null rather than an empty table.
        /// </summary>
        public DataTable getAllExchangeRetentionTagsDetails()
        {

            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dtExchangeTags = null;
            string strExchangeTagsQuery = "select T.TagID as TagID, T.TagValue as TagName, T.TagDesc, V.TagValue as TagValue from DM2DocTags T (NOLOCK) INNER JOIN DM2DocTagsValues V (NOLOCK) on T.TagID = V.TagID where T.containerGuid IN(@containerGUID1,@containerGUID2)";
            SqlCommand cmd = new SqlCommand(strExchangeTagsQuery);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@containerGUID1", exchContainerGUID);
            cmd.Parameters.AddWithValue("@containerGUID2", exchContainerGUID);
            try
            {
                dtExchangeTags = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("csTagging::getAllExchangeRetentionTagsDetails", ex);
            }

            return dtExchangeTags;
        }

        /// <summary>
        /// Returns the 'Tagging Information' values of scheduler tasks created by userId whose
        /// properties also include OpType ADD and IsFolderTag True. Returns null on an exception.
        /// </summary>
        public DataTable GetFolderTagsAppliedToday(int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dtExchangeTags = null;
            string strExchangeTagsQuery = @"select PTP1.attrVal from ProfileTaskProp PTP1 WITH (NOLOCK)
                    inner join ProfileTaskInfo PTI WITH (NOLOCK) ON PTP1.taskId = PTI.taskId
					inner join ProfileTaskProp PTP2 WITH (NOLOCK) ON PTP2.taskId = PTI.taskId
                    inner join ProfileTaskProp PTP3 WITH (NOLOCK) ON PTP3.taskId = PTI.taskId
					where PTP1.attrName = 'Tagging Information' and PTI.createdBy = @userId AND PTI.created >=  DATEADD(day, -1, GETDATE())
						  AND PTP2.attrName = 'OpType' AND PTP2.attrVal ='ADD'
                          AND PTP3.attrName = 'IsFolderTag' AND PTP3.attrVal = 'True'";

            // DATEADD(day, -1, GETDATE()) makes the window the last 24 hours up to the server's
            // current time, not the current calendar day; a call at 09:00 includes tasks created
            // since 09:00 the previous day.
            SqlCommand cmd = new SqlCommand(strExchangeTagsQuery);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@userId", userId);
            try
            {
                dtExchangeTags = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("csTagging::GetFolderTagsAppliedToday", ex);
            }
            return dtExchangeTags;
        }
    }
}
