using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Xml.Linq;
using InstallCommon;
using InstallCommon.Features;
using Microsoft.Win32;
using Xunit;

public class InstallCommonTests
{
    static string NewDir()
    {
        string d = Path.Combine(Path.GetTempPath(), "ic_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(d);
        return d;
    }

    [Fact]
    public void InstallStateIsWrittenToAndReadFromTheRegistry()
    {
        InstallKey.OEMId = 16;
        InstallKey.IsDBUpgradeFailed.Value = true;
        Assert.Equal(16, Regkey.InstallData.GetLongData("nOEMId"));
        Assert.True(RegValue<BoolRegValue, bool>.Read(InstallKey.IsDBUpgradeFailed));
        Regkey.InstallData.SetValue("szSourceDir", "/media/dvd");
        Assert.Equal("/media/dvd", Regkey.InstallData.GetStringData("szSourceDir"));
    }

    [Fact]
    public void CommandLineProxySwitchIsSplitIntoHostAndPort()
    {
        var switches = new CommandLineSwitches(false);
        switches.SetSwitchPlay(true, "answer.xml");
        switches.SetSwitchHttpProxyType(1);
        switches.SetSwitchHttpProxy("proxy.local:8080");
        switches.SaveToRegistry();
        Assert.Equal("proxy.local", Regkey.InstallData.GetStringData("szHTTPProxyHostName"));
        Assert.Equal(8080, Regkey.InstallData.GetLongData("nHTTPProxyPortNumber"));
        Assert.Equal(1, Regkey.InstallData.GetLongData("nProxySettingType"));
    }

    [Fact]
    public void InstallXmlIsReadAndMergedPreImageIsWritten()
    {
        string dir = NewDir();
        InstallKey.SourceDir = dir;
        Directory.CreateDirectory(Source.dConfig);
        new XElement("InstallConfig", new XElement("SEEFiles", new XAttribute("BinarySetID", "3"),
            new XElement("File", new XAttribute("ApplicablePackages", "1,20"), new XAttribute("Source", "Base"), new XAttribute("Name", "a.see")),
            new XElement("File", new XAttribute("ApplicablePackages", "51"), new XAttribute("Source", "Base"), new XAttribute("Name", "b.see")))).Save(Source.fInstallConfig);
        var files = new InstallConfig(true).GetApplicableSEEFileList(new[] { "20" }, "3", true, "T");
        Assert.Equal(new[] { Path.Combine("T", "Base", "a.see") }, files);

        string active = Path.Combine(dir, "active.xml"), standby = Path.Combine(dir, "standby.xml");
        File.WriteAllText(active, "<NorviRo_ClientSetup><clientComposition><clientInfo><client><clientEntity clientName=\"cs\" hostName=\"cs.host\"/></client></clientInfo></clientComposition></NorviRo_ClientSetup>");
        File.WriteAllText(standby, "<NorviRo_ClientSetup><clientComposition/></NorviRo_ClientSetup>");
        Assert.True(new ServerCalls().MergePreImageFiles(active, standby, "sqlnode", "cs_Node", "Instance001", true));
        var merged = XDocument.Load(standby).Root.Elements("clientComposition").ElementAt(1);
        Assert.Equal("1", (string)merged.Element("failoverCS").Attribute("IsActive"));
        var entity = merged.Descendants("clientEntity").Single();
        Assert.Null(entity.Attribute("clientName"));
        Assert.Equal("cs_Node", (string)entity.Attribute("displayName"));
    }

    [Fact]
    public void PathsFollowTheSourceAndInstallFolders()
    {
        InstallKey.SourceDir = "/dvd";
        InstallKey.InstallDirectory = "/opt/ic";
        Assert.Equal(Path.Combine("/dvd", "CumulativeMedia.xml"), Source.fCUConfig);
        Assert.Equal(Path.Combine("/opt/ic", "Base"), Target.dBase);
        Assert.Equal("LocalConfig\\CommServe", Source.KeyLocalConfig_CS);
    }

    [Fact]
    public void UpgradeRunsTheAnalyticsUpgradeStepsFreshInstallDoesNot()
    {
        Feature analytics = Feature.CreateFeatureBase("Analytics", (int)PackageId.Analytics);
        Assert.True(analytics.Init("Analytics", "Analytics", new XElement("Package", new XAttribute("Active", "true"), new XAttribute("SpaceReqd", "0"))));
        TaskCheckPoint.DeletePhase("LocalConfig\\Analytics");
        analytics.checkPoint["CleanLibraries"] = true;

        InstallKey.IsGalaxyUpgrade = false;
        Assert.True(analytics.DoLocalConfig(null));
        Assert.False(analytics.checkPoint["AnalyticsUpgrade"]);

        InstallKey.IsGalaxyUpgrade = true;
        Assert.True(analytics.DoLocalConfig(null));
        Assert.True(analytics.checkPoint["AnalyticsPackage"]);
        Assert.True(analytics.checkPoint["AnalyticsUpgrade"]);
        InstallKey.IsGalaxyUpgrade = false;
    }

    [Fact]
    public void DownloadsAFileFromTheLocalHttpServer()
    {
        var listener = new HttpListener();
        int port = new Random().Next(20000, 40000);
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        var serve = Task.Run(() =>
        {
            var ctx = listener.GetContext();
            byte[] body = System.Text.Encoding.UTF8.GetBytes("payload " + ctx.Request.Url.AbsolutePath);
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        });
        string dir = NewDir();
        var download = new DownloadInternetFile();
        download.DownloadUrl = new Uri("http://127.0.0.1:" + port + "/");
        bool ok = download.DownloadMiscFiles("version.txt", dir);
        serve.Wait(5000);
        listener.Stop();
        Assert.True(ok);
        Assert.Equal("payload /version.txt", File.ReadAllText(Path.Combine(dir, "version.txt")));
    }

    [Fact]
    public void OemBrandIsReadFromOemInfoXml()
    {
        string file = Path.Combine(NewDir(), "OEMInfo.xml");
        new XElement("OEM_Info",
            new XElement("OEMVersion", new XAttribute("OEMId", "16"), new XAttribute("Type", "1"), new XAttribute("CompanyName", "Acme"),
                new XAttribute("ProductName", "Acme Backup"), new XAttribute("SoftwareName", "AcmeSW"), new XAttribute("EditionName", "Pro"))).Save(file);
        var oem = new OEMWrapper(file);
        Assert.Equal("16", oem.OEMId);
        Assert.Equal("Acme Backup", oem.OEMProductName);
        Assert.Equal("Pro", oem.OEMEditionName);
    }

    [Fact]
    public void SnmpAgentIsAddedBesideTheAgentsAlreadyListedAndRemovedAlone()
    {
        var agents = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\ExtensionAgents");
        foreach (string name in agents.GetValueNames()) agents.DeleteValue(name);
        agents.SetValue("1", @"SOFTWARE\Microsoft\LANManagerMIB2Agent\CurrentVersion");
        TaskCheckPoint.DeletePhase("CommServeSNMPEnabler");
        Feature snmp = Feature.CreateFeatureBase("CommServeSNMPEnabler", (int)PackageId.CommServeSNMPEnabler);
        Assert.True(snmp.DoLocalConfig(null));
        Assert.Equal(@"SOFTWARE\Microsoft\LANManagerMIB2Agent\CurrentVersion", agents.GetValue("1"));
        Assert.EndsWith(@"CvXSnmp\CurrentVersion", (string)agents.GetValue("2"));

        snmp.DoLocalDeConfig(null);
        Assert.Equal(new[] { "1" }, agents.GetValueNames());
    }

    [Fact]
    public void UninstallRemovesTheSearchAliasesWhenTheSearchContextIsAbsent()
    {
        string xml = Path.Combine(NewDir(), "server.xml");
        File.WriteAllText(xml, "<Server><Service><Engine><Host name='localhost'><Context path='/webconsole'/><Context path='/compliancesearch'/><Context path='/searchadmin'/><Context path='/restore'/></Host></Engine></Service></Server>");
        Assert.True(ApacheWrapper.RemoveWebAlias(PackageId.ComplianceSearch, xml));
        Assert.Equal(new[] { "/webconsole" }, XDocument.Load(xml).Descendants("Context").Select(c => (string)c.Attribute("path")));
    }

    [Fact]
    public void UpdateIniWithASectionHeaderAndABlankLineIsRead()
    {
        string file = Path.Combine(NewDir(), "update.ini");
        File.WriteAllLines(file, new[] { "[ADD_INFO]", "NAME=win7[x64]_11.32.5_release15", "VERSION=11.32.5", "", "REQUIRES=update12" });
        var info = new UpdateInfo();
        Assert.True(info.Init(file));
        Assert.Equal("11.32.5", info.Version);
        Assert.Equal(new[] { "update12" }, info.Requires);
    }

    [Fact]
    public void DeletingAnotherInstancesValueLeavesTheCurrentInstancesValue()
    {
        GalaxyKeyValue.sPhysicalNodeName.Value = "node1";
        var other = GalaxyKeyValue.sPhysicalNodeName.WithInstance("Instance077");
        other.Value = "node77";
        Assert.True(other.DeleteValue());
        Assert.False(other.IsValueExist());
        Assert.Equal("node1", GalaxyKeyValue.sPhysicalNodeName.Value);
    }

    [Fact]
    public void NewApplicationGetsThePoolAndTheSitesOtherApplicationsKeepTheirs()
    {
        string file = Path.Combine(NewDir(), "iis.xml");
        File.WriteAllText(file, "<pools><site name=\"Default Web Site\" id=\"1\"><application path=\"/\" applicationPool=\"DefaultAppPool\"/></site></pools>");
        Environment.SetEnvironmentVariable("IIS_APPPOOLS", file);
        try
        {
            using (var manager = new Microsoft.Web.Administration.ServerManager())
                Assert.NotNull(IISUtils.GetSite(manager, null).CreateApplication("CVRS", "/srv/cvrs", "Pelvevel"));
            var pools = XDocument.Load(file).Descendants("application").ToDictionary(a => (string)a.Attribute("path"), a => (string)a.Attribute("applicationPool"));
            Assert.Equal("DefaultAppPool", pools["/"]);
            Assert.Equal("Pelvevel", pools["/CVRS"]);
        }
        finally
        {
            Environment.SetEnvironmentVariable("IIS_APPPOOLS", null);
        }
    }
}
