extern alias imapgw;
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using XmlManagedMsg;
using Xunit;
using ImapServer = imapgw::LumiSoft.MailServer.ImapServer;

public class ImapGatewayTests : IDisposable
{
    readonly MailboxService svc = new MailboxService();
    readonly int imapPort = Ports.Free(), dashboardPort = Ports.Free();
    readonly ImapServer server = new ImapServer();

    public ImapGatewayTests()
    {
        // the gateway's IMAPGatewaySettings.xml: web service, cache folder, binding and dashboard on this machine
        string dir = Path.GetDirectoryName(typeof(ImapServer).Assembly.Location);
        File.WriteAllText(Path.Combine(dir, "IMAPGatewaySettings.xml"), "<NewDataSet><SETTINGS><WEBSERVERHOST>" + svc.Url + "</WEBSERVERHOST><SOLR_CACHE_URL>"
            + Path.Combine(Path.GetTempPath(), "imapgw-" + Guid.NewGuid().ToString("N")) + "</SOLR_CACHE_URL><IMAP_MAILBOX_V2>true</IMAP_MAILBOX_V2><IMAP_DASHBOARDPORT>" + dashboardPort
            + "</IMAP_DASHBOARDPORT></SETTINGS><IMAP_BINDINGS><HOSTNAME>localhost</HOSTNAME><IP>127.0.0.1</IP><PORT>" + imapPort
            + "</PORT><SSL>None</SSL><SSL_CERTIFICATE></SSL_CERTIFICATE><SSL_CERTIFICATE_FILE></SSL_CERTIFICATE_FILE></IMAP_BINDINGS></NewDataSet>");
        server.SetInstance("Instance001");
        server.Start();
    }

    public void Dispose() { server.Stop(); svc.Dispose(); }

    [Fact]
    public void ImapClient_LogsInListsSelectsAndFetchesABackedUpMessage()
    {
        using (var tcp = new TcpClient("127.0.0.1", imapPort) { ReceiveTimeout = 10000 })
        {
            var r = new StreamReader(tcp.GetStream(), Encoding.UTF8);
            var w = new StreamWriter(tcp.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
            Func<string, string> cmd = line =>
            {
                string tag = line.Split(' ')[0], all = "", l;
                w.WriteLine(line);
                while ((l = r.ReadLine()) != null && !l.StartsWith(tag + " ")) all += l + "\n";
                return all + l;
            };
            r.ReadLine();
            Assert.EndsWith("a1 NO LOGIN failed", cmd("a1 LOGIN bob@corp wrong"));
            Assert.EndsWith("a2 OK LOGIN completed", cmd("a2 LOGIN bob@corp pw"));
            Assert.Contains("\"Inbox\"", cmd("a3 LIST \"\" *"));
            Assert.Contains("* 1 EXISTS", cmd("a4 SELECT Inbox"));
            Assert.StartsWith("* SEARCH 1\n", cmd("a6 SEARCH ALL"));
            string fetched = cmd("a5 FETCH 1 (UID BODY[])");
            Assert.Contains("Subject: Budget 2025", fetched);
            Assert.Contains("Numbers attached", fetched);
            Assert.Contains("name=\"note.msg.Download.htm\"", fetched); // an .msg attachment is given as its recall page
            Assert.EndsWith("a5 OK FETCH completed", fetched);

            // the dashboard hub lists the signed-in session; each counter ticks to the listener
            var session = new imapgw::LumiSoft.MailServer.Dashboard.ServerStateHub().GetServerStatus().sessions.Single();
            Assert.Equal("bob@corp|Inbox", session.loginUser + "|" + session.selectedFolderName);
            var counters = imapgw::LumiSoft.MailServer.Counters.CounterManager.Instance;
            var ticks = new Dictionary<string, long>();
            counters.OnTick = (name, data) => { lock (ticks) ticks[name] = data.data; };
            counters.GetType().GetMethod("_tickTimer_Elapsed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(counters, new object[] { null, null });
            lock (ticks) Assert.Equal(counters.GetCounterList().Select(c => c.Name), ticks.Keys.ToList()); // (Mono reads these process counters as 0)

            // the signed-in user sets his own view window on the dashboard, from the same machine
            using (var web = new WebClient { BaseAddress = "http://127.0.0.1:" + dashboardPort })
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                web.UploadString("/enduser/cutoff/set", "User=bob%40corp&Start=30&End=2");
                Assert.Contains("from 30 to 2 days before today", web.DownloadString("/enduser/cutoff/bob%40corp"));
                Assert.Contains("alice is not signed in", web.DownloadString("/enduser/cutoff/alice"));
            }
        }
    }
}

// Stands in for the web service the gateway's mailbox client calls, on 127.0.0.1: Login, doWebSearch
// (folders, or the messages of a folder) and GetPreview of a message.
class MailboxService : IDisposable
{
    public readonly string Url = "http://127.0.0.1:" + Ports.Free() + "/";
    readonly HttpListener listener = new HttpListener();
    static readonly long Sent = (long)(DateTime.UtcNow.AddHours(-2) - new DateTime(1970, 1, 1)).TotalSeconds;

    public MailboxService()
    {
        listener.Prefixes.Add(Url);
        listener.Start();
        new Thread(() =>
        {
            HttpListenerContext ctx;
            while (true)
            {
                try { ctx = listener.GetContext(); } catch { return; }
                string body = new StreamReader(ctx.Request.InputStream).ReadToEnd(), path = ctx.Request.Url.AbsolutePath, answer;
                if (path.EndsWith("/Login"))
                    answer = XMLEncoder.encode(((CheckCredentialReq)XMLDecoder.ReadXml(body, new CheckCredentialReq())).password == Convert.ToBase64String(Encoding.UTF8.GetBytes("pw"))
                        ? new CheckCredentialResp { token = "tok", userGUID = "0000aaaa-0000" } : new CheckCredentialResp());
                else if (path.EndsWith("/GetPreview"))
                {
                    ctx.Response.ContentType = "text/xml";
                    answer = "<response><subject>Budget 2025</subject><sent>" + Sent + "</sent><from>Alice</from><from_address>alice@corp</from_address><to>Bob</to><to_address>bob@corp</to_address>"
                        + "<cc></cc><cc_address></cc_address><bcc></bcc><bcc_address></bcc_address><body>Numbers attached</body><attachments><attachment><name>note.msg</name><id>a1</id><attachment_hidden>false</attachment_hidden></attachment></attachments></response>";
                }
                else
                {
                    var req = (CVSearchReq)XMLDecoder.ReadXml(body, new CVSearchReq());
                    bool messages = req.advSearchGrp.emailFilter.SelectMany(g => g.filter.filters).Any(f => f.field == "DATA_TYPE" && f.fieldValues.values[0] == "2");
                    var items = !messages ? new List<GResultItem> { new GResultItem { fileName = "Inbox", folderPath = "" } }
                        : req.searchProcessingInfo.resultOffset > 0 ? new List<GResultItem>()
                        : new List<GResultItem> { new GResultItem { documentId = "d1", folderPath = "Inbox", appId = 7, sizeKB = 12, modifiedTime = (int)Sent,
                            appSpecific = new PrireTorSpecificResult { eMail = new GEMailResult { from = "Alice", to = "Bob", subject = "Budget 2025", smtpFrom = "alice@corp", hasAttach = "false" } } } };
                    answer = XMLEncoder.encode(new CVSearchResp { searchResult = new GResultItems { resultItem = items } });
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }) { IsBackground = true }.Start();
    }

    public void Dispose() { listener.Close(); }
}

public class ImapUidMapTests
{
    [Fact]
    public void MailboxUidDatabaseKeepsEachFolderMapAcrossLoads()
    {
        string guid = Guid.NewGuid().ToString("N");
        var db = imapgw::LumiSoft.MailServer.MailUIDDB.LoadDB(guid);
        db.SetFolderName("Inbox");
        var map = db.GetFolderUIDMap("INBOX");
        Assert.True(map.Add(3, "g3", 30));
        Assert.True(map.Add(9, "g9", 90));
        Assert.False(map.Add(9, "other", 1)); // a UID or GUID is given once
        Assert.False(map.Add(4, "g3", 1));
        map.SetFolderUID(5);
        db.SetFolderUIDMap("cc1", "inbox", map);

        var again = imapgw::LumiSoft.MailServer.MailUIDDB.LoadDB(guid);
        var loaded = again.GetFolderUIDMap("Inbox");
        Assert.Equal("Inbox|cc1|5|g9|90|-1", again.GetFolderName("INBOX") + "|" + again.GetCommcellNumbere() + "|" + loaded.GetFolderUID() + "|"
            + loaded.GetGUID(long.MaxValue) + "|" + loaded.GetTime("g9") + "|" + loaded.GetUID("g4"));
    }
}
