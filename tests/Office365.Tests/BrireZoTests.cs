using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Backend.Tests;
using Microsoft.Win32;
using Xunit;

// BrireZo runs from a base folder holding RensavanVM (the instance name), logs to "..\Log Files\BrireZo.log" and needs
// the Exchange Management Tools (registry). Exchange's shell is absent (PowerShellStandard's assembly has no engine):
// each command runs to its runspace; the window runs to the native SyncCVRtags.dll.
public class BrireZoTests
{
    const string Instance = "InstanceO365Tests";
    static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;
    static readonly string LogFile = Path.Combine(Base, "..", "Log Files", "BrireZo.log");

    public BrireZoTests()
    {
        File.WriteAllText(Path.Combine(Base, "RensavanVM"), Instance + "\n");
        Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
        File.WriteAllText(LogFile, "");
        using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\ExchangeServer\v14\Setup"))
            key.SetValue("MsiProductMajor", 14);
    }

    static string B64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));
    static Type PSCaller => typeof(BrireZo.RTLog).Assembly.GetType("BrireZo.PSCaller");

    static void SetIDataAgent(string name, string value)
    {
        using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + Instance + @"\iDataAgent"))
            if (value == null) key.DeleteValue(name, false); else key.SetValue(name, value);
    }

    [Fact]
    public void ExchangeOnlineCommandsBuildTheirScriptAndRunToTheShell()
    {
        var program = ProgramRunner.Load("BrireZo");
        ProgramRunner.Run(program, out _, "Get-DistributionGroupMember", B64("admin@x.com"), B64("pw"), B64("-Identity sales"), "6", "members.txt");
        ProgramRunner.Run(program, out _, "Get-UnifiedGroup", B64("admin@x.com"), B64("pw"), B64(""), "6");
        ProgramRunner.Run(program, out _, "GetO365SharedMailboxes", B64("admin@x.com"));
        ProgramRunner.Run(program, out _, "GetO365Mailboxes", B64("admin@x.com"), B64("pw"), B64("Alias"), "mb.txt");
        ProgramRunner.Run(program, out _, "-runexscript", "Get-RetentionPolicyTag");
        ProgramRunner.Run(program, out _, "-runscript", "Get-Date");
        string log = File.ReadAllText(LogFile);
        Assert.Contains("Executing script Get-DistributionGroupMember -Identity sales | Out-File \"members.txt\" -width 1023", log);
        Assert.Contains("Executing script Get-UnifiedGroup  | out-string \"\" -width 1023", log);
        Assert.Contains("Not enough arguments", log);
        Assert.Contains("script contents: Get-RetentionPolicyTag", log);
        Assert.Contains("script contents: Get-Date", log);
        Assert.Equal(5, log.Split(new[] { "Exception in PowerShell script" }, StringSplitOptions.None).Length - 1);
    }

    [Fact]
    public void MailboxScriptTakesTheRegistryFilterAndSharedOnly()
    {
        var build = PSCaller.GetMethod("BuildGetExchangeOnlineMailboxesScript", BindingFlags.NonPublic | BindingFlags.Static);
        SetIDataAgent("sOffice365OriginatingServerFilter", null);
        Assert.Equal("Get-Mailbox -ResultSize unlimited -Filter {CustomAttribute15 -ne 'IsAPelvevelServiceAccount'} | Where-Object {($_.IsMailboxEnabled -eq 1) -and ($_.IsValid -eq 1) -and "
            + " ($_.OriginatingServer -like \"*.outlook.*\") -and (-not ($_.Alias -like \"DiscoverySearchMailbox*\")) } | fl Alias | Out-File \"mb.txt\" -width 1023",
            build.Invoke(null, new object[] { "Alias", "mb.txt", false }));
        SetIDataAgent("sOffice365OriginatingServerFilter", "*.prod.example");
        string shared = (string)build.Invoke(null, new object[] { "Alias", "", true });
        SetIDataAgent("sOffice365OriginatingServerFilter", null);
        Assert.StartsWith("Get-Mailbox -RecipientTypeDetails SharedMailbox -ResultSize unlimited", shared);
        Assert.Contains("($_.OriginatingServer -like \"*.prod.example\")", shared);
        Assert.EndsWith("| out-string \"\" -width 1023", shared);
    }

    [Fact]
    public void ConnectionUriByRegionUnlessTheRegistryNamesOne()
    {
        var uri = PSCaller.GetMethod("GetOffice365ConnectionUri");
        SetIDataAgent("sOffice365PSConnetionUri", null);
        Assert.Equal("https://outlook.office365.com/powershell-liveid/", uri.Invoke(null, new object[] { AppMsg.MSCloudRegion.USA }));
        Assert.Equal("https://outlook.office.de/PowerShell-LiveID", uri.Invoke(null, new object[] { AppMsg.MSCloudRegion.GERMANY }));
        Assert.Equal("https://partner.outlook.cn/PowerShell", uri.Invoke(null, new object[] { AppMsg.MSCloudRegion.GERMANY_BASED_CHINA }));
        Assert.Equal("", uri.Invoke(null, new object[] { AppMsg.MSCloudRegion.DEFAULT }));
        SetIDataAgent("sOffice365PSConnetionUri", "https://127.0.0.1/ps");
        Assert.Equal("https://127.0.0.1/ps", uri.Invoke(null, new object[] { AppMsg.MSCloudRegion.WORLD_WIDE }));
        SetIDataAgent("sOffice365PSConnetionUri", null);
    }

    [Fact]
    public void WindowReadsTheTagsAndRunsToSyncCVRtags()
    {
        bool done = false;
        var closer = new Thread(() =>   // answers the message boxes the absent shell brings up
        {
            while (!Volatile.Read(ref done))
            {
                try
                {
                    foreach (Form form in Application.OpenForms)
                        if (form.IsHandleCreated && !(form is BrireZo.RTForm)) form.BeginInvoke(new Action(form.Close));
                }
                catch (InvalidOperationException) { }   // the list changed while read
                Thread.Sleep(200);
            }
        }) { IsBackground = true };
        closer.Start();
        try
        {
            // The window Main shows after its splash; the splash's own UI thread is left out here.
            var e = Assert.ThrowsAny<Exception>(() => new BrireZo.RTForm());
            Assert.Contains("SyncCVRtags", e.ToString());
        }
        finally { Volatile.Write(ref done, true); }
        string log = File.ReadAllText(LogFile);
        Assert.Contains("Exception in PowerShell script", log);
        Assert.Contains("Setting Exchange Organization Name to Domain Name", log);
        Assert.Contains("<Indexing_registryStruct", log);
    }
}
