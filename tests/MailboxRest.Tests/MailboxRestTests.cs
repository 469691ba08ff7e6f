using DM2ContentIndexingMsg;
using EvraLia;
using System;
using System.Linq;
using Xunit;

public class MailboxRestTests : IDisposable
{
    readonly SearchService svc = new SearchService();
    readonly CvMbxRestClientV2 client;
    static readonly DateTime Day0 = new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    public MailboxRestTests() { client = new CvMbxRestClientV2(svc.Url); }
    public void Dispose() { svc.Dispose(); }

    static GResultItem Mail(int day, string folder, string attach) => new GResultItem
    {
        documentId = "d" + day, folderPath = folder, appId = 7, sizeKB = 10 + day, modifiedTime = (int)(Day0.AddDays(day) - UnixTime.Epoch).TotalSeconds,
        appSpecific = new PrireTorSpecificResult { eMail = new GEMailResult { from = "A", to = "B", subject = "s" + day, smtpFrom = "a@x", hasAttach = attach } }
    };

    [Fact]
    public void ListFolders_JoinsParentPathAndName()
    {
        svc.Folders.Add(new GResultItem { fileName = "Inbox", folderPath = "" });
        svc.Folders.Add(new GResultItem { fileName = "Old", folderPath = "Archive" });
        Assert.NotNull(client.Login("u@dom", "pw"));
        Assert.Equal(new[] { "Inbox", "Archive/Old" }, client.ListFolders());
    }

    [Fact]
    public void EnumerateMessageInfo_PagesThroughFolderMessagesInDateRange()
    {
        for (int d = 1; d <= 5; d++) svc.Messages.Add(Mail(d, "Inbox", d == 3 ? "TRUE" : "false"));
        svc.Messages.Add(Mail(3, "Archive", "false"));
        client.PageSize = 2;
        client.Login("u@dom", "pw");
        var msgs = client.EnumerateMessageInfo("Inbox", Day0.AddDays(2), Day0.AddDays(4)).ToList();
        Assert.Equal(new[] { "d2*a@x*7", "d3*a@x*7", "d4*a@x*7" }, msgs.Select(m => m.TurboGuid));
        Assert.Equal(new[] { 0, 1, 0 }, msgs.Select(m => m.AttachmentCount));
        Assert.Equal(Day0.AddDays(3), msgs[1].LastModificationTime.UnixTimeStampToDateTime());
        Assert.Equal(3, svc.Searches); // two pages, then the empty one that ends the listing
    }

    [Fact]
    public void EnumerateMessageInfo_WithoutDatesListsTheWholeFolder()
    {
        svc.Messages.Add(Mail(1, "Inbox", "false"));
        client.Login("u@dom", "pw");
        Assert.Single(client.EnumerateMessageInfo("Inbox"));
    }

    [Fact]
    public void BackupInfoAndPreviewFlag()
    {
        Assert.Single(client.ListBackupInfo());
        Assert.True(client.CIPreviewOnly());
    }

    [Fact]
    public void RefusedLogin_LeavesClientSignedOutWithoutSearching()
    {
        Assert.Null(client.Login("u@dom", "wrong"));
        Assert.Null(client.ListFolders());
        Assert.Empty(client.EnumerateMessageInfo("Inbox", Day0, Day0.AddDays(9)));
        Assert.Equal(0, svc.Searches);
    }
}
