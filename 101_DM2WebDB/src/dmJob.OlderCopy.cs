/*
 * Wraps job rows in the DM2 database. A new instance gets a fresh GUID string as its JobID. Each
 * CRUD method builds a sqlDMJob around this instance and forwards the call to it. CreateJob
 * inserts through the caller's connection, so the insert can share that connection with the
 * caller's other work.
 */
using System;
using System.Data;
using System.Data.Common;
using DM2WebDB.SQL2005;
using DM2WebLib;

namespace DM2WebDB
{
    public class dmJob : dbBase
    {
        /// <summary>
        /// table column enumeration
        /// </summary>
        public enum Columns
        {
            /// <summary>
            /// The enum names are the keys used by the indexer and by the copy constructor below.
            /// </summary>
            JobID = 0,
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
        }

        #region Constructors

        public dmJob()
        {
            // JobID is a GUID in text form, so code reading it must treat it as a string, not a
            // number.
            this[dmJob.Columns.JobID.ToString()] = Guid.NewGuid().ToString();
        }

        public dmJob(dbBase v) : this()
        {
            this[dmJob.Columns.JobID.ToString()] = Guid.NewGuid().ToString();

            // Only keys named in Columns are copied, and null source values are skipped so the
            // defaults remain. A non-null JobID in the source replaces the fresh GUID.
            string[] vKeys = Enum.GetNames(typeof(dmJob.Columns));

            foreach (string vKey in vKeys)
            {
                if (v[vKey] != null) this[vKey] = v[vKey];
            }
        }
        #endregion
        #region CRUD

        public DataTable GetDMJob(string jobID)
        {
            sqlDMJob sqlAccess = new sqlDMJob(this);
            return sqlAccess.SelectByJob(jobID);
        }

        public bool CreateJob(DbConnection conn)
        {
            sqlDMJob sqlAccess = new sqlDMJob(this);
            return sqlAccess.Insert(conn);
        }

        /// <summary>
        /// The paging arguments are forwarded unchanged to sqlDMJob.Select.
        /// </summary>
        public DataTable Select(string userGUID, string sessionID, int startPageNumber, int itemsOnPage, int numPages)
        {
            sqlDMJob sqlAccess = new sqlDMJob(this);
            return sqlAccess.Select(userGUID, sessionID, startPageNumber, itemsOnPage, numPages);            
        }

        public DataTable GetDMJobByContainer(string restoreBinID)
        {
            sqlDMJob sqlAccess = new sqlDMJob(this);
            return sqlAccess.SelectByContainer(restoreBinID);            
        }

        /// <summary>
        /// The paired set and clear arguments for the pending reason and the attribute all go to
        /// sqlDMJob in one call.
        /// </summary>
        public bool Update(string jobID, EDMJobState state, string results, int progress, string setPendingReason,
            string clearPendingReason, EDMAttribute setAttr, EDMAttribute clearAttr)
        {
            sqlDMJob sqlAccess = new sqlDMJob(this);
            return sqlAccess.Update(jobID, state, results, progress, setPendingReason, clearPendingReason, setAttr, clearAttr);
        }
        #endregion
    }
}
