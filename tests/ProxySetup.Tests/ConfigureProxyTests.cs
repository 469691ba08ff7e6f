using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Backend.Tests;
using InstallCommon;
using Microsoft.Win32;
using Xunit;

public class ConfigureProxyTests
{
    readonly string dir = Path.Combine(Path.GetTempPath(), "proxy_" + Guid.NewGuid().ToString("N"));
    readonly string iis;
    readonly string flagKey;

    public ConfigureProxyTests()
    {
        // The instance is known to the machine before any of its keys is read.
        Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\Instance001");
        flagKey = @"SOFTWARE\PelveVel Systems\Galaxy\" + InstallKey.InstallInstance + @"\WebConsole";
        Directory.CreateDirectory(Path.Combine(dir, "SeltaRio"));
        Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Services\w3svc\parameters").SetValue("MajorVersion", 10);
        Regkey.InstanceInstalledPackages.SetValue("sInstallState", "Installed", InstallIDNames.WebConsole.ToString());
        GalaxyKeyValue.dGALAXYHOME.Value = GalaxyKeyValue.dBASEHOME.Value = GalaxyKeyValue.dEVLOGDIR.Value = dir;
        GalaxyKeyValue.sZDM2WEBSERVERHOSTNAME.Value = "web.local";
        GalaxyKeyValue.nDM2WebsitePortWebConsole.Value = 81;
        Registry.LocalMachine.CreateSubKey(flagKey).DeleteValue(ConfigureProxyCalbeTia.Program.S_CALBETIA_REGKEY, false);
        iis = Path.Combine(dir, "iis.xml");
        File.WriteAllText(iis, "<pools><site name='Default Web Site' id='1'><binding protocol='http' bindingInformation='*:80:'/></site></pools>");
        Environment.SetEnvironmentVariable("IIS_APPPOOLS", iis);
    }

    void Script(string path, int exit)
    {
        File.WriteAllText(path, "#!/bin/sh\necho \"$@\" > \"$0.args\"\nexit " + exit + "\n");
        System.Diagnostics.Process.Start("chmod", "+x " + path).WaitForExit();
    }

    int Run(out string output) => ProgramRunner.Run(ProgramRunner.Load("ConfigureProxyCalbeTia"), out output, Path.Combine(dir, "log"));

    [Fact]
    public void SetsUpPoolsSiteAndProxyApplicationThenOnlyUpdates()
    {
        Regkey.InstallFeature.SetValue("bSelected", true, InstallIDNames.WebServer.ToString());
        string configure = Path.Combine(dir, "SeltaRio", "ConfigureProxyService.cmd"), update = Path.Combine(dir, "UpdateProxyService.cmd");
        Script(configure, 0);
        Script(update, 0);

        Assert.Equal(0, Run(out string output));
        var root = XDocument.Load(iis).Root;
        Assert.Equal(new[] { "ConsolesAppPool", "WebSearchProxyApplicationPool" }, root.Elements("pool").Select(p => (string)p.Attribute("name")).OrderBy(n => n));
        var app = root.Elements("site").Single(s => (string)s.Attribute("name") == "Consoles").Elements("application").Single(a => (string)a.Attribute("path") == "/ProxySvc");
        Assert.Equal("WebSearchProxyApplicationPool", (string)app.Attribute("applicationPool"));
        Assert.Equal(Path.Combine(dir, "SeltaRio"), (string)app.Element("virtualDirectory").Attribute("physicalPath"));
        Assert.DoesNotContain(":80:", (string)root.Elements("site").First().Element("binding").Attribute("bindingInformation"));
        // the Consoles site's default document (on by IIS's default) is turned off
        Assert.Equal("false", (string)root.Elements("section").Single(s => (string)s.Attribute("path") == "system.webServer/defaultDocument" && (string)s.Attribute("location") == "Consoles").Attribute("enabled"));
        Assert.Equal(InstallKey.InstallInstance + " web.local 81", File.ReadAllText(configure + ".args").Trim());
        Assert.Equal("1", Registry.LocalMachine.OpenSubKey(flagKey).GetValue(ConfigureProxyCalbeTia.Program.S_CALBETIA_REGKEY));

        File.Delete(configure + ".args");
        Assert.Equal(0, Run(out output));
        Assert.Contains("already configured", output);
        Assert.False(File.Exists(configure + ".args"));
    }

    [Fact]
    public void FailedIisRolesGiveOneOrTwoWhenTheLogAsksForAReboot()
    {
        Regkey.InstallFeature.DeleteValue("bSelected", InstallIDNames.WebServer.ToString());
        Assert.Equal(1, Run(out string output));
        Assert.Contains("Failed to install IIS", output);

        File.WriteAllText(Path.Combine(dir, "IISServerRoles.log"), "Reboot required=yes\n");
        Assert.Equal(2, Run(out output));
    }
}

