// Stands in for the ASP.NET SignalR 1.x server (Microsoft.AspNet.SignalR, not served): hubs, their caller
// context, groups and client proxies. Connections, their groups and the calls sent to each client are kept
// in memory; HubDispatcher does the host's part (connect, invoke, disconnect) with the hubs' own authorization.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Dynamic;
using System.Linq;
using System.Security.Principal;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Hubs;

namespace Microsoft.AspNet.SignalR
{
    public interface IRequest
    {
        Uri Url { get; }
        NameValueCollection QueryString { get; }
        NameValueCollection Headers { get; }
        IDictionary<string, object> Items { get; }
        IPrincipal User { get; }
    }

    public class HubCallerContext
    {
        public HubCallerContext(IRequest request, string connectionId) { Request = request; ConnectionId = connectionId; }
        public string ConnectionId { get; private set; }
        public IRequest Request { get; private set; }
        public IPrincipal User { get { return Request.User; } }
        public NameValueCollection QueryString { get { return Request.QueryString; } }
    }

    public abstract class Hub : IHub
    {
        public HubCallerContext Context { get; set; }
        public IHubCallerConnectionContext Clients { get; set; }
        public IGroupManager Groups { get; set; }
        public virtual Task OnConnected() { return Task.FromResult(0); }
        public virtual Task OnDisconnected() { return Task.FromResult(0); }
        public virtual Task OnReconnected() { return Task.FromResult(0); }
        public void Dispose() { }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class AuthorizeAttribute : Attribute
    {
        public virtual bool AuthorizeHubConnection(HubDescriptor hubDescriptor, IRequest request)
        {
            return request.User != null && request.User.Identity.IsAuthenticated;
        }

        public virtual bool AuthorizeHubMethodInvocation(IHubIncomingInvokerContext hubIncomingInvokerContext, bool appliesToMethod)
        {
            var user = hubIncomingInvokerContext.Hub.Context.User;
            return user != null && user.Identity.IsAuthenticated;
        }
    }

    public interface IHubContext
    {
        IHubConnectionContext Clients { get; }
        IGroupManager Groups { get; }
    }

    public interface IConnectionManager
    {
        IHubContext GetHubContext<T>() where T : IHub;
    }

    /// <summary>Hub contexts for sending from outside a hub call, to the connections of that hub.</summary>
    class HubContexts : IConnectionManager, IHubContext
    {
        public IHubConnectionContext Clients { get; private set; }
        public IGroupManager Groups { get { return new GroupManager(); } }
        public IHubContext GetHubContext<T>() where T : IHub
        {
            var attr = (HubNameAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(HubNameAttribute), false);
            return new HubContexts { Clients = new CallerConnections(attr != null ? attr.HubName : typeof(T).Name, null) };
        }
    }

    public class HubConfiguration { public bool EnableCrossDomain { get; set; } }

    public class ConfigurationManager { public int DefaultMessageBufferSize { get; set; } = 1000; }

    public static class GlobalHost
    {
        public static ConfigurationManager Configuration { get; } = new ConfigurationManager();
        public static IConnectionManager ConnectionManager { get; } = new HubContexts();
        /// <summary>Hubs by name, filled when the hubs are mapped; of two loaded hubs with one name, the mapping assembly's.</summary>
        internal static readonly ConcurrentDictionary<string, HubDescriptor> Hubs = new ConcurrentDictionary<string, HubDescriptor>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Open connections: connection id -> hub name and group names.</summary>
        internal static readonly ConcurrentDictionary<string, Connection> Connections = new ConcurrentDictionary<string, Connection>();

        internal static void RegisterHubs(System.Reflection.Assembly mapping)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies().OrderBy(a => a == mapping))
            {
                Type[] types;
                try { types = asm.GetTypes(); } catch { continue; }
                foreach (var t in types.Where(t => typeof(Hub).IsAssignableFrom(t) && !t.IsAbstract))
                {
                    var attr = (HubNameAttribute)Attribute.GetCustomAttribute(t, typeof(HubNameAttribute), false);
                    var d = new HubDescriptor { Name = attr != null ? attr.HubName : t.Name, HubType = t };
                    Hubs[d.Name] = d;
                }
            }
        }
    }

    /// <summary>One client connection: its hub, groups and the calls the server has sent it.</summary>
    public class Connection
    {
        public string Hub;
        public readonly HashSet<string> Groups = new HashSet<string>();
        public readonly ConcurrentQueue<ClientCall> Received = new ConcurrentQueue<ClientCall>();
    }

    public class ClientCall
    {
        public string Method;
        public object[] Args;
        public override string ToString() { return Method + "(" + string.Join(",", Args) + ")"; }
    }

    /// <summary>A proxy to a set of connections: a dynamic call is queued to each of them.</summary>
    internal class ClientProxy : DynamicObject
    {
        readonly Func<IEnumerable<Connection>> targets;
        public ClientProxy(Func<IEnumerable<Connection>> targets) { this.targets = targets; }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            foreach (var c in targets())
                c.Received.Enqueue(new ClientCall { Method = binder.Name, Args = args });
            result = Task.FromResult(0);
            return true;
        }
    }
}
