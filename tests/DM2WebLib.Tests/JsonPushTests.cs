using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using DM2WebLib.JsonAudit;
using Xunit;

[Collection("dmConf")]
public class JsonPushTests
{
    [Fact]
    public void AuditRecordsArePostedToTheUpdateUrlAsOneJsonArray()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string dir = Path.Combine(Path.GetTempPath(), "dm2push-" + Guid.NewGuid().ToString("N"));
        using (var listener = new HttpListener())
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/solr/audit/");
            listener.Start();
            var received = Task.Run(() =>
            {
                while (true)
                {
                    var ctx = listener.GetContext();
                    string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                    string path = ctx.Request.Url.AbsolutePath;
                    ctx.Response.StatusCode = 200;
                    ctx.Response.Close();
                    if (!path.EndsWith("/admin/ping"))
                        return path + " " + body;
                }
            });

            var push = new PostDataImpl();
            push.Initialize("audittest", "http://127.0.0.1:" + port + "/solr/audit", dir);
            push.Add(new Dictionary<string, object> { { "user", "ann" }, { "op", 1 } });
            push.Add(new Dictionary<string, object> { { "user", "bob" }, { "op", 2 } });
            push.Finish();

            Assert.True(received.Wait(20000));
            string text = received.Result.Replace("\r", "").Replace("\n", "").Replace(" ", "");
            Assert.StartsWith("/solr/audit/update", text);
            Assert.Contains("[{\"user\":\"ann\",\"op\":1},{\"user\":\"bob\",\"op\":2}]", text);
        }
        Directory.Delete(dir, true);
    }

    [Fact]
    public void DeferredUrlPostsTheFilesWrittenBeforeItWasSet()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string dir = Path.Combine(Path.GetTempPath(), "dm2defer-" + Guid.NewGuid().ToString("N"));
        // without a url the rotated file is only recorded in the metadata file
        using (var first = new JsonPushTaskQueue { ModuleName = "deferred", DataDirectory = dir, DeferSolrInitialize = true })
        {
            first.Initialize();
            first.EnqueueTask("{\"user\":\"ann\"}");
        }
        using (var listener = new HttpListener())
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/solr/audit/");
            listener.Start();
            var received = Task.Run(() =>
            {
                while (true)
                {
                    var ctx = listener.GetContext();
                    string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                    string path = ctx.Request.Url.AbsolutePath;
                    ctx.Response.StatusCode = 200;
                    ctx.Response.Close();
                    if (!path.EndsWith("/admin/ping"))
                        return path + " " + body;
                }
            });
            using (var second = new JsonPushTaskQueue { ModuleName = "deferred", DataDirectory = dir, DeferSolrInitialize = true })
            {
                second.Initialize();
                second.SolrUrl = "http://127.0.0.1:" + port + "/solr/audit";
                Assert.True(received.Wait(20000));
            }
            string text = received.Result.Replace("\r", "").Replace("\n", "").Replace(" ", "");
            Assert.Equal("/solr/audit/update[{\"user\":\"ann\"}]", text);
        }
        Directory.Delete(dir, true);
    }
}
