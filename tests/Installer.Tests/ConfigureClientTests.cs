using System.Text;
using ConfigureClientTool.Classes;
using ConfigureClientTool.Features;
using FenraRix;
using InstallCommon;
using Xunit;

// The configuration pages hold WPF types, which Mono cannot load: these tests run the tool's feature
// handlers, which carry each agent's settings between the install XML and the registry (passwords are
// stored through the native password library, absent here).
public class ConfigureClientTests
{
    static ClientsComposition Xml() { return new ClientsComposition { components = new Components() }; }

    [Fact]
    public void ActiveDirectoryAccountGoesFromTheXmlToTheRegistryAndBack()
    {
        var fromXml = Xml();
        fromXml.components.activeDirectory = new ActiveDirectory { userAccount = new CommonMsg.UserPassword { domainName = "CORP", userName = "svc", password = Encoding.Default.GetBytes("pw1") } };
        new ActiveDirectoryiDataAgent(0).SetRegistryFromXMLInfo(fromXml);
        Assert.Equal("svc", InstallKey.ADX400UserName);

        // a component without a user name leaves the stored account alone
        fromXml.components.activeDirectory.userAccount = new CommonMsg.UserPassword { domainName = "OTHER" };
        new ActiveDirectoryiDataAgent(0).SetRegistryFromXMLInfo(fromXml);

        var toXml = Xml();
        new ActiveDirectoryiDataAgent(0).SetPackageXMLInfo(toXml);
        Assert.Equal("CORP", toXml.components.activeDirectory.userAccount.domainName);
        Assert.Equal("svc", toXml.components.activeDirectory.userAccount.userName);
    }

    [Fact]
    public void SharePointServerAndAccountAreTakenOnlyWhenComplete()
    {
        var xml = Xml();
        xml.components.sharePointInfo = new SharePointInfo { serverInfo = new SIMServerInfo { serverName = "sp01" }, SQLUserAccount = new CommonMsg.UserPassword { domainName = "CORP", userName = "spadmin" } };
        Assert.True(SharePointUtils.SetSharePointInfoInRegistryFromXML(xml));
        xml.components.sharePointInfo = new SharePointInfo { SQLUserAccount = new CommonMsg.UserPassword { userName = "nodomain" } };
        Assert.True(SharePointUtils.SetSharePointInfoInRegistryFromXML(xml));
        Assert.Equal("sp01", InstallKey.SharepointServerName);
        Assert.Equal(@"CORP\spadmin", InstallKey.DomainUserName);
    }
}
