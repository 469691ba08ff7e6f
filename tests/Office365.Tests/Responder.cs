using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>An HttpListener on 127.0.0.1 answering each request with the (status, JSON) its handler gives; keeps what came in.</summary>
sealed class Responder : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    public readonly string Url;
    public readonly List<string> Requests = new List<string>();

    public Responder(Func<HttpListenerRequest, string, Tuple<int, string>> handler)
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        listener.Prefixes.Add(Url + "/");
        listener.Start();
        new Thread(() =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                lock (Requests) Requests.Add(ctx.Request.HttpMethod + " " + Uri.UnescapeDataString(ctx.Request.RawUrl) + (body.Length > 0 ? " " + Uri.UnescapeDataString(body) : ""));
                var answer = handler(ctx.Request, body);
                byte[] bytes = Encoding.UTF8.GetBytes(answer.Item2);
                ctx.Response.StatusCode = answer.Item1;
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }) { IsBackground = true }.Start();
    }

    public static Tuple<int, string> Json(string json) => Tuple.Create(200, json.Replace('\'', '"'));

    public void Dispose() => listener.Close();
}
