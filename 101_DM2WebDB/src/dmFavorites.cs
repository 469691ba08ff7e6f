/*
 * Manages user favorites: each method creates a new sqlDMFavorites, passes its arguments through
 * and returns that layer's result unchanged.
 */
using DM2WebLib;
using System.Data;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class dmFavorites : dbBase
    {
        #region query columns
        /// <summary>
        /// Ordinal positions 0 through 10 of the favorites columns, listed in that order.
        /// </summary>
        public enum Columns
        {
            userId = 0x00,
            clientId = 0x01,
            subclientId = 0x02,
            filePath = 0x03,
            fileDisplayName = 0x04,
            fileModificationTime = 0x05,
            isFolder = 0x06,
            isLiveBrowse = 0x07,
            flag = 0x08,
            created = 0x09,
            modified = 0x0A
        }
        #endregion

        #region public methods

        /// <summary>
        /// Adding and removing both take a DataTable of items, so several favorites can go in one
        /// call.
        /// </summary>
        public bool AddFavorites(DataTable tblItems)
        {
            return new sqlDMFavorites().AddFavorites(tblItems);
        }

        public DataTable GetFavorites(int userId, int clientId)
        {
            return new sqlDMFavorites().GetFavorites(userId, clientId);
        }

        public bool RemoveFavorites(DataTable tblItems)
        {
            return new sqlDMFavorites().RemoveFavorites(tblItems);
        }

        #endregion //public methods
    }
}
