using AppMsg;
using ManagedLogging;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using XmlManagedMsg;

namespace CvRTCServer
{
    /// <summary>
    /// This is base hub which supports default group management methods - subscribe/unsubscribe
    /// Derived hub can faciliate command and information updates
    /// </summary>
    [HubName("RTC")]
    public class RTCHub : Hub
    {        
        private static long connectedClients = 0;
        private static long disconnectedClients = 0;
        private static long reconnectedClients = 0;
        private static object syncObj = new object();

        /// <summary>
        /// This function is invoked when the user's HUB is connected
        /// We print user name and other info
        /// </summary>
        /// <returns></returns>
        public override Task OnConnected()
        {           
            Interlocked.Increment(ref connectedClients);
            RTCServer.logger.LogFunction(2, "RTCHub:OnConnected", 0, "Hub connected with connection id [{0}]  ",Context.ConnectionId);
            LogCounters("OnConnected");
            string usrInfo = string.Format("Name: {0}   IsAuth:{1}  AuthType:{2}", 
                Context.User.Identity.Name, 
                Context.User.Identity.IsAuthenticated, 
                Context.User.Identity.AuthenticationType);            
            RTCServer.logger.LogFunction(5, "RTCHub:OnConnected", 0, "User details {0}", usrInfo);
            
            foreach(var k in Context.QueryString.Keys)
            {
                string ss = string.Format("{0} {1}", k, Context.QueryString[k as string]);
                RTCServer.logger.LogFunction(5, "RTCHub:OnConnected", 0, "Query details {0}", ss);
            }

            string ss2 = string.Format("{0} {1}",
                Context.Request.Url.ToString(),
                Context.Request.User.Identity.Name);
            RTCServer.logger.LogFunction(5, "RTCHub:OnConnected", 0, "Request details {0}", ss2);

            if (HttpContext.Current != null)
            {
                RTCServer.logger.LogFunction(5, "RTCHub:OnConnected", 0, "HttpContent {0} {1}",HttpContext.Current.Request.UserHostAddress
                ,HttpContext.Current.Request.UserHostName);
            }
            return base.OnConnected();
        }

        /// <summary>
        /// Helper function to show communication status 
        /// </summary>
        /// <param name="funcName"></param>
        private void LogCounters(string funcName)
        {
            RTCServer.logger.LogFunction(2, funcName, 0, " ---- Connected clients: {0}  Disconnected Clients: {1}  Reconnected Clients: {2} ", 
                connectedClients, 
                disconnectedClients, 
                reconnectedClients);
        }

        /// <summary>
        /// Called when the client hub is disconnected
        /// </summary>
        /// <returns>client task</returns>
        public override Task OnDisconnected()
        {                                 
            Interlocked.Increment(ref disconnectedClients);
            RTCServer.logger.LogFunction(2, "RTCHub:OnDisconnected", 0, "Hub Disconnected with connection id [{0}]",Context.ConnectionId);            
            LogCounters("OnDisconnected");
            return base.OnDisconnected();
        }

        /// <summary>
        /// Called when a client reconnects after a timeout
        /// </summary>
        /// <returns>client task</returns>
        public override Task OnReconnected()
        {                        
            Interlocked.Increment(ref reconnectedClients);
            if (connectedClients == 0)//This is some race condition - can occur at reconnect event being received before connect
                Interlocked.Increment(ref connectedClients);
            RTCServer.logger.LogFunction(2, "RTCHub:OnReconnected", 0, "Hub Reconnected with connection id [{0}]",Context.ConnectionId);
            LogCounters("OnReconnected");
            return base.OnReconnected();
        }

        /// <summary>
        /// Subscribe to a topic
        /// </summary>
        /// <param name="topic">topic id to subscribe to (aka group name)</param>
        /// <returns></returns>
        public void Subscribe(string topic)
        {            
            RTCServer.logger.LogFunction(
                2, 
                "RTCHub:Subscribe", 
                0, 
                "subscribing connection id [{0}] to topic {1}",
                Context.ConnectionId,
                topic
                );            
            Groups.Add(Context.ConnectionId,topic);
        }

        public void SubscribeMany(List<string> topics)
        {
            foreach(var t in topics)
            {
                RTCServer.logger.LogFunction(
                2,
                "RTCHub:SubscribMany",
                0,
                "subscribing connection id [{0}] to topic {1}",
                Context.ConnectionId,
                t
                );
                Groups.Add(Context.ConnectionId, t);
            }
        }
        /// <summary>
        /// Unsubscribe from a topic
        /// </summary>
        /// <param name="topic">topid id to unsubscribe</param>
        /// <returns></returns>
        public void Unsubscribe(string topic)
        {
            RTCServer.logger.LogFunction(2,
                "RTCHub:Unsubscribe", 
                0, 
                "Unsubscribing connection id [{0}] from topic {1}",
                Context.ConnectionId,
                topic
                );
            Groups.Remove(Context.ConnectionId, topic);
        }

        public void UnsubscribeMany(List<string> topics)
        {
            foreach(var t in topics)
            {
                RTCServer.logger.LogFunction(2,
                "RTCHub:UnsubscribMany",
                0,
                "Unsubscribing connection if [{0}] from topic {1}",
                Context.ConnectionId,
                t
                );
                Groups.Remove(Context.ConnectionId, t);
            }
        }
        /// <summary>
        /// Debug/Test function to verify RTC server connectivity
        /// Can be called by anyone to any receiver
        /// </summary>
        public void TestBroadcast(string param)
        {            
            RTCServer.logger.LogFunction(2,"RTCHub:TestBroadcast",0,"Broadcasting to all clients {0}",param);
            Clients.All.OnBroadcast(param);
        }

        /// <summary>
        /// Debug/test function to test publish mechanism 
        /// topic and data are fetched from the incoming object 
        /// </summary>
        /// <param name="m"></param>
        public void TestPublish(dynamic m)
        {
            string tid = m.Topic;
            string data = m.Param;
            if (!Utils.DoesUserHadAdminMgmtRights(Context.Request.Headers["Cookie2"]))
                return;

            RTCServer.logger.LogFunction(2,
                "RTCHub:TestPublish",
                0,
                "publishing to topic {0} with message {1}",
                tid,data);
            Clients.Group(tid).OnPublish(data);            
        }

    }
}
