using SolreRen;
using Xunit;

public class VssManifestTests
{
    [Fact]
    public void BackupInformationRunsToItsConnection()
    {
        var server = new SelnoRixServer();
        string info = "unset";
        Assert.Equal(0, server.GetBackupInformation("/b/x'y.bak", ref info));
        Assert.Equal("unset", info);
        Assert.NotEqual("", server.getErrorString());
    }
}
