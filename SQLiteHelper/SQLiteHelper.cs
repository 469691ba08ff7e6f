// The SQLite helper library the upload agent (054_EdgeUploader) uses, missing from the tree: runs
// statements, selects, inserts, updates and table definitions over a command whose connection is open.
// It works on Mono's own SQLite provider (Mono.Data.Sqlite).
using System.Collections.Generic;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.SQLite
{
    public enum ColType { Text, DateTime, Integer, Decimal, BLOB }

    public class SQLiteColumn
    {
        public string ColumnName;
        public ColType ColDataType;
        public bool PrimaryKey, AutoIncrement, NotNull;
        public string DefaultValue;

        public SQLiteColumn(string colName, ColType colDataType, bool primaryKey, bool autoIncrement, bool notNull, string defaultValue)
        {
            ColumnName = colName; ColDataType = colDataType; PrimaryKey = primaryKey;
            AutoIncrement = autoIncrement; NotNull = notNull; DefaultValue = defaultValue;
        }
    }

    public class SQLiteTable
    {
        public string TableName;
        public List<SQLiteColumn> Columns = new List<SQLiteColumn>();
        public SQLiteTable(string name) { TableName = name; }
    }

    public class SQLiteHelper
    {
        readonly SqliteCommand cmd;

        public SQLiteHelper(SqliteCommand command) { cmd = command; }

        void Prepare(string sql, Dictionary<string, object> values)
        {
            cmd.CommandText = sql;
            cmd.Parameters.Clear();
            if (values != null)
                foreach (KeyValuePair<string, object> v in values)
                    cmd.Parameters.AddWithValue(v.Key, v.Value);
        }

        public void Execute(string sql) { Prepare(sql, null); cmd.ExecuteNonQuery(); }

        public DataTable Select(string sql)
        {
            Prepare(sql, null);
            DataTable dt = new DataTable();
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd)) da.Fill(dt);
            return dt;
        }

        public void BeginTransaction() => Execute("begin transaction;");
        public void Commit() => Execute("commit;");
        public void Rollback() => Execute("rollback;");

        public void DropTable(string table) => Execute("drop table if exists `" + table + "`;");

        public void Insert(string table, Dictionary<string, object> data)
        {
            Dictionary<string, object> p = new Dictionary<string, object>();
            StringBuilder cols = new StringBuilder(), vals = new StringBuilder();
            foreach (KeyValuePair<string, object> kv in data)
            {
                string name = "@v" + p.Count;
                cols.Append(cols.Length > 0 ? "," : "").Append('`').Append(kv.Key).Append('`');
                vals.Append(vals.Length > 0 ? "," : "").Append(name);
                p[name] = kv.Value;
            }
            Prepare("insert into `" + table + "`(" + cols + ") values(" + vals + ");", p);
            cmd.ExecuteNonQuery();
        }

        /// <summary>Updates the rows matching every (or, when isAnd is false, any) condition; returns the rows changed.</summary>
        public int Update(string table, Dictionary<string, object> data, Dictionary<string, object> condition, bool isAnd)
        {
            Dictionary<string, object> p = new Dictionary<string, object>();
            StringBuilder set = new StringBuilder(), where = new StringBuilder();
            foreach (KeyValuePair<string, object> kv in data)
            {
                string name = "@v" + p.Count;
                set.Append(set.Length > 0 ? "," : "").Append('`').Append(kv.Key).Append("`=").Append(name);
                p[name] = kv.Value;
            }
            foreach (KeyValuePair<string, object> kv in condition)
            {
                string name = "@c" + p.Count;
                where.Append(where.Length > 0 ? (isAnd ? " and " : " or ") : " where ").Append('`').Append(kv.Key).Append("`=").Append(name);
                p[name] = kv.Value;
            }
            Prepare("update `" + table + "` set " + set + where + ";", p);
            return cmd.ExecuteNonQuery();
        }

        public void CreateTable(SQLiteTable table)
        {
            StringBuilder sb = new StringBuilder("create table if not exists `" + table.TableName + "`(");
            List<string> keys = new List<string>();
            foreach (SQLiteColumn c in table.Columns) if (c.PrimaryKey) keys.Add("`" + c.ColumnName + "`");
            for (int i = 0; i < table.Columns.Count; i++)
            {
                SQLiteColumn c = table.Columns[i];
                sb.Append(i > 0 ? "," : "").Append('`').Append(c.ColumnName).Append("` ").Append(c.ColDataType.ToString().ToLowerInvariant());
                if (c.AutoIncrement && keys.Count == 1) sb.Append(" primary key autoincrement");
                if (c.NotNull && !c.AutoIncrement) sb.Append(" not null");
                if (!string.IsNullOrEmpty(c.DefaultValue)) sb.Append(" default ").Append(c.DefaultValue);
            }
            bool auto = table.Columns.Exists(c => c.AutoIncrement);
            if (keys.Count > 0 && !(auto && keys.Count == 1)) sb.Append(", primary key(").Append(string.Join(",", keys)).Append(')');
            Execute(sb.Append(");").ToString());
        }
    }
}
