using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using GraphHelper;
using Microsoft.Win32;
using Xunit;

// The Graph endpoint override in the registry points GraphHelper at a local Graph responder. Azure AD's token
// service is absent: the real ADAL call runs (SignInRunsToTheTokenService); elsewhere the client GraphProvider
// built gets a fixed bearer token in its place.
public class GraphHelperTests : IDisposable
{
    const string Instance = "InstanceO365Tests";
    int usersCalls;
    readonly Responder graph;

    public GraphHelperTests()
    {
        graph = new Responder((req, body) =>
        {
            string path = req.Url.AbsolutePath, raw = Uri.UnescapeDataString(req.RawUrl);
            if (path == "/v1.0/users" && !raw.Contains("page=2"))
                return ++usersCalls == 1 ? Tuple.Create(503, "{}")   // the retry handler sends again
                    : Responder.Json("{'value':[{'id':'u1','displayName':'Ann','mail':'ann@x.com','mailNickname':'ann','userPrincipalName':'ann@x.com','userType':'Member'" + (raw.Contains(",proxyAddresses") ?   // only what $select names comes back
                        ",'proxyAddresses':['SMTP:ann@x.com','x500:/o=ExchangeLabs/ou=Exchange Administrative Group (FYDIBOHF23SPDLT)/cn=Recipients/cn=ann']" : "") + "}," +
                        "{'id':'u2','displayName':'No Mail'},{'id':'u5','mail':'guest@y.com','userType':'Guest'}],'@odata.nextLink':'" + graph.Url + "/v1.0/users?page=2'}");
            if (path == "/v1.0/users")
                return Responder.Json("{'value':[{'id':'u3','mail':'HealthMailbox0a1@x.com'},{'id':'u4','displayName':'Bob','mail':'bob@x.com','mailNickname':'bob','userPrincipalName':'bob@x.com'}]}");
            if (path == "/v1.0/groups" && raw.Contains("$expand=members"))
                return Responder.Json("{'value':[{'id':'g1','mail':'sales@x.com','members':[{'@odata.type':'#microsoft.graph.user','id':'u1','mail':'ann@x.com'}," +
                    "{'@odata.type':'#microsoft.graph.user','id':'u4','mail':'bob@x.com'},{'@odata.type':'#microsoft.graph.group','id':'g2'}]}," +
                    "{'id':'g2','mail':'all@x.com','members':[{'@odata.type':'#microsoft.graph.user','id':'u1','mail':'ann@x.com'}]},{'id':'g3','members':[{'@odata.type':'#microsoft.graph.user','id':'u1','mail':'ann@x.com'}]}]}");
            if (path == "/v1.0/groups" && raw.Contains("$filter=groupTypes/any(a:a eq 'unified')"))
                return Responder.Json("{'value':[{'id':'g1','displayName':'Sales','mail':'sales@x.com','mailNickname':'sales'}]}");
            if (path == "/v1.0/groups")
                return Responder.Json("{'value':[{'id':'g1','displayName':'Sales','mail':'sales@x.com','mailNickname':'sales'},{'id':'g3','displayName':'No mail'},{'id':'g4','mail':'ops@x.com'}]}");
            if (path == "/v1.0/groups/g1/members")
                return Responder.Json("{'value':[{'@odata.type':'#microsoft.graph.user','id':'u1','displayName':'Ann','mail':'ann@x.com','mailNickname':'ann','userPrincipalName':'ann@x.com'},{'@odata.type':'#microsoft.graph.group','id':'g2','mail':'all@x.com'}]}");
            return Tuple.Create(404, "{'error':{'code':'Request_ResourceNotFound','message':'no such resource'}}");
        });
        using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + Instance + @"\iDataAgent"))
        {
            key.SetValue("strCustomMicrosoftGraphUrl", graph.Url + "/");
            key.SetValue("strCustomAzureAuthUrl", graph.Url);
        }
        AzureDiscovery.setManagedLogger("GraphHelperTests", Instance, 1);
        AzureDiscovery.SetAzureAppCredential("app-id", "secret", "tenant.onmicrosoft.com");
        typeof(GraphProvider).GetField("graphClient", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
    }

    public void Dispose() => graph.Dispose();

    class FixedToken : Microsoft.Graph.IAuthenticationProvider
    {
        public Task AuthenticateRequestAsync(HttpRequestMessage request) { request.Headers.Add("Authorization", "Bearer t"); return Task.FromResult(0); }
    }

    static void SignedIn() => GraphProvider.GetGraphServiceClient().AuthenticationProvider = new FixedToken();

    [Fact]
    public void DiscoverAllUsersFollowsPagesSkipsSystemAndMaillessUsersAndAddsGroupMembership()
    {
        SignedIn();
        var users = new List<UserMailbox>();
        Assert.True(new AzureDiscovery().DiscoverAllUsers(ref users));

        Assert.Equal(new[] { "ann@x.com", "bob@x.com" }, users.Select(u => u.SmtpAddress).OrderBy(s => s));
        var ann = users.Single(u => u.ObjectGuid == "u1");
        Assert.Equal("CN=sales@x.com;CN=all@x.com", ann.MemberOf);
        Assert.Equal("/o=exchangelabs/ou=exchange administrative group (fydibohf23spdlt)/cn=recipients/cn=ann", ann.DistinguishedName);
        Assert.Equal("CN=sales@x.com", users.Single(u => u.ObjectGuid == "u4").MemberOf);
        Assert.Equal(2, graph.Requests.Count(r => r.StartsWith("GET /v1.0/users?$select=id,displayName,mail")));
    }

    [Fact]
    public void GroupsUnifiedGroupsAndMembersByAlias()
    {
        SignedIn();
        var discovery = new AzureDiscovery();
        var groups = new List<DistributionList>();
        discovery.DiscoverAllGroups(ref groups);
        Assert.Equal(new[] { "Sales|sales|CN=sales@x.com", "ops@x.com|ops@x.com|CN=ops@x.com" }, groups.Select(g => g.DisplayName + "|" + g.Alias + "|" + g.DistinguishedName));

        var unified = new List<DistributionList>();
        discovery.DiscoverOffcie365Groups(ref unified);
        Assert.Equal("g1", unified.Single().ObjectGuid);

        var members = new List<UserMailbox>();
        Assert.True(discovery.GetGroupMembers("SALES", ref members));
        Assert.Equal("ann@x.com", members.Single().UserPrincipalName);
        discovery.GetGroupMembers("nobody@x.com", ref members);   // an unknown group adds no one
        Assert.Single(members);
    }

    [Fact]
    public void SignInRunsToTheTokenService()
    {
        var users = new List<UserMailbox>();
        string err = "";
        Assert.Equal(-1, new AzureDiscovery().CheckReadiness(ref users, ref err));
        Assert.Contains("https", err);   // ADAL takes only an https authority: the override named an http one
        Assert.Empty(graph.Requests);
    }
}
