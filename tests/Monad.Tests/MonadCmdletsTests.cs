using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Win32;
using MonadCmdlets;
using Xunit;

// The Exchange and NetApp shells are absent here (PowerShellStandard's assembly has empty bodies under
// Mono): each job runs to its runspace and reports the failure the way the native agent receives it.
public class MonadCmdletsTests
{
    const string Instance = "InstanceMonadTests";

    static void SetExchangeVersion(string version)
    {
        using (var k = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + Instance + @"\MSExchangeDBAgent"))
            k.SetValue("sExchangeVersion", version);
    }

    [Fact]
    public void MountAndDismountLoadTheRegisteredSnapInAndReportTheShellFailure()
    {
        var agent = new actualClass();
        agent.SetManagedLogger("MonadTests", Instance, 7);
        SetExchangeVersion("2010");
        string err;
        Assert.Equal(-1, agent.MountDatabase("", out err));
        Assert.Equal("", err);
        Assert.Equal(-1, agent.MountDatabase("CN=DB1", out err, "dc1"));
        Assert.NotEmpty(err);
        Assert.Equal(-1, agent.DismountDatabase("CN=DB1", out err));
        Assert.NotEmpty(err);
        Assert.Contains("Exchange snapIn version set to: [Microsoft.Exchange.Management.PowerShell.E2010]",
            File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MonadTests.log")));
    }

    [Fact]
    public void ListJobsHandBackEmptyArraysAndTheError()
    {
        var agent = new actualClass();
        var names = new[] { new ListString { m_string = "DB1" } };
        string err;
        Assert.False(agent.GetExchangeServers("", out sExchSrvr[] servers, out err)); Assert.Empty(servers); Assert.NotEmpty(err);
        Assert.False(agent.GetStorageGroups("", out sStorageGroup[] sgs, out err)); Assert.Empty(sgs); Assert.NotEmpty(err);
        Assert.False(agent.GetMailboxDatabase("", "", out sMbxDatabase[] dbs, out err)); Assert.Empty(dbs); Assert.NotEmpty(err);
        Assert.False(agent.GetMailboxDatabase("", "", out dbs, out err, "127.0.0.1")); Assert.Empty(dbs); Assert.NotEmpty(err);
        Assert.False(agent.GetMailboxes("", "", "DB1", out sMailbox[] mbxs, out err)); Assert.Empty(mbxs); Assert.NotEmpty(err);
        Assert.False(agent.GetDatabaseCopyStatusFromServers(names, 1, out sDBCopyStatusEx[] copies, out err)); Assert.Empty(copies); Assert.NotEmpty(err);
        Assert.False(agent.GetEdbnLogFilePaths(names, 1, out sEdbnLogFilePaths[] paths, out err)); Assert.Empty(paths); Assert.NotEmpty(err);
        // GetNetAppBackups opens its runspace outside its try: the failure reaches the caller.
        Assert.ThrowsAny<Exception>(() => agent.GetNetAppBackups("", out sNetAppBackup[] backups, out err));
    }

    [Fact]
    public void ReplicationAndNodeQueriesReportTheShellFailureAsFalse()
    {
        var agent = new actualClass();
        string err;
        Assert.False(agent.IsLocalReplication("SG1", out err)); Assert.NotEmpty(err);
        Assert.False(agent.IsNodeActive("NODE1", out err)); Assert.NotEmpty(err);
    }

    [Theory]
    [InlineData("2007", "Microsoft.Exchange.Management.PowerShell.Admin", false)]
    [InlineData("2016", "Microsoft.Exchange.Management.PowerShell.SnapIn", true)]
    [InlineData("5.5", "Microsoft.Exchange.Management.PowerShell.Admin", false)]
    public void RegisteredExchangeVersionPicksSnapInAndLogLayout(string version, string snapIn, bool logPerDatabase)
    {
        MonadCmdletSrvr.Instance_Name = Instance;
        SetExchangeVersion(version);
        var cfg = (sExchangeConfig)typeof(MonadCmdletSrvr).GetMethod("ReadExchangeConfig", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(new MonadCmdletSrvr(), null);
        Assert.Equal(snapIn, cfg.strPowershellSnapinName);
        Assert.Equal(logPerDatabase, cfg.bIsLogPerDatabase);
    }

    [Fact]
    public void CopyStatusSortsByDatabaseThenActivationPreference()
    {
        var compare = (Comparison<sDBCopyStatusEx>)Delegate.CreateDelegate(typeof(Comparison<sDBCopyStatusEx>),
            typeof(MonadCmdletSrvr).GetMethod("CompareDBCopyStatusByDBNameAndActivePref", BindingFlags.NonPublic | BindingFlags.Static));
        var list = new List<sDBCopyStatusEx>
        {
            new sDBCopyStatusEx { strDatabaseName = "DB2", iActivationPreference = 1 },
            new sDBCopyStatusEx { strDatabaseName = "DB1", iActivationPreference = 2 },
            new sDBCopyStatusEx { strDatabaseName = "DB1", iActivationPreference = 1 },
        };
        list.Sort(compare);
        Assert.Equal(new[] { "DB1/1", "DB1/2", "DB2/1" }, list.Select(s => s.strDatabaseName + "/" + s.iActivationPreference));
    }
}
