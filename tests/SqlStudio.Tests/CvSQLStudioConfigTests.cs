using System;
using System.Diagnostics;
using System.IO;
using Xunit;
using static Sandbox;

public class CvSQLStudioConfigTests : IDisposable
{
    const string Pkg16 = "{FAB033EE-22CA-4CEC-8366-D7C91849E181}", Pkg17 = "{488C147B-F9D2-4AF9-B575-6641E8DA5283}";
    const string Addin08 = Sql + @"100\Tools\Shell\Addins\SolviTor.CvSQLAddIn";
    readonly string dir = Reset();

    public void Dispose() => Clean(dir);

    int Run(out string output, params string[] args) =>
        Sandbox.Run(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CvSQLStudioConfig.exe"), dir, out output, args);

    void Instance(string name, int package = 702)
    {
        Set(LM, Galaxy + name, "Configured", 1);
        Set(LM, Galaxy + name + @"\InstalledPackages\" + package, "sInstallState", "Installed");
    }

    // A studio of version v (13 or 14): its tools path in HKLM and its per-user key.
    string Studio(int v)
    {
        Set(LM, Sql + v + @"0\Tools\ClientSetup", "SqlToolsPath", Path.Combine(dir, "ssms" + v));
        Set(CU, Ssms + v + ".0");
        return Path.Combine(dir, "ssms" + v, "Extensions", "CvSQLAddin");
    }

    [Fact]
    public void HelpPrintsSwitchGuide()
    {
        Assert.Equal(0, Run(out string output, "/h"));
        Assert.Contains("Configure plugin for given version - /p <version>", output);
    }

    [Fact]
    public void ConfigureVersionWritesPkgdefAndPackageKey()
    {
        Instance("Instance001");
        string ext = Studio(13);
        Assert.Equal(0, Run(out string output, "/p", "13"));
        Assert.Contains("Plugin Installed Successfully.", output);
        string pkgdef = File.ReadAllText(Path.Combine(ext, "SQLStudioCVAddin2016.pkgdef"));
        Assert.Contains("\"Class\"=\"SolviTor.Ssms2016LoaderPackage\"", pkgdef);
        Assert.Contains("SQLStudioCVAddin2016.dll\"", pkgdef);
        Assert.Equal(1, Get(CU, Ssms + @"13.0\Packages\" + Pkg16, "SkipLoading"));
    }

    [Fact]
    public void UnconfiguredInstanceFailsBeforeWriting()
    {
        string ext = Studio(13);
        Assert.Equal(1, Run(out string output, "/p", "13"));
        Assert.Contains("Please check logs", output);
        Assert.Contains("No valid PelveVel Instances found.", Log(dir, @"CvSQLPlugin/PluginConfig.log"));
        Assert.False(Directory.Exists(ext));
    }

    // /p 10 with /i: the add-in key names the chosen instance and its base folder, and the old
    // configurator (FenlaVan.exe -u, package 353) is started from that folder first.
    [Fact]
    public void InstanceSwitchPicksInstanceAndBaseFolder()
    {
        Instance("Instance002", 353);
        Set(LM, Galaxy + @"Instance002\Base", "dBASEHOME", dir);
        Set(LM, Sql + @"100\Tools\Shell");
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FenlaVan.exe"), Path.Combine(dir, "FenlaVan.exe"));
        Assert.Equal(0, Run(out _, "/p", "10", "/i", "Instance002"));
        Assert.Equal("Instance002", Get(LM, Addin08, "PelvevelInstance"));
        Assert.Equal(Path.Combine(dir, "SQLStudioCVAddin2008.dll"), Get(LM, Addin08, "SatelliteDllPath"));
        Assert.Contains("FenlaVan.exe -u] completed with error code [0]", Log(dir, @"CvSQLPlugin/PluginConfig.log"));
    }

    [Fact]
    public void SuperiorVersionConfiguresHighestInstalled()
    {
        Instance("Instance001");
        string ext13 = Studio(13), ext14 = Studio(14);
        Assert.Equal(0, Run(out _, "/sv"));
        Assert.True(File.Exists(Path.Combine(ext14, "CvSQLAddin2017.pkgdef")));
        Assert.False(File.Exists(Path.Combine(ext13, "SQLStudioCVAddin2016.pkgdef")));
    }

    [Fact]
    public void MultipleConfiguresEachListedVersion()
    {
        Instance("Instance001");
        Studio(13); Studio(14);
        Assert.Equal(0, Run(out _, "/m", "13,14"));
        Assert.Equal(1, Get(CU, Ssms + @"13.0\Packages\" + Pkg16, "SkipLoading"));
        Assert.Equal(1, Get(CU, Ssms + @"14.0\Packages\" + Pkg17, "SkipLoading"));
    }

    [Fact]
    public void RemoveVersionDeletesPkgdefAndKey()
    {
        Instance("Instance001");
        string ext = Studio(13);
        Run(out _, "/p", "13");
        Assert.Equal(0, Run(out string output, "/r", "13"));
        Assert.Contains("Plugin UnInstalled Successfully.", output);
        Assert.False(File.Exists(Path.Combine(ext, "SQLStudioCVAddin2016.pkgdef")));
        Assert.Null(Get(CU, Ssms + @"13.0\Packages\" + Pkg16, "SkipLoading"));
    }

    // A Packages key without the add-in's GUID key, as after a partial install.
    [Fact]
    public void RemoveVersionWithoutPackageKeySucceeds()
    {
        string ext = Studio(13);
        Directory.CreateDirectory(ext);
        File.WriteAllText(Path.Combine(ext, "SQLStudioCVAddin2016.pkgdef"), "x");
        Set(CU, Ssms + @"13.0\Packages");
        Assert.Equal(0, Run(out string output, "/r", "13"));
        Assert.Contains("Plugin UnInstalled Successfully.", output);
        Assert.False(File.Exists(Path.Combine(ext, "SQLStudioCVAddin2016.pkgdef")));
    }

    [Fact]
    public void RemoveAllDeletesEveryConfiguredVersion()
    {
        Set(LM, Addin08, "LoadBehavior", 1);
        string ext = Studio(14);
        Directory.CreateDirectory(ext);
        File.WriteAllText(Path.Combine(ext, "CvSQLAddin2017.pkgdef"), "x");
        Set(CU, Ssms + @"14.0\Packages\" + Pkg17, "SkipLoading", 1);
        Assert.Equal(0, Run(out string output, "/ra"));
        Assert.Contains("Plugin UnInstalled Successfully.", output);
        Assert.Null(Get(LM, Addin08, "LoadBehavior"));
        Assert.False(File.Exists(Path.Combine(ext, "CvSQLAddin2017.pkgdef")));
    }

    [Fact]
    public void KillSwitchEndsRunningStudio()
    {
        Instance("Instance001");
        Studio(13);
        string ssms = Path.Combine(dir, "ssms");
        File.Copy("/bin/sleep", ssms);
        Process.Start("chmod", "+x \"" + ssms + "\"").WaitForExit();
        using (var studio = Process.Start(ssms, "30"))
        {
            try
            {
                Assert.Equal(0, Run(out _, "/p", "13", "/kl"));
                Assert.True(studio.WaitForExit(5000));
            }
            finally { if (!studio.HasExited) studio.Kill(); }
        }
    }

    [Fact]
    public void SilentSwitchSendsHelpToLog()
    {
        Assert.Equal(1, Run(out string output, "/sc", "/p", "x"));
        Assert.DoesNotContain("Switch guide", output);
        Assert.Contains("Switch guide for CvSQLStudioConfig", Log(dir, @"CvSQLPlugin/PluginConfig.log"));
    }
}
