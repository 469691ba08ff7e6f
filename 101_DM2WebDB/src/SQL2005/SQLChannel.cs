/*
 * Builds SQL Server connection strings from a DataRow of connection details, and runs the
 * container reads and writes against DMContainerHistory, DMContainerItem and
 * DMMigrationContainers. The connection builder fills its base-class fields through the determine
 * methods, which determineConnectionString calls in turn before formatting them. The container
 * class serves two flows. One marks containers with attribute bit 8 and selects those without it.
 * The other fills a migration table with container GUIDs, then attaches integer ContainerIds, then
 * claims rows through a stored procedure and advances their MigrationState and counters. Most
 * migration methods catch exceptions and report false or null; TryPickForMigration logs and
 * rethrows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;


namespace DM2WebDB.SQL2005
{
    #region sqlConnectionBuilder

    /// <summary>
    /// used to build Connection string for Db Connection in the DB group
    /// </summary>
    internal class sqlConnectionBuilder : dmConnectionBuilder
    {
        /// <summary>
        /// Row whose Identifier, InstanceName, DBName and ConnString columns are read by name
        /// through the Columns enum, so the row must carry columns with exactly those names.
        /// </summary>
        private DataRow connectionInformation;

        internal sqlConnectionBuilder(DataRow connectionInformation)
        {
            this.connectionInformation = connectionInformation;
        }

        /// <summary>
        /// used to set class member identifier   
        /// </summary>
        /// <returns>set identifier</returns>
        public override string determineIdentifier()
        {
            // Each determine method writes a field that is not declared in this class and so
            // belongs to dmConnectionBuilder; the returned copy is for callers that want the value
            // directly.
            identifier = connectionInformation[Columns.Identifier.ToString()].ToString();
            return (identifier);
        }
        /// <summary>
        /// used to set class member serverName
        /// </summary>
        /// <returns>set serverName</returns>
        public override string determineServerName()
        {
            serverName = connectionInformation[Columns.InstanceName.ToString()].ToString();
            return (serverName);
        }
        /// <summary>
        /// used to set class member dbName
        /// </summary>
        /// <returns>set dbName</returns>
        public override string determineDBName()
        {
            dbName = connectionInformation[Columns.DBName.ToString()].ToString();
            return (dbName);
        }
        /// <summary>
        /// used to set class member userId and password
        /// </summary>
        /// <returns>set userId and pwd</returns>
        public override string determineUserIdPwd()
        {
            // ConnString holds the encrypted credentials; after decryption they are expected as
            // "user;password", not as a full connection string.
            string encConnectionString = connectionInformation[Columns.ConnString.ToString()].ToString();
            dmConf x = new dmConf();
            string strConnecionString = x.GetDBDecryptString(encConnectionString).ToString();
            // Only the first ';' splits the pair, so "u1;p;w" gives userId "u1" and password
            // "p;w". A decrypted value with no ';' makes IndexOf return -1, and Substring(0, -1)
            // throws ArgumentOutOfRangeException.
            int splitPosn = strConnecionString.IndexOf(";");
            userId = strConnecionString.Substring(0, splitPosn);
            password = strConnecionString.Substring(splitPosn + 1);
            string userIdpwd = String.Format("uId={0};pwd={1}", userId, password);
            return (userIdpwd);
        }
        /// <summary>
        /// Builds the string from the fields, not from the determine methods' return values, so the
        /// four calls below must run first. Server "S", database "D" and credentials "u1;pw" give
        /// "server=S;database=D;uId=u1;pwd=pw;".
        /// </summary>
        public override string determineConnectionString()
        {
            EvDebugDM2Wrapper loggerRef = LogUtil.getLogger();
            loggerRef.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name, 5, "Received Parameters : ");
            determineIdentifier();
            determineServerName();
            determineDBName();
            determineUserIdPwd();
            string connStr = String.Format("server={0};database={1};uId={2};pwd={3};", serverName,
                dbName, userId, password);
            return (connStr);
        }

        /// <summary>
        /// Member names double as DataRow column names through ToString, so renaming a member
        /// changes which column is read.
        /// </summary>
        enum Columns
        {
            Identifier,
            InstanceName,
            DBName,
            ConnString
        }



    }
    #endregion

    #region sqlContainer
    /// <summary>
    /// DMContainerHistory table specific implementation. This table contains Container level information.
    /// </summary>
    internal sealed class sqlContainer : sqlBase
    {
        EvDebugDM2Wrapper m_logger = LogUtil.getLogger();

        /// <summary>
        /// Construct a default sqlContainer object
        /// </summary>
        internal sqlContainer()
		{
		}

        /// <summary>
        /// Construct a sqlContainer object from a dmContainer object
        /// </summary>
        /// <param name="v">dmContainer object</param>
        internal sqlContainer(dbBase v)
        {
            // Copies every dmContainer column the source has a non-null value for; columns that
            // are null in v keep this object's current value.
            string[] arrColumns = Enum.GetNames(typeof(dmContainer.Columns));
            foreach (string s in arrColumns)
            {
                if (v[s] != null)
                    this[s] = v[s];
            }
        }

        /// <summary>
        /// Get all containers for CS
        /// </summary>
        /// <returns></returns>
        internal DataTable SelectContainersToMoveToCS(bool fetchAll)
        {
            EvDebugDM2Wrapper loggerRef = LogUtil.getLogger();
            loggerRef.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                , 5, "Received Parameters: fetchAll[{0}]"
                , fetchAll.ToString());

            string sqlString;
            // Both queries exclude rows with attribute bit 4 or bit 1 set; only the narrower query
            // also drops rows with bit 8, which MarkContainerAsMovedToCS sets, so fetchAll also
            // returns containers already marked as moved.
            if(fetchAll)
            {
                sqlString = "SELECT C.*, (SELECT TOP 1 UserName FROM DMUserSession S WHERE S.UserGUID = C.UserGUID) AS UserName FROM DMContainerHistory C WHERE (C.Attribute & 4) = 0 AND (C.Attribute & 1) = 0";
            }  else
            {
                sqlString = "SELECT C.*, (SELECT TOP 1 UserName FROM DMUserSession S WHERE S.UserGUID = C.UserGUID) AS UserName FROM DMContainerHistory C WHERE " +
                            " (C.Attribute & 4) = 0 AND (C.Attribute & 1) = 0 AND (C.Attribute & 8) = 0";
            }

            return doSafeSelect(sqlString);
        }

        /// <summary>
        /// Mark an imported container as CS import done
        /// </summary>
        /// <returns>true if successful, false otherwise</returns>
        internal bool MarkContainerAsMovedToCS(string containerGuid)
        {
            bool success = false;
            EvDebugDM2Wrapper loggerRef = LogUtil.getLogger();
            string sqlString = string.Empty;

            try
            {
                loggerRef.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    , 5, "Received Parameters: containerGuid[{0}]"
                    , containerGuid);

                // A bitwise OR sets bit 8 without touching the other attribute bits, so running it
                // twice leaves the same value.
                sqlString = "UPDATE DMContainerHistory SET Attribute = Attribute | 8 WHERE ContainerId = @containerGuid";

                SqlCommand command = new SqlCommand(sqlString);
                command.CommandType = CommandType.Text;

                command.Parameters.AddWithValue("@containerGuid" , containerGuid);

                doCommand(command);
                success = true;
            }
            catch (Exception e)
            {
                LogCommandError(sqlString, e, loggerRef, GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }

            return success;
        }

        /// <summary>
        /// Get attribute
        /// </summary>
        /// <returns>attribute</returns>
        internal int GetContainerAttribute(string containerGuid, string resultSetId)
        {
            // -1 is returned when no row matches or every matching row has a NULL Attribute.
            int attribute = -1;

            // ISNULL turns a NULL Attribute into -1 so the DataTable filter below can discard it
            // along with rows that store -1.
            string sqlString = "select ISNULL(Attribute, -1) AS Attribute from DMContainerItem WITH (NOLOCK) WHERE ResultSetID = @ResultSetID AND ContainerID = @i_ContainerID";
            SqlCommand command = new SqlCommand(sqlString);
            command.Parameters.AddWithValue("@ResultSetID", resultSetId);
            command.Parameters.AddWithValue("@i_ContainerID", containerGuid);

            DataTable dt = dbBase.doSelectCommand(command, "GetContainerAttribute", dmConf.GetDBConnectionString(), true);
            // When several items match, the first remaining row in table order supplies the value.
            DataRow[] rows = dt.Select("Attribute <> -1");
            if (rows != null && rows.Length > 0)
            {
                attribute = Convert.ToInt32(rows[0][dmContainer.Columns.Attribute.ToString()]);
            }

            return (attribute);
        }

        /// <summary>
        /// The passed table is used only for its row count, which serves as a guard against
        /// refilling; the inserted GUIDs come from the database itself.
        /// </summary>
        internal bool PopulateMigrationContainers(DataTable containerGuidsAndIds)
        {
            bool success = true;
            try
            {
                int migEntries = sqlContainer.ExecuteScalar<int>("select count(*) from DMMigrationContainers");
                // With 5 rows already stored and 5 passed in, nothing is inserted and true is
                // returned; with 7 passed in, the insert runs.
                if (migEntries >= containerGuidsAndIds.Rows.Count)
                {
                    m_logger.DebugLvl(string.Format("{0}:{1}"
                                    , GetType().Name
                                    , System.Reflection.MethodInfo.GetCurrentMethod().Name)
                                    , 1, "Number of records in DMMigrationContainers is equal or more than actual containers, will not re-initialize.");
                    return true;
                }
                // Inserts each distinct ContainerID that has items in a result set and is not yet
                // in DMMigrationContainers, so a repeated run adds only missing GUIDs.
                using (SqlCommand command = new SqlCommand(@"insert into DMMigrationContainers(ci.ContainerGuid) select distinct ci.ContainerID from DMResultSetInfo ri inner join DMContainerItem ci on ci.ResultSetID = ri.ResultSetID where not exists (select * from DMMigrationContainers where ContainerGuid = ci.ContainerId) "))
                {
                    command.CommandType = System.Data.CommandType.Text;

                    sqlContainer.doCommand(command);
                }
            }
            catch (Exception ex)
            {
                m_logger.logException(GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Expects columns ContainerId and ContainerGuid. It fills in ContainerId for
        /// DMMigrationContainers rows that already exist with that GUID, so
        /// PopulateMigrationContainers has to have created the rows first. A failed batch is logged
        /// only, and the method still returns true; an empty table sends nothing.
        /// </summary>
        internal bool InitializeContainersForMigration(DataTable containerGuidsAndIds)
        {
            bool success = false;
            try
            {
                // Each batch declares its own table variable, because a table variable lives only
                // for the single command that declares it.
                StringBuilder sqlStr = new StringBuilder("declare @ContainerTable table (ContainerId int, ContainerGuid char(36)); insert into @ContainerTable(ContainerId, ContainerGuid) values ");
                List<SqlParameter> parameters = new List<SqlParameter>();
                int guidsCount = 0;
                for (int i = 0; i < containerGuidsAndIds.Rows.Count; i++)
                {
                    if (guidsCount > 0)
                        sqlStr.Append(", ");
                    // Parameter names are numbered by position within the batch, so the second row
                    // in a batch uses @ContainerId1 and @ContainerGuid1.
                    sqlStr.AppendFormat("(@ContainerId{0}, @ContainerGuid{0}) ", guidsCount);
                    parameters.Add(new SqlParameter("@ContainerId" + guidsCount, containerGuidsAndIds.Rows[i]["ContainerId"]));
                    parameters.Add(new SqlParameter("@ContainerGuid" + guidsCount, containerGuidsAndIds.Rows[i]["ContainerGuid"]));
                    guidsCount++;
                    // SQL Server allows at most 1000 rows in one insertion, so rows are sent in smaller batches
                    if (guidsCount > 100)
                    {
                        // The check fires after the 101st row of a batch, so 250 rows go out as
                        // 101, 101 and 48 (202 parameters per full batch).
                        SqlCommand command = null;
                        try
                        {
                            // The update touches only rows whose ContainerId is still NULL, so an
                            // already assigned id is never overwritten by a later run.
                            command = new SqlCommand(sqlStr.ToString() + ";\r\n update DMMigrationContainers set ContainerId = c.ContainerId from DMMigrationContainers mc inner join @ContainerTable c on c.ContainerGuid = mc.ContainerGuid where mc.ContainerId is null;");
                            command.Parameters.AddRange(parameters.ToArray());
                            doCommand(command);
                            guidsCount = 0;
                            parameters.Clear();
                            // Clearing the builder and re-adding the header starts a new,
                            // independent batch text with parameter numbering back at zero.
                            sqlStr.Length = 0;
                            sqlStr.Append("declare @ContainerTable table (ContainerId int, ContainerGuid char(36)); insert into @ContainerTable(ContainerId, ContainerGuid) values ");
                        }
                        catch (Exception dbex)
                        {
                            m_logger.logException(GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, dbex);
                        }
                        finally
                        {
                            // Frees the parameters, so a failed batch's rows can be sent again
                            // with the next one.
                            command.Parameters.Clear();
                            command.Dispose();
                        }
                    }
                }
                // Sends whatever rows are left after the last full batch, appending the same
                // update statement.
                if (guidsCount > 0)
                {
                    SqlCommand command = null;
                    try
                    {
                        sqlStr.Append(";\r\n update DMMigrationContainers set ContainerId = c.ContainerId from DMMigrationContainers mc inner join @ContainerTable c on c.ContainerGuid = mc.ContainerGuid where mc.ContainerId is null;");
                        command = new SqlCommand(sqlStr.ToString());
                        command.Parameters.AddRange(parameters.ToArray());
                        doCommand(command);
                        guidsCount = 0;
                        parameters.Clear();
                        sqlStr.Length = 0;
                    }
                    catch (Exception dbex)
                    {
                        m_logger.logException(GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, dbex);
                    }
                    finally
                    {
                        command.Dispose();
                    }
                }
                success = true;
            }
            catch (Exception ex)
            {
                success = false;
                m_logger.logException(GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
            return success;
        }

        internal DataTable GetContainersForMigration()
        {
            DataTable dtContainers = null;

            try
            {
                dtContainers = sqlContainer.doSelect(@"select ContainerGuid, ContainerId, LastResultSetId, State, ProcessId, LastUpdated from DMMigrationContainers");
            }
            catch (Exception ex)
            {
                dtContainers = null;
                m_logger.logException(GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }

            return dtContainers;
        }

        /// <summary>
        /// Numeric arguments are formatted straight into the SQL and added to the running totals,
        /// so each call accumulates time and item counts rather than replacing them.
        /// </summary>
        internal bool UpdateMigrationTable(int containerId,
                                            long milliSecondsTaken,
                                            int insertedItemCount,
                                            int skippedItemCount,
                                            int docIdsGeneratedCount,
                                            string lastResultSetId)
        {
            bool success = false;

            try
            {
                using (SqlCommand command = new SqlCommand(String.Format(@"update DMMigrationContainers set LastResultSetId = @LastResultSetId,
                                MilliSecondsTaken = MilliSecondsTaken + {0},
                                InsertedItemCount = InsertedItemCount + {1},
                                SkippedItemCount = SkippedItemCount + {2},
                                DocIdsGeneratedCount = DocIdsGeneratedCount + {3},
                                LastUpdated = GetDate()
                                where ContainerId = {4}",
                        milliSecondsTaken,
                        insertedItemCount,
                        skippedItemCount,
                        docIdsGeneratedCount,
                        containerId)))
                {
                    command.CommandType = System.Data.CommandType.Text;
                    // A null result-set id is stored as an empty string.
                    command.Parameters.AddWithValue("@LastResultSetId", lastResultSetId ?? string.Empty);
                    doCommand(command);
                    success = true;
                }
            }
            catch (Exception ex)
            {
                m_logger.logException(GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Returns the first result table of sp_dm2_PickContainerToMigrate, or null if it returns
        /// none. Unlike the other migration methods, errors propagate to the caller after logging.
        /// </summary>
        internal DataTable TryPickForMigration(MigrationContainer container, int processId)
        {
            DataTable tryPickResult = null;

            try
            {
                using (SqlCommand command = new SqlCommand("sp_dm2_PickContainerToMigrate"))
                {
                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    command.Parameters.AddWithValue("@i_containerGuid", container.ContainerGuid);
                    command.Parameters.AddWithValue("@i_processId", processId);
                    DataSet retDS = doSelect(command);
                    if (retDS != null && retDS.Tables.Count > 0)
                        tryPickResult = retDS.Tables[0];
                }
            }
            catch (Exception ex)
            {
                m_logger.logException(GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
                throw;
            }

            return tryPickResult;
        }

        internal bool UpdateMigrationTable(int containerId, MigrationState state)
        {
            bool success = false;
            try
            {
                // Sets the state unconditionally. Unlike the other two overloads, this one stamps
                // LastUpdated with GetUtcDate rather than GetDate.
                using (SqlCommand command = new SqlCommand(String.Format("update DMMigrationContainers set State = {0}, LastUpdated = GetUtcDate() where ContainerId = {1}",
                                                   (short)state, containerId)))
                {
                    command.CommandType = System.Data.CommandType.Text;
                    doCommand(command);
                    success = true;
                }
            }
            catch (Exception ex)
            {
                m_logger.logException(GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Changes State only while the row still holds previousState. Because doCommand's result
        /// is ignored, true means only that no exception occurred, not that a row matched.
        /// </summary>
        internal bool UpdateMigrationTable(int containerId, MigrationState state, MigrationState previousState)
        {
            bool success = false;
            try
            {
                using (SqlCommand command = new SqlCommand(String.Format("update DMMigrationContainers set State = {0}, LastUpdated = GetDate() where ContainerId = {1} and State = {2}",
                                                   (short)state, containerId, (short)previousState)))
                {
                    command.CommandType = System.Data.CommandType.Text;
                    doCommand(command);
                    success = true;
                }
            }
            catch (Exception ex)
            {
                m_logger.logException("sqlContainer:UpdateMigrationTable2", ex);
                success = false;
            }
            return success;
        }

        internal bool GetUnMigratedContainerCount(out int count)
        {
            // COUNT(containerId) skips NULLs, so rows whose ContainerId has not yet been set by
            // InitializeContainersForMigration are not counted.
            string query = string.Format("SELECT COUNT(containerId) FROM DMMigrationContainers WHERE State <> {0}", (int)MigrationState.DonePostValidate);
            try
            {
                count = ExecuteScalar<int>(query);
                return true;
            }
            catch
            {
                // On any failure the out value is 0 and false is returned, so callers must check
                // the result before trusting the count.
                count = 0;
                return false;
            }
        }

        internal String GetMigratedState(string containerguid)
        {
            string state = null;

            string query = "SELECT State FROM DMMigrationContainers WITH(NOLOCK) WHERE ContainerGUID = @ContainerGUID";

            SqlCommand command = new SqlCommand(query);
            command.Parameters.AddWithValue("@ContainerGUID", containerguid);

            object result = executeScalar(command, this.GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, true);

            // null is returned both when no row has this GUID and when State is NULL.
            if (result != DBNull.Value && result != null)
            {
                // The stored integer is cast to MigrationState and named, for example the
                // DonePostValidate value becomes "DonePostValidate"; an integer with no enum
                // member comes back as its digits.
                state = ((MigrationState)Convert.ToInt32(result)).ToString();
            }

            LogUtil.getLogger().DebugLvl(GetType().Name + ":" + System.Reflection.MethodInfo.GetCurrentMethod().Name, 3, "Migration Status for Review Set with containerguid [{0}] is [{1}]", containerguid, state);
            return state;
        }
    }
    #endregion
}
