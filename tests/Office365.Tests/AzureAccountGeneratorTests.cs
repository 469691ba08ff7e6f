using System;
using System.Linq;
using System.Reflection;
using Backend.Tests;
using Xunit;

// Azure AD's PowerShell module and Exchange Online are absent (PowerShellStandard's assembly has no engine): the
// program runs to its runspace. The app-ready check posts to the token endpoint, here a local responder.
public class AzureAccountGeneratorTests
{
    static readonly Type GraphProvider = typeof(AzureAccountGenerator.AzureAccountGeneratorEntry).Assembly.GetType("AzureAccountGenerator.AzureGraphProvider");

    [Fact]
    public void ProgramRunsToThePowerShellRunspace()
    {
        Assert.Throws<NullReferenceException>(() => ProgramRunner.Run(ProgramRunner.Load("AzureAccountGenerator"), out _, "admin@x.com", "pw"));
        var rs = GraphProvider.Assembly.GetType("AzureCredentialGenerator.AzurePsProvider").GetField("rs", BindingFlags.NonPublic | BindingFlags.Static);
        Assert.Null(rs.GetValue(null));   // the provider's runspace, which PowerShellStandard's reference assembly never makes
    }

    static bool CheckAppReady(Responder tokenService)
    {
        GraphProvider.GetField("graphLoginUrl", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, tokenService.Url + "/");
        return (bool)GraphProvider.GetMethod("checkIsAppReadyForUse").Invoke(null, new object[] { "app-id", "s3cret", "tenant-id", AppMsg.MSCloudRegion.DEFAULT });
    }

    [Fact]
    public void AppIsReadyOnceTheClientCredentialsGetAToken()
    {
        using (var tokenService = new Responder((req, body) => Responder.Json("{'token_type':'Bearer','access_token':'eyJ0'}")))
        {
            Assert.True(CheckAppReady(tokenService));
            Assert.Equal("POST /tenant-id/OAuth2/token client_id=app-id&client_secret=s3cret&grant_type=client_credentials&resource=https://graph.microsoft.com",
                tokenService.Requests.Single());
        }
        using (var broken = new Responder((req, body) => Tuple.Create(502, "<html>bad gateway</html>")))
            Assert.False(CheckAppReady(broken));   // a reply that is no JSON fails the check at once
    }
}
