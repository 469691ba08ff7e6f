// Stands in for Microsoft.AspNet.SignalR.SystemWeb's RouteExtensions and SignalR's PerformanceCounterManager
// (not served): mapping the hubs registers every loaded Hub class under its name and adds the endpoint's
// route to the route table.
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
        public static RouteBase MapHubs(this RouteCollection routes, string path, HubConfiguration configuration)
        {
            GlobalHost.RegisterHubs();
            string prefix = path.Trim('~', '/');
            var route = new Route((prefix.Length == 0 ? "" : prefix + "/") + "signalr/{*operation}", new StopRoutingHandler());
            routes.Add(route);
            return route;
        }
    }
}
