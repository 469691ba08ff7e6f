using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

/// <summary>A FAST query server on 127.0.0.1 answering each request by the first key its path and query contain.</summary>
public sealed class QrServer : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    public readonly Dictionary<string, string> Answers = new Dictionary<string, string>();
    public readonly List<string> Requests = new List<string>();
    public readonly int Port;

    public QrServer(int minPort = 0)
    {
        for (Port = minPort; ; Port++)
        {
            var probe = new TcpListener(IPAddress.Loopback, minPort == 0 ? 0 : Port);
            try { probe.Start(); } catch (SocketException) { continue; }
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            break;
        }
        listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    void Serve()
    {
        try
        {
            while (true)
            {
                HttpListenerContext c = listener.GetContext();
                string body = new StreamReader(c.Request.InputStream).ReadToEnd();
                string url = c.Request.Url.PathAndQuery;
                lock (Requests) Requests.Add(c.Request.HttpMethod + " " + url + " " + body);
                string answer = null;
                foreach (var a in Answers) if (url.Contains(a.Key)) { answer = a.Value; break; }
                byte[] data = Encoding.UTF8.GetBytes(answer ?? "");
                c.Response.StatusCode = answer == null ? 404 : 200;
                c.Response.OutputStream.Write(data, 0, data.Length);
                c.Response.Close();
            }
        }
        catch (Exception) { }
    }

    public void Dispose() { listener.Close(); }
}
