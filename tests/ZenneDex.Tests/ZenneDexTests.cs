using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using ExchangeVirtualAgentMsg;
using Microsoft.Exchange.WebServices;
using Xunit;
using ZenneDex.DataModel;
using ZenneDex.DataPuller;
using ZenneDex.EntryPoint;
using ZenneDex.MiscData;
using ZenneDex.Readers;
using ZenneDex.Utils;

// The agent's EWS engine against the EWS stand-in: mailboxes in a store file, raw SOAP on 127.0.0.1.
public class ZenneDexTests : IDisposable
{
    // One SOAP endpoint for the class: the engine keeps the request settings of every connection it made.
    static readonly EwsSoapEndpoint ews = Start();
    readonly string dir = Path.Combine(Path.GetTempPath(), "zdx" + Guid.NewGuid().ToString("N"));
    readonly string store;
    readonly CVMailboxTag ann = new CVMailboxTag("ann@contoso.com", "Exchange2013_SP1");

    public ZenneDexTests()
    {
        Directory.CreateDirectory(dir);
        store = Path.Combine(dir, "mailboxes.xml");
        string recent = DateTime.UtcNow.AddDays(-2).ToString("s");
        File.WriteAllText(store, "<exchange version='15.0.1497.2'><mailbox smtp='svc@contoso.com'/><mailbox smtp='ann@contoso.com'>"
            + "<folder name='Inbox' class='IPF.Note'>"
            + "<item class='IPM.Note' subject='Old report' created='2013-05-02T10:00:00' received='2013-05-02T10:00:00' size='52000'><extended tag='0x0039'>2013-05-02T10:00:00</extended></item>"
            + "<item class='IPM.Note' subject='Plan' created='2015-01-10T08:00:00' received='2015-01-10T08:00:00' size='4000'><extended tag='0x0039'>2015-01-10T08:00:00</extended></item>"
            + "<item class='IPM.Note' subject='Recent' created='" + recent + "' received='" + recent + "' size='90000'><extended tag='0x0039'>" + recent + "</extended></item>"
            + "</folder><folder name='Drafts' class='IPF.Note'/></mailbox><publicfolders><folder name='Projects' class='IPF.Note'><folder name='Specs' class='IPF.Note'/></folder>"
            + "<folder name='SCHEDULE+ FREE BUSY'><extended tag='0x10F4'>true</extended></folder></publicfolders></exchange>");
        Environment.SetEnvironmentVariable("EWS_MAILBOXES", store);
        BackupCleanupCommonAPIs.setManagedLogger("ZenneDexTests", "Instance001", 1);   // registry settings: none, defaults
        BackupCleanupCommonAPIs.autoDiscoverUrl = ews.Url;
        BackupCleanupCommonAPIs.setCheckQuitFlagDelegate(() => false);
        BackupCleanupCommonAPIs.setExportLocation(dir);
        Assert.True(BackupCleanupCommonAPIs.connectToProvider(new EWSLoginInfo { domain = "", userName = "svc", password = "pw", smtpAddress = "svc@contoso.com", exchangeVersion = "Exchange2013_SP1" }));
    }

    static EwsSoapEndpoint Start()
    {
        var l = new TcpListener(IPAddress.Loopback, 0); l.Start(); int port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
        return new EwsSoapEndpoint(port);
    }

    public void Dispose() { Directory.Delete(dir, true); }

    List<string> Folders(int opType)
    {
        BackupCleanupCommonAPIs.setOpType(opType);
        uint refTime = 0; int error = 0;
        List<string> folders = BackupCleanupCommonAPIs.getFolders(ann, ref refTime, ref error);
        Assert.Equal(0, error);
        return folders;
    }

    IEnumerable<string> Subjects() { return XDocument.Load(store).Descendants("item").Select(i => (string)i.Attribute("subject")); }

    [Fact]
    public void EnumeratesFoldersAndBacksUpInboxThroughExportItems()
    {
        List<string> folders = Folders(0).Select(File.ReadAllText).ToList();   // one metadata file per folder
        Assert.Contains(folders, f => f.Contains("Inbox"));
        Assert.Contains(folders, f => f.Contains("Drafts"));

        var exported = new List<ExportItemResponse>();
        ExportMessages.setYourDelegate((smtp, type, version, responses) => { lock (exported) exported.AddRange(responses); });
        ExportMessages.SetExportLocation(dir);
        var mailbox = new MailboxReader(BackupCleanupCommonAPIs.ewsProvider, ann);
        CVFolder inbox = BackupCleanupCommonAPIs.mailboxFolders[ann].Values.Single(f => f.DisplayName == "Inbox");
        var reader = new FolderReader(mailbox, inbox) { _upperCutOffTime = DateTime.UtcNow };
        foreach (CVMessage message in reader.Messages)
            reader.CreateMessageReader(message).ItemData();
        ExportMessages.ProcessLeftOver();

        Assert.Equal(3, exported.Count(r => r.state == ITEMSTATE.SUCCEEDED));
        string data = string.Concat(exported.Select(r => File.ReadAllText(r.DataFilePath)));
        Assert.Contains("Old report", data);
        Assert.Contains("Recent", data);
    }

    [Theory]
    [InlineData("")]
    [InlineData("1!")]   // a line with a prefix up to '!' stands for the same message
    public void IndexDiffListsIndexedItemsNoLongerInTheFolder(string prefix)
    {
        Folders(0);
        ZenneDex.Utils.CVFetchFolders.opSpecificSearchFilter = null;   // a job of its own: no cleanup policy's filter left over
        CVFolder inbox = BackupCleanupCommonAPIs.mailboxFolders[ann].Values.Single(f => f.DisplayName == "Inbox");
        var reader = new FolderReader(new MailboxReader(BackupCleanupCommonAPIs.ewsProvider, ann), inbox) { _upperCutOffTime = DateTime.UtcNow };
        string index = Path.Combine(dir, "index.txt");
        File.WriteAllLines(index, new[] { "objectGUID", prefix + ZenneDex.Utils.MAPIUtils.FrameGUID(reader.Messages.First().EntryId), "deadbeef" });

        HashSet<string> diff = idxSyncAPIS.GetIdxExchFolderItemsDiffList("ann@contoso.com", "Exchange2013_SP1", 0, ZenneDex.Utils.MAPIUtils.FrameGUID(inbox.EntryId),
            index, (uint)ZenneDex.Utils.UtilityFunctions.DateTimeToUnixTime(DateTime.UtcNow));
        Assert.Equal(new[] { "deadbeef" }, diff);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void CleanupPolicyDeletesOrStubsOnlyOldLargeMessages(bool stubs)
    {
        var policy = new IdaMsg.EmailCleanupPolicy { collectMsgsDaysAfter = 365, collectMsgsLargerThan = 10, createStubs = stubs,
            additionalSettings = new IdaMsg.EmailCleanupAdditionalSettings(), excludeMessageClassFilter = new IdaMsg.EmailFolderFilter() };
        List<string> folders = Folders(1);
        CleanupAPIs.setStatsHandlerDelegate(stats => { });
        // The index says every message asked about is archived.
        CleanupAPIs.setIndexingHandlerDelegate((ids, infos) => { infos.AddRange(ids.Select(id => XmlManagedMsg.XMLEncoder.encode(new IdxMsgInfo
            { entryID = id, archFileID = 1, offset = 1, migrationStatus = IdxMetadataMsg.ExchMigrated.MIGRATED }))); return true; });
        // The host's stubbing handler gives each bound item its stub properties.
        CleanupAPIs.setStubbingHandlerDelegate(ids => { CleanupAPIs.getCurBatchStubbingHandler().SetNewStubProps(ids.ToDictionary(id => id, id => Tuple.Create("stub info", "header"))); return true; });
        CleanupAPIs.setCleanupPolicy(XmlManagedMsg.XMLEncoder.encode(policy));
        CleanupAPIs.CleanupFolders(ann, BackupCleanupCommonAPIs.mailboxFolders[ann].Keys.Where(k => k.Contains("Inbox")).ToList());

        if (!stubs) { Assert.Equal(new[] { "Plan", "Recent" }, Subjects().Where(s => s != null).OrderBy(s => s)); return; }
        var items = XDocument.Load(store).Descendants("folder").First().Elements("item").ToList();
        Assert.Equal(new[] { "IPM.Note.PelveVel.Galaxy.Stub", "IPM.Note", "IPM.Note" }, items.Select(i => (string)i.Attribute("class")));
        Assert.Equal("stub info", items[0].Elements("extended").Single(e => (string)e.Attribute("name") == "CVStub").Value);
    }

    [Fact]
    public void EnumeratesAPublicFolderTree()
    {
        // The hierarchy headers autodiscover would give the service account (no autodiscover server here).
        ZenneDex.Utils.PublicFolder.saSmtpToHierarchyHeaders["svc@contoso.com"] = Tuple.Create("pf@contoso.com", "pfguid@contoso.com");
        var projects = new CVMailboxTag("svc@contoso.com", "Exchange2013_SP1", ZenneDex.DataModel.DataModelConstants.MailboxType.PUBLICFOLDER);
        projects.publicFolderInfo.folderName = "Projects";
        BackupCleanupCommonAPIs.setOpType(0);
        uint refTime = 0; int error = 0;
        List<string> folders = BackupCleanupCommonAPIs.getFolders(projects, ref refTime, ref error).Select(File.ReadAllText).ToList();   // one metadata file per folder
        Assert.Equal(0, error);
        Assert.Equal(new[] { "Projects", "Projects\\Specs" }, folders.Select(f => (string)XElement.Parse(f).Attribute("objectName")));
    }

    [Fact]
    public void ProbesMailboxAccessAndRunsGroupMembershipToTheShell()
    {
        Assert.Equal(0, BackupCleanupCommonAPIs.CheckLicenseValid(ann));
        Assert.Equal(-4, BackupCleanupCommonAPIs.CheckLicenseValid(new CVMailboxTag("nobody@contoso.com", "Exchange2013_SP1")));
        // Exchange Online's remote shell is absent (PowerShellStandard has no engine): the call fails there.
        Assert.False(BackupCleanupCommonAPIs.AddUserToOffice365Group(new List<string> { "svc@contoso.com" }, new List<string> { "sales@contoso.com" }, true));
    }

    [Fact]
    public void SourcePruningDeletesMessagesOlderThanItsDaysThroughDeleteItem()
    {
        var policy = new IdaMsg.EmailCleanupPolicy { numOfDaysForSourcePruning = (DateTime.UtcNow - new DateTime(2014, 1, 1)).Days, pruneMsgs = true,
            additionalSettings = new IdaMsg.EmailCleanupAdditionalSettings(), excludeMessageClassFilter = new IdaMsg.EmailFolderFilter() };
        List<string> folders = Folders(4);
        CleanupAPIs.setStatsHandlerDelegate(stats => { });
        CleanupAPIs.setCleanupPolicy(XmlManagedMsg.XMLEncoder.encode(policy));
        CleanupAPIs.CleanupFolders(ann, BackupCleanupCommonAPIs.mailboxFolders[ann].Keys.Where(k => k.Contains("Inbox")).ToList());

        Assert.Equal(new[] { "Plan", "Recent" }, Subjects().Where(s => s != null).OrderBy(s => s));
    }

    [Fact]
    public void RestoresExportedItemThroughUploadItems()
    {
        Folders(5);
        string staged = Path.Combine(dir, "item.bin");
        File.WriteAllText(staged, "<item class='IPM.Note' subject='Restored' size='10' />");
        Assert.True(restoreAPIs.restoreItems(ann, "Drafts", staged, false, "IPM.Note"));
        XElement drafts = XDocument.Load(store).Descendants("folder").Single(f => (string)f.Attribute("name") == "Drafts");
        Assert.Equal("Restored", (string)drafts.Element("item").Attribute("subject"));
    }

    [Fact]
    public void RestoresToTheArchiveAfterThePrimaryFolderOfTheSamePath()
    {
        Folders(5);
        restoreAPIs.strUserSMTP = null;   // the store is new: no folder id cached by another test
        XDocument doc = XDocument.Load(store);
        doc.Descendants("mailbox").Last().Add(new XElement("archive"));
        doc.Save(store);
        string staged = Path.Combine(dir, "item.bin");
        File.WriteAllText(staged, "<item class='IPM.Note' subject='Restored' size='10' />");
        Assert.True(restoreAPIs.restoreItems(ann, "Drafts", staged, false, "IPM.Note"));
        var archive = new CVMailboxTag("ann@contoso.com", "Exchange2013_SP1", DataModelConstants.MailboxType.ARCHIVE);
        Assert.True(restoreAPIs.restoreItems(archive, "Drafts", staged, false, "IPM.Note"));
        Assert.Single(XDocument.Load(store).Descendants("archive").Descendants("item"));
    }

    [Fact]
    public void ListsTheVisibleFirstLevelPublicFolders()
    {
        ZenneDex.Utils.PublicFolder.saSmtpToHierarchyHeaders["svc@contoso.com"] = Tuple.Create("pf@contoso.com", "pfguid@contoso.com");
        int error = 0;
        List<string> folders = BackupCleanupCommonAPIs.GetFirstLevelPublicFolders(ref error);
        Assert.Equal(0, error);
        Assert.Contains("Projects", Assert.Single(folders));   // the hidden SCHEDULE+ FREE BUSY folder is skipped
    }

    // Many callers at once on a version with one connection (or one set of request parameters): each gets it, and no null joins the rotation.
    [Fact]
    public void ConcurrentCallersOfAOneConnectionPoolAllGetIt()
    {
        var only = new Microsoft.Exchange.WebServices.Data.ExchangeService(Microsoft.Exchange.WebServices.Data.ExchangeVersion.Exchange2010);
        ConnectionManager.Add(only.RequestedServerVersion, only);
        Assert.Equal(0, Misses(() => ConnectionManager.Get(only.RequestedServerVersion) != only));
    }

    [Fact]
    public void ConcurrentCallersOfOneSetOfRequestParametersAllGetIt()
    {
        var only = new EWSWebRequestParams(ews.Url, new NetworkCredential("svc", "pw"), Microsoft.Exchange.WebServices.Data.ExchangeVersion.Exchange2010_SP1);
        WebRequestParamsManager.Add(only.ServerVersion, only);
        Assert.Equal(0, Misses(() => WebRequestParamsManager.Get(only.ServerVersion) != only));
    }

    static int Misses(Func<bool> miss)
    {
        int n = 0;
        Parallel.For(0, 200000, i => { if (miss()) Interlocked.Increment(ref n); });
        return n;
    }
}
