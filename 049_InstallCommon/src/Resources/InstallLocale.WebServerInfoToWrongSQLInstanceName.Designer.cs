namespace InstallCommon.Resources {
    public partial class InstallLocale {
        
        /// <summary>
        ///   Looks up a localized string similar to Web Server Configuration.
        /// </summary>
        public static string WebServerInfo_DialogTitle {
            get {
                return ResourceManager.GetString("WebServerInfo_DialogTitle", resourceCulture);
            }
        }
        
        public static string WebServerInfo_SelectFileCacheServer {
            get {
                return ResourceManager.GetString("WebServerInfo_SelectFileCacheServer", resourceCulture);
            }
        }
        
        public static string WebServerInfo_SelectSearchServer {
            get {
                return ResourceManager.GetString("WebServerInfo_SelectSearchServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Proxy settings to connect to Web Server?.
        /// </summary>
        public static string WebServerProxy_CheckBoxText {
            get {
                return ResourceManager.GetString("WebServerProxy_CheckBoxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proxy Settings.
        /// </summary>
        public static string WebServerProxy_DialogTitle {
            get {
                return ResourceManager.GetString("WebServerProxy_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No web server(s) present in the CommCell. Please use 'Add/Remove Program' or setup.exe to install a Web Server Role.
        /// </summary>
        public static string WebSeverInfo_NoWebServerFound {
            get {
                return ResourceManager.GetString("WebSeverInfo_NoWebServerFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Component Vault Server.
        /// </summary>
        public static string WinSPServer {
            get {
                return ResourceManager.GetString("WinSPServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workflow Configuration.
        /// </summary>
        public static string WorkflowData_DialogTitle {
            get {
                return ResourceManager.GetString("WorkflowData_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Folder.
        /// </summary>
        public static string WorkflowData_SelectFolder {
            get {
                return ResourceManager.GetString("WorkflowData_SelectFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create Base Path Cluster Disk Resource.
        /// </summary>
        public static string WrongClusterDiskResouce {
            get {
                return ResourceManager.GetString("WrongClusterDiskResouce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cluster group is different than one used for Media Agent &apos;{0}&apos;.The same group has to be used for all components..
        /// </summary>
        public static string WrongClusterGroupName {
            get {
                return ResourceManager.GetString("WrongClusterGroupName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The CommServe hostname must match exactly the CommServe hostname provided during software installation: {0}.
        /// </summary>
        public static string WrongCommserveName {
            get {
                return ResourceManager.GetString("WrongCommserveName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect DNS Name.
        /// </summary>
        public static string WrongDNSName {
            get {
                return ResourceManager.GetString("WrongDNSName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect Network Name.
        /// </summary>
        public static string WrongNetworkName {
            get {
                return ResourceManager.GetString("WrongNetworkName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect Instance Name..
        /// </summary>
        public static string WrongSQLInstanceName {
            get {
                return ResourceManager.GetString("WrongSQLInstanceName", resourceCulture);
            }
        }
    }
}
