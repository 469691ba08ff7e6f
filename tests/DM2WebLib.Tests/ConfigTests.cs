using DM2WebLib;
using Microsoft.Win32;
using Xunit;

[Collection("dmConf")]
public class ConfigTests
{
    [Fact]
    public void SettingsComeFromTheGalaxyRegistryAndSetDBInfo()
    {
        dmConf.externalInstanceName = "Instance001";
        using (var web = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\Instance001\DM2WebSearchServer"))
            web.SetValue("bExternalAuthenticationEnabled", "1");
        using (var cs = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\Instance001\CommServe"))
            cs.SetValue("sActiveMQAddress", "127.0.0.1:8052");
        Assert.True(dmConf.isExternalAuthenticationEnabled());
        Assert.Equal("127.0.0.1:8052", dmConf.ActiveMQAddress);

        Assert.True(dmConf.SetDBInfo("server=cs;database=commserv", "server=cs;database=DM2", @"C:\stage", "webhost", "Instance002"));
        Assert.Equal("server=cs;database=commserv", dmConf.GetCommServDBConnectionString());
        Assert.Equal("Instance002", dmConf.getFocus());
        Assert.Equal("webhost", dmConf.getWebServerHostName(null));
        Assert.Equal("server=cs;database=DM2", dmConf.GetDBConnectionString(null));
        Assert.Equal("server=cs;database=srm", dmConf.GetSRMDBConnectionString());
    }

    [Fact]
    public void AnAuditLoggerMadeWithNewWritesToTheAuditLog()
    {
        string message = "audit-" + System.Guid.NewGuid().ToString("N");
        new AuditLogger().debug(message);
        Assert.Contains(System.IO.Directory.GetFiles(System.AppDomain.CurrentDomain.BaseDirectory, "WebAuditServer*.log"),
            f => System.IO.File.ReadAllText(f).Contains(message));
    }

    [Fact]
    public void CustomRankingCanBeSet()
    {
        dmConf.AllowCustomRanking = true;
        Assert.True(dmConf.AllowCustomRanking);
    }
}
