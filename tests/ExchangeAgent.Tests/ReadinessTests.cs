using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Microsoft.Exchange.WebServices;
using Microsoft.Win32;
using Xunit;
using ZenlaRia;
using ExchangeVirtualAgentMsg;

public class ReadinessTests
{
    static string Store(string mailboxes)
    {
        string path = Path.Combine(Path.GetTempPath(), "ews-" + Guid.NewGuid().ToString("N") + ".xml");
        File.WriteAllText(path, "<exchange version='15.0.1497.2'>" + mailboxes + "</exchange>");
        Environment.SetEnvironmentVariable("EWS_MAILBOXES", path);
        return path;
    }

    static int FreePort()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    /// <summary>Runs the checks, in the given order, of a checker whose EWS URL setting names url.</summary>
    static string Check(string url, Action<EWSCheckReadiness> setup, params int[] checks)
    {
        var readiness = new EWSCheckReadiness();
        readiness.SetInstanceName("Instance917");
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\Instance917\MSExchangeMBAgent"))
            key.SetValue("sEwsEmailURl", url);
        readiness.AddServiceAccount("svc@x.com", "pw");
        setup(readiness);
        foreach (int c in checks) readiness.SetCheckProcedureMode(c);
        return readiness.StartCheckForEWS();
    }

    /// <summary>The report entry of a check that ended with result.</summary>
    static string Entry(ExecutionResult result, CheckName name) { return "result=\"" + (int)result + "\" checkName=\"" + (int)name + "\""; }
    const ExecutionResult Ok = ExecutionResult.EXECUTION_SUCCESSFUL, Failed = ExecutionResult.EXECUTION_FAILED;
    const string Svc = "<mailbox smtp='svc@x.com'{0}><folder name='Inbox'/></mailbox>";

    const string Ann = "<mailbox smtp='ann@x.com'><folder name='Inbox'><item subject='a' size='10'/><item subject='b' size='20'/></folder></mailbox>";

    [Fact]
    public void UrlBatchAndImpersonationChecksReadTheMailboxes()
    {
        Store(string.Format(Svc, "") + Ann);
        using (var ews = new EwsSoapEndpoint(FreePort()))
        {
            string xml = Check(ews.Url, r => { r.AddUserMb("ann@x.com"); r.isImpersonationCheckUsingPowerShell = false; }, 6, 8, 7);
            Assert.Contains(Entry(Ok, CheckName.ConnectionCheck) + " /><listCheckProcess " + Entry(Ok, CheckName.BatchCheck) + " /><listCheckProcess " + Entry(Ok, CheckName.IMPERSONATION), xml);

            Store(string.Format(Svc, " impersonation='false'") + Ann);
            xml = Check(ews.Url, r => { r.AddUserMb("ann@x.com"); r.isImpersonationCheckUsingPowerShell = false; }, 6, 7);
            Assert.Contains(Entry(Failed, CheckName.IMPERSONATION) + " failReason=\"Failed to connect to some or all Mailboxes", xml);
        }
    }

    [Fact]
    public void UrlCheckFailsForAnAccountWithoutMailbox()
    {
        Store(Ann);
        string xml = Check("http://127.0.0.1:1/EWS/Exchange.asmx", r => { }, 6);
        Assert.Contains("Unable to connect Exchange Server.", xml);
    }

    [Fact]
    public void SecondaryAccountNeedsWritableShareAndLocalAdmin()
    {
        Store("<mailbox smtp='svc@x.com'/>");
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        string ok = Check("http://127.0.0.1:1/EWS/Exchange.asmx", r => { r.SetSharedJobResultDirectory(dir); r.AddLocalAdminAccount("op", "pw", true); }, 11);
        Assert.Contains(Entry(Failed, CheckName.SMTPACCOUNT) + " failReason=\"Local system Account doesnt have required permissions. Failed to connect to Shared job result directory as [op].", ok);   // net use cannot run here
        Assert.Empty(Directory.GetFiles(dir));
        string bad = Check("http://127.0.0.1:1/EWS/Exchange.asmx", r => { r.SetSharedJobResultDirectory(Path.Combine(File.Create(Path.Combine(dir, "f")).Name, "share")); r.AddLocalAdminAccount("op", "pw", true); r.AddLocalAdminAccount("op2", "pw", false); }, 11);
        Assert.Contains("Local system Account doesnt have required permissions.", bad);
        Assert.Contains("[op2] is not assigned as Local Admin", bad);
    }

    [Fact]
    public void RoleAssignmentRunsToTheExchangeSession()
    {
        Store("<mailbox smtp='svc@x.com'/>");
        string xml = Check("http://127.0.0.1:1/EWS/Exchange.asmx", r => { }, 12);
        Assert.Contains(Entry(Failed, CheckName.EXABROLEASSIGNMENT) + " failReason=\"Failed to assign roles. Ensure [svc@x.com] has admin priveldges.", xml);
    }

    [Fact]
    public void DefaultOnlineListEndsWithTheBackgroundAccountCheckAndAsksAzureForTheApp()
    {
        Store(string.Format(Svc, ""));
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\Instance001\iDataAgent"))
            key.SetValue("strCustomAzureAuthUrl", "http://127.0.0.1:1");
        string xml = Check("http://127.0.0.1:1/EWS/Exchange.asmx", r => { r.SetExEnvironmentType(0); r.SetAzureAppInfo("app", "secret", "t.onmicrosoft.com"); });
        Assert.Contains(Entry(Ok, CheckName.ConnectionCheck) + " /><listCheckProcess " + Entry(Failed, CheckName.AZUREAPP) + " failReason=", xml);
        Assert.Contains("https", xml);   // ADAL takes only an https authority
        Assert.Matches(Entry(Failed, CheckName.PSCONNECTIVITY) + " failReason=\"[^\"]+\" /></ExchangeVirtualAgent_ExchangeCheckReadiness>$", xml);   // PowerShell is absent
    }
}
