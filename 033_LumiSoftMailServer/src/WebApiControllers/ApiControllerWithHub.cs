/*
 * Gives Web API controllers a Hub property exposing the SignalR context of hub type THub, fetched
 * from the global connection manager on first access and reused after that.
 */
using System;

using System.Net.Http;
using System.Web.Http;

using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;

namespace LumiSoft.MailServer.WebApiControllers
{
    public abstract class ApiControllerWithHub<THub> : ApiController
    where THub : IHub
    {
        protected IHubContext Hub
        {
            get { return hub.Value; }
        }

        private Lazy<IHubContext> hub = new Lazy<IHubContext>(
            () => GlobalHost.ConnectionManager.GetHubContext<THub>());
    }
}
