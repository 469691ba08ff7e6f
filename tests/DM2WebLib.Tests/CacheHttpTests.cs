using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using Xunit;

[Collection("dmConf")]
public class CacheHttpTests
{
    [Fact]
    public void CacheKeepsEntitiesApartAndIgnoresKeyCase()
    {
        CacheImpl.Add("Limit", 5, CacheImpl.CacheEntity.Registry);
        CacheImpl.Add("limit", 7, CacheImpl.CacheEntity.CLIENT);
        CacheImpl.AddToCustomEntity("limit", 9, "user42");
        Assert.Equal(5, CacheImpl.Get("LIMIT", CacheImpl.CacheEntity.Registry));
        Assert.Equal(7, CacheImpl.Get("limit", CacheImpl.CacheEntity.CLIENT));
        Assert.Equal(9, CacheImpl.Get("limit", "user42"));
        Assert.Null(CacheImpl.Get("limit"));

        CacheImpl.Remove("limit", CacheImpl.CacheEntity.CLIENT);
        Assert.Null(CacheImpl.Get("limit", CacheImpl.CacheEntity.CLIENT));
        CacheImpl.Add("nothing", null, CacheImpl.CacheEntity.Registry);
        Assert.Null(CacheImpl.Get("nothing", CacheImpl.CacheEntity.Registry));

        // a lifetime entity keeps the key: the Mongo connection string stored for an hour is read back by its key
        CacheImpl.Add("MONGOCONNECTIONSTRING_FOR_CLIENT_0", "mongodb://127.0.0.1:27017", CacheImpl.CacheEntity.OneHourObjects);
        Assert.Equal("mongodb://127.0.0.1:27017", dmConf.GetMongoConnectionString());
    }

    [Fact]
    public void HttpUtilPostsToALocalListener()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string url = "http://127.0.0.1:" + port + "/svc/";
        using (var listener = new HttpListener())
        {
            listener.Prefixes.Add(url);
            listener.Start();
            var serve = Task.Run(() =>
            {
                var ctx = listener.GetContext();
                string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                byte[] answer = System.Text.Encoding.UTF8.GetBytes(ctx.Request.HttpMethod + " " + ctx.Request.Url.Query + " " + body);
                ctx.Response.StatusCode = 201;
                ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                ctx.Response.Close();
            });
            var resp = HttpUtil.HttpPostString(new HttpUtil.HttpReq
            {
                inputUrl = url, bodyData = "{\"a\":1}", contentType = HttpUtil.ContentType.APPLICATION_JSON, timeOut = 10000,
                urlParams = new System.Collections.Specialized.NameValueCollection { { "q", "x y" } }
            });
            serve.Wait(10000);
            Assert.Equal(HttpStatusCode.Created, resp.statusCode);
            Assert.Equal("POST ?q=x%20y {\"a\":1}", resp.responseString);
        }
    }
}
