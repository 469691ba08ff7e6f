using GxAdminBackendDll;
using System;

namespace GxAdminV2
{
    public static class GlobalConfigsCache
    {
        static string localInstanceName = "";
        static System.Runtime.Caching.ObjectCache cache = System.Runtime.Caching.MemoryCache.Default;
        static GxAdminBackendDll.IGxClientInfo clientInfo;
        public static string LocalInstanceName
        {
            get
            {
                return localInstanceName;
            }
        }

        // CommandLineParser
        private static CommandLineParser CmdArgs;
        public static CommandLineParser CmdLineArgs
        {
            get
            {
                return CmdArgs;
            }
            set
            {
                CmdArgs = value;
            }
        }
        public static string GetLocalInstanceName()
        {
            return localInstanceName;
        }

        /// <summary>
        /// Runs once, on first use of the class. If the lookup fails, Shutdown does not stop this
        /// constructor: the instance name keeps its initial value and the parser is still created.
        /// </summary>
        static GlobalConfigsCache()
        {
            try { clientInfo = new GxClientInfo("GxAdmin", true); localInstanceName = clientInfo.GetLocalInstanceName(); }
            catch (Exception e) { ShowInstanceNameError(e); }
            CmdArgs = new CommandLineParser();
        }

        // Kept out of the type initializer so the console commands start where WPF is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void ShowInstanceNameError(Exception e)
        {
            System.Windows.MessageBox.Show(Properties.StringResources.GxAdmin_MessageBox_EmptyInstancenameError + String.Format("[{0}]", e.Message), Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Hand); System.Windows.Application.Current.Shutdown();
        }

        /// <summary>
        /// Results are keyed by instance name in the process-wide default cache with no expiry, so
        /// the backend is asked once per name. Two concurrent misses both query it, and the last
        /// Set wins.
        /// </summary>
        /// <summary>The local instance's GxAdmin.ini services and groups, read once and kept.</summary>
        public static GxConfigs CachedGxServiceConfigs
        {
            get
            {
                GxConfigs configs = cache["GxServiceConfigs"] as GxConfigs;
                if (configs == null)
                {
                    configs = new GxConfigs();
                    clientInfo.GetSimpanaConfigs(clientInfo.GetConfigFile(), ref configs);
                    cache.Set("GxServiceConfigs", configs, System.Runtime.Caching.ObjectCache.InfiniteAbsoluteExpiration);
                }
                return configs;
            }
        }

        public static void GetInstanceInfo(string instance, ref SimpanaInfo info)
        {
            info = cache[instance] as SimpanaInfo;
            if (info == null)
            {
                System.Runtime.Caching.CacheItemPolicy cachePolicy = new System.Runtime.Caching.CacheItemPolicy();
                cachePolicy.AbsoluteExpiration = System.Runtime.Caching.ObjectCache.InfiniteAbsoluteExpiration;

                SimpanaInfo newObject = new SimpanaInfo();
                clientInfo.GetSimpanaInfo(instance, ref newObject);
                // Add the contents of the cache object to the cache.
                cache.Set(instance, newObject, cachePolicy);
                info = newObject;
            }
        }

    }
}
