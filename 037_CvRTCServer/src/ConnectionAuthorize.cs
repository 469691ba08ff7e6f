/*
 * Admits new hub connections under a connection limit. Only connect and reconnect requests are
 * checked, and they must carry a userguid query value. Clients whose Cookie2 token passes the web
 * server's rights check may use the full MaxRTCConnection, while others stop two short. An
 * accepted request raises ConnectionCache.ConnectingClients, which UserConnected lowers again once
 * the connection is registered.
 */
using CvManagedLogger;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace CvRTCServer
{
    public class ConnectionAuthorize : AuthorizeAttribute
    {
        /// <summary>
        /// Decides from the OWIN request path. When the environment or path is missing, or reading
        /// it throws (a null path included), the request counts as a connect, so it still goes
        /// through the limit check.
        /// </summary>
        private bool IsConnectRequest(IRequest request)
        {
            bool isConnectRequest = true;
            try
            {
                IDictionary<string, object> owinEnv = request.Items["owin.environment"] as IDictionary<string, object>;
                if (owinEnv != null && owinEnv.ContainsKey("owin.RequestPath"))
                {
                    string path = owinEnv["owin.RequestPath"] as string;
                    isConnectRequest = path.EndsWith("connect", StringComparison.InvariantCultureIgnoreCase) || path.EndsWith("reconnect", StringComparison.InvariantCultureIgnoreCase);
                }
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("IsConnectRequest", x);
            }
            return isConnectRequest;
        }

        private static object syncObj = new object();

        public override bool AuthorizeHubConnection(HubDescriptor hubDescriptor, IRequest request)
        {
            if (!IsConnectRequest(request))
            {
                RTCServer.logger.LogFunction(LogFilterType.TextFileVerbose,"AuthorizeHubConnection", 0, "Not authorizing connection for non-connect requests");
                return true;
            }
            string[] keys = request.QueryString.AllKeys;
            if (!keys.Contains("userguid"))
            {
                RTCServer.logger.LogFunction("AuthorizeHubConnection", 0, "Client {0} trying to establish RTC connection without userguid.. Reject connection ",HttpContext.Current == null?"Unknown":HttpContext.Current.Request.UserHostAddress);
                return false;
            }
            bool hasCommandMgmtRights = false;
            if (request.Headers.AllKeys.Contains("Cookie2"))
            {
                string token = request.Headers["Cookie2"];
                hasCommandMgmtRights = Utils.DoesUserHadAdminMgmtRights(token);
            }
            bool isSuccess = true;
            // The lock makes reading the count and raising ConnectingClients a single step, so two
            // concurrent connects cannot both pass on the same count.
            lock (syncObj)
            {
                long maxClients =  hasCommandMgmtRights? RTCServer.MaxRTCConnection : RTCServer.MaxRTCConnection -2;    // reserve 2 connection for webserver
                long cur = ConnectionCache.Instance.ConnectingClients + ConnectionCache.Instance.CurrentConnections;
                // Example with MaxRTCConnection 100: an end user's limit is 98, so a count of 98
                // is still accepted and 99 is rejected, while a rights holder is rejected only
                // above 100.
                if (cur > maxClients)
                {
                    RTCServer.logger.LogFunction("AuthorizeHubConnection", 0, "Max RTC connection limit {0} reached. Rejecting the {1} RTC connection", maxClients, hasCommandMgmtRights ? "WebServer" : "endUser");
                    isSuccess = false;
                }
                else
                {
                    var connecting = ConnectionCache.Instance.ConnectingClients;
                    ConnectionCache.Instance.ConnectingClients = ++connecting;
                    RTCServer.logger.LogFunction(LogFilterType.TextFile,"AuthorizeHubConnection", 0, "Max RTC connection limit NOT reached. Accepting {1} connection.. CurrentConnection: {0} Connecting Clients: {2}", cur, hasCommandMgmtRights?"WebServer":"enduser", connecting);
                }
            }
            return isSuccess;
        }
    }
}
