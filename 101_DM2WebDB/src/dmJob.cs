/*
 * Wraps the DMJob table and a few CommServ services behind dbBase objects. Each dmJob instance
 * method builds an sqlDMJob from the object's current values and forwards the call to it. The
 * static GetJobTimes reads job start and end times from the cache, or on a miss sends a
 * JOB_INFO_MSG request. dmSAAS and dmUpdates create a csSAAS or csUpdates object for each call and
 * return its result.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using DM2WebDB.SQL2005;
using DM2WebDB.CommServ;

using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebLib.DM2Cache;
using JobManagerMsg;

using Convert = System.Convert;
using Logger = DM2WebLib.EvDebugDM2Wrapper;
namespace DM2WebDB
{
    #region dmJob
    public class dmJob : dbBase
    {
        /// <summary>
        /// These names are the string keys used in the dbBase map, and the copy constructor copies
        /// exactly these keys.
        /// </summary>
        public enum Columns
        {
            JobID,
            JobType,
            JobState,
            SessionID,
            UserGUID,
            ContainerID,
            ResultSetID,
            Arguments,
            Progress,
            PendingReason,
            Results,
            StartTime,
            EndTime,
            Attribute
        };

        /// <summary>
        /// Returns true with both ref values set when the job's times are known. On failure it
        /// returns false and leaves both values unchanged.
        /// </summary>
        public static bool GetJobTimes (long jobId, ref long jobStartTime, ref long jobEndTime)
        {
            const string logHeader = "dmJob::GetJobTimes";
            string cacheId = string.Format ("GetJobTime_{0}", jobId);
            // The cache key is per job; for example, job 42 uses GetJobTime_42.
            JobManagerMsg.JobInfo cachedJob = CacheImpl.Get(cacheId) as JobManagerMsg.JobInfo;
            if (cachedJob != null)
            {
                jobStartTime    = cachedJob.jobStartTime;
                jobEndTime      = cachedJob.jobEndTime;
            }
            else
            {
                JobInfoResp resp = new JobInfoResp ();
                JobInfoReq req = new JobInfoReq ();
                QueryInfo qInfo = new QueryInfo ();
                List<QueryInfo> qInfoList = new List<QueryInfo>();
                qInfo.jobQueryType = JobQueryType.JOB_ID_QUERY;
                qInfo.jobID = jobId;
                qInfoList.Add (qInfo);
                req.queryInfoList = qInfoList;

                DbHelper.ExecuteAppMgrSP ((int) AppMgrMsg.MessageHeaders.JOB_INFO_MSG, req, resp);
                // The response is accepted only if its first job has the requested ID and a start
                // time above 0. Otherwise the encoded response is logged and the method fails.
                if (resp != null && resp.jobInfoList?.Count > 0 && resp?.jobInfoList[0]?.jobID == jobId && resp.jobInfoList[0]?.jobStartTime > 0)
                {
                    jobStartTime = resp.jobInfoList[0]?.jobStartTime ?? 0;
                    jobEndTime =  resp.jobInfoList[0]?.jobEndTime ?? 0;
                    // Only jobs with an end time above 0 are cached, so a job still running is
                    // queried again on every call until it ends.
                    if (jobEndTime > 0)
                        CacheImpl.AddWithExpiry(cacheId, resp.jobInfoList[0], CacheImpl.CacheEntity.LongLived, 0, 1800);
                }
                else
                {
                    (LogUtil.getLogger()).DebugLvl(logHeader, Logger.DB_MEDIUM, 
                        string.Format ("Job [{0}] not found in resp, resp : [{1}]", jobId, XmlManagedMsg.XMLEncoder.encodeForLogging (resp)));
                    return false;
                }
            }
            return true;
        }

        //
        // C'tor.
        //
        public dmJob() 
        {   
            // Create a GUID so that the client has a unique ID for this job.
            this[Columns.JobID.ToString()] = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Chaining to the default constructor already sets a new JobID. Each Columns key that is
        /// non-null in v then overwrites this object's value, so a JobID carried in v replaces the
        /// generated one.
        /// </summary>
        public dmJob(dbBase v) : this() 
        { 
            this[Columns.JobID.ToString()] = Guid.NewGuid().ToString();
            String[] names = Enum.GetNames(typeof(Columns));
            foreach(String name in names) {
                if(v[name] != null) this[name] = v[name];
            }
        }

        public DataTable GetDMJob(string jobID)
        {
            // Execute the SQL proc.
            sqlDMJob dmjob = new sqlDMJob(this);
            // Each call builds a new sqlDMJob from this object's current values.
            return dmjob.SelectByJob(jobID);
        }
        /// <summary>
        /// Create a job
        /// </summary>
        public bool CreateJob(DbConnection conn)
        {
            // The caller supplies the connection that the insert runs on.
            sqlDMJob dmjob = new sqlDMJob(this);
            return dmjob.Insert(conn);
        }

        /// <summary>
        /// Returns a list of all the jobs in the DMJob table satisfying the input parameters
        /// </summary>
        public DataTable Select( string userGUID, string sessionID, int startPageNumber, int itemsOnPage, int numPages)
        {
            return new sqlDMJob(this).Select (userGUID, sessionID, startPageNumber, itemsOnPage, numPages);
        }

        public DataTable GetDMJobByContainer(string restoreBinID)
        {
            return new sqlDMJob(this).SelectByContainer(restoreBinID);
        }

        /// <summary>
        /// Update the job progress and status
        /// </summary>
        public bool Update(string jobID, EDMJobState state, string results, int progress, string setPendingReason, string clearPendingReason, EDMAttribute setAttr, EDMAttribute clearAttr)
        {
            return new sqlDMJob(this).Update(jobID, state, results, progress, setPendingReason, clearPendingReason, setAttr, clearAttr);
        }
    }
    #endregion

    #region dmSAAS
    public class dmSAAS : dbBase
    {
        //
        // C'tor.
        //
        public dmSAAS() { }

        public string GetSubscriptionList() 
        { 
            // Each call creates a new csSAAS, and this object keeps no state between calls.
            csSAAS ss = new csSAAS();
            return ss.GetSubscriptionList();
        }

    }
    #endregion

    #region dmUpdates
    public class dmUpdates : dbBase
    {
        //
        // C'tor.
        //
        public dmUpdates() { }

        public AppMsg.GetAdvancedPatchingOptionsResponse getAdvancedUpdateOptions(int clientID) 
        { 
            csUpdates updatesObj = new csUpdates();
            return updatesObj.getAdvancedUpdateOptions(clientID);
        }

        public bool SetPatchOptions(AppMsg.SetPatchOptionsRequest request) 
        { 
            csUpdates updatesObj = new csUpdates();
            // The request's boolean value is sent as 1 for true and 0 for false.
            return updatesObj.SetPatchOptions(request.clientID, request.optionType, request.value ? 1 : 0);
        }


    }
    #endregion
}
