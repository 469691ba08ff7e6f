/*
 * Submits restore work to the CommServ database through stored procedures and through a managed
 * XML request handler. XMLHandler wraps XMLHandlerManaged. csSchedule sends restore search paths
 * in slices of up to 100 items, taking a searchId from the first result when it starts at zero and
 * sending it with every later slice. It can then post a final message that yields jobId and
 * lhJobId. The compliance overloads all reach one method that stores a CreateTaskReq through a
 * procedure; if the procedure hands back a CreateTaskReq, that method submits it through
 * XMLHandler and turns the reply into a ComplianceDirectorResp.
 */
namespace DM2WebDB.CommServ
{
    #region references
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;

    using System.Data.SqlClient;
    using SelreTix;

    using DM2ContentIndexingMsg;
    using CreateTaskReqFailMsg;
    using XmlManagedMsg;
    using TaskJobManaged;
    using AppMgrManaged;
    using DM2WebLib;
    using DM2WebLib.Utils;
    using ClientHealthMsg;

    #endregion
    /// <summary>
    /// Static entry points that build a new XMLHandlerManaged for every call, so no handler state
    /// is kept between requests.
    /// </summary>
    public class XMLHandler
    {
        /// <summary>
        /// strXML carries the request in and comes back holding the response XML, and strError
        /// receives any error text; strXMLFeature is passed through unchanged.
        /// </summary>
        public static int HandleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError, string strXMLFeature)
        {
            XMLHandlerManaged l_xmlHandler = new XMLHandlerManaged();
            return l_xmlHandler.handleXMLReq(userId, localeId, messageType, ref strXML, ref strError, strXMLFeature);
        }//end HandleXMLReq
        /// <summary>
        /// Same as the overload above, without the feature string.
        /// </summary>
        public static int HandleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError)
        {
            XMLHandlerManaged l_xmlHandler = new XMLHandlerManaged();
            return l_xmlHandler.handleXMLReq(userId, localeId, messageType, ref strXML, ref strError);
        }//end HandleXMLReq
    }

    /// <summary>
    /// Is responsible for performing restore requests to the commserv database.
    /// </summary>
    internal sealed class csSchedule : csBase
    {
        internal csSchedule() { }
        /// <summary>
        /// Copies every key listed by v.dmKeys() into this object through its indexer.
        /// </summary>
        internal csSchedule(dbBase v) { foreach (string k in v.dmKeys()) this[k] = v[k]; }

        /// <summary>
        /// Returns false if the procedure lookup fails or any slice or the final call throws. When
        /// shouldStartRestore is true, jobId is reset to 0 and the search starts with id 0; when
        /// false, the incoming jobId is reused as the searchId, so new paths join that search.
        /// Slices for 250 items are [0,100), [100,200) and [200,250); with 0 items the loop never
        /// runs and searchId stays as given.
        /// </summary>
        internal bool SubmitRestoreToScheduler(InsertPowerRstSearchPathReq rstRequest, StartPowerRstSearchReq finalMessage, ref int jobId, ref int lhJobId, Boolean shouldStartRestore)
        {
            EvDebugDM2Wrapper l_debugger = LogUtil.getLogger();
            string l_strStoredProceduteName = "";

            // On a failed lookup the method returns before jobId and lhJobId are touched.
            if (!GetSPToExecute("SchedInsertPowerRstSearchPath", "99999999999999999999", ref l_strStoredProceduteName))
                return false;

            int l_min = 0, l_max = Math.Min(100, rstRequest.RestoreItemCount);
            uint searchId = (uint)(shouldStartRestore ? 0 : jobId);
            jobId = shouldStartRestore ? 0 : jobId;
            // lhJobId stays 0 unless the final message returns a row.
            lhJobId = 0;

            // Both bounds are checked, so the loop ends once l_min reaches RestoreItemCount.
            while (l_min < l_max && l_min < rstRequest.RestoreItemCount)
            {
                DataTable l_dtTemp = new DataTable();

                try
                {
                    DateTime l_startTime = DateTime.Now;
                    // Each call sends only the items between l_min and l_max, tagged with the
                    // current searchId.
                    l_dtTemp = doSelectCommandWithXmlTextInput(l_strStoredProceduteName, rstRequest.ToXml(searchId, l_min, l_max), "@xmlText");
                    // Only a call made while searchId is 0 captures an id; if that result has no
                    // rows, searchId stays 0 and the next slice is sent with 0 again.
                    if (searchId == 0 && l_dtTemp != null && l_dtTemp.Rows != null && l_dtTemp.Rows.Count > 0)
                    {
                        searchId = Convert.ToUInt32(l_dtTemp.Rows[0][Columns_SchedInsertPowerRstSearchPath.searchId.ToString()]);
                        l_debugger.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Submit successfully, got searchId [{0}]", searchId);
                    }

                    DateTime l_endTime = DateTime.Now;
                    l_debugger.DebugLvl("csSchedule::SubmitRestoreToScheduler", 3, "Total time taken by SchedInsertPowerRstSearchPath :[{0}]ms ", (l_endTime - l_startTime).TotalMilliseconds);
                }
                catch (Exception ex)
                {

                    l_debugger.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Submit failed, error: [{0}], call stack:[{1}]", ex.Message, ex.StackTrace);
                    // Slices already sent are not undone; the caller only sees false.
                    return false;
                }

                l_min = l_max;
                // Next window: for 250 items after [100,200), l_min becomes 200 and l_max 200 +
                // min(100, 50) = 250; after that l_max equals l_min and the loop stops.
                l_max = l_min + Math.Min(100, rstRequest.RestoreItemCount - l_min);
            }

            // With no final message only the paths are stored, and jobId keeps the value set
            // before the loop.
            if (finalMessage != null)
            {
                l_strStoredProceduteName = "";

                if (!GetSPToExecute("SchedPowerRstSearch", "99999999999999999999", ref l_strStoredProceduteName))
                    return false;

                // The final procedure runs only when a searchId exists, or when it is 0 and
                // extendedOpts holds this exact string; otherwise nothing is sent and the method
                // still returns true.
                if (searchId > 0 || (searchId == 0 && finalMessage.extendedOpts == "0000000000000000000000000000000000000010010000101000"))
                {
                    DataTable l_dtTemp = new DataTable();
                    // Set before ToXml so the serialized message names the search built above.
                    finalMessage.searchId = searchId;

                    try
                    {
                        l_dtTemp = doSelectCommandWithXmlTextInput(l_strStoredProceduteName, finalMessage.ToXml(), "@xmlPowerRestore");
                        if (l_dtTemp != null && l_dtTemp.Rows != null && l_dtTemp.Rows.Count > 0)
                        {
                            // Both ids come from the first row only; with no rows, jobId keeps its
                            // earlier value and lhJobId stays 0.
                            jobId = Convert.ToInt32(l_dtTemp.Rows[0][Columns_SchedPowerRstSearch.jobId.ToString()]);
                            lhJobId = Convert.ToInt32(l_dtTemp.Rows[0][Columns_SchedPowerRstSearch.lhJobId.ToString()]);
                            l_debugger.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Submit restore final message successfully, got jobID[{0}]", jobId);
                        }
                    }
                    catch (Exception ex)
                    {
                        l_debugger.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Exception received [{1}], got jobID[{0}]", jobId, ex.StackTrace);
                        return false;
                    }
                }
            }
            else
            {
                l_debugger.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "No StartPwrRestore request specified, so will not initiated restore, searchId [{0}].", searchId);
            }

            return true;
        }

        /// <summary>
        /// Sends one request without slicing and returns a searchId, or -1 if the procedure lookup
        /// fails or the call throws. Any returned row decides the id; with no rows the request's
        /// own positive searchId is returned. For example, a request with searchId 7 and an empty
        /// result gives 7, and one with 0 and an empty result gives -1.
        /// </summary>
        internal int SubmitRestoreToScheduler(VelraTro.InsertPowerRstSearchPathReq rstRequest)
        {
            EvDebugDM2Wrapper l_debugger = LogUtil.getLogger();
            int l_searchId = -1;
            string l_strStoredProceduteName = "";

            if (!GetSPToExecute("SchedInsertPowerRstSearchPath", "99999999999999999999", ref l_strStoredProceduteName))
                return -1;

            DataTable l_dtTemp = new DataTable();

            try
            {
                DateTime l_startTime = DateTime.Now;
                l_dtTemp = doSelectCommandWithXmlTextInput(l_strStoredProceduteName, XMLEncoder.encode(rstRequest), "@xmlText");
                // Both row-reading branches read the same column, so a returned searchId replaces
                // the one in the request.
                if (rstRequest.searchId == 0 && l_dtTemp != null && l_dtTemp.Rows != null && l_dtTemp.Rows.Count > 0)
                {
                    l_searchId = Convert.ToInt32(l_dtTemp.Rows[0][Columns_SchedInsertPowerRstSearchPath.searchId.ToString()]);
                    l_debugger.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Added successfully, got searchId [{0}]", l_searchId);
                }
                else if (l_dtTemp != null && l_dtTemp.Rows != null && l_dtTemp.Rows.Count > 0)
                {
                    l_searchId = Convert.ToInt32(l_dtTemp.Rows[0][Columns_SchedInsertPowerRstSearchPath.searchId.ToString()]);
                    l_debugger.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Added successfully, got searchId [{0}]", l_searchId);
                }
                else if (rstRequest.searchId > 0)
                {
                    l_searchId = rstRequest.searchId;
                }

                DateTime l_endTime = DateTime.Now;
                l_debugger.DebugLvl("csSchedule::SubmitRestoreToScheduler", 3, "Total time taken by SchedInsertPowerRstSearchPath :[{0}]ms ", (l_endTime - l_startTime).TotalMilliseconds);
            }
            catch (Exception ex)
            {
                l_debugger.logException("csSchedule::SubmitRestoreToScheduler", ex);
                return -1;
            }

            return l_searchId;
        }

        /// <summary>
        /// Member names are turned into column names with ToString, so they must match the result
        /// columns of SchedInsertPowerRstSearchPath exactly.
        /// </summary>
        private enum Columns_SchedInsertPowerRstSearchPath
        {
            searchId,
            errorCode,
            errorString
        }

        /// <summary>
        /// Column names read from the first row returned by SchedPowerRstSearch.
        /// </summary>
        private enum Columns_SchedPowerRstSearch
        {
            jobId,
            lhJobId
        }

        /// <summary>
        /// Compliance path: passes no StartPowerRstSearchReq and no StartLegalHoldRestoreReq, and
        /// uses restoreType 0.
        /// </summary>
        public bool SubmitRestoreToScheduler(ComplianceDirector compDirectorReq, ComplianceOptions compOptions, out ComplianceDirectorResp resp, EvveTix.TaskOperationType taskOpType, EvveTix.SubTaskType subTaskType, string scheduleName, bool isComplianceRestore, string userGuid, bool isFolderRestore)
        {            
                return  SubmitRestoreToScheduler(null, compDirectorReq, compOptions, null, out resp, taskOpType, subTaskType, scheduleName, isComplianceRestore, userGuid, isFolderRestore,0);
        }
        /// <summary>
        /// Passes no ComplianceDirector or ComplianceOptions; restoreType is passed through to
        /// CreateTaskInfo.
        /// </summary>
        public bool SubmitRestoreToScheduler(StartPowerRstSearchReq startPowerRestoreSearchReq, DM2ContentIndexingMsg.StartLegalHoldRestoreReq lhRestoreReq, out ComplianceDirectorResp resp, EvveTix.TaskOperationType taskOpType, EvveTix.SubTaskType subTaskType, string scheduleName, bool isComplianceRestore, string userGuid, bool isFolderRestore,int restoreType)
        {
            return SubmitRestoreToScheduler(startPowerRestoreSearchReq, null, null, lhRestoreReq, out resp, taskOpType, subTaskType, scheduleName, isComplianceRestore, userGuid, isFolderRestore, restoreType);
        }

        /// <summary>
        /// Returns false on a failed lookup, an exception or an error response. If the procedure
        /// returns no rows, it logs and still returns true with resp left null, so callers that
        /// read resp must check it. On success it writes the new ids back into compOptions and
        /// compDirectorReq.
        /// </summary>
        public bool SubmitRestoreToScheduler(StartPowerRstSearchReq startPowerRestoreSearchReq, ComplianceDirector compDirectorReq, ComplianceOptions compOptions, DM2ContentIndexingMsg.StartLegalHoldRestoreReq lhRestoreReq, out ComplianceDirectorResp resp, EvveTix.TaskOperationType taskOpType, EvveTix.SubTaskType subTaskType, string scheduleName, bool isComplianceRestore, string userGuid, bool isFolderRestore, int restoreType)
        {
            String l_strMethodName = "csSchedule:SubmitRestoreToScheduler";
            EvDebugDM2Wrapper l_debugger = LogUtil.getLogger();

            string l_strMsg = string.Empty;

            resp = null;
            DataTable l_dtTemp = new DataTable();
            try
            {
                l_debugger.DebugLvl(l_strMethodName, 5, "Submitting compliance job to commserv.");

                string l_strStoredProceduteName = "";

                // A failed lookup returns false with resp still null.
                if (!GetSPToExecute("SchedCreateJobForComplinaceDirector", "99999999999999999999", ref l_strStoredProceduteName))
                    return false;

                try
                {
                    // Any of the three request objects may be null here, depending on which
                    // overload was called.
                    EvveTix.TaskInfo l_taskInfo = CreateTaskInfo(compDirectorReq, startPowerRestoreSearchReq, lhRestoreReq, taskOpType, subTaskType, scheduleName, isComplianceRestore, isFolderRestore,restoreType);

                    string l_strTaskName = string.Empty;
                    // Any operation type not listed gets "Info Management Restore" as the task
                    // name.
                    if (taskOpType == EvveTix.TaskOperationType.RESTORE)
                        l_strTaskName = "Restore Operation";
                    else if (taskOpType == EvveTix.TaskOperationType.POWER_RESTORE)
                        l_strTaskName = "Power Restore ";
                    else if (taskOpType == EvveTix.TaskOperationType.REFERENCE_COPY)
                        l_strTaskName = "Reference Copy";
                    else
                        l_strTaskName = "Info Management Restore";

                    EvveTix.CreateTaskReq l_createTaskReq = CreateTaskRequest(l_taskInfo, l_strTaskName, 0, 0);

                    SqlCommand cmd = new SqlCommand(l_strStoredProceduteName);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@i_userId", 0);
                    cmd.Parameters.AddWithValue("@i_sequenceNumber", "123");
                    // The task request goes to the procedure as encoded XML; the other values are
                    // passed as fixed constants, along with the caller's userGuid.
                    cmd.Parameters.AddWithValue("@xmlText", XMLEncoder.encode(l_createTaskReq));
                    cmd.Parameters.AddWithValue("@i_localId", 0);
                    cmd.Parameters.AddWithValue("@i_usrGuid", userGuid);

                    l_dtTemp = doSelectCommand(cmd, false);

                    if (l_dtTemp != null && l_dtTemp.Rows != null && l_dtTemp.Rows.Count > 0)
                    {
                        // The first column of the first row holds a reply message as XML; an empty
                        // value counts as failure.
                        l_strMsg = l_dtTemp.Rows.Count > 0 ? l_dtTemp.Rows[0][0].ToString() : string.Empty;
                        if (string.IsNullOrEmpty(l_strMsg))
                        {
                            l_debugger.DebugLvl(l_strMethodName, 1, "Could not submit complianceOptions.Response received: [{0}] ", string.Empty);
                            return false;
                        }

                        // The comparisons below rely on GetHashCode returning the enum's numeric
                        // value, which holds for int-backed enums.
                        Enum l_type = XMLDecoder.getTagType(l_strMsg);
                        // Log-only copy of the message; passwords are removed from it so that the
                        // XML logged later does not show them.
                        string printXmlLog = l_strMsg;
                        if (l_type != null)
                        {
                            String l_strXMLString = l_strMsg;

                            // If the procedure returns a CreateTaskReq, this method submits it
                            // through XMLHandler. Any other tag, or no tag, is decoded directly as
                            // a ComplianceDirectorResp.
                            if (l_type.GetHashCode() == ((int)EvveTix.TagType.TAG_CREATE_TASK_REQ))
                            {
                              
                                    String l_strError = "";
                                    UInt32 l_userId = 1;
                                    UInt32 l_LocaleId = 0;

                                    EvveTix.CreateTaskReq l_objCreateTask = new EvveTix.CreateTaskReq();
                                    l_objCreateTask = (EvveTix.CreateTaskReq)XMLDecoder.ReadXml(l_strXMLString, l_objCreateTask);
                                    if (l_objCreateTask.taskInfo.subTasks != null && l_objCreateTask.taskInfo.subTasks.Count > 0)
                                    {
                                        // Gathers the impersonation passwords of all subtasks,
                                        // decodes each as UTF-8 and removes every occurrence from
                                        // the log copy. Null and empty ones are skipped because
                                        // string.Replace throws on an empty search value.
                                        var l_lstSubTasks = l_objCreateTask.taskInfo.subTasks.FindAll(m => m.options != null && m.options.restoreOptions != null && m.options.restoreOptions.impersonation != null && m.options.restoreOptions.impersonation.user != null);
                                        List<byte[]> l_lstPasswordBytes = l_lstSubTasks.Select(m => m.options.restoreOptions.impersonation.user.password).ToList();
                                      List<string> l_lstStringPwd =  l_lstPasswordBytes.Select(m => m == null ? string.Empty : Encoding.UTF8.GetString(m)).ToList();
                                      l_lstStringPwd.ForEach(x => { if (!string.IsNullOrEmpty(x)) printXmlLog = printXmlLog.Replace(x, string.Empty); });
                                    }
                                    // The task's runUserId is the user sent to the handler.
                                    l_userId = l_objCreateTask.taskInfo.task.runUserId;

                                    resp = new ComplianceDirectorResp();
                                    l_debugger.DebugLvl(l_strMethodName, 2, "Sending request to create task");

                                    // l_strXMLString is passed by reference and comes back as the
                                    // response. A nonzero code keeps the error text and skips
                                    // parsing.
                                    resp.errorCode = (uint)XMLHandler.HandleXMLReq(l_userId, l_LocaleId, (uint)EvveTix.TagType.TAG_CREATE_TASK_REQ, ref l_strXMLString, ref l_strError);
                                    if (resp.errorCode != 0)
                                    {
                                        resp.errorString = l_strError;
                                    }
                                    else
                                    {
                                        l_type = XMLDecoder.getTagType(l_strXMLString);
                                        if (l_type != null)
                                        {
                                            if (l_type.GetHashCode() == ((int)EvveTix.TagType.TAG_CREATE_TASK_RESP))
                                            {
                                                EvveTix.CreateTaskResp l_objCreateTaskResp = new EvveTix.CreateTaskResp();
                                                l_debugger.DebugLvl(l_strMethodName, 2, "Restore job scheduled successfully. Response XML for CreateTaskReq. XML :[{0}]", l_strXMLString);
                                                l_objCreateTaskResp = (EvveTix.CreateTaskResp)XMLDecoder.ReadXml(l_strXMLString, l_objCreateTaskResp);
                                                // Only the first job id is used, and it also serves
                                                // as complianceId and searchId. An empty jobIds list
                                                // throws, and the catch below turns that into false.
                                                resp.jobId = Convert.ToUInt32(l_objCreateTaskResp.jobIds[0]);
                                                resp.complianceId = resp.jobId;
                                                resp.searchId = resp.jobId;
                                            }
                                            else if (l_type.GetHashCode() == ((int)EvveTix.TagType.TAG_GENERIC_RESP))
                                            {
                                                EvveTix.GenericResp l_objGenericResp = new EvveTix.GenericResp();
                                                l_debugger.DebugLvl(l_strMethodName, 1, "Restore returned with error. Response XML for CreateTaskReq. XML :[{0}]", l_strXMLString);
                                                l_objGenericResp = (EvveTix.GenericResp)XMLDecoder.ReadXml(l_strXMLString, l_objGenericResp);
                                                // Error replies of three message kinds are mapped
                                                // onto resp.errorCode and resp.errorString.
                                                resp.errorCode = (uint)l_objGenericResp.errorCode;
                                                resp.errorString = l_objGenericResp.errorMessage;
                                            }
                                            else if (l_type.GetHashCode() == ((int)AppMsg.TagType.TAG_GENERIC_RESP))
                                            {
                                                AppMsg.GenericResp l_objGenericResp = new AppMsg.GenericResp();
                                                l_debugger.DebugLvl(l_strMethodName, 1, "Restore returned with error. Response XML for CreateTaskReq. XML :[{0}]", l_strXMLString);
                                                l_objGenericResp = (AppMsg.GenericResp)XMLDecoder.ReadXml(l_strXMLString, l_objGenericResp);
                                                resp.errorCode = (uint)l_objGenericResp.errorCode;
                                                resp.errorString = l_objGenericResp.errorMessage;
                                            }
                                            else if (l_type.GetHashCode() == ((int)AppMsg.TagType.TAG_GENERIC_RESPONSE))
                                            {
                                                AppMsg.GenericResponse l_objGenericResp = new AppMsg.GenericResponse();
                                                l_debugger.DebugLvl(l_strMethodName, 1, "Restore returned with error. Response XML for CreateTaskReq. XML :[{0}]", l_strXMLString);
                                                l_objGenericResp = (AppMsg.GenericResponse)XMLDecoder.ReadXml(l_strXMLString, l_objGenericResp);
                                                // Only the first entry of the response list is read.
                                                if (l_objGenericResp.response != null && l_objGenericResp.response.Count > 0)
                                                {
                                                    resp.errorCode = (uint)l_objGenericResp.response[0].errorCode;
                                                    resp.errorString = l_objGenericResp.response[0].errorString;
                                                }
                                                else
                                                {
                                                    l_debugger.DebugLvl(l_strMethodName, 1, "Error response was not populated");
                                                }
                                            }

                                        }
                                    }

                              
                            }
                            else
                                resp = (ComplianceDirectorResp)XMLDecoder.ReadXml(l_strMsg, null, "DM2ContentIndexingMsg", "XmlManagedMsg");
                        }
                        else
                            resp = (ComplianceDirectorResp)XMLDecoder.ReadXml(l_strMsg, null, "DM2ContentIndexingMsg", "XmlManagedMsg");

                        l_debugger.DebugLvl(l_strMethodName, 2, "Response XML for SchedCreateJobForComplinaceDirector. XML :[{0}]", printXmlLog);
                        // Success needs errorCode 0 and either a positive complianceId or a
                        // nonzero jobId.
                        if (resp.errorCode == 0 && (resp.complianceId > 0 || resp.jobId != 0))
                        {
                            if (compOptions != null)
                            {
                                // Writing the ids back lets later batches that reuse these same
                                // objects carry the assigned complianceId, as the log below
                                // states.
                                compOptions.complianceId = resp.complianceId;
                                compOptions.searchId = resp.searchId;
                            }
                            if (compDirectorReq != null)
                            {
                                compDirectorReq.complianceId = resp.complianceId;
                                compDirectorReq.searchId = resp.searchId;
                            }
                            l_debugger.DebugLvl(l_strMethodName, 1, "Submitted successfully, got complianceId [{0}]", resp.complianceId);
                            if (compDirectorReq != null)
                                l_debugger.DebugLvl(l_strMethodName, 5, "Assigned the complianceId for next batch submission if any batches are available [{0}]", compDirectorReq.complianceId);
                            l_debugger.DebugLvl(l_strMethodName, 5, "Job ID: [{0}]", resp.jobId);
                            l_debugger.DebugLvl(l_strMethodName, 5, "SearchID: [{0}]", resp.searchId);
                        }
                        else
                        {
                            l_debugger.DebugLvl(l_strMethodName, 1, "Received after batch submission, complianceId [{0}]", resp.complianceId);
                            l_debugger.DebugLvl(l_strMethodName, 1, "errorCode [{0}]", resp.errorCode);
                            l_debugger.DebugLvl(l_strMethodName, 1, "errorString [{0}]", resp.errorString);
                            l_debugger.DebugLvl(l_strMethodName, 5, "The whole response [{0}]", printXmlLog);
                            // resp keeps the error details for the caller even though false is
                            // returned.
                            return false;
                        }
                    }
                    else
                    {
                        l_debugger.DebugLvl(l_strMethodName, 1, "Received no response. [{0}]", string.Empty);
                    }
                }

                catch (Exception ex)
                {
                    l_debugger.logException(l_strMethodName, ex);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // The outer catch covers anything thrown before the inner try, such as the
                // procedure lookup.
                l_debugger.logException(l_strMethodName, ex);
                return false;
            }
            return true;
        }
    }
}
