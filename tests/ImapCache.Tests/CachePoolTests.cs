using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using IMAPServerCache;
using Xunit;

// CachePool is one process-wide pool with one Root: every test here runs in this class, in turn.
public class CachePoolTests
{
    static readonly string LocalRoot = Path.Combine(Path.GetTempPath(), "imapcache-" + Guid.NewGuid().ToString("N"));
    static readonly DateTime T0 = new DateTime(2024, 1, 10, 0, 0, 0, DateTimeKind.Utc);

    static CacheBase Cache(string root, string user)
    {
        CachePool.Instance.Root = root;
        return CachePool.Instance.GetCache(user);
    }

    // The job as the IMAP gateway runs it: login stores mailbox and backup sources, folders are
    // listed, messages get UIDs and are committed, then listed, searched and fetched.
    static void StoreAndLookUp(CacheBase cache, int firstUid)
    {
        var mbx = cache.Mailbox;
        mbx.DisplayName = "Bob";
        mbx.IsLogin = true;
        cache.UpdateMailbox(mbx);
        cache.UpdateBackupSources(new List<BackupSource> { new BackupSource { MailboxPath = "a" }, new BackupSource { MailboxPath = "b" } });
        cache.AddFolders(new[] { new Folder { Path = "Inbox" }, new Folder { Path = "Sent" } });

        var f = cache.GetFolder("Inbox");
        cache.StartAddingMessage(f.Path);
        cache.AddMessage(new Message { Guid = "g1", Hash = "h1", TimeStamp = T0, FolderPath = "Inbox" });
        cache.AddMessage("g2", 20, T0.AddDays(1), "Inbox");
        cache.AddMessage("g3", 30, T0.AddDays(5), "Inbox");
        cache.Commit(T0, T0, T0);
        cache.EndAddingMessage(f.Path);

        Assert.Equal("Bob", cache.Mailbox.DisplayName);
        Assert.True(cache.Mailbox.IsLogin);
        Assert.Equal(firstUid + 2, cache.Mailbox.LastUID);
        Assert.Equal(new[] { "a", "b" }, cache.GetBackupSources().Select(b => b.MailboxPath).OrderBy(p => p));
        Assert.Equal(new[] { "Inbox", "Sent" }, cache.GetFolders().Select(x => x.Path).OrderBy(p => p));
        Assert.False(cache.IsAddingMessageByOtherServer());
        Assert.Equal(new[] { firstUid, firstUid + 1, firstUid + 2 }, cache.GetMessagesInFolder("Inbox").Select(m => m.UID));
        Assert.Equal(new[] { "g1", "g2" }, cache.GetMessagesInFolder("Inbox", T0, T0.AddDays(1)).Select(m => m.Guid));
        Assert.Equal(new[] { "g2", "g3" }, cache.GetMessagesInFolder("Inbox", firstUid + 1, firstUid + 5, T0, T0.AddDays(9)).Select(m => m.Guid));
        Assert.Equal("g2", cache.GetMessage(firstUid + 1).Guid);
        Assert.Equal(30, cache.GetMessage("g3").Size);
        Assert.Equal("g1", cache.GetMessageFromHash("h1").Guid);
        Assert.Null(cache.GetMessage("nope"));
        Assert.Empty(cache.GetMessagesInFolder("Sent"));

        // Another batch goes on numbering from the committed LastUID; old ones can be pruned.
        Assert.Equal(firstUid + 3, cache.AddMessage("g4", 1, DateTime.UtcNow, "Sent").UID);
        cache.Commit(T0, T0, T0);
        cache.PruneMessages(30);
        Assert.Equal(new[] { "g4" }, cache.GetMessagesInFolder("Sent").Concat(cache.GetMessagesInFolder("Inbox")).Select(m => m.Guid));
    }

    [Fact]
    public void LocalRootKeepsUserCacheInLucene()
    {
        var cache = Cache(LocalRoot, "bob.local");
        Assert.IsType<LuceneCache>(cache);
        StoreAndLookUp(cache, 1);
        Assert.Equal("Inbox", cache.GetFolder("INBOX").Path);   // folder paths match in any case
        Assert.Same(cache, CachePool.Instance.GetCache("BOB.LOCAL"));
    }

    [Fact]
    public void HttpRootKeepsUserCacheInSolr()
    {
        var cache = Cache("http://127.0.0.1:8983", "bob.solr");
        Assert.IsType<SolrCache>(cache);
        StoreAndLookUp(cache, 2);   // a new Solr mailbox starts at LastUID 1
    }

    [Fact]
    public void SolrFoldersGetUidsOfTheirOwnPaths()
    {
        var cache = Cache("http://127.0.0.1:8983", "fay.solr");
        cache.AddFolders(new[] { new Folder { Path = "Inbox" }, new Folder { Path = "Sent" } });
        Assert.NotEqual(cache.GetFolder("Inbox").UID, cache.GetFolder("Sent").UID);
    }

    [Fact]
    public void OlderStoredSchemaClearsItsTableOnNextBuild()
    {
        var cache = Cache(LocalRoot, "carol");
        cache.AddMessages(new[] { new Message { Guid = "m", FolderPath = "Inbox" } });
        cache.AddFolders(new[] { new Folder { Path = "Inbox" } });
        cache.UpdateVersion(new IMAPServerCache.Version { MessageVersion = "6.1.0" });

        CachePool.Instance.RemoveAll();
        cache = Cache(LocalRoot, "carol");

        Assert.Empty(cache.GetMessagesInFolder("Inbox"));
        Assert.NotNull(cache.GetFolder("Inbox"));
        Assert.Equal("7.0.0", cache.Version.MessageVersion);
    }

    [Fact]
    public void ClearPoolEmptiesTheNamedUser()
    {
        var dave = Cache(LocalRoot, "dave");
        dave.AddFolders(new[] { new Folder { Path = "Inbox" } });
        Cache(LocalRoot, "erin").AddFolders(new[] { new Folder { Path = "Inbox" } });

        CachePool.Instance.GetCache("_user_clear_cache_").ClearPool("dave");

        Assert.Empty(dave.GetFolders());
        Assert.Single(Cache(LocalRoot, "erin").GetFolders());
    }
}
