/*
 * Submits restore and compliance jobs to a scheduler through SQL stored procedures and reads back
 * the search, job and compliance ids they return. Each submit path first resolves a procedure name
 * through csBase.GetSPToExecute and returns failure if that lookup fails. The batched
 * power-restore path sends item paths to one search in chunks of 100 and can then start it with a
 * final message. The compliance path builds a create-task request and runs a procedure. If that
 * procedure hands back another create-task request, it is forwarded through
 * XMLHandler.HandleXMLReq and the reply is decoded by tag. A separate method deletes restored-item
 * rows and checks the deleted count against the expected one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using XmlManagedMsg;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// All database access goes through helpers inherited from csBase (doCommand, executeScalar,
    /// doSelectCommand, doSelectCommandWithXmlTextInput), so the class itself holds no connection
    /// state.
    /// </summary>
    internal sealed class csSchedule : csBase
    {
        /// <summary>
        /// These three values are compared against the integer value of taskOpType to choose the
        /// label passed to CreateTaskRequest; any other value gets "Info Management Restore".
        /// </summary>
        private const int RestoreOperationTaskType = 1001;
        private const int PowerRestoreTaskType = 1002;
        private const int ReferenceCopyTaskType = 4042;

        /// <summary>
        /// The member names are turned into strings with ToString() and used as column names in the
        /// first result row of SchedInsertPowerRstSearchPath, so they must match the returned
        /// column names exactly; only searchId is read here.
        /// </summary>
        private enum Columns_SchedInsertPowerRstSearchPath
        {
            searchId = 0,
            errorCode,
            errorString
        }

        /// <summary>
        /// Same pattern for the row returned by SchedPowerRstSearch; jobId and lhJobId are both
        /// read as column names, so renaming a member breaks the lookup.
        /// </summary>
        private enum Columns_SchedPowerRstSearch
        {
            jobId = 0,
            lhJobId
        }
        internal csSchedule()
        {
        }
        /// <summary>
        /// Every key reported by the source's dmKeys() is set on the new instance through the
        /// indexer, with the value the source holds for that key.
        /// </summary>
        internal csSchedule(dbBase v)
        {
            foreach (string c in v.dmKeys())
            {
                this[c] = v[c];
            }
        }
        internal int DeleteRestoredItemsMetaData(long restoreJobId, DM2ContentIndexingMsg.GResultItems itemInfo)
        {
            EvDebugDM2Wrapper _log = DM2WebLib.Utils.LogUtil.getLogger();
            // A null itemInfo or a null resultItem list gives 0. For example, 5 items of which 3
            // have restoreStatus 4 give itemCount 3.
            int itemCount = itemInfo?.resultItem?.Count(c => c.restoreStatus == 4) ?? 0;
            _log.DebugLvl("csSchedule::DeleteRestoredItemsMetaData", 3, String.Format("Deleting #{0} records from SchedRestoreSearchFiles for restore job # {1}", itemCount, restoreJobId));

            
            string spName = "SchedDeleteRestoredSearchFiles";
            SqlCommand sqlCmd = new SqlCommand(spName);
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@i_RestoreJobId", restoreJobId);
            sqlCmd.Parameters.AddWithValue("@i_inputXML", XMLHelper.encode(itemInfo));
            SqlParameter itemCountParam = new SqlParameter("@o_ItemCount", SqlDbType.Int);
            // The parameter is InputOutput and starts at 0 so it can be read back after doCommand
            // runs. A DBNull result is treated as 0 deleted rows.
            itemCountParam.Direction = ParameterDirection.InputOutput;
            itemCountParam.Value = 0;
            sqlCmd.Parameters.Add(itemCountParam);

            doCommand(sqlCmd);

            int itemCountCleared = itemCountParam.Value == DBNull.Value ? 0 : Convert.ToInt32(itemCountParam.Value);
            if (itemCountCleared != itemCount)
            {
                _log.DebugLvl("csSchedule::DeleteRestoredItemsMetaData", 1, String.Format("This may cause duplicate data in output PST if job {0} restarts.. \r\nMismatch in clearing records for restore job # {1}.. input count: [{2}], cleared record count: [{3}]. Full SQL:", restoreJobId, restoreJobId, itemCount, itemCountCleared));
                // itemCountCleared already holds the procedure's result, so resetting the
                // parameter here does not change what the method returns.
                itemCountParam.Value = 0;
                dbBase.GetSQLString(sqlCmd, "csSchedule::DeleteRestoredItemsMetaData", _log, true);
            }
            return itemCountCleared;
        }

        /// <summary>
        /// Counts rows in SchedRestoreSearchFiles whose searchid equals jobid. The NOLOCK hint
        /// reads without taking shared locks, so rows from transactions that have not yet committed
        /// can be counted.
        /// </summary>
        internal int getItemRestoreCount(int jobid)
        {
            string sqlCmd = "SELECT COUNT(*) FROM SchedRestoreSearchFiles (NOLOCK) WHERE searchid = @jobid";
            SqlCommand sql = new SqlCommand(sqlCmd);
            sql.Parameters.AddWithValue("@jobid", jobid);

            return Convert.ToInt32(executeScalar(sql));
        }

        /// <summary>
        /// Sends the request's items in batches of at most 100 to SchedInsertPowerRstSearchPath.
        /// The first batch sent with searchId 0 creates a search, and the id read from its result
        /// is passed with every later batch so all batches attach to the same search. When
        /// shouldStartRestore is true, a new search is started and jobId is cleared. When it is
        /// false, the incoming jobId is reused as the search id so the items are appended to that
        /// search. Returns false if a procedure lookup fails or any call throws.
        /// </summary>
        internal bool
        SubmitRestoreToScheduler(InsertPowerRstSearchPathReq rstRequest, StartPowerRstSearchReq finalMessage, ref int jobId, ref int lhJobId, bool shouldStartRestore)
        {
            EvDebugDM2Wrapper _log = DM2WebLib.Utils.LogUtil.getLogger();
            string spName = "";
            if (!csBase.GetSPToExecute("SchedInsertPowerRstSearchPath", "99999999999999999999", ref spName))
                return false;

            int itemStart = 0;
            // With RestoreItemCount 250, the (itemStart, itemEnd) pairs sent are (0,100),
            // (100,200) and (200,250). Then itemStart becomes 250 and itemEnd is 250 + min(100, 0)
            // = 250, which ends the loop. With 0 items, itemEnd is 0 and no batch is sent.
            int itemEnd = Math.Min(100, rstRequest.RestoreItemCount);
            uint searchId = (uint)(shouldStartRestore ? 0 : jobId);
            jobId = (shouldStartRestore ? 0 : jobId);

            // lhJobId stays 0 unless the final message step returns a row.
            lhJobId = 0;

            while (itemStart < itemEnd && itemStart < rstRequest.RestoreItemCount)
            {
                DataTable dt = new DataTable();
                try
                {
                    DateTime start = DateTime.Now;
                    dt = doSelectCommandWithXmlTextInput(spName, rstRequest.ToXml(searchId, itemStart, itemEnd), "@xmlText");
                    // The id is taken only while searchId is still 0. If the first batch returns
                    // no rows, the next batch is also sent with searchId 0 and may create the
                    // search instead.
                    if (searchId == 0 && dt != null && dt.Rows != null && dt.Rows.Count > 0)
                    {
                        searchId = Convert.ToUInt32(dt.Rows[0][Columns_SchedInsertPowerRstSearchPath.searchId.ToString()]);
                        _log.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Submit successfully, got searchId [{0}]", searchId);
                    }
                    DateTime end = DateTime.Now;
                    _log.DebugLvl("csSchedule::SubmitRestoreToScheduler", 3, "Total time taken by SchedInsertPowerRstSearchPath :[{0}]ms ", (end - start).TotalMilliseconds);
                }
                catch (Exception e)
                {
                    _log.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Submit failed, error: [{0}], call stack:[{1}]",
                        e.Message, e.StackTrace);
                    return false;
                }
                // itemEnd is never more than 100 past itemStart, and it stops at RestoreItemCount,
                // so the last batch may be shorter than 100.
                itemStart = itemEnd;
                itemEnd = itemStart + Math.Min(100, rstRequest.RestoreItemCount - itemStart);
            }

            // Without a final message the items stay attached to the search, no job is started,
            // and the method still returns true.
            if (finalMessage != null)
            {
                spName = "";
                if (!GetSPToExecute("SchedPowerRstSearch", "99999999999999999999", ref spName))
                    return false;

                // The start message is sent when a search id exists, or when no id was obtained
                // but extendedOpts equals this one fixed option string. Otherwise nothing is sent
                // and true is returned with jobId as set above.
                if (searchId > 0 || searchId == 0 && finalMessage.extendedOpts == "0000000000000000000000000000000000000010010000101000")
                {
                    DataTable dt = new DataTable();
                    // The search id is set before ToXml() so the start message refers to the
                    // search built by the batches.
                    finalMessage.searchId = searchId;
                    try
                    {
                        dt = doSelectCommandWithXmlTextInput(spName, finalMessage.ToXml(), "@xmlPowerRestore");
                        if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                        {
                            // jobId and lhJobId come from the first row only; if no row is
                            // returned, both keep their earlier values.
                            jobId = Convert.ToInt32(dt.Rows[0][Columns_SchedPowerRstSearch.jobId.ToString()]);
                            lhJobId = Convert.ToInt32(dt.Rows[0][Columns_SchedPowerRstSearch.lhJobId.ToString()]);
                            _log.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Submit restore final message successfully, got jobID[{0}]", jobId);
                        }
                    }
                    catch (Exception e)
                    {
                        _log.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Exception received [{1}], got jobID[{0}]", jobId, e.StackTrace);
                        return false;
                    }
                }
            }
            else
            {
                _log.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "No StartPwrRestore request specified, so will not initiated restore, searchId [{0}].", searchId);
            }

            return true;
        }

        /// <summary>
        /// Sends the whole request in one call. The returned search id is read from the first
        /// result row whenever one exists, whatever the request's own searchId is. If no row comes
        /// back, a positive request searchId is returned; otherwise the result is -1. A failed
        /// procedure lookup or an exception also returns -1.
        /// </summary>
        internal int SubmitRestoreToScheduler(VelraTro.InsertPowerRstSearchPathReq rstRequest)
        {
            EvDebugDM2Wrapper _log = DM2WebLib.Utils.LogUtil.getLogger();
            int searchId = -1;
            string spName = "";
            if (!csBase.GetSPToExecute("SchedInsertPowerRstSearchPath", "99999999999999999999", ref spName))
                return -1;

            DataTable dt = new DataTable();
            try
            {
                DateTime start = DateTime.Now;
                dt = doSelectCommandWithXmlTextInput(spName, XmlManagedMsg.XMLEncoder.encode(rstRequest), "@xmlText");
                if (rstRequest.searchId == 0 && dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {

                    searchId = Convert.ToInt32(dt.Rows[0][Columns_SchedInsertPowerRstSearchPath.searchId.ToString()]);
                    _log.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Added successfully, got searchId [{0}]", searchId);
                }
                else if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    searchId = Convert.ToInt32(dt.Rows[0][Columns_SchedInsertPowerRstSearchPath.searchId.ToString()]);
                    _log.DebugLvl("csSchedule::SubmitRestoreToScheduler", 5, "Added successfully, got searchId [{0}]", searchId);
                }
                else if (rstRequest.searchId > 0)
                {
                    searchId = rstRequest.searchId;
                }

                DateTime end = DateTime.Now;
                _log.DebugLvl("csSchedule::SubmitRestoreToScheduler", 3, "Total time taken by SchedInsertPowerRstSearchPath :[{0}]ms ", (end - start).TotalMilliseconds);
            }
            catch (Exception ex)
            {
                _log.logException("csSchedule::SubmitRestoreToScheduler", ex);
                return -1;
            }

            return searchId;
        }

        /// <summary>
        /// Submits a compliance restore job to the scheduler.
        /// </summary>
        public bool SubmitRestoreToScheduler(DM2ContentIndexingMsg.ComplianceDirector compDirectorReq,
                                             DM2ContentIndexingMsg.ComplianceOptions compOptions,
                                             out DM2ContentIndexingMsg.ComplianceDirectorResp resp,
                                             EvveTix.TaskOperationType taskOpType,
                                             EvveTix.SubTaskType subTaskType, string scheduleName, bool isComplianceRestore, string userGuid,
                                             bool isFolderRestore, int restoreType)
        {
            // Forwards to the full overload with no power-restore request and no legal-hold
            // request.
            return SubmitRestoreToScheduler(null, compDirectorReq, compOptions, null, out resp, taskOpType,
                subTaskType, scheduleName, isComplianceRestore, userGuid, isFolderRestore, restoreType);
        }

        /// <summary>
        /// Submits a power restore or legal hold restore job to the scheduler.
        /// </summary>
        public bool SubmitRestoreToScheduler(StartPowerRstSearchReq startPowerRestoreSearchReq,
            DM2ContentIndexingMsg.StartLegalHoldRestoreReq lhRestoreReq,
            out DM2ContentIndexingMsg.ComplianceDirectorResp resp,
            EvveTix.TaskOperationType taskOpType,
            EvveTix.SubTaskType subTaskType, string scheduleName, bool isComplianceRestore, string userGuid,
            bool isFolderRestore, int restoreType)
        {
            // Forwards to the full overload with no compliance director request and no compliance
            // options.
            return SubmitRestoreToScheduler(startPowerRestoreSearchReq, null, null, lhRestoreReq, out resp, taskOpType,
                subTaskType, scheduleName, isComplianceRestore, userGuid, isFolderRestore, restoreType);
        }

        /// <summary>
        /// Submits a compliance, power restore or legal hold restore job to the scheduler.
        /// </summary>
        public bool SubmitRestoreToScheduler(StartPowerRstSearchReq startPowerRestoreSearchReq,
            DM2ContentIndexingMsg.ComplianceDirector compDirectorReq,
            DM2ContentIndexingMsg.ComplianceOptions compOptions,
            DM2ContentIndexingMsg.StartLegalHoldRestoreReq lhRestoreReq,
            out DM2ContentIndexingMsg.ComplianceDirectorResp resp,
            EvveTix.TaskOperationType taskOpType,
            EvveTix.SubTaskType subTaskType, string scheduleName, bool isComplianceRestore, string userGuid,
            bool isFolderRestore, int restoreType)
        {
            // The first cell of the first row returned by SchedCreateJobForComplinaceDirector is
            // an XML reply. Success needs errorCode 0 and either a positive complianceId or a
            // nonzero jobId. If the procedure returns no rows, the method still returns true but
            // leaves resp null, so callers must check resp as well as the return value.
            String FnName = "csSchedule:SubmitRestoreToScheduler";
            EvDebugDM2Wrapper _log = DM2WebLib.Utils.LogUtil.getLogger();
            string innerResponse = string.Empty;
            resp = null;
            DataTable firstTable = new DataTable();
            try
            {
                _log.DebugLvl(FnName, 5, "Submitting compliance job to commserv.");
                string spName = "";
                if (!(csBase.GetSPToExecute("SchedCreateJobForComplinaceDirector", "99999999999999999999", ref spName)))
                {
                    resp = null;
                    return false;
                }

                try
                {
                    // Only one of compDirectorReq, startPowerRestoreSearchReq and lhRestoreReq is
                    // set by the two shorter overloads; CreateTaskInfo receives all three.
                    EvveTix.TaskInfo taskInfo = csBase.CreateTaskInfo(compDirectorReq, startPowerRestoreSearchReq, lhRestoreReq, taskOpType, subTaskType, scheduleName, isComplianceRestore, isFolderRestore, restoreType);
                    string thinPipeTerminology = string.Empty;

                    // For example, a taskOpType with integer value 1002 produces the label "Power
                    // Restore " with its trailing space, which is then passed unchanged to
                    // CreateTaskRequest.
                    if ((int)taskOpType == RestoreOperationTaskType)
                        thinPipeTerminology = "Restore Operation";
                    else if ((int)taskOpType == PowerRestoreTaskType)
                        thinPipeTerminology = "Power Restore ";
                    else if ((int)taskOpType == ReferenceCopyTaskType)
                        thinPipeTerminology = "Reference Copy";
                    else
                        thinPipeTerminology = "Info Management Restore";

                    EvveTix.CreateTaskReq createTaskReq = csBase.CreateTaskRequest(taskInfo, thinPipeTerminology, 0, 0L);

                    SqlCommand sqlCmd = new SqlCommand(spName);
                    sqlCmd.CommandType = CommandType.StoredProcedure;
                    sqlCmd.Parameters.AddWithValue("@i_userId", 0);
                    sqlCmd.Parameters.AddWithValue("@i_sequenceNumber", "123");
                    sqlCmd.Parameters.AddWithValue("@xmlText", XmlManagedMsg.XMLEncoder.encode(createTaskReq));
                    sqlCmd.Parameters.AddWithValue("@i_localId", 0);
                    sqlCmd.Parameters.AddWithValue("@i_usrGuid", userGuid);

                    // The second argument to doSelectCommand is false here, unlike the text-input
                    // helper calls elsewhere in this class.
                    firstTable = csBase.doSelectCommand(sqlCmd, false);
                    if (firstTable != null && firstTable.Rows != null && firstTable.Rows.Count > 0)
                    {
                        innerResponse = firstTable.Rows.Count > 0 ? firstTable.Rows[0][0].ToString() : String.Empty;
                        if (String.IsNullOrEmpty(innerResponse))
                        {
                            _log.DebugLvl(FnName, 1, "Could not submit complianceOptions.Response received: [{0}] ",
                                String.Empty);
                            resp = null;
                            return false;
                        }
                        
                        // Tags are compared by calling tagType.GetHashCode() and checking the
                        // result against integer enum values. A reply with no recognised tag, or
                        // one that is not a create-task request, is decoded directly as a
                        // ComplianceDirectorResp.
                        var tagType = XmlManagedMsg.XMLDecoder.getTagType(innerResponse);
                        // printXmlLog is the copy written to the log; it has impersonation
                        // passwords removed, while innerResponse and innerRequest keep them.
                        var printXmlLog = innerResponse;
                        if (tagType != null)
                        {
                            string innerRequest = innerResponse;
                            if (tagType.GetHashCode() == (int)EvveTix.TagType.CreateTaskReqTag)
                            {
                                string errorMessage = "";
                                uint userId = 1;
                                uint flags = 0;

                                EvveTix.CreateTaskReq taskReq = new EvveTix.CreateTaskReq();
                                taskReq = (EvveTix.CreateTaskReq)XmlManagedMsg.XMLDecoder.ReadXml(innerRequest, taskReq);
                                
                                // For every subtask with an impersonation user, the password bytes
                                // are decoded as UTF-8 and each non-empty result is removed from
                                // the log copy. passwordEncryptionType is then set to 5 on those
                                // users before the request is encoded again.
                                if (taskReq.taskInfo.subTasks != null && taskReq.taskInfo.subTasks.Count > 0)
                                {
                                    List<EvveTix.SubTaskInfo> subTasks = taskReq.taskInfo.subTasks.FindAll(m => m.options != null && m.options.restoreOptions != null && m.options.restoreOptions.impersonation != null && m.options.restoreOptions.impersonation.user != null);
                                    List<byte[]> pwdList = subTasks.Select(m => m?.options?.restoreOptions?.impersonation?.user?.password).ToList();
                                    List<string> pwdStringList = pwdList.Select(m => m != null ? Encoding.UTF8.GetString(m) : string.Empty).ToList();
                                    pwdStringList.ForEach(x =>
                                    {
                                        if (!string.IsNullOrEmpty(x))
                                            printXmlLog = printXmlLog.Replace(x, string.Empty);
                                    });
                                    subTasks.ForEach(a => a.options.restoreOptions.impersonation.user.passwordEncryptionType = 5);
                                }
                                // The request is encoded again so the forwarded XML carries the
                                // changed encryption type.
                                innerRequest = XmlManagedMsg.XMLEncoder.encode(taskReq);
                                // The task's runUserId replaces the default of 1 as the user the
                                // forwarded request is handled for; flags stays 0.
                                userId = taskReq.taskInfo.task.runUserId;
                                resp = new DM2ContentIndexingMsg.ComplianceDirectorResp();
                                _log.DebugLvl(FnName, 2, "Sending request to create task");
                                // HandleXMLReq returns the error code and, through the ref
                                // argument, replaces innerRequest with the reply XML that is
                                // decoded below.
                                resp.errorCode = (uint)XMLHandler.HandleXMLReq(userId, flags, (uint)EvveTix.TagType.CreateTaskReqTag, ref innerRequest, ref errorMessage);

                                if (resp.errorCode != 0)
                                {
                                    resp.errorString = errorMessage;
                                }
                                else
                                {
                                    // The reply tag decides how resp is filled. A create-task
                                    // response supplies the ids, and the three generic response
                                    // types supply an error code and message. Any other tag leaves
                                    // errorCode 0 with all ids at 0, which fails the success check
                                    // below.
                                    tagType = XmlManagedMsg.XMLDecoder.getTagType(innerRequest);
                                    if (tagType != null)
                                    {
                                        if (tagType.GetHashCode() == (int)EvveTix.TagType.CreateTaskRspTag)
                                        {
                                            EvveTix.CreateTaskResp taskResp = new EvveTix.CreateTaskResp();
                                            _log.DebugLvl(FnName, 2,
                                                "Restore job scheduled successfully. Response XML for CreateTaskReq. XML :[{0}]",
                                                innerRequest);
                                            taskResp = (EvveTix.CreateTaskResp)XmlManagedMsg.XMLDecoder.ReadXml(innerRequest, taskResp);
                                            // The first job id is used as jobId, complianceId and
                                            // searchId alike, so the id checks below all depend on
                                            // it.
                                            resp.jobId = Convert.ToUInt32(taskResp.jobIds[0]);
                                            resp.complianceId = resp.jobId;
                                            resp.searchId = resp.jobId;
                                        }
                                        else if (tagType.GetHashCode() == (int)EvveTix.TagType.GenericRespTag)
                                        {
                                            EvveTix.GenericResp taskResp = new EvveTix.GenericResp();
                                            _log.DebugLvl(FnName, 1,
                                                "Restore returned with error. Response XML for CreateTaskReq. XML :[{0}]",
                                                innerRequest);
                                            taskResp = (EvveTix.GenericResp)XmlManagedMsg.XMLDecoder.ReadXml(innerRequest, taskResp);
                                            resp.errorCode = (uint)taskResp.errorCode;
                                            resp.errorString = taskResp.errorMessage;
                                        }
                                        else if (tagType.GetHashCode() == (int)AppMsg.TagType.Tag_GenericResp)
                                        {
                                            AppMsg.GenericResp taskResp = new AppMsg.GenericResp();
                                            _log.DebugLvl(FnName, 1,
                                                "Restore returned with error. Response XML for CreateTaskReq. XML :[{0}]",
                                                innerRequest);
                                            taskResp = (AppMsg.GenericResp)XmlManagedMsg.XMLDecoder.ReadXml(innerRequest, taskResp);
                                            resp.errorCode = (uint)taskResp.errorCode;
                                            resp.errorString = taskResp.errorMessage;
                                        }
                                        else if (tagType.GetHashCode() == (int)AppMsg.TagType.Tag_GenericResponse)
                                        {
                                            AppMsg.GenericResponse taskResp = new AppMsg.GenericResponse();
                                            _log.DebugLvl(FnName, 1,
                                                "Restore returned with error. Response XML for CreateTaskReq. XML :[{0}]",
                                                innerRequest);
                                            taskResp = (AppMsg.GenericResponse)XmlManagedMsg.XMLDecoder.ReadXml(innerRequest, taskResp);
                                            // An empty response list leaves errorCode 0 and the
                                            // ids 0, so the success check below still fails and
                                            // the method returns false.
                                            if (taskResp.response != null && taskResp.response.Count > 0)
                                            {
                                                resp.errorCode = (uint)taskResp.response[0].errorCode;
                                                resp.errorString = taskResp.response[0].errorString;
                                            }
                                            else
                                                _log.DebugLvl(FnName, 1,
                                                    "Error response was not populated");
                                        }
                                    }
                                }
                            }
                            else
                                resp =
                                    (DM2ContentIndexingMsg.ComplianceDirectorResp)
                                        XmlManagedMsg.XMLDecoder.ReadXml(innerResponse, null, "DM2ContentIndexingMsg", "XmlManagedMsg");
                        }
                        else
                            resp =
                                (DM2ContentIndexingMsg.ComplianceDirectorResp)
                                    XmlManagedMsg.XMLDecoder.ReadXml(innerResponse, null, "DM2ContentIndexingMsg", "XmlManagedMsg");
                        // Only the stripped copy is logged, so any impersonation password found in
                        // the reply does not reach the log.
                        _log.DebugLvl(FnName, 2, "Response XML for SchedCreateJobForComplinaceDirector. XML :[{0}]", printXmlLog);

                      
                        // For example, errorCode 0 with complianceId 0 and jobId 57 counts as
                        // success; errorCode 0 with both ids 0 does not.
                        if (resp.errorCode == 0 && (resp.complianceId > 0 || resp.jobId != 0))
                        {
                            // The ids are written back into the caller's options and director
                            // request so that a later batch submission reuses the same compliance
                            // and search ids.
                            if ( compOptions != null)
                            {
                                compOptions.complianceId = resp.complianceId;
                                compOptions.searchId = resp.searchId;
                            }

                            if (compDirectorReq != null)
                            {
                                compDirectorReq.complianceId = resp.complianceId;
                                compDirectorReq.searchId = resp.searchId;
                            }
                            _log.DebugLvl(FnName, 1, "Submitted successfully, got complianceId [{0}]", resp.complianceId);
                            if (compDirectorReq != null)
                                _log.DebugLvl(FnName, 5,
                                    "Assigned the complianceId for next batch submission if any batches are available [{0}]",
                                compDirectorReq.complianceId);
                            _log.DebugLvl(FnName, 5, "Job ID: [{0}]", resp.jobId);
                            _log.DebugLvl(FnName, 5, "SearchID: [{0}]", resp.searchId);

                        }
                        else
                        {
                            _log.DebugLvl(FnName, 1, "Received after batch submission, complianceId [{0}]", resp.complianceId);
                            _log.DebugLvl(FnName, 1, "errorCode [{0}]", resp.errorCode);
                            _log.DebugLvl(FnName, 1, "errorString [{0}]", resp.errorString);
                            _log.DebugLvl(FnName, 5, "The whole response [{0}]", printXmlLog);
                            // On failure resp is set to null, so callers cannot read the error
                            // fields from it after a false return.
                            resp = null;
                            return false;
                        }
                    }
                    else
                    {
                        // Falls through to return true with resp still null.
                        _log.DebugLvl(FnName, 1, "Received no response. [{0}]", string.Empty);
                    }
                }
                catch (Exception ex)
                {
                    // Errors in building, sending or decoding are caught here; both catch blocks
                    // log the exception, null resp and return false.
                    _log.logException(FnName, ex);
                    resp = null;
                    return false;
                }
            }
            catch (Exception ex)
            {
                _log.logException(FnName, ex);
                resp = null;
                return false;
            }
            return true;
        }
    }
}
