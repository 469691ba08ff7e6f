/*
 * Sends item tables to stored procedures as table-valued parameters of type
 * DMItemsToSyncWithIndexingTypeV2. AddItemsToSyncWithIndexing first keeps only the rows whose
 * SyncStatus is 1 or 2 and posts those. DetermineItemsToSyncWithIndexing sends the whole table
 * together with a table of invalid archive files and returns the rows the procedure selects. Both
 * log exceptions without rethrowing them and return false or null instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
	/// 
	/// <summary>
	/// This class implements the DMItemsToSyncWithIndexing Table access for sqlserver
	/// </summary>
	internal class sqlItemsToSyncWithIndexing : sqlBase
	{

		internal sqlItemsToSyncWithIndexing() { }

		/// <summary>
		/// Inserts record into DMItemsToSyncWithIndexing
		/// </summary>
		/// <param name="tblItems"></param>
		/// <returns></returns>
		internal bool AddItemsToSyncWithIndexing(DataTable tblItems)
		{
			EvDebugDM2Wrapper logger = LogUtil.getLogger();
			bool bStatus = false;

			try
			{
				// Null or empty input returns false without calling the database.
				if (tblItems != null && tblItems.Rows.Count > 0)
				{
					// The filter uses CurrentRows, so deleted rows are dropped too; e.g. rows with
					// SyncStatus 0, 1, 2 and 3 leave only the 1 and 2 rows.
					DataView dvItems = new DataView(tblItems, "SyncStatus IN (1, 2)", "", DataViewRowState.CurrentRows);
					logger.DebugLvl("sqlArchiveFile::AddItemsToSyncWithIndexing()", 1, "Going to post data to DMItemsToSyncWithIndexing for #{0} number of items", dvItems.Count);
					
					if (dvItems.Count == 0)
					{//There are no items to insert in DMItemsToSyncWithIndexing. Return true
						bStatus = true;
					}
					else
					{
						const string sCommandName = Procs.sp_dm2_AddItemsToSyncWithIndexing;
						SqlCommand cmd = new SqlCommand(sCommandName);
						cmd.CommandType = CommandType.StoredProcedure;

						// ToTable copies the filtered rows into a new DataTable, since the
						// parameter takes a table rather than a view.
						SqlParameter tvpQueue = cmd.Parameters.AddWithValue("@ItemsToSync", dvItems.ToTable());
						tvpQueue.SqlDbType = SqlDbType.Structured;
						tvpQueue.TypeName = "DMItemsToSyncWithIndexingTypeV2";

						bStatus = doCommand(cmd);
					}
				}
			}
			catch (Exception ex)
			{
				// The exception is logged under the sqlArchiveFile tag and not rethrown, so the
				// caller just gets false.
				logger.logException("sqlArchiveFile::AddItemsToSyncWithIndexing()", ex);
			}
			return bStatus;
		}

		internal DataTable DetermineItemsToSyncWithIndexing(DataTable tblItems, DataTable listofInvalidArchiveFiles)
		{
			EvDebugDM2Wrapper logger = LogUtil.getLogger();
			try
			{
				// Unlike the add method, the rows are sent unfiltered; null or empty input skips
				// the call and returns null.
				if (tblItems != null && tblItems.Rows.Count > 0)
				{
					const string sCommandName = Procs.sp_dm2_GetItemsToSyncWithIndexing;
					SqlCommand cmd = new SqlCommand(sCommandName);
					cmd.CommandType = CommandType.StoredProcedure;

					SqlParameter tvpQueue = cmd.Parameters.AddWithValue("@ItemsToSync", tblItems);
					tvpQueue.SqlDbType = SqlDbType.Structured;
					tvpQueue.TypeName = "DMItemsToSyncWithIndexingTypeV2";


					// The second table goes as dbo.ArchFileType, so its columns must match that
					// server type.
					SqlParameter tvpInvalidArchFiles = cmd.Parameters.AddWithValue("@tblInvalidArchFiles", listofInvalidArchiveFiles);
					tvpInvalidArchFiles.SqlDbType = SqlDbType.Structured;
					tvpInvalidArchFiles.TypeName = "dbo.ArchFileType";

					return doSelectCommand(cmd);
				}
			}
			catch (Exception ex)
			{
				logger.logException("sqlArchiveFile::DetermineItemsToSyncWithIndexing()", ex);
			}
			// Null here means either that there were no input rows or that a failure was logged.
			return null;
		}
	}
}
