using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using AltaTix;
using CVSPCLRLibrary;
using CVSPComUtilsNamespace;
using CVXmlExtensions;
using ManagedLogging;
using Microsoft.Win32;
using Pelvevel.Profiling;
using RalnoRio;
using Xunit;

[Collection("SharePoint")]
public class AltaTixTests
{
    static string NewDir()
    {
        string dir = Path.Combine(Path.GetTempPath(), "sp" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    [Fact]
    public void OnPremisesPathEncodesSlashesInsideComponentsAndParsesBack()
    {
        var path = new RALNEREXPath("http://srv", "http://srv/sites/a", "http://srv/sites/a/w", "Docs/f.txt");
        string e = RALNEREXPath.forwardSlashReplacementString;
        Assert.Equal("\\MB\\http:" + e + e + "srv\\" + e + "sites" + e + "a\\" + e + "w\\Docs\\f.txt", path.GetSPPath());
        var parsed = new RALNEREXPath(path.GetSPPath());
        Assert.Equal(new[] { "http://srv", "/sites/a", "/w", "Docs/f.txt" }, new[] { parsed.GetWebApp(), parsed.GetSiteCollection(), parsed.GetWeb(), parsed.GetSubPath() });
        Assert.Equal("\\MB\\http://srv\\/sites/a\\/w\\Docs\\f.txt", new CVSPComUtils().ComGetReadablePath(path.GetSPPath()));
        Assert.Equal("\\MB\\x", new RALNEREXPath("x", "", "w", "s").GetSPPath()); // a web without a site collection is dropped
    }

    [Fact]
    public void Office365PathHasNoWebApplication()
    {
        string p = RALNEREXOffice365Path.GeneratePath("https://t.sharepoint.com/sites/a", "/w", "Lib/x.docx");
        RALNEREXOffice365Path.ParsePath(p, out string sc, out string web, out string sub);
        Assert.Equal(new[] { "https://t.sharepoint.com/sites/a", "/w", "Lib/x.docx" }, new[] { sc, web, sub });
    }

    [Fact]
    public void Office365V2SubsitePathParsesBack()
    {
        bool v2 = RALNEREXOffice365Path.m_indexingV2;
        RALNEREXOffice365Path.m_indexingV2 = true;
        try
        {
            string p = RALNEREXOffice365Path.GeneratePath("https://t.sharepoint.com/sites/a", "/w/v", "Lib/x.docx");
            RALNEREXOffice365Path.ParsePath(p, out string sc, out string web, out string sub);
            Assert.Equal(new[] { "https://t.sharepoint.com/sites/a", "/w/v", "Lib/x.docx" }, new[] { sc, web, sub });
        }
        finally { RALNEREXOffice365Path.m_indexingV2 = v2; }
    }

    [Fact]
    public void ComUtilsFillTheJobPropertyBag()
    {
        var com = new CVSPComUtils2013();
        com.SetPropertyInt(CVSPProperties.SubClientID, 42);
        com.SetPropertyStr(CVSPProperties.IsRestore, "1");
        com.SetPropertyStr(CVSPProperties.ClientName, "abc");
        var bag = CVSPProperty.Instance;
        Assert.Equal(42, bag.GetProperty(CVSPProperties.SubClientID, 0));
        Assert.True(bag.GetProperty(CVSPProperties.IsRestore, false));
        Assert.False(bag.GetProperty(CVSPProperties.ClientName, false)); // not a bool or number: the default
        Assert.Equal(7, bag.GetProperty(CVSPProperties.ClientName, 7));
        com.ResetPropertiesIterator();
        var seen = new Dictionary<CVSPProperties, string>();
        while (com.GetNextProperty(out CVSPProperties p, out string v)) seen[p] = v;
        Assert.Equal("42", seen[CVSPProperties.SubClientID]);
        Assert.Equal(BraleNex.ConvertStringToGuid("a"), com.ConvertStringToGuid("a"));
        Assert.NotEqual(BraleNex.ConvertStringToGuid("a"), BraleNex.ConvertStringToGuid("A"));
    }

    [Fact]
    public void CsvRowsWithQuotesAndCommasRoundTrip()
    {
        var ms = new MemoryStream();
        using (var w = new CsvFileWriter(ms)) { w.AutoFlush = true; w.WriteRow(new CsvRow { "a,b", "say \"hi\"", "c" }); ms.Position = 0;
            var row = new CsvRow();
            Assert.True(new CsvFileReader(ms).ReadRow(row));
            Assert.Equal(new[] { "a,b", "say \"hi\"", "c" }, row.ToArray()); }
    }

    [Fact]
    public void ChangeTokensAreKeptPerSiteBesideTheExport()
    {
        string dir = NewDir(), export = dir + "\\run1";
        var repo = DIContainer.GetLocalIndexingRepository();
        Assert.Null(repo.GetChangeToken("http://srv/Site", export));
        Assert.True(repo.SaveChangeToken("http://srv/Site", export, "tok1\n"));
        Assert.Equal("tok1", repo.GetChangeToken("http://SRV/site", export));
        var v2 = DIContainer.GetV2LocalIndexingRepository();
        Assert.True(v2.SaveChangeToken("http://srv/site", export, "tok2"));
        Assert.Null(v2.GetChangeToken("http://srv/site", export)); // saved to the Temp. file only
        Assert.True(File.Exists(dir + "\\" + BraleNex.ConvertStringToGuid("http://srv/site") + ".Temp.Backup.ChangeToken.cvf"));
    }

    [Fact]
    public void ParallelForEachRunsEveryItemAndBreakOutEndsOnlyItsBatch()
    {
        int sum = 0;
        CVParallel.ForEach(Enumerable.Range(1, 10), 4, i => Interlocked.Add(ref sum, i));
        Assert.Equal(55, sum);
        var done = new List<int>();
        CVParallel.ForEach(Enumerable.Range(1, 6), 1, i => { if (i == 3) throw new CVParallelBreakOutException(); lock (done) done.Add(i); });
        Assert.Equal(new[] { 1, 2 }, done);
    }

    [Fact]
    public void ManifestFilesBecomeVersionsWithTheirParentFolders()
    {
        string dir = NewDir(), manifest = Path.Combine(dir, "Manifest.xml");
        File.WriteAllText(manifest, "<SPObjects xmlns='urn:deployment-manifest-schema'><SPObject ParentWebUrl='/w'><File Url='Docs/a/b.txt' FileValue='00000001.dat' Version='2.5' Author='u1' /></SPObject></SPObjects>");
        var fvd = FileVersionData.MultipleFromManifestPath("http://srv", dir, manifest).Single();
        Assert.Equal(("Docs/a/b.txt", 2.5, dir + "\\00000001.dat", "/w"), (fvd.Url, fvd.DoubleVersion, fvd.DatFilePath, fvd.ParentWebUrl));
        var parents = new OriginalFilesExtractor("http://srv", dir, dir + "\\out").GetParents(new List<FileVersionData> { fvd });
        Assert.Equal(new[] { "", "Docs", "Docs/a" }, parents.Select(p => p.Url));
        Assert.All(parents, p => Assert.False(p.IsFile));
    }

    [Fact]
    public void IndexingPushesTheExtractedItemsToTheContentIndexer()
    {
        Assert.True(OriginalFilesIndexing.Index("http://srv/", NewDir()));
        Assert.Empty(OriginalFilesIndexing.IndexFailedFiles);
    }

    [Fact]
    public void IndexedFileMetadataCarriesItsStagedPath()
    {
        string dir = NewDir(), file = Path.Combine(dir, "a.txt");
        File.WriteAllText(file, "x");
        var fvd = new FileVersionData { TopLevelUrl = "http://srv", Url = "Docs/a.txt", RestoredOriginalFilePath = file };
        var t = typeof(OriginalFilesIndexing);
        var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;
        var responses = new Dictionary<string, IndexingBridgeEventArgs>();
        EventHandler<IndexingBridgeEventArgs> answer = (s, e) => { lock (responses) responses[e.Guid] = e; };
        CVWSContentIndexerCLR.IndexingBridgeEvent += answer;
        try { t.GetMethod("IndexCollection", flags).Invoke(null, new object[] { dir, new CVWSContentIndexerCLR(), new List<FileVersionData> { fvd }, responses, 0, 1 }); }
        finally { CVWSContentIndexerCLR.IndexingBridgeEvent -= answer; }
        var meta = ((Dictionary<FileVersionData, Dictionary<string, string>>)t.GetField("CachedV2MetaInfo", flags).GetValue(null))[fvd];
        Assert.Equal(dir + "\\" + fvd.VersionGUID + ".a.txt", meta["Path"]);
    }

    [Fact]
    public void ProfilerCountsCallsPerFunction()
    {
        TP.Reset();
        TP.Pre("Job.Step"); TP.Post("Job.Step"); TP.Pre("Job.Step");
        Assert.Contains("calls: 1/2.", TP.BuildReportString());
    }

    [Fact]
    public void XmlHelpersSetAttributesAndFindParents()
    {
        var doc = XElement.Parse("<r xmlns='urn:x'><SPObject Id='1'><f a='1'/></SPObject></r>");
        var f = doc.Descendants().Last();
        Assert.True(f.SetOrAddAttributeValue("b", "2"));
        Assert.False(f.UpdateAttributeValue("c", "3"));
        Assert.Equal("2", f.GetAttrValueOrNull("b"));
        Assert.Equal("1", f.FindParentNode("SPObject").GetAttrValueOrNull("Id"));
        doc.RemoveAllNamespaces();
        Assert.Equal("<f a=\"1\" b=\"2\" />", doc.Element("SPObject").InnerXml());
    }

    [Fact]
    public void LoggerWritesJobLinesAndSettingsComeFromTheAgentKey()
    {
        ManagedLogger.LogDirectory = NewDir();
        RALNEREXLogger.Initialize("SPTest", "Instance001", 77);
        using (var key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\PelveVel Systems\\Galaxy\\Instance001\\MSSharepointDocAgent"))
        { key.SetValue("nSPBackupRetryNumber", "40"); key.SetValue("nBackupRetryNumber", 5); }
        RALNEREXLogger.Error("Test.Method", "value {0}", 5);
        RALNEREXLogger.Flush();
        string log = string.Join("\n", Directory.GetFiles(ManagedLogger.LogDirectory).Where(f => f.Contains("SPTest")).Select(File.ReadAllText));
        Assert.Contains("value 5", log);
        Assert.Equal(40, CVSPRegistry.GetCachedRegistryIntValue("nSPBackupRetryNumber", 3, 1, 99));
        Assert.Equal(99, CVSPRegistry.GetCachedRegistryIntValue("nSPBackupRetryNumber2", 500, 1, 99)); // clamped
        Assert.Equal(5, CVSPRegistry.GetBackupRetryNumber());
    }

    [Fact]
    public void PowerShellBatchCommandEscapesIds()
    {
        string cmd = "";
        new CVSPPowershellWrapper("http://srv").UpdateCommandForBatchRoleAssgn(3, 200, "/Docs/x", "", ref cmd);
        Assert.Equal("\n\"index:3\"\n$items | where {$_.Url -eq  \"/Docs/x\" } |", cmd.Substring(0, cmd.IndexOf('|', cmd.IndexOf('|') + 1) + 1));
    }
}
