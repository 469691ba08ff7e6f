// Stands in for Apache.NMS (the .NET messaging client for ActiveMQ), which no registry serves.
// A plain in-process stand-in: a connection keeps its sessions, a session its consumers on
// named destinations; a consumer hands messages given to it to its Listener once the connection is started.
// Queues: messages sent to a queue stay in memory per broker address until a consumer receives them
// (a selector "JMSCorrelationID = 'id'" picks by correlation id); a browser lists them without removing.
// Topics: once the connection starts, a topic consumer subscribes at the tcp:// broker address as a STOMP
// client and hands on each MESSAGE frame's body; with no broker there, it receives in this process only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;

namespace Apache.NMS
{
    public interface IMessage { }
    public interface ITextMessage : IMessage { string Text { get; set; } }
    public interface IDestination { string Name { get; } }
    public delegate void MessageListener(IMessage message);

    public interface IMessageConsumer : IDisposable
    {
        event MessageListener Listener;
        IDestination Destination { get; }
        void Deliver(IMessage message);
        IMessage ReceiveNoWait();
    }

    public interface IQueue : IDestination { }
    public interface IMessageProducer : IDisposable { void Send(IMessage message); }
    public interface IQueueBrowser : IEnumerable, IDisposable { }

    public interface ISession : IDisposable
    {
        IMessageConsumer CreateConsumer(IDestination destination);
        IMessageConsumer CreateConsumer(IDestination destination, string selector);
        IQueue GetQueue(string name);
        IMessageProducer CreateProducer(IDestination destination);
        IQueueBrowser CreateBrowser(IQueue queue);
        ITextMessage CreateTextMessage(string text);
        IConnection Connection { get; }
    }

    public interface IConnection : IDisposable
    {
        ISession CreateSession();
        void Start();
        bool IsStarted { get; }
        Uri BrokerUri { get; }
    }

    public interface IConnectionFactory { IConnection CreateConnection(); }

    public class NMSConnectionFactory : IConnectionFactory
    {
        readonly Uri uri;
        public NMSConnectionFactory(Uri providerURI) { uri = providerURI; }
        public IConnection CreateConnection() => new Connection(uri);
    }

    class Destination : IQueue
    {
        public Destination(string name, bool topic = false) { Name = name; IsTopic = topic; }
        public string Name { get; }
        public bool IsTopic { get; }
    }

    class Connection : IConnection
    {
        readonly List<Session> sessions = new List<Session>();
        public Connection(Uri uri) { BrokerUri = uri; }
        public Uri BrokerUri { get; }
        public bool IsStarted { get; private set; }
        public ISession CreateSession() { Session s = new Session(this); sessions.Add(s); return s; }
        public void Start() { IsStarted = true; foreach (Session s in sessions) s.Subscribe(); }
        public void Dispose() { IsStarted = false; foreach (Session s in sessions) s.Dispose(); sessions.Clear(); }
    }

    class Session : ISession
    {
        readonly List<Consumer> consumers = new List<Consumer>();
        public Session(IConnection c) { Connection = c; }
        public IConnection Connection { get; }
        public IMessageConsumer CreateConsumer(IDestination d) { return CreateConsumer(d, null); }
        public IMessageConsumer CreateConsumer(IDestination d, string selector)
        {
            Consumer c = new Consumer(this, d, selector);
            consumers.Add(c);
            if (Connection.IsStarted) c.Subscribe();
            return c;
        }
        public void Subscribe() { foreach (Consumer c in consumers) c.Subscribe(); }
        public IQueue GetQueue(string name) { return new Destination(name); }
        public IMessageProducer CreateProducer(IDestination d) { return new Producer(Broker.Queue(Connection, d)); }
        public IQueueBrowser CreateBrowser(IQueue queue) { return new Browser(Broker.Queue(Connection, queue)); }
        public ITextMessage CreateTextMessage(string text) { return new ActiveMQ.Commands.ActiveMQTextMessage(text); }
        public void Dispose() { foreach (Consumer c in consumers) c.Dispose(); consumers.Clear(); }
    }

    class Consumer : IMessageConsumer
    {
        readonly Session session;
        readonly string correlationId;
        public Consumer(Session s, IDestination d, string selector)
        {
            session = s; Destination = d;
            if (!string.IsNullOrEmpty(selector))
                correlationId = selector.Substring(selector.IndexOf('\'') + 1).TrimEnd().TrimEnd('\'');
        }
        public event MessageListener Listener;
        public IDestination Destination { get; }
        TcpClient broker;
        /// <summary>Messages reach the listener only while the connection is started.</summary>
        public void Deliver(IMessage message) { if (session.Connection.IsStarted) Listener?.Invoke(message); }
        public void Dispose() { Listener = null; broker?.Close(); }

        /// <summary>A topic on a tcp:// broker: CONNECT, SUBSCRIBE to /topic/name, then every MESSAGE frame's body goes to Deliver.</summary>
        public void Subscribe()
        {
            string address = session.Connection.BrokerUri.OriginalString;
            address = address.Substring(address.IndexOf(':') + 1);
            Uri uri;
            if (broker != null || !((Destination as Destination)?.IsTopic ?? false) || !Uri.TryCreate(address, UriKind.Absolute, out uri) || uri.Scheme != "tcp")
                return;
            try { broker = new TcpClient(uri.Host, uri.Port); }
            catch (SocketException) { return; }
            NetworkStream stream = broker.GetStream();
            byte[] hello = Encoding.UTF8.GetBytes("CONNECT\naccept-version:1.2\nhost:" + uri.Host + "\n\n\0SUBSCRIBE\nid:0\ndestination:/topic/" + Destination.Name + "\nack:auto\n\n\0");
            stream.Write(hello, 0, hello.Length);
            new System.Threading.Thread(() =>
            {
                var frame = new MemoryStream();
                try
                {
                    for (int b; (b = stream.ReadByte()) >= 0;)
                    {
                        if (b != 0) { if (b != '\n' || frame.Length > 0) frame.WriteByte((byte)b); continue; }
                        string text = Encoding.UTF8.GetString(frame.ToArray());
                        frame.SetLength(0);
                        if (text.StartsWith("MESSAGE\n"))
                            Deliver(new ActiveMQ.Commands.ActiveMQTextMessage(text.Substring(text.IndexOf("\n\n", StringComparison.Ordinal) + 2)));
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        /// <summary>Takes the first queued message the selector matches off the queue (null when none).</summary>
        public IMessage ReceiveNoWait()
        {
            List<IMessage> queue = Broker.Queue(session.Connection, Destination);
            lock (queue)
            {
                IMessage m = queue.FirstOrDefault(x => correlationId == null || (x as ActiveMQ.Commands.ActiveMQTextMessage)?.NMSCorrelationID == correlationId);
                queue.Remove(m);
                return m;
            }
        }
    }

    static class Broker
    {
        static readonly Dictionary<string, List<IMessage>> queues = new Dictionary<string, List<IMessage>>();

        public static List<IMessage> Queue(IConnection c, IDestination d)
        {
            string key = c.BrokerUri + "|" + d.Name;
            lock (queues)
            {
                List<IMessage> q;
                if (!queues.TryGetValue(key, out q))
                    queues[key] = q = new List<IMessage>();
                return q;
            }
        }
    }

    class Producer : IMessageProducer
    {
        readonly List<IMessage> queue;
        public Producer(List<IMessage> q) { queue = q; }
        public void Send(IMessage message) { lock (queue) queue.Add(message); }
        public void Dispose() { }
    }

    class Browser : IQueueBrowser
    {
        readonly List<IMessage> queue;
        public Browser(List<IMessage> q) { queue = q; }
        public IEnumerator GetEnumerator() { lock (queue) return queue.ToList().GetEnumerator(); }
        public void Dispose() { }
    }
}

namespace Apache.NMS.ActiveMQ.Commands
{
    public class ActiveMQTextMessage : ITextMessage
    {
        public ActiveMQTextMessage(string text) { Text = text; }
        public string Text { get; set; }
        public string NMSCorrelationID { get; set; }
    }
}

namespace Apache.NMS.Util
{
    public static class SessionUtil
    {
        /// <summary>Resolves "topic://name" or "queue://name" (queue when no prefix) to a destination.</summary>
        public static IDestination GetDestination(ISession session, string destinationName)
        {
            int i = destinationName.IndexOf("://", StringComparison.Ordinal);
            return new Destination(i >= 0 ? destinationName.Substring(i + 3) : destinationName, destinationName.StartsWith("topic://", StringComparison.Ordinal));
        }
    }
}
