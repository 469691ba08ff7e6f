/*
 * Lists the items of a search result export for a download set. It pages through
 * sp_dm2_GetSearchResultExportItems instead of the procedure used by sqlDMDownload. The
 * constructor does not read v, and the implicit base call runs the parameterless sqlDMDownload
 * constructor, so no values are copied.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    class sqlDMDownloadSearchResultsExport : sqlDMDownload
    {

        internal sqlDMDownloadSearchResultsExport(dbBase v)
        {
        }

        internal override DataTable SelectDownLoadSetItems(String downloadSetID, Int32 startPageNumber, Int32 itemsOnPage, Int32 numPages, string orderByClause,
            System.Collections.Generic.List<string> downloadNamesFilter = null, bool exactMatch = false, int recentHours = 0, string fileTypeValues = null)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::SelectSearchResultsExportItems", LogLevel.FLDRLEVEL, "Received Parameters: downLoadSetID[{0}]", downloadSetID);

            if (string.IsNullOrEmpty(orderByClause))
                orderByClause = string.Format("{0} desc", dmDownload.Columns.CreateTime);

            // A page size of 0 becomes 20, while negative sizes pass through unchanged. The order
            // defaults to "CreateTime desc" as in the base class.
            if (itemsOnPage == 0)
                itemsOnPage = 20;

            SqlCommand cmd = new SqlCommand("sp_dm2_GetSearchResultExportItems"); 
            cmd.CommandType = CommandType.StoredProcedure; 
            cmd.Parameters.AddWithValue("@i_DownLoadSetID", downloadSetID);
            cmd.Parameters.AddWithValue("@i_StartPageNumber", startPageNumber);
            cmd.Parameters.AddWithValue("@i_ItemsOnPage", itemsOnPage);
            cmd.Parameters.AddWithValue("@i_NumPages", numPages);
            cmd.Parameters.AddWithValue("@i_OrderByClause", orderByClause);

            return doSelectCommand(cmd);
        }
    }
}
