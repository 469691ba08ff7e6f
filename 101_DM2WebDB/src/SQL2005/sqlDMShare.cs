/*
 * Stores and reads email share records through stored procedures. Insert sends the download id,
 * recipient list, link, token, message and type, turning null strings into empty ones, and returns
 * false after logging any failure. Select and SelectSharedFileName return the procedure's rows and
 * have no handler of their own. The token never reaches the debug log: it shows as "****" when it
 * has text and as an empty field otherwise.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
	internal sealed class sqlDMShare : sqlBase
	{
		internal sqlDMShare() { }
		/// <summary>
		/// Copies each non-null value whose name is in dmDownload.Columns from the given record.
		/// </summary>
		internal sqlDMShare(dbBase v)
		{
			String[] cols = Enum.GetNames(typeof(dmDownload.Columns));
			foreach (String col in cols)
			{
				if (v[col] != null)
					this[col] = v[col];
			}
		}

		/// <summary>
		/// Returns true when the command runs without throwing; the result of doCommand is not
		/// checked. The int type is sent unchanged.
		/// </summary>
		internal Boolean Insert(String downloadID, String emailList, String downloadLink, String token, String message,  int type)
		{
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            
            if (downloadID == null) downloadID = string.Empty;
            if (emailList == null) emailList = string.Empty;
            if (downloadLink == null) downloadLink = string.Empty;
            if (token == null) token = String.Empty;
            if (message == null) message= String.Empty;

			// Only a mask of the token is logged, so the token value itself stays out of the log.
			logger.DebugLvl("sqlDMShare::Insert", 5, "Received Parameters: downloadID[{0}], emailList[{1}], downloadLink[{2}], token[{3}], Message[{4}]",
                downloadID, emailList, downloadLink, token.Length > 0 ? "****" : "", message);
			try
			{
				SqlCommand cmd = new SqlCommand(Procs.sp_dm2_AddEmailShare);
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.Parameters.AddWithValue("@i_" + dmShare.Columns.DownloadID, downloadID);
				cmd.Parameters.AddWithValue("@i_" + dmShare.Columns.EmailList, emailList);
				cmd.Parameters.AddWithValue("@i_" + dmShare.Columns.DownloadLink, downloadLink);
				cmd.Parameters.AddWithValue("@i_" + dmShare.Columns.Token, token);
				cmd.Parameters.AddWithValue("@i_" + dmShare.Columns.Type, type);
				cmd.Parameters.AddWithValue("@i_" + dmShare.Columns.Message, message);

				doCommand(cmd, null);
			}
			catch (Exception ex)
			{
				logger.Error("sqlDMShare::Insert", "Failed to execute the command [{0}].", Procs.sp_dm2_AddEmailShare);
				logger.Error("sqlDMShare::Insert", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
				logger.DebugLvl("sqlDMShare::Insert", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

				if (ex.InnerException != null)
				{
					logger.Error("sqlDMShare::Insert", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
					logger.DebugLvl("sqlDMShare::Insert", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
				}
				return false;
			}

			return true;
		}
     
		/// <summary>
		/// Sends the id, token and mode, with null strings turned into empty ones; which rows come
		/// back for a given mode is decided by the procedure.
		/// </summary>
		internal DataTable Select(String downloadId, String token, int mode)
		{
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (downloadId == null) downloadId = "";
			if (token == null) token = "";
			

            logger.DebugLvl("sqlDMShare::Select", 5, "Received Parameters: DownloadId[{0}], Token[{1}], Mode[{2}]", downloadId, token.Length > 0 ? "****" : "", mode);

			SqlCommand cmd = new SqlCommand(Procs.sp_dm2_GetEmailShare);
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.AddWithValue("@i_DownloadId", downloadId);
			cmd.Parameters.AddWithValue("@i_Token", token);
			cmd.Parameters.AddWithValue("@i_Mode", mode);
			

			return doSelectCommand(cmd);
		}

		internal DataTable SelectSharedFileName( String downloadID )
		{
			EvDebugDM2Wrapper logger = LogUtil.getLogger();

			if( downloadID == null ) downloadID = "";

			logger.DebugLvl("sqlDMShare::SelectSharedFileName", 5, "Received Parameters: downloadID[{0}]", downloadID);

			SqlCommand cmd = new SqlCommand(Procs.sp_dm2_GetEmailShareFileName);
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.AddWithValue("@i_DownLoadID", downloadID );
			return doSelectCommand(cmd);
		}
	}
}
