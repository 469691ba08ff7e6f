using System;
using System.IO;
using System.Xml.Serialization;
using LorroRix;
using Microsoft.AnalysisServices;
using Microsoft.Win32;
using SQLiDAMsg;
using Xunit;

public class LorroRixTests
{
    static readonly string Host = System.Net.Dns.GetHostName().ToUpper();

    // An SSAS instance in the AMO stand-in: database Sales, cube Orders, a local and a remote partition.
    static string Load(string inst, string dir)
    {
        Directory.CreateDirectory(dir + "/Local");
        File.WriteAllBytes(dir + "/Local/data.db", new byte[10]);
        var s = new Server(Host + "\\" + inst) { Version = "13.0.1601.5" };
        s.Logins["bob"] = "p;w\"d";
        var db = s.Databases.Add(new Database("Sales") { CreatedTimestamp = new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc) });
        var mg = db.Cubes.Add(new Cube("Orders") { StorageLocation = dir + "/Orders" }).MeasureGroups.Add(new MeasureGroup("Facts"));
        mg.Partitions.Add(new Partition("Local") { StorageLocation = "\\\\?\\" + dir + "/Local", DataSource = new DataSource("Dw") { ConnectionString = "Data Source=dw" } });
        mg.Partitions.Add(new Partition("Far") { RemoteDataSource = new DataSource("Remote") { ID = "RemoteDs", ConnectionString = "Provider=MSOLAP;Data Source=FARHOST\\AS;Initial Catalog=x" } });
        Server.Instances[s.Name] = s;
        return s.Name;
    }

    static string NewDir() { string d = Path.Combine(Path.GetTempPath(), "ssas" + Guid.NewGuid().ToString("N")); Directory.CreateDirectory(d); return d; }

    [Fact]
    public void GetInstances_ListsOlapInstancesFromRegistry()
    {
        const string root = "SOFTWARE\\Microsoft\\Microsoft SQL Server\\";
        using (var k = Registry.LocalMachine.CreateSubKey(root + "Instance Names\\OLAP")) k.SetValue("TABTEST", "MSAS13.TABTEST");
        using (var k = Registry.LocalMachine.CreateSubKey(root + "MSAS13.TABTEST\\MSSQLServer\\CurrentVersion")) k.SetValue("CurrentVersion", "13.0.1601.5");
        var amo = new CvSQLAMOServer();
        Assert.True(amo.getInstances(out string xml), amo.getErrorString());
        Assert.Contains(Host + "\\TABTEST", xml);
        Assert.Contains("13.0.1601.5", xml);
        using (var k = Registry.LocalMachine.OpenSubKey(root + "Instance Names\\OLAP", true)) k.DeleteValue("TABTEST");
        Registry.LocalMachine.DeleteSubKeyTree(root + "MSAS13.TABTEST");
    }

    [Fact]
    public void GetDatabases_ListsNamesAndUnixCreationTime()
    {
        string inst = Load("LIST", NewDir());
        var amo = new CvSQLAMOServer();
        Assert.True(amo.getDatabases(inst, out string xml), amo.getErrorString());
        Assert.Contains("Sales", xml);
        Assert.True(amo.getDatabases(inst, out xml, ""), amo.getErrorString());
        Assert.Contains("sDbName=\"Sales\"", xml);
        Assert.Contains("1577934245", xml);
        Assert.False(amo.getDatabases(Host + "\\NONE", out xml));
        Assert.Contains("cannot be made", amo.getErrorString());
    }

    static string Backup(string inst, string dir, out string remoteXml)
    {
        var amo = new CvSQLAMOServer();
        amo.setbackupLocation(dir); amo.setRemoteBackupLocation(dir); amo.setJobID(7); amo.setbackupRemotePartitions(1);
        Assert.True(amo.doBackup("Sales", inst, out remoteXml, out string file), amo.getErrorString());
        return file;
    }

    [Fact]
    public void DoBackup_WritesAbfAndRemotePartitionFiles_AndBackupSetInfo()
    {
        string dir = NewDir(), inst = Load("BKP", dir);
        string file = Backup(inst, dir, out string remoteXml);
        Assert.Equal(dir + "\\Sales_7.abf", file);
        Assert.True(File.Exists(dir + "/Sales_7.abf") && File.Exists(dir + "/Sales-Far-7.abf"));
        Assert.Contains("sParentServerName=\"FARHOST\\AS\"", remoteXml);

        var amo = new CvSQLAMOServer();
        Assert.False(amo.setbackupLocation(dir) && amo.setJobID(7) && amo.doBackup("Sales", inst, out _, out _)); // no overwrite
        Assert.Contains("already exists", amo.getErrorString());
        Assert.True(amo.updateBackupSetInfo(inst, "Sales", 0, out string rp, out string set, out string files), amo.getErrorString());
        Assert.Contains("nMajorVersion=\"13\"", set);
        Assert.Contains("Sales_7.abf", set);
        Assert.Contains("sOriginalFolder=\"" + dir + "/Local\"", files); // \\?\ prefix removed, folder size read
        Assert.Contains("nSize=\"10\"", files);
        Assert.Contains("sPartitionName=\"Far\"", rp);
    }

    static string RestoreXml(string file, string newName, bool overwrite, string oldDir = null, string newDir = null)
    {
        var info = new SQLAnalysisRestoreInfo { OldDatabaseName = "Sales", NewDatabaseName = newName, Backup_File_Location = file, IsAllowOverwrite = overwrite, RestoreSecurity = 1 };
        if (oldDir != null)
        {
            info.IsLocalPartitionLocationChange = true; info.Old_Cube_Location = oldDir; info.New_Cube_Location = newDir; info.IsRemotePartitionRestore = true;
            info.RestorePartitionInfo = new System.Collections.Generic.List<SQLAnalysisPartitionInfo> { new SQLAnalysisPartitionInfo { DataSourceID = "RemoteDs", RemoteBackupFile = oldDir + "\\Sales-Far-7.abf", ServerName = "OTHER\\AS" } };
        }
        var w = new StringWriter();
        new XmlSerializer(typeof(SQLAnalysisRestoreInfo)).Serialize(w, info);
        return w.ToString();
    }

    [Fact]
    public void DoRestore_RestoresAbfUnderNewNameAndLocation_RefusesOverwrite()
    {
        string dir = NewDir(), inst = Load("RST", dir);
        string file = Backup(inst, dir, out _);
        var amo = new CvSQLAMOServer();
        Assert.True(amo.doRestore(inst, RestoreXml(file, "Sales2", false, dir, "/new")), amo.getErrorString());
        Database db = Server.Instances[inst].Databases.FindByName("Sales2");
        Assert.Equal("/new/Orders", db.Cubes[0].StorageLocation);
        Assert.Equal("Data Source=OTHER\\AS", db.Cubes[0].MeasureGroups[0].Partitions[1].RemoteDataSource.ConnectionString);
        Assert.False(amo.doRestore(inst, RestoreXml(file, "Sales", false)));
        Assert.True(amo.doRestore(inst, RestoreXml(file, "Sales", true)), amo.getErrorString());
        Assert.Equal(2, Server.Instances[inst].Databases.Count);
    }

    [Fact]
    public void EncryptedBackup_RecordsItsRemoteFile_AndRestoresOnlyWithItsPassword()
    {
        string dir = NewDir(), inst = Load("ENC", dir);
        var amo = new CvSQLAMOServer();
        amo.setbackupLocation(dir); amo.setRemoteBackupLocation(dir); amo.setJobID(9); amo.setbackupRemotePartitions(1);
        amo.setbkpOptionAllowBackupFileEncryption(1); amo.setbkpOptionFileEncryptPassword("s3cret");
        Assert.True(amo.doBackup("Sales", inst, out _, out string file), amo.getErrorString());
        Assert.True(amo.updateBackupSetInfo(inst, "Sales", 0, out _, out _, out string files), amo.getErrorString());
        Assert.Contains("sRemoteBackupFile=\"" + dir + "\\Sales-Far-9.abf\"", files);
        Assert.False(amo.doRestore(inst, RestoreXml(file, "Sales3", false)));
        Assert.Contains("password", amo.getErrorString());
        amo.setrstOptionEncryptPassword("s3cret");
        Assert.True(amo.doRestore(inst, RestoreXml(file, "Sales3", false)), amo.getErrorString());
    }

    [Fact]
    public void Connect_WithLogin_QuotesPassword_AndImpersonationRunsToLogonUser()
    {
        string inst = Load("LOGIN", NewDir());
        var amo = new CvSQLAMOServer();
        Assert.True(amo.Connect(inst, "bob", "p;w\"d", out string err), err);
        Assert.False(amo.Connect(inst, "bob", "p", out err));
        Assert.True(amo.verifyUser("", "", inst), amo.getErrorString());
        Assert.False(amo.verifyUser("DOM\\bob", "pw", inst)); // advapi32 LogonUser is absent here
        Assert.Contains("advapi32", amo.getErrorString());
    }

    [Fact]
    public void UnixTimeIsConvertedToLocalTime()
    {
        var convert = typeof(CvSQLAMOServer).Assembly.GetType("LorroRix.CvSQLUtility").GetMethod("ConvertUnixTimeToLocalTime");
        var t = (DateTime)convert.Invoke(null, new object[] { 86400UL });
        Assert.Equal(DateTimeKind.Local, t.Kind);
        Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc).ToLocalTime(), t);
    }
}
