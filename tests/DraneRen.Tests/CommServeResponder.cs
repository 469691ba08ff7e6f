using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

// the handlers share static state (DM2Cache, the CommServ database setting, the queue): one test at a time
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A tiny CommServe on 127.0.0.1: records each posted message and answers with the next reply.</summary>
sealed class CommServeResponder : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    readonly Queue<KeyValuePair<int, string>> replies = new Queue<KeyValuePair<int, string>>();
    public readonly List<string> Requests = new List<string>();
    public readonly List<string> Users = new List<string>();
    public string Url { get; private set; }

    public CommServeResponder()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0); probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port; probe.Stop();
        Url = "http://127.0.0.1:" + port + "/commserve/";
        listener.Prefixes.Add(Url);
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public CommServeResponder Reply(int status, string xml) { lock (replies) replies.Enqueue(new KeyValuePair<int, string>(status, xml)); return this; }

    void Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext ctx;
            try { ctx = listener.GetContext(); } catch (Exception) { return; }
            using (var reader = new StreamReader(ctx.Request.InputStream)) lock (Requests) { Requests.Add(reader.ReadToEnd()); Users.Add(ctx.Request.Headers["userId"]); }
            KeyValuePair<int, string> reply;
            lock (replies) reply = replies.Count > 0 ? replies.Dequeue() : new KeyValuePair<int, string>(200, "<Reply/>");
            byte[] body = Encoding.UTF8.GetBytes(reply.Value);
            ctx.Response.StatusCode = reply.Key;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }
    }

    public void Dispose() { listener.Close(); }
}
