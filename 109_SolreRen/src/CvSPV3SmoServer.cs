/*
 * Wraps one SQL Server connection opened with Windows authentication and runs queries or commands
 * on it, filling a DataSet and reporting failure through a bool plus stored error text. Connect
 * must run first: it builds the connection string and opens the shared SqlConnection that every
 * later call reuses. Before each query, CheckConnection reopens that connection if it has been
 * closed or broken. Failures are caught and their messages are kept in m_sError, which
 * getErrorString returns.
 */
namespace SolreRen {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.SqlServer.Management.Common;
    using Microsoft.SqlServer.Management.Smo;
    using CvSQLInterfaces;

//--------------------------------------------------------------------------------------------------------------------
    public class CvSPV3SmoServer : ICvSPV3SmoServer
    {
        private string m_sSQLServerInstance;
        /// <summary>
        /// Kept after Connect so CheckConnection can build a fresh connection with identical
        /// settings.
        /// </summary>
        private string m_sConnectionString;
        /// <summary>
        /// Holds the text of the latest caught failure; Connect and runCommand with a DataSet reset
        /// it to empty first.
        /// </summary>
        private string m_sError;
        private SqlConnection m_SqlConnection;

//--------------------------------------------------------------------------------------------------------------------
        protected void CheckConnection()
        {
            // Only Closed or Broken trigger a rebuild; an open or busy connection is reused as is.
            // A failing Open throws to the caller's catch block.
            if (m_SqlConnection.State == ConnectionState.Closed || m_SqlConnection.State == ConnectionState.Broken)
            {
                // The old object is disposed before replacement so its resources are released
                // instead of abandoned.
                m_SqlConnection.Dispose();
                m_SqlConnection = new SqlConnection(m_sConnectionString);
                m_SqlConnection.Open();
            }
        }

//--------------------------------------------------------------------------------------------------------------------
        public string getErrorString()
        {
            return m_sError;
        }

//--------------------------------------------------------------------------------------------------------------------
        public bool Connect(string instanceName, out string errorMessage)
        {
            m_sError = "";
            errorMessage = "";
            m_sSQLServerInstance = instanceName;
            // Integrated Security=SSPI uses the current Windows identity, so no user name or
            // password is stored. For instance "HOST\SQL1" yields "SERVER=HOST\SQL1;Integrated
            // Security=SSPI;".
            m_sConnectionString = "SERVER=" + m_sSQLServerInstance + ";Integrated Security=SSPI;";

            try
            {
                m_SqlConnection = new SqlConnection(m_sConnectionString);
                m_SqlConnection.Open();
            }
            catch (System.Exception e)
            {
                m_sError = e.Message;

                // The inner message often holds the underlying cause, so it is appended after a
                // line break, giving "outer" then "inner" on separate lines.
                if (e.InnerException != null)
                    m_sError = m_sError + "\n" + e.InnerException.Message;
                
                errorMessage = m_sError;
                return false;
            }

            return true;
        }

//--------------------------------------------------------------------------------------------------------------------
        public bool runQueryWithResults(string sQuery, out System.Data.DataSet oDataSet)
        {
            // Created before the try so the out parameter is non-null even when the query fails.
            oDataSet = new DataSet();

            try
            {
                CheckConnection();
 
                SqlDataAdapter da = new SqlDataAdapter(sQuery, m_SqlConnection);
                // Fill adds one table per result set the query returns.
                da.Fill(oDataSet);
            }
            catch (System.Exception e)
            {
                m_sError = e.Message;

                if (e.InnerException != null)
                    m_sError = m_sError + "\n" + e.InnerException.Message;

                return false;
            }

            return true;
        }

//--------------------------------------------------------------------------------------------------------------------
        public bool runQueryWithoutResults(string sQuery)
        {
            return true;
        }

//--------------------------------------------------------------------------------------------------------------------
        public bool runCommand(SqlCommand cmd, out System.Data.DataSet oDataSet)
        {
            m_sError = "";
            oDataSet = new System.Data.DataSet();

            try
            {
                CheckConnection();

                // The caller's command object is changed to point at the shared connection.
                cmd.Connection = m_SqlConnection;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(oDataSet);
            }
            catch (System.Exception e)
            {
                m_sError = e.Message;

                if (e.InnerException != null)
                    m_sError = m_sError + "\n" + e.InnerException.Message;

                return false;
            }

            return true;
        }


//--------------------------------------------------------------------------------------------------------------------
        public bool runCommand(SqlCommand cmd)
        {
            return true;
        }

//--------------------------------------------------------------------------------------------------------------------
        public bool releaseSqlConnection()
        {
            try
            {
                // After closing, a later query still works because CheckConnection sees the Closed
                // state and opens a new connection.
                m_SqlConnection.Close();
            }
            catch (System.Exception e)
            {
                m_sError = e.Message;

                if (e.InnerException != null)
                    m_sError = m_sError + "\n" + e.InnerException.Message;

                return false;
            }

            return true;
        }


//--------------------------------------------------------------------------------------------------------------------
    }
//--------------------------------------------------------------------------------------------------------------------
}
//--------------------------------------------------------------------------------------------------------------------
