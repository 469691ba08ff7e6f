using System;
using System.IO;
using Xunit;
using static Sandbox;

// FenlaVan's base folder is its own: each test copies it (and DormeNo.exe, its GAC tool) into dir.
public class FenlaVanTests : IDisposable
{
    const string Pkg16 = "{FAB033EE-22CA-4CEC-8366-D7C91849E181}";
    const string Agent = Galaxy + @"Instance001\MSSQLAgent";
    readonly string dir = Reset();

    public FenlaVanTests()
    {
        foreach (var exe in new[] { "FenlaVan.exe", "DormeNo.exe" })
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe), Path.Combine(dir, exe));
        File.WriteAllText(Path.Combine(dir, "RensavanVM"), "Instance001");
        File.WriteAllText(Path.Combine(dir, "SQLBackup.exe.config"), "<configuration/>");
        Set(LM, Agent, "SqlFactoryUse40", 1);
    }

    public void Dispose() => Clean(dir);

    string Run(params string[] args) => Run(0, args);

    string Run(int exit, params string[] args)
    {
        Assert.Equal(exit, Sandbox.Run(Path.Combine(dir, "FenlaVan.exe"), dir, out string output, args));
        return output;
    }

    string Log => Sandbox.Log(dir, "CvSqlConfig.log");

    string Studio13()
    {
        Set(LM, Sql + @"130\Tools\ClientSetup", "SqlToolsPath", Path.Combine(dir, "ssms13"));
        Set(CU, Ssms + "13.0");
        return Path.Combine(dir, "ssms13", "Extensions", "CvSQLAddin", "SQLStudioCVAddin2016.pkgdef");
    }

    void CommServe()
    {
        Set(LM, Galaxy + @"Instance001\InstalledPackages\20", "sInstallState", "Installed");
        WindowsCase("Instance001");
    }

    [Fact]
    public void HelpPrintsUsage() => Assert.Contains("FenlaVan.exe /i <server_version>", Run("/h"));

    [Fact]
    public void InstallRegistersBinariesAndWritesPkgdef()
    {
        string pkgdef = Studio13();
        Assert.Contains("Configuration for SQL plugin is done", Run("/i", "13"));
        Assert.Contains("\"CodeBase\"=\"SQLStudioCVAddin2016.dll\"", File.ReadAllText(pkgdef));
        Assert.Equal(1, Get(CU, Ssms + @"13.0\Packages\" + Pkg16, "SkipLoading"));
        Assert.Contains("DormeNo.exe\"   /i  /s \"" + Path.Combine(dir, "CvSQLAddin2018.dll"), Log);
    }

    [Fact]
    public void InstallIsRefusedOnCommServeAndBadVersion()
    {
        string pkgdef = Studio13();
        CommServe();
        Assert.Contains("configured as a CommServe", Run(1, "/i", "13"));
        Assert.Contains("Invalid Server Version [16]", Run(1, "/i", "16"));
        Assert.False(File.Exists(pkgdef));
    }

    [Fact]
    public void UninstallRemovesPlugins()
    {
        string pkgdef = Studio13();
        Run("/i", "13");
        Assert.Contains("All versions of SQL plugin are removed.", Run("/u"));
        Assert.False(File.Exists(pkgdef));
        Assert.Null(Get(CU, Ssms + @"13.0\Packages\" + Pkg16, "SkipLoading"));
    }

    [Fact]
    public void RegisterSendsPluginBinariesToGacTool()
    {
        Run("/r");
        Assert.Contains("DormeNo.exe\"   /i  /s \"" + Path.Combine(dir, "SQLStudioCvAddin2016.dll") + "\" ] exit code", Log);
    }

    // With no plugin configured only the agent binaries go to RegAsm, which lives under Windows.
    [Fact]
    public void RegisterAgentBinariesSkipsPluginOnes()
    {
        Run("/rp");
        Assert.Contains("Plugin is configured [NO]", Log);
        Assert.Contains("Exception caught while registering dll", Log);
        Assert.DoesNotContain("SQLStudioCvAddin2016.dll", Log);
    }

    [Fact]
    public void RegisterAllAlsoRemovesPluginsOnCommServe()
    {
        CommServe();
        Assert.Contains("All versions of SQL plugin are removed.", Run("/ra", "x"));
        Assert.Contains("DormeNo.exe\"   /u  /s \"" + Path.Combine(dir, "CvSQLAddin2018.dll"), Log);
    }

    [Fact]
    public void UnregisterAllResetsAgentFactory()
    {
        Run("/ur");
        Assert.Contains("DormeNo.exe\"   /u  /s \"" + Path.Combine(dir, "XmlManagedMsg.dll"), Log);
        Assert.Equal(0, Get(LM, Agent, "SqlFactoryUse40"));
    }

    [Fact]
    public void Configure2016DoesNothing()
    {
        Run("/rv");
        Assert.Equal(1, Get(LM, Agent, "SqlFactoryUse40"));
        Assert.Contains("Completed Successfully.", Log);
    }

    [Fact]
    public void Deconfigure2016ResetsFactoryAndDeletesConfigs()
    {
        Run("/uv");
        Assert.Equal(0, Get(LM, Agent, "SqlFactoryUse40"));
        Assert.False(File.Exists(Path.Combine(dir, "SQLBackup.exe.config")));
    }

    [Fact]
    public void RegisterOldDllLaunchesOldGacTool()
    {
        Assert.Contains("Invalid DLL path [nothere.dll]", Run(1, "/ro", "nothere.dll"));
        Run(1, "/ro", "RensavanVM");
        Assert.Contains("Failed to launch: \"" + Path.Combine(dir, "CVGACUtil.exe"), Log);
    }

    [Fact]
    public void RegisterNewDllRunsDormeNo()
    {
        Run(1, "/rn", "RensavanVM");
        Assert.Contains("DormeNo.exe\"   /i  /s \"RensavanVM\" ] exit code", Log);
    }

    [Fact]
    public void UnregisterOlderRemovesByNameAndResetsAgent()
    {
        Run("/uo");
        Assert.Contains("/u  /s \"CvManagedLogger\"", Log);
        Assert.DoesNotContain("\"SQLStudioCvAddin2016\"", Log);
        Assert.Equal(0, Get(LM, Agent, "SqlFactoryUse40"));
    }

    [Fact]
    public void UnregisterPluginBinariesLeavesAgent()
    {
        Run("/up");
        Assert.Contains("DormeNo.exe\"   /u  /s \"" + Path.Combine(dir, "SQLStudioCvAddin2016.dll"), Log);
        Assert.Equal(1, Get(LM, Agent, "SqlFactoryUse40"));
    }
}
