using ManagedLogging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace ExMiningHub
{
    /// <summary>
    /// agent hub for agent process managing, one edb file path could have only one agent process, multiple EMAgentProxy proxy could connect to events service hub to browse edb file.
    /// implemented as singleton, and thread safe.
    /// Agent process will be stoped if no proxy reference the agent, and when the service channel is off line, proxy will re-open it.
    /// </summary>
    public class EMAgentHub
    {
        private static readonly Lazy<EMAgentHub> _instance = new Lazy<EMAgentHub>(() => new EMAgentHub());
        public static EMAgentHub Instance { get { return _instance.Value; } }

        /// <summary>
        /// Keyed by lower-cased edb path; each entry pairs the single agent process with the
        /// proxies still using it.
        /// </summary>
        ConcurrentDictionary<string, KeyValuePair<EMAgentProcess, List<EMAgentProxy>>> _hub;
        /// <summary>
        /// Makes lookup, creation and removal one step; the concurrent dictionary alone would let
        /// two callers each start an agent for the same path.
        /// </summary>
        object _hubLock = new object();

        private EMAgentHub()
        {
            _hub = new ConcurrentDictionary<string, KeyValuePair<EMAgentProcess, List<EMAgentProxy>>>();
        }

        public EMAgentProxy CreateProxy(string edbPath, string esePath, string instance, IntPtr userToken)
        {
            lock (_hubLock)
            {
                // Paths differing only in case share one agent. RemoveProxy finds the entry
                // through the process's copy of this lower-cased path.
                edbPath = edbPath.ToLower();
                KeyValuePair<EMAgentProcess, List<EMAgentProxy>> proxyPool;
                if (!_hub.TryGetValue(edbPath, out proxyPool))
                {
                    // Blocks until the agent is up and throws on failure, leaving no entry.
                    // esePath, instance and userToken apply only here; later callers reuse the
                    // existing agent.
                    EMAgentProcess proc = new EMAgentProcess(edbPath, esePath, instance, userToken);
                    proxyPool = new KeyValuePair<EMAgentProcess, List<EMAgentProxy>>(proc, new List<EMAgentProxy>());
                    _hub[edbPath] = proxyPool;
                }

                EMAgentProxy proxy = new EMAgentProxy(proxyPool.Key);
                proxyPool.Value.Add(proxy);
                return proxy;
            }
        }

        internal void RemoveProxy(EMAgentProxy proxy)
        {
            lock (_hubLock)
            {
                KeyValuePair<EMAgentProcess, List<EMAgentProxy>> proxyPool;
                string edbPath = proxy.AgentProcess.EdbPath;
                if (_hub.TryGetValue(edbPath, out proxyPool))
                {
                    if (!proxyPool.Value.Remove(proxy))
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.TOOMUCH, "EMAgentHub.RemoveProxy",
                            "Didn't find one proxy for edb [{0}]", edbPath);
                    }

                    // Done under the lock, so CreateProxy cannot hand out a stopped agent; the
                    // next request for this path starts a new one.
                    if (proxyPool.Value.Count <= 0)
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.TOOMUCH, "EMAgentHub.RemoveProxy",
                            "Shut down agent process for edb [{0}] since no proxy lives.", edbPath);
                        // no body refers to this edb any more, will shut down the agent.
                        proxyPool.Key.Dispose();
                        _hub.TryRemove(edbPath, out proxyPool);
                    }
                }
            }
        }
    }
}
