using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Principal;
using System.Text;
using System.Threading;

/// <summary>A web service on 127.0.0.1 that answers each request with what the handler returns (null: status 500).</summary>
sealed class LocalService : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    public readonly string Url;
    public readonly List<string> Calls = new List<string>();

    public LocalService(Func<HttpListenerRequest, string> handler, int port = 0)
    {
        var probe = new TcpListener(IPAddress.Loopback, port);
        probe.Start();
        Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/svc/";
        probe.Stop();
        listener.Prefixes.Add(Url);
        listener.Start();
        new Thread(() =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                lock (Calls) Calls.Add(ctx.Request.Url.PathAndQuery);
                string answer = handler(ctx.Request);
                if (answer == null) ctx.Response.StatusCode = 500; // null: a server error
                byte[] body = Encoding.UTF8.GetBytes(answer ?? "");
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            }
        }) { IsBackground = true }.Start();
    }

    public void Dispose() { listener.Close(); }

}

/// <summary>A SignalR request as the host hands it to the hubs.</summary>
sealed class HubRequest : Microsoft.AspNet.SignalR.IRequest
{
    public HubRequest(string query, string cookie2 = null)
    {
        // (System.Web's HttpUtility would switch Mono's ConfigurationManager over to web.config)
        QueryString = new NameValueCollection();
        foreach (var pair in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            QueryString.Add(pair.Split('=')[0], pair.Split('=')[1]);
        if (cookie2 != null) Headers.Add("Cookie2", cookie2);
    }
    public Uri Url { get { return new Uri("http://127.0.0.1/signalr/connect"); } }
    public NameValueCollection QueryString { get; private set; }
    public NameValueCollection Headers { get; } = new NameValueCollection();
    public IDictionary<string, object> Items { get; } = new Dictionary<string, object>
    {
        { "owin.environment", new Dictionary<string, object> { { "owin.RequestPath", "/signalr/connect" } } }
    };
    public IPrincipal User { get { return new GenericPrincipal(new GenericIdentity("tester"), null); } }
}
