extern alias smtpgw;
using System;
using System.IO;
using System.Linq;
using System.Net.Mail;
using Xunit;
using SmtpServer = smtpgw::LumiSoft.MailServer.SmtpServer;
using Settings = smtpgw::LumiSoft.MailServer.Settings;
using ServerMonitor = smtpgw::LumiSoft.MailServer.SmtpWebDashboard.ServerMonitor;
using UserPermissions = smtpgw::LumiSoft.MailServer.UserPermissions_enum;

// The SMTP gateway's settings are one process-wide store: its tests run in this class, in turn.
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
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void SettingsStore_SavedValuesAndUsersComeBackFromTheDatabase()
    {
        Settings.Instance.SmtpGreetingText = "hello from the gateway";
        Settings.Instance.SmtpMaxRecipients = 7;
        var users = Settings.Instance.DataSetSettings.Tables["Users"];
        var row = users.NewRow(); row["UserID"] = "u9"; row["UserName"] = "carol"; users.Rows.Add(row);
        Settings.Instance.Save();

        // a second domain loads the store afresh, as the next start of the gateway does
        var domain = AppDomain.CreateDomain("reload", null, AppDomain.CurrentDomain.SetupInformation);
        try
        {
            domain.DoCallBack(SettingsReload.Run);
            Assert.Equal("hello from the gateway|7|carol", domain.GetData("result"));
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
        AppDomain.CurrentDomain.SetData("result", s.SmtpGreetingText + "|" + s.SmtpMaxRecipients + "|" + string.Join(",", s.UsersInfo.Where(u => u.userId == "u9").Select(u => u.userName)));
    }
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
