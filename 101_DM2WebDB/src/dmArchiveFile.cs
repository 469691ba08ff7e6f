/*
 * Wraps the archive-file queries and stored procedures behind a thin layer that caches some
 * lookups and can substitute synthetic results. Most methods pass their arguments to a CommServ or
 * SQL2005 data object and reshape the returned DataTable into a bool, a comma-separated string, a
 * name/value list or a response object. isForceSyncOn reads one integer setting on every call;
 * when it is on, GetInvalidArchiveFileIds and AddInvalidArchiveFilesToDM2DB skip the database.
 * isArchiveFileIdValid and GetValidArchInfoForJob share the ARCH_CACHE entity, each under its own
 * key format, so repeated calls for the same id or job avoid another query.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using AppMsg;
using IndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebLib.DM2Cache;

namespace DM2WebDB
{
    public class dmArchiveFile
    {
        public enum Columns { ArchFileId, AppId, CloudId, InvalidArchFileId };

        /// <summary>
        /// Counts and error fields filled only from the first row returned by BuildIdxArchFile;
        /// when no row comes back, every count stays 0, errorCode stays 0 and errorMessage stays
        /// null.
        /// </summary>
        public class IdxArchiveFileInsertResp
        {
            public long csdbOnlyAFileCount;
            public long indexOnlyAFileCount;
            public long csdbAndIndexAFileCount;
            public long caseAFileCount;
            public long recoveryPointCount;
            public int errorCode;
            public string errorMessage;
        }

        /// <summary>
        /// Filled from the first row returned by ProcessIdxArchFile, with the same all-zero,
        /// null-message result when no row comes back.
        /// </summary>
        public class IdxArchiveFileProcessResp
        {
            public long readyToIndexDeleteCount;
            public long readyToSynthesisCount;
            public long readyToPruneCount;
            public int errorCode;
            public string errorMessage;
        }

        public DataTable GetCloudIds(List<int> subClientIds)
        {
            return new CommServ.csArchiveFile().GetCloudIds(subClientIds);
        }

        private DataTable makeInvalidArchFileSchema()
        {
            DataTable tbl = new DataTable();
            tbl.Columns.Add(new DataColumn(Columns.ArchFileId.ToString(), typeof(int)));
            return tbl;
        }

        /// <summary>
        /// Splits on commas and drops empty entries, so "4,,7," yields two rows, 4 and 7, and an
        /// empty string yields an empty table; any entry int.Parse rejects throws instead of being
        /// skipped.
        /// </summary>
        private DataTable populateTable(string values)
        {
            var valList = values.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            DataRow dr = null;
            DataTable tbl = makeInvalidArchFileSchema() ;
            foreach (var item in valList)
            {
                dr = tbl.NewRow();
                dr[Columns.ArchFileId.ToString()] = int.Parse(item);
                tbl.Rows.Add(dr);
            }
            return tbl;
        }

        /// <summary>
        /// Returns true only when the RESTORE_OFFSET_SYNC_OPTION setting reads exactly 3 (0 is
        /// passed as the default argument), so any other value turns the bypasses in this class
        /// off.
        /// </summary>
        private bool isForceSyncOn()
        {
            bool status = false;
            int iOption = dmSetting.GetSettingIntValue(EDMSetting.RESTORE_OFFSET_SYNC_OPTION.ToString(), 0);
            return (status = ((iOption == 3) ? true : false));
                        
        }

        public DataTable GetInvalidArchiveFileIds(string input)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            string FuncName = "dmArchiveFile::GetInvalidArchiveFileIds";

            // With the option on, every id in the input comes back as invalid and the CommServ
            // query is skipped entirely.
            if (isForceSyncOn())
            {
                debug.DebugLvl(FuncName, 5, "Assuming all entries as invalid:[{0}] for test purpose", new object[] { input });
                return populateTable(input);
            }
            // Passes false for the tape-only flag here, unlike isArchiveFileIdValid, which
            // forwards its caller's choice.
            return new CommServ.csArchiveFile().GetInvalidArchiveFileIds(input, false);
        }

        public bool isArchiveFileIdValid(int Id, bool TreatTapeOnlyDataAsValid)
        {
            bool status = false;
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            string FuncName = "dmArchiveFile::isArchiveFileIdValid";
            
            // The key carries both the id and the flag, so id 42 checked with true and with false
            // are cached separately, for example under
            // "ArchiveFile_42_Status_TapeOnlyCopyValid_True".
            string LastStatusCachekey = string.Format("ArchiveFile_{0}_Status_TapeOnlyCopyValid_{1}", Id, TreatTapeOnlyDataAsValid);
            object LastStatusCachedValue = CacheImpl.Get(LastStatusCachekey, CacheImpl.CacheEntity.ARCH_CACHE);

            if (LastStatusCachedValue == null)
            {
                DataTable dtOut = new CommServ.csArchiveFile().GetInvalidArchiveFileIds(Id.ToString(), TreatTapeOnlyDataAsValid);
                // An id is valid only when the query returns a table with no rows; a null table
                // counts as invalid, and that false result is cached like any other.
                status = ((dtOut != null) && (dtOut.Rows.Count == 0)) ? true : false;
                // Stores the bool as its string form ("True" or "False") with an expiry of 300,
                // which is why the cached branch parses it back with Convert.ToBoolean.
                CacheImpl.AddWithExpiry(LastStatusCachekey, status.ToString(), CacheImpl.CacheEntity.ARCH_CACHE, 300);
            }
            else
            {
                status = Convert.ToBoolean(LastStatusCachedValue.ToString());
            }

            // Valid results log at level 3 and invalid ones at the more visible level 1.
            debug.DebugLvl(FuncName, status ? 3 : 1, string.Format(
                    "Archive file id {0} is {1}. Requested flag TreatTapeOnlyDataAsValid = ${2}. {3}",
                     Id,(status ? "valid" : "invalid"),
                     TreatTapeOnlyDataAsValid,
                     (LastStatusCachedValue!=null ? "Got status from cache" : "")));
            
            return status;
        }

        public bool AddInvalidArchiveFilesToDM2DB(DataTable tblItems)
        {
            // Short-circuit evaluation means the SQL insert does not run at all when the option is
            // on; the method then reports true without writing anything.
            bool status = isForceSyncOn();
            return (status = ( status || new SQL2005.sqlArchiveFile().AddInvalidArchiveFilesToDM2DB(tblItems)));

        }

        public static int GetSubClientCount(int cloudId)
        {
            int subClientCount = new CommServ.csArchiveFile().GetSubClientCount(cloudId);
            return subClientCount;
        }

        /// <summary>
        /// This function will return list of archive file ids for specified job id, each with its max offset used in the job.
        /// </summary>
        public static NameValueMaps GetValidArchInfoForJob(long jobId, uint commcellId)
        {
            NameValueMaps outputList = null;
            string CacheKey = String.Format("GetArchChunkByJob_{0}_{1}", jobId, commcellId);
            object cachedValue = CacheImpl.Get(CacheKey, CacheImpl.CacheEntity.ARCH_CACHE);
            outputList = cachedValue as NameValueMaps;
            // An empty cached list is treated like a cache miss and triggers a fresh query; if
            // that query also returns no rows, the cached object (or null) is returned unchanged
            // and nothing new is cached.
            if ((cachedValue == null) || (outputList?.nameValues?.Count ?? 0) == 0)
            {
                DataTable dtOut = CommServ.csArchiveFile.GetValidArchChunkForJob(jobId, commcellId);
                if (dtOut?.Rows?.Count>0)
                {
                    outputList = new NameValueMaps() { nameValues = new List<NameValueMap>() };
                    foreach (DataRow rw in dtOut.Rows)
                    {
                        var archFileId = rw.Field<int>(dmChunkListByJobColumns.archFileId.ToString());
                        var physicalOffset = rw.Field<long>(dmChunkListByJobColumns.physicalOffset.ToString());
                        var physicalSize = rw.Field<long>(dmChunkListByJobColumns.physicalSize.ToString());
                        // The end of a chunk is its offset plus its size; for example, rows (7,
                        // 100, 50) and (7, 120, 10) give 150 and 130, and 150 is kept for archive
                        // file 7.
                        var GotMaxOffset = physicalOffset + physicalSize;
                        int foundIndex = -1;
                        // A linear search by the id's string form keeps one entry per archive
                        // file, so duplicate ids merge into a single name/value pair.
                        if ((foundIndex = outputList.nameValues.FindIndex(n => n.name == archFileId.ToString())) == -1)
                        {
                            outputList.nameValues.Add(new NameValueMap() { name = archFileId.ToString(), value = GotMaxOffset.ToString() });
                        }
                        else
                        {
                            // The stored value is a string and is parsed back to long for the
                            // comparison, so only a larger end offset replaces it.
                            if (GotMaxOffset > Convert.ToInt64(outputList.nameValues[foundIndex].value))
                            {
                                outputList.nameValues[foundIndex].value = GotMaxOffset.ToString();
                            }
                        }
                    }
                    // Added with no expiry argument, unlike the validity cache, which uses
                    // AddWithExpiry.
                    CacheImpl.Add(CacheKey, outputList, CacheImpl.CacheEntity.ARCH_CACHE);
                }
            }
            return outputList;
        }

        /// <summary>
        /// Column names read by GetValidArchInfoForJob; chunkNumber is not read there.
        /// </summary>
        public enum dmChunkListByJobColumns { archFileId, chunkNumber, physicalOffset, physicalSize };

        public string GetArchiveFilesToSkipRefCopy(string commaSeparatedSubClientIdList)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            DataTable dt = new CommServ.csArchiveFile().GetArchiveFilesToSkipRefCopy(commaSeparatedSubClientIdList);
            StringBuilder bld = new StringBuilder();
            debug.DebugLvl("dmArchiveFile:GetArchiveFilesToSkipRefCopy", 4, "Input received: [{0}]",
                new object[] { commaSeparatedSubClientIdList });

            if ((dt != null) && (dt.Rows.Count > 0))
            {
                debug.DebugLvl("dmArchiveFile:GetArchiveFilesToSkipRefCopy", 4, "Found # {0} archive files which have copy only on tape.",
                    new object[] { dt.Rows.Count});

                // Joins the ArchFileId column with commas and no trailing comma, so rows 5 and 9
                // give "5,9"; a null or empty table gives an empty string.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    bld.Append(dt.Rows[i][Columns.ArchFileId.ToString()]);
                    if (i < (dt.Rows.Count - 1))
                    {
                        bld.Append(",");
                    }
                }
            }
            else
            {
                debug.DebugLvl("dmArchiveFile:GetArchiveFilesToSkipRefCopy", 4, "None of sub clients requested have tape only data.",
                    new object[] {});
            }
            return bld.ToString();

        }

        public IdxArchiveFileInsertResp BuildIdxArchFile(IdxArchiveFileInfoList archList)
        {
            var dtOut = new CommServ.csArchiveFile().BuildIdxArchFile(archList);
            var resp = new IdxArchiveFileInsertResp();
            if (dtOut?.Rows?.Count > 0)
            {
                // A null o_errorCode becomes 0; the long count columns are read with Field<long>,
                // which throws if the database returns DBNull for them.
                resp.errorCode = dtOut.Rows[0].Field<int?>("o_errorCode") ?? default;
                resp.errorMessage = dtOut.Rows[0].Field<string>("o_errorMsg");
                resp.errorMessage = dtOut.Rows[0].Field<string>("o_errorMsg");
                resp.csdbOnlyAFileCount = dtOut.Rows[0].Field<long>("o_csdbOnlyCount");
                resp.indexOnlyAFileCount = dtOut.Rows[0].Field<long>("o_IndexOnlyCount");
                resp.csdbAndIndexAFileCount = dtOut.Rows[0].Field<long>("o_csdbAndIndexCount");
                resp.caseAFileCount = dtOut.Rows[0].Field<long>("o_caseCount");
                resp.recoveryPointCount = dtOut.Rows[0].Field<long>("o_recoveryPointCount");
            }

            return resp;
        }

        public IdxArchiveFileProcessResp ProcessIdxArchFile(int subclientId)
        {
            var dtOut = new CommServ.csArchiveFile().ProcessIdxArchFile(subclientId);
            var resp = new IdxArchiveFileProcessResp();
            if (dtOut?.Rows?.Count > 0)
            {
                // Same first-row mapping as BuildIdxArchFile, with a null error code becoming 0.
                resp.errorCode = dtOut.Rows[0].Field<int?>("o_errorCode") ?? default;
                resp.errorMessage = dtOut.Rows[0].Field<string>("o_errorMsg");
                resp.readyToIndexDeleteCount = dtOut.Rows[0].Field<long>("o_readyToIndexDelete");
                resp.readyToSynthesisCount = dtOut.Rows[0].Field<long>("o_readyToSynthesis");
                resp.readyToPruneCount = dtOut.Rows[0].Field<long>("o_readyToPrune");
            }           

            return resp;
        }

        public GetIdxArchiveFilesToProcessResp GetIdxArchiveFiles(GetIdxArchiveFilesToProcessReq archiveFilesReq)
        {
            GetIdxArchiveFilesToProcessResp getResp = new CommServ.csArchiveFile().GetIdxArchiveFiles(archiveFilesReq);
            return getResp;
        }
    }
}
