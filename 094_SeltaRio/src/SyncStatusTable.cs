/*
 * Maps MailSyncInfo records to rows of a SyncStatus table keyed by Username and IpAddress. Columns
 * come from two lists: the two key columns, and a set of other columns whose membership depends on
 * an API type number. Types 1 to 4 select subsets; 0 or any other value gives the full set. Insert
 * and update statements are built as plain text, with every value escaped by ProcessStr and
 * wrapped in single quotes. Reads use parameterized SELECTs loaded into a DataTable, and
 * MapRowToObject turns each row back into a record, filling defaults for NULL columns. The read
 * methods log and swallow exceptions, returning an empty or partial list or null.
 */
using SeltaRio;
using ManagedLogging;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Text;

namespace SeltaRio
{
    public class SyncStatusTable : BaseTable
    {
        /// <summary>
        /// The table name is fixed as SyncStatus, and BaseTable uses it in every generated
        /// statement.
        /// </summary>
        public SyncStatusTable() : base("SyncStatus") { }

        /// <summary>
        /// Returns the statement text only; the caller must run it.
        /// </summary>
        public virtual string GetRowCountCommand()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("SELECT COUNT(*) FROM {0}", TableName));
            return sb.ToString();
        }

        public virtual string GetInsertCommand(MailSyncInfo record, int APIType)
        {
            List<string> columnsList = getColumnsList(APIType).Select(s => s.ColumnName).ToList();

            StringBuilder command = new StringBuilder(string.Format("INSERT INTO {0} ({1}) ", TableName, String.Join(",", columnsList)));
            command.Append(" VALUES ");
            command.Append("(");
            for (int i = 0; i < columnsList.Count; i++)
            {
                string val = GetInsertValue(record, columnsList[i]);
                command.Append(string.Format("'{0}',", SQLiteUtils.ProcessStr(val)));
            }
            // Trim removes the comma left after the last value before the closing parenthesis is
            // added.
            return command.ToString().Trim(',') + ");";
        }

        public virtual string GetUpdateCommand(MailSyncInfo record, int APIType)
        {
            // Indexes 0 and 1 depend on GetIndexedColumnsList returning Username and then
            // IpAddress, in that order.
            List<string> columnsList = GetIndexedColumnsList().Select(s => s.ColumnName).ToList();
            //Skip indexed columns for updating
            List<string> updateColumns = GetRemainColumnsList(APIType).Select(s => s.ColumnName).ToList();

            StringBuilder command = new StringBuilder(string.Format("UPDATE {0} SET ", TableName));
            for (int i = 0; i < updateColumns.Count; i++)
            {
                string val = GetInsertValue(record, updateColumns[i]);
                command.Append(string.Format("{0}='{1}',", updateColumns[i], SQLiteUtils.ProcessStr(val)));
            }
            return command.ToString().Trim(',') + string.Format("WHERE {0}='{1}' AND {2}='{3}'", columnsList[0], SQLiteUtils.ProcessStr(record.Username), columnsList[1], SQLiteUtils.ProcessStr(record.IpAddress));
        }

        /// <summary>
        /// Returns 50 entries from DB beginning from the index provided
        /// </summary>
        /// <param name="db"></param>
        /// <returns></returns>
        public List<MailSyncInfo> GetMailBatch(SQLiteConnection db, int offset = 0)
        {
            List<MailSyncInfo> syncList = new List<MailSyncInfo>();
            // In SQLite, "LIMIT a,b" skips a rows and returns up to b rows. With offset 100, this
            // yields rows 101 to 150.
            string selectQuery = string.Format("SELECT * from {0} LIMIT @i_offSet,@i_batchCount", TableName);
            using (var timerLog = new TimerLog(Utility.Logger, "SyncStatusTable::GetMailBatch", 4, "Command is available. Start firing DB to get data"))
            {
                try
                {
                    // When db is null, nothing is queried or logged, and an empty list is
                    // returned.
                    if (db != null)
                    {
                        Logger.LogFunction(4, "SyncStatusTable::GetMailBatch", 0, string.Format("Select query: [{0}], Offset: [{1}], BatchCount: [{2}]", selectQuery, offset, 50));
                        var cmd = new SQLiteCommand(selectQuery, db);
                        cmd.Parameters.AddWithValue("@i_offSet", offset);
                        cmd.Parameters.AddWithValue("@i_batchCount", 50);
                        var dt = new DataTable();
                        using (SQLiteDataAdapter adapter = new SQLiteDataAdapter())
                        {
                            DataSet ds = new DataSet();
                            adapter.SelectCommand = cmd;
                            // Fill creates the result table. If no table is produced, dt becomes
                            // null and the empty-batch branch runs.
                            adapter.Fill(ds);
                            dt = ds?.Tables?.Count > 0 ? ds.Tables[0] : null;
                        }

                        // An empty result is logged at level 4. The caller receives an empty list,
                        // which is the signal to stop advancing the offset.
                        if (dt?.Rows?.Count > 0)
                        {
                            foreach (DataRow dr in dt.Rows)
                            {
                                syncList.Add(MapRowToObject(dr));
                            }
                        }
                        else
                        {
                            Logger.LogFunction(4, "SyncStatusTable::GetMailBatch", 0, string.Format("Found no records in DB for offset: [{0}], batch count : [{1}]", offset, 50));
                        }
                    }
                }
                catch (Exception ex)
                {
                    // If MapRowToObject throws partway through, the rows mapped before the failure
                    // are still returned.
                    Logger.LogException("SyncStatusTable::GetMailBatch", ex);
                }
            }
            return syncList;
        }

        /// <summary>
        /// Returns the single row whose Username and IpAddress match. It returns null when db is
        /// null, no row matches, or an error occurs.
        /// </summary>
        public MailSyncInfo SelectByPrimaryKey(SQLiteConnection db, string username, string ip)
        {
            MailSyncInfo val = null;
            string pUser = string.Format("@i_{0}", "Username");
            string pIp = string.Format("@i_{0}", "IpAddress");
            // Parameter names are built as @i_Username and @i_IpAddress. This gives "SELECT * FROM
            // SyncStatus WHERE Username = @i_Username AND IpAddress = @i_IpAddress".
            string selectQuery = string.Format("SELECT * FROM {0} WHERE {1} = {2} AND {3} = {4}", TableName, "Username", pUser, "IpAddress", pIp);

            using (var timerLog = new TimerLog(Utility.Logger, "SyncStatusTable::SelectByPrimaryKey", 4, "Command is available. Start firing DB to get data"))
            {
                try
                {
                    if (db != null)
                    {
                        Logger.LogFunction(4, "SyncStatusTable::SelectByPrimaryKey", 0, string.Format("Select query: [{0}], {1}: [{2}], {3}: [{4}]", selectQuery, pUser, username, pIp, ip));

                        var cmd = new SQLiteCommand(selectQuery, db);
                        cmd.Parameters.AddWithValue(pUser, username);
                        cmd.Parameters.AddWithValue(pIp, ip);

                        var dt = new DataTable();
                        using (SQLiteDataAdapter adapter = new SQLiteDataAdapter())
                        {
                            DataSet ds = new DataSet();
                            adapter.SelectCommand = cmd;
                            adapter.Fill(ds);
                            dt = ds?.Tables?.Count > 0 ? ds.Tables[0] : null;
                        }

                        if (dt?.Rows?.Count > 0)
                        {
                            // The composite primary key allows at most one match, so only the
                            // first row is mapped.
                            val = MapRowToObject(dt.Rows[0]);
                        }
                        else
                        {
                            Logger.LogFunction(4, "SyncStatusTable::SelectByPrimaryKey", 0, string.Format("Found no records in DB for username: [{0}], ip: [{1}]", username, ip));
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogException("SyncStatusTable::SelectByPrimaryKey", ex);
                }
            }
            return val;
        }

        /// <summary>
        /// Returns a new list on each call. GetColumnsList appends the other columns to it, and
        /// GetUpdateCommand depends on the order Username then IpAddress. Username sets IgnoreCase,
        /// so its column and index both use CSSORT.
        /// </summary>
        protected override List<ColumnDef> GetIndexedColumnsList()
        {
            List<ColumnDef> columnsList = new List<ColumnDef>()
            {
                new ColumnDef() { ColumnName = "Username", ColumnType = typeof(string), AllowNull = false, IgnoreCase = true },
                new ColumnDef() { ColumnName = "IpAddress", ColumnType = typeof(string), AllowNull = false }
            };
            return columnsList;
        }

        /// <summary>
        /// API type 0 and any unlisted value return all 14 columns, all nullable, and CREATE TABLE
        /// uses that set. Types 1 to 4 return subsets. In this class, only the ColumnName of those
        /// subset entries is read, so their AllowNull values do not change any statement built
        /// here.
        /// </summary>
        protected override List<ColumnDef> GetRemainColumnsList(int APIType)
        {
            List<ColumnDef> columnsList = new List<ColumnDef>()
            {
                    new ColumnDef() { ColumnName = "AddInVersion", ColumnType = typeof(string), AllowNull = true },
                    new ColumnDef() { ColumnName = "OutlookVersion", ColumnType = typeof(string), AllowNull = true },
                    new ColumnDef() { ColumnName = "ProxyUrl", ColumnType = typeof(string), AllowNull = true },
                    new ColumnDef() { ColumnName = "SyncMode", ColumnType = typeof(int), AllowNull = true },
                    new ColumnDef() { ColumnName = "EmailsSyncCount", ColumnType = typeof(int), AllowNull = true },
                    new ColumnDef() { ColumnName = "BackwardSyncCompleted", ColumnType = typeof(string), AllowNull = true },
                    new ColumnDef() { ColumnName = "BackwardSyncLastTimeSync", ColumnType = typeof(long), AllowNull = true },
                    new ColumnDef() { ColumnName = "ForwardSyncCompleted", ColumnType = typeof(string), AllowNull = true },
                    new ColumnDef() { ColumnName = "ForwardSyncLastTimeSync", ColumnType = typeof(long), AllowNull = true },
                    new ColumnDef() { ColumnName = "FreeSpaceRatio", ColumnType = typeof(int), AllowNull = true },
                    new ColumnDef() { ColumnName = "BackwardMinimumSyncTime", ColumnType = typeof(long), AllowNull = true },
                    new ColumnDef() { ColumnName = "BackwardMaximumSyncTime", ColumnType = typeof(long), AllowNull = true },
                    new ColumnDef() { ColumnName = "TotalHits", ColumnType = typeof(int), AllowNull = true },
                    new ColumnDef() { ColumnName = "SyncField", ColumnType = typeof(string), AllowNull = true }
            };

            List<ColumnDef> topColumns = columnsList;
            switch (APIType)
            {
                // Type 1 has ten columns. It leaves out EmailsSyncCount, BackwardMaximumSyncTime,
                // TotalHits and SyncField.
                case 1:
                    topColumns = new List<ColumnDef>()
                    {
                        new ColumnDef() { ColumnName = "AddInVersion", ColumnType = typeof(string), AllowNull = true },
                        new ColumnDef() { ColumnName = "OutlookVersion", ColumnType = typeof(string), AllowNull = true },
                        new ColumnDef() { ColumnName = "ProxyUrl", ColumnType = typeof(string), AllowNull = false },
                        new ColumnDef() { ColumnName = "SyncMode", ColumnType = typeof(int), AllowNull = true },
                        new ColumnDef() { ColumnName = "BackwardSyncCompleted", ColumnType = typeof(string), AllowNull = false },
                        new ColumnDef() { ColumnName = "BackwardSyncLastTimeSync", ColumnType = typeof(long), AllowNull = false },
                        new ColumnDef() { ColumnName = "ForwardSyncCompleted", ColumnType = typeof(string), AllowNull = false },
                        new ColumnDef() { ColumnName = "ForwardSyncLastTimeSync", ColumnType = typeof(long), AllowNull = false },
                        new ColumnDef() { ColumnName = "FreeSpaceRatio", ColumnType = typeof(int), AllowNull = true },
                        new ColumnDef() { ColumnName = "BackwardMinimumSyncTime", ColumnType = typeof(long), AllowNull = false }
                    };
                    break;
                // Type 2 covers the proxy, the email count and the forward-sync state.
                case 2:
                    topColumns = new List<ColumnDef>()
                    {
                            new ColumnDef() { ColumnName = "ProxyUrl", ColumnType = typeof(string), AllowNull = false },
                            new ColumnDef() { ColumnName = "EmailsSyncCount", ColumnType = typeof(int), AllowNull = false },
                            new ColumnDef() { ColumnName = "ForwardSyncCompleted", ColumnType = typeof(string), AllowNull = false },
                            new ColumnDef() { ColumnName = "ForwardSyncLastTimeSync", ColumnType = typeof(long), AllowNull = false }
                    };
                    break;
                // Type 3 covers the proxy, the email count, the backward-sync state and SyncField.
                case 3:
                    topColumns = new List<ColumnDef>()
                    {
                            new ColumnDef() { ColumnName = "ProxyUrl", ColumnType = typeof(string), AllowNull = false },
                            new ColumnDef() { ColumnName = "EmailsSyncCount", ColumnType = typeof(int), AllowNull = false },
                            new ColumnDef() { ColumnName = "BackwardSyncCompleted", ColumnType = typeof(string), AllowNull = false },
                            new ColumnDef() { ColumnName = "BackwardSyncLastTimeSync", ColumnType = typeof(long), AllowNull = false },
                            new ColumnDef() { ColumnName = "SyncField", ColumnType = typeof(string), AllowNull = true }
                    };
                    break;
                // Type 4 writes only the backward time range and TotalHits.
                case 4:
                    topColumns = new List<ColumnDef>()
                    {
                        new ColumnDef() { ColumnName = "BackwardMinimumSyncTime", ColumnType = typeof(long), AllowNull = false },
                        new ColumnDef() { ColumnName = "BackwardMaximumSyncTime", ColumnType = typeof(long), AllowNull = false },
                        new ColumnDef() { ColumnName = "TotalHits", ColumnType = typeof(int), AllowNull = false }
                    };
                    break;
                default:
                    break;
            }
            return topColumns;
        }

        /// <summary>
        /// Produces "Username, IpAddress" for the PRIMARY KEY clause. It must name the same columns
        /// that GetIndexedColumnsList returns.
        /// </summary>
        protected override string GetPrimaryKey()
        {
            return string.Format("{0}, {1}", "Username", "IpAddress");
        }

        /// <summary>
        /// Converts one record field to the text written into SQL. A column name not listed in the
        /// switch yields an empty string. A null record is logged and also yields an empty string,
        /// which is then inserted as ''.
        /// </summary>
        private string GetInsertValue(MailSyncInfo record, string columnName)
        {
            string val = string.Empty;
            var columnObj = record;

            if (columnObj != null)
            {
                switch (columnName)
                {
                    case "AddInVersion":
                        val = columnObj.AddInVersion;
                        break;
                    case "BackwardSyncCompleted":
                        val = columnObj.BackwardSyncCompleted.ToString();
                        break;
                    case "BackwardSyncLastTimeSync":
                        val = columnObj.BackwardSyncLastTimeSync.ToString();
                        break;
                    case "EmailsSyncCount":
                        val = columnObj.EmailsSyncCount.ToString();
                        break;
                    case "ForwardSyncCompleted":
                        val = columnObj.ForwardSyncCompleted.ToString();
                        break;
                    case "ForwardSyncLastTimeSync":
                        val = columnObj.ForwardSyncLastTimeSync.ToString();
                        break;
                    case "FreeSpaceRatio":
                        // Formatted with one decimal place, so 3.14 becomes "3.1".
                        val = columnObj.FreeSpaceRatio.ToString("0.0");
                        break;
                    case "IpAddress":
                        val = columnObj.IpAddress;
                        break;
                    case "OutlookVersion":
                        val = columnObj.OutlookVersion;
                        break;
                    case "ProxyUrl":
                        val = columnObj.ProxyUrl;
                        break;
                    case "SyncMode":
                        val = columnObj.SyncMode.ToString();
                        break;
                    case "Username":
                        val = columnObj.Username;
                        break;
                    case "SyncField":
                        val = columnObj.SyncField;
                        break;
                    case "BackwardMinimumSyncTime":
                        val = columnObj.BackwardMinimumSyncTime.ToString();
                        break;
                    case "BackwardMaximumSyncTime":
                        val = columnObj.BackwardMaximumSyncTime.ToString();
                        break;
                    case "TotalHits":
                        val = columnObj.TotalHits.ToString();
                        break;
                }
            }
            else
            {
                Logger.LogFunction(1, "SyncStatusTable::GetInsertValue", 0, string.Format("Incorrect object type receive for inserting to this table [{0}]", TableName));
            }
            return val;
        }

        /// <summary>
        /// Fills defaults for NULL columns: empty strings for text, "Not Started" for the two
        /// completion states, 0 for counts and times. Integer columns are read as Int64 and
        /// narrowed, and Convert.ToInt32 throws OverflowException for values outside the int range.
        /// Username and IpAddress are read without a null check because the table declares them NOT
        /// NULL.
        /// </summary>
        private MailSyncInfo MapRowToObject(DataRow row)
        {
            MailSyncInfo record = new MailSyncInfo();

            record.AddInVersion = row.IsNull("AddInVersion") ? "" : row.Field<string>("AddInVersion");
            record.BackwardSyncCompleted = row.IsNull("BackwardSyncCompleted") ? "Not Started" : row.Field<string>("BackwardSyncCompleted");
            record.BackwardSyncLastTimeSync = row.IsNull("BackwardSyncLastTimeSync") ? 0L : Convert.ToInt64(row.Field<Int64>("BackwardSyncLastTimeSync"));
            record.EmailsSyncCount = row.IsNull("EmailsSyncCount") ? 0 : Convert.ToInt32(row.Field<Int64>("EmailsSyncCount"));
            record.ForwardSyncCompleted = row.IsNull("ForwardSyncCompleted") ? "Not Started" : row.Field<string>("ForwardSyncCompleted");
            record.ForwardSyncLastTimeSync = row.IsNull("ForwardSyncLastTimeSync") ? 0L : Convert.ToInt64(row.Field<Int64>("ForwardSyncLastTimeSync"));
            record.FreeSpaceRatio = row.IsNull("FreeSpaceRatio") ? 0.0 : Convert.ToDouble(row.Field<Int64>("FreeSpaceRatio"));
            record.IpAddress = row.Field<string>("IpAddress");
            record.Username = row.Field<string>("Username");
            record.OutlookVersion = row.IsNull("OutlookVersion") ? "" : row.Field<string>("OutlookVersion");
            record.ProxyUrl = row.IsNull("ProxyUrl") ? "" : row.Field<string>("ProxyUrl");
            // A NULL SyncMode maps to -1 instead of 0, so a stored 0 stays distinct from a missing
            // value.
            record.SyncMode = row.IsNull("SyncMode") ? -1 : Convert.ToInt32(row.Field<Int64>("SyncMode"));
            record.SyncField = row.IsNull("SyncField") ? "" : row.Field<string>("SyncField");
            record.BackwardMinimumSyncTime = row.IsNull("BackwardMinimumSyncTime") ? 0L : Convert.ToInt64(row.Field<Int64>("BackwardMinimumSyncTime"));
            record.BackwardMaximumSyncTime = row.IsNull("BackwardMaximumSyncTime") ? 0L : Convert.ToInt64(row.Field<Int64>("BackwardMaximumSyncTime"));
            record.TotalHits = row.IsNull("TotalHits") ? 0 : Convert.ToInt32(row.Field<Int64>("TotalHits"));
            return record;
        }
    }
}
