/*
 * Holds the parts of a SQL Server connection and turns them into a connection string with
 * SqlConnectionStringBuilder. A null or empty database falls back to master, a null or empty user
 * id falls back to sa, and the timeout starts at 30. ToString sets integrated security from the
 * auth flag and adds the user id and password only for SQL authentication. LogConnectString
 * reparses that string and masks the password for logging.
 */
using System.Data.SqlClient;

namespace InstallCommon
{
    public class SqlConnectionString
    {
        public string UserID
        {
            get;
            set;
        }

        public string Password
        {
            get;
            set;
        }

        public string Server
        {
            get;
            set;
        }

        public string Database
        {
            get;
            set;
        }

        public bool IsUseWindowsAuthMode
        {
            get;
            set;
        }
        public int Connection_Timeout
        {
            get;
            set;
        }

        public SqlConnectionString(string _Server, string _Database = "master", bool _IsUseWindowsAuthMode = false, string _UserID = "sa", string _Password = "")
        {
            Server = _Server;
            if (string.IsNullOrEmpty(_Database))
            {
                _Database = "master";
            }
            Database = _Database;
            IsUseWindowsAuthMode = _IsUseWindowsAuthMode;

            if (string.IsNullOrEmpty(_UserID))
            {
                _UserID = "sa";
            }
            UserID = _UserID;

            // The password gets no default, so it may stay null or empty.
            Password = _Password;

            Connection_Timeout = 30;

        }

        // Returns connection string with the password masked
        public string LogConnectString()
        {
            SqlConnectionStringBuilder logBuilder = new SqlConnectionStringBuilder(this.ToString());
            // Under Windows authentication the string has no password. A blank password is left as
            // it is, since there is nothing to hide.
            if (!IsUseWindowsAuthMode && !string.IsNullOrWhiteSpace(Password))
            {
                logBuilder.Password = "******";
            }

            return logBuilder.ConnectionString;
        }

        public override string ToString()
        {
            string serverName = "";
            // The builder starts from an empty string, and the lines below set every key used.
            SqlConnectionStringBuilder connectionuilder = new SqlConnectionStringBuilder(serverName);

            connectionuilder.DataSource = Server;
            connectionuilder.InitialCatalog = Database;
            // SqlConnectionStringBuilder reads ConnectTimeout in seconds.
            connectionuilder.ConnectTimeout = Connection_Timeout;
            connectionuilder.IntegratedSecurity = IsUseWindowsAuthMode;

            // Under integrated security the stored user id and password are left out of the
            // string.
            if (!IsUseWindowsAuthMode)
            {
                connectionuilder.UserID = UserID;
                connectionuilder.Password = Password;
            }


            return connectionuilder.ConnectionString;
        }
    }
}
