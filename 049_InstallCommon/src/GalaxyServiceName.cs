/*
 * Maps the installer's fixed set of Windows service base names to instance-qualified service
 * names, ordered service lists and per-service process details. GetServiceName builds every
 * formatted name: it appends the instance, and for the cluster plug-in it also adds a client name.
 * GetServiceList and GetServiceDetailsList follow the compiled ServiceList order, while
 * GetServiceListFromRegistry takes its order from numbers stored in the registry. All three append
 * one cluster plug-in name per client whose virtual-machine flag is 1, and reverse only at the
 * end, so in reverse order the plug-ins come first. GalaxyServiceInfo holds the process names,
 * wait-for processes, exe path and core and retry flags that GetServiceDetails looks up.
 */
using System;
using System.Linq;

namespace InstallCommon
{
    /// <summary>
    /// Static members only; the two tables below are fixed when the type is initialised, while
    /// cluster plug-in names are read from the registry again on every call.
    /// </summary>
    public class GalaxyServiceName
    {
        /// <summary>
        /// These are base names, before any instance formatting; pass these rather than formatted
        /// names to GetServiceName, which compares GxTomcat, GxSearchServer and GxClusPlugIn
        /// against them ignoring case. Some contain spaces, which carry over into the formatted
        /// name.
        /// </summary>
        public const string GxFWD =                 "GxFWD";
        public const string GXMMM =                 "GXMMM";
        public const string GxCVD =                 "GxCVD";
        public const string GxQSDK =                "GxQSDK";
        public const string GxEvMgrC =              "GxEvMgrC";
        public const string GxEvMgrS =              "GxEvMgrS";
        public const string GxMLM =                 "GxMLM";
        public const string SmartMediaMediaLibraryManager = "SmartMedia Media & Library Manager";
        public const string GxApM =                 "GxApM";
        public const string GXHSMNTAPRecaller =     "GXHSM NTAP Recaller";
        public const string GxJobMgr =              "GxJobMgr";
        public const string CVRepSvc =              "CVRepSvc";
        public const string GXDCService =           "GXDC Service";
        public const string CVLicSrv =              "CVLicSrv";
        public const string GxCommNet =             "GxCommNet";
        public const string GxTomcat =              "GxTomcat";
        public const string GxSearchServer =        "GxSearchServer";
        public const string CVJavaWorkflow =        "CVJavaWorkflow";
        public const string GxWebCrawler =          "GxWebCrawler";
        public const string GxExIdxServer =         "GxExIdxServer";
        public const string GXReportingServer =     "GXReportingServer";
        public const string CvWriter =              "CvWriter";
        public const string GxEBRHelper =           "GxEBRHelper";
        public const string GxClusPlugIn =          "GxClusPlugIn";
        public const string GxVssHWProv =           "GxVssHWProv";
        public const string GXSRMServer =           "GXSRMServer";
        public const string QNServer    =           "QNServer";
        public const string GxDCAdminService =      "GxDCAdminService";
        public const string GxVssProv =             "GxVssProv";
        public const string GxImapServer =          "GxImapServer";
        public const string CVAnalytics =           "CVAnalytics";
        public const string GxClMgrS =				"GxClMgrS";
        public const string GXHSMRecaller =         "GXHSM Recaller";
        public const string CvDrill =               "CvDrill";
        public const string CVContentPreview =      "CVContentPreview";
        public const string ActiveMQ =              "ActiveMQ";
        public const string CVPyAnalyticsService =  "CVPyAnalyticsService";      
        public const string CvMessageQueue =        "CvMessageQueue";
        public const string GxMONGO =               "GxMONGO";
        public const string GxBLR =                 "GxBLR";
        public const string CvMonitoring =          "CvMonitoring";
        public const string CVWebserverBridgeService = "CVWebserverBridgeService";
        public const string CVGrpcCppSharpService = "CVGrpcCppSharpService";
        public const string CVPlatformService =     "CVPlatformService";
        public const string CVHubService =          "CVHubService";
        public const string CVWebServerService =    "CVWebServerService";
        public const string CVADChangeCollectorService = "CVADChangeCollectorService";
        public const string CVADEventCollectorService = "CVADEventCollectorService";
        public const string CVADAuditUploaderService = "CVADAuditUploaderService";

        /// <summary>
        /// Per-service details keyed by base name in m_ServiceName; every lookup uses
        /// FirstOrDefault, so only the first entry for a name is ever found, and the order of this
        /// list has no other effect. The positional arguments are the process list, core flag,
        /// comma-separated wait-for list and relative exe path; only GxFWD and GxCVD are marked
        /// core here. GxClusPlugIn appears here though ServiceList leaves it out, and its one entry
        /// is shared by every per-client plug-in name in GetServiceDetailsList.
        /// </summary>
        static private System.Collections.Generic.List<GalaxyServiceInfo> ServiceInfoList = new System.Collections.Generic.List<GalaxyServiceInfo>
        {
            new GalaxyServiceInfo(       GxFWD                         , InstallDefines.Process_CvFwd                 , true, null                                           ),
            new GalaxyServiceInfo(       GxCVD                         , InstallDefines.Process_Cvd                   , true, InstallDefines.Processes_CVD_To_Wait_For       ),
            new GalaxyServiceInfo(       CVWebserverBridgeService      , InstallDefines.Process_CVGrpcCppSharpService          , isRetry: true ),
            new GalaxyServiceInfo(       CVGrpcCppSharpService         , InstallDefines.Process_CVGrpcCppSharpService          , isRetry: true ),
            new GalaxyServiceInfo(       GxQSDK                        , InstallDefines.Process_QSDK                          ),
            new GalaxyServiceInfo(       GxEvMgrC                      , InstallDefines.Process_EvMgrC                        ),
            new GalaxyServiceInfo(       GxEvMgrS                      , InstallDefines.Process_EvMgrS                        ),
            new GalaxyServiceInfo(       GxMLM                         , InstallDefines.Process_MediaManager                  ),
            new GalaxyServiceInfo(       SmartMediaMediaLibraryManager                                                        ),
            new GalaxyServiceInfo(       GxApM                         , InstallDefines.Process_AppMgrSvc                     ),             
            new GalaxyServiceInfo(       GXMMM                         , InstallDefines.Process_CvMountd                      ),
            new GalaxyServiceInfo(       GXHSMNTAPRecaller             , InstallDefines.Process_GxHSMSvcNtap                  ),
            new GalaxyServiceInfo(       GxJobMgr                      , InstallDefines.Process_JobMgr                        ),
            new GalaxyServiceInfo(       CVRepSvc                      , InstallDefines.Process_CvRepSvc                      ) ,
            new GalaxyServiceInfo(       GXDCService                   , InstallDefines.Process_GxDCSvc                       ),
            new GalaxyServiceInfo(       CVLicSrv                      , InstallDefines.Process_CvLicSvc                      ),
            new GalaxyServiceInfo(       GxCommNet                                                                            ),
            new GalaxyServiceInfo(       GxSearchServer                , InstallDefines.Process_Tomcat                        ,false, null, InstallDefines.Process_CIServer_Bin_Folder),
            new GalaxyServiceInfo(       CVJavaWorkflow                , InstallDefines.Process_CvJavaSvc                     ),
            new GalaxyServiceInfo(       GxWebCrawler                  , InstallDefines.Process_Tomcat                        ),
            new GalaxyServiceInfo(       GxExIdxServer                 , InstallDefines.Process_Tomcat                        ),
            new GalaxyServiceInfo(       GXReportingServer             , InstallDefines.Process_SRMServer                     ),
            new GalaxyServiceInfo(       CvWriter                                                                             ),
            new GalaxyServiceInfo(       GxEBRHelper                                                                          ),
            new GalaxyServiceInfo(       GxVssHWProv                   , InstallDefines.Process_VssHWProv                     ),
            new GalaxyServiceInfo(       GXSRMServer                                                                          ),
            new GalaxyServiceInfo(       QNServer                      , InstallDefines.Process_QNServer                      ),
            new GalaxyServiceInfo(       GxDCAdminService              , InstallDefines.Process_GxDCAdminService              ),
            new GalaxyServiceInfo(       GxTomcat                      , InstallDefines.Process_Tomcat                        ,false, null,InstallDefines.Process_Apache_Bin_Folder),
            new GalaxyServiceInfo(       GxVssProv                     , InstallDefines.Process_VssProv                       ),
            new GalaxyServiceInfo(       GxImapServer                  , InstallDefines.Process_ImapServer                    ),
            new GalaxyServiceInfo(       CVAnalytics                                                                          ),
            new GalaxyServiceInfo(       GxClMgrS                      , InstallDefines.Process_ClMgrS                        ),
            new GalaxyServiceInfo(       GXHSMRecaller                 , InstallDefines.Process_HSMRecaller                   ),
            new GalaxyServiceInfo(       CvDrill                       , InstallDefines.Process_CvDrill                       ),
            new GalaxyServiceInfo(       CVContentPreview              , InstallDefines.Process_CVContentPreview              ),
            new GalaxyServiceInfo(       CVPyAnalyticsService          , InstallDefines.Process_CVPyAnalyticsService          ),    
            new GalaxyServiceInfo(       CvMessageQueue                , InstallDefines.Process_CvMessageQueue                ),
            new GalaxyServiceInfo(       GxBLR                         , InstallDefines.Process_GxBLR                         ),
            new GalaxyServiceInfo(       CvMonitoring                  , InstallDefines.Process_CvMonitoring                  ),
            new GalaxyServiceInfo(       GxMONGO                       , InstallDefines.Process_GxMONGO                       ),
            new GalaxyServiceInfo(       GxClusPlugIn                  , InstallDefines.Process_GxClusPlugIn                  ),
			new GalaxyServiceInfo(       CVPlatformService             , InstallDefines.Process_CVDotNetContainer             , isRetry: true),
			new GalaxyServiceInfo(       CVHubService                  , InstallDefines.Process_CVDotNet7Container            ),
			new GalaxyServiceInfo(       CVWebServerService            , "dotnet.exe"                                         ),
            new GalaxyServiceInfo(       CVADChangeCollectorService                                                           ),
            new GalaxyServiceInfo(       CVADEventCollectorService                                                            ),
            new GalaxyServiceInfo(       CVADAuditUploaderService                                                             )
        };

        /// <summary>
        /// The order here is the order GetServiceList and GetServiceDetailsList return before any
        /// reversal; entries are base names and are formatted for an instance when used. CVLicSrv
        /// appears twice, so GetServiceList returns both copies, while the dictionary in
        /// GetServiceDetailsList keeps a single key at its first position.
        /// </summary>
        static private string[] ServiceList = new string[] {   
                                                                       GxFWD, 
                                                                       GxCVD, 
                                                    CVWebserverBridgeService,
                                                    CVGrpcCppSharpService,
                                                                       GxQSDK, 
                                                                     GxEvMgrC,
                                                                     GxEvMgrS,
                                                                       GxMLM, 
                                               SmartMediaMediaLibraryManager, 
                                                                       GxApM, 
                                                                       GXMMM, 
                                                            GXHSMNTAPRecaller,
                                                                    GxJobMgr, 
                                                                     CVRepSvc,
                                                                  GXDCService,
                                                                     CVLicSrv,
                                                                   GxCommNet,
                                                              GxSearchServer,
                                                              CVJavaWorkflow,
                                                              GxWebCrawler,
                                                             GxExIdxServer,
                                                             GXReportingServer,
                                                             CvWriter, 
                                                             GxEBRHelper,
                                                             GxVssHWProv,
                                                             GXSRMServer,
                                                             CVLicSrv,
                                                             QNServer,
                                                            GxDCAdminService,
                                                             GxTomcat,
                                                             GxVssProv,
                                                             GxImapServer,
                                                             CVAnalytics,
                                                             GxClMgrS,
                                                             GXHSMRecaller,
                                                             CvDrill,
                                                             CVContentPreview,
                                                             CVPyAnalyticsService,
                                                             CvMessageQueue,
                                                             GxBLR,
                                                             CvMonitoring,
                                                             GxMONGO,
															 CVPlatformService,
															 CVHubService,
															 CVWebServerService,
                                                             CVADChangeCollectorService,
                                                             CVADEventCollectorService,
                                                             CVADAuditUploaderService
                                                                       };

        /// <summary>
        /// Builds one cluster plug-in service name per client subkey under GalaxyKey.Machines,
        /// always for the install instance. Example: clients A and B with flags 1 and 0 give only
        /// "GxClusPlugIn (A) (I1)" when the instance is I1; with no clients, or none flagged, the
        /// list is empty.
        /// </summary>
        static public System.Collections.Generic.List<string> GetClusPlugInServiceList()
        {
            System.Collections.Generic.List<string> services = new System.Collections.Generic.List<string>();

            foreach (var client in GalaxyKey.Machines.GetSubkeyList())
            {
                // The flag is read for each client through WithClient; only the value 1 counts,
                // and any other number leaves the client out.
                if ((long)GalaxyKeyValue.bVIRTUALMACHINE.WithClient(client) == 1)
                {
                    services.Add(GetServiceName(GxClusPlugIn, InstallKey.InstallInstance, client));
                }
            }

            return services;
        }

        /// <summary>
        /// Takes names from the registry rather than the compiled list and sorts them ascending by
        /// each name's number under the Services subkey of the current instance. A name with no
        /// stored number sorts as 100, so A=5, B=1 and C unset give B, A, C; OrderBy is stable, so
        /// equal numbers keep the order the names were enumerated in.
        /// </summary>
        static public System.Collections.Generic.List<string> GetServiceListFromRegistry(bool bReverse=false)
        {
            System.Collections.Generic.List<string> servicelist;
            var services = GalaxyKey.Services.GetValueNameList("", "", "", true);
            // A null name list is treated as no services, and the cluster plug-in names are still
            // added below.
            if(services == null)
            {
                servicelist = new System.Collections.Generic.List<string>();
            }
            else
            {
                servicelist = services.OrderBy(x => Regkey.CurrentInstance.GetLongData(x, "Services", 100)).ToList();
            }

            // A plug-in name is appended only when it is not already listed, so a registry entry
            // for the same plug-in keeps its sorted place; List.Contains compares
            // case-sensitively.
            foreach (string ClusPlugInService in GetClusPlugInServiceList())
            {
                if (!servicelist.Contains(ClusPlugInService))
                {
                    servicelist.Add(ClusPlugInService);
                }
            }

            // Reversal comes after the plug-ins are appended, so in reverse order they lead the
            // list.
            if(bReverse)
            {
                servicelist.Reverse();
            }
            return servicelist;
        }

        /// <summary>
        /// Formats every compiled name for sInstance, where a blank value means the install
        /// instance. Unlike GetServiceListFromRegistry, the plug-in names are appended without a
        /// duplicate check, and they always use the install instance whatever sInstance is.
        /// </summary>
        static public System.Collections.Generic.List<string> GetServiceList(bool bReverse = false, string sInstance = "")
        {
            if(string.IsNullOrWhiteSpace(sInstance))
            {
                sInstance = InstallKey.InstallInstance;
            }
            System.Collections.Generic.List<string> servicelist = new System.Collections.Generic.List<string>();
            foreach (var service in ServiceList)
            {
                servicelist.Add(GetServiceName(service, sInstance));
            }

            servicelist.AddRange(GetClusPlugInServiceList());

            if (bReverse)
            {
                servicelist.Reverse();
            }
            return servicelist;
        }

        /// <summary>
        /// Compares formatted names, not base names: each entry is formatted for the install
        /// instance, and the == comparison is case-sensitive. A name for another instance, or a
        /// plug-in name for a client other than InstallKey.ClientName, matches nothing and null is
        /// returned. Example: "GxCVD(I1)" matches only when the install instance is I1.
        /// </summary>
        static public GalaxyServiceInfo GetServiceDetails(string service) {
            var serviceInfo = ServiceInfoList.FirstOrDefault(x => GetServiceName(x.m_ServiceName) == service);
            return serviceInfo;
        }

        /// <summary>
        /// Keys are formatted names for the install instance, and each value is the entry whose
        /// base name equals the listed name exactly. Assigning through the indexer means a repeated
        /// key keeps one entry, and every cluster plug-in key maps to the same GalaxyServiceInfo
        /// object.
        /// </summary>
        static public System.Collections.Generic.Dictionary<string, GalaxyServiceInfo> GetServiceDetailsList(bool bReverse = false) {
            System.Collections.Generic.Dictionary<string, GalaxyServiceInfo> sortedServiceDictionary = new System.Collections.Generic.Dictionary<string, GalaxyServiceInfo>();
            foreach(var service in ServiceList)
            {
                var serviceName = GetServiceName(service);
                var serviceInfo = ServiceInfoList.FirstOrDefault(x => x.m_ServiceName == service);
                sortedServiceDictionary[serviceName] = serviceInfo;
            }

            foreach(var clusPlugInServiceName in GetClusPlugInServiceList())
            {
                var serviceInfo = ServiceInfoList.FirstOrDefault(x => x.m_ServiceName == GxClusPlugIn);
                sortedServiceDictionary[clusPlugInServiceName] = serviceInfo;
            }

            if (bReverse)
            {
                // Enumerable.Reverse over the key-value pairs, followed by ToDictionary, builds a
                // new dictionary with the entries added last-first; the one filled above is
                // discarded.
                sortedServiceDictionary = sortedServiceDictionary.Reverse().ToDictionary(serviceInfo => serviceInfo.Key, serviceInfo=> serviceInfo.Value);
            }
            return sortedServiceDictionary;
        }

        /// <summary>
        /// Formats a base name for an instance, using the install instance when InstanceName is
        /// blank. GxTomcat and GxSearchServer get the instance appended directly, keeping the
        /// caller's casing: "GxTomcat" with I1 gives "GxTomcatI1". GxClusPlugIn gives "GxClusPlugIn
        /// (client) (I1)", and any other name gives a form such as "GxCVD(I1)". A null name throws
        /// at the first Equals.
        /// </summary>
        static public string GetServiceName(string name, string InstanceName = "", string client = "")
        {
            if (string.IsNullOrWhiteSpace(InstanceName))
            {
                InstanceName = InstallKey.InstallInstance;
            }

            if (name.Equals(GxTomcat, StringComparison.OrdinalIgnoreCase) ||
                name.Equals(GxSearchServer, StringComparison.OrdinalIgnoreCase))
            {
                // The += only changes the local parameter; the joined string is what gets
                // returned.
                return name += InstanceName;
            }

            if (name.Equals(GxClusPlugIn, StringComparison.OrdinalIgnoreCase))
            {
                // Only the exact empty string falls back to InstallKey.ClientName; a whitespace
                // client is used as given, and a null one formats as empty parentheses.
                if(client == "")
                {
                    client = InstallKey.ClientName;
                }
                return string.Format("{0} ({1}) ({2})", GxClusPlugIn, client, InstanceName);
            }

            return name + "(" + InstanceName + ")";
        }

        /// <summary>
        /// Formatted GxMONGO name for the install instance, recomputed on every read.
        /// </summary>
        static public string MongoServiceName
        {
            get
            {
                return GetServiceName(GxMONGO);
            }
        }
    }

    /// <summary>
    /// Holds one service's process details; its fields are public readonly and set only by the
    /// constructors.
    /// </summary>
    public class GalaxyServiceInfo
    {
        public readonly string m_ServiceName;
        public readonly bool m_IsCoreService;
        public readonly string m_RelativeServiceExePath;
        /// <summary>
        /// Both lists are null when the full constructor receives no value for them, while the
        /// parameterless constructor uses empty lists, so readers must handle both cases.
        /// </summary>
        public readonly System.Collections.Generic.List<string> m_ServiceProcesses;
        public readonly System.Collections.Generic.List<string> m_ProcessesToWaitFor;
        public readonly bool m_IsRetryServiceStart;

        public GalaxyServiceInfo()
        {
            m_ServiceName = "";
            m_IsCoreService = false;
            m_RelativeServiceExePath = "";
            m_ServiceProcesses= new System.Collections.Generic.List<string>();
            m_ProcessesToWaitFor = new System.Collections.Generic.List<string>();
            m_IsRetryServiceStart = false;
        }

        /// <summary>
        /// Splits serviceProcesses and processesToWaitFor on commas without trimming, so
        /// "a.exe,b.exe" yields two entries, but in "a.exe, b.exe" the second keeps a leading
        /// space. relativeExePath stays null when omitted, unlike the empty string set by the
        /// parameterless constructor.
        /// </summary>
        public GalaxyServiceInfo(string service, string serviceProcesses = null, bool isCoreService = false, string processesToWaitFor = null, string relativeExePath = null, bool isRetry = false)
        {
            m_ServiceName = service;
            m_IsCoreService = isCoreService;
            m_RelativeServiceExePath = relativeExePath;
            m_IsRetryServiceStart = isRetry;

            if(serviceProcesses != null)
            {
                m_ServiceProcesses = serviceProcesses.Split(',').ToList();
            }

            if(processesToWaitFor != null)
            {
                m_ProcessesToWaitFor = processesToWaitFor.Split(',').ToList();
            }
        }
    }
}
