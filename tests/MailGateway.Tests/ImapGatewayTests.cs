extern alias imapgw;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;
using ImapServer = imapgw::LumiSoft.MailServer.ImapServer;

public class ImapGatewayTests : IDisposable
{
    readonly int imapPort = Ports.Free(), dashboardPort = Ports.Free();
    readonly ImapServer server = new ImapServer();
    readonly MailboxWebService.WebService svc;

    public ImapGatewayTests()
    {
        // the web service stand-in, holding bob's mailbox: one message, sent two hours ago, with an .msg attachment
        string mailboxes = Path.GetTempFileName();
        File.WriteAllText(mailboxes, "<mailboxes><user name='bob@corp' password='pw' appId='7'><folder path='Inbox'><message id='d1' subject='Budget 2025' from='Alice'"
            + " fromAddress='alice@corp' to='Bob' toAddress='bob@corp' sent='-0.08'><body>Numbers attached</body><attachment name='note.msg'>x</attachment></message></folder></user></mailboxes>");
        svc = new MailboxWebService.WebService(Ports.Free(), mailboxes);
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
            // searches go to the web service, which applies them to the mailbox; a bracketed list is one group
            Assert.StartsWith("* SEARCH 1\n", cmd("a7 SEARCH (FROM \"alice\" NOT SUBJECT \"Lunch\")"));
            Assert.StartsWith("* SEARCH\n", cmd("a8 SEARCH BODY \"pizza\""));
            Assert.StartsWith("* SEARCH 1\n", cmd("a9 SEARCH (1)")); // sequence numbers count from 1
            string fetched = cmd("a5 FETCH 1 (UID BODY[])");
            Assert.Contains("Subject: Budget 2025", fetched);
            Assert.Contains("Numbers attached", fetched);
            Assert.Contains("name=\"note.msg.Download.htm\"", fetched); // an .msg attachment is given as its recall page
            Assert.EndsWith("a5 OK FETCH completed", fetched);

            // the dashboard hub lists the signed-in session; each counter ticks to the listener
            var session = new imapgw::LumiSoft.MailServer.Dashboard.ServerStateHub().GetServerStatus().sessions.Single();
            Assert.Equal("bob@corp|Inbox", session.loginUser + "|" + session.selectedFolderName);
            // the hub's test setter answers signed-in callers only: an anonymous client's call leaves the access code as it is
            var hubs = new Microsoft.AspNet.SignalR.Hubs.HubDispatcher(null);
            var gatewaySettings = typeof(ImapServer).Assembly.GetType("LumiSoft.MailServer.Settings");
            Func<string, object> setting = name => gatewaySettings.GetProperty(name).GetValue(gatewaySettings.GetProperty("Instance").GetValue(null));
            object code = setting("DashboardAccessCode");
            Assert.False(hubs.Invoke("ServerStateHub", "dash", HubCaller.Anonymous, "TestSetValue", "DashboardAccessCode", "x"));
            Assert.Equal(code, setting("DashboardAccessCode"));
            Assert.True(hubs.Invoke("ServerStateHub", "dash", HubCaller.SignedIn, "TestSetValue", "MessageListPageSize", "40"));
            Assert.Equal(40, setting("MessageListPageSize"));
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

            // a binding whose stored certificate is cleared is plain TCP
            var type = typeof(ImapServer).Assembly.GetType("LumiSoft.MailServer.Settings");
            object settings = type.GetProperty("Instance").GetValue(null);
            type.GetProperty("Certificate").SetValue(settings, null);
            Assert.False((bool)type.GetProperty("HasCertificate").GetValue(settings));
            Assert.Single((System.Collections.IList)type.GetProperty("BindInfos").GetValue(settings));
        }
    }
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
