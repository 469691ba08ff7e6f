/*
 * Wraps one SQL Server connection, a current command and one tracked reader behind helpers that
 * build a connection string, open the connection and run text or caller-supplied commands,
 * returning readers, tables, scalar strings or success flags. Most execute methods first rewrite
 * the stored connection string from a server and database name, then open a brand-new connection
 * unless told to keep one that is already open. Opening closes a still-open connection first,
 * which also disposes the current command and closes the tracked reader. Failures are logged
 * through RALNEREXLogger and turned into null, false, an empty table or the string "-2" rather
 * than thrown. The ref-table reader and GetHostName open no connection themselves, so an earlier
 * call must have left one open.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Reflection;
using AltaTix;


namespace ValleDex
{
    // Disposable pattern http://www.codeproject.com/Articles/15360/Implementing-IDisposable-and-the-Dispose-Pattern-P

    public class ObriRix : IDisposable
    {
        #region Fields

        /// <summary>
        /// Replaced by a new SqlConnection on every OpenConnection call, so a reference taken
        /// earlier, including the one a command holds, can point at an older connection.
        /// </summary>
        private SqlConnection m_pDBConnection;
        /// <summary>
        /// Only ExecuteReadCommand(database, query) stores its reader here; readers returned by the
        /// other overloads are not tracked, so CloseReader and CloseConnection never close them and
        /// the caller must.
        /// </summary>
        private SqlDataReader m_sqlReader;
        /// <summary>
        /// Most execute methods dispose this and replace it with a fresh command inside a using
        /// block; CloseConnection disposes it too.
        /// </summary>
        private SqlCommand m_sqlCmd;
        /// <summary>
        /// Rewritten by every GetConnectionString and Initialize call; OpenConnection builds its
        /// connection from whatever value is stored here at that moment.
        /// </summary>
        private string m_sConnectionString;
        /// <summary>
        /// Set once Dispose(true) has run, so later Dispose calls do nothing.
        /// </summary>
        private bool m_bDisposed;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves the connection string unset, so GetConnectionString or Initialize must run before
        /// OpenConnection can reach a server; this command has no connection attached.
        /// </summary>
        public ObriRix()
        {
            m_sqlCmd = new SqlCommand();
            m_pDBConnection = new SqlConnection();
            m_sqlReader = null;
        }

        public ObriRix(String sConnectionString)
        {
            Initialize(sConnectionString);
        }

        /// <summary>
        /// Parameter order is database then server, the reverse of GetConnectionString.
        /// </summary>
        public ObriRix(String sDatabaseName, String sDatabaseServer)
        {
            Initialize(sDatabaseName, sDatabaseServer);
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Builds the connection without opening it; the command is bound to this object, which
        /// OpenConnection later replaces.
        /// </summary>
        private void Initialize(String sConnectionString)
        {
            m_sConnectionString = sConnectionString;
            m_pDBConnection = new SqlConnection(m_sConnectionString);
            m_sqlCmd = new SqlCommand();
            m_sqlCmd.CommandType = CommandType.Text;
            m_sqlCmd.Connection = m_pDBConnection;
        }

        /// <summary>
        /// Gives "" rather than null when no string has been set yet.
        /// </summary>
        public String GetCurrentConnectionString()
        {
            return String.IsNullOrEmpty(m_sConnectionString) ? "" : m_sConnectionString;
        }

        /// <summary>
        /// Despite the name, returns nothing: it overwrites m_sConnectionString for the next
        /// OpenConnection. With a null or empty database name there is no Initial Catalog, so the
        /// login's default database is used; e.g. ("srv", "") gives "Data Source=srv;Integrated
        /// Security=true".
        /// </summary>
        public void GetConnectionString(String sDatabaseServer, String sDatabaseName)
        {
            if (!String.IsNullOrEmpty(sDatabaseName))
            {
                m_sConnectionString = String.Format(CultureInfo.InvariantCulture,
                    "Data Source={0};Initial Catalog={1};Integrated Security=true", sDatabaseServer, sDatabaseName);
            }
            else
            {
                m_sConnectionString = String.Format(CultureInfo.InvariantCulture,
                    "Data Source={0};Integrated Security=true", sDatabaseServer);
            }
        }

        /// <summary>
        /// Uses SQL authentication only when a user id is given; with an empty user id the password
        /// is ignored and Windows authentication is used.
        /// </summary>
        public void GetConnectionString(String sDatabaseServer, String sDatabaseName, String sUserId, String sPassword)
        {
            if (!String.IsNullOrEmpty(sUserId))
            {
                m_sConnectionString = String.Format(CultureInfo.InvariantCulture,
                    "Data Source={0};Initial Catalog={1};User Id={2};Password={3};Integrated Security=false",
                    sDatabaseServer, sDatabaseName, sUserId, sPassword);
            }
            else
            {
                m_sConnectionString = String.Format(CultureInfo.InvariantCulture,
                    "Data Source={0};Initial Catalog={1};Integrated Security=true", sDatabaseServer, sDatabaseName);
            }
        }

        /// <summary>
        /// Same as the private Initialize, but builds the string itself, always with Windows
        /// authentication.
        /// </summary>
        public void Initialize(String sDatabaseName, String sDatabaseServer)
        {
            m_sConnectionString = String.Format(CultureInfo.InvariantCulture,
                "Data Source={0};Initial Catalog={1};Integrated Security=true",
                sDatabaseServer, sDatabaseName);

            m_pDBConnection = new SqlConnection(m_sConnectionString);
            m_sqlCmd = new SqlCommand();
            m_sqlCmd.CommandType = CommandType.Text;
            m_sqlCmd.Connection = m_pDBConnection;
        }

        #endregion

        #region De-Initialization

        /// <summary>
        /// Only the explicit path (bDisposing true) does any work; both operands of &amp; are plain
        /// bools, so evaluating both changes nothing.
        /// </summary>
        protected virtual void Dispose(bool bDisposing)
        {
            if (!m_bDisposed & bDisposing)
            {
                CloseConnection();
                m_bDisposed = true;
            }
        }

        /// <summary>
        /// Points the connection string at the server with no catalog and opens a fresh connection,
        /// which stays open after the version is read; returns "" if opening fails.
        /// </summary>
        public String Getversion(String sDatabaseServer)
        {
            GetConnectionString(sDatabaseServer, "");
            if (!OpenConnection())
                return "";
            String sVersion = "";

            if (m_pDBConnection != null)
                sVersion = m_pDBConnection.ServerVersion;

            return sVersion;
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Open Connection

        /// <summary>
        /// True only for a non-null connection whose state is exactly Open; Connecting, Broken and
        /// Closed all count as not open.
        /// </summary>
        public Boolean IsConnectionOpen()
        {
            return (null == m_pDBConnection || m_pDBConnection.State != ConnectionState.Open) ? false: true;
        }

        /// <summary>
        /// A changed server or database takes effect here and only here, because a new connection
        /// is built from the current string on every call.
        /// </summary>
        public Boolean OpenConnection()
        {
            Boolean bSuccess = true;
            if (IsConnectionOpen())
            {
                CloseConnection();
            }

            // This new object is not assigned to m_sqlCmd.Connection; methods that reuse m_sqlCmd
            // rebind it or create a new command.
            m_pDBConnection = new SqlConnection(m_sConnectionString);

            try
            {
                m_pDBConnection.Open();
                bSuccess = true;
            }
            catch (Exception e)
            {
                // Callers turn this false into null, false, an empty table or "-2".
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to open connection  Error {0}", e.Message);
                bSuccess = false;
            }

            return bSuccess;
        }

        #endregion

        #region Close Connection

        /// <summary>
        /// Closes the command, then the tracked reader, then the connection. A connection that is
        /// already closed returns early and is not disposed; exceptions are logged and swallowed.
        /// </summary>
        public void CloseConnection()
        {
            try
            {
                m_sqlCmd.Dispose();
                CloseReader();

                if (!IsConnectionOpen()) return;
                m_pDBConnection.Close();
                m_pDBConnection.Dispose();
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to close connection  ", "Error {0}", e.Message);
            }
        }

        /// <summary>
        /// Acts only on m_sqlReader; a reader that is already closed or was never set is left
        /// alone.
        /// </summary>
        private void CloseReader()
        {
            try
            {
                if (null != m_sqlReader && !m_sqlReader.IsClosed)
                {
                    m_sqlReader.Close();
                    m_sqlReader.Dispose();
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to close SQL reader. Error {0}", e.Message);
            }
        }

        #endregion

        #region Change Connection

        /// <summary>
        /// The case-insensitive compare skips the switch when the connection is already on the
        /// target database; otherwise the tracked reader is closed so it is not left open across
        /// the switch. Returns false with a log entry on failure.
        /// </summary>
        private Boolean ChangeDataBaseName(String sDatabaseName)
        {
            try
            {
                if (String.Compare(m_pDBConnection.Database, sDatabaseName, true) == 0) return true;

                CloseReader();
                m_pDBConnection.ChangeDatabase(sDatabaseName);
                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to change database name to {0}. Error {1}", sDatabaseName, e.Message);
                return false;
            }
        }

        #endregion

        #region Query Execution

        /// <summary>
        /// The returned reader is not tracked in m_sqlReader, so the caller must close it. The
        /// default of false opens a new connection on every call; with true and an open connection,
        /// the new server and database are only stored and the query runs on the connection already
        /// open. Any exception yields null with no log entry.
        /// </summary>
        public SqlDataReader ExecuteReadCommand(String sSqlCommand, String sDatabaseName, String sDatabaseServer, Boolean bRetainConnection = false)
        {
            SqlDataReader reader = null;
            try
            {
                GetConnectionString(sDatabaseServer, sDatabaseName);

                if (!bRetainConnection || !IsConnectionOpen())
                {
                    if (!OpenConnection())
                        return null;
                }

                // The previous command is disposed before the field is replaced; the using block
                // disposes the new command after ExecuteReader, while the connection stays open
                // for the returned reader.
                m_sqlCmd.Dispose();
                using (m_sqlCmd = new SqlCommand(sSqlCommand, m_pDBConnection))
                {
                    reader = m_sqlCmd.ExecuteReader();
                }

            }
            catch (Exception)
            {
                return null;
            }

            return reader;
        }

        /// <summary>
        /// Unlike the text overload, this one defaults to keeping an open connection and logs
        /// exceptions. The caller's command is rebound to this connection, becomes m_sqlCmd and is
        /// disposed by the using block, so the caller's object is disposed on return.
        /// </summary>
        public SqlDataReader ExecuteReadCommand(SqlCommand sSqlCommand, String sDatabaseName, String sDatabaseServer, Boolean bRetainConnection = true)
        {
            SqlDataReader reader = null;
            try
            {
                GetConnectionString(sDatabaseServer, sDatabaseName);

                if (!bRetainConnection || !IsConnectionOpen())
                {
                    if (!OpenConnection())
                        return null;
                }

                //Ensure this connection is being used
                sSqlCommand.Connection = m_pDBConnection;
                m_sqlCmd.Dispose();
                using (m_sqlCmd = sSqlCommand)
                {
                    reader = m_sqlCmd.ExecuteReader();
                }

            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("ExecuteReadCommand", "Exception - {0}", e.ToString());
                return null;
            }

            return reader;
        }

        /// <summary>
        /// Reuses the stored connection string, always opens a fresh connection, then switches
        /// database; a failed switch is logged but ignored, so the query still runs on the
        /// connection's current database. The reader is kept in m_sqlReader, so the next
        /// OpenConnection on an open connection, CloseConnection or database switch closes it.
        /// </summary>
        public SqlDataReader ExecuteReadCommand(String sDatabaseName, String sQuery)
        {
            try
            {
                if (!OpenConnection())
                {
                    return null;
                }

                ChangeDataBaseName(sDatabaseName);

                // Rebinding is needed because OpenConnection has just replaced m_pDBConnection,
                // which the command does not follow.
                m_sqlCmd.Connection = m_pDBConnection;
                m_sqlCmd.CommandText = sQuery;

                if (IsConnectionOpen())
                {
                    m_sqlReader = m_sqlCmd.ExecuteReader();
                }
                else
                {
                    RALNEREXLogger.error("Connection is closed");
                    return null;
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to change database name to {0}. Error {1}", sDatabaseName, e.Message);
                return null;
            }

            return m_sqlReader;
        }

        /// <summary>
        /// ExecuteNonQuery returns the affected row count, or -1 when no count applies, so "&gt;
        /// -2" holds for any statement that completes; true means no exception, not that rows
        /// changed. An UPDATE touching 0 rows still returns true.
        /// </summary>
        public Boolean ExecuteNonQuery(String sSqlCommand, String sDatabaseName, String sDatabaseServer, Boolean bRetainConnection = true)
        {
            try
            {
                GetConnectionString(sDatabaseServer, sDatabaseName);

                if (!bRetainConnection || !IsConnectionOpen())
                {
                    if (!OpenConnection())
                        return false;
                }

                m_sqlCmd.Dispose();
                using (m_sqlCmd = new SqlCommand(sSqlCommand, m_pDBConnection))
                {
                    return m_sqlCmd.ExecuteNonQuery() > -2;
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0}", e.ToString());
                return false;
            }
            finally
            {
                // Runs after the value leaves the using block. When bRetainConnection is false,
                // the connection is closed after every statement.
                m_sqlCmd.Dispose();

                if (!bRetainConnection)
                    CloseConnection();
            }
        }

        /// <summary>
        /// The caller's command is rebound and executed but never stored in m_sqlCmd, so the
        /// finally disposes the previous m_sqlCmd and not the caller's command. The inner catch
        /// handles execution errors and the outer one handles open failures; both log and return
        /// false.
        /// </summary>
        public Boolean ExecuteNonQuery(SqlCommand sSqlCommand, String sDatabaseName, String sDatabaseServer, Boolean bRetainConnection = true)
        {
            try
            {
                GetConnectionString(sDatabaseServer, sDatabaseName);

                if (!bRetainConnection || !IsConnectionOpen())
                {
                    if (!OpenConnection())
                        return false;
                }

                try
                {
                    //Ensure this connection is being used
                    sSqlCommand.Connection = m_pDBConnection;
                    return sSqlCommand.ExecuteNonQuery() > -2;
                }
                catch (Exception e)
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0}", e.ToString());
                    return false;
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0}", e.ToString());
                return false;
            }
            finally
            {
                m_sqlCmd.Dispose();

                if (!bRetainConnection)
                    CloseConnection();
            }
        }

        /// <summary>
        /// Always opens a fresh connection and closes it in finally, so calls do not depend on each
        /// other. Errors are logged, not thrown, so a failed query and one with no rows can both
        /// return an empty table named "Results".
        /// </summary>
        public DataTable ExecuteDataReader(String sSqlCommand, String sDatabaseName, String sDatabaseServer)
        {
            RALNEREXLogger.DebugLow(MethodBase.GetCurrentMethod().Name, "command {0} databasename {1} server {2}", sSqlCommand, sDatabaseName, sDatabaseServer);
            SqlDataReader reader = null;
            var dTable = new DataTable("Results");

            try
            {
                GetConnectionString(sDatabaseServer, sDatabaseName);

                if (!OpenConnection())
                    return dTable;

                m_sqlCmd.Dispose();
                using (m_sqlCmd = new SqlCommand(sSqlCommand, m_pDBConnection))
                {
                    reader = m_sqlCmd.ExecuteReader();
                    dTable.Load(reader);
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0}", e.ToString());
            }
            finally
            {
                m_sqlCmd.Dispose();
                CloseConnection();
            }

            return dTable;
        }

        /// <summary>
        /// By default opens a fresh connection and closes it afterwards; with true, an open
        /// connection is reused and left open. The caller's command is not disposed, and the
        /// finally closes the connection before the reader.
        /// </summary>
        public DataTable ExecuteDataReader(SqlCommand sSqlCommand, String sDatabaseName, String sDatabaseServer, Boolean bRetainConnection = false)
        {
            SqlDataReader reader = null;
            var dTable = new DataTable("Results");

            try
            {
                GetConnectionString(sDatabaseServer, sDatabaseName);

                if (!bRetainConnection || !IsConnectionOpen())
                {
                    if (!OpenConnection())
                        return dTable;
                }

                //Ensure this connection is being used
                sSqlCommand.Connection = m_pDBConnection;
                reader = sSqlCommand.ExecuteReader();
                dTable.Load(reader);
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0}", e.ToString());
            }
            finally
            {
                m_sqlCmd.Dispose();

                if (!bRetainConnection)
                    CloseConnection();

                if (reader != null)
                    reader.Close();
            }

            return dTable;
        }

        /// <summary>
        /// Opens nothing and rebuilds no string: it runs on m_pDBConnection as it stands, so a
        /// connection must already be open, for example left by Getversion or a retained call, or
        /// the call returns false. resultsTable is replaced on entry, so on false the caller holds
        /// a new table, not its old one. A cmdTimeout of -1 keeps the command's default.
        /// </summary>
        public Boolean ExecuteDataReader(string sSqlCommand, ref DataTable resultsTable, int cmdTimeout = -1)
        {
            resultsTable = new DataTable("Results");
            SqlDataReader reader = null;

            try
            {
                using (m_sqlCmd = new SqlCommand(sSqlCommand, m_pDBConnection))
                {
                    if (cmdTimeout != -1) m_sqlCmd.CommandTimeout = cmdTimeout;
                    reader = m_sqlCmd.ExecuteReader();
                    resultsTable.Load(reader);
                }

                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0}", e.ToString());
            }
            finally
            {
                if (reader != null)
                    reader.Dispose();
                m_sqlCmd.Dispose();
            }

            return false;
        }

        /// <summary>
        /// Always opens a fresh connection and closes it afterwards. The result passes through
        /// Convert.ToInt32, so a null result (no rows) becomes "0", a non-numeric value or any
        /// error gives the sentinel "-2", and 42 gives "42"; a real value of -2 looks the same as a
        /// failure.
        /// </summary>
        public String ExecuteScalar(SqlCommand sSqlCommand, String sDatabaseName, String sDatabaseServer)
        {
            try
            {
                GetConnectionString(sDatabaseServer, sDatabaseName);

                if (!OpenConnection())
                    return "-2";

                //Ensure this connection is being used
                sSqlCommand.Connection = m_pDBConnection;
                return Convert.ToString(Convert.ToInt32(sSqlCommand.ExecuteScalar()));
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0}", e.ToString());
                return "-2";
            }
            finally
            {
                // Disposes m_sqlCmd, not the caller's command.
                m_sqlCmd.Dispose();
                CloseConnection();
            }
        }

        /// <summary>
        /// Uses the same Int32 conversion and "-2" sentinel as the SqlCommand overload, with a new
        /// command built from the text.
        /// </summary>
        public String ExecuteScalar(String sSqlCommand, String sDatabaseName, String sDatabaseServer)
        {
            try
            {
                GetConnectionString(sDatabaseServer, sDatabaseName);

                if (!OpenConnection())
                    return "-2";

                m_sqlCmd.Dispose();
                using (m_sqlCmd = new SqlCommand(sSqlCommand, m_pDBConnection))
                {
                    return Convert.ToString(Convert.ToInt32(m_sqlCmd.ExecuteScalar()));
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0}", e.ToString());
                return "-2";
            }
            finally
            {
                m_sqlCmd.Dispose();
                CloseConnection();
            }
        }

        /// <summary>
        /// Returns the connection bound to the current command, which can differ from
        /// m_pDBConnection because OpenConnection does not rebind the command.
        /// </summary>
        public SqlConnection GetConnection()
        {
            if (m_sqlCmd != null)
            {
                return m_sqlCmd.Connection;
            }

            return null;
        }

        /// <summary>
        /// Reflects whichever command is current, and most execute methods replace it; gives 0 when
        /// there is none.
        /// </summary>
        public int GetCommandTimeout()
        {
            if (m_sqlCmd != null)
            {
                return m_sqlCmd.CommandTimeout;
            }

            return 0;
        }

        /// <summary>
        /// Goes through ExecuteDataReader(string, ref DataTable), so a connection must already be
        /// open. SERVERPROPERTY yields one row, read from the ServerName column; hostName stays ""
        /// on failure.
        /// </summary>
        public Boolean GetHostName(out String hostName)
        {
            hostName = "";

            const string strQuery = @"SELECT
SERVERPROPERTY('MachineName') AS [ServerName]";


            DataTable dTable = null;
            if (!ExecuteDataReader(strQuery, ref dTable))
            {
                return false;
            }

            hostName = dTable.Rows[0]["ServerName"].ToString();
            return true;
        }

        /// <summary>
        /// Inside the brackets ']' is doubled, and GetEscapedDbName doubles quotes for the N''
        /// literal; e.g. a]b'c becomes [a]]b'c] and N'a]b''c'. USE [master] applies even when a
        /// retained connection on another database is reused. SINGLE_USER WITH ROLLBACK IMMEDIATE
        /// disconnects other sessions, rolling back their open transactions, before sp_detach_db
        /// runs.
        /// </summary>
        public Boolean DetachDatabase(String sDatabaseServer, String sDatabase)
        {
            string strQuery = string.Format(@"USE [master]
ALTER DATABASE [{0}] SET SINGLE_USER WITH ROLLBACK IMMEDIATE
EXEC master.dbo.sp_detach_db @dbname = N'{1}'", sDatabase.Replace("]", "]]"), GetEscapedDbName(sDatabase));

            return (ExecuteNonQuery(strQuery, "master", sDatabaseServer));
        }
        #endregion

        /// <summary>
        /// Doubles each single quote for use inside a T-SQL string literal, and begin skips past
        /// both quotes so the inserted one is not found again. For O'Brien, a quote is found at
        /// index 1, the name becomes O''Brien, and the search resumes at 3 and finds none. IndexOf
        /// never returns Length, so the -1 check is what ends the loop.
        /// </summary>
        protected string GetEscapedDbName(string dbName)
        {
            string escapedName = dbName;
            int begin = 0, end = 0;
            string s = "'";
            while ((end = escapedName.IndexOf(s, begin)) != escapedName.Length)
            {
                if (end == -1) break;
                escapedName = escapedName.Insert(end, "'");
                begin = end + 2;
            }
            return escapedName;
        }
    }
}
