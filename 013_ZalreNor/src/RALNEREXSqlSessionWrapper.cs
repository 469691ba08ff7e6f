/*
 * Wraps one ObriRix connection to a named database and server. It applies a command timeout taken
 * from the registry to every command it runs. The constructor opens the connection straight away,
 * so a session is ready as soon as it exists, and CloseConnection ends it. Query helpers either
 * pass results through, as readers or DataTables, or turn exceptions into false return values.
 */
namespace ZalreNor
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Data;

    using AltaTix;
    using CVSPServerInterfaceNamespace;
    using ValleDex;

    public class RALNEREXSqlSessionWrapper
    {
        private ObriRix m_SqlWrapper;
        private bool m_isInitialized = false;
        
        private string m_databaseName;
        private string m_databaseServer;
        private string DatabaseName { get; set; }

        /// <summary>
        /// Static, so every session shares it, and each new session overwrites it with the value
        /// read from the registry.
        /// </summary>
        private static int m_sqlCommandTimeout;	// In Seconds
        public static RALNEREXSqlSessionWrapper GetSession(string databaseName, string databaseServer)
        {
            return new RALNEREXSqlSessionWrapper(databaseName, databaseServer);
        }

        public RALNEREXSqlSessionWrapper(string databaseName, string databaseServer)
        {
            m_isInitialized = false;
            m_databaseServer = databaseServer;
            m_databaseName = databaseName;
            DatabaseName = databaseName;

            m_SqlWrapper = new ObriRix(DatabaseName, databaseServer);

            // The registry value is in minutes and defaults to 1 when it is not changed; for
            // example, 5 becomes 300 seconds.
            int timeOut = 1; 
            CVSPRegistry.GetSqlTimeoutForDDA(ref timeOut);
            RALNEREXLogger.debug("SQL Command Timeout - {0} minute(s)", timeOut);
            m_sqlCommandTimeout = timeOut * 60;

            m_SqlWrapper.OpenConnection();
            // Set only after OpenConnection returns, so a constructor that throws leaves no
            // session on which CloseConnection could run.
            m_isInitialized = true;
        }

        public string GetConnectionString(string databaseName, string databaseServer)
        {
            m_SqlWrapper.GetConnectionString(databaseName, databaseServer);
            return m_SqlWrapper.GetCurrentConnectionString();
        }

        public void CloseConnection()
        {
            try
            {
                // Closes only a connection the constructor opened; a failure is logged and not
                // rethrown.
                if (m_isInitialized)
                    m_SqlWrapper.CloseConnection();
            }
            catch (Exception)
            {
                RALNEREXLogger.error("Failed to close SQL connection");
            }
        }

        private bool IsConnectionOpen()
        {
            if (!m_SqlWrapper.IsConnectionOpen())
                RALNEREXLogger.Error("IsConnectionOpen", "Error - Connection Closed");
            return true;
        }

        public SqlConnection GetConnection()
        {
            return m_SqlWrapper.GetConnection();
        }

        public int GetCommandTimeOut()
        {
            return m_SqlWrapper.GetCommandTimeout();
        }

        /// <summary>
        /// Any exception is logged and returned as false.
        /// </summary>
        public bool ExecuteNonQuery(SqlCommand sqlCommand)
        {
            try
            {
                sqlCommand.CommandTimeout = m_sqlCommandTimeout;
                return m_SqlWrapper.ExecuteNonQuery(sqlCommand, DatabaseName, m_databaseServer, true);
            }
            catch (Exception ax)
            {
                RALNEREXLogger.Error("DeploymentSqlSession::ExecuteNonQuery", "Exception - {0}", ax.ToString());
                return false;
            }
        }

        /// <summary>
        /// Unlike ExecuteNonQuery, this does not catch exceptions, and the caller owns the returned
        /// reader.
        /// </summary>
        public SqlDataReader ExecuteReader(SqlCommand command)
        {
            command.CommandTimeout = m_sqlCommandTimeout;
            return m_SqlWrapper.ExecuteReadCommand(command, DatabaseName, m_databaseServer, true);
        }

        public bool ExecuteDataReader(string command, out DataTable dt)
        {
            dt = new DataTable();
            return m_SqlWrapper.ExecuteDataReader(command, ref dt, m_sqlCommandTimeout);
        }

        /// <summary>
        /// Returns true only when the query returned at least one row, so an empty result and a
        /// failure both give false.
        /// </summary>
        public bool ExecuteDataReader(SqlCommand command, out DataTable dt)
        {
            command.CommandTimeout = m_sqlCommandTimeout;
            dt = m_SqlWrapper.ExecuteDataReader(command, DatabaseName, m_databaseServer);

            return dt.Rows.Count > 0;

        }

        public bool InitializeFileInfoFor2013(ref CVSPDataFileInfo fileInfo, Guid guid, int internalVersion)
        {
            return fileInfo.Initialize2013(m_SqlWrapper, DatabaseName,m_databaseServer, guid, internalVersion);
        }

        /// <summary>
        /// Collects UIVersion to InternalVersion pairs for one document from its current row and
        /// its stored versions. When a UIVersion appears more than once, the first pair read is
        /// kept. Returns false if the reader is null or an exception occurs; the map can then be
        /// empty or partly filled.
        /// </summary>
        public bool FetchInternalVersions(string docId, out Dictionary<int, int> localMap)
        {
            localMap  = new Dictionary<int, int>();
            if (!IsConnectionOpen())
                return false;

            try
            {
                SqlCommand command = new SqlCommand();
                // UNION removes identical rows from the two tables before they reach the
                // duplicate-key check below.
                command.CommandText = "SELECT AD.UIVersion, AD.InternalVersion \n" +
                                      "FROM Alldocs AD WHERE AD.Id = @DocId \n" +
                                      "UNION \n" +
                                      "SELECT ADV.UIVersion, ADV.InternalVersion \n" +
                                      "FROM AllDocVersions ADV WHERE ADV.Id = @DocId";
                command.Parameters.AddWithValue("@DocId", docId);
                command.CommandTimeout = m_sqlCommandTimeout;
                using (IDataReader reader = ExecuteReader(command))
                {
                    if (reader == null)
                    {
                        RALNEREXLogger.Error("/* PC_Prepare */", "Could not fetch Internal Versions - {0}");
                        return false;
                    }

                    while (reader.Read())
                    {
                        int uiVersion = (int)reader[0];
                        int internalVession = (int)reader[1];
                        if (!localMap.ContainsKey(uiVersion))
                            localMap.Add(uiVersion, internalVession);
                    }

                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        } 
    }
}
