using Microsoft.Exchange.WebServices.Data;
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace ZenneDex.Utils
{
    /// <summary>
    /// Keeps connections per Exchange version and hands them out in turn.
    /// </summary>
    public static class ConnectionManager
    {
        private static ConcurrentDictionary<ExchangeVersion, ConcurrentQueue<ExchangeService>> connectors = new ConcurrentDictionary<ExchangeVersion, ConcurrentQueue<ExchangeService>>();
        
        public static void Add(ExchangeVersion serverVersion, ExchangeService ewsConnector)
        {
            ConcurrentQueue<ExchangeService> conns = null;

            if (!connectors.TryGetValue(serverVersion, out conns))
            {
                conns = new ConcurrentQueue<ExchangeService>();
                connectors[serverVersion] = conns;
            }

            // Skips a connection whose Credentials compare equal by == to one already queued for
            // that version.
            if (!conns.Any(ex => ex.Credentials == ewsConnector.Credentials))
            {
                conns.Enqueue(ewsConnector);
            }
        }

        public static ExchangeService Get(ExchangeVersion serverVersion)
        {
            ConcurrentQueue<ExchangeService> conns = null;
            
            // A version that was never added throws rather than returning null.
            if (connectors.TryGetValue(serverVersion, out conns))
            {
                ExchangeService ews = null;
                // The connection is put back at the tail. Each call gets the next one in rotation,
                // and none leaves the pool: the lock keeps a caller from finding the queue empty
                // while another holds its only connection.
                lock (conns)
                {
                    conns.TryDequeue(out ews);
                    conns.Enqueue(ews);
                }
                
                return ews;
            }
            else
                throw new Exception("No EWS connector available for the given Exchange server version");
        }
        
        public static ExchangeService Get(string serverVersion)
        {
            // Enum.Parse throws for a name that is not an ExchangeVersion member.
            ExchangeVersion exServerVersion = (ExchangeVersion)Enum.Parse(typeof(ExchangeVersion), serverVersion);
            return Get(exServerVersion);
        }
    }
}
