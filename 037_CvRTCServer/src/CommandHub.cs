/*
 * Receives command batches from the web server as XML and sends them on to connected clients by
 * target: every client, each connection of one user, or each connection of a group's members. The
 * connection lifecycle overrides record the user guid from the query string against the connection
 * id in ConnectionCache. The user-targeted path reads that record later, so a client that connects
 * without a user guid cannot be reached as a user. Clients report back through CommandExecuted,
 * which only logs what they ran. The base RTCHub overrides are still called after the cache is
 * updated.
 */
using AppMsg;
using DM2ContentIndexingMsg;
using ManagedLogging;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using XmlManagedMsg;

namespace CvRTCServer
{
    /// <summary>
    /// Documentation: This hub supports command execution requests from the web server.
    /// Commands are forwarded to all clients, to a single user's connections or to
    /// the connected members of a group.
    /// </summary>
    [HubName("Command")]
    [ConnectionAuthorize]
    public class CommandHub : RTCHub
    {
        /// <summary>
        /// Only writes the received XML to the log; nothing is decoded or dispatched.
        /// </summary>
        public void NewCommandEx(string xml)
        {
            RTCServer.logger.LogFunction(1, "CommandHub:NewCommand", 0, "NewCommand received from Admin user {0}", 
                xml);               
        }

        /// <summary>
        /// Guarded by CommandAuthorize on top of the class-wide ConnectionAuthorize; the token is
        /// passed on to ConnectionCache when a group target is resolved.
        /// </summary>
        [CommandAuthorize]
        public void NewCommand(string token,string cmdXML)
        {
            RTCServer.logger.LogFunction(1, "CommandHub:NewCommand", 0, "NewCommand received from Admin user ");
            
            try
            {
                // The empty instance is handed to ReadXml, which returns the decoded message; the
                // cast assumes the XML holds a DM2CmdsToUser.
                DM2CmdsToUser m = new DM2CmdsToUser();
                m = (DM2CmdsToUser)XMLDecoder.ReadXml(cmdXML, m);

                if (!(m.commands != null && m.commands.Count != 0 && m.users != null) || m.users.Count == 0)
                {
                    RTCServer.logger.LogFunction(1, "CommandHub:NewCommand", 0, "Received empty commands list from webserver..");
                }
                RTCServer.logger.LogFunction(1, "CommandHub:NewCommand", 0, "NewCommand received from Admin user {0} ", cmdXML);

                // Each entry in users is one target, and a single request may hold several, for
                // example one user and one group, each served in turn.
                foreach (var u in m.users)
                {
                    // A fresh message carrying only the command list is built for each target, so
                    // the request's user list and forceADLookup flag are not passed on to clients.
                    DM2CmdsToUser cl = new DM2CmdsToUser();
                    cl.commands = m.commands;
                    string cls = XMLEncoder.encode(cl);

                    // Entity types other than the three handled here match no case and are skipped
                    // without a log line.
                    switch (u.entityType)
                    {
                        case SecurityEntityType.BroadcastToAll:
                            RTCServer.logger.LogFunction(1, "CommandHub:NewCommand", 0, "Broadcasting to all clients ....");
                            // Clients.All reaches every connection on this hub, whether or not it
                            // registered a user guid.
                            Clients.All.NewCommand(cls);
                            break;

                        case SecurityEntityType.User:
                            // Looks up the connection ids that OnConnected and OnReconnected
                            // recorded for this user guid, so a user connected twice gets the
                            // command on both connections.
                            var connectionIds = ConnectionCache.Instance.GetConnectionId(u.entityId);
                            if (connectionIds != null && connectionIds.Count > 0)
                            {
                                RTCServer.logger.LogFunction(1, "CommandHub:NewCommand", 0, "publishing to user {0}", u.entityId);
                                foreach (var cid in connectionIds)
                                {                                    
                                    Clients.Client(cid).NewCommand(cls);
                                }
                            }
                            else
                            {
                                RTCServer.logger.LogFunction(1, "CommandHub:NewCommand", 0, "user {0} is not connected", u.entityId);
                            }
                            break;

                        case SecurityEntityType.Group: 
                            // Resolves the group to its members' connection ids as a sequence of
                            // lists, and each id in each list is sent the command; forceADLookup
                            // is passed through from the request.
                            IEnumerable<List<string>> groupIds = 
                                ConnectionCache.Instance.GetConnectionIds(token, u.entityId,m.forceADLookup);

                            // Null and an empty sequence are both treated as no one in the group
                            // being connected.
                            if (groupIds == null || groupIds.Count() == 0)
                            {
                                RTCServer.logger.LogFunction(1, "CommandHub:NewCommand", 0, "No connected users found in group {0}", u.entityId);
                            }
                            else
                            {
                                // The timing covers only the sends, not the group lookup above.
                                DateTime st = DateTime.Now;
                                RTCServer.logger.LogFunction(1, "CommandHub:NewCommand", 0, "Publishing to {0} users connected in this group",groupIds.Count());   
                                foreach (var cidlist in groupIds)
                                {
                                    foreach (string cid in cidlist)
                                    {                                        
                                        Clients.Client(cid).NewCommand(cls);
                                    }
                                }
                                double ms = (DateTime.Now - st).TotalMilliseconds;                                
                                RTCServer.logger.LogFunction("CommandHub:NewCommand", 0, "Publishing took {0} ms ",ms);   
                            }
                            break;
                    }
                }
            }
            catch(Exception e)
            {
                // Any failure while decoding or sending is logged and swallowed, so targets after
                // the failing one are not served and the caller sees no error.
                RTCServer.logger.LogException("CommandHub:NewCommand", e);               
            }
        }

        /// <summary>
        /// Records the user guid against this connection id in ConnectionCache before the base hub
        /// counts and logs the connection.
        /// </summary>
        public override Task OnConnected()
        {
            string usrGuid = GetUserGuidFromQueryString();
            if (string.IsNullOrEmpty(usrGuid))
            {
                RTCServer.logger.LogFunction("OnConnected", 0, "useguid not passed in query string!! commands cannot be dispatched to client");                
            }
            else
            {
                ConnectionCache.Instance.UserConnected(usrGuid, Context.ConnectionId);
            }
            return base.OnConnected();
        }

        /// <summary>
        /// Returns an empty string when no userguid key is present; Contains on AllKeys compares
        /// strings exactly, so the key must be spelled in lower case.
        /// </summary>
        private string GetUserGuidFromQueryString()
        {
            var keys = Context.QueryString.AllKeys;
            string usrGuid = string.Empty;
            if (keys.Contains("userguid"))
            {
                usrGuid = Context.QueryString["userguid"];
            }
            return usrGuid;
        }

        /// <summary>
        /// Removes this connection from the user's entry, so later user-targeted commands are no
        /// longer sent to it.
        /// </summary>
        public override Task OnDisconnected()
        {                               
            string usrGuid = GetUserGuidFromQueryString();
            if (string.IsNullOrEmpty(usrGuid))
            {
                RTCServer.logger.LogFunction("OnDisConnected", 0, "useguid not passed in query string!! ");
            }
            else
            {
                ConnectionCache.Instance.UserDisconnected(usrGuid, Context.ConnectionId);
            }
            return base.OnDisconnected();
        }

        public override Task OnReconnected()
        {            
            // A reconnect registers the connection again in the same way as OnConnected, so the
            // client stays reachable as a user.
            string usrGuid = GetUserGuidFromQueryString();
            if (string.IsNullOrEmpty(usrGuid))
            {
                RTCServer.logger.LogFunction("OnConnected", 0, "useguid not passed in query string!! commands cannot be dispatched to client");
            }
            else
            {
                ConnectionCache.Instance.UserConnected(usrGuid, Context.ConnectionId);
            }                
            return base.OnReconnected();
        }


        /// <summary>
        /// Decodes the client's report, then logs its owner guid and connection id followed by one
        /// line per command with its id and action.
        /// </summary>
        public void CommandExecuted(string str)
        {            
            DM2CmdsToUser m = new DM2CmdsToUser();
            m = (DM2CmdsToUser)XMLDecoder.ReadXml(str, m);

            RTCServer.logger.LogFunction(1, "Command:CommandExecuted", 0, "User {0}  [cid:{1}] has executed the commands below",m.ownerGuid, Context.ConnectionId);
            foreach (var c in m.commands)
            {
                RTCServer.logger.LogFunction(1, "Command:CommandExecuted", 0, " ---------- [{0}]  ==  {1} ",c.commandId,c.action);
            }
        }
    }
}
