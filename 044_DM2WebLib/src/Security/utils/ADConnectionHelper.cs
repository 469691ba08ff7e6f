/*
 * Keeps process-wide maps from AD domain host to firewall proxy and to proxy URL settings, and
 * decides which host an AD connection should use. Both maps are static and share one
 * ReaderWriterLockSlim: writers take its write mode and lookups its read mode. When a domain has a
 * proxy, checkAndSetupTppm routes the connection through a local tunnel. It reads the configured
 * running port and, when that is 0, asks performTppmSetup to set one up for the LDAP port type,
 * returning "localhost:<port>". ADObject is a plain holder for a name and a GUID string.
 */
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Threading;

namespace DM2WebLib.Security.utils
{
    public class ADObject
    {
        string _objectName;
        string _objectGuid;

        public string objectName
        {
            get { return _objectName; }
            set { _objectName = value; }
        }

        public string objectGuid
        {
            get { return _objectGuid; }
            set { _objectGuid = value; }
        }
    }

    public class ADConnectionHelper
    {
        #region TPPM Setup
        /// <summary>
        /// Keys are exact domain host strings under the default case-sensitive comparer, so "dc1"
        /// and "DC1" are separate entries.
        /// </summary>
        static Dictionary<string, string> FirewallDomainProxyMapping = new Dictionary<string, string>();

        public static readonly string StatusMapLockPrefixString = "__tppStatusMapLockPrefix_";

        static readonly ReaderWriterLockSlim lockObjFirewallDomainProxyMapping = new ReaderWriterLockSlim();

        public static void AddProxyMap(string domainHost, string proxy)
        {
            using (ReadWriterLockMgr updateProxyMapTppmConfig = new ReadWriterLockMgr(lockObjFirewallDomainProxyMapping))
            {
                updateProxyMapTppmConfig.WriteLock();
                // The indexer replaces any proxy already stored for the host, so the last call
                // wins.
                FirewallDomainProxyMapping[domainHost] = proxy;
            }
        }

        static bool performTppmSetup(string domainHost, string proxy, out uint tppmRunningPort)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            string tppmStatus = string.Empty;
            bool isSetupSucceded = false;
            tppmRunningPort = 0;
            SelreTix.ManagedCvFwClient mgr = new SelreTix.ManagedCvFwClient();
            // Setup counts as successful only when the call returns 0 and reports a nonzero port;
            // a 0 return with port 0 is still a failure.
            isSetupSucceded = mgr.ManagedSetupTPPM(proxy, (uint)CVAppLib.PortTypes.LDAP,
                                                    domainHost, out tppmStatus, out tppmRunningPort) == 0 && tppmRunningPort != 0;
            if (!isSetupSucceded)
            {
                debug.DebugLvl("AuthUtils::ensureTppmSetupForDomain", 1, "TPPM setup for AD server [{0}] has failed with error [{1}]", tppmStatus);
            }
            return isSetupSucceded;
        }

        public static string getProxyList(string domainHost)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            string proxyList = string.Empty;
            // A host mapped to an empty proxy and a host with no entry both yield an empty string,
            // so callers cannot tell them apart from the result.
            bool hasFirewallPRoxy = isDomainHasFirewallProxy(domainHost, out proxyList);
            if (hasFirewallPRoxy)
            {
                debug.DebugLvl("AuthUtils::getTppmForDomain", 1, "Proxy clients list [{0}] obtained for domain[{1}]",
                                                                    proxyList, domainHost);
                return proxyList;
            }
            debug.DebugLvl("AuthUtils::getTppmForDomain", 1, "There is no firewall setting for domain [{0}]", domainHost);
            return "";
        }

        /// <summary>
        /// Picks the host to use for an AD connection. With no proxy it returns domainHost
        /// unchanged. With a proxy it returns "localhost:&lt;port&gt;" for the local tunnel,
        /// reusing the configured running port and setting up a tunnel only when that port is 0.
        /// </summary>
        /// <summary>
        /// As checkAndSetupTppm(domainHost, proxyHost), telling also whether a tunnel was set up by this call:
        /// null when none was needed (no proxy, or one already running).
        /// </summary>
        public static string checkAndSetupTppm(string domainHost, string proxyHost, out bool? isTppmTunnelSetup, int serviceType, bool useSSL)
        {
            isTppmTunnelSetup = null;
            // needed is computed before the call so the flag can tell a fresh tunnel from one
            // already running. For example, with a proxy set and a configured port of 0, setup
            // yielding port 5000 gives "localhost:5000" and true, while a port left at 0 gives
            // "localhost:0" and false.
            bool needed = !string.IsNullOrWhiteSpace(proxyHost) && dmConf.GetTPPMRunningPort(domainHost) == 0;
            string host = checkAndSetupTppm(domainHost, proxyHost);
            if (needed)
                isTppmTunnelSetup = host != "localhost:0";
            return host;
        }

        public static string checkAndSetupTppm(string domainHost, string proxyHost)
        {
            string resultHost = domainHost;
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            try
            {
                // Read even when no proxy is given, in which case it is unused and domainHost is
                // returned as passed.
                uint runningPort = dmConf.GetTPPMRunningPort(domainHost);
                if (!string.IsNullOrWhiteSpace(proxyHost))
                {
                    if (runningPort == 0)
                    {
                        // runningPort takes whatever port performTppmSetup reports, and the host
                        // below is built from it whether or not setup succeeded.
                        if (performTppmSetup(domainHost, proxyHost, out runningPort))
                        {
                            debug.DebugLvl("AuthUtils::checkAndSetupTppm", 2, "TPPM path [{0}] used for active directory lookup for domain [{1}]",
                                                                                            resultHost, domainHost);
                        }
                        else
                        {
                            debug.DebugLvl("AuthUtils::checkAndSetupTppm", 1, "AD Lookup might fail becuase found that firewall proxy config found but TPPM setup failed.");
                        }
                    }
                    // With a proxy the result is the local tunnel endpoint, never domainHost, even
                    // when the port from configuration or setup is 0.
                    resultHost = String.Format("localhost:{0}", runningPort);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown. The host returned is whatever resultHost
                // held, which is domainHost if the failure came before the tunnel host was built.
                debug.logException("AuthUtils::checkAndSetupTppm", ex);
            }
            finally
            {
                if (string.IsNullOrWhiteSpace(resultHost))
                {
                    resultHost = domainHost;
                }
            }
            return resultHost;
        }

        public static bool isDomainHasFirewallProxy(string domainHost, out string proxy)
        {
            proxy = string.Empty;
            using (ReadWriterLockMgr getProxyMaptppmConfig = new ReadWriterLockMgr(lockObjFirewallDomainProxyMapping))
            {
                // Lookups take the read mode of the shared lock, so several readers can check at
                // once while writers wait.
                getProxyMaptppmConfig.ReadLock();
                // ContainsKey throws ArgumentNullException for a null host. On a miss, proxy stays
                // empty and false is returned.
                if (FirewallDomainProxyMapping.ContainsKey(domainHost))
                {
                    proxy = FirewallDomainProxyMapping[domainHost];
                    return true;
                }
            }
            return false;
        }

        /// <summary>Domain host to its firewall proxy URLs, beside FirewallDomainProxyMapping and under its lock.</summary>
        static Dictionary<string, DM2ContentIndexingMsg.CommonProxyInfo> FirewallDomainProxyURLsMapping = new Dictionary<string, DM2ContentIndexingMsg.CommonProxyInfo>();

        public static void AddProxyURLsMap(string domainHost, DM2ContentIndexingMsg.CommonProxyInfo proxyURLs)
        {
            using (ReadWriterLockMgr updateProxyMapTppmConfig = new ReadWriterLockMgr(lockObjFirewallDomainProxyMapping))
            {
                updateProxyMapTppmConfig.WriteLock();
                FirewallDomainProxyURLsMapping[domainHost] = proxyURLs;
            }
        }

        public static bool isDomainHasFirewallProxyURLs(string domainHost, ref DM2ContentIndexingMsg.CommonProxyInfo proxyURLs)
        {
            using (ReadWriterLockMgr getProxyMaptppmConfig = new ReadWriterLockMgr(lockObjFirewallDomainProxyMapping))
            {
                getProxyMaptppmConfig.ReadLock();
                // On a miss, TryGetValue overwrites the caller's proxyURLs with the default value,
                // so a value passed in is not kept.
                return FirewallDomainProxyURLsMapping.TryGetValue(domainHost, out proxyURLs);
            }
        }
        #endregion public funtions
    }
}
