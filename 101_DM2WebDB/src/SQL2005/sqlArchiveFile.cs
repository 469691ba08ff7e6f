using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;


namespace DM2WebDB.SQL2005
{
    /// <summary>
    /// Records archive files found invalid so they can be pruned later.
    /// </summary>
    class sqlArchiveFile : sqlBase
    {
        internal sqlArchiveFile() : base()
        {
        }

        #region DM2 Only Invalid Files methods
        /// <summary>
        /// Add the invalid archive files to DM2DB.
        /// During the pruning, these invalid Arch files will be carried out on DM2 side.
        /// </summary>
        /// <param name="tblItems">Datatable containing AppServerId, ArchivePath and other file info</param>
        internal bool AddInvalidArchiveFilesToDM2DB(DataTable tblItems)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool retVal = false;
            try
            {
                // A null or empty table counts as success without calling the database.
                if (tblItems != null && tblItems.Rows.Count > 0)
                {
                    string storedProc = "sp_dm2_AddPunedArchFile";
                    SqlCommand cmd = new SqlCommand(storedProc);

                    //Add param with User Defined Table Type
                    SqlParameter prm = cmd.Parameters.AddWithValue("@tblInvalidArchFiles", tblItems);
                    // Structured means a table-valued parameter, so the table's columns must match
                    // the dbo.ArchFileType type in order and type.
                    prm.SqlDbType = SqlDbType.Structured;
                    prm.TypeName = "dbo.ArchFileType";

                    cmd.CommandType = CommandType.StoredProcedure;
                    retVal = doCommand(cmd);
                }
                else
                {
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and the method returns false.
                logger.logException("sqlArchiveFile::AddInvalidArchiveFilesToDM2DB()", ex);
            }

            return retVal;
        }
        #endregion    
    }
}
