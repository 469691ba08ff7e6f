/*
 * Records per-item outcomes of result-set operations in the DM2 database. AddItemReport writes its
 * arguments into this instance's keys, serializing the operation info and item info to XML, and
 * then hands the whole instance to sqlItemReport to insert. Update does not use this instance; it
 * changes status, error code and reason for a job id directly.
 */
using System;
using System.Data.Common;
using DM2WebDB.CommServ;
using DM2WebLib;
using DM2WebDB.SQL2005;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    public class dmItemReport : dbBase
    {
        #region Constructor(s)
        /// <summary>
        /// AddItemReport never sets Id, so the 0 set here is what an insert carries unless a copied
        /// source key replaces it.
        /// </summary>
        public dmItemReport()
        {
            this[dmItemReport.Columns.status.ToString()] = 0;
            this[dmItemReport.Columns.Id.ToString()] = 0;
        }

        public dmItemReport(dbBase v)
            : this()
        {

            this[dmItemReport.Columns.status.ToString()] = 0;
            this[dmItemReport.Columns.Id.ToString()] = 0;

            // Source keys are copied after the zero defaults, so a status or Id held by the source
            // wins.
            foreach (string dmKey in v.dmKeys())
            {
                this[dmKey] = v[dmKey];
            }
        }
        #endregion Constructor(s)

        #region Public Methods


        /// <summary>
        /// Member names double as the key names written through the indexer.
        /// </summary>
        public enum Columns
        {
            Id = 0,
            jobId,   
            status,
            operationType,
            reason,
            timeOfAction,
            operationInfo,
            aFileID,
            aFileOffset,
            itemInfo,
            errCode,
            CommCellNumber,
            UserName
                        
        }
        /// <summary>
        /// calls the csItemReport class function to make an entry in csdb
        /// </summary>
        public bool AddItemReport(int jobId, EDMResultSetOperationStatus status, EDMResultSetOperation resultSetOperation, DateTime timeOfAction, object operationInfo, long aFileID, long aFileOffset, DMItemInfo itemInfo, int errCode, string domainUserName)
        {

            this[dmItemReport.Columns.jobId.ToString()] = jobId;
            this[dmItemReport.Columns.status.ToString()] = (int)status;
            this[dmItemReport.Columns.operationType.ToString()] = (int)resultSetOperation;
            // A new report starts with an empty reason; Update is the path that sets one.
            this[dmItemReport.Columns.reason.ToString()] = string.Empty;
            this[dmItemReport.Columns.timeOfAction.ToString()] = timeOfAction;
            this[dmItemReport.Columns.UserName.ToString()] = domainUserName;
            // itemInfo is dereferenced here, so a null itemInfo throws before anything is
            // inserted.
            this[dmItemReport.Columns.CommCellNumber.ToString()] = itemInfo.commcellId;
            // A null encoding result is stored as an empty string, so the XML columns never hold
            // null.
            string xml = XMLHelper.encode(operationInfo);
            if (null == xml) xml = string.Empty;
            this[dmItemReport.Columns.operationInfo.ToString()] = xml;
            this[dmItemReport.Columns.aFileID.ToString()] = aFileID;
            this[dmItemReport.Columns.aFileOffset.ToString()] = aFileOffset;
            xml = XMLHelper.encode(itemInfo);
            if (null == xml) xml = string.Empty;
            this[dmItemReport.Columns.itemInfo.ToString()] = xml;
            this[dmItemReport.Columns.errCode.ToString()] = errCode;
            // The insert reads its values from this instance's keys, so all the assignments above
            // must come first.
            sqlItemReport sqlAccess = new sqlItemReport(this);
            return sqlAccess.Insert();
        }

        /// <summary>
        /// Updates status for the particular job ID 
        /// </summary>
        public bool Update(int jobId, EDMResultSetOperationStatus status,int errCode, string reason)
        {
            // No instance state is passed; the change is targeted only by jobId.
            sqlItemReport sqlAccess = new sqlItemReport();
            return sqlAccess.Update(jobId, (int)status, errCode, reason);
        }

        #endregion Public Mehtods
    }
}
