// Stands in for Apache.NMS (the .NET messaging client for ActiveMQ), which no registry serves.
// A plain in-process stand-in: a connection keeps its sessions, a session its consumers on
// named destinations; a consumer hands messages given to it to its Listener once the connection is started.
using System;
using System.Collections.Generic;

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
    }

    public interface ISession : IDisposable
    {
        IMessageConsumer CreateConsumer(IDestination destination);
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

    class Destination : IDestination
    {
        public Destination(string name) { Name = name; }
        public string Name { get; }
    }

    class Connection : IConnection
    {
        readonly List<Session> sessions = new List<Session>();
        public Connection(Uri uri) { BrokerUri = uri; }
        public Uri BrokerUri { get; }
        public bool IsStarted { get; private set; }
        public ISession CreateSession() { Session s = new Session(this); sessions.Add(s); return s; }
        public void Start() { IsStarted = true; }
        public void Dispose() { IsStarted = false; foreach (Session s in sessions) s.Dispose(); sessions.Clear(); }
    }

    class Session : ISession
    {
        readonly List<Consumer> consumers = new List<Consumer>();
        public Session(IConnection c) { Connection = c; }
        public IConnection Connection { get; }
        public IMessageConsumer CreateConsumer(IDestination d) { Consumer c = new Consumer(this, d); consumers.Add(c); return c; }
        public void Dispose() { consumers.Clear(); }
    }

    class Consumer : IMessageConsumer
    {
        readonly Session session;
        public Consumer(Session s, IDestination d) { session = s; Destination = d; }
        public event MessageListener Listener;
        public IDestination Destination { get; }
        /// <summary>Messages reach the listener only while the connection is started.</summary>
        public void Deliver(IMessage message) { if (session.Connection.IsStarted) Listener?.Invoke(message); }
        public void Dispose() { Listener = null; }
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
            return new Destination(i >= 0 ? destinationName.Substring(i + 3) : destinationName);
        }
    }
}
