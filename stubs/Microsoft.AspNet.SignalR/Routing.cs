// Stands in for Microsoft.AspNet.SignalR.SystemWeb's RouteExtensions and SignalR's PerformanceCounterManager
// (not served): mapping the hubs registers every loaded Hub class under its name (where two share a name,
// the one in the mapping assembly) and adds the endpoint's route to the route table.
using System.Web;
using System.Web.Routing;
using Microsoft.AspNet.SignalR;

namespace Microsoft.AspNet.SignalR.Infrastructure
{
    public class PerformanceCounterManager { }
}

namespace System.Web.Routing
{
    public static class SignalRRouteExtensions
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static RouteBase MapHubs(this RouteCollection routes, string path, HubConfiguration configuration)
        {
            GlobalHost.RegisterHubs(System.Reflection.Assembly.GetCallingAssembly());
            string prefix = path.Trim('~', '/');
            var route = new Route((prefix.Length == 0 ? "" : prefix + "/") + "signalr/{*operation}", new StopRoutingHandler());
            routes.Add(route);
            return route;
        }
    }
}
