/*
 * Reads legal-hold job data through csLegalHold and csLegalHoldJobs and reshapes it for callers.
 * The status overloads fetch rows for a user, optionally with domain and groups, and a destination
 * client. Both pass those rows to one private helper that copies them into a restore-job-shaped
 * table. The job lookups first resolve a legal hold by name and user GUID to its backup set id.
 * They then list that set's jobs either as a raw DataTable or as a LegalHoldBackupJobList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DM2WebLib;
using DM2WebDB.CommServ;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class dmLegalHoldJobs : dbBase
    {

        public dmLegalHoldJobs() : base() { }

        /// <summary>
        /// Copies each key returned by v.dmKeys, with its value, into this instance, which is then
        /// handed to every cs object it creates.
        /// </summary>
        public dmLegalHoldJobs(dbBase v)
        {
            foreach (string key in v.dmKeys())
                this[key] = v[key];
        }

        /// <summary>
        /// The two public overloads differ only in the filter passed to csLegalHoldJobs; the
        /// reshaping is shared.
        /// </summary>
        public DataTable getLegalHoldBackupJobStatus(string userName, Int32 dstClientId)
        {
            csLegalHoldJobs lhj = new csLegalHoldJobs(this);
            DataTable dt = lhj.getLegalHoldBackupJobStatus(userName, dstClientId);
            return getLegalHoldBackupJobStatus(dt);
        }

        public DataTable getLegalHoldBackupJobStatus(string userName, string domainName, List<string> groupList, Int32 dstClientId)
        {
            csLegalHoldJobs lhj = new csLegalHoldJobs(this);
            DataTable dt = lhj.getLegalHoldBackupJobStatus(userName, domainName, groupList, dstClientId);
            return getLegalHoldBackupJobStatus(dt);
        }

        /// <summary>
        /// Returns a table with no columns when the input is null or empty. Otherwise it returns
        /// eight restore-job columns with one row per input row; JobType is always Archive and
        /// Errors is filled from pendingReason.
        /// </summary>
        DataTable getLegalHoldBackupJobStatus(DataTable dt) 
        {
            DataTable bJobTable = new DataTable();
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                bJobTable.Columns.Add(new DataColumn(dmRestoreJob.Columns.RestoreJobId.ToString(), typeof(Int32)));
                bJobTable.Columns.Add(new DataColumn(dmRestoreJob.Columns.JobType.ToString(), typeof(String)));
                bJobTable.Columns.Add(new DataColumn(dmRestoreJob.Columns.DestinationComputer.ToString(), typeof(String)));
                // Status, Progress and Errors are Int32 columns, so the copied status,
                // percentcomplete and pendingReason values must convert to integers.
                bJobTable.Columns.Add(new DataColumn(dmRestoreJob.Columns.Status.ToString(), typeof(Int32)));
                bJobTable.Columns.Add(new DataColumn(dmRestoreJob.Columns.Progress.ToString(), typeof(Int32)));
                bJobTable.Columns.Add(new DataColumn(dmRestoreJob.Columns.Errors.ToString(), typeof(Int32)));
                bJobTable.Columns.Add(new DataColumn(dmRestoreJob.Columns.StartTime.ToString(), typeof(String)));
                bJobTable.Columns.Add(new DataColumn(dmRestoreJob.Columns.EndTime.ToString(), typeof(String)));

                DataRow bJobRow;
                for (int i = 0; i < dt.Rows.Count; i++)
                {                    
                    DataRow row = dt.Rows[i];
                    bJobRow = bJobTable.NewRow();
                    // Source columns are looked up by the names of
                    // getLegalHoldBackupJobStatus_Columns members, so those names must match the
                    // result columns exactly.
                    bJobRow[dmRestoreJob.Columns.RestoreJobId.ToString()] = Convert.ToInt32(row[dmLegalHoldJobs.getLegalHoldBackupJobStatus_Columns.jobId.ToString()]);
                    bJobRow[dmRestoreJob.Columns.JobType.ToString()] = "Archive";
                    bJobRow[dmRestoreJob.Columns.DestinationComputer.ToString()] = row[dmLegalHoldJobs.getLegalHoldBackupJobStatus_Columns.name.ToString()];
                    bJobRow[dmRestoreJob.Columns.Status.ToString()] = row[dmLegalHoldJobs.getLegalHoldBackupJobStatus_Columns.status.ToString()];
                    bJobRow[dmRestoreJob.Columns.Progress.ToString()] = row[dmLegalHoldJobs.getLegalHoldBackupJobStatus_Columns.percentcomplete.ToString()];
                    bJobRow[dmRestoreJob.Columns.Errors.ToString()] = row[dmLegalHoldJobs.getLegalHoldBackupJobStatus_Columns.pendingReason.ToString()];
                    bJobRow[dmRestoreJob.Columns.StartTime.ToString()] = row[dmLegalHoldJobs.getLegalHoldBackupJobStatus_Columns.jobStartTime.ToString()];
                    bJobRow[dmRestoreJob.Columns.EndTime.ToString()] = row[dmLegalHoldJobs.getLegalHoldBackupJobStatus_Columns.jobEndTime.ToString()];
                    bJobTable.Rows.Add(bJobRow);
                }
            }
            return bJobTable;
        }


        /// <summary>
        /// Finds the jobs of the backup set that belongs to the named legal hold.
        /// </summary>
        public DataTable getLegalHoldJobs (string LegalHoldName, string userGUID)
        {
            // Only the first matching hold is used. A hold that is not found leaves backupsetId at
            // 0, and a zero or negative id returns null instead of an empty table.
            Int32 backupsetId = 0;
            csLegalHold csLH = new csLegalHold(this);
            DataTable legalHolds = csLH.Select(null, LegalHoldName, userGUID, 0);

            if (legalHolds != null && legalHolds.Rows != null && legalHolds.Rows.Count > 0)
            {
                backupsetId = Convert.ToInt32(legalHolds.Rows[0][dmLegalHold.Columns.BackupsetId.ToString()]);
                legalHolds = null;
            }
            if (backupsetId > 0) 
                return new csLegalHoldJobs(this).getLegalHoldJobs (backupsetId);
            else
                return null;
        }

        /// <summary>
        /// Same lookup as getLegalHoldJobs, but it always returns a list, which is empty when no
        /// hold, backup set or job is found. Each job keeps jobID, commCellId and dataArchGrpId.
        /// </summary>
        public LegalHoldBackupJobList getLegalHoldJobList(string LegalHoldName, string userGUID)
        {
            Int32 backupsetId = 0;
            csLegalHold csLH = new csLegalHold(this);
            DataTable legalHolds = csLH.Select(null, LegalHoldName, userGUID, 0);

            if (legalHolds != null && legalHolds.Rows != null && legalHolds.Rows.Count > 0)
            {
                backupsetId = Convert.ToInt32(legalHolds.Rows[0][dmLegalHold.Columns.BackupsetId.ToString()]);
                legalHolds = null;
            }
            // legalHolds is reused from here on to hold the job rows instead of the hold rows.
            if (backupsetId > 0)
                legalHolds = new csLegalHoldJobs(this).getLegalHoldJobs(backupsetId);
            else
                legalHolds = null;

            LegalHoldBackupJobList bJobList = new LegalHoldBackupJobList();
            if (legalHolds != null && legalHolds.Rows != null && legalHolds.Rows.Count > 0)
            {   
                for (Int32 i = 0; i < legalHolds.Rows.Count; i++)
                {
                    LegalHoldBackupJob backupJob = new LegalHoldBackupJob();
                    backupJob.JobId = Convert.ToInt32(legalHolds.Rows[i][dmLegalHoldJobs.getLegalHoldJobs_Columns.jobID.ToString()]);
                    backupJob.CommcellId = Convert.ToInt32(legalHolds.Rows[i][dmLegalHoldJobs.getLegalHoldJobs_Columns.commCellId.ToString()]);
                    backupJob.archGroupId = Convert.ToInt32(legalHolds.Rows[i][dmLegalHoldJobs.getLegalHoldJobs_Columns.dataArchGrpId.ToString()]);
                    bJobList.AddLHBackupJob(backupJob);
                }
                legalHolds = null;
            }
            return bJobList;
        }


        public enum PinJob_Columns : int { i_jobList, i_pinEndTime, i_pinOrUnpin };
        public enum PruneJobs_Columns : int { i_jobList };
        /// <summary>
        /// Member names double as result column names through ToString, so renaming a member breaks
        /// the lookup in getLegalHoldBackupJobStatus.
        /// </summary>
        public enum getLegalHoldBackupJobStatus_Columns : int { jobId, status, percentcomplete, totCompBytes, totUnCompBytes, pendingReason, jobStartTime, jobEndTime, destClientId, name };
        /// <summary>
        /// Within this class, only jobID, commCellId and dataArchGrpId are read, by
        /// getLegalHoldJobList.
        /// </summary>
        public enum getLegalHoldJobs_Columns : int { jobID, appID, opType, commCellId, commcellNumber, commcellName, clientId, clientName, appType, appTypeName, instance, instanceName, backupSet, backupSetName, subclientName, numStreams, numStreamsRequested, numCopies, dataArchGrpId, dataArchGrpName, logArchGrpId, logArchGrpName, diffArchGrpId, diffArchGrpName, bkpLevel, status, childJobId, childJobStatus, duration, servStartDate, servEndDate, uncompBytes, compBytes, numObjects, numFolders, initFrom, failureReason, bkpOptions, scanFileFailures, scanFolderFailures, backupFileFailures, backupFolderFailures, oraSubLevel, totalWriteTime, cloudId, username, bkpattributes, dataStatus, filesToXfer, AFCIFlags, AFCICloudId, AFCITime, failureErrorCode, scanType, scanTypeChangeReason, cloudName, AFCICloudName, failureKBArticle };
    }
}
