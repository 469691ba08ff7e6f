extern alias smtpgw;
using System;
using System.IO;
using System.Linq;
using System.Net.Mail;
using Microsoft.AspNet.SignalR.Hubs;
using Xunit;
using SmtpServer = smtpgw::LumiSoft.MailServer.SmtpServer;
using Settings = smtpgw::LumiSoft.MailServer.Settings;
using ServerMonitor = smtpgw::LumiSoft.MailServer.SmtpWebDashboard.ServerMonitor;
using UserPermissions = smtpgw::LumiSoft.MailServer.UserPermissions_enum;

// The SMTP gateway's settings are one process-wide store, and both gateways share the cache pool: the tests run one at a time (xunit.runner.json).
public class SmtpGatewayTests
{
    static readonly string Store = Path.Combine(Path.GetTempPath(), "smtpgw-" + Guid.NewGuid().ToString("N"));

    static SmtpGatewayTests()
    {
        // a fresh settings store beside the gateway's assembly on every run
        foreach (var f in Directory.GetFiles(Path.GetDirectoryName(typeof(SmtpServer).Assembly.Location), "SMTPGatewaySettings.xml*")) File.Delete(f);
    }

    [Fact]
    public void SmtpSession_SignedInUserStoresMessageInRecipientsMailCache_AndUnknownRecipientIsRejected()
    {
        Settings.Instance.SmtpMailStorageFolderPath = Store;
        var server = new SmtpServer();
        var api = server.VirtualServer.MailServerApi;
        api.AddUser("u1", "bob", "Bob", "pw", "", "test.local", 100, true, UserPermissions.All, Guid.NewGuid().ToString(), "", "");
        api.AddUserAddress("bob", "bob@test.local");
        int port = Ports.Free();
        Settings.Instance.DataSetSettings.Tables["SMTP_BINDINGS"].Rows[0]["IP"] = "127.0.0.1";
        Settings.Instance.SmtpPort = port;
        int dashboard = Ports.Free();
        Settings.Instance.DashboardPort = dashboard;
        Settings.Instance.SmtpRequireAuth = true;
        // the users' IMAP caches (their view windows); the program keeps them beside itself
        IMAPServerCache.CachePool.Instance.Root = Path.Combine(Store, "cache");
        // Exchange Online's relay addresses come from the local whitelist the registry names (no download)
        Settings.Instance.TrustOffice365Ips = true;
        using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + smtpgw::LumiSoft.MailServer.Logger.FocusName + @"\iDataAgent"))
            key.SetValue("strSmtpGatewayOffice365WhitelistLocalFileName", "o365-test.txt");
        File.WriteAllLines(Path.Combine(Path.GetDirectoryName(typeof(SmtpServer).Assembly.Location), "o365-test.txt"), new[] { "40.92.0.0/15", "no range" });
        server.Start();
        try
        {
            using (var client = new SmtpClient("127.0.0.1", port))
            {
                Assert.Throws<SmtpException>(() => client.Send("alice@remote.example", "bob@test.local", "x", "y")); // not signed in
                client.Credentials = new System.Net.NetworkCredential("bob", "pw");
                client.Send("alice@remote.example", "bob@test.local", "Quarterly numbers", "See attached.");
                Assert.ThrowsAny<SmtpFailedRecipientException>(() => client.Send("alice@remote.example", "nobody@test.local", "x", "y"));
            }
            string stored = Directory.GetFiles(Path.Combine(Store, "bob", "Inbox"), "*.eml").Single();
            Assert.Contains("Subject: Quarterly numbers", File.ReadAllText(stored));
            Assert.Contains("127.0.0.1", ServerMonitor.RejectedIps);
            // the dashboard's settings API reports the running binding
            Assert.Contains("\"SmtpPort\":" + port, new System.Net.WebClient().DownloadString("http://127.0.0.1:" + dashboard + "/api/settings"));
            // and saves what a PUT of the settings gives
            var put = new System.Net.WebClient();
            put.Headers[System.Net.HttpRequestHeader.ContentType] = "application/json";
            put.UploadString("http://127.0.0.1:" + dashboard + "/api/settings", "PUT", "{\"smtpMaxBadCommands\":13}");
            Assert.Equal(13, Settings.Instance.SmtpMaxBadCommands);
            // a dashboard client of the hub the gateway hosts: its status, and the hourly report of messages and rejected addresses
            var hubs = new HubDispatcher(null);
            Assert.True(hubs.Connect("ServerStateHub", "dash", null));
            object reply;
            hubs.Invoke("ServerStateHub", "dash", null, "GetServerStatus", out reply);
            var status = (smtpgw::LumiSoft.MailServer.SmtpWebDashboard.ServerStatus)reply;
            Assert.True(status.isRunning);
            Assert.Equal("40.92.0.0/15", string.Join(",", status.msExchangeIps.Select(i => i.startAddress + "/" + i.endAddress)));
            Assert.Contains("Messages per hour", new smtpgw::LumiSoft.MailServer.SmtpWebDashboard.ServerStateHub().GetCounterList().Select(c => c.Name));
            // the test setter answers signed-in callers only: an anonymous client's call leaves the access code as it is
            string code = Settings.Instance.DashboardAccessCode;
            Assert.False(hubs.Invoke("ServerStateHub", "dash", HubCaller.Anonymous, "TestSetValue", "DashboardAccessCode", "x"));
            Assert.Equal(code, Settings.Instance.DashboardAccessCode);
            Assert.True(hubs.Invoke("ServerStateHub", "dash", HubCaller.SignedIn, "TestSetValue", "MessageListPageSize", "40"));
            Assert.Equal(40, Settings.Instance.MessageListPageSize);
            var reports = smtpgw::LumiSoft.MailServer.ReportManager.Instance;
            reports.GetType().GetMethod("tickTimer_Elapsed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(reports, new object[] { null, null });
            string report = File.ReadAllText(Directory.GetFiles(Path.Combine(Store, "report"), "HourlyReport*.xml").Single());
            Assert.Contains("rejectedSourceIP=\"127.0.0.1\"", report);
            Assert.Matches("numberOfMessage1Hour=\"1\"[^>]*mailboxName=\"bob@test.local\"", report);

            // while signed in over SMTP from this machine, bob sets his own view window on the dashboard
            using (var tcp = new System.Net.Sockets.TcpClient("127.0.0.1", port))
            using (var web = new System.Net.WebClient { BaseAddress = "http://127.0.0.1:" + dashboard })
            {
                var r = new StreamReader(tcp.GetStream());
                var w = new StreamWriter(tcp.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                r.ReadLine();
                w.WriteLine("EHLO x");
                while (!r.ReadLine().StartsWith("250 ")) { }
                w.WriteLine("AUTH PLAIN " + Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("\0bob\0pw")));
                Assert.StartsWith("235", r.ReadLine());
                // the hub's client hears of the session, gets its status and the ticks of the counter it registers for
                Assert.Contains(HubDispatcher.Received("dash"), c => c.Method == "smtpSessionCreated");
                // a rejected recipient pushes the statistics with the new rejection count
                w.WriteLine("MAIL FROM:<bob@test.local>");
                r.ReadLine();
                w.WriteLine("RCPT TO:<nobody@test.local>");
                Assert.StartsWith("550", r.ReadLine());
                Assert.Contains(HubDispatcher.Received("dash"), c => c.Method == "smtpStatisticsChanged" && ((ServerMonitor.SmtpStatistics)c.Args[0]).rejectedsmtpsessions == ServerMonitor.RejectedSmtpSessions);
                hubs.Invoke("ServerStateHub", "dash", null, "GetSessionStatus", out reply, ServerMonitor.SmtpServer.Sessions.ToArray().Single(s => s.RemoteEndPoint.Port == ((System.Net.IPEndPoint)tcp.Client.LocalEndPoint).Port).ID);
                Assert.Equal("bob", ((smtpgw::LumiSoft.MailServer.SmtpWebDashboard.SessionStatus)reply).loginUser);
                hubs.Invoke("ServerStateHub", "dash", null, "RegisterCounter", "Messages per hour");
                smtpgw::LumiSoft.MailServer.Counters.CounterManager.Instance.ResetLastTick();
                Assert.True(System.Threading.SpinWait.SpinUntil(() => HubDispatcher.Received("dash").Any(c => c.Method == "counterTick" && (string)c.Args[0] == "Messages per hour"), 5000));
                web.Headers[System.Net.HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                web.UploadString("/enduser/cutoff/set", "User=bob&Start=20&End=3");
                Assert.Contains("from 20 to 3 days before today", web.DownloadString("/enduser/cutoff/bob"));
                Assert.Contains("carol is not signed in", web.DownloadString("/enduser/cutoff/carol"));
            }
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void Dashboard_AddsAUserStoresUploadedAndCopiedMessagesAndSignsTheAdminInAndOut()
    {
        Settings.Instance.SmtpMailStorageFolderPath = Store;
        Settings.Instance.DashboardAccessCode = smtpgw::LumiSoft.MailServer.Utils.PasswordHash("secret");
        int dashboard = Ports.Free();
        Settings.Instance.DashboardPort = dashboard;
        Settings.Instance.SmtpPort = Ports.Free();
        var server = new SmtpServer();
        server.Start();
        try
        {
            var http = new System.Net.Http.HttpClient(new System.Net.Http.HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri("http://127.0.0.1:" + dashboard) };
            Func<string, System.Net.Http.HttpContent, System.Net.Http.HttpResponseMessage> post = (url, body) => http.PostAsync(url, body).Result;
            Func<string, System.Net.Http.HttpContent> json = text => new System.Net.Http.StringContent(text, System.Text.Encoding.UTF8, "application/json");
            Assert.True(post("/api/user", json("{\"smtpAddress\":\"carl@test.local\",\"password\":\"pw\"}")).IsSuccessStatusCode);
            Assert.Contains(Settings.Instance.CompleteUserAddressesInfo, u => u.smtpAddress == "carl@test.local");

            var form = new System.Net.Http.MultipartFormDataContent { { new System.Net.Http.StringContent("{\"MailboxSmtp\":\"carl@test.local\"}"), "model" } };
            form.Add(new System.Net.Http.StringContent("Subject: uploaded\r\nMessage-ID: <u1@x>\r\n\r\nbody\r\n"), "file", "up.eml");
            Assert.True(post("/api/upload", form).IsSuccessStatusCode);
            var text = new System.Net.Http.MultipartFormDataContent { { new System.Net.Http.StringContent("{\"MailboxSmtp\":\"carl@test.local\"}"), "model" }, { new System.Net.Http.StringContent("x"), "file", "notes.txt" } };
            Assert.Equal("Sorry, we don't support '.txt' type", post("/api/upload", text).ReasonPhrase);
            Assert.Equal(System.Net.HttpStatusCode.NotFound, post("/api/copymessages", json("{\"MailboxSmtp\":\"carl@test.local\",\"FolderLocation\":\"/no/such/folder\"}")).StatusCode);

            string dir = Path.Combine(Store, "incoming");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "copied.eml"), "Subject: copied\r\n\r\nbody\r\n");
            string copied = post("/api/copymessages", json("{\"MailboxSmtp\":\"carl@test.local\",\"FolderLocation\":\"" + dir.Replace("\\", "/") + "\",\"FileNames\":[\"copied.eml\",\"notes.txt\"]}")).Content.ReadAsStringAsync().Result;
            Assert.Contains("don't support '.txt' type", copied);
            Assert.Equal(new[] { "Subject: copied", "Subject: uploaded" }, Directory.GetFiles(Path.Combine(Store, "carl", "Inbox")).Select(f => File.ReadLines(f).First()).OrderBy(x => x));

            Func<string, System.Net.Http.HttpContent> login = pw => new System.Net.Http.FormUrlEncodedContent(new[] { new System.Collections.Generic.KeyValuePair<string, string>("User", "admin"), new System.Collections.Generic.KeyValuePair<string, string>("Password", pw) });
            Assert.False(post("/login", login("wrong")).Headers.Contains("Set-Cookie"));
            Assert.StartsWith("_ncfa=69f5da66", post("/login", login("secret")).Headers.GetValues("Set-Cookie").Single());
            Assert.StartsWith("_ncfa=;", http.GetAsync("/logout").Result.Headers.GetValues("Set-Cookie").Single());
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void DailyTotals_GroupTwentyFourHoursAndKeepTheOldestPartialDay()
    {
        var stats = new ServerMonitor._smtpStatisticsMessages();
        var start = typeof(ServerMonitor._smtpStatisticsMessages).GetField("lastLogStartTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        for (int hour = 0; hour < 30; hour++) { start.SetValue(stats, DateTime.MinValue); stats.Push(1024 * 1024); } // one 1 MB message an hour
        Assert.Equal(new long[] { 6, 24 }, stats.messagesPerDay());
        Assert.Equal(new long[] { 6, 24 }, stats.messageSizeMbPerDay());
    }

    [Fact]
    public void Certificate_IsStoredAsBytesInANewStoresBindings()
    {
        byte[] cert = { 48, 130, 1, 10 };
        Settings.Instance.Certificate = Convert.ToBase64String(cert);
        try { Assert.Equal(cert, (byte[])Settings.Instance.DataSetSettings.Tables["SMTP_BINDINGS"].Rows[0]["SSL_CERTIFICATE"]); }
        finally { Settings.Instance.Certificate = ""; }
    }

    [Fact]
    public void SettingsStore_SavedValuesAndUsersComeBackFromTheDatabase()
    {
        Settings.Instance.SmtpGreetingText = "hello from the gateway";
        Settings.Instance.SmtpMaxRecipients = 7;
        var users = Settings.Instance.DataSetSettings.Tables["Users"];
        var row = users.NewRow(); row["UserID"] = "u9"; row["UserName"] = "carol"; users.Rows.Add(row);
        // a flag, and an IMAP binding table stored empty: the next start gives its new row the schema's defaults
        Settings.Instance.SmtpRequireAuth = true;
        Settings.Instance.DataSetSettings.Tables["IMAP_BINDINGS"].Rows.Clear();
        Settings.Instance.Save();

        // a second domain loads the store afresh, as the next start of the gateway does
        var domain = AppDomain.CreateDomain("reload", null, AppDomain.CurrentDomain.SetupInformation);
        try
        {
            domain.DoCallBack(SettingsReload.Run);
            Assert.Equal("hello from the gateway|7|carol|True|0.0.0.0:143", domain.GetData("result"));
        }
        finally { AppDomain.Unload(domain); }
    }
}

// Runs in the second domain (apart from SmtpGatewayTests, whose static constructor clears the store).
static class SettingsReload
{
    public static void Run()
    {
        var s = Settings.Instance;
        AppDomain.CurrentDomain.SetData("result", s.SmtpGreetingText + "|" + s.SmtpMaxRecipients + "|" + string.Join(",", s.UsersInfo.Where(u => u.userId == "u9").Select(u => u.userName))
            + "|" + s.SmtpRequireAuth + "|" + s.BindInfos.Single().EndPoint);
    }
}

/// <summary>A hub client's request: anonymous, or signed in.</summary>
sealed class HubCaller : Microsoft.AspNet.SignalR.IRequest
{
    public static readonly HubCaller Anonymous = new HubCaller(""), SignedIn = new HubCaller("admin");
    HubCaller(string user) { User = new System.Security.Principal.GenericPrincipal(new System.Security.Principal.GenericIdentity(user), null); }
    public Uri Url { get { return new Uri("http://127.0.0.1/signalr/connect"); } }
    public System.Collections.Specialized.NameValueCollection QueryString { get; } = new System.Collections.Specialized.NameValueCollection();
    public System.Collections.Specialized.NameValueCollection Headers { get; } = new System.Collections.Specialized.NameValueCollection();
    public System.Collections.Generic.IDictionary<string, object> Items { get; } = new System.Collections.Generic.Dictionary<string, object>();
    public System.Security.Principal.IPrincipal User { get; }
}

static class Ports
{
    public static int Free()
    {
        var l = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        l.Start();
        int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }
}
