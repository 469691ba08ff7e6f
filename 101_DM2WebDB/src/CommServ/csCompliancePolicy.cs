/*
 * Registers compliance director requests with the CommServ database and then submits them to the
 * scheduler. SubmitComplianceDirector splits the options' search paths into batches of up to 100.
 * For each batch, ToXml serializes the request with just that slice and SubmitBatch sends it to a
 * stored procedure. SubmitBatch writes the returned complianceId and searchId back into the
 * request and the options, so later batches and the final scheduler submission carry them.
 * SubmitBulkJob sends one unbatched request and schedules it at once. The remaining methods page
 * through and rewrite stored option XML in SchedAdminComplianceOptions.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.SQL2005;

namespace DM2WebDB.CommServ
{
    internal sealed class csCompliancePolicy : csBase
    {
        /// <summary>
        /// Value placed in startJob for the scheduler submission; each batch is sent with startJob
        /// 0.
        /// </summary>
        private const int START_JOB = 1;
        /// <summary>
        /// Copies every key that v.dmKeys() reports through the indexer, so this instance starts
        /// with the same entries as v; this instance is then handed on to csSchedule and
        /// sqlResultSet.
        /// </summary>
        internal csCompliancePolicy(dbBase v)
        {
            foreach (string s in v.dmKeys())
            {
                this[s] = v[s];
            }
        }

        /// <summary>
        /// Perform the submit.
        /// </summary>
        /// <returns></returns>
        internal bool SubmitComplianceDirector(DM2ContentIndexingMsg.ComplianceDirector compDirectorReq, DM2ContentIndexingMsg.ComplianceOptions compOptions, out DM2ContentIndexingMsg.ComplianceDirectorResp resp, string userGuid, bool finalSubmission)
        {
            string fname = "csCompliancePolicy:SubmitComplianceDirector";
            EvDebugDM2Wrapper debug = DM2WebLib.Utils.LogUtil.getLogger();
            resp = null;
            string SPNameToExecute = string.Empty;
            // The procedure name is resolved at run time; if it cannot be resolved, nothing is
            // sent and false is returned.
            if (!GetSPToExecute("SchedCreateJobForComplinaceDirector", "99999999999999999999", ref SPNameToExecute))
                return false;


            int startIndex = 0;
            // Batches are at most 100 paths wide. With 250 paths the loop sends [0,100), [100,200)
            // and [200,250); endIndex then stays at 250 and the loop stops. With no paths the loop
            // never runs and resp stays null.
            int endIndex = Math.Min(100, compOptions.searchPaths.Count);
            bool isReferenceCopy = false;
            // Reference-copy mode changes the scheduler job type and skips the job id update in
            // SubmitBatch.
            if (compDirectorReq.complianceSteps != null && compDirectorReq.complianceSteps.referenceCopy)
                isReferenceCopy = true;

            while (startIndex < endIndex && startIndex < compOptions.searchPaths.Count)
            {
                // startJob is held at 0 for every batch, so only the final submission below sets
                // it to START_JOB.
                compDirectorReq.startJob = 0;
                if (SubmitBatch(compDirectorReq, compOptions, debug, startIndex, endIndex, isReferenceCopy, SPNameToExecute,out resp))
                {
                    startIndex = endIndex;
                    // Moves to the next slice. Math.Min stops endIndex from passing the path
                    // count, and once startIndex reaches the count endIndex equals it, which ends
                    // the loop.
                    endIndex = startIndex + Math.Min(100, (compOptions.searchPaths.Count - startIndex));
                }
                else
                {
                    // Any failed batch aborts the whole submission; batches already accepted are
                    // not undone here.
                    return false;
                }

            }
            // Finally submit to scheduler and let it restore to resultset db
            if (finalSubmission)
            {
                // The two ids match once SubmitBatch has stored a nonzero complianceId in both
                // objects, or when the caller passed in matching ids; otherwise there is nothing
                // registered to start.
                if (compDirectorReq.complianceId > 0 && compDirectorReq.complianceId == compOptions.complianceId)
                {
                    compDirectorReq.startJob = START_JOB;

                    //set task operation type and sub task type accordingly
                    EvveTix.TaskOperationType taskOperationType = EvveTix.TaskOperationType.JOBTYPE_COMPLIANCE;
                    if (isReferenceCopy)
                        taskOperationType = EvveTix.TaskOperationType.JOBTYPE_COMPLIANCE_REFERENCE_COPY;
                    
                    // resp is an out argument of this call, so the caller sees the scheduler's
                    // response and not the last batch response.
                    if (new csSchedule(this).SubmitRestoreToScheduler
                        (compDirectorReq, compOptions, out resp, taskOperationType, EvveTix.SubTaskType.eRestoreToComplianceResultSet, null, false, userGuid, false, 0))
                    {
                        debug.DebugLvl(fname, 1, "Job Submitted Successfully to Scheduler for MOSS Compliance director");
                    }
                    else
                    {
                        debug.DebugLvl(fname, 1, "Failed to submit job to Scheduler for MOSS Compliance director");
                        return false;
                    }
                }
                else
                {
                    debug.DebugLvl(fname, 1, "Failed to submit any batches to Scheduler for MOSS Compliance director");
                    return false;
                }
            }
            return true;
        }



        private bool SubmitBatch(DM2ContentIndexingMsg.ComplianceDirector compDirectorReq, DM2ContentIndexingMsg.ComplianceOptions compOptions, EvDebugDM2Wrapper debug,
                                    int startIndex, int endIndex, bool isReferenceCopy, string SPNameToExecute, out DM2ContentIndexingMsg.ComplianceDirectorResp resp)
        {
            string fname = "csCompliancePolicy:SubmitBatch";
            string resultXml = string.Empty;
            resp = null;
            DataTable table = new DataTable();
            try
            {
                // populate the request xml with required details

                string batchOptionsXml = ToXml(compDirectorReq, compOptions, startIndex, endIndex);

                debug.DebugLvl(fname, 5, "Submitting compliance job options to commserv. [{0}]", batchOptionsXml);
                SqlCommand spCommand = new SqlCommand(SPNameToExecute);
                spCommand.CommandType = CommandType.StoredProcedure;
                // The user id is sent as 0 and the sequence number as empty; the request XML
                // carries the request's own userId and options.
                spCommand.Parameters.AddWithValue("@i_userId", 0);
                spCommand.Parameters.AddWithValue("@i_sequenceNumber", string.Empty);
                spCommand.Parameters.AddWithValue("@xmlText", batchOptionsXml);

                table = doSelectCommand(spCommand);

                if (table != null && table.Rows != null && table.Rows.Count > 0)
                {
                    // The response is the first column of the first row, read as an XML
                    // ComplianceDirectorResp document.
                    resultXml = table.Rows.Count > 0 ? table.Rows[0][0].ToString() : string.Empty;
                    debug.DebugLvl(fname, 2, "Response XML for SchedCreateJobForComplinaceDirector job. XML :[{0}]", resultXml);

                    if (string.IsNullOrEmpty(resultXml))
                    {
                        debug.DebugLvl(fname, 1, "Could not submit complianceOptions.Response received: [{0}] ", string.Empty);
                        return false;
                    }
                    else
                    {
                        DM2ContentIndexingMsg.ComplianceDirectorResp respTmp = new DM2ContentIndexingMsg.ComplianceDirectorResp();
                        XMLHelper.ReadXml(resultXml, respTmp);
                        resp = respTmp;

                        // Success needs both errorCode 0 and a nonzero complianceId; either one
                        // alone counts as failure.
                        if (respTmp.errorCode == 0 && respTmp.complianceId != 0)
                        {
                            if (compOptions != null)
                            {
                                // Writing the ids back lets the next batch's ToXml carry the
                                // complianceId, and it makes the final-submission check in the
                                // caller pass.
                                compOptions.complianceId = respTmp.complianceId;
                                compOptions.searchId = respTmp.searchId;
                            }

                            compDirectorReq.complianceId = respTmp.complianceId;
                            compDirectorReq.searchId = respTmp.searchId;

                            // searchId is passed as the job id and narrowed to int. A failure
                            // inside updateJobId is only logged and does not fail the batch.
                            if (!isReferenceCopy)
                                updateJobId(compDirectorReq, compOptions, (int)respTmp.searchId, debug);

                            debug.DebugLvl(fname, 1, "Submitted successfully, got complianceId [{0}]", respTmp.complianceId);
                            debug.DebugLvl(fname, 5, "Assigned the complianceId for next batch submission if any batches are available [{0}]", compDirectorReq.complianceId);
                            debug.DebugLvl(fname, 5, "Job ID: [{0}]", respTmp.jobId);
                            debug.DebugLvl(fname, 5, "SearchID: [{0}]", respTmp.searchId);
                        }
                        else
                        {
                            debug.DebugLvl(fname, 1, "Received after batch submission, complianceId [{0}]", respTmp.complianceId);
                            debug.DebugLvl(fname, 1, "errorCode [{0}]", respTmp.errorCode);
                            debug.DebugLvl(fname, 1, "errorString [{0}]", respTmp.errorString);
                            debug.DebugLvl(fname, 5, "The whole response [{0}]", resultXml);
                            return false;
                        }
                    }
                }
                else
                {
                    // When no rows come back, this is only logged. The method falls through to
                    // return true with resp still null, and the caller moves on to the next batch.
                    debug.DebugLvl(fname, 1, "Received no response. [{0}]", string.Empty);
                }

            }
            catch (Exception e)
            {
                // Any exception, including one from ToXml or from XML parsing, is logged and
                // returned as false.
                debug.DebugLvl(fname, 5, "Submit failed, error: [{0}], call stack:[{1}]", e.Message, e.StackTrace);
                return false; //Unable to submit the batch
            }

            return true; // Successfully submitted a batch
        }

        /// <summary>
        /// Builds one PowerRstSearchItem for every entry in compOptions.searchPaths, from index 0
        /// to the end, on each call. It then bulk-updates their restore job id to jobId for
        /// req.userId.
        /// </summary>
        private void updateJobId(DM2ContentIndexingMsg.ComplianceDirector req, DM2ContentIndexingMsg.ComplianceOptions compOptions, int jobId, EvDebugDM2Wrapper debug)
        {
            string fname = "csCompliancePolicy:updateJobId";
            if (compOptions != null && compOptions.searchPaths.Count > 0)
            {
                bool success = true;
                VelraTro.InsertPowerRstSearchPathReq powerRstSearchPathReq = new VelraTro.InsertPowerRstSearchPathReq();
                powerRstSearchPathReq.paths = new List<VelraTro.PowerRstSearchItem>();

                try
                {
                    for (int index = 0; index < compOptions.searchPaths.Count; index++)
                    {
                        powerRstSearchPathReq.paths.Add(new VelraTro.PowerRstSearchItem()
                        {
                            turboguid = compOptions.searchPaths[index].turboGuid,
                            archiveFileOffset = compOptions.searchPaths[index].archiveFileOffset,
                            archiveFileId = (int)compOptions.searchPaths[index].archiveFileId,
                            ccNumber = compOptions.searchPaths[index].ccId,
                            fileName = compOptions.searchPaths[index].fileName,
                            appType = compOptions.searchPaths[index].appType
                        });
                    }
                }
                catch (Exception e)
                {
                    debug.DebugLvl(fname, 1, "Exception Message: [{0}]", e.Message);
                    debug.DebugLvl(fname, 5, "Exception Stack: [{0}]", e.StackTrace);
                    // A failure while building the list skips the bulk update, and the else branch
                    // below logs it as a failed update.
                    success = false;
                }

                if (success && (new sqlResultSet(this)).BulkUpdateRestoreJobID(req.userId, jobId, powerRstSearchPathReq))
                {
                    debug.DebugLvl(fname, 2, "Successfully updated the ERM INFORMATION MANAGEMENT JOB ID [{0}]", jobId);
                }
                else
                {
                    debug.DebugLvl(fname, 2, "Failed to update the ERM INFORMATION MANAGEMENT JOB ID [{0}]", jobId);
                }

            }
        }

        /// <summary>
        /// Converts the director request to xml, serialize only the compoptions subset specified.
        /// </summary>
        /// <param name="compDirector"></param>
        /// <param name="options"></param>
        /// <param name="startIndex"></param>
        /// <param name="endIndex"></param>
        /// <returns></returns>
        internal string ToXml(DM2ContentIndexingMsg.ComplianceDirector compDirector, DM2ContentIndexingMsg.ComplianceOptions options, int startIndex, int endIndex)
        {
            DM2ContentIndexingMsg.ComplianceOptions newCompOptions = null;
            if (options != null)
            {
                // Clamps endIndex to the path count and returns an empty string for an empty
                // slice. Example: start 200, end 300 and 250 paths give end 250 and items 200 to
                // 249.
                if (endIndex >= options.searchPaths.Count)
                    endIndex = options.searchPaths.Count;
                if (startIndex >= endIndex)
                    return "";
                // copy all search paths for this batch.
                newCompOptions = new DM2ContentIndexingMsg.ComplianceOptions();
                newCompOptions.moss = options.moss;
                newCompOptions.legalHold = options.legalHold;
                newCompOptions.complianceId = options.complianceId;
                newCompOptions.restoreToResultSet = options.restoreToResultSet;
                newCompOptions.saveToFile = options.saveToFile;
                newCompOptions.searchId = options.searchId;
                newCompOptions.searchRequest = options.searchRequest;
                newCompOptions.sendMail = options.sendMail;
                newCompOptions.tags = options.tags;
                newCompOptions.webUITags = options.webUITags;

                newCompOptions.searchPaths = new List<DM2ContentIndexingMsg.RstSearchItem>();
                for (int index = startIndex; index < endIndex; index++)
                {
                    DM2ContentIndexingMsg.RstSearchItem tmp = options.searchPaths[index];
                    // A null exchLinkName is set to an empty string before encoding.
                    if (string.IsNullOrEmpty(tmp.exchLinkName))
                    {
                        tmp.exchLinkName = string.Empty;
                    }
                    newCompOptions.searchPaths.Add(tmp);
                }
            }
            DM2ContentIndexingMsg.ComplianceDirector req = compDirector;
            // req.options is set to the batch subset, or to null when options was null, before
            // XMLHelper.encode serializes the request.
            req.options = newCompOptions;
            return XMLHelper.encode(req);
        }

        internal bool UpdateCompliancePolicyRequestOption(int recordId, string queryXml)
        {
            string updateSql = "UPDATE SchedAdminComplianceOptions SET xmlValue = @i_queryXml WHERE id = @i_recordId";
            SqlCommand cmd = new SqlCommand(updateSql);
            // A null queryXml is sent as DBNull.Value so the column becomes SQL NULL; a plain null
            // passed to AddWithValue is not sent as a parameter value.
            cmd.Parameters.AddWithValue("@i_queryXml", (object)queryXml ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@i_recordId", recordId);
            bool result = doCommand(cmd);
            return result;
        }

        internal DataTable getLegacyCompliancePolicyRequests(int offset, int pageSize)
        {
            // Selects dataType 1 rows whose xmlValue has a DM2ContentIndexing_SearchRequestOption
            // element but no searchRequest/searchReq90 path, numbered by id. offset is a row
            // count, not a page number: offset 0 with pageSize 50 returns rownum 1 to 50, and
            // offset 50 returns 51 to 100.
            string[] paginationQueryParts = new string[]{"SELECT * FROM "
                                                    ,"( "
                                                    ,"SELECT *, ROW_NUMBER() over (order by id) as rownum  FROM CommServ..SchedAdminComplianceOptions "
                                                    ,"WHERE dataType = 1 AND xmlValue.exist('DM2ContentIndexing_SearchRequestOption/searchRequest/searchReq90') = 0 "
                                                    ,"AND xmlValue.exist('DM2ContentIndexing_SearchRequestOption') = 1 "
                                                    ,") A WHERE A.rownum > @offset and A.rownum <= (@offset + @pageSize) "
                                                    ,"order by id "};
            string query = string.Join(Environment.NewLine, paginationQueryParts);
            SqlCommand cmd = new SqlCommand(query);
            cmd.Parameters.AddWithValue("@offset", offset);
            cmd.Parameters.AddWithValue("@pageSize", pageSize);
            return doSelectCommand(cmd);
        }


        /// <summary>
        /// Unlike SubmitComplianceDirector, sends the whole request in one call to a fixed
        /// procedure name. It then schedules the job at once, with no options object and with the
        /// request's userId as the user guid.
        /// </summary>
        public bool SubmitBulkJob(DM2ContentIndexingMsg.ComplianceDirector compDirectorReq, out DM2ContentIndexingMsg.ComplianceDirectorResp resp)
        {
            string fname = "csCompliancePolicy:SubmitBulkJob";
            bool bReturn = true;
            string resultXml = string.Empty;
            EvDebugDM2Wrapper debug = DM2WebLib.Utils.LogUtil.getLogger();
            resp = null;

            try
            {
                // A null request or a blank userId returns false with errorCode 1001 set in resp,
                // and the database is not touched.
                if (compDirectorReq == null || string.IsNullOrWhiteSpace(compDirectorReq.userId))
                {
                    resp = new DM2ContentIndexingMsg.ComplianceDirectorResp();
                    resp.errorCode = 1001;
                    resp.errorString = "Compliance director input is incomplete";
                    debug.DebugLvl(fname, 1, resp.errorString);
                    return false;
                }

                DataTable table = new DataTable();
                string batchOptionsXml = XmlManagedMsg.XMLEncoder.encode(compDirectorReq);

                SqlCommand spCommand = new SqlCommand("SchedCreateJobForComplinaceDirector");
                spCommand.CommandType = CommandType.StoredProcedure;
                spCommand.Parameters.AddWithValue("@i_userId", 0);
                spCommand.Parameters.AddWithValue("@i_sequenceNumber", string.Empty);
                spCommand.Parameters.AddWithValue("@xmlText", batchOptionsXml);

                table = doSelectCommand(spCommand);

                if (table != null && table.Rows != null && table.Rows.Count > 0)
                {
                    resultXml = table.Rows.Count > 0 ? table.Rows[0][0].ToString() : string.Empty;
                    debug.DebugLvl(fname, 2, "Response XML for SchedCreateJobForComplinaceDirector job. XML :[{0}]", resultXml);

                    if (string.IsNullOrEmpty(resultXml))
                    {
                        debug.DebugLvl(fname, 1, "Could not submit complianceOptions.Response received: [{0}] ", string.Empty);
                        return false;
                    }

                    DM2ContentIndexingMsg.ComplianceDirectorResp respTmp = new DM2ContentIndexingMsg.ComplianceDirectorResp();
                    XMLHelper.ReadXml(resultXml, respTmp);
                    resp = respTmp;

                    if (respTmp.errorCode == 0 && respTmp.complianceId != 0)
                    {
                        compDirectorReq.complianceId = respTmp.complianceId;
                        compDirectorReq.searchId = respTmp.searchId;

                        debug.DebugLvl(fname, 1, "Submitted successfully, got complianceId [{0}], SearchId [{1}]", respTmp.complianceId,respTmp.searchId);

                        compDirectorReq.startJob = START_JOB;

                        // The scheduler's response replaces resp here, just as in
                        // SubmitComplianceDirector.
                        if (new csSchedule(this).SubmitRestoreToScheduler
                                (compDirectorReq, null, out resp, EvveTix.TaskOperationType.JOBTYPE_COMPLIANCE, EvveTix.SubTaskType.eRestoreToComplianceResultSet, null, false, compDirectorReq.userId, false, 0))
                        {
                            debug.DebugLvl(fname, 2, "Job Submitted Successfully to Scheduler for Compliance director");
                        }
                        else
                        {
                            debug.DebugLvl(fname, 1, "Failed to submit job to Scheduler for MOSS Compliance director");
                            return false;
                        }
                    }
                    else
                    {
                        debug.DebugLvl(fname, 1, "Received after batch submission, complianceId [{0}]", respTmp.complianceId);
                        debug.DebugLvl(fname, 1, "errorCode [{0}]", respTmp.errorCode);
                        debug.DebugLvl(fname, 1, "errorString [{0}]", respTmp.errorString);
                        debug.DebugLvl(fname, 5, "The whole response [{0}]", resultXml);
                        return false;
                    }
                }
                else
                {
                    // As in SubmitBatch, an empty result is only logged and bReturn stays true, so
                    // the method reports success with resp null.
                    debug.DebugLvl(fname, 1, "Received no response. [{0}]", string.Empty);
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged through logException and reported as false; resp keeps
                // whatever value was assigned before the throw.
                debug.logException(fname, e);
                bReturn = false; //Unable to submit the batch
            }

            return bReturn;
        }
    }
}
