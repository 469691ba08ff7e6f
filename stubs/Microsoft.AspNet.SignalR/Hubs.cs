// Stands in for Microsoft.AspNet.SignalR.Hubs (SignalR 1.x, not served): hub names and descriptors, the
// invoker context, the group manager and the caller's client proxies over the in-memory connections, and the
// dispatcher that plays the host: it authorizes, creates the hub and calls it as an incoming request would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace Microsoft.AspNet.SignalR.Hubs
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class HubNameAttribute : Attribute
    {
        public HubNameAttribute(string hubName) { HubName = hubName; }
        public string HubName { get; private set; }
    }

    public class HubDescriptor
    {
        public string Name { get; set; }
        public Type HubType { get; set; }
    }

    public interface IHubIncomingInvokerContext
    {
        Hub Hub { get; }
        MethodInfo MethodDescriptor { get; }
        IList<object> Args { get; }
    }

    public interface IGroupManager
    {
        Task Add(string connectionId, string groupName);
        Task Remove(string connectionId, string groupName);
    }

    public interface IHub : IDisposable
    {
        HubCallerContext Context { get; set; }
        IHubCallerConnectionContext Clients { get; set; }
        IGroupManager Groups { get; set; }
    }

    public interface IHubConnectionContext
    {
        dynamic All { get; }
        dynamic AllExcept(params string[] excludeConnectionIds);
        dynamic Client(string connectionId);
        dynamic Group(string groupName, params string[] excludeConnectionIds);
    }

    public interface IHubCallerConnectionContext : IHubConnectionContext
    {
        dynamic Caller { get; }
    }

    class GroupManager : IGroupManager
    {
        public Task Add(string connectionId, string groupName)
        {
            Connection c;
            if (GlobalHost.Connections.TryGetValue(connectionId, out c)) lock (c.Groups) c.Groups.Add(groupName);
            return Task.FromResult(0);
        }

        public Task Remove(string connectionId, string groupName)
        {
            Connection c;
            if (GlobalHost.Connections.TryGetValue(connectionId, out c)) lock (c.Groups) c.Groups.Remove(groupName);
            return Task.FromResult(0);
        }
    }

    class CallerConnections : IHubCallerConnectionContext
    {
        readonly string hub, caller;
        public CallerConnections(string hub, string caller) { this.hub = hub; this.caller = caller; }
        IEnumerable<Connection> Of(Func<KeyValuePair<string, Connection>, bool> pick)
        {
            return GlobalHost.Connections.Where(p => p.Value.Hub == hub && pick(p)).Select(p => p.Value).ToList();
        }
        public dynamic All { get { return new ClientProxy(() => Of(p => true)); } }
        public dynamic AllExcept(params string[] excludeConnectionIds) { return new ClientProxy(() => Of(p => !excludeConnectionIds.Contains(p.Key))); }
        public dynamic Caller { get { return Client(caller); } }
        public dynamic Client(string connectionId) { return new ClientProxy(() => Of(p => p.Key == connectionId)); }
        public dynamic Group(string groupName, params string[] excludeConnectionIds)
        {
            return new ClientProxy(() => Of(p => { lock (p.Value.Groups) return p.Value.Groups.Contains(groupName) && !excludeConnectionIds.Contains(p.Key); }));
        }
    }

    class InvokerContext : IHubIncomingInvokerContext
    {
        public Hub Hub { get; set; }
        public MethodInfo MethodDescriptor { get; set; }
        public IList<object> Args { get; set; }
    }

    /// <summary>The host's part: a client connects to a hub, invokes its methods and disconnects.</summary>
    public class HubDispatcher
    {
        public HubDispatcher(HubConfiguration configuration) { }

        static HubDescriptor Find(string hubName)
        {
            HubDescriptor d;
            if (!GlobalHost.Hubs.TryGetValue(hubName, out d)) throw new InvalidOperationException("Unknown hub " + hubName);
            return d;
        }

        Hub Create(HubDescriptor d, IRequest request, string connectionId)
        {
            var hub = (Hub)Activator.CreateInstance(d.HubType);
            hub.Context = new HubCallerContext(request, connectionId);
            hub.Clients = new CallerConnections(d.Name, connectionId);
            hub.Groups = new GroupManager();
            return hub;
        }

        /// <summary>Connects (or reconnects) a client; false when the hub's authorization refuses it.</summary>
        public bool Connect(string hubName, string connectionId, IRequest request, bool reconnect = false)
        {
            var d = Find(hubName);
            foreach (AuthorizeAttribute a in d.HubType.GetCustomAttributes(typeof(AuthorizeAttribute), true))
                if (!a.AuthorizeHubConnection(d, request)) return false;
            GlobalHost.Connections[connectionId] = new Connection { Hub = d.Name };
            using (var hub = Create(d, request, connectionId))
                (reconnect ? hub.OnReconnected() : hub.OnConnected()).Wait();
            return true;
        }

        /// <summary>Invokes a hub method for a connected client; false when a method's authorization refuses it.</summary>
        public bool Invoke(string hubName, string connectionId, IRequest request, string method, params object[] args)
        {
            object result;
            return Invoke(hubName, connectionId, request, method, out result, args);
        }

        /// <summary>The same, giving back what the method returns, as the caller's reply.</summary>
        public bool Invoke(string hubName, string connectionId, IRequest request, string method, out object result, params object[] args)
        {
            result = null;
            var d = Find(hubName);
            var mi = d.HubType.GetMethods().First(m => m.Name.Equals(method, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == args.Length);
            using (var hub = Create(d, request, connectionId))
            {
                var ctx = new InvokerContext { Hub = hub, MethodDescriptor = mi, Args = args };
                foreach (AuthorizeAttribute a in mi.GetCustomAttributes(typeof(AuthorizeAttribute), true))
                    if (!a.AuthorizeHubMethodInvocation(ctx, true)) return false;
                result = mi.Invoke(hub, args);
            }
            return true;
        }

        public void Disconnect(string hubName, string connectionId, IRequest request)
        {
            using (var hub = Create(Find(hubName), request, connectionId))
                hub.OnDisconnected().Wait();
            Connection c;
            GlobalHost.Connections.TryRemove(connectionId, out c);
        }

        /// <summary>The calls the server has sent to a connection so far.</summary>
        public static IList<ClientCall> Received(string connectionId)
        {
            Connection c;
            return GlobalHost.Connections.TryGetValue(connectionId, out c) ? c.Received.ToList() : new List<ClientCall>();
        }
    }
}
