/*
 * Tracks which connection ids belong to each user GUID and turns a group GUID into the connection
 * ids of its connected members. The one shared instance guards its map with syncObj.
 * ConnectingClients counts admitted connections not yet registered, and CurrentConnections sums
 * the id sets. GetConnectionIds takes group members from ADCache or, when none are cached, from
 * Utils.ExpandGroup, and caches the result before matching it against the map.
 */
using CvManagedLogger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Microsoft.AspNet.SignalR;


namespace CvRTCServer
{
    public class ConnectionCache
    {
        static object syncObj = new object();
        /// <summary>
        /// Each user maps to a set, so one user may hold several connections and a repeated id is
        /// stored once. UserDisconnected removes empty sets, so the keys are exactly the users with
        /// at least one live connection.
        /// </summary>
        private Dictionary<string, HashSet<string>> userGuidToConnId = new Dictionary<string, HashSet<string>>();
        private long connectingClients = 0;
        private static ConnectionCache _instance = new ConnectionCache(); 
        public long ConnectingClients
        { 
            get { return connectingClients; }
            set { connectingClients = value; } 
        }
        public static ConnectionCache Instance
        {
            get { return _instance; }
        }
        public long CurrentConnections
        {
            get
            {
                // This value is returned only if the sum throws; otherwise the result is the total
                // size of all id sets.
                long clients = 5000;
                try
                {
                    lock (syncObj)
                    {
                        clients = userGuidToConnId.Sum(id => id.Value.Count);
                    }
                }
                catch(Exception x)
                {
                    RTCServer.logger.LogException("CurrentConnection",x);
                }
                return clients;
            }
        }

        public void UserConnected(string userGuid, string connectionId)
        {
            lock (syncObj)
            {
                if (!userGuidToConnId.ContainsKey(userGuid))
                {
                    userGuidToConnId[userGuid] = new HashSet<string>();
                }
                userGuidToConnId[userGuid].Add(connectionId);
                // Pairs with the increment ConnectionAuthorize made when the connection was
                // admitted.
                Interlocked.Decrement(ref connectingClients);
                RTCServer.logger.LogFunction(LogFilterType.TextFileDebug, "UserConnected", 0, "connected user {0} ConnectionId: {1}", userGuid, connectionId);
                RTCServer.logger.LogFunction(LogFilterType.Default, "UserConnected", 0, "Nr of connections {0}", userGuidToConnId.Sum(id => id.Value.Count));
            }
        }

        public void UserDisconnected(string userGuid, string connectionId)
        {
            lock (syncObj)
            {
                if (userGuidToConnId.ContainsKey(userGuid))
                {
                    userGuidToConnId[userGuid].Remove(connectionId);
                    if (userGuidToConnId[userGuid].Count == 0)
                    {
                        userGuidToConnId.Remove(userGuid);
                    }
                }
                RTCServer.logger.LogFunction(LogFilterType.Default, "UserDisconnected", 0, "Nr of connections {0}", userGuidToConnId.Sum(id => id.Value.Count));
            }
        }

        /// <summary>
        /// Returns a copy of the user's ids, so callers can use it outside the lock; null means the
        /// user has no connection.
        /// </summary>
        public List<string> GetConnectionId(string userGuid)
        {
            lock (syncObj)
            {
                if (userGuidToConnId.ContainsKey(userGuid))
                {
                    return userGuidToConnId[userGuid].ToList();
                }
                return null;
            }
        }

        public IEnumerable<List<string>> GetConnectionIds(string token, string groupGuid, bool forceADLookup)
        {
            try
            {
                // Group members are looked up in the AD cache on every call and
                // commands are routed only to the members that are connected.
                List<string> userGuids = null;
                // With forceADLookup the cached rows are deleted and userGuids stays null, so the
                // branch below re-expands the group from the web server and re-inserts it.
                if (forceADLookup)
                {
                    RTCServer.logger.LogFunction("ConnectionCache:GetConnectionIds", 0, "ForceADLookup is TRUE. Deleting entries for groupId {0} from ADCahe", groupGuid);
                    ADCache.Instance.DeleteGroup(groupGuid);
                }
                else
                {
                    userGuids = ADCache.Instance.GetUsers(groupGuid);
                }
                if (userGuids == null || userGuids.Count == 0)
                {
                    // If the expansion fails, ExpandGroup still returns an empty list. The code
                    // below then runs and returns an empty result, and nothing is cached.
                    Utils.ExpandGroup(groupGuid, out userGuids);
                    if (userGuids != null && userGuids.Count > 0)
                    {
                        DateTime start = DateTime.Now;
                        ADCache.Instance.Insert(groupGuid, userGuids);
                        double durationInMs = (DateTime.Now - start).TotalMilliseconds;
                        RTCServer.logger.LogFunction(LogFilterType.TextFile, "ConnectionCache:GetConnectionIds", 0, "Group Info not found in DB.. Expand group and add to DB {0} members took {1} ms", userGuids.Count(), durationInMs);
                    }
                }
                else
                {
                    RTCServer.logger.LogFunction(LogFilterType.TextFile, "ConnectionCache:GetConnectionIds", 0, "Group Info retrieved from ADContainer . It has {0} members", userGuids.Count());
                }
                foreach(string guid in userGuids)
                {
                    RTCServer.logger.LogFunction(LogFilterType.TextFileDebug, "GetConnectionIds", 0, "Group user {0}", guid);
                }
                lock (syncObj)
                {
                    foreach(string guid in userGuidToConnId.Keys)
                    {
                        RTCServer.logger.LogFunction(LogFilterType.TextFileDebug, "GetConnectionIds", 0, "connected user {0}", guid);
                    }
                    // Intersect keeps each connected member once, even if the member list repeats
                    // it. Example: members [a, b, c] with a and c connected gives [a, c] and two
                    // lists of connection ids.
                    List<string> ids = userGuids.Intersect(userGuidToConnId.Keys).ToList();
                    RTCServer.logger.LogFunction(LogFilterType.TextFileDebug, "GetConnectionIds", 0, "Commands will be dispatched to connected users {0} ", String.Join(",", ids.ToArray()));
                    // ToList builds the lists while the lock is held, and each inner list is a
                    // copy of that user's set.
                    IEnumerable<List<string>> connectionIds = ids.Select(guid => userGuidToConnId[guid].ToList()).ToList();
                    return connectionIds;
                }
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("GetConnectionIds", x);
            }
            // Reached only after a logged failure; callers must tell this null apart from an empty
            // result.
            return null;
        }
    }
}
