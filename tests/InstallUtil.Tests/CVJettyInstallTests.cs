using System;
using System.Diagnostics;
using System.IO;
using CVSeaInstallUtil.util;
using CVSeeInstallUtil.helper;
using Microsoft.Win32;
using Xunit;

// CVJettyInstall reads its arguments from Environment.GetCommandLineArgs, so it runs as a child
// mono process from <tmp>/Oem/Prod/Base, the layout its modules find their INI files in.
public class CVJettyInstallTests
{
    const string Galaxy = @"SOFTWARE\PelveVel Systems\Galaxy\";

    static string Run(string instance, params string[] args)
    {
        string bin = AppDomain.CurrentDomain.BaseDirectory;
        string basePath = Path.Combine(Path.GetTempPath(), "cvj-" + Guid.NewGuid().ToString("N"), "Oem", "Prod", "Base");
        Directory.CreateDirectory(basePath);
        foreach (string f in new[] { "CVJettyInstall.exe", "CvManagedLogger.dll", "ManagedLogging.dll" })
            File.Copy(Path.Combine(bin, f), Path.Combine(basePath, f));
        string ini = Path.Combine(basePath, "..", "CVAnalytics", "DataCube", "app", "Jetty", "bin");
        Directory.CreateDirectory(ini);
        File.WriteAllText(Path.Combine(ini, "DataCube.ini"), "[Common]\nServiceName=DataCube\n");
        var psi = new ProcessStartInfo("mono", "CVJettyInstall.exe -I " + instance + " " + string.Join(" ", args))
        { WorkingDirectory = basePath, UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
        using (var p = Process.Start(psi)) { p.StandardOutput.ReadToEnd(); p.WaitForExit(); Assert.Equal(0, p.ExitCode); }
        return basePath;
    }

    // Every valid option goes on to the INI, whose kernel32 reader Mono lacks: the job runs to that call.
    [Theory]
    [InlineData("INSTALL", true)]
    [InlineData("UNINSTALL", true)]
    [InlineData("START", true)]
    [InlineData("STOP", true)]
    [InlineData("UPDATE", true)]
    [InlineData("INSTALLONLY", true)]
    [InlineData("BOGUS", false)]
    public void EachOptionOfTheDataCubeModuleReachesItsIni(string option, bool valid)
    {
        string log = File.ReadAllText(Path.Combine(Run("Instance071", "-T", "DataCube", "-option", option), "DataCube.log"));
        Assert.Contains("Invoking ServiceModule factory for type DataCube", log);
        Assert.Equal(valid, log.Contains("GetPrivateProfileSection"));
        Assert.Equal(!valid, log.Contains("Invalid option [BOGUS]"));
    }

    [Fact]
    public void StartupModeIsWrittenForServiceTypesAndOtherTypesNeedAnIni()
    {
        using (var key = Registry.LocalMachine.CreateSubKey(@"System\CurrentControlSet\Services\GxCVD(Instance072)")) key.SetValue("Start", 3);
        try
        {
            string basePath = Run("Instance072", "-T", "ContentAnalyzer,CvDrill");
            Assert.Equal("manual", Registry.LocalMachine.OpenSubKey(Galaxy + @"Instance072\CVPyAnalyticsService").GetValue("bStartupMode"));
            Assert.Equal("manual", Registry.LocalMachine.OpenSubKey(Galaxy + @"Instance072\CvDrill").GetValue("bStartupMode"));
            string log = File.ReadAllText(Path.Combine(basePath, "CVContentAnalyzer.log"));
            Assert.Contains("/ContentAnalyzer/bin/CVContentAnalyzer.ini] is invalid", log);
            Assert.Contains("INI File [Empty] is invalid", log);
        }
        finally
        {
            Registry.LocalMachine.DeleteSubKeyTree(@"System\CurrentControlSet\Services\GxCVD(Instance072)", false);
            Registry.LocalMachine.DeleteSubKeyTree(Galaxy + "Instance072", false);
        }
    }

    // The job after the INI: uninstall stops the service (absent here), deletes it through its own
    // executable and, once deleted, removes its procrun copies and its registry node.
    [Fact]
    public void UninstallDeletesTheServiceThenItsFilesAndNode()
    {
        string dir = Path.Combine(Path.GetTempPath(), "cvj-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        string prunsrv = Path.Combine(dir, "prunsrv.exe"), py = Path.Combine(dir, "py.exe");
        File.WriteAllText(prunsrv, "#!/bin/sh\necho \"$@\" >> \"$(dirname \"$0\")/calls\"\n");
        File.Copy(prunsrv, py);
        Process.Start("chmod", "+x \"" + prunsrv + "\" \"" + py + "\"").WaitForExit();
        File.Copy(prunsrv, Path.Combine(dir, "Svc.exe"));
        File.Copy(prunsrv, Path.Combine(dir, "Svcw.exe"));
        ModifyRegistry.Init("Svc", "Instance073");
        var java = new InstallerHelper(null);
        java.Init("Svc", "Svc", prunsrv, prunsrv);
        java.uninstall();
        Assert.False(File.Exists(Path.Combine(dir, "Svc.exe")) || File.Exists(Path.Combine(dir, "Svcw.exe")));
        Assert.False(ModifyRegistry.IsServiceNodeExists());
        var python = new PyInstallerHelper(null);
        python.Init("PySvc", py, "", "");
        python.uninstall();
        Assert.Equal(new[] { "//DS//Svc", "remove" }, File.ReadAllLines(Path.Combine(dir, "calls")));
        Registry.LocalMachine.DeleteSubKeyTree(Galaxy + "Instance073", false);
    }
}
