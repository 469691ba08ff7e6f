/*
 * Reads the items of a download set one page at a time through sp_dm2_GetDownLoadSetItems. The
 * dbBase constructor copies the dmDownload.Columns values. Only when no Details value was copied
 * does it also copy the EXPItemsColumns values. SelectDownLoadSetItems is virtual so that a
 * subclass can call a different procedure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    class sqlDMDownload : sqlBase
    {
        #region Constructor

        internal sqlDMDownload()
        {
        }

        internal sqlDMDownload(dbBase v)
        {
            string[] keys = Enum.GetNames(typeof(dmDownload.Columns));

            foreach (string key in keys)
            {
                if (v[key] != null) this[key] = v[key];
            }

            // The EXPItemsColumns names are copied only when Details is still unset after the
            // first pass, so an entry that carries Details never receives them.
            if (this[dmDownload.Columns.Details.ToString()] == null)
            {
                keys = Enum.GetNames(typeof(dmDownload.EXPItemsColumns));

                foreach (string key in keys)
                {
                    if (v[key] != null) this[key] = v[key];
                }
            }
        }
        #endregion

        #region Select

        virtual internal DataTable SelectDownLoadSetItems(String downloadSetID, Int32 startPageNumber, Int32 itemsOnPage, Int32 numPages, string orderByClause)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::SelectDownLoadSetItems", LogLevel.FLDRLEVEL, "Received Parameters: downLoadSetID[{0}]", downloadSetID);

            // A null or empty order falls back to the CreateTime member name followed by desc,
            // giving "CreateTime desc".
            if (string.IsNullOrEmpty(orderByClause))
                orderByClause = string.Format("{0} desc", dmDownload.Columns.CreateTime);
       
            SqlCommand cmd = new SqlCommand("sp_dm2_GetDownLoadSetItems");
            cmd.CommandType = CommandType.StoredProcedure; 
            // The page values are passed unchecked, and exceptions from the command are not caught
            // here.
            cmd.Parameters.AddWithValue("@i_DownLoadSetID", downloadSetID);
            cmd.Parameters.AddWithValue("@i_StartPageNumber", startPageNumber);
            cmd.Parameters.AddWithValue("@i_ItemsOnPage", itemsOnPage);
            cmd.Parameters.AddWithValue("@i_NumPages", numPages);
            cmd.Parameters.AddWithValue("@i_OrderByClause", orderByClause); 

            return doSelectCommand(cmd);
        }
        #endregion
    }
}
