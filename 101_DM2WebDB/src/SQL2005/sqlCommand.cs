/*
 * Stores, reads and maintains command records and their runs in the DM2 database. Insert adds a
 * command from XML and reports its new id and any error through ref arguments. The three Select
 * overloads page, filter or fetch commands as XML, and all of them share
 * AddOutputParamsAndExecuteSelect for the total count and error outputs. The remaining methods
 * record runs, update run status and task ids, delete chosen commands and prune old ones. Insert
 * catches and logs exceptions, while the other methods let them reach the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;
using System.Collections.Generic;

namespace DM2WebDB.SQL2005
{
    sealed class sqlCommand : sqlBase
    {
        internal sqlCommand() : base()
        {
        }

        /// <summary>
        /// Copies from v each non-null value whose key is a dmCommand.Columns name.
        /// </summary>
        internal sqlCommand(dbBase v) : base()
        {
            string[] keys = Enum.GetNames(typeof(dmCommand.Columns));

            foreach (string key in keys)
            {
                if (v[key] != null) this[key] = v[key];
            }
        }

        /// <summary>
        /// Inserts the command in db
        /// </summary>
        internal DataTable Insert(string xml, string userGUID, ref int errorCode, ref string errorMsg ,ref int commandId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable cmdTable = null;

            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_AddCommand");

                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_xml", xml);
                cmd.Parameters.AddWithValue("@i_user", userGUID);


                // The three output parameters start at 0 or an empty string. The values the
                // procedure sets are read only after doSelectCommand has run the command.
                SqlParameter o_commandId = new SqlParameter("@o_commandId", SqlDbType.Int);
                o_commandId.Value = 0;
                o_commandId.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(o_commandId);

                SqlParameter o_errCode = new SqlParameter("@o_errCode", SqlDbType.Int);
                o_errCode.Value = 0;
                o_errCode.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(o_errCode);

                // Size -1 maps to nvarchar(max), so the error message is not cut to a fixed
                // length.
                SqlParameter o_errMsg = new SqlParameter("@o_errMsg", SqlDbType.NVarChar, -1);
                o_errMsg.Value = string.Empty;
                o_errMsg.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(o_errMsg);

                cmdTable = doSelectCommand(cmd);

                // errorCode and commandId are overwritten only when the procedure set a non-null
                // value, and otherwise the caller's values are kept. errorMsg is always replaced,
                // and a DBNull value gives an empty string.
                if (o_errMsg != null) errorMsg = ((o_errMsg.Value ?? string.Empty)).ToString();
            
                if(o_errCode !=null && o_errCode.Value != System.DBNull.Value) errorCode = Convert.ToInt32(o_errCode.Value);

                if (o_commandId != null && o_commandId.Value != System.DBNull.Value) commandId  = Convert.ToInt32(o_commandId.Value);

                LogUtil.getLogger().DebugLvl("sqlCommand::Insert", 2, "Response CmdId [{0}, error code [{1}], message [{2}]", commandId , errorCode, errorMsg);
     
            }
            catch (Exception ex)
            {
                // On failure errorMsg carries the exception text, errorCode becomes
                // STORED_PROC_ERROR, commandId is left as passed in and null is returned.
                logger.logException("sqlCommand::Insert", ex);
                errorMsg = ex.Message;
                errorCode = ErrorCode.STORED_PROC_ERROR;
                return null;
            }

            return cmdTable;
        }

        string AddOutputParamsAndExecuteSelect(SqlCommand cmd,  ref int total, ref int errorCode, ref string errorMessage )
        {
            SqlParameter o_totalCount = new SqlParameter("@o_TotalCount", SqlDbType.Int);
            o_totalCount.Value = 0;
            o_totalCount.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(o_totalCount);

            SqlParameter o_errorCode = new SqlParameter("@o_errorCode", SqlDbType.Int);
            o_errorCode.Value = 0;
            o_errorCode.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(o_errorCode);

            SqlParameter o_errorMessage = new SqlParameter("@o_errorMessage", SqlDbType.NVarChar, -1);
            o_errorMessage.Value = string.Empty;
            o_errorMessage.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(o_errorMessage);

            string output = readXMLFromCommand(cmd);

            if (o_errorMessage != null) errorMessage = ((o_errorMessage.Value ?? string.Empty)).ToString();
            
            if(o_errorCode !=null && o_errorCode.Value != System.DBNull.Value) errorCode = Convert.ToInt32(o_errorCode.Value);

            if (o_totalCount != null && o_totalCount.Value != System.DBNull.Value) total = Convert.ToInt32(o_totalCount.Value);

            return output;
        }

        /// <summary>
        /// Selects a page of commands
        /// </summary>
        internal string Select(int start,int count, string orderBy, ref int total, ref int errorCode, ref string errorMessage)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlCommand::Select", LogLevel.FLDRLEVEL, "Received Parameters: start[{0}], count[{1}], orderBy[{2}]  ", start, count, orderBy);

            // start and count go to @i_StartIndex and @i_ItemsOnPage, and orderBy is passed as
            // text. @i_flatTable is 0 in every Select overload of this class.
            SqlCommand cmd = new SqlCommand("sp_dm2_ViewCommands");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_StartIndex", start);
            cmd.Parameters.AddWithValue("@i_ItemsOnPage", count);
            cmd.Parameters.AddWithValue("@i_OrderByClause", orderBy);
            cmd.Parameters.AddWithValue("@i_flatTable", 0);

            string output = AddOutputParamsAndExecuteSelect(cmd, ref total, ref errorCode, ref errorMessage);
            LogUtil.getLogger().DebugLvl("sqlCommand::Select", 2, "Response TotalCount [{0}, error code [{1}], message [{2}]", total, errorCode, errorMessage);

            return output;
        }

        /// <summary>
        /// Selects the commands for client and owner.
        /// </summary>
        internal string Select(string ownerId, int clientType, long modifiedTime, ref int total, ref int errorCode, ref string errorMessage)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlCommand::Select", LogLevel.FLDRLEVEL, "Received Parameters: ownerId[{0}], clientType[{1}], ModifiedTime[{2}] ", ownerId, clientType, modifiedTime);
       
            SqlCommand cmd = new SqlCommand("sp_dm2_GetCommands");
            cmd.CommandType = CommandType.StoredProcedure;

            // A commandId of 0 is sent here together with the owner, client type and time filters,
            // whereas the single-command overload sends a real id and none of those filters.
            cmd.Parameters.AddWithValue("@i_commandId", 0);
            cmd.Parameters.AddWithValue("@i_ownerId", ownerId);
            cmd.Parameters.AddWithValue("@i_clientType", clientType);
            cmd.Parameters.AddWithValue("@i_modifiedTime", modifiedTime);
            cmd.Parameters.AddWithValue("@i_flatTable", 0);

            string output = AddOutputParamsAndExecuteSelect(cmd, ref total, ref errorCode, ref errorMessage);
            LogUtil.getLogger().DebugLvl("sqlCommand::Select", 2, "Response TotalCount [{0}, error code [{1}], message [{2}]", total, errorCode, errorMessage);

            return output;
        }

        /// <summary>
        /// Selects the given command
        /// </summary>
        internal string Select(int commandId, ref int total, ref int errorCode, ref string errorMessage)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlCommand::Select", LogLevel.FLDRLEVEL, "Received Parameters: commandId[{0}] ", commandId);

            SqlCommand cmd = new SqlCommand("sp_dm2_GetCommands");
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@i_commandId", commandId);
            cmd.Parameters.AddWithValue("@i_flatTable", 0);
            // Unlike the other overloads, this one does not log the outputs after the call.
            string output = AddOutputParamsAndExecuteSelect(cmd, ref total, ref errorCode, ref errorMessage);
            return output;
        }

        /// <summary>
        /// Inserts a new run id for the command corresponding to commandId field in sp_dm2_CommandRun
        ///  into DMCmdRun
        /// </summary>
        internal DataTable InsertNewRun(int commandId, int jobId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlCommand::InsertNewRun", LogLevel.FLDRLEVEL, "Received Parameters: commandId :{0}  ", commandId);

            // Returns the procedure's result set for the new run as it comes back, and no
            // exceptions are caught.
            SqlCommand cmd = new SqlCommand("sp_dm2_CommandRun");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_commandId", commandId);
            cmd.Parameters.AddWithValue("@i_jobId", jobId);

            return doSelectCommand(cmd);

        }

        /// <summary>
        /// Update the status for given runid
        /// It updates DMCmdRun set Status = param1 where RunId = param2
        /// </summary>
        internal bool UpdateRunStatus(int runid, int status)
        {

            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlCommand::UpdateRunStatus", LogLevel.FLDRLEVEL, "Received Parameters: RunId :{0}  Status: {1}  ", runid, status);

           
            // The values are bound as parameters, and the method returns doCommand's result
            // unchanged.
            string Sql = "UPDATE DMCmdRun SET Status = @status WHERE RunId = @runid";
                
            SqlCommand cmd = new SqlCommand(Sql);

            cmd.Parameters.AddWithValue("@runid", runid);
            cmd.Parameters.AddWithValue("@status", status);
            return doCommand(cmd);

        }

        /// <summary>
        /// Updates the scheduled task id for the given command id.
        /// </summary>
        internal bool UpdateScheduledTaskId(int commandId, int taskId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlCommand::UpdateScheduledTaskId", LogLevel.FLDRLEVEL, "Received Parameters: commandId :{0}  TaskId : {1}  ", commandId, taskId);

          
            // Sets TaskId on the DMCmd row for commandId using bound parameters and returns
            // doCommand's result.
            string Sql = "UPDATE DMCmd SET TaskId = @taskId WHERE CommandId = @commandId";

            SqlCommand cmd = new SqlCommand(Sql);

            cmd.Parameters.AddWithValue("@commandId", commandId);
            cmd.Parameters.AddWithValue("@taskId", taskId);

            return doCommand(cmd);

        }

        /// <summary>
        /// Deletes commands with given Ids from DMCmd
        /// </summary>
        internal void DeleteCommands(List<int> commandIds)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlCommand::DeleteCommands", LogLevel.FLDRLEVEL, "Received Parameters: commandIds[{0}] ", commandIds);

            SqlCommand cmd = new SqlCommand();

            // AddArrayParameters is given cmd, the ids and the base name CommandId, and the text
            // it returns becomes the IN list.
            string param = this.AddArrayParameters(cmd, commandIds.ToArray(), "CommandId");
            string Sql = String.Format("DELETE  FROM DMCmd WHERE CommandId in ({0}) ", param);
          
            cmd.CommandText = Sql;            
            // The method returns nothing, and doCommand's result is not kept.
            doCommand(cmd);

        }

        /// <summary>
        /// Prunes expired/backlogged commands
        /// </summary>
        internal bool PruneCommands(out int commandsPruned)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlCommand::PruneCommands", LogLevel.FLDRLEVEL, "Pruing expired commands from DMCommand....");

            // sp_dm2_PruneCommand runs with no parameters. commandsPruned is set to 0 before the
            // call, and the method returns doCommand's result.
            SqlCommand cmd = new SqlCommand("sp_dm2_PruneCommand");
            cmd.CommandType = CommandType.StoredProcedure;
            commandsPruned = 0;

            return doCommand(cmd);
        }

    }
}
