using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using AltaTix;
using CVSPServerInterfaceNamespace;
using FenriMex;
using ManagedLogging;
using Microsoft.Win32;
using Xunit;
using ZalreNor;
using ZenriVio;

[Collection("SharePoint")]
public class ZalreNorTests
{
    static RALNEREXObject Item(CVSPObjectType type, string dir) => new RALNEREXObject("http://sp/sites/a/Docs", "/Docs", "http://sp",
        "http://sp/sites/a", "http://sp/sites/a", "\\MB", type)
    { objectId = "0b1e7c1a-5d0e-4f6e-9a51-3c1f1f2a0001", siteId = "0b1e7c1a-5d0e-4f6e-9a51-3c1f1f2a0002", conentDbName = "WSS_Content", databaseInstance = "127.0.0.1", stagedLocation = dir };

    static string NewDir() { string d = Path.Combine(Path.GetTempPath(), "zn" + Guid.NewGuid().ToString("N")); Directory.CreateDirectory(d); return d; }

    [Fact]
    public void ExportPackageWritesSettingsAndRequirements()
    {
        string dir = NewDir();
        Assert.True(CVSPDirectBackupManager.GetBackupSettings(Item(CVSPObjectType.Folder, dir), dir, "", SPIncludeVersions.CurrentVersion, out var bm));
        bm.WriteExportSettingsXML();
        XNamespace ns = "urn:deployment-exportsettings-schema";
        var es = XDocument.Load(Path.Combine(dir, "ExportSettings.xml")).Root;
        Assert.Equal(ns + "ExportSettings", es.Name);
        Assert.Equal("http://sp/sites/a", (string)es.Attribute("SiteUrl"));
        Assert.Equal("All", (string)es.Attribute("IncludeVersions")); // CurrentVersion is widened to All
        Assert.Equal("ExportAll", (string)es.Attribute("ExportMethod"));
        var obj = es.Descendants(ns + "DeploymentObject").Single();
        Assert.Equal(new[] { "0b1e7c1a-5d0e-4f6e-9a51-3c1f1f2a0001", "Folder", "/sites/a", "All" },
            new[] { "Id", "Type", "Url", "IncludeDescendants" }.Select(a => (string)obj.Attribute(a)));

        bm.RequirementsInfo.AddWebPart("Custom.Parts, Version=1.0.0.0", "t1", "/p.aspx", SharePointVersion.v2013);
        bm.RequirementsInfo.AddWebPart("Other.Parts, Version=2.0.0.0", "t2", "/q.aspx", SharePointVersion.v2013);
        bm.RequirementsInfo.AddWebPart("Microsoft.SharePoint.Publishing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "t3", "/r.aspx", SharePointVersion.v2010);
        Assert.True(bm.RequirementsInfo.SerializeRequirements(dir));
        var reqs = XDocument.Load(Path.Combine(dir, "Requirements.xml")).Root.Elements().ToList();
        Assert.Equal(new[] { "Microsoft.SharePoint.dll v4.0.30319", "Microsoft.SharePoint.Publishing.dll v2.0.50727" }, reqs.Select(r => (string)r.Attribute("Id")));
        Assert.Equal("t1", (string)reqs[0].Attribute("Name")); // the first web part of a library wins
    }

    [Fact]
    public void ChangeTokenMakesAnIncrementalExportOfTheItem()
    {
        long ticks = new DateTime(2020, 1, 2, 0, 0, 0, DateTimeKind.Utc).Ticks;
        Assert.True(CVSPDirectBackupManager.GetBackupSettings(Item(CVSPObjectType.ListItem, ""), "", "1;3;{x};" + ticks + ";42", SPIncludeVersions.LastMajor, out var bm));
        Assert.Equal(SPExportMethodType.ExportChanges, bm.ExportMethod);
        Assert.Equal(SPIncludeVersions.LastMajor, bm.IncludeVersions);
        Assert.Equal(1577923200L, bm.lChangeTokenRefTime);
        Assert.Equal(SPDeploymentObjectType.ListItem, bm.ExportObjects.ItemAt(0).Type);
    }

    [Fact]
    public void ListFieldsRecordLookupsAndSkipUnnumberedColumns()
    {
        var bm = new CVSPDirectBackupManager("");
        string other = "5f1c0a0e-0000-4000-8000-00000000000a", self = "5f1c0a0e-0000-4000-8000-00000000000b";
        bm.AddtoListFolderMap(other, "Lists/Other");
        bm.ParseAndAddFields(self, XElement.Parse("<Fields>" +
            "<Field Name='A' ColName='int1' Type='Lookup' List='{" + other.ToUpper() + "}' ID='{f1}'/>" +
            "<Field Name='B' ColName='int2' Type='Lookup' List='Self'/>" +
            "<Field Name='C' ColName='int1' Type='Text'/>" +
            "<Field Name='D' ColName='tp_ID' Type='Counter'/>" +
            "<Field Name='E' ColName='nvarchar3' Type='User' List='UserInfo'/></Fields>"));
        Assert.True(bm.GetFieldsForList(self, out var fields));
        Assert.Equal(new[] { "A", "B", "E" }, fields.Select(f => f.Name));
        Assert.Equal(new[] { other, self, "UserInfo" }, fields.Select(f => f.GetLookupListId()));
        Assert.Equal("Lists/Other", bm.LookUpLists[other].Url);
        Assert.True(bm.LookUpLists[other].Included);
        Assert.False(bm.LookUpLists[self].Included);
    }

    // Two objects written to one folder: the merged entry takes the item or file type, not the parent's.
    [Theory]
    [InlineData(CVSPObjectType.Folder, CVSPObjectType.ListItem, CVSPObjectType.ListItem)]
    [InlineData(CVSPObjectType.File, CVSPObjectType.List, CVSPObjectType.File)]
    public void MergedEntryKeepsTheNonParentType(CVSPObjectType first, CVSPObjectType second, CVSPObjectType merged)
    {
        var bm = new CVSPDirectBackupManager("");
        bm.AddOrUpdateObject("d", new RALNEREXDirectBackupObject { url = "u", type = first });
        bm.AddOrUpdateObject("d", new RALNEREXDirectBackupObject { url = "u", type = second });
        bm.AddFileToObject("d", "Manifest.xml");
        var info = new CVSPObjectInfo();
        bm.GetEnumerator("");
        Assert.True(bm.GetNextObject(out _, ref info));
        Assert.Equal(merged, info.type);
        Assert.False(info.isParent);
    }

    [Fact]
    public void FactoryCreatesTheDirectDocServerThatNeedsAnExportBeforeBackup()
    {
        ManagedLogger.LogDirectory = NewDir();
        RALNEREXLogger.Initialize("SPDirect", "Instance001", 79);
        const string key = "SOFTWARE\\Microsoft\\Shared Tools\\Web Server Extensions\\15.0";
        using (var k = Registry.LocalMachine.CreateSubKey(key))
            k.SetValue("Version", "15.0.5000.1000");
        ICVSPServerInterface2013 server;
        try { server = new SolbeTec2013().CreateInstance(CVSPServerInstanceType.CVSPDirectDocServer); }
        finally { Registry.LocalMachine.DeleteSubKeyTree(key); }
        Assert.IsType<CVSPDirectDocServer>(server);
        Assert.True(server.Initialize());
        Assert.Equal("\\MB", server.GetContentPath("\\MB"));

        string xml = Item(CVSPObjectType.Web, "").SerialzeToXml();
        Assert.Equal("\\MB", server.GetContentPath(xml));
        Assert.True(server.PreBackup(xml)); // only items are exported
        Assert.False(server.Backup(xml)); // no export was made for it
        Assert.True(server.Backup(Item(CVSPObjectType.SiteCollection, "").SerialzeToXml()));
        Assert.False(server.GetNextForBackup(out _, out _)); // site collections enumerate nothing
        string log = string.Join("\n", Directory.GetFiles(ManagedLogger.LogDirectory).Select(File.ReadAllText));
        Assert.Contains("There is no export for", log);
    }

    [Fact]
    public void ShreddedFileOfA2016FarmIsReadByThe2016CobaltReader()
    {
        ManagedLogger.LogDirectory = NewDir();
        RALNEREXLogger.Initialize("SPDirect", "Instance001", 79);
        Type readerType = typeof(RALNEREXSqlSessionWrapper).Assembly.GetType("ZalreNor.RALNEREXExportReader");
        object reader;
        using (var db = new TdsResponder((proc, text) => null)) // answers the pre-login; the Windows sign-in fails here
            reader = Activator.CreateInstance(readerType, new RALNEREXSqlSessionWrapper("WSS_Content", "127.0.0.1," + db.Port), "16.0.4327.1000");
        var file = new CVSPFileInfo(new CVSPDataFileInfo { DocId = Guid.NewGuid(), StreamSchema = CVSPDataFileInfo.FileStreamSchema.FileSchemaShredded }) { FilePath = "doc.dat", FileReadType = CVSPReadFileType.ShreddedSQLBlob };
        readerType.GetMethod("Open").Invoke(reader, new object[] { new System.Collections.Generic.List<CVSPFileInfo> { file } });
        Assert.False((bool)readerType.GetMethod("Read").Invoke(reader, new object[] { 0, "", 0, new byte[16] }));
        RALNEREXLogger.Flush();
        // The 2016 reader runs to its first content-database query, on the connection that could not open.
        string log = string.Join("\n", Directory.GetFiles(ManagedLogger.LogDirectory).Select(File.ReadAllText));
        Assert.Contains("Exception opening next export file - System.InvalidOperationException: ExecuteReader requires an open", log);
    }

    [Fact]
    public void ItemClosedBeforeItsEndLeavesTheNextItemItsOwnContent()
    {
        string dir = NewDir(), a = Path.Combine(dir, "a.dat"), b = Path.Combine(dir, "b.dat");
        File.WriteAllText(a, new string('a', 64));
        File.WriteAllText(b, new string('b', 64));
        Type readerType = typeof(RALNEREXSqlSessionWrapper).Assembly.GetType("ZalreNor.RALNEREXExportReader");
        object reader = Activator.CreateInstance(readerType, null, "15.0.5000.1000");
        var read = readerType.GetMethod("Read");
        readerType.GetMethod("Open").Invoke(reader, new object[] { new System.Collections.Generic.List<CVSPFileInfo> { new CVSPFileInfo(a) } });
        object[] args = { 0, "", 0, new byte[16] };
        Assert.True((bool)read.Invoke(reader, args));
        readerType.GetMethod("Close").Invoke(reader, null); // the item's backup stops before a.dat's end
        readerType.GetMethod("Open").Invoke(reader, new object[] { new System.Collections.Generic.List<CVSPFileInfo> { new CVSPFileInfo(b) } });
        args = new object[] { 0, "", 0, new byte[16] };
        Assert.True((bool)read.Invoke(reader, args));
        Assert.Equal("b.dat", args[1]);
        Assert.Equal(new string('b', 16), System.Text.Encoding.ASCII.GetString((byte[])args[3], 0, (int)args[2]));
    }
}
