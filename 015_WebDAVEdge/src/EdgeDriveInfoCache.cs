using System;
using System.Collections.Generic;

namespace WebDAVEdge
{
    /// <summary>
    /// The drive details (session token, folder, client and subclient ids) of each logon name, got
    /// once through WebDAVEdgeUtils.ConfigureEdgeDrive and kept until a refresh replaces them.
    /// </summary>
    public static class EdgeDriveInfoCache
    {
        static readonly Dictionary<string, EdgeDriveInfo> cache = new Dictionary<string, EdgeDriveInfo>(StringComparer.OrdinalIgnoreCase);

        public static object GetCachedInfo(string userName)
        {
            lock (cache)
            {
                EdgeDriveInfo info;
                if (cache.TryGetValue(userName, out info))
                    return info;
            }
            return RefreshCachedInfo(userName);
        }

        /// <summary>Configures the drive again; throws when the service refuses, and keeps no entry then.</summary>
        public static object RefreshCachedInfo(string userName)
        {
            EdgeDriveInfo info = new EdgeDriveInfo();
            long ret = WebDAVEdgeUtils.ConfigureEdgeDrive(userName, ref info);
            lock (cache)
            {
                if (ret != 0)
                {
                    cache.Remove(userName);
                    throw new Exception(string.Format("Could not configure the edge drive of {0}: error {1}", userName, ret));
                }
                cache[userName] = info;
            }
            return info;
        }
    }
}
