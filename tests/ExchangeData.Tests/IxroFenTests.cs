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

    [Fact]
    public void RecipientRowWithDisplayAndSimpleNameKeepsItsDateColumn()
    {
        // One row: display name and simple display name (flags D, I, U), then a PT_SYSTIME column.
        var when = new DateTime(2020, 5, 1, 10, 0, 0, DateTimeKind.Utc);
        var blob = new System.Collections.Generic.List<byte>();
        blob.AddRange(BitConverter.GetBytes((ushort)1)); blob.AddRange(BitConverter.GetBytes((ushort)1)); blob.AddRange(BitConverter.GetBytes((ushort)1));
        blob.AddRange(BitConverter.GetBytes(0x0E060040u));
        var row = new System.Collections.Generic.List<byte>(BitConverter.GetBytes((ushort)0x0610));
        row.AddRange(System.Text.Encoding.Unicode.GetBytes("Ann\0Ann\0"));
        row.AddRange(BitConverter.GetBytes((ushort)1)); row.Add(0); row.AddRange(BitConverter.GetBytes(when.ToFileTimeUtc()));
        blob.Add(1); blob.AddRange(BitConverter.GetBytes((ushort)1200)); blob.AddRange(BitConverter.GetBytes((ushort)row.Count)); blob.AddRange(row);
        var parser = (IxroFen.Schema.Parser.RecipientParserBase)Activator.CreateInstance(typeof(MiningEngine).Assembly.GetType("IxroFen.Schema.Parser.RecipientParser"),
            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { blob.ToArray(), "" }, null);
        parser.Parse();
        var rcp = Assert.Single(parser.All);
        Assert.Equal("Ann", rcp.DisplayName);
        Assert.Equal(when, rcp.Properties.Single(p => p.Tag == 0x0E060040u).Value);
    }
}
