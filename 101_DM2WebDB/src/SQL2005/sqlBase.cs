/*
 * Static and instance helpers that run SQL against the database named by dmConf's connection
 * string. Most members add a log tag and that connection string, then forward to the matching
 * dbBase method, so their logging and error handling live in dbBase. doSelectCommandSet and
 * doSelect(SqlCommand) fill a DataSet here instead, each on a connection they open and dispose
 * themselves. The first returns null on failure; the second retries through handleException and
 * rethrows. Two parameter builders prepare table-valued and numbered list parameters for the
 * commands these methods run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005 {

    /// <summary>
    /// Abstract base for the sql* classes; derived classes call its static helpers and use the
    /// string-keyed indexer inherited from dbBase.
    /// </summary>
    internal abstract class sqlBase : dbBase {

        #region static methods
        internal static DataTable doSelect(string sql)
        {
            // The SQL text is sent exactly as written, so any values must already be part of the
            // string.
            return dbBase.doSelect(sql,"sqlBase::doSelect",dmConf.GetDBConnectionString());
        }

        internal static DataTable doSelectCommand(SqlCommand cmd)
        {
            // Logging is on by default; the two-argument overload lets a caller pass false for a
            // command.
            return doSelectCommand(cmd, true);
        }

        internal static DataTable execStoredProcWithNoArgs(string spName)
        {
            // The name becomes the command text, run with CommandType.StoredProcedure and no
            // parameters through doSelectCommand.
            SqlCommand cmd = new SqlCommand(spName);

            cmd.CommandType = CommandType.StoredProcedure;
            
            return doSelectCommand(cmd);
        }

        /// <summary>A table-valued parameter of (Id, Value) rows, one per dictionary entry.</summary>
        internal static SqlParameter BuildIdValueListParameter(string name, System.Collections.Generic.Dictionary<int, string> values)
        {
            // Rows are added by position and a table-valued parameter maps columns by position, so
            // Id must stay before Value. A null dictionary gives an empty table, still sent as a
            // structured parameter; e.g. {3:"a", 9:"b"} yields rows (3,"a") and (9,"b").
            DataTable table = new DataTable();
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Value", typeof(string));
            if (values != null)
                foreach (var entry in values)
                    table.Rows.Add(entry.Key, entry.Value);
            return new SqlParameter(name, SqlDbType.Structured) { Value = table };
        }

        internal static DataTable doSafeSelect(string sel)
        {
            // Forwards unchanged to doSelect(string); no escaping or parameterising is added here.
            return doSelect(sel);
        }

        internal static DataTable doSelectCommand(SqlCommand cmd ,bool performLogging)
        {
            // performLogging is passed to dbBase unchanged.
            return dbBase.doSelectCommand(cmd,"sqlBase::doSelectCommand", dmConf.GetDBConnectionString(), performLogging);
        }

        internal static DataSet doSelectCommandSet(SqlCommand cmd)
        {
            return doSelectCommandSet(cmd, true);
        }

        /// <summary>
        /// Fills one DataSet with every result set the command returns, so a procedure that selects
        /// several tables yields several DataTables. Any failure is logged with the command text,
        /// exception and inner exception, and null is returned instead of throwing.
        /// </summary>
        internal static DataSet doSelectCommandSet(SqlCommand cmd, bool performLogging)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            DataSet ds = new DataSet();

            try
            {
                using (SqlConnection conn = new SqlConnection(dmConf.GetDBConnectionString()))
                {
                    // The connection is disposed when the using block ends, so cmd.Connection then
                    // refers to a disposed connection and must be reassigned before cmd is reused.
                    cmd.Connection = conn;
                    SqlDataAdapter adap = new SqlDataAdapter(cmd);
                    // Fixed 120-second timeout; doSelect(SqlCommand) also starts at 120 but hands
                    // the value to handleException between attempts.
                    adap.SelectCommand.CommandTimeout = 120;
                    if (performLogging)
                    {
                        dbBase.GetSQLString(cmd, "sqlBase::doSelectCommandSet", lEvDebugDM2Wrapper,false);
                    }
                    // Fill opens the closed connection itself and closes it again when done.
                    adap.Fill(ds);
                }
             }
            catch (Exception e)
            {
                // The command goes through GetSQLString again, with its last flag true, only when
                // the up-front call was skipped or the log level is below 5; e.g. performLogging
                // true at level 5 skips this call.
                if (!performLogging || lEvDebugDM2Wrapper.GetLogLevel() < 5)
                {
                    dbBase.GetSQLString(cmd, "sqlBase::doSelectCommandSet", lEvDebugDM2Wrapper, true);
                }
                lEvDebugDM2Wrapper.Error("sqlBase::doSelectCommandSet", "Failed to get data.");
                lEvDebugDM2Wrapper.Error("sqlBase::doSelectCommandSet", "SQL Command Text: [{0}]", cmd != null ? cmd.CommandText : string.Empty);
                lEvDebugDM2Wrapper.Error("sqlBase::doSelectCommandSet", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                lEvDebugDM2Wrapper.DebugLvl("sqlBase::doSelectCommandSet", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    lEvDebugDM2Wrapper.Error("sqlBase::doSelectCommandSet", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    lEvDebugDM2Wrapper.DebugLvl("sqlBase::doSelectCommandSet", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                // Callers must test for null; the exception is not rethrown.
                ds = null;
            }
            return ds;
        }
        #endregion
        /// <summary>
        /// Runs cmd on its own connection with retries, returning the filled DataSet on success and
        /// rethrowing the last exception when no attempt succeeds, so it never returns null.
        /// </summary>
        internal static DataSet doSelect(SqlCommand cmd)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            Exception exceptionEncountered = null;
            // retryAttempts, commandTimeOut and needToIncreaseTimeout are passed by ref to
            // handleException, which may change them; they carry its state from one attempt to the
            // next.
            int retryAttempts = 0;
            int commandTimeOut = 120;
            int attemptCount = 0;
            bool needToIncreaseTimeout = false;

            bool complete = false;

            bool bDoSelectSuccessful = false;
			
			DataSet returnDataSet = new DataSet();
            
            SqlDataAdapter sqlDataAdapter = null;
            using (SqlConnection conn = new SqlConnection(dmConf.GetDBConnectionString()))
            {
                cmd.Connection = conn;
                // The SQL is logged once, before the first attempt, not again on each retry.
                dbBase.GetSQLString(cmd, "sqlBase::doSelect", lEvDebugDM2Wrapper, false);

                while (complete == false)
                {
                    try
                    {
                        // Post-increment check: attempts run while the count is 0 through 5, so at
                        // most six fills happen and the seventh pass breaks out.
                        if (attemptCount++ > 5)
                        {
                            /* Breaking out and throwing the previous exception because we could not even do the select with minimum command timeout at this point. */
                            break;
                        }

                        // Drops rows left by a failed partial fill so a retry does not add to
                        // them.
                        returnDataSet.Clear();

                        sqlDataAdapter = new SqlDataAdapter(cmd);

                        // Uses the current timeout, which handleException may have changed after a
                        // failed attempt.
                        sqlDataAdapter.SelectCommand.CommandTimeout = commandTimeOut;

                        sqlDataAdapter.Fill(returnDataSet);

                        bDoSelectSuccessful = complete = true;
                    }
                    catch (Exception ex)
                    {
                        // handleException decides whether to stop: true ends the loop and the
                        // stored exception is rethrown below, false runs another attempt.
                        complete = handleException(ref retryAttempts, ex, ref commandTimeOut, conn, ref needToIncreaseTimeout, lEvDebugDM2Wrapper, "sqlBase::doSelect", cmd, true);
                        exceptionEncountered = ex;
                    }
                    finally
                    {
                        // Closes only when the loop is ending; between retries the connection is
                        // left as it is for the next Fill.
                        if (complete && (conn != null) && (conn.State != ConnectionState.Closed))
                        {
                            conn.Close();
                        }
                    }
                }
            }
            // Both a loop ended by the handler and the six-attempt limit arrive here holding the
            // last exception.
            if (!bDoSelectSuccessful && exceptionEncountered != null)
            {
                throw exceptionEncountered;
            }

			return returnDataSet;
        }



        #region static methods
        internal static bool doCommand(SqlCommand cmd)
        {
            return dbBase.doCommand(cmd,"sqlBase::doCommand",dmConf.GetDBConnectionString());
        }

        internal static bool doCommand(SqlCommand cmd, DbConnection conn)
        {
            // A DbConnection that is not a SqlConnection throws InvalidCastException here; null
            // passes the cast and clears cmd.Connection.
            cmd.Connection = (SqlConnection)conn;
            return dbBase.doCommand(cmd, "sqlBase::doCommand(2)", dmConf.GetDBConnectionString());
        }

        /// <summary>
        /// Returns an opened connection that the caller owns and must close or dispose, or null
        /// after logging if opening fails; nothing is thrown.
        /// </summary>
        internal static SqlConnection GetDBConnection()
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();
            SqlConnection conn=null;

            try
            {

                conn = new SqlConnection(dmConf.GetDBConnectionString());
                conn.Open();
            }
            catch (Exception e)
            {
                lEvDebugDM2Wrapper.Error("sqlBase::GetDBConnection", "Failed to get DB Connection.");
                lEvDebugDM2Wrapper.Error("sqlBase::GetDBConnection", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                lEvDebugDM2Wrapper.DebugLvl("sqlBase::GetDBConnection", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    lEvDebugDM2Wrapper.Error("sqlBase::GetDBConnection", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    lEvDebugDM2Wrapper.DebugLvl("sqlBase::GetDBConnection", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                conn=null;
            }

            return conn;
        }

        #endregion

        /// <summary>
        /// Instance access to the same connection string the static helpers read from dmConf.
        /// </summary>
        protected override string getConnectionString()
        {
            return dmConf.GetDBConnectionString();
        }

        /// <summary>
        /// The cast to T throws when the result is DBNull or of a different type. The connection is
        /// disposed on both the success and the failure path.
        /// </summary>
        internal static T ExecuteScalar<T>(string sql)
        {
            var lEvDebugDM2Wrapper = LogUtil.getLogger();

            SqlConnection conn = null;
            SqlCommand cmd = null;
            // Each call opens and disposes its own connection, and the bare throw keeps the
            // original stack trace after the optional logging.
            try
            {

                conn = new SqlConnection(dmConf.GetDBConnectionString());
                conn.Open();

                cmd = new SqlCommand(sql, conn);
                // With no rows ExecuteScalar gives null, which casts to null for a reference T and
                // throws for a value T.
                return (T)cmd.ExecuteScalar();
            }
            catch (Exception)
            {
                if (lEvDebugDM2Wrapper.GetLogLevel() < 5)
                {
                    dbBase.GetSQLString(cmd, "sqlBase::ExecuteScala", lEvDebugDM2Wrapper, true);
                }
                throw;
            }
            finally
            {
                if (cmd != null) cmd.Dispose();
                if (conn != null) conn.Dispose();
            }
        }

        internal string AddArrayParameters<T>(SqlCommand sqlCommand, T[] array, string paramName)
        {
            var parameterNames = new string[array.Length];
            for (int i = 0; i < array.Length; i++)
            {
                parameterNames[i] = string.Format("@{0}{1}", paramName, i);
                sqlCommand.Parameters.AddWithValue(parameterNames[i], array[i]);
            }

            return string.Join(", ", parameterNames);
        }



    }
}
