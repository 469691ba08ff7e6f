using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using CvRTCServer;
using DM2ContentIndexingMsg;
using ManagedLogging;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using XmlManagedMsg;
using Xunit;

public class RTCServerTests
{
    // The web server answers the rights check by token and expands AD group G1 to u1 and u2.
    static readonly LocalService web = new LocalService(r =>
        r.Url.AbsolutePath.EndsWith("HasCommandRights") ? (r.Headers["Cookie2"] == "admin" ? "True" : "False")
        : r.QueryString["groupGuid"] == "G1" ? "u1;u2" : "");
    static readonly HubDispatcher hubs = new HubDispatcher(new HubConfiguration());

    static RTCServerTests()
    {
        var log = new ManagedLogger();
        log.Initialize("CvRTCServerTests");
        RTCServer.WebServerURL = web.Url;
        RTCServer.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rtc" + Guid.NewGuid().ToString("N"))).FullName;
        RTCServer.MaxRTCConnection = 100;
        RTCServer.Start("/", log);
    }

    static string[] Received(string connectionId) { return HubDispatcher.Received(connectionId).Select(c => c.Method).ToArray(); }

    static string Command(SecurityEntityType type, string id)
    {
        return XMLEncoder.encode(new DM2CmdsToUser
        {
            commands = new List<DM2CmdDetail> { new DM2CmdDetail { commandId = 5, action = "SyncNow" } },
            users = new List<DM2CmdTarget> { new DM2CmdTarget { entityType = type, entityId = id } }
        });
    }

    [Fact]
    public void SubscribersOfATopicGetWhatIsPublishedToIt()
    {
        var req = new HubRequest("");
        var admin = new HubRequest("", "admin");
        Assert.True(hubs.Connect("RTC", "t1", req));
        Assert.True(hubs.Connect("RTC", "t2", admin));
        hubs.Invoke("RTC", "t1", req, "Subscribe", "jobs");
        dynamic m = new ExpandoObject();
        m.Topic = "jobs";
        m.Param = "job 7 done";
        hubs.Invoke("RTC", "t2", admin, "TestPublish", (object)m);
        hubs.Invoke("RTC", "t1", req, "Unsubscribe", "jobs");
        m.Param = "job 8 done";
        hubs.Invoke("RTC", "t2", admin, "TestPublish", (object)m);
        Assert.Equal(new[] { "OnPublish(job 7 done)" }, HubDispatcher.Received("t1").Select(c => c.ToString()));
        Assert.Empty(Received("t2"));
    }

    [Fact]
    public void APublishFromAClientWithoutCommandRightsReachesNoSubscriber()
    {
        var req = new HubRequest("");
        Assert.True(hubs.Connect("RTC", "p1", req));
        Assert.True(hubs.Connect("RTC", "p2", new HubRequest("", "user")));
        hubs.Invoke("RTC", "p1", req, "Subscribe", "backups");
        dynamic m = new ExpandoObject();
        m.Topic = "backups";
        m.Param = "job 9 done";
        hubs.Invoke("RTC", "p2", new HubRequest("", "user"), "TestPublish", (object)m);
        Assert.Empty(Received("p1"));
    }

    [Fact]
    public void AdminCommandsReachOneUserAnAdGroupOrEveryone()
    {
        Assert.False(hubs.Connect("Command", "anon", new HubRequest("")));
        var admin = new HubRequest("userguid=web", "admin");
        Assert.True(hubs.Connect("Command", "web", admin));
        Assert.True(hubs.Connect("Command", "c1", new HubRequest("userguid=u1")));
        Assert.True(hubs.Connect("Command", "c3", new HubRequest("userguid=u3")));

        // a token without command rights sends nothing
        Assert.False(hubs.Invoke("Command", "c1", new HubRequest("userguid=u1"), "NewCommand", "user", Command(SecurityEntityType.BroadcastToAll, "")));
        Assert.Empty(Received("c3"));

        hubs.Invoke("Command", "web", admin, "NewCommand", "admin", Command(SecurityEntityType.Group, "G1"));
        Assert.Equal(new[] { "NewCommand" }, Received("c1"));
        Assert.Empty(Received("c3"));
        Assert.Equal(new[] { "u1", "u2" }, ADCache.Instance.GetUsers("G1"));

        hubs.Invoke("Command", "web", admin, "NewCommand", "admin", Command(SecurityEntityType.User, "u3"));
        var sent = (DM2CmdsToUser)XMLDecoder.ReadXml((string)HubDispatcher.Received("c3")[0].Args[0], new DM2CmdsToUser());
        Assert.Equal("SyncNow", sent.commands[0].action);
        Assert.Single(Received("c1"));

        hubs.Invoke("Command", "web", admin, "NewCommand", "admin", Command(SecurityEntityType.BroadcastToAll, ""));
        Assert.Equal(2, Received("c1").Length);
        Assert.Equal(2, Received("c3").Length);
        Assert.Single(Received("web"));
    }

    [Fact]
    public void TheLastTwoConnectionsAreKeptForTheWebServer()
    {
        RTCServer.MaxRTCConnection = ConnectionCache.Instance.CurrentConnections + 1;
        try
        {
            Assert.False(hubs.Connect("Command", "late", new HubRequest("userguid=u9")));
            Assert.True(hubs.Connect("Command", "web2", new HubRequest("userguid=web", "admin")));
        }
        finally { RTCServer.MaxRTCConnection = 100; }
    }
}
