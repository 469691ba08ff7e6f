using System.Collections.Generic;
using FenraRix;
using XmlManagedMsg;
using Xunit;

public class FenraRixTests
{
    static void Same(ClientSetup d)
    {
        Assert.Equal(SIMOperationType.GETREQUIREMENTS, d.Operationtype); Assert.Equal(42L, d.JobID);
        Assert.Equal(RegistrationAuthType.REGISTER_BY_USERNAME, d.installFlags.registrationAuthType);
        Assert.Equal(new List<string> { "n1", "n2" }, d.installFlags.preferredOwnersInACluster);
        Assert.True(d.installFlags.forceReboot); Assert.False(d.installFlags.isdecoupledInstallSet);
        Assert.Equal(ErrorLevel.ErrorLevel_Fail, d.SimError.errorLevel); Assert.Equal("e&<x>", d.SimError.ErrorString);
        Assert.Equal(2, d.clientComposition.Count);
        Assert.Equal(InstallMode.RECOVER, d.clientComposition[1].components.commserve.csdbInfo.installMode);
        Assert.Null(d.clientComposition[0].components);
    }

    [Fact]
    public void WrittenSetupWithMergedInstallerFlagsDecodes()
    {
        var o = new ClientSetup
        {
            Operationtype = SIMOperationType.GETREQUIREMENTS, JobID = 42,
            installFlags = new InstallerFlags { registrationAuthType = RegistrationAuthType.REGISTER_BY_USERNAME, forceReboot = true,
                preferredOwnersInACluster = new List<string> { "n1", "n2" } },
            SimError = new SIMError { errorLevel = ErrorLevel.ErrorLevel_Fail, ErrorString = "e&<x>" },
            clientComposition = new List<ClientsComposition> { new ClientsComposition(), new ClientsComposition {
                components = new Components { commserve = new Commserve { csdbInfo = new CSDBInfo { installMode = InstallMode.RECOVER } } } } }
        };
        Same((ClientSetup)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o), new ClientSetup()));
        // the XML form an install answer file holds
        string xml = "<NorviRo_ClientSetup Operationtype=\"GETREQUIREMENTS\" JobID=\"42\"><installFlags registrationAuthType=\"REGISTER_BY_USERNAME\" forceReboot=\"1\">"
            + "<preferredOwnersInACluster>n1</preferredOwnersInACluster><preferredOwnersInACluster>n2</preferredOwnersInACluster></installFlags>"
            + "<SimError errorLevel=\"ErrorLevel_Fail\" ErrorString=\"e&amp;&lt;x&gt;\" /><clientComposition />"
            + "<clientComposition><components><commserve><csdbInfo installMode=\"RECOVER\" /></commserve></components></clientComposition></NorviRo_ClientSetup>";
        Same((ClientSetup)XMLDecoder.ReadXml(xml, new ClientSetup()));
    }
}
