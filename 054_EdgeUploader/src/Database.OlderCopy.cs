/*
 * Builds a fresh SQLite database when the given file is missing. It creates the file, then eight
 * tables in a fixed order, then switches the file to WAL journaling and seeds the two device type
 * rows. Each table goes through CreateTable. CreateTable opens its own connection from
 * Config.DataSource, drops any table of that name, and then either runs a hand-written CREATE
 * statement or asks SQLiteHelper to build one from the SQLiteTable column list. Because every
 * connection comes from Config.DataSource, Config.DatabaseFile has to name the same file as the
 * path passed to CreateDatabase before it is called.
 */
using System;
using System.Data.SQLite;
using System.IO;

namespace EdgeUploader
{
    internal class Database
    {
        /// <summary>
        /// Returns true when the file already existed, without checking its tables, or when all
        /// eight table steps finished. The first table step that throws is logged, the steps after
        /// it are skipped, and the result stays false. Exceptions from the WAL and seed block are
        /// not caught here and reach the caller after the connection is closed.
        /// </summary>
        public bool CreateDatabase(string DBFileName)
        {
            bool createStatus = false;
            if (File.Exists(DBFileName))
            {
                createStatus = true;
            }
            else
            {
                //Create database file
                SQLiteConnection.CreateFile(DBFileName);

                //Create tables
                try
                {
                    
                    // Referenced tables come first: User before FolderScanMeta and UsbDevice,
                    // UsbDeviceType before UsbDevice, and UsbDevice before UsbDeviceContent,
                    // matching the references clauses in their CREATE statements.
                    CreateUserTable();
                    CreateFolderTable();
                    CreateFolderScanMetaTable();
                    CreateFileTable();
                    CreateDeviceTypeTable();
                    CreateDeviceTable();
                    CreateDeviceContentTable();
                    CreateFilterTable();
                    createStatus = true;
                }catch (Exception ex)
                {
                    Logger.Error(ex, "Database::CreateDatabase");
                }


                // This block runs whether or not the table steps succeeded, on a new connection
                // opened after every CreateTable connection has been closed.
                using (SQLiteConnection con = new SQLiteConnection(Config.DataSource))
                {
                    using (SQLiteCommand cmd = new SQLiteCommand())
                    {
                        try
                        {
                            con.Open();
                            cmd.Connection = con;
                            SQLiteHelper sqlHelper = new SQLiteHelper(cmd);
                            // WAL mode is recorded in the database file itself, so it stays in
                            // effect for the later connections the program opens.
                            sqlHelper.Execute("PRAGMA journal_mode=WAL;");
                            // The fixed IDs 1 and 2 are the values that UsbDevice.DeviceTypeID
                            // rows reference; OR IGNORE skips a row whose ID already exists
                            // instead of failing the statement.
                            sqlHelper.Execute("INSERT OR IGNORE INTO UsbDeviceType(ID,Name) VALUES(1,'PortableDevice');");
                            sqlHelper.Execute("INSERT OR IGNORE INTO UsbDeviceType(ID,Name) VALUES(2,'MassStorage');");
                        }
                        finally
                        {
                            // This cleanup runs even when Open or Execute throws; the using blocks
                            // then dispose both objects again on exit.
                            con.Close();
                            cmd.Dispose();
                        }
                    }
                }

            }
            return createStatus;
        }

        private void CreateUserTable()
        {
            SQLiteTable table = new SQLiteTable("User");
            table.Columns.Add(new SQLiteColumn("UserID", ColType.Integer, true, true, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("UserGUID", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("PelvevelUserName", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("WindowsAccountName", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("LastUsedServerName", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("IsSignedIn", ColType.Integer, false, false, true, "0"));
            table.Columns.Add(new SQLiteColumn("UseSecureConnection", ColType.Integer, false, false, true, "0"));
            table.Columns.Add(new SQLiteColumn("LastAccessTime", ColType.Integer, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("AuthToken", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("DeviceID", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("State", ColType.Integer, false, false, true, "1"));
            // Passing an empty query makes CreateTable build the statement from the column list
            // rather than run raw SQL.
            CreateTable(table, "");

        }

        private void CreateFolderTable()
        {
            SQLiteTable table = new SQLiteTable("Folder");
            table.Columns.Add(new SQLiteColumn("FolderFRN", ColType.Integer, true, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("FolderGUID", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("ParentFRN", ColType.Integer, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("LocalPath", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("IsVisited", ColType.Integer, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("Flag", ColType.Integer, false, false, true, string.Empty));
            CreateTable(table, "");
        }

        /// <summary>
        /// The SQLiteTable here only supplies the name to drop. Its column list stays empty because
        /// the hand-written statement, with its references clause and two-column key, is run
        /// instead.
        /// </summary>
        private void CreateFolderScanMetaTable()
        {
            SQLiteTable table = new SQLiteTable("FolderScanMeta");
            // The composite primary key allows one row per UserID and FolderFRN pair, so the same
            // folder can appear once for each user. A second row for an existing pair violates the
            // key.
            string query = "create table if not exists `FolderScanMeta`(" +
                                                                        "UserID integer not null references User(UserID)," +
                                                                        "FolderFRN integer not null," +
                                                                        "UploadPath text not null, " +
                                                                        "State integer not null, " +
                                                                        "LastScanTime integer not null," +
                                                                        "primary key (UserID, FolderFRN));";
            CreateTable(table, query);
        }
        private void CreateFileTable()
        {
            SQLiteTable table = new SQLiteTable("File");
            table.Columns.Add(new SQLiteColumn("FileFRN", ColType.Integer, true, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("FileGUID", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("ParentFRN", ColType.Integer, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("FileName", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("Size", ColType.Integer, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("ModifiedTime", ColType.Integer, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("UploadTime", ColType.Integer, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("Flag", ColType.Integer, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("UploadRetryCount", ColType.Integer, false, false, true, string.Empty));
            CreateTable(table, "");
        }
        private void CreateFilterTable()
        {
            SQLiteTable table = new SQLiteTable("Filter");
            table.Columns.Add(new SQLiteColumn("UserID", ColType.Integer, true, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("FileFilter", ColType.Text, false, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("DirectoryFilter", ColType.Text, false, false, true, string.Empty));
            CreateTable(table, "");
        }
        private void CreateDeviceTypeTable()
        {
            // Holds the two rows seeded at the end of CreateDatabase.
            SQLiteTable table = new SQLiteTable("UsbDeviceType");
            table.Columns.Add(new SQLiteColumn("ID", ColType.Integer, true, false, true, string.Empty));
            table.Columns.Add(new SQLiteColumn("Name", ColType.Text, false, false, true, string.Empty));
            CreateTable(table, "");
        }
        private void CreateDeviceTable()
        {
            SQLiteTable table = new SQLiteTable("UsbDevice");
            // UID is declared integer primary key, so SQLite makes it an alias of the rowid and
            // assigns a value when an insert leaves it out.
            string query = "create table if not exists `UsbDevice`(" +
                                                                        "UID integer primary key not null, " +
                                                                        "UserID integer not null references User(UserID)," +
                                                                        "DeviceID text not null," +
                                                                        "Name text not null, " +
                                                                        "DeviceTypeID integer not null references UsbDeviceType(ID), " +
                                                                        "LastScanTime integer not null);";

            CreateTable(table, query);
        }
        private void CreateDeviceContentTable()
        {
            SQLiteTable table = new SQLiteTable("UsbDeviceContent");
            string query = "create table if not exists `UsbDeviceContent`(" +
                                                                            "UID integer not null references UsbDevice(UID)," +
                                                                            "FileGUID text not null, " +
                                                                            "FileID text not null," +
                                                                            "ParentID text not null, " +
                                                                            "FileName text not null, " +
                                                                            "FriendlyName text not null," +
                                                                            "IsDownloaded integer not null, " +
                                                                            "Size integer not null, " +
                                                                            "ModifiedTime integer not null, " +
                                                                            "UploadTime integer not null, " +
                                                                            "Flag integer not null, " +
                                                                            "UploadRetryCount integer not null);";
            CreateTable(table, query);
        }

        /// <summary>
        /// Drops first, so an existing table of the same name is replaced along with its rows. The
        /// name in Table must therefore match the name inside Query, or the drop and the create hit
        /// different tables. A non-empty Query takes precedence over the column list.
        /// </summary>
        private void CreateTable(SQLiteTable Table, string Query)
        {
            using (SQLiteConnection con = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteCommand cmd = new SQLiteCommand())
                {
                    // Each call opens its own connection. If Open or any statement throws, the
                    // using blocks dispose the connection and the exception goes to the catch in
                    // CreateDatabase.
                    con.Open();
                    cmd.Connection = con;
                    SQLiteHelper sqlHelper = new SQLiteHelper(cmd);
                    sqlHelper.DropTable(Table.TableName);
                   
                    if (!string.IsNullOrEmpty(Query))
                    {
                        sqlHelper.Execute(Query);
                    }
                    else
                    {
                        sqlHelper.CreateTable(Table);
                    }
                    
                    con.Close();
                }
            }
        }
    }
}
