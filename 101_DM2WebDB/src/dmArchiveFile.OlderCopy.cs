using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using DM2WebLib;
using DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using DM2WebDB.CommServ;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    /// <summary>
    /// Encapsulates the functions to access the Archive File table
    /// </summary>
    public class dmArchiveFile 
    {
        public enum Columns
        {
            ArchFileId
            , AppId
            ,CloudId
            ,InvalidArchFileId
        };
        
        /// <summary>
        /// The subclient id list is passed on unchanged. How an empty list is handled depends on
        /// csArchiveFile.
        /// </summary>
        public DataTable GetCloudIds(List<Int32> subClientIds)
        {
            return new csArchiveFile().GetCloudIds(subClientIds);
        }

        DataTable makeInvalidArchFileSchema()
        {
            DataTable dtInvalidArchFileIds = new DataTable();
            DataColumn dc = new DataColumn(Columns.ArchFileId.ToString(), typeof(int));
            dtInvalidArchFileIds.Columns.Add(dc);
            return dtInvalidArchFileIds;
        }

        /// <summary>
        /// Turns a comma-separated id list into a one-column table shaped like the one built by
        /// makeInvalidArchFileSchema. An empty string gives a table with no rows.
        /// </summary>
        DataTable populateTable(String values)
        {
            // Splitting on commas with RemoveEmptyEntries drops empty items, so "1,,2," gives two
            // rows. A non-numeric or space-padded item makes Int32.Parse throw, and that reaches
            // the caller.
            String[] valuesArray = values.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            DataRow dr = null;
            DataTable dtInvalidArchFileIds=makeInvalidArchFileSchema();

            foreach(String val in valuesArray )
            {
                dr = dtInvalidArchFileIds.NewRow();
                dr[Columns.ArchFileId.ToString()] = Int32.Parse(val);
                dtInvalidArchFileIds.Rows.Add(dr);
            }
            
            return dtInvalidArchFileIds;
        }


        /// <summary>
        /// True only when the restore sync setting equals forcedSync. A missing setting falls back
        /// to noop, which reads as not forced.
        /// </summary>
        bool isForceSyncOn()
        {
            Boolean isForceSyncReq = false;
            
            //To decide whether to ocillate between forced or regular sync which is done as part of restore job.
            Int32 restoreSyncOption = dmSetting.GetSettingIntValue(EDMSetting.RESTORE_OFFSET_SYNC_OPTION.ToString(), (int) RestoreOffsetSync.noop);
            if (RestoreOffsetSync.forcedSync == (RestoreOffsetSync) restoreSyncOption)
            {
                isForceSyncReq = true;
            }
            
            return (isForceSyncReq);        
        }

        /// <summary>
        /// Return a data table containing the archFile Ids which are not present in DM2 DB. It returns all archive file ids if Force Sync is On.
        /// </summary>
        /// <param name="input">comma separated Ids</param>
        /// <returns></returns>
        public DataTable GetInvalidArchiveFileIds(string input)
        {
            DataTable dtInvalidArchFileIds = null;

            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            String fn = "dmArchiveFile::GetInvalidArchiveFileIds";

            // Under forced sync every id passed in is treated as invalid without a database
            // lookup, so the whole input gets synced again.
            if (isForceSyncOn())
            {
                debug.DebugLvl(fn, Constants.CV_SERVER_DEBUG5, "Assuming all entries as invalid:[{0}] for test purpose", input);
                dtInvalidArchFileIds = populateTable(input);
            }
            else
            {
                dtInvalidArchFileIds = new csArchiveFile().GetInvalidArchiveFileIds(input);
            }

            return dtInvalidArchFileIds; 
        }

        /// <summary>
        /// This function inserts syncronization request into invalid archivefile ids table.    
        /// </summary>
        /// <param name="tblItems">DataTable containig the archivefile ids which are to be syncronized at DM2DB</param>
        /// <returns>true/false</returns>
        // This function inserts archived files which are in commservdb but not present in dm2db,if not Forced sync
         public bool AddInvalidArchiveFilesToDM2DB(DataTable tblItems)
         {
             // Under forced sync the insert is skipped and true comes back. The || short-circuits,
             // so the database call happens only when the flag is false.
             Boolean flag = isForceSyncOn();
             flag = flag || new sqlArchiveFile().AddInvalidArchiveFilesToDM2DB(tblItems);
             return (flag);
         }

        public static int GetSubClientCount(int cloudId)
        {
            System.Int32 isubClient = new csArchiveFile().GetSubClientCount(cloudId);
            return isubClient;
        }

    }
}
