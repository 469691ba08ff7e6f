namespace ZenneDex.Utils
{
    using MiscData;
    using ManagedLogging;
    using Microsoft.Exchange.WebServices.Data;
    using System;
    using System.Collections.Concurrent;
    using System.Linq;

    /// <summary>
    /// Rotates the request parameters round-robin, with one queue per Exchange server version.
    /// </summary>
    public static class WebRequestParamsManager
    {
        private static ConcurrentDictionary<ExchangeVersion, ConcurrentQueue<EWSWebRequestParams>>
            credentials =
                new ConcurrentDictionary<ExchangeVersion, ConcurrentQueue<EWSWebRequestParams>>();

        public static void Add(ExchangeVersion serverVersion, EWSWebRequestParams parameters)
        {
            ConcurrentQueue<EWSWebRequestParams> queue = null;
            if (!credentials.TryGetValue(serverVersion, out queue))
            {
                queue = new ConcurrentQueue<EWSWebRequestParams>();

                credentials[serverVersion] = queue;
            }

            // Parameters whose Credential equals one already queued are dropped, so each
            // credential appears at most once per version.
            if (!queue.Any(wrp => wrp.Credential == parameters.Credential))
            {
                queue.Enqueue(parameters);
            }
        }
        public static EWSWebRequestParams Get(ExchangeVersion serverVersion)
        {
            ConcurrentQueue<EWSWebRequestParams> queue = null;
            if (credentials.TryGetValue(serverVersion, out queue))
            {
                EWSWebRequestParams result = null;
                // Taking from the front and putting back at the end rotates the queue. With A, B,
                // C queued, calls return A, B, C, A. The lock keeps a caller from finding the queue
                // empty while another holds its only entry.
                lock (queue)
                {
                    queue.TryDequeue(out result);
                    queue.Enqueue(result);
                }
                return result;
            }
            else
            {
                // This is thrown only when Add was never called for this version.
                throw new Exception("No EWS connector available for the given Exchange server version");
            }
        }
        public static EWSWebRequestParams Get(string serverVersion)
        {
            // This parses by enum member name and is case-sensitive. An unknown name throws
            // ArgumentException.
            ExchangeVersion serVersion = (ExchangeVersion)Enum.Parse(typeof(ExchangeVersion), serverVersion);
            return Get(serVersion);
        }
    }
}
