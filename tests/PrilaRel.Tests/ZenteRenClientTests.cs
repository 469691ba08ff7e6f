using System;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using PrilaRel;
using VelraTro;
using Xunit;

public class ZenteRenClientTests
{
    const char RS = '\x1e';

    // Minimal SignalR hub over TcpListener (Mono's HttpListener lacks AcceptWebSocketAsync):
    // negotiate offers WebSockets, then the JSON hub protocol over hand-made WebSocket frames.
    static string Head(Stream s)
    {
        var sb = new StringBuilder();
        while (!sb.ToString().EndsWith("\r\n\r\n")) sb.Append((char)s.ReadByte());
        return sb.ToString();
    }

    static byte[] Read(Stream s, int n)
    {
        var b = new byte[n];
        for (int o = 0; o < n; ) o += s.Read(b, o, n - o);
        return b;
    }

    static void Write(Stream s, string text)
    {
        var p = Encoding.UTF8.GetBytes(text + RS);
        var h = p.Length < 126 ? new byte[] { 0x81, (byte)p.Length } : new byte[] { 0x81, 126, (byte)(p.Length >> 8), (byte)p.Length };
        s.Write(h, 0, h.Length); s.Write(p, 0, p.Length);
    }

    static void Hub(TcpListener listener, string push, string[] seen)
    {
        using (var c = listener.AcceptTcpClient())
        {
            var s = c.GetStream();
            seen[0] = Head(s);
            var body = Encoding.UTF8.GetBytes("{\"connectionId\":\"c1\",\"availableTransports\":[{\"transport\":\"WebSockets\",\"transferFormats\":[\"Text\",\"Binary\"]}]}");
            var h = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nConnection: close\r\nContent-Length: " + body.Length + "\r\n\r\n");
            s.Write(h, 0, h.Length); s.Write(body, 0, body.Length);
        }
        using (var c = listener.AcceptTcpClient())
        {
            var s = c.GetStream();
            string key = Regex.Match(Head(s), "Sec-WebSocket-Key: *(\\S+)", RegexOptions.IgnoreCase).Groups[1].Value;
            string accept = Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.ASCII.GetBytes(key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11")));
            var h = Encoding.ASCII.GetBytes("HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: " + accept + "\r\n\r\n");
            s.Write(h, 0, h.Length);
            while (true)
            {
                var f = Read(s, 2);
                if ((f[0] & 15) == 8) return;
                long n = f[1] & 127;
                if (n == 126) { var e = Read(s, 2); n = e[0] << 8 | e[1]; }
                var mask = Read(s, 4);
                var p = Read(s, (int)n);
                for (int i = 0; i < n; i++) p[i] ^= mask[i % 4];
                foreach (var msg in Encoding.UTF8.GetString(p).Split(new[] { RS }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (msg.Contains("\"protocol\"")) Write(s, "{}");
                    else if (msg.Contains("\"target\":\"Send\""))
                    {
                        seen[1] = msg;
                        Write(s, "{\"type\":1,\"target\":\"OnReceive\",\"arguments\":[" + System.Text.Json.JsonSerializer.Serialize(push) + "]}");
                    }
                }
            }
        }
    }

    [Fact]
    public void ConnectsSendsAndForwardsSurveyRequestToCallback()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0); listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        string push = XmlManagedMsg.XMLEncoder.encode(new MetricServiceRequest { reqType = MetricServiceMsgType.SURVEY_DATA_REQ });
        var seen = new string[2];
        var hub = Task.Run(() => Hub(listener, push, seen));
        var got = new TaskCompletionSource<string>();
        var client = new ZenteRenClient("PrilaRelTest");
        string msg = null;
        Assert.Equal(1, client.connect("http://127.0.0.1:" + port, "hub", "u", "p", "", "", "", ref msg)); // no registration variables yet
        Assert.True(client.addRegistrationVariable("site", "a b", ref msg));
        Assert.True(client.setOnReceiveFunctionHandler((d, n) => { got.TrySetResult(d); return 0; }, ref msg));
        try
        {
            int rc = client.connect("http://127.0.0.1:" + port, "hub", "u", "p", "", "", "", ref msg);
            Assert.True(rc == 0, msg);
            Assert.StartsWith("POST /hub/negotiate?site=a%20b&", seen[0]);
            Assert.Contains("\r\nsite: a b\r\n", seen[0]);
            Assert.True(client.send("<hello/>", ref msg));
            Assert.True(got.Task.Wait(10000));
            Assert.Equal(push, got.Task.Result);
            Assert.Contains("<hello/>", seen[1]);
        }
        finally { client.disconnect(ref msg); listener.Stop(); }
    }

    [Fact]
    public void InstanceNameComesFromFileElseDefault()
    {
        string file = AppDomain.CurrentDomain.BaseDirectory + "\\RensaVanVM";
        try
        {
            File.WriteAllText(file, "Instance007");
            Assert.Equal("Instance007", new ZenteRenClient(null).getFocus());
            File.WriteAllText(file, " ");
            Assert.Equal("Instance001", new ZenteRenClient(null).getFocus());
        }
        finally { File.Delete(file); }
    }

    // An unreachable service is retried from the timer (every 45 s): the retry connects once the hub is up.
    [Fact]
    public void TimerRetryConnectsOnceTheHubIsUp()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0); listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var client = new ZenteRenClient("PrilaRelTest");
        string msg = null;
        Assert.True(client.addRegistrationVariable("site", "b", ref msg));
        try
        {
            Assert.NotEqual(0, client.connect("http://127.0.0.1:" + port, "hub", "u", "p", "", "", "", ref msg));
            listener = new TcpListener(IPAddress.Loopback, port); listener.Start();
            var seen = new string[2];
            var hub = Task.Run(() => Hub(listener, "", seen));
            typeof(ZenteRenClient).GetMethod("OnTimedEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, new object[] { null, null, client });
            Assert.True(client.send("<again/>", ref msg), msg);
            Assert.StartsWith("POST /hub/negotiate?site=b&", seen[0]);
        }
        finally { client.disconnect(ref msg); listener.Stop(); }
    }
}
