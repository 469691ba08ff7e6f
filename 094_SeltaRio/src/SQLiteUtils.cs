using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Text;
using ManagedLogging;

namespace SeltaRio
{
    /// <summary>
    /// Collation used by columns declared with COLLATE CSSORT (see GetAdditionalColAttr).
    /// Comparison uses the invariant culture and ignores case, so "Bob" and "BOB" compare equal (0)
    /// in sorting, equality tests and key checks.
    /// </summary>
    [SQLiteFunction(Name = "CSSORT", FuncType = FunctionType.Collation)]
    class CultureSort : SQLiteFunction
    {
        public override int Compare(string param1, string param2)
        {
            return string.Compare(param1, param2, StringComparison.InvariantCultureIgnoreCase);
        }
    }
    public class ColumnDef
    {
        public string ColumnName { get; set; }
        public Type ColumnType { get; set; }
        public bool AllowNull { get; set; }
        public bool IgnoreCase { get; set; } = false;
        public double FromVersion { get; set; } = 0;
    }

    public class SQLiteUtils
    {
        /// <summary>
        /// ExecuteScalar's result is turned into a string and parsed as a double. If parsing fails,
        /// TryParse leaves version at 0 and the success message is still logged. If an exception is
        /// thrown, 0 is also returned, so a failure and an unset user_version look the same to the
        /// caller.
        /// </summary>
        public static double GetDBVersion(SQLiteConnection conn, ManagedLogger logger = null)
        {
            double version = 0;
            try
            {
                using (var command = conn.CreateCommand())
                {
                    command.CommandText = "PRAGMA user_version;";

                    string result = Convert.ToString(command.ExecuteScalar());
                    if (!double.TryParse(result, out version))
                    {
                        if (logger != null)
                            logger.LogFunction(1, "SQLiteUtils:GetDBVersion", 0, "Failed to parse user_version from db {0}", conn.DataSource);
                    }
                    if (logger != null)
                    {
                        logger.LogFunction(5, "SQLiteUtils:GetDBVersion", 0, "Successfully read version of db {0} : {1}", conn.DataSource, result);
                    }
                }
            }
            catch (Exception ex)
            {
                if (logger != null)
                {
                    logger.LogFunction("SQLiteUtils:GetDBVersion", 0, "Error in getting version {0}", ex.Message);
                }
            }
            return version;
        }

        public static void SetDBversion(SQLiteConnection conn, double version, ManagedLogger logger = null)
        {
            try
            {
                using (var command = conn.CreateCommand())
                {
                    command.CommandText = string.Format("PRAGMA user_version={0}", version);

                    int result = Convert.ToInt32(command.ExecuteNonQuery());
                    if (logger != null)
                    {
                        logger.LogFunction(10, "SQLiteUtils:SetDBversion", 0, "Version set to {0}: result: {1}", version, result);
                    }
                }
            }
            catch (Exception ex)
            {
                if (logger != null)
                {
                    logger.LogFunction("SQLiteUtils:SetDBversion", 0, "Error in setting version {0}", ex.Message);
                }
            }
        }

        /// <summary>
        /// The result of ExecuteNonQuery is not checked. Any exception is logged only when a logger
        /// is given and is never rethrown.
        /// </summary>
        public static void EnableWAL(SQLiteConnection conn, ManagedLogger logger = null)
        {
            try
            {
                using (var command = conn.CreateCommand())
                {
                    command.CommandText = "PRAGMA journal_mode=WAL;";

                    int result = Convert.ToInt32(command.ExecuteNonQuery());
                    if (logger != null)
                    {
                        logger.LogFunction(10, "SQLiteUtils:EnableWAL", 0, "Enables read no lock");
                    }
                }
            }
            catch (Exception ex)
            {
                if (logger != null)
                {
                    logger.LogFunction("SQLiteUtils:EnableWAL", 0, "Error setting reading no lock {0}", ex.Message);
                }
            }
        }
        /// <summary>
        /// The table name is bound as a parameter. ExecuteScalar returns null when no row matches,
        /// so any non-null result means the table exists. Unlike the version helpers, exceptions
        /// here reach the caller.
        /// </summary>
        public static bool TableExists(string tableName, SQLiteConnection connection)
        {
            bool exists = false;
            using (var cmd = connection.CreateCommand())
            {
                cmd.CommandText = $"SELECT * FROM sqlite_master WHERE type = 'table' AND name = @name";
                cmd.Parameters.AddWithValue("@name", tableName);
                exists = (cmd.ExecuteScalar() != null);
            }
            return exists;
        }

        /// <summary>
        /// Only string maps to NVARCHAR. Every other type, including int, long and double, maps to
        /// INTEGER.
        /// </summary>
        public static string GetColType(Type type)
        {
            if (type == typeof(string))
            {
                return "NVARCHAR";
            }
            else //Covers INTEGER, DATETIME, Boolean, float. SQLite currently lacks a fixed storage format for date/time 
            {
                return "INTEGER";
            }
        }

        public static string GetAdditionalColAttr(bool ignoreCase)
        {
            return ignoreCase ? "COLLATE CSSORT" : "";
        }
        public static string GetNULLAttr(bool allowNull)
        {
            return allowNull ? "" : "NOT NULL";
        }

        /// <summary>
        /// Joins the type, the null rule and the collation with single spaces. For example,
        /// (string, false, true) gives "NVARCHAR NOT NULL COLLATE CSSORT", and (int, true, false)
        /// gives "INTEGER  " with trailing spaces, which CREATE TABLE accepts.
        /// </summary>
        public static string GetColAttributes(Type type, bool allowNull, bool ignoreCase)
        {
            StringBuilder columnAttr = new StringBuilder();
            columnAttr.Append(GetColType(type));
            columnAttr.Append(" ");
            columnAttr.Append(GetNULLAttr(allowNull));
            columnAttr.Append(" ");
            columnAttr.Append(GetAdditionalColAttr(ignoreCase));

            return columnAttr.ToString();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal: O'Neil
        /// becomes O''Neil. A null argument throws, because Replace is called on it.
        /// </summary>
        public static string ProcessStr(string val) => val.Replace("'", "''");
    }

    public abstract class BaseTable
    {
        public const double CurrentDBVersion = 1.0;

        /// <summary>
        /// List of all columns specific for an application
        /// This should be in the predefined order for deterministic SQL queries
        /// </summary>
        private List<ColumnDef> _columns;
        /// <summary>
        /// Cached on first read of IndexedColumns. By contrast, _columns is replaced on every
        /// getColumnsList call.
        /// </summary>
        private List<ColumnDef> _indexedColumns;
        protected abstract List<ColumnDef> GetIndexedColumnsList();
        protected abstract List<ColumnDef> GetRemainColumnsList(int APIType);
        protected abstract string GetPrimaryKey();
        /// <summary>
        /// Rebuilds the full column list for the given API type and stores it, overwriting the list
        /// from any earlier call.
        /// </summary>
        public List<ColumnDef> getColumnsList(int APIType)
        {
            _columns = GetColumnsList(APIType);
            return _columns;
        }

        /// <summary>
        /// Built once and then reused. GetColumnsList asks the subclass for its own key list
        /// instead, so appending to that list leaves this cache unchanged, provided the override
        /// returns a new list on each call.
        /// </summary>
        public List<ColumnDef> IndexedColumns
        {
            get {
                if (_indexedColumns == null) {
                    _indexedColumns = GetIndexedColumnsList();
                }
                return _indexedColumns;
            }
        }
        public string TableName { get; private set; }
        public ManagedLogger Logger
        {
            get
            {
                return Utility.Logger;
            }
        }
        public BaseTable(string tblName)
        {
            TableName = tblName;
        }

        /// <summary>
        /// Always uses API type 0, the subclass's default column set. Each column ends with ", "
        /// because the PRIMARY KEY clause follows. The result looks like "CREATE TABLE IF NOT
        /// EXISTS SyncStatus (Username NVARCHAR NOT NULL COLLATE CSSORT, ... PRIMARY KEY (Username,
        /// IpAddress) ) ;".
        /// </summary>
        public virtual string GetCreateTableCommand()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("CREATE TABLE IF NOT EXISTS {0} (", TableName));
            getColumnsList(0).ForEach(c => sb.Append(string.Format("{0} {1}, ", c.ColumnName, SQLiteUtils.GetColAttributes(c.ColumnType, c.AllowNull, c.IgnoreCase))));
            sb.Append(string.Format(" PRIMARY KEY ({0}) ) ;", GetPrimaryKey()));

            return sb.ToString();
        }
        /// <summary>
        /// Emits one newline-separated statement per key column, named &lt;column&gt;_index. When
        /// the column ignores case, the index also uses COLLATE CSSORT so it matches the column, as
        /// in "CREATE INDEX IF NOT EXISTS Username_index ON SyncStatus(Username COLLATE CSSORT);".
        /// </summary>
        public virtual string GetCreateIndexCommand()
        {
            StringBuilder sb = new StringBuilder();
            IndexedColumns.ForEach(c => sb.Append(string.Format("CREATE INDEX IF NOT EXISTS {0}_index ON {1}({2} {3});\n", c.ColumnName, TableName, c.ColumnName, c.IgnoreCase ? SQLiteUtils.GetAdditionalColAttr(true) : "")));

            return sb.ToString();
        }
        /// <summary>
        /// Key columns come first, then the columns for the API type. Insert statements list names
        /// and values in this same order.
        /// </summary>
        protected List<ColumnDef> GetColumnsList(int APIType)
        {
            var cols = GetIndexedColumnsList();
            cols.AddRange(GetRemainColumnsList(APIType));
            return cols;
        }
    }
}
