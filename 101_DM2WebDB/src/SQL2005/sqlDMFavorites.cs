using System;
using System.Data;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
	/// 
	/// <summary>
	/// This class implements the DMFavorites Table access for sqlserver
	/// </summary>
	internal class sqlDMFavorites : sqlBase
	{
		internal sqlDMFavorites() {}

		/// <summary>
		/// This function is used to add items to a user's favorites.
		/// </summary>
		/// <param name="tblItems">One or more selected item's information.</param>
		/// <returns>True if item(s) added to favorites.</returns>
		internal bool AddFavorites (DataTable tblItems)
		{
			// Returns false without calling the database when the table is null or has no rows, so
			// false means either nothing to add or a failed command.
			EvDebugDM2Wrapper logger = LogUtil.getLogger();
			bool bStatus = false;

			try
			{	
				if (tblItems != null && tblItems.Rows.Count > 0)
				{
                    const string sCommandName = Procs.sp_dm2_AddFavorites;
					SqlCommand cmd = new SqlCommand(sCommandName);
					cmd.CommandType = CommandType.StoredProcedure;
					
					// The table is sent as one table-valued parameter. Its columns must match the
					// server type DMFavoritesType in order and type, or the call fails.
					SqlParameter tvpQueue = cmd.Parameters.AddWithValue("@FavoriteList", tblItems);
					tvpQueue.SqlDbType = SqlDbType.Structured;
					tvpQueue.TypeName = "DMFavoritesType";
					
					bStatus = doCommand(cmd);
				}
			}
			catch( Exception ex )
			{
				logger.logException("sqlDMFavorites::AddFavorites()", ex);
				// A bare throw keeps the original stack trace for the caller once the error has
				// been logged.
				throw;
			}
			return bStatus;
		}


        /// <summary>
        ///To Get User's Favorites List
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="clientId"></param>
        /// <returns>a list of user's favorites</returns>
        internal DataTable GetFavorites(int userId, int clientId)
        {
            // Unlike the add and remove methods, this one has no empty-input guard, so every call
            // reaches the stored procedure.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable favTable = null;
            try
            {
                logger.DebugLvl("sqlDMFavorites::GetFavorites", 5, "Received Parameters: userID : [{0}], clientId : [{1}]", userId, clientId);
                const string sCommandName = Procs.sp_dm2_GetFavorites;
                SqlCommand cmd = new SqlCommand(sCommandName);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@userId", userId);
                cmd.Parameters.AddWithValue("@clientId", clientId);

                favTable = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("sqlDMFavorites::GetFavorites", ex);
                // Rethrowing with "throw ex" resets the stack trace, so the caller sees this
                // method as the origin of the error.
                throw ex;
            }
            return favTable;
        }

        /// <summary>
        /// This function is used to remove items from a user's favorites.
        /// </summary>
        /// <param name="tblItems">One or more selected item's information.</param>
        /// <returns>True if item(s) removed from favorites.</returns>
        internal bool RemoveFavorites(DataTable tblItems)
        {
            // Same contract as AddFavorites: an empty or null table returns false with no database
            // call.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool bStatus = false;

            try
            {
                if (tblItems != null && tblItems.Rows.Count > 0)
                {
                    const string sCommandName = Procs.sp_dm2_RemoveFavorites;
                    SqlCommand cmd = new SqlCommand(sCommandName);
                    cmd.CommandType = CommandType.StoredProcedure;

                    // This uses the same table type as AddFavorites, so a change to
                    // DMFavoritesType affects both methods.
                    SqlParameter tvpQueue = cmd.Parameters.AddWithValue("@FavoriteList", tblItems);
                    tvpQueue.SqlDbType = SqlDbType.Structured;
                    tvpQueue.TypeName = "DMFavoritesType";

                    bStatus = doCommand(cmd);
                }
            }
            catch (Exception ex)
            {
                logger.logException("sqlDMFavorites::RemoveFavorites()", ex);
                throw;
            }
            return bStatus;
        }
	}
}
