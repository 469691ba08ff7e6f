using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using SCVMMSDKWrapper;
using Xunit;

public class SCVMMSDKWrapperTests
{
    static string Script(string method, params object[] args)
    {
        Type t = typeof(CSCVMMWrapper).Assembly.GetType("SCVMMSDKWrapper.SCVMMScriptBuilder");
        return (string)t.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Activator.CreateInstance(t, true), args);
    }

    // Quoted values go through PowerShell's CodeGeneration escaping; under Mono the PowerShellStandard
    // assembly only has empty bodies, so the test checks the script around the quoted value.
    static void AssertScript(string before, string after, string script)
    {
        Assert.StartsWith(before + "'", script);
        Assert.EndsWith("'" + after, script);
    }

    [Fact]
    public void ScriptsPipeGetWhereSelectAndSort()
    {
        AssertScript("$VMM = Get-SCVMMServer -computerName ", "", Script("SetUpServerVariableInRunspace", "vmm1"));
        Assert.Equal("Get-SCVMHost -vmmserver $VMM | Select-Object ID,Name | Sort-Object  Name", Script("GetAllHostInfoListFromServerScript", "ID,Name"));
        AssertScript("Get-SCVirtualMachine -vmmserver $VMM | Where { $_.HostName -eq ", " } | Select-Object ID,Name | Sort-Object  Name",
            Script("GetAllVMInfoListFromHostScript", "h1", "ID,Name"));
        AssertScript("Get-SCVMHost -vmmserver $VMM | Where { $_.VirtualizationPlatform -eq ", " } | Select-Object Name | Sort-Object  Name",
            Script("GetAllHyperVHostInfoListScript", "Name"));
        AssertScript("Get-SCVMHostCluster -vmmserver $VMM | Where { $_.VirtualizationPlatform -eq ", " } | Select-Object Name | Sort-Object  Name",
            Script("GetAllHyperVClusterListScript", "Name"));
        AssertScript("Get-SCVMHost -vmmserver $VMM | Where { $_.HostCluster -like ", " } | Select-Object Name | Sort-Object  Name",
            Script("GetAllHostInfoListForCluster", "c*", "Name"));
        AssertScript("Get-SCVMHost -vmmserver $VMM -computername ", " | Select-Object Name", Script("GetHyperVInfoForHostScript", "h1", "Name"));
        AssertScript("Get-SCVirtualMachine -vmmserver $VMM -VMId ", " | Select-Object Name", Script("GetVMInfoFromPropertyScript", "VMId", "42", "Name"));
        Assert.Equal("Get-Date", Script("GetDateInfoAsConnectionCheck"));
    }

    [Fact]
    public void ConnectWithoutRemotingFailsAndLogsToItsFile()
    {
        var w = new CSCVMMWrapper();
        Assert.Equal(1, w.Initialize("all", "SCVMMWrapperTest", 7));
        string err = "";
        Assert.Equal(0, w.Connect("127.0.0.1", " user ", "pw", ref err));
        Assert.NotEmpty(err);
        Assert.Contains("_CreateRemoteRunspace", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SCVMMWrapperTest.log")));
    }

    [Fact]
    public void CallsBeforeConnectReportNoServer()
    {
        var w = new CSCVMMWrapper();
        w.Initialize("", "SCVMMWrapperTest", 1);
        string err = "";
        var hosts = new List<SHostInfoLib>();
        var clusters = new List<SClusterInfoLib>();
        Assert.Equal(0, w.CheckConnection(ref err));
        Assert.Contains("was not availble", err);
        Assert.Equal(-1, w.GetHostInfoList(1, 0, ref hosts, ref err, true));
        Assert.Equal(-1, w.GetHyperVClusterInfoList(1, 0, ref clusters, ref err));
        Assert.Contains("no longer availble", err);
        Assert.Equal(1, w.Disconnect());
    }
}
