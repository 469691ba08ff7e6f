/*
 * Creates and migrates the local SQLite schema: user, folder and file tracking, USB devices and
 * filters. Each table is built through CreateTable, which opens its own connection from
 * Config.DataSource, so Config.DatabaseFile must already name the file being created or upgraded.
 * CreateDatabase sets up a new file once and seeds the device types. For a file that already
 * exists, IsDatabaseUpgraded checks for the FolderShareID column, and UpgradeDatabase rebuilds
 * three tables in place. The folder cache filter is then refreshed through Sync.Instance.
 */
using System;
using System.Text;
using System.IO;
using System.Data;
using System.Data.SQLite;

namespace EdgeUploader
{
    class Database
    {
        /// <summary>
        /// Returns true when the file already exists or all tables were created. DBFileName is only
        /// used to test for and create the file, and every connection goes through
        /// Config.DataSource.
        /// </summary>
        public bool CreateDatabase(string DBFileName)
        {
            bool bDbStatus = false;
            // An existing file is left untouched, with no schema check or seeding, so upgrades
            // must be handled through IsDatabaseUpgraded and UpgradeDatabase.
            if (File.Exists(DBFileName))
            {
                bDbStatus = true;
            }
            else
            {
                SQLiteConnection.CreateFile(DBFileName);
                try
                {
                    // User and UsbDeviceType are created before FolderScanMeta, UsbDevice and
                    // UsbDeviceContent, so each referenced table exists before the tables that
                    // point to it.
                    CreateUserTable();
                    CreateFolderTable();
                    CreateFolderScanMetaTable();
                    CreateFileTable();
                    CreateDeviceTypeTable();
                    CreateDeviceTable();
                    CreateDeviceContentTable();
                    CreateFilterTable();
                    bDbStatus = true;
                }
                catch (Exception ex)
                {
                    // A failed table step is logged and leaves the result false, but the seeding
                    // block below still runs against whatever tables exist.
                    Logger.Error(ex, "Database::CreateDatabase");
                }
                using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                using (SQLiteCommand command = new SQLiteCommand())
                {
                    // There is no catch here, so an exception while seeding reaches the caller
                    // after the connection is closed.
                    try
                    {
                        conn.Open();
                        command.Connection = conn;
                        SQLiteHelper sh = new SQLiteHelper(command);
                        // In SQLite, WAL mode is stored in the database file, so setting it once
                        // at creation applies to later connections as well.
                        sh.Execute("PRAGMA journal_mode=WAL;");//WAL for parallel db access
                        // INSERT OR IGNORE keeps a repeated run from failing on the fixed IDs. IDs
                        // 1 and 2 are the values UsbDevice.DeviceTypeID can reference.
                        sh.Execute("INSERT OR IGNORE INTO UsbDeviceType(ID,Name) VALUES(1,'PortableDevice');");
                        sh.Execute("INSERT OR IGNORE INTO UsbDeviceType(ID,Name) VALUES(2,'MassStorage');");
                    }
                    finally
                    {
                        conn.Close();
                        command.Dispose();
                    }
                }
            }
            return bDbStatus;
        }

        /// <summary>
        /// Passes no SQL text, so CreateTable builds this table from the column objects through the
        /// helper instead of a literal statement.
        /// </summary>
        private void CreateUserTable()
        {
            SQLiteTable tab = new SQLiteTable("User");
            tab.Columns.Add(new SQLiteColumn("UserID", ColType.Integer, true, true, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("UserGUID", ColType.Text, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("PelvevelUserName", ColType.Text, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("WindowsAccountName", ColType.Text, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("LastUsedServerName", ColType.Text, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("IsSignedIn", ColType.Integer, false, false, true, "0"));
            tab.Columns.Add(new SQLiteColumn("UseSecureConnection", ColType.Integer, false, false, true, "0"));
            tab.Columns.Add(new SQLiteColumn("LastAccessTime", ColType.Integer, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("AuthToken", ColType.Text, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("DeviceID", ColType.Text, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("State", ColType.Integer, false, false, true, "1"));
            CreateTable(tab, "");
        }

        /// <summary>
        /// Folders are keyed by FolderFRN, and ParentFRN links each folder to its parent's FRN.
        /// </summary>
        private void CreateFolderTable()
        {
            SQLiteTable tab = new SQLiteTable("Folder");
            tab.Columns.Add(new SQLiteColumn("FolderFRN", ColType.Integer, true, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("FolderGUID", ColType.Text, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("ParentFRN", ColType.Integer, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("LocalPath", ColType.Text, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("IsVisited", ColType.Integer, false, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("Flag", ColType.Integer, false, false, true, string.Empty));
            CreateTable(tab, "");
        }

        /// <summary>
        /// The composite key allows one scan record per user per folder. FolderShareID is the
        /// nullable column whose presence IsDatabaseUpgraded tests for.
        /// </summary>
        private void CreateFolderScanMetaTable()
        {
            SQLiteTable tab = new SQLiteTable("FolderScanMeta");
            string query = "create table if not exists `FolderScanMeta`"
                            + "(UserID integer not null references User(UserID),"
                            + "FolderFRN integer not null,"
                            + "UploadPath text not null, \r\n"
                            + "                                                        FolderShareID integer, State integer not null, LastScanTime integer not null,"
                            + "primary key (UserID, FolderFRN));";
            CreateTable(tab, query);
        }

        /// <summary>
        /// Already includes the nullable download columns (DownloadTime, DownloadFlag,
        /// DownloadRetryCount, BytesDownloaded) that UpgradeDatabase adds to older files.
        /// </summary>
        private void CreateFileTable()
        {
            SQLiteTable tab = new SQLiteTable("File");
            string query = "create table if not exists `File`"
                                    + "(FileFRN integer not null, FileGUID text not null, ParentFRN integer not null, FileName text not null, \r\n"
                                    + "                                               Size integer not null, ModifiedTime integer not null, UploadTime integer not null, DownloadTime integer, Flag integer not null, DownloadFlag integer,\r\n"
                                    + "                                               UploadRetryCount integer not null, DownloadRetryCount integer, BytesDownloaded integer, primary key(FileFRN));";
            CreateTable(tab, query);
        }

        /// <summary>
        /// Lacks "if not exists", but CreateTable calls DropTable first. The key (UserID, Flag)
        /// allows one filter row per user per Flag value.
        /// </summary>
        private void CreateFilterTable()
        {
            SQLiteTable tab = new SQLiteTable("Filter");
            string query = "CREATE TABLE `Filter`"
                                    + "( UserID integer, "
                                    + "FileFilter text not null, "
                                    + "DirectoryFilter text not null,"
                                    + " Flag integer not null,"
                                    + " primary key(UserID,Flag))";
            CreateTable(tab, query);
        }

        /// <summary>
        /// Returns true only if FolderScanMeta has a column named exactly FolderShareID. A missing
        /// table yields no rows and returns false, and any exception is logged and also returns
        /// false.
        /// </summary>
        public bool IsDatabaseUpgraded(SQLiteHelper sh = null)
        {
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                try
                {
                    using (SQLiteCommand com = new SQLiteCommand())
                    {
                        com.Connection = conn;
                        conn.Open();
                        if (sh == null)
                        {
                            sh = new SQLiteHelper(com);
                        }
                        com.CommandText = "PRAGMA table_info(FolderScanMeta)";
                        SQLiteDataReader reader = com.ExecuteReader();
                        int nameColIndex = reader.GetOrdinal("Name");
                        while (reader.Read())
                        {
                            // string.Equals is an ordinal, case-sensitive comparison, so
                            // "foldershareid" would not match.
                            if (reader.GetString(nameColIndex).Equals("FolderShareID"))
                            {
                                // Returning from inside the using blocks still disposes the
                                // command and connection.
                                return true;
                            }

                        }
                        com.Dispose();
                        conn.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Sync::IsDatabaseUpgraded");
                }
            }
            return false;
        }

        /// <summary>
        /// Rebuilds FolderScanMeta, File and Filter by renaming each to a backup, creating the new
        /// schema, copying rows and dropping the backup. Each statement runs separately, so an
        /// exception skips the remaining steps and is only logged.
        /// </summary>
        public void UpgradeDatabase(SQLiteHelper sh = null)
        {
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                try
                {
                    using (SQLiteCommand com = new SQLiteCommand())
                    {
                        // When a helper is passed in, all statements run on the caller's
                        // connection, and the local conn is never opened.
                        if (sh == null)
                        {
                            com.Connection = conn;
                            conn.Open();
                            sh = new SQLiteHelper(com);
                        }
                        sh.Execute("ALTER TABLE FolderScanMeta RENAME TO FolderScanMeta_backup;");
                        sh.Execute("create table if not exists `FolderScanMeta`(UserID integer not null references User(UserID),"
                                                + "FolderFRN integer not null,"
                                                + "UploadPath text not null, \r\n"
                                                + "                                                        FolderShareID integer, State integer not null, LastScanTime integer not null,"
                                                + "primary key (UserID, FolderFRN));");
                        // FolderShareID is left out of the column list, so every copied row gets
                        // NULL there.
                        sh.Execute("INSERT INTO FolderScanMeta (UserID, FolderFRN, UploadPath, State, LastScanTime) SELECT UserID, FolderFRN, UploadPath, State, LastScanTime FROM FolderScanMeta_backup;");
                        sh.Execute("DROP TABLE FolderScanMeta_backup;");
                        sh.Execute("ALTER TABLE File RENAME TO File_backup;");
                        sh.Execute("create table if not exists `File`(FileFRN integer not null, FileGUID text not null, ParentFRN integer not null, FileName text not null, \r\n"
                                            + "                                               Size integer not null, ModifiedTime integer not null, UploadTime integer not null, DownloadTime integer, Flag integer not null, DownloadFlag integer,\r\n"
                                            + "                                               UploadRetryCount integer not null, DownloadRetryCount integer, BytesDownloaded integer, primary key(FileFRN));");
                        // The download columns are not copied from the backup. They start NULL and
                        // are set to 0 by the next statement.
                        sh.Execute("INSERT INTO File (FileFRN, FileGUID, ParentFRN, FileName, Size, ModifiedTime, UploadTime, Flag, UploadRetryCount) SELECT FileFRN, FileGUID, ParentFRN, FileName, Size, ModifiedTime, UploadTime, Flag, UploadRetryCount FROM File_backup;");
                        // This runs with no WHERE clause, so every row gets zeros, which is
                        // correct only because all rows were just copied.
                        sh.Execute("UPDATE File SET DownloadTime=0, DownloadFlag=0, DownloadRetryCount=0, BytesDownloaded=0;");
                        sh.Execute("DROP TABLE File_backup;");
                        sh.Execute("ALTER TABLE Filter RENAME TO Filter_backup;");
                        sh.Execute("CREATE TABLE `Filter`( UserID integer, FileFilter text not null, DirectoryFilter text not null, Flag integer not null, primary key(UserID,Flag))");
                        // Every copied row gets Flag 0, so the backup must hold at most one row
                        // per UserID, or the new primary key (UserID, Flag) rejects the copy.
                        sh.Execute("INSERT INTO Filter (UserID, FileFilter, DirectoryFilter, Flag) SELECT UserID, FileFilter, DirectoryFilter, 0 FROM Filter_backup;");
                        sh.Execute("DROP TABLE Filter_backup;");


                        // Only folders that have a matching FolderScanMeta row are returned. A
                        // folder scanned by two users appears once per user, and only LocalPath is
                        // passed on.
                        DataTable localpaths = Sync.Instance.SelectQuery("SELECT f.LocalPath, f.Flag, m.UploadPath, m.FolderShareID FROM Folder f INNER JOIN FolderScanMeta m on f.FolderFRN=m.FolderFRN;", sh);
                        foreach (DataRow row in localpaths.Rows)
                        {
                            Sync.Instance.AddFolderToCacheFilter(row["LocalPath"].ToString(), sh);
                        }
                        conn.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Sync::UpgradeDatabase");
                }
            }
        }

        /// <summary>
        /// ID is set explicitly by the seed rows in CreateDatabase (1 and 2) and not generated.
        /// </summary>
        private void CreateDeviceTypeTable()
        {
            SQLiteTable tab = new SQLiteTable("UsbDeviceType");
            tab.Columns.Add(new SQLiteColumn("ID", ColType.Integer, true, false, true, string.Empty));
            tab.Columns.Add(new SQLiteColumn("Name", ColType.Text, false, false, true, string.Empty));
            CreateTable(tab, "");
        }

        /// <summary>
        /// A device record belongs to one user and one device type. UID is an integer primary key,
        /// so SQLite assigns it when an insert omits it.
        /// </summary>
        private void CreateDeviceTable()
        {
            SQLiteTable tab = new SQLiteTable("UsbDevice");
            string query = "create table if not exists `UsbDevice`"
                            + "(UID integer primary key not null, "
                            + "UserID integer not null references User(UserID),"
                            + "DeviceID text not null,"
                            + "Name text not null, "
                            + "DeviceTypeID integer not null references UsbDeviceType(ID), "
                            + "LastScanTime integer not null);";
            CreateTable(tab, query);
        }

        /// <summary>
        /// Holds one row per file seen on a device, linked by UID. Unlike File, it has no primary
        /// key, so duplicate rows are not rejected.
        /// </summary>
        private void CreateDeviceContentTable()
        {
            SQLiteTable tab = new SQLiteTable("UsbDeviceContent");
            string query = "create table if not exists `UsbDeviceContent`"
                                    + "(UID integer not null references UsbDevice(UID),"
                                    + "FileGUID text not null, "
                                    + "FileID text not null,"
                                    + "ParentID text not null, "
                                    + "FileName text not null, "
                                    + "FriendlyName text not null,"
                                    + "IsDownloaded integer not null, "
                                    + "Size integer not null, "
                                    + "ModifiedTime integer not null, "
                                    + "UploadTime integer not null, "
                                    + "Flag integer not null, "
                                    + "UploadRetryCount integer not null);";
            CreateTable(tab, query);
        }

        /// <summary>
        /// A non-empty Query is run as-is. Otherwise the helper builds the table from Table's
        /// columns. Table.TableName is used for the drop in both cases, so it must match the name
        /// inside Query.
        /// </summary>
        private void CreateTable(SQLiteTable Table, string Query)
        {
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            using (SQLiteCommand command = new SQLiteCommand())
            {
                conn.Open();
                command.Connection = conn;
                SQLiteHelper sh = new SQLiteHelper(command);
                // The table is dropped before it is created, so calling this on a populated
                // database discards that table's rows.
                sh.DropTable(Table.TableName);
                if (!String.IsNullOrEmpty(Query))
                    sh.Execute(Query);
                else
                    sh.CreateTable(Table);
                conn.Close();
            }
        }
    }
}
