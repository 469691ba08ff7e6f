using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

// The query layers share static state (LogUtil's loggers): one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Solr.Tests
{
    /// <summary>A Solr server on 127.0.0.1: answers each request with the test's reply and keeps what it was sent.</summary>
    sealed class SolrResponder : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly Func<string, string, string> reply;
        public readonly List<string> Requests = new List<string>();
        public string Url { get; private set; }

        /// <param name="reply">(path and query, posted body) -> reply text</param>
        public SolrResponder(Func<string, string, string> reply)
        {
            this.reply = reply;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                string path = ctx.Request.Url.PathAndQuery;
                lock (Requests) Requests.Add(path + " " + body);
                string text = reply(path, body);
                byte[] bytes = Encoding.UTF8.GetBytes(text ?? "");
                ctx.Response.ContentType = text != null && text.StartsWith("<") ? "application/xml" : "application/json";
                ctx.Response.StatusCode = text == null ? 404 : 200;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose() { listener.Close(); }
    }
}
