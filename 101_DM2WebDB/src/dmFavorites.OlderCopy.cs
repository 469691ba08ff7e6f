/*
 * Adds, reads and removes favorite file and folder entries: each method creates a fresh
 * sqlDMFavorites, passes its arguments unchanged and returns that object's result, so no column
 * values of this instance are used.
 */
namespace DM2WebDB
{
    using System.Data;
    using System.Data.Common;
    using DM2WebDB.dmInterface;
    using DM2WebDB.MySql;
    using DM2WebDB.SQL2005;
    using MireRel;
    using DM2WebDB.CommServ;
    
    public class dmFavorites : dbBase
    {
        public enum Columns
        {
            userId,
            clientId,
            subclientId,
            filePath,
            fileDisplayName,
            fileModificationTime,
            isFolder,
            isLiveBrowse,
            flag,
            created,
            modified
        }
        
        /// <summary>
        /// The DataTable is handed over as is; its rows and columns are not checked here, and the
        /// same holds for RemoveFavorites.
        /// </summary>
        public bool AddFavorites(DataTable tblItems)
        {
            sqlDMFavorites me = new sqlDMFavorites();
            return me.AddFavorites(tblItems);
        }

        public DataTable GetFavorites(int userId, int clientId)
        {
            sqlDMFavorites me = new sqlDMFavorites();
            return me.GetFavorites(userId, clientId);
        }

        public bool RemoveFavorites(DataTable tblItems)
        {
            sqlDMFavorites me = new sqlDMFavorites();
            return me.RemoveFavorites(tblItems);
        }
    }
}
