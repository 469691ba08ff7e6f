using System;
using System.IO;
using System.Linq;
using IxroFen;
using Xunit;

public class IxroFenTests
{
    static readonly string Dir = Path.Combine(Path.GetTempPath(), "edb" + Guid.NewGuid().ToString("N"));

    [Fact]
    public void ReadsMailboxesFoldersMessagesAndExportsAnItem()
    {
        string edb = TestEdb.Write(Dir);
        MiningEngine.Create(Dir);
        using (var session = MiningEngine.MiningInstance.CreateSession())
        using (var db = session.CreateDatabaseReader(edb))
        {
            // Health mailboxes and deleted ones without tables are left out.
            var mbx = Assert.Single(db.Mailboxes);
            Assert.Equal("101", mbx.Key);
            using (var mr = db.CreateMailboxReader(mbx))
            {
                Assert.Equal(new[] { "Inbox", "~Recoverable Items" }, mr.FoldersWithRecoverableItems.Select(f => f.Name));
                using (var inbox = mr.CreateFolderReader(mr.Folders.Single()))
                {
                    Assert.Equal("Sub", inbox.Folders.Single().Name);
                    var msg = Assert.Single(inbox.Messages); // the hidden one is skipped
                    Assert.Equal("RE: Hello", msg.Subject);
                    Assert.Equal(new DateTime(2020, 5, 1, 10, 0, 0), msg.DeliveryTime);
                    using (var reader = inbox.CreateMessageReader(msg))
                    {
                        var att = Assert.Single(reader.Attachments);
                        Assert.Equal("a.txt", att.Name);
                        var ms = new MemoryStream();
                        reader.ExportItem(ms);
                        Assert.Contains("RE: Hello", System.Text.Encoding.Unicode.GetString(ms.ToArray()));
                    }
                }
            }
        }
    }
}
