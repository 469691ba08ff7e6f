// Stands in for LumiSoft.Net's TCP server core (not served): IPBindInfo, Net_Utils, a TCP_Server
// that listens on each binding and runs one session per connection on its own thread (within the
// connection limits; an idle session times out), and the line I/O the SMTP and IMAP sessions share.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Text;
using System.Threading;

namespace LumiSoft.Net
{
    public enum BindInfoProtocol { TCP, UDP }
    public enum SslMode { None, SSL, TLS }

    public class IPBindInfo
    {
        public IPBindInfo(string hostName, BindInfoProtocol protocol, IPAddress ip, int port) { HostName = hostName; Protocol = protocol; IP = ip; Port = port; }
        public IPBindInfo(string hostName, IPAddress ip, int port, SslMode sslMode, X509Certificate2 sslCertificate) : this(hostName, BindInfoProtocol.TCP, ip, port)
        { SslMode = sslMode; Certificate = sslCertificate; }
        public string HostName { get; }
        public BindInfoProtocol Protocol { get; }
        public IPAddress IP { get; }
        public int Port { get; }
        public SslMode SslMode { get; }
        public X509Certificate2 Certificate { get; }
        public IPEndPoint EndPoint => new IPEndPoint(IP, Port);
    }
}

namespace LumiSoft.Net.TCP
{
    public abstract class TCP_ServerSession
    {
        TcpClient client;
        StreamReader reader;
        internal Stream stream;
        public string ID { get; } = Guid.NewGuid().ToString();
        public DateTime ConnectTime { get; } = DateTime.Now;
        public IPEndPoint RemoteEndPoint { get; private set; }
        public string LocalHostName { get; internal set; }
        public GenericIdentity AuthenticatedUserIdentity { get; protected set; }
        public bool IsAuthenticated => AuthenticatedUserIdentity != null;
        public event EventHandler Disposed;

        internal void Init(TcpClient c, string hostName)
        {
            client = c; stream = c.GetStream(); LocalHostName = hostName;
            reader = new StreamReader(stream, Encoding.GetEncoding("ISO-8859-1"));
            RemoteEndPoint = (IPEndPoint)c.Client.RemoteEndPoint;
        }

        internal void Run()
        {
            try { Start(); string line; while (client.Connected && (line = ReadLine()) != null && OnCommand(line)) { } }
            catch (Exception) { } // a broken connection or command ends the session, not the server
            finally { Disconnect(); Disposed?.Invoke(this, EventArgs.Empty); }
        }

        protected abstract void Start();
        /// <summary>Handles one command line; false ends the session.</summary>
        protected abstract bool OnCommand(string line);

        protected string ReadLine() { return reader.ReadLine(); }
        protected byte[] ReadBytes(int count)
        {
            var buf = new char[count]; int n = 0;
            while (n < count) { int r = reader.Read(buf, n, count - n); if (r <= 0) break; n += r; }
            return Encoding.GetEncoding("ISO-8859-1").GetBytes(buf, 0, n);
        }
        protected void WriteLine(string line) { Write(Encoding.UTF8.GetBytes(line + "\r\n")); }
        protected void Write(byte[] data) { stream.Write(data, 0, data.Length); stream.Flush(); }

        public void Disconnect() { try { client?.Close(); } catch { } }
    }

    public class TCP_SessionCollection<T> where T : TCP_ServerSession
    {
        readonly Dictionary<string, T> items = new Dictionary<string, T>();
        internal void Add(T s) { lock (items) items[s.ID] = s; }
        internal void Remove(T s) { lock (items) items.Remove(s.ID); }
        public int Count { get { lock (items) return items.Count; } }
        public T this[string id] { get { lock (items) return items[id]; } }
        public T[] ToArray() { lock (items) return items.Values.ToArray(); }
    }

    public class TCP_ServerSessionEventArgs<T> : EventArgs where T : TCP_ServerSession
    {
        public TCP_ServerSessionEventArgs(T session) { Session = session; }
        public T Session { get; }
    }

    public class TCP_Server<T> : IDisposable where T : TCP_ServerSession, new()
    {
        readonly List<TcpListener> listeners = new List<TcpListener>();
        public IPBindInfo[] Bindings { get; set; } = new IPBindInfo[0];
        public long MaxConnections { get; set; }
        public long MaxConnectionsPerIP { get; set; }
        public int SessionIdleTimeout { get; set; }
        public bool IsRunning { get; private set; }
        public DateTime StartTime { get; private set; }
        public TCP_SessionCollection<T> Sessions { get; } = new TCP_SessionCollection<T>();
        public event EventHandler<TCP_ServerSessionEventArgs<T>> SessionCreated;

        public void Start()
        {
            if (IsRunning) return;
            foreach (var b in Bindings.Where(b => b.Protocol == BindInfoProtocol.TCP))
            {
                var l = new TcpListener(b.EndPoint); l.Start(); listeners.Add(l);
                string host = b.HostName;
                new Thread(() => Accept(l, host)) { IsBackground = true }.Start();
            }
            IsRunning = true; StartTime = DateTime.Now;
        }

        void Accept(TcpListener l, string host)
        {
            while (true)
            {
                TcpClient c;
                try { c = l.AcceptTcpClient(); } catch { return; }
                var s = new T(); s.Init(c, string.IsNullOrEmpty(host) ? Dns.GetHostName() : host);
                if ((MaxConnections > 0 && Sessions.Count >= MaxConnections)
                    || (MaxConnectionsPerIP > 0 && Sessions.ToArray().Count(x => x.RemoteEndPoint.Address.Equals(s.RemoteEndPoint.Address)) >= MaxConnectionsPerIP)) { c.Close(); continue; }
                if (SessionIdleTimeout > 0) c.ReceiveTimeout = SessionIdleTimeout * 1000;
                InitSession(s);
                Sessions.Add(s);
                SessionCreated?.Invoke(this, new TCP_ServerSessionEventArgs<T>(s));
                new Thread(() => { try { s.Run(); } finally { Sessions.Remove(s); } }) { IsBackground = true }.Start();
            }
        }

        protected virtual void InitSession(T session) { }

        public void Stop()
        {
            foreach (var l in listeners) l.Stop();
            listeners.Clear();
            foreach (var s in Sessions.ToArray()) s.Disconnect();
            IsRunning = false;
        }

        public void Dispose() { Stop(); }
    }
}

namespace LumiSoft.Net
{
    public static class Net_Utils
    {
        public static bool IsIPAddress(string value) { return System.Net.IPAddress.TryParse(value, out _); }
    }
}
