using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    /// <summary>
    /// Rows handed to the caller as a reader over the connection that produced them; disposing it
    /// closes the reader and, with it, the connection.
    /// </summary>
    public class CvSqlDataReader : IDisposable
    {
        public SqlDataReader Reader { get; private set; }

        internal CvSqlDataReader(SqlDataReader reader) { Reader = reader; }

        public bool Read() { return Reader.Read(); }

        public void Dispose() { Reader.Dispose(); }
    }

    abstract public partial class dbBase
    {
        /// <summary>
        /// Runs cmd on a new connection to connectionString and returns its rows as a reader; the
        /// connection closes when the reader is disposed.
        /// </summary>
        protected static CvSqlDataReader doSelectCommandReader(SqlCommand cmd, string function, string connectionString, bool performLogging)
        {
            if (performLogging)
                GetSQLString(cmd, function, LogUtil.getLogger(), false);
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                cmd.Connection = conn;
                conn.Open();
                return new CvSqlDataReader(cmd.ExecuteReader(CommandBehavior.CloseConnection));
            }
            catch
            {
                conn.Dispose();
                throw;
            }
        }
    }
}
