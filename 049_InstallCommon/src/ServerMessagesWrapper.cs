/*
 * Builds the ClientSetup request messages the installer sends to the server (SIM operations) and
 * the answer files it writes. It fills one shared request and one shared client composition from
 * InstallKey values, registry data, feature selection and host facts. Each public Generate method
 * sets the operation type and runs a composition pass for the client that
 * GetTheClientToIncludeInReqMsg picks; that pass calls the private Set helpers in a fixed order,
 * because later helpers read or replace what earlier ones built. Some builders add a bit to
 * simOperation for one call so shared helpers change their output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using AppMsg;
using CommonMsg;
using FenraRix;
using CvEntitiesMsg;
using InstallCommon.Features;
using InstallCommon.Resources;
using XmlManagedMsg;

namespace InstallCommon
{
    /// <summary>
    /// Holds state across calls. Every Generate method returns the same m_RequestMessage instance,
    /// so a caller that keeps a returned object sees it change when another Generate method later
    /// runs on this wrapper.
    /// </summary>
    public class ServerMessagesWrapper
    {
        /// <summary>
        /// Request under construction. Every public builder writes into and returns this one object
        /// instead of a new one, and each composition pass replaces its clientComposition list.
        /// </summary>
        protected ClientSetup       m_RequestMessage  = new ClientSetup();
        protected ClientSetup       m_ResponseMessage = new ClientSetup();
        /// <summary>
        /// One composition reused for every client and every call. Helpers overwrite its parts in
        /// place (clientInfo, components, patchInformation, clientError), and the finished object
        /// is appended to the request's list. Parts that a helper does not reset, such as
        /// clientRoles or a clientError from an earlier call, carry over into later messages.
        /// </summary>
        private ClientsComposition  m_ClientsComposition = new ClientsComposition();
        /// <summary>
        /// Client whose entity, ports, directories, version and OS data are filled by
        /// SetClientInfoInRequestMessage and its helpers. It is attached as clientInfo.client only
        /// after those helpers run.
        /// </summary>
        private Client              m_Client = new Client();

        /// <summary>
        /// Shared instances; install directory, instance name, release, build number, password and
        /// installed-client lists are all read through these.
        /// </summary>
        private ClientProperties    m_ClientProperties = ClientProperties.Instance;
        private InstalledFeatures   m_InstalledFeatures = InstalledFeatures.Instance;
        private AgentProperties     m_AgentProperties = new AgentProperties();
        /// <summary>
        /// Source of the binary set id and of the platform, OS version, name, build and processor
        /// values copied into clientProps and osInfo.
        /// </summary>
        private SystemInfo          m_SystemInfo = new SystemInfo();

        /// <summary>
        /// Operation-mode bits. Builders OR in GenerateInstallAnserMessage or
        /// ClusterPassiveNodeInstallMessage for one call and restore the saved value afterwards.
        /// SetPackageInfoInRequestMessage, SetClientAuthenticationMessage and
        /// SetOrganizationalPropertiesInRequestMessage test these bits.
        /// </summary>
        SIMOperation simOperation = new SIMOperation(
            SIMOperation.Type.None,
            SIMOperation.InstallMode.Interactive,
            SIMOperation.Flags.None,
            SIMOperation.SimCallStep.None);

        /// <summary>
        /// Builds the CommServeInfo block. With standbyNodeFailoverInstance false, the host name is
        /// the first firewall proxy's host when a proxy exists, the CommServe NIC is not disabled
        /// and no custom package is being made; otherwise the registry CS host, unless the install
        /// is decoupled. With true, the host name is the active CS host, or empty for a decoupled
        /// install. It relies on UpdateInstallReg having copied CSClientName and CSHOSTNAME into
        /// InstallKey first.
        /// </summary>
        private void SetCommServeInfoInRequestMessage(bool standbyNodeFailoverInstance = false)
        {
            CSClientInfo csClientInfo = new CSClientInfo();
            csClientInfo.CommserveHostInfo = new ClientEntity();

            if (!standbyNodeFailoverInstance)
            {
                //set the BackupNetworkInterface as the commserv name instead of the dynamic registry which is modified to point to CS
                if (InstallKey.MultipleProxyInfo != null &&
                    InstallKey.MultipleProxyInfo.Length != 0 &&
                    !string.IsNullOrWhiteSpace(InstallKey.MultipleProxyInfo[0]) &&
                    !InstallKey.bDisableCommServeNIC &&
                    InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
                {
                    // Proxy entries are stored as port^hostname (SetInstallFlags parses the same
                    // form), so element 1 is the proxy host. For 8403^gw1 the CS host name becomes
                    // gw1, while the client name stays the CS client name.
                    csClientInfo.CommserveHostInfo.hostName = InstallKey.MultipleProxyInfo[0].Split('^')[1];
                    csClientInfo.CommserveHostInfo.clientName = InstallKey.CSClientName;                   
                }
                else if(!InstallKey.failoverInstanceDecoupledInstall)
                {
                    csClientInfo.CommserveHostInfo.clientName = InstallKey.CSClientName;
                    csClientInfo.CommserveHostInfo.hostName = InstallKey.CSHOSTNAME;                    
                }
            }
            else
            {
                // In the standby branch only the host name is chosen; the CS client name is never
                // set.
                if (!InstallKey.failoverInstanceDecoupledInstall)
                    // active CS host name is unknown for decoupled install
                    csClientInfo.CommserveHostInfo.hostName = InstallKey.ActiveCSHostname;
                else
                    csClientInfo.CommserveHostInfo.hostName = "";

            }

            // A non-blank server name goes to exactly one field: endPoint when the connect-via-URL
            // flag is on, networkGateway otherwise. A blank name leaves both unset.
            if (!string.IsNullOrWhiteSpace(InstallKey.szServerName))
            {
                if (InstallKey.bConnectToCCViaUrl.Value)
                    csClientInfo.endPoint = InstallKey.szServerName;
                else
                    csClientInfo.networkGateway = InstallKey.szServerName;
            }

            // Need to include proxy info here since Commserve configuration will be using this information
            if (InstallKey.nHTTPProxyTypeViaAutoDetection.Value > 0)
            {
                csClientInfo.httpProxySettings = new HTTPProxySettings();
                csClientInfo.httpProxySettings.configureHTTPProxy = true;
                csClientInfo.httpProxySettings.server = InstallKey.szHTTPProxyHostnameViaAutoDetection.Value;
                csClientInfo.httpProxySettings.port =
                    (int) InstallKey.nHTTPProxyPortNumberViaAutoDetection.Value;
                csClientInfo.httpProxySettings.useForNetworkRoutes = true;
                csClientInfo.httpProxySettings.proxyType =
                    (AppMsg.HTTPProxyType) (int) InstallKey.nHTTPProxyTypeViaAutoDetection.Value;
                csClientInfo.httpProxySettings.proxyBypassList = InstallKey.szHTTPProxyBypassListViaAutoDetection.Value;
            }

            // This is assigned last, so the request's CommServeInfo changes only after every value
            // above has been read.
            m_RequestMessage.CommServeInfo = csClientInfo;
        }

        /// <summary>
        /// Builds a one-entry composition naming the CommServe client as received from SIM, for
        /// GenerateReadRequestForCSClient. It writes through m_ClientsComposition.clientInfo.client
        /// without creating them, so those objects must already exist when this runs.
        /// </summary>
        private void SetCommServeClientInfoInRequestMessage()
        {
            m_Client.clientEntity = new ClientEntity();
            m_Client.clientEntity.clientName = InstallKey.TempCSClientNameReceivedFromSIM;
            m_Client.clientEntity.hostName = InstallKey.TempCSHostNameReceivedFromSIM;
            // Replaces the request's composition list, so this request carries only the shared
            // composition holding the CommServe client entity.
            m_RequestMessage.clientComposition = new List<ClientsComposition>();
            m_ClientsComposition.clientInfo.client.clientEntity = m_Client.clientEntity;
            m_RequestMessage.clientComposition.Add(m_ClientsComposition);
        }

        /// <summary>
        /// Replaces clientProps on each call, creating clientInfo first if it is absent.
        /// ClientInterface is the host name passed in. Byte order comes from the running process,
        /// so a little-endian machine reports Little-endian. Cluster new-client or cluster
        /// CommServe installs are marked virtual with the cluster group name, and
        /// SetPhysicalClientInfoForClusterCS later looks for this IsVirtualClient flag.
        /// </summary>
        private void SetClientPropsInRequestMessage(string hostName)
        {
            if (m_ClientsComposition.clientInfo == null) m_ClientsComposition.clientInfo = new ClientInfo();
            m_ClientsComposition.clientInfo.clientProps = new ClientProps();
            m_ClientsComposition.clientInfo.clientProps.BinarySetID = m_SystemInfo.BinarySetId;
            m_ClientsComposition.clientInfo.clientProps.ClientInterface = hostName;
            m_ClientsComposition.clientInfo.clientProps.byteOrder = BitConverter.IsLittleEndian ? "Little-endian" : "Big-endian";
            if (IsClusterNewClientOrCS)
            {
                m_ClientsComposition.clientInfo.clientProps.IsVirtualClient = true;
                m_ClientsComposition.clientInfo.clientProps.virtualGroupName = InstallKey.ClusterGroup.Value;
            }
        }

        /// <summary>
        /// Attaches a SIMError translated from the installer exit code. It does nothing for custom
        /// packages. Otherwise it continues only for STATUS requests, or for INSTALL requests with
        /// a positive job id. GenerateInstallClientRequest with its default jobid of 0 therefore
        /// sends no error, while GenerateJobStatusRequest always does.
        /// </summary>
        private void SetClientErrorCodeInRequestMessage(ExitCode status, long jobId)
        {
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage) return;

            if (m_RequestMessage.Operationtype != SIMOperationType.STATUS
                && (m_RequestMessage.Operationtype != SIMOperationType.INSTALL
                    || jobId <= 0))
                return;

            m_ClientsComposition.clientError = new SIMError();
            // The code chosen depends on the current job kind (install, upgrade, uninstall or
            // update); see ConvertInstallerErrorToJMError.
            m_ClientsComposition.clientError.ErrorCode = ConvertInstallerErrorToJMError(status);

            // In case of success, we dont expect to get an error message and status parameters from the JM. Send them if we have received any
            if (!string.IsNullOrEmpty(InstallKey.JMStatusParamMessage.ToString()) && status != ExitCode.Succeed && status != ExitCode.RebootRequiredAtEnd)
            {
                m_ClientsComposition.clientError.ErrorString = InstallKey.JMStatusParamMessage.ToString();
            }
        }

        /// <summary>
        /// True only for cluster installs that either involve the CommServe package (selected or
        /// already installed) or create a new instance. It decides whether the client is marked
        /// virtual, whether a physical-node association is sent, whether the request is split into
        /// physical and virtual entries, and which installed client GetTheClientToIncludeInReqMsg
        /// picks. InstallKey and feature state are read again on every access.
        /// </summary>
        private bool IsClusterNewClientOrCS
        {
            get
            {
                //client should be part of cluster
                if (!InstallKey.ClusterInstall)
                    return false;

                //client is cluster CS new install/failover
                if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected || ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled)
                    return true;

                //active CS new instance install
                if (InstallKey.IsCreateNewInstance)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Rebuilds clientInfo and the client entity from scratch. It picks the CVD port, install
        /// directory and job results directory by install type, adds the physical node association
        /// on cluster installs, and requires a client password for new-instance or release-upgrade
        /// requests other than STATUS. It then calls the version, OS, props and roles helpers
        /// before attaching m_Client. resetClientInfo blanks the directory and port values for
        /// answer files.
        /// </summary>
        private void SetClientInfoInRequestMessage(string clientName, string hostName, bool resetClientInfo = false)
        {
            m_ClientsComposition.clientInfo = new ClientInfo();

            m_Client.clientEntity = new ClientEntity();

            // If creating a new instance, create a client with same name as old and save old name in display name.
            // GetClientID on server code returns clientId that is present with display name also.

            // However, we dont require to save in display name in the following cases:
            // 1. If we are upgrading (database may not have the updated new client name - Hence cannot link using the new client name)
            // 2. If we are re-creating a new instance where all DB clientId references can be linked only using client name (not display name):
            //    Examples of DB entries where we can link using client name:
            //            UMDSBPDM                 - DataProtectionCalbeTia
            //            MMCVDMAU                 - General DDB Information
            //            UMDSDDBPM                - PhysicalPositionStore
            //            UMDSDDBLM                - LogicalLibraryStore
            //            UMDSDDBAM                - DDB Alocation Store
            bool useExistingDBDump = InstallKey.useExistingDBDump && !InstallKey.ClusterInstall && (long)InstallKey.nDatabaseRestoreType == 0;
            // A new instance sends the name as displayName and leaves clientName unset. The name
            // goes into clientName instead when a reduced package is being recorded, or when an
            // existing non-cluster DB dump with restore type 0 is reused.
            if (InstallKey.IsCreateNewInstance && !InstallKey.RecordForReducedPackage && !useExistingDBDump)
                m_Client.clientEntity.displayName = clientName;
            else
                m_Client.clientEntity.clientName = clientName;

            m_Client.clientEntity.hostName = hostName;

            int  cvdPort;
            string  clientGUID;

            // Cluster association. A CommServe cluster uses the dummy physical node name for both
            // names, and any other cluster client uses its real physical client and host. Only the
            // active node also reports that entry as ActivePhysicalNode.
            if (IsClusterNewClientOrCS)
            {
                m_ClientsComposition.clientInfo.VM_PM_Association = new List<ClientEntity>();
                ClientEntity physicalClient = new ClientEntity();
                if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected || ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled)
                {
                    physicalClient.clientName = InstallKey.DummyPhyNodeNameOnCluster;
                    physicalClient.hostName = InstallKey.DummyPhyNodeNameOnCluster;
                }
                else
                {                    
                    physicalClient.clientName = InstallKey.PhysicalClientName;
                    physicalClient.hostName = InstallKey.PhysicalHostName;
                }
                m_ClientsComposition.clientInfo.VM_PM_Association.Add(physicalClient);
                if (InstallKey.ActiveNode)
                {
                    m_ClientsComposition.clientInfo.ActivePhysicalNode = physicalClient;

                }
            }

            m_Client.jobResulsDir = new FilePath();
            cvdPort = 0;
            // Custom packages that include the MediaAgent send an empty job results path.
            // Everything else sends the value UpdateInstallReg read from the registry.
            m_Client.jobResulsDir.path = (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage
                                          && ExtensionsPackageId.ToFeature(PackageId.MediaAgent).IsSelected)
                                             ? "" : InstallKey.dJOBRESULTSDIR;

            // Upgrades reuse the CVD port already stored in the registry. Fresh installs parse
            // InstallKey.CVDPort, and a non-numeric value such as abc leaves the port at 0,
            // because TryParse sets its out value to 0 on failure.
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                cvdPort = (int)GalaxyKeyValue.nCVDPort.Value;
            }
            else
            {
                Int32.TryParse(InstallKey.CVDPort, out cvdPort);
            }
            m_Client.cvdPort = cvdPort;
            // Custom packages always send port 0 and the install directory chosen for the package,
            // overriding the values just computed.
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                m_Client.installDirectory = InstallKey.InstallDirectoryForCreateCustomPackage;
                m_Client.cvdPort = 0;
            }
            else
            {
                m_Client.installDirectory = m_ClientProperties.GetInstallDirectory();
            }

            // Answer-file reset. The job results path and port are blanked. In play mode the
            // install directory becomes the default destination computed from the current instance
            // number plus one; otherwise it is empty.
            if (resetClientInfo)
            {
                m_Client.jobResulsDir.path = "";
                m_Client.cvdPort = 0;
                m_Client.installDirectory = InstallKey.IsPlayMode ?
                    CVlibs.GetDefaultDesination((CommonUtils.GetInstanceNumber(InstallKey.InstallInstance) + 1), false, true, "")
                    : "";
            }

            // Job status requests don't carry the client password
            if (m_RequestMessage.isOperationtypeSet && m_RequestMessage.Operationtype != SIMOperationType.STATUS)
            {
                // Only new-instance and release-upgrade requests carry the password. If it cannot
                // be read or is blank, the method throws and the whole Generate call stops. During
                // uninstall or custom package creation the password is simply left out instead.
                if (InstallKey.IsCreateNewInstance || InstallKey.IsReleaseUpgrade)
                {
                    string sPasswd = "";
                    if (m_ClientProperties.GetClientPassInfo(ref sPasswd, false) && !String.IsNullOrWhiteSpace(sPasswd))
                    {
                        m_Client.clientPassword = sPasswd;
                    }
                    else if(!InstallKey.IsUninstallMode && InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
                    {
                        CommonUtils.LogError("Failed to set client password in the request message.");
                        throw new Exception("Client password not found.");
                    }
                }
            }

            // Each configured group name becomes its own ClientGroupEntity. A null or empty list
            // sends no clientGroups element.
            if (InstallKey.ClientGroups != null && InstallKey.ClientGroups.Count() > 0)
            {
                m_ClientsComposition.clientInfo.clientGroups = new List<ClientGroupEntity>();
                foreach (string group in InstallKey.ClientGroups)
                {
                    ClientGroupEntity groupEntity = new ClientGroupEntity();
                    groupEntity.clientGroupName = group;
                    m_ClientsComposition.clientInfo.clientGroups.Add(groupEntity);
                }

            }

            // The order matters. Version and OS info are written into m_Client before it is
            // attached below, and SetClientPropsInRequestMessage fills the clientInfo created at
            // the start of this method.
            SetClientVersionInfoInRequestMessage();
            SetOSInfoRequestMessage();
            SetClientPropsInRequestMessage(hostName);
            SetClientRolesInfoInRequestMessage();

            m_ClientsComposition.clientInfo.client = m_Client;

            // GUID needed for upgrade/decoupled failover install.
            clientGUID = GalaxyKeyValue.sGUID.WithClient(clientName).Value;
            // The GUID is looked up by the client name passed in, and a blank GUID is not sent.
            if (!string.IsNullOrWhiteSpace(clientGUID))
            {
                try
                {
                    m_ClientsComposition.clientInfo.client.clientEntity.GUID = clientGUID;
                }
                catch(Exception ex)
                {
                    CommonUtils.LogWarning("Failed to add client GUID from registry with exception [{0}]", ex.Message);
                }
            }
        }

        /// <summary>
        /// Sets clientRoles from the InstallKey role flags plus the file-accelerator flag read from
        /// the first composition of the current answer file, if there is one. When no role is on
        /// and no custom roles text exists, nothing is sent, except that custom packages get an
        /// empty roles object with an empty customRolesProp. The early return does not clear
        /// clientRoles, so a roles object from an earlier call on this wrapper stays in place.
        /// </summary>
        private void SetClientRolesInfoInRequestMessage()
        {
            Boolean bFileAccelerator = false;
            if (CommonUtils.CurrentNavigation.AnserFile != null 
                && CommonUtils.CurrentNavigation.AnserFile.clientComposition != null
                && CommonUtils.CurrentNavigation.AnserFile.clientComposition.First() != null
                && CommonUtils.CurrentNavigation.AnserFile.clientComposition.First().clientRoles != null
                && CommonUtils.CurrentNavigation.AnserFile.clientComposition.First().clientRoles.isbFileAcceleratorSet)
            {
                bFileAccelerator = CommonUtils.CurrentNavigation.AnserFile.clientComposition.First().clientRoles.bFileAccelerator;
            }
            if (!InstallKey.ConfigureLaptopBackup && !InstallKey.ConfigureNetworkProxyRole
                && !InstallKey.ConfigureRemoteCache && !bFileAccelerator
                && string.IsNullOrWhiteSpace(InstallKey.CustomRolesProp))
            {
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    m_ClientsComposition.clientRoles = new ClientRoles() {customRolesProp = ""};
                }

                return;
            }
            ClientRoles clientRoles = new ClientRoles
                                          {
                                              bLaptopBackup = InstallKey.ConfigureLaptopBackup,
                                              bNetworkProxy = InstallKey.ConfigureNetworkProxyRole,
                                              bRemoteCache = InstallKey.ConfigureRemoteCache,
                                              customRolesProp = InstallKey.CustomRolesProp,
                                              bFileAccelerator = bFileAccelerator
                                          };
            m_ClientsComposition.clientRoles = clientRoles;
        }

        /// <summary>
        /// Creates the version containers only when they are missing, then always refreshes the
        /// release string and build number from ClientProperties.
        /// </summary>
        private void SetClientVersionInfoInRequestMessage()
        {
            if (m_Client.versionInfo == null) m_Client.versionInfo = new VersionInfo();
            if (m_Client.versionInfo.GalaxyRelease == null) m_Client.versionInfo.GalaxyRelease = new GalaxyReleaseEnity();
            m_Client.versionInfo.GalaxyRelease.ReleaseString = m_ClientProperties.GetClientRelease();
            m_Client.versionInfo.GalaxyBuildNumber = m_ClientProperties.GetClientBuildNumber();
        }

        /// <summary>
        /// Chooses the storage policy sent with the components. Using an existing policy sends only
        /// that flag. Otherwise, when no subclient policy is given, the named storage policy is
        /// sent, with CV_DEFAULT and id 1 as the fallback: StoragePolicy "" gives name CV_DEFAULT
        /// and id 1, while StoragePolicy SP1 gives name SP1 and no id. A subclient policy
        /// suppresses the storage policy entirely. Components must already exist, which
        /// SetPackageInfoInRequestMessage ensures when it runs first.
        /// </summary>
        private void SetStoragePolicyInRequestMessage()
        {
            if (m_ClientsComposition.components.commonInfo == null) m_ClientsComposition.components.commonInfo = new CommonInfoForComponents();

            // subclient policy takes precedence. Unset default storage policy if user enters a value for subclient policy
            if (InstallKey.UseExistingStoragePolicy)
            {
                m_ClientsComposition.components.commonInfo.useExistingStoragePolicy = InstallKey.UseExistingStoragePolicy;
            }
            else
            {
                if (InstallKey.SubClientPolicy == "")
                {
                    string sPolicyName = InstallKey.StoragePolicy;
                    int iDefaultPolicyId = 0;

                    if (sPolicyName == "")
                    {
                        sPolicyName = "CV_DEFAULT";
                        iDefaultPolicyId = 1;
                    }

                    m_ClientsComposition.components.commonInfo.storagePolicyToUse = new StoragePolicyEntity();
                    if (iDefaultPolicyId > 0) m_ClientsComposition.components.commonInfo.storagePolicyToUse.storagePolicyId = iDefaultPolicyId;
                    if (sPolicyName != "") m_ClientsComposition.components.commonInfo.storagePolicyToUse.storagePolicyName = sPolicyName;
                }
                else
                {
                    CommonUtils.debug("Not setting storage policy as subclient policy is selected.");
                }
            }
        }

        /// <summary>
        /// Runs only when a custom package that includes the WebConsole package is being created.
        /// It reads the server list from a temp file and assigns it to commonInfo only when at
        /// least one line parsed, so a missing or empty file leaves availableWebServers as it was.
        /// </summary>
        private void SetAvailableWebServersInfo()
        {
            if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
            {
                CommonUtils.debug("Skip setting available web server information for regular install.");
                return;
            }

            if (!ExtensionsPackageId.ToFeature(PackageId.WebConsole).IsSelected)
            {
                CommonUtils.debug("Skip setting available web server information as Command Center package is not selected.");
                return;
            }

            CommonUtils.Log("Set available web server information.");
            
            if (m_ClientsComposition.components.commonInfo == null)
                m_ClientsComposition.components.commonInfo = new CommonInfoForComponents();

            List<AvailableWebServers> availableWebServers = new List<AvailableWebServers>();
            GetWebServerInformationFromTempFile(ref availableWebServers);
            if (availableWebServers.Count > 0)
            {
                m_ClientsComposition.components.commonInfo.availableWebServers = availableWebServers;
            }
        }

        /// <summary>
        /// Function to Get Available WebServer Information from Temp file.
        /// </summary>
        /// <param name="availableWebServers">reference object for the webserver info List</param>
        private void GetWebServerInformationFromTempFile(ref List<AvailableWebServers> availableWebServers)
        {
            // Appends one entry per parseable line. When the file is absent it returns with the
            // list unchanged.
            if (!File.Exists(Temp.fAvailableWebServersFile))
            {
                CommonUtils.LogWarning("File:[{0}] doesn't exist.", Temp.fAvailableWebServersFile);
                return;
            }

            //Getting list of Available Control webserver from the localMediaWizard
            try
            {
                string[] availableWebServerList = File.ReadAllLines(Temp.fAvailableWebServersFile);
                foreach (var availableWebServerInfo in availableWebServerList)
                {
                    //Initiallizing object that will be use store the information in availableWebServers object.
                    AvailableWebServers webServer = new AvailableWebServers();
                    if(webServer.dm2WebServer == null)
                    {
                        webServer.dm2WebServer = new ClientEntity();
                    }

                    //Getting the hostName and clientName and port number from the list item 
                    string[] webServerInfo = availableWebServerInfo.Split('|', ':', '#');
                    if(webServerInfo == null || webServerInfo.Length < 4)
                    {
                        continue;
                    }
                    //Assigning the hostname and clientname to the availablewebserver object
                    webServer.dm2WebServer.clientName = webServerInfo[0];
                    webServer.dm2WebServer.hostName = webServerInfo[1];

                    // The two ports are packed into one integer. Each is left-padded to five
                    // digits, and the local port goes first: remote 81 and local 443 give 00443
                    // followed by 00081, which is sent as 44300081. A non-numeric port throws, and
                    // so does a local port of 21475 or more, because the result then exceeds Int32
                    // range; the catch below handles both.
                    string remotePortNumber = webServerInfo[2].PadLeft(5, '0');
                    string localMachinePortNumber = webServerInfo[3].PadLeft(5, '0');
                    string webSitePort = localMachinePortNumber + remotePortNumber;

                    // availablewebsite object should contains the webserver only when it has athe webserver detail and the portnumber.
                    webServer.webSitePortNumber = Convert.ToInt32(webSitePort);

                    // Adding the availablewebserver with webserver info to the availablewebservers object.
                    availableWebServers.Add(webServer);

                }
            }
            catch(Exception ex)
            {
                // The catch encloses the whole loop. The first line that throws ends the reading,
                // and entries added before it stay in the list.
                CommonUtils.LogWarning("Could not get web server information from temp file, error: [{0}]", ex.Message);
            }
        }
        
        /// <summary>
        /// Function to Set Available FileCache Server Information
        /// </summary>
        private void SetAvailableFileCacheServersInfo()
        {
            if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
            {
                CommonUtils.debug("Skip setting available file cache server information for regular install.");
                return;
            }

            if (!ExtensionsPackageId.ToFeature(PackageId.WebConsole).IsSelected)
            {
                CommonUtils.debug("Skip setting available file cache server information as Web Console is not selected.");
                return;
            }

            CommonUtils.Log("Setting available file cache server information");

            if (m_ClientsComposition.components.commonInfo == null)
                m_ClientsComposition.components.commonInfo = new CommonInfoForComponents();

            List<AvailableFileCacheServers> availableFileCacheServers = new List<AvailableFileCacheServers>();
            GetFileCacheServerInformationFromTempFile(ref availableFileCacheServers);
            if (availableFileCacheServers.Count > 0)
            {
                m_ClientsComposition.components.commonInfo.availableFileCacheServers = availableFileCacheServers;
            }
        }

        /// <summary>
        /// Function to Get Available FileCacheServer Information from Temp file.
        /// </summary>
        /// <param name="availableFileCacheServers">reference object for the fileCacheServer info List</param>
        private void GetFileCacheServerInformationFromTempFile(ref List<AvailableFileCacheServers> availableFileCacheServers)
        {
            // Uses the same separators and four-part minimum as the web server file, but part 2 is
            // the web site port taken as it is, and part 3 is the web alias. A port that does not
            // convert throws, and because the catch encloses the loop, reading ends with earlier
            // entries kept.
            if (!File.Exists(Temp.fAvailableFileCacheServersFile))
            {
                CommonUtils.LogWarning("File:[{0}] doesn't exist.", Temp.fAvailableFileCacheServersFile);
                return;
            }

            //Getting list of Available Control webserver from the localMediaWizard
            try
            {
                string[] availableWebServerList = File.ReadAllLines(Temp.fAvailableFileCacheServersFile);
                foreach (var availableWebServerInfo in availableWebServerList)
                {
                    //Initiallizing object that will be use store the information in availableWebServers object.
                    AvailableFileCacheServers fileCacheServer = new AvailableFileCacheServers();
                    if (fileCacheServer.fileCacheServerClient == null)
                    {
                        fileCacheServer.fileCacheServerClient = new ClientEntity();
                    }

                    //Getting the hostName and clientName and port number from the list item 
                    string[] webServerInfo = availableWebServerInfo.Split('|', ':', '#');
                    if (webServerInfo == null || webServerInfo.Length < 4)
                    {
                        continue;
                    }
                    //Assigning the hostname and clientname to the availablewebserver object
                    fileCacheServer.fileCacheServerClient.clientName = webServerInfo[0];
                    fileCacheServer.fileCacheServerClient.hostName = webServerInfo[1];
                    fileCacheServer.webSitePort = Convert.ToInt32(webServerInfo[2]);
                    fileCacheServer.webAlias = webServerInfo[3];
                    // Adding the availablefilecacheserver with webserver info to the availablefilecacheserver object.
                    availableFileCacheServers.Add(fileCacheServer);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not get file cache server information from temp file, error: [{0}]", ex.Message);
            }
        }

        /// <summary>
        /// Sends a subclient plan when InstallKey holds a plan name, a positive plan id, or both,
        /// and each given value is copied. Plan name Gold with id 0 sends only the name.
        /// </summary>
        private void SetPlanInRequestMessage()
        {
            if (m_ClientsComposition.components.commonInfo == null) m_ClientsComposition.components.commonInfo = new CommonInfoForComponents();
            if (!string.IsNullOrWhiteSpace(InstallKey.Plan) || InstallKey.PlanId > 0)
            {
                m_ClientsComposition.components.commonInfo.subclientPlanToUse = new PlanEntity();
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.Plan)) m_ClientsComposition.components.commonInfo.subclientPlanToUse.planName = InstallKey.Plan;
            if (InstallKey.PlanId > 0) m_ClientsComposition.components.commonInfo.subclientPlanToUse.planId = Convert.ToInt32(InstallKey.PlanId);
        }

        /// <summary>
        /// Replaces osInfo on m_Client on every call with the platform, type, version, subtype and
        /// display values from SystemInfo.
        /// </summary>
        private void SetOSInfoRequestMessage()
        {
            m_Client.osInfo = new AppMsg.OperatingSystem();
            m_Client.osInfo.PlatformType = m_SystemInfo.PlatformType;
            m_Client.osInfo.Type = m_SystemInfo.OSType;
            m_Client.osInfo.Version = m_SystemInfo.OSVersion;
            m_Client.osInfo.SubType = m_SystemInfo.OSSubType;
            m_Client.osInfo.OsDisplayInfo = new OSDisplayInfo();
            m_Client.osInfo.OsDisplayInfo.OSName = m_SystemInfo.OSName;
            m_Client.osInfo.OsDisplayInfo.OSBuild = m_SystemInfo.OSBuild;
            m_Client.osInfo.OsDisplayInfo.ProcessorType = m_SystemInfo.ProcessorArchitecture;
        }

        /// <summary>
        /// Builds the component list reported to the server and replaces components with it,
        /// discarding any earlier commonInfo or package XML. Storage policy, plan, package XML and
        /// SQL version must therefore be added after it. In passive-node mode every selected or
        /// installed feature is listed. Otherwise a feature is listed when it is selected, or
        /// installed during an upgrade. Each listed feature that has its own database package also
        /// adds that package and its additional ones.
        /// </summary>
        private void SetPackageInfoInRequestMessage()
        {
            List<PackageInformation> commCellPackagesList = new List<PackageInformation>();
            bool consumingFSPackage = false;

            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // Passive-node mode is set only by GeneratePassiveNodeInstallMessage. It lists
                // selected or installed features and bypasses the skip rules and database-only
                // entries of the other branch.
                if ((simOperation.operationType & SIMOperation.Type.ClusterPassiveNodeInstallMessage) == SIMOperation.Type.ClusterPassiveNodeInstallMessage)
                {
                    if (!feature.IsSelected && !feature.IsInstalled)
                        continue;
                }
                else
                {
                    // Skip adding FS Core while reporting FS package
                    if (feature.PackageID == 701 && InstalledFeatures.IsAddingFSCoreToStandaloneCommCellConsole())
                    {
                        // Don't skip this
                    }
                    else if (!feature.IsSelected && !(feature.IsInstalled && (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)))
                    {
                        // For releaseUpgrade scenarios, add the already installed packages. This information will be helpful on CSDB validation of the core package version
                        // to report out of compliance installs. 

                        // IS_ADD_DB_PKG
                        // Activate db packages information to server
                        if (!InstallKey.PassiveNode && feature.PackageID == (int) PackageId.CommServe) // For commserve
                        {
                            // These database entries are added only while the CommServe feature
                            // itself is being skipped as unselected, and only on a non-passive
                            // node. Each InstallKey add flag that is set contributes one
                            // client-side entry with a fixed id and name, and the CommServe
                            // feature itself is still not listed.
                            PackageInformation packagei = null;
                            if(InstallKey.IsAddHistoryDBPkg.Value)
                            {
                                packagei = new PackageInformation();
                                packagei.ComponentId = (int) PackageId.CommServeHistoryDB;
                                packagei.ComponentName = "Commserve History DB";
                                packagei.clientSidePackage = true;
                                commCellPackagesList.Add(packagei);
                            }
                            if(InstallKey.IsAddAuditDBPkg.Value)
                            {
                                packagei = new PackageInformation();
                                packagei.ComponentId = (int) PackageId.CommServeAuditDB;
                                packagei.ComponentName = "Commserve Audit DB";
                                packagei.clientSidePackage = true;
                                commCellPackagesList.Add(packagei);
                            }
                            if(InstallKey.IsAddCacheDBPkg.Value)
                            {
                                packagei = new PackageInformation();
                                packagei.ComponentId = (int) PackageId.CommServeCacheDB;
                                packagei.ComponentName = "Commserve Cache DB";
                                packagei.clientSidePackage = true;
                                commCellPackagesList.Add(packagei);
                            }
                            if(InstallKey.IsAddTemplateDBPkg.Value)
                            {
                                packagei = new PackageInformation();
                                packagei.ComponentId = (int) PackageId.CommServeTemplateDB;
                                packagei.ComponentName = "Commserve Template DB";
                                packagei.clientSidePackage = true;
                                commCellPackagesList.Add(packagei);
                            }
                            if(InstallKey.IsAddResourceMgrDBPkg.Value)
                            {
                                packagei = new PackageInformation();
                                packagei.ComponentId = (int) PackageId.CommServeResourceMgrDB;
                                packagei.ComponentName = "Commserve ResourceMgr DB";
                                packagei.clientSidePackage = true;
                                commCellPackagesList.Add(packagei);
                            }
                            if(InstallKey.IsAddAppStudioDBPkg.Value)
                            {
                                packagei = new PackageInformation();
                                packagei.ComponentId = (int) PackageId.CommServeAppStudioDB;
                                packagei.ComponentName = "Commserve AppStudio DB";
                                packagei.clientSidePackage = true;
                                commCellPackagesList.Add(packagei);
                            }
                            if(InstallKey.IsAddDM2DBPkg.Value)
                            {
                                packagei = new PackageInformation();
                                packagei.ComponentId = (int) PackageId.DM2WebServicesDB;
                                packagei.ComponentName = "DM2 Web services DB";
                                packagei.clientSidePackage = true;
                                commCellPackagesList.Add(packagei);
                            }
                        }
                        // IS_ADD_DB_PKG
                        if (!InstallKey.PassiveNode && feature.PackageID == (int) PackageId.CommandCenter) // For command Center
                        {
                            // The same rule applies to the CommandCenter feature, which can add
                            // only the usage history database entry.
                            PackageInformation packagei = null;
                            if(InstallKey.IsAddUsageHistoryDBPkg.Value)
                            {
                                packagei = new PackageInformation();
                                packagei.ComponentId = (int) PackageId.CommandCenterHistoryDB;
                                packagei.ComponentName = "Usage History DB";
                                packagei.clientSidePackage = true;
                                commCellPackagesList.Add(packagei);
                            }
                        }

                        // Unselected features stop here, after any database entries above have
                        // been added.
                        continue;
                    }
                }
                // Marking the SQL Server agent feature as user selected makes its entry request a
                // license. When the SQL feature itself is selected, the flag is set in that
                // feature's own iteration, before its entry is built below.
                if ((InstallKey.InstallCommServeFailover || (feature.PackageID == (int)PackageId.SQLServeriDataAgent && feature.IsSelected)) )
                {
                    CommonUtils.debug("Consuming license for the SQLServer as CommServerFailover is selected (or) Installer is running in InstallCommServeFailover mode.");
                    ExtensionsPackageId.ToFeature(PackageId.SQLServeriDataAgent).IsUserSelected = true;
                }
                // Adding file system package id for regular node install
                PackageInformation package = new PackageInformation();
                package.ComponentId = feature.PackageID;
                package.ComponentName = feature.DisplayName;
                package.clientSidePackage = true;
                if (InstallKey.bRestoreOnly.Value)
                {
                    // Restore field agent should not consume licenses even on the client side
                    // This is because restore field agent is only a subset of installing FileSystem package
                    // which doesn't require a license. Commserv handles the case where if restore field agent
                    // is to be installed dont consume the license even if the user says do consume the license.
                    package.consumeLicense = false;
                }
                else
                {
                    package.consumeLicense = feature.IsUserSelected;
                }
                commCellPackagesList.Add(package);

                // A license-consuming entry for the deduplication package arms the FS core check
                // that runs after the loop.
                if ((PackageId)package.ComponentId == PackageId.PelveVelDeduplication && package.consumeLicense)
                {
                    consumingFSPackage = true;
                }

                // IS_ADD_DB_PKG
                // Since agents/sba db entries are added in the CS db
                // we dont need to activate any thing from the client side for them
                //
                // we do need to activate the packages for servers that have their own db
                // CommServe, CommandCenter, DataGenie, MSAzure, StorageResourceMgmt, Reports 
                if (!InstallKey.PassiveNode && feature.DBPackageID != 0)
                {
                    package = new PackageInformation();
                    package.ComponentId = feature.DBPackageID;
                    package.ComponentName = feature.DBPackageName;
                    package.clientSidePackage = true;
                    // The database entry uses the feature's DBPackageID and DBPackageName and
                    // never sets consumeLicense.
                    commCellPackagesList.Add(package);

                    // Zip pairs the additional ids and names by position and stops at the shorter
                    // list, so an id without a matching name is dropped.
                    var zips = feature.AdditionalDBPackageID.Zip(feature.AdditionalDBPackageName, (id, name) => new { ID = id, Name = name});
                    foreach (var additionalDBPkg in zips)
                    {
                        package = new PackageInformation();
                        package.ComponentId = additionalDBPkg.ID;
                        package.ComponentName = additionalDBPkg.Name;
                        package.clientSidePackage = true;
                        commCellPackagesList.Add(package);
                    }

                }
            }

            //Add Fs package if not present has been enabled only for db packages. With userselected as false and type usetype as database only
            //this condition will be needed when install fs package is not installed and only db packages are installed.
            if (consumingFSPackage && !commCellPackagesList.Exists(package => package.ComponentId == (int)PackageId.WindowsFileSystemiDataAgentCore))
            {
                // FS core is added without license consumption only when the deduplication package
                // consumes a license and the loop added no entry with the FS core id, so FS core
                // is never listed twice.
                PackageInformation packageinfo = new PackageInformation();
                Feature fsCore = ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore);
                packageinfo.ComponentId = fsCore.PackageID;
                packageinfo.ComponentName = fsCore.DisplayName;
                packageinfo.clientSidePackage = true;
                packageinfo.consumeLicense = false;
                commCellPackagesList.Add(packageinfo);
                CommonUtils.Log("Adding FileSystem Core to the list of components.");
            }

            // Assigned only after the whole list is built.
            m_ClientsComposition.components = new Components();
            m_ClientsComposition.components.componentInfo = commCellPackagesList;
        }

        /// <summary>
        /// Lets each selected feature, or each installed one during an upgrade, write its own
        /// package XML into the composition. This runs when the operation type is unset or INSTALL.
        /// Components are created only when missing, so after SetPackageInfoInRequestMessage the
        /// features write into the component list just built.
        /// </summary>
        private void SetPackageSpecificInfoInRequestMessage(string clientName)
        {
            if (!m_RequestMessage.isOperationtypeSet || m_RequestMessage.Operationtype == SIMOperationType.INSTALL)
            {
                if (m_ClientsComposition.components == null) m_ClientsComposition.components = new Components();
                foreach (Feature feature in Feature.AvailableFeatures.Values)
                {
                    if (!feature.IsSelected && !(feature.IsInstalled && (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)))
                    {
                        continue;
                    }
                    feature.SetPackageXMLInfo(m_ClientsComposition);
                }
            }
        }

        /// <summary>
        /// Registry-driven variant used for answer files, handling only INSTALL requests. The first
        /// pass builds the component list from the features the registry marks as selected and
        /// assigns it. The second pass lets the same features write their XML onto components that
        /// already hold that list. SelectStateFromReg is evaluated in both passes.
        /// </summary>
        private void SetPackageSpecificInfoInRequestMessageFromRegistry()
        {
            if (m_RequestMessage.Operationtype == SIMOperationType.INSTALL)
            {
                List<PackageInformation> commCellPackagesList = new List<PackageInformation>();
                foreach (Feature feature in Feature.AvailableFeatures.Values)
                {
                    if (feature.SelectStateFromReg(true))
                    {
                        PackageInformation package = new PackageInformation();
                        package.ComponentId = feature.PackageID;
                        package.ComponentName = feature.DisplayName;
                        package.consumeLicense = feature.IsUserSelected;
                        package.clientSidePackage = true;
                        commCellPackagesList.Add(package);
                    }
                }
                if (m_ClientsComposition.components == null) m_ClientsComposition.components = new Components();
                m_ClientsComposition.components.componentInfo = commCellPackagesList;
                foreach (Feature feature in Feature.AvailableFeatures.Values)
                {
                    if (feature.SelectStateFromReg(true))
                    {
                        feature.SetPackageXMLInfo(m_ClientsComposition);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces patchInformation with service pack, maintenance release, revision and
        /// per-package update data, and is skipped for custom packages. With excludeDBpackages and
        /// a named instance it reads everything for that instance; otherwise it uses ProductVersion
        /// and the default registry data. Passive nodes and remote-DM2 setups are always forced
        /// onto the instance path with the current install instance.
        /// </summary>
        private void SetPatchInfoInRequestMessage(string instancename = "", bool excludeDBpackages = false)
        {
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage) return;

            string              installInstance;
            int                 iTransactionId;
            Dictionary<int, string> installedPackages;
            
            ProductVersion      productVersion = new ProductVersion();
            m_ClientsComposition.patchInformation = new PatchInformation();
            m_ClientsComposition.patchInformation.packagePatches = new List<PackagePatchInfo>();

            // EnableRemoteDM2 is compared case-insensitively, so True and TRUE also qualify.
            // Either condition overrides the arguments the caller passed.
            if (InstallKey.PassiveNode || string.Compare(GalaxyKeyValue.EnableRemoteDM2.Value, "true", true) == 0)
            {
                excludeDBpackages = true;
                instancename = InstallKey.InstallInstance;
            }

            string strMainteneancePatchVersion = string.Empty;
            string strMaintenancePatchTransacId = string.Empty;
            string strPatchFriendlyName = string.Empty;
            string strSPRevision = string.Empty;
            
            if (excludeDBpackages && !string.IsNullOrEmpty(instancename))
            {
                string strServicePackTransactionId = string.Empty;
                string strServicePackRevision = string.Empty;
                
                CommonUtils.GetSPTransactionIdForGivenInstanceFromRegistry(ref strServicePackTransactionId, ref strServicePackRevision, instancename);
                CommonUtils.GetUPTransactionIdForGivenInstanceFromRegistry(ref strMainteneancePatchVersion, ref strMaintenancePatchTransacId, ref strPatchFriendlyName, instancename);
                // On the instance path, the SP version is the instance's SP transaction id with .0
                // appended, so 32 gives 32.0. transactionID is the instance revision parsed as an
                // integer, or 0 when it does not parse.
                m_ClientsComposition.patchInformation.spVersion = string.Format("{0}.{1}", strServicePackTransactionId, "0");
                m_ClientsComposition.patchInformation.transactionID = (Int32.TryParse(strServicePackRevision, out iTransactionId)) ? iTransactionId : 0;
                installInstance = instancename;
                installedPackages = CVlibs.GetInstalledBinaryPackagesOnAnInstance(instancename);
            }
            else
            {
                // On the default path, the SP version comes from ProductVersion and the
                // transaction id from the registry, with 0 when it cannot be parsed. Maintenance
                // release data still comes from the current install instance.
                m_ClientsComposition.patchInformation.spVersion = productVersion.ServicePack;
                m_ClientsComposition.patchInformation.transactionID = (Int32.TryParse(CommonUtils.GetSPTransactionIdFromRegistry(), out iTransactionId)) ? iTransactionId : 0;
                CommonUtils.GetUPTransactionIdForGivenInstanceFromRegistry(ref strMainteneancePatchVersion, ref strMaintenancePatchTransacId, ref strPatchFriendlyName, InstallKey.InstallInstance);
                installInstance = m_ClientProperties.GetInstallInstance();
                installedPackages = m_InstalledFeatures.GetInstalledPackages(installInstance);
            }

            //Sending friendly name of installed release, this can be used to track media package creation friendly name is used
            if (!String.IsNullOrWhiteSpace(strPatchFriendlyName))
                m_ClientsComposition.patchInformation.friendlyName = strPatchFriendlyName;
            else
                m_ClientsComposition.patchInformation.friendlyName = (string)GalaxyKeyValue.sCUName;

            //Sending maintenance release version.
            if (!String.IsNullOrWhiteSpace(strMainteneancePatchVersion))
            {
                // The maintenance release number and transaction id are sent only when they parse
                // as integers. An unparseable value is logged and that field is left unset, and
                // the request continues.
                int iMaintReleaseVersion;
                bool isInt = Int32.TryParse(strMainteneancePatchVersion, out iMaintReleaseVersion);
                if (isInt)
                    m_ClientsComposition.patchInformation.cumulativeUpdatePackNumber = iMaintReleaseVersion;
                else
                    CommonUtils.LogWarning("Maintenance release version [{0}] couldn't be parsed. Not sending Maintenance release version to Commserv.", strMainteneancePatchVersion);
            }

            if (!String.IsNullOrWhiteSpace(strMaintenancePatchTransacId))
            {
                int iMaintTransacId;
                bool isInt = Int32.TryParse(strMaintenancePatchTransacId, out iMaintTransacId);
                if (isInt)
                    m_ClientsComposition.patchInformation.cuTransactionID = iMaintTransacId;
                else
                    CommonUtils.LogWarning("Maintenance release transaction id [{0}] couldn't be parsed. Not sending Maintenance release transaction id to Commserv.", strMaintenancePatchTransacId);
            }

            //Sending Revision Id
            strSPRevision = (string)(!String.IsNullOrEmpty(instancename)
                                         ? GalaxyKeyValue.sRevisionId.WithInstance(instancename)
                                         : GalaxyKeyValue.sRevisionId);
            // The revision is read from the named instance when one is given, otherwise from the
            // default key. The same parse-or-log rule applies.
            if (!String.IsNullOrWhiteSpace(strSPRevision))
            {
                int iRevId;
                bool isInt = Int32.TryParse(strSPRevision, out iRevId);
                if (isInt)
                    m_ClientsComposition.patchInformation.revisionID = iRevId;
                else
                    CommonUtils.LogWarning("Revision id [{0}] couldn't be parsed. Not sending revision id to Commserv.", strSPRevision);
            }

            // One PackagePatchInfo per installed package id. Its additionalPatches are the value
            // names under that package's Updates key for the instance, or an empty list when the
            // lookup returns null. missingPatches is always empty.
            foreach (KeyValuePair<int, string> item in installedPackages)
            {
                PackagePatchInfo packagePatchInfo = new PackagePatchInfo();
                packagePatchInfo.pkgId = item.Key;
                string packageRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + installInstance + @"\Updates\" +
                                        packagePatchInfo.pkgId.ToString();
                string[] updatesList = Regkey.Root.GetValueNameList(packageRegPath, installInstance, "", true);

                packagePatchInfo.additionalPatches = new List<string>();
                if (updatesList != null)
                {
                    foreach (string update in updatesList)
                    {
                        packagePatchInfo.additionalPatches.Add(update);
                    }
                }

                packagePatchInfo.missingPatches = new List<string>();
                m_ClientsComposition.patchInformation.packagePatches.Add(packagePatchInfo);
            }
        }

        /// <summary>
        /// Sets the overwrite flags and a few install flags, and is skipped for custom packages.
        /// The stored SIM warning code decides which overwrite flag is set, and an answer file with
        /// overrideClientInfo always sets overWriteClientHostName. upgradeMode and
        /// restoreOnlyAgents are only switched on here, never off.
        /// </summary>
        private void SetMiscFlagsInRequestMessage()
        {
            // We should not be setting it anytime for CreateCustomPackage (or) Uninstall operation
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                return;

            // we should always pass client name and host name while submitting job status
            // but for the above case where we have a fallback condition to set failure error code in case of dirname match
            // with new instance, we need SIM to overwrite the host names in this scenario
            if (InstallKey.HandleSIMWarning)
            {
                long errorCode = InstallKey.SIMErrorCode;
                if (errorCode == 67109504 || errorCode == 67109505) // client name, migteration, network share and host names conflict
                {
                    m_ClientsComposition.overWriteClientHostName = true;
                }
                if (errorCode == 67109518) // Cluster information mismatch
                {
                    m_ClientsComposition.overWriteClusterInfo = true;
                }
            }

            // We should always pass host name from the Answerfile to overwrite client host name & old host name
            if (CommonUtils.CurrentNavigation.AnserFile != null)
            {
                if (CommonUtils.CurrentNavigation.AnserFile.installFlags != null)
                {
                    if (CommonUtils.CurrentNavigation.AnserFile.installFlags.overrideClientInfo)
                    {
                        CommonUtils.debug("overrideClientInfo is set in Answer File. Setting overWriteClientHostName to true");
                        m_ClientsComposition.overWriteClientHostName = true;
                    }
                }
            }

            // Created only when missing, so flags already placed by another helper are kept.
            if (m_RequestMessage.installFlags == null) { m_RequestMessage.installFlags = new InstallerFlags(); }

            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                // This flag gets set only from answer file. We don't want to overwrite this information.
                m_RequestMessage.installFlags.upgradeMode = true;
            }

            if (InstallKey.bRestoreOnly.Value)
            {
                m_RequestMessage.installFlags.restoreOnlyAgents = InstallKey.bRestoreOnly.Value;
            }
        }

        /// <summary>
        /// For laptop backup installs that take over an existing client, records that client's id
        /// and name for reassociation. The containers are created only when missing, and nothing
        /// else changes.
        /// </summary>
        private void SetUserActivationInfo()
        {
            if (!InstallKey.ConfigureLaptopBackup)
                return;

            if (InstallKey.IsTakeOverExistingClient.Value)
            {
                if (m_ClientsComposition.userActivationInfo == null)
                {
                    m_ClientsComposition.userActivationInfo = new UserActivationInfo();
                }

                if (m_ClientsComposition.userActivationInfo.reassociateLaptop == null)
                {
                    m_ClientsComposition.userActivationInfo.reassociateLaptop = new ClientEntity();
                }

                m_ClientsComposition.userActivationInfo.reassociateLaptop.clientId = (int)InstallKey.SelectedExistingClientId.Value;
                m_ClientsComposition.userActivationInfo.reassociateLaptop.clientName = InstallKey.SelectedExistingClient;
            }
        }

        // These flags send configuration modes to SIM
        private bool SetRolesManagerProperties()
        {
            // Runs only in play mode with the roles manager flag set. Every path returns true.
            if (!InstallKey.IsPlayMode || !InstallKey.bLaunchRolesManager.Value)
                return true;

            // Set Flags
            if (m_RequestMessage.installFlags == null) { m_RequestMessage.installFlags = new InstallerFlags(); }

            // by default installed packages only need to be considered
            string installIdList = "";
            try
            {
                // Roles are package ids separated by commas. Blank items and ids already installed
                // on the current instance are removed, so 702,,1101 with 702 installed leaves
                // 1101. A non-numeric id makes int.Parse throw; the catch logs it, and
                // installIdList stays empty.
                List<string> workableRoles = InstallKey.SelectedRoles.Value.Split(new char[] { ',' }).ToList<string>();
                if (workableRoles == null || workableRoles.Count() <= 0)
                {
                    CommonUtils.LogWarning("Roles manager flag is set but the roles list is empty.");
                    return true;
                }

                // eliminate the not installed features (or) nonsense roles and transfer rest of the roles list in xml for SIM to deal with
                Func<string, bool> filterIdList =
                    (string pk) =>
                        {
                            return String.IsNullOrWhiteSpace(pk) ||
                                   CVlibs.IsPackageInstalled((PackageId)(int.Parse(pk)), InstallKey.InstallInstance);
                        };

                workableRoles.RemoveAll(new Predicate<string>(filterIdList));
                installIdList = string.Join(",", workableRoles.ToArray());
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not parse the selected roles list with exception {0}.", ex.Message);
            }

            // When no roles are left, the launch flag is cleared in InstallKey and the stored role
            // list is deleted, and the request carries neither value.
            if (String.IsNullOrEmpty(installIdList))
            {
                InstallKey.bLaunchRolesManager.Value = false;
                InstallKey.SelectedRoles.DeleteValue();
                CommonUtils.Log("No need to send the roles list to the server as all the roles are already installed.");
                return true;
            }

            m_RequestMessage.installFlags.launchRolesManager = InstallKey.bLaunchRolesManager.Value;
            m_RequestMessage.installFlags.selectedRoles = installIdList;

            CommonUtils.Log("Enabled roles manager flags.");

            return true;
        }

        // This flag sets new packages location to Install folder thus saving some space
        private bool SetApplianceProperties()
        {
            // Does nothing when the appliance flag is off. Otherwise it also writes the flag to
            // the GalaxyKeyValue registry value and marks the first composition as an appliance
            // client. It returns false only when the request or its first composition is null.
            if (!InstallKey.dApplianceClient.Value)
            {
                return true;
            }

            if (m_RequestMessage == null || m_RequestMessage.clientComposition.First() == null)
            {
                return false;
            }

            CommonUtils.Log("Found GalaxyInstallerFlag dApplianceClient, Enabling the appliance mode.");
            GalaxyKeyValue.dApplianceClient.Value = true;

            // Available through xml request message only
            m_RequestMessage.clientComposition.First().applianceClient = true;
            
            return true;
        }

        /// <summary>
        /// For a cluster new client or a new cluster CommServe instance, replaces the request's
        /// composition list with two entries built from the virtual client's entry and sets
        /// AllClientsOnSameHost. A CommServe cluster that is not a new instance is left as it is.
        /// It relies on SetClientPropsInRequestMessage having marked the entry virtual under the
        /// same IsClusterNewClientOrCS condition.
        /// </summary>
        private bool SetPhysicalClientInfoForClusterCS()
        {
            if (!IsClusterNewClientOrCS)
                return true;

            if (m_RequestMessage == null || m_RequestMessage.clientComposition.First() == null)
            {
                return false;
            }
            bool isCommserveFeatureSetOrInstalled = ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected || ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled;
            if (isCommserveFeatureSetOrInstalled && !InstallKey.IsCreateNewInstance)
                return true; // no issue as client and host names are physical

            // Creating a copy of the m_RequestMessage
            CommonUtils.Log("Adding physical client info in SIM request");
            ClientsComposition tempVCientsComposition = new ClientsComposition();
            ClientsComposition phyClientsComposition = new ClientsComposition();
            foreach (ClientsComposition compositionItem in m_RequestMessage.clientComposition)
            {
                if (compositionItem.clientInfo == null || compositionItem.clientInfo.clientProps == null)
                    continue;

                // find the virtual client in composition list
                if (compositionItem.clientInfo.clientProps.IsVirtualClient)
                {
                    // Two independent copies are made by encoding the entry to XML and decoding it
                    // twice, so editing one copy leaves the other and the original untouched. An
                    // empty encoding or a decode failure returns false with the request unchanged.
                    string accessTemplate = XMLEncoder.encode(compositionItem);
                    if (accessTemplate.Length <= 0)
                    {
                        CommonUtils.LogWarning("Not able to make a copy of the request message");
                        return false;
                    }
                    try
                    {
                        XMLDecoder.ReadXml(accessTemplate, tempVCientsComposition);
                        XMLDecoder.ReadXml(accessTemplate, phyClientsComposition);
                    }
                    catch (Exception Ex)
                    {
                        CommonUtils.LogWarning("Not able to make a copy of the request message");
                        CommonUtils.LogWarning(Ex.Message);
                        return false;
                    }
                    // Only the first virtual entry is copied.
                    break;
                }
            }

            // Modify the copied m_RequestMessage HostNames
            // Set as physical client names
            ClientInfo phyClientInfo = tempVCientsComposition.clientInfo;
            // tempVCientsComposition is the copy that receives the physical names.
            // phyClientsComposition keeps the virtual entry's values unchanged.
            if (isCommserveFeatureSetOrInstalled)
            {
                // CommServe clusters use the dummy physical node name for client, host and display
                // name. Other clusters use the real physical client and host names.
                phyClientInfo.client.clientEntity.clientName = InstallKey.DummyPhyNodeNameOnCluster;
                phyClientInfo.client.clientEntity.hostName = InstallKey.DummyPhyNodeNameOnCluster;
                phyClientInfo.client.clientEntity.displayName = InstallKey.DummyPhyNodeNameOnCluster;
            }
            else
            {
                phyClientInfo.client.clientEntity.clientName = InstallKey.PhysicalClientName;
                phyClientInfo.client.clientEntity.hostName = InstallKey.PhysicalHostName;
            }

            ClientProps phyClientProps = tempVCientsComposition.clientInfo.clientProps;
            // This copy is no longer virtual and does not consume a license.
            phyClientProps.IsVirtualClient = false;
            phyClientProps.ConsumeLicense = false;
            if (isCommserveFeatureSetOrInstalled)
            {
                phyClientProps.ClientInterface = InstallKey.DummyPhyNodeNameOnCluster;
            }
            else
            {
                phyClientProps.ClientInterface = InstallKey.PhysicalClientName;
            }

            // To make this modification as clean as possible, we chose not to modify m_RequestMessage directly.
            // This is because we have ability to receive the xml through console communication which would result
            // in the need to look at the clientComposition list to find out the virtual client entry.
            // so, this copy of m_RequestMessage will be careful to not only address the physical client needs but also that of virtual client.
            // To prevent errors on server side.
            // Modify the host names in the clientProps to have the physical client/host names
            // Reset clustergroup flag
            // Remove VM_PM_Association entry
            // Remove ActivePhysicalNode entry
            // Reset Patch Information
            // Set appropriate jobResultsDir/indexcachedir per package
            // Clear package info
            // Set AllClientsOnSameHost flag
            if (phyClientInfo.VM_PM_Association != null)
            {
                phyClientInfo.VM_PM_Association.Clear();
                phyClientInfo.VM_PM_Association = null;
            }
            if (phyClientInfo.ActivePhysicalNode != null)
                phyClientInfo.ActivePhysicalNode = null;

            tempVCientsComposition.patchInformation = null;

            // If a package list exists, it shrinks to a single FS core entry, and consumeLicense
            // is not set on that entry.
            if (tempVCientsComposition.components != null && tempVCientsComposition.components.componentInfo != null)
            {
                tempVCientsComposition.components.componentInfo.Clear();
                PackageInformation fsPackage = new PackageInformation();
                fsPackage.ComponentId = (int) PackageId.WindowsFileSystemiDataAgentCore;
                fsPackage.clientSidePackage = true;
                tempVCientsComposition.components.componentInfo.Add(fsPackage);
            }

            // A non-empty job results path is blanked for CommServe clusters and set to
            // Target.dJobResults otherwise. An empty path stays empty.
            if (phyClientInfo.client.jobResulsDir != null && !String.IsNullOrEmpty(phyClientInfo.client.jobResulsDir.path))
            {
                if (isCommserveFeatureSetOrInstalled)
                {
                    phyClientInfo.client.jobResulsDir.path = String.Empty;
                }
                else
                {
                    phyClientInfo.client.jobResulsDir.path = Target.dJobResults;
                }
            }
            // The media agent index cache path and DDB directory are cleared on this copy.
            if (tempVCientsComposition.components != null && tempVCientsComposition.components.mediaAgent != null)
            {
                if (!String.IsNullOrEmpty(tempVCientsComposition.components.mediaAgent.indexCacheDirectory.path))
                    tempVCientsComposition.components.mediaAgent.indexCacheDirectory.path = String.Empty;

                tempVCientsComposition.components.mediaAgent.DDBDirectory = String.Empty;
            }

            // The copy with physical names is added first, then the unchanged copy.
            m_RequestMessage.clientComposition.Clear();
            m_RequestMessage.clientComposition.Add(tempVCientsComposition); // virtual
            m_RequestMessage.clientComposition.Add(phyClientsComposition); // physical
            m_RequestMessage.AllClientsOnSameHost = true;

            return true;
        }

        /// <summary>
        /// Main composition pass used by most request builders. It sets the request-level fields
        /// and refreshes InstallKey from the registry, then fills CommServe and client info. Unless
        /// the operation is STATUS, it adds package, storage, plan, misc and patch data;
        /// CLEANGALAXY keeps only the patch data. Requirement checks with ReadReplica also get the
        /// SQL version. Authentication and organization data follow, and then m_ClientsComposition
        /// is appended.
        /// </summary>
        private void SetClientsCompositionInfoInRequestMessage(string clientName, string clientHostName, ExitCode status = ExitCode.Succeed, long jobId = 0)
        {
            m_RequestMessage.clientComposition = new List<ClientsComposition>();

            string allInstalledInstanceName = m_ClientProperties.GetInstallInstance();
            // Custom packages report the instance chosen for the package instead of the installed
            // one.
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                allInstalledInstanceName = InstallKey.CustomInstallInstance;
            }

            m_RequestMessage.Focus = allInstalledInstanceName;
            // Locale id retrival.
            m_RequestMessage.LocaleID = LocaleInfo.CurrentLanguageLocalID;
            m_RequestMessage.requestType = RequestType.RT_SEND_CLIENT_INFO_TO_SERVER;
            
            string certificatePath = Regkey.InstallData.GetStringData("szCertificatePath", "", "", "", "");
            // Bit 16 is set on any Galaxy upgrade, and also whenever a certificate path is stored
            // in the installer data.
            if (InstallKey.IsGalaxyUpgrade || !String.IsNullOrWhiteSpace(certificatePath))
            {
                // SIM must not revoke the certificates during an Galaxy upgrade.
                m_RequestMessage.requestFlags |= 16;
                CommonUtils.debug("Setting flag to not revoke certificates during upgrade");
            }
            else
            {
                CommonUtils.debug("NOT an upgrade. Certificates may get revoked if found for client");
            }

            // A zero job id falls back to InstallKey.JobId. JobID is written only when the result
            // is positive, so otherwise any JobID already on the request is kept.
            if (jobId == 0)
                jobId = InstallKey.JobId;

            if (jobId > 0)
                m_RequestMessage.JobID = jobId;

            // Must run before the CommServe and client steps. It copies the CS names and the job
            // results and index cache directories from the registry into InstallKey, and those
            // steps read them.
            UpdateInstallReg(clientName);

            // Called with the default false, so the non-standby host selection applies.
            SetCommServeInfoInRequestMessage();
            SetClientInfoInRequestMessage(clientName, clientHostName);

            // Package data comes first because SetPackageInfoInRequestMessage replaces components.
            // Storage policy, plan, package XML and SQL version then write into that new object.
            if (m_RequestMessage.isOperationtypeSet && m_RequestMessage.Operationtype != SIMOperationType.STATUS)
            {
                if (m_RequestMessage.isOperationtypeSet && m_RequestMessage.Operationtype != SIMOperationType.CLEANGALAXY)
                {
                    SetPackageInfoInRequestMessage(); // no pkg info for client GAlaxyCleaning operation
                    SetStoragePolicyInRequestMessage();
                    SetPlanInRequestMessage();
                    SetPackageSpecificInfoInRequestMessage(clientName);
                    SetMiscFlagsInRequestMessage();
                    SetUserActivationInfo();
                }
                // An empty instance name selects the default path in SetPatchInfoInRequestMessage,
                // unless that method forces the instance path.
                SetPatchInfoInRequestMessage(""/*default value to send latest installed instance*/);
            }

            if (m_RequestMessage.isOperationtypeSet && m_RequestMessage.Operationtype == SIMOperationType.GETREQUIREMENTS)
            {
                if (ExtensionsPackageId.ToFeature(PackageId.ReadReplica).IsSelected)
                {
                    SetSQLServerVersionInRequestMessage();
                }
            }
            // Authentication and organization data are set on the request itself, not on the
            // composition.
            SetClientAuthenticationMessage();

            SetOrganizationalPropertiesInRequestMessage(InstallKey.OrganizationAuthCode);

            if (InstallKey.bHandleDisplayNameConflict.Value)
            {
                m_ClientsComposition.newClientWithConflictingName = true;
            }

            // Appended once per call. GetTheClientToIncludeInReqMsg returns at most one client, so
            // the list holds at most one entry from this pass.
            m_RequestMessage.clientComposition.Add(m_ClientsComposition);
        }

        /// <summary>
        /// Answer-file composition for CommServe failover. Focus is new, client info may be reset,
        /// package data comes from registry selection state, and the organization auth code is the
        /// one given on the command line. No CommServe info, patch data or authentication is added
        /// here.
        /// </summary>
        private void SetClientsCompositionInfoInAnswerFile(string clientname = "", string hostname = "", bool resetClientInfo = false)
        {
            m_RequestMessage.clientComposition = new List<ClientsComposition>();

            m_RequestMessage.Focus = "new";

            SetClientInfoInRequestMessage(clientname, hostname, resetClientInfo);

            SetPackageSpecificInfoInRequestMessageFromRegistry();
            SetOrganizationalPropertiesInRequestMessage(InstallKey.failoverInstanceAuthcodeFromCommandLine);
            m_RequestMessage.clientComposition.Add(m_ClientsComposition);
        }

        /// <summary>
        /// Composition for uninstall requests. It refreshes InstallKey and adds CommServe, client
        /// and authentication data. It then lists every feature that is user selected or required,
        /// using the feature's Name rather than DisplayName, plus its database packages on
        /// non-passive nodes. No license, patch or storage data is sent.
        /// </summary>
        private void SetClientsCompositionInfoForUninstall(string clientName, string clientHostName)
        {
            m_RequestMessage.clientComposition = new List<ClientsComposition>();
            // instance to use
            string allInstalledInstanceName = m_ClientProperties.GetInstallInstance();
            m_RequestMessage.Focus = allInstalledInstanceName;

            // Locale id retrival.
            m_RequestMessage.LocaleID = LocaleInfo.CurrentLanguageLocalID;

            m_RequestMessage.requestType = RequestType.RT_SEND_CLIENT_INFO_TO_SERVER;

            UpdateInstallReg(clientName);

            SetCommServeInfoInRequestMessage();

            // client of installer
            SetClientInfoInRequestMessage(clientName, clientHostName);

            SetClientAuthenticationMessage();

            // package of installer
            List<PackageInformation> commCellPackagesList = new List<PackageInformation>();

            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // Required features are listed even when the user did not pick them.
                if (feature.IsUserSelected || feature.IsRequired)
                {
                    // Adding file system package id for regular node install
                    PackageInformation package = new PackageInformation();
                    package.ComponentId = feature.PackageID;
                    package.ComponentName = feature.Name;
                    package.clientSidePackage = true;
                    commCellPackagesList.Add(package);

                    // IS_ADD_DB_PKG
                    // Since agents/sba db entries are added in the CS db
                    // we dont need to activate any thing from the client side for them
                    //
                    // we do need to activate the packages for servers that have their own db
                    // CommServe, CommandCenter, DataGenie, MSAzure, StorageResourceMgmt, Reports 
                    if (!InstallKey.PassiveNode && feature.DBPackageID != 0)
                    {
                        package = new PackageInformation();
                        package.ComponentId = feature.DBPackageID;
                        package.ComponentName = feature.DBPackageName;
                        package.clientSidePackage = true;
                        commCellPackagesList.Add(package);

                        var zips = feature.AdditionalDBPackageID.Zip(feature.AdditionalDBPackageName, (id, name) => new { ID = id, Name = name});
                        foreach (var additionalDBPkg in zips)
                        {
                            package = new PackageInformation();
                            package.ComponentId = additionalDBPkg.ID;
                            package.ComponentName = additionalDBPkg.Name;
                            package.clientSidePackage = true;
                            commCellPackagesList.Add(package);
                        }

                    }
                }
            }

            m_ClientsComposition.components = new Components();
            m_ClientsComposition.components.componentInfo = commCellPackagesList;

            m_RequestMessage.clientComposition.Add(m_ClientsComposition);
        }

        /// <summary>
        /// Predicate for FindAll: keeps packages whose installedState is positive and drops 0 or
        /// negative values.
        /// </summary>
        private static bool WithValidInstalledState(PackageInformation pi)
        {
            if (pi.installedState > 0)
                return true;
            return false;
        }

        /// <summary>
        /// Builds a fresh answer file for a standby CommServe, replacing whatever the caller passed
        /// by ref. It copies only the installed packages from the response's second composition,
        /// the CommServe SQL Server version when present, and a fixed table of dialog visibility
        /// settings.
        /// </summary>
        public void generateAnswerMessageForStandbyCommserver(ref ClientSetup answerFile, ClientSetup responseMessage)
        {
            answerFile = new ClientSetup();

            if (answerFile.installFlags == null)
            {
                answerFile.installFlags = new InstallerFlags();
            }
            answerFile.installFlags.allowMultipleInstances = true;

            if (answerFile.clientComposition == null) answerFile.clientComposition = new List<ClientsComposition>();
            answerFile.Focus = "new";

            if (answerFile.Dialogs == null)
            {
                answerFile.Dialogs = new List<Dialog>();
            }

            ClientsComposition clientsComposition = null;

            // Index 1 is used, so the response needs at least two compositions. When it has fewer,
            // or that entry has no packages, clientsComposition stays null and a null entry is
            // still added below, which keeps the list at exactly one item.
            if (responseMessage.clientComposition.Count > 1
                    && responseMessage.clientComposition.ElementAt(1) != null
                        && responseMessage.clientComposition.ElementAt(1).components != null
                            && responseMessage.clientComposition.ElementAt(1).components.componentInfo != null
                                && responseMessage.clientComposition.ElementAt(1).components.componentInfo.Count > 0)
            {
                clientsComposition = new ClientsComposition();

                clientsComposition.components = new Components();
                clientsComposition.components.componentInfo = new List<PackageInformation>();
                clientsComposition.components.componentInfo = responseMessage.clientComposition.ElementAt(1).components.componentInfo.FindAll(
                    new Predicate<PackageInformation>(WithValidInstalledState));
            }

            answerFile.clientComposition.Add(clientsComposition);

            // The SQL Server version is copied only when the response reports one; otherwise
            // CommServeInfo stays unset.
            if (responseMessage.CommServeInfo != null
                && responseMessage.CommServeInfo.sqlServerInfo != null
                    && responseMessage.CommServeInfo.sqlServerInfo.version != null)
            {
                CSClientInfo csInfo = new CSClientInfo();
                SQLServerInfo info = new SQLServerInfo();
                info.version = responseMessage.CommServeInfo.sqlServerInfo.version;
                csInfo.sqlServerInfo = info;
                answerFile.CommServeInfo = csInfo;
            }

            string[,] answerFileInfo = {
                                        {"InstallerBA.ViewModels.ResumeInstallViewModel", "true"},
                                        {"InstallerBA.ViewModels.CleanUpAndStartOverViewModel", "true"},
                                        {"InstallerBA.ViewModels.OEMBrandSelectionViewModel", "false"},
                                        {"InstallerBA.ViewModels.LanguageSelectionViewModel", "false"},
                                        {"InstallerBA.ViewModels.LicenseAgreementViewModel", "false"},
                                        {"InstallerBA.ViewModels.InstallTypeViewModel", "false"},
                                        {"InstallerBA.ViewModels.PackageOptionViewModel", "false"},
                                        {"InstallerBA.ViewModels.FeatureSelectionViewModel", "false"},
                                        {"InstallerBA.ViewModels.InstanceSelectionViewModel", "false"},
                                        {"InstallerBA.ViewModels.InstallOptionViewModel", "false"},
                                        {"InstallerBA.ViewModels.GalaxyHomePathViewModel", "true"},
                                        {"InstallerBA.ViewModels.InstallSummaryViewModel","false"},
                                        {"InstallerBA.ViewModels.IndexCachePathViewModel", "true"},
                                        {"InstallerBA.ViewModels.MongoDBPathViewModel", "false"},
                                        {"InstallerBA.ViewModels.CustomPackageProcessorTypeViewModel", "false"},
                                        {"InstallerBA.ViewModels.CustomPackageOptionsViewModel", "false"},
                                        {"InstallerBA.ViewModels.SQLPasswordViewModel", "true"},
                                        {"InstallerBA.ViewModels.SqlInstallPathViewModel", "true"},
                                        {"InstallerBA.ViewModels.CSDataFilePathViewModel", "true"},
                                        {"InstallerBA.ViewModels.ExpressRecoveryInstallPathViewModel", "true"},
                                        {"InstallerBA.ViewModels.ConfigureProxyServiceViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.LicenseFilePathViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.DatabaseInstallOptionViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.CommunicationInterfaceNameViewModel","true"},
                                        {"ConfigureClientTool.ViewModels.FirewallExclusionViewModel", "false"},
                                        {"InstallerBA.ViewModels.CompletionExitViewModel", "true"},
                                        {"ConfigureClientTool.ViewModels.FirewallConfigurationViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.FirewallDetectedViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.RunFirewallDaemonViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.ComcellAccountInfoViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.PerformCloudRegistrationViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.ConfigurationCompleteViewModel", "false"}
                                       };
            try
            {
                // Each row holds a dialog view model name and its show flag. Boolean.Parse accepts
                // the true and false literals regardless of case.
                for (int row = 0; row < answerFileInfo.GetLength(0); row++)
                {
                    Dialog Dialogs = new Dialog();
                    Dialogs.name = answerFileInfo[row, 0];
                    Dialogs.show = Boolean.Parse(answerFileInfo[row, 1]);
                    answerFile.Dialogs.Add(Dialogs);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to add the Dialogs list to show in the answer file with Exception {0}", ex.Message);
            }
        }

        /// <summary>
        /// Sets the login for failover answer files. The command-line user wins, and a blank one
        /// falls back to CommcellUser. A command-line password is encrypted with
        /// CommonUtils.Encrypt before being turned into bytes. Without one, a non-empty stored
        /// Commcellp is used; otherwise any password already on the request is left unchanged.
        /// </summary>
        public void SetClientAuthenticationMessageForFailoverClient()
        {
            if (m_RequestMessage.ClientAuthentication == null)
            {
                m_RequestMessage.ClientAuthentication = new ClientAuthentication();
            }

            if (m_RequestMessage.ClientAuthentication.userAccountToLogin == null)
            {
                m_RequestMessage.ClientAuthentication.userAccountToLogin = new UserPassword();
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.failoverInstanceUsernameFromCommandLine))
                m_RequestMessage.ClientAuthentication.userAccountToLogin.userName = InstallKey.failoverInstanceUsernameFromCommandLine;
            else
                m_RequestMessage.ClientAuthentication.userAccountToLogin.userName = InstallKey.CommcellUser;

            if (!string.IsNullOrWhiteSpace(InstallKey.failoverInstancePasswordFromCommandLine))
            {
                string passwd;
                CommonUtils.Encrypt(InstallKey.failoverInstancePasswordFromCommandLine, out passwd);
                m_RequestMessage.ClientAuthentication.userAccountToLogin.password =
                    CommonUtils.StringToBytes(passwd);

            }
            // Update authentication information
            else if (InstallKey.Commcellp != "")
                m_RequestMessage.ClientAuthentication.userAccountToLogin.password =
                    CommonUtils.StringToBytes(InstallKey.Commcellp);
        }

        /// <summary>
        /// Chooses how the request authenticates. A CommServe that is selected on a non-passive
        /// node, or already installed, sends only User with id 1 and leaves ClientAuthentication as
        /// it was. Custom-package answer files drop authentication when no user is stored or the
        /// user is to be shown to the installer user. Otherwise the stored user, split into domain
        /// and name, is sent with a password, SSO token or access token, depending on the auth
        /// mode.
        /// </summary>
        public void SetClientAuthenticationMessage()
        {
            // No need to send client authentication for the standby/physical node if it is all decoupled install
            // physical nodes
            if ((ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected && !InstallKey.PassiveNode)
                        || ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled)
            {
                if (m_RequestMessage.User == null)
                {
                    m_RequestMessage.User = new UserEntity();
                }
                m_RequestMessage.User.userId = 1;
                return;
            }

            // Custom-package answer generation is recognized by the GenerateInstallAnserMessage
            // bit that GenerateInstallAnserMessage and GenerateCSFailoverInstallAnswerMessage add
            // to simOperation.
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                if ((string.IsNullOrWhiteSpace(InstallKey.szClientAuthenUserName.Value)
                     || InstallKey.bShowClientAuthenInfoToUser.Value)
                    && (simOperation.operationType & SIMOperation.Type.GenerateInstallAnserMessage) == SIMOperation.Type.GenerateInstallAnserMessage)
                {
                    CommonUtils.Log("Don't record authentication information in answer file");
                    m_RequestMessage.ClientAuthentication = null;
                    return;
                }
            }

            if (m_RequestMessage.ClientAuthentication == null)
            {
                m_RequestMessage.ClientAuthentication = new ClientAuthentication();
            }

            if (m_RequestMessage.ClientAuthentication.userAccountToLogin == null)
            {
                m_RequestMessage.ClientAuthentication.userAccountToLogin = new UserPassword();
            }

            // We need to pass the client authentication irrespective of Laptop install or not.
            // While doing a maintenance release on a Laptop install, from GUI where installer is running using the
            // User credential, this is required to get the right client Id.
            bool bLocalSystemUser = (InstallKey.ConfigureLaptopBackup && CommonUtils.IsLocalSystemUser());
            //Always set information if:
            // If not running in local system user or we are running in SIM mode or we don't
            // have auth information on registry but we have username passed to registry
            bool bSendClientInfo = (!bLocalSystemUser
                                    ||
                                    m_RequestMessage.Operationtype != SIMOperationType.INSTALL);

            string[] testsArray = InstallKey.szClientAuthenUserName.Value.Split('\\');
            string userName, domainName;
            if (testsArray.Length == 1)
            {
                domainName = "";
                userName = testsArray[0];
                if (userName == "")
                {
                    if (bSendClientInfo)
                    {
                        domainName = Environment.UserDomainName;
                        userName = Environment.UserName;
                    }
                    else
                        CommonUtils.Log("Installer is running under system account. Skip adding user authentication information for Laptop install.");
                }
            }
            else
            {
                domainName = testsArray[0];
                userName = testsArray[1];
            }

            m_RequestMessage.ClientAuthentication.userAccountToLogin.userName = userName;
            m_RequestMessage.ClientAuthentication.userAccountToLogin.domainName = domainName;

            // Mode 2 sends the SSO token as the password. Mode 4 replaces the user name with the
            // access-token user name and sends the converted token. Other modes send the stored
            // password when it is non-empty and otherwise keep any existing password.
            if (InstallKey.nClientAuthMode.Value == 2)
                m_RequestMessage.ClientAuthentication.userAccountToLogin.password =
                    CommonUtils.StringToBytes(InstallKey.szClientAuthenSSOToken);
            else if (InstallKey.nClientAuthMode.Value == 4)
            {
                m_RequestMessage.ClientAuthentication.userAccountToLogin.userName = InstallDefines.AccessToken_username;
                m_RequestMessage.ClientAuthentication.userAccountToLogin.password =
                    CommonUtils.StringToBytes(CVlibs.CovertToQSDKTokenString(InstallKey.AccessToken));
            }
            else if (InstallKey.szClientAuthenUserPwd != "")
                m_RequestMessage.ClientAuthentication.userAccountToLogin.password =
                    CommonUtils.StringToBytes(InstallKey.szClientAuthenUserPwd);
        }

        /// <summary>
        /// Sets or removes the organization auth code and always returns true. The code is removed
        /// for custom-package answer files that have no code or show it to the user, and for
        /// regular installs that newly select a database package. Otherwise a non-blank code is
        /// set, creating the container if needed, and a blank one removes the properties.
        /// </summary>
        public bool SetOrganizationalPropertiesInRequestMessage(string authcode)
        {
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                if ((string.IsNullOrWhiteSpace(authcode)
                    || InstallKey.bShowClientAuthenInfoToUser.Value)
                    && (simOperation.operationType & SIMOperation.Type.GenerateInstallAnserMessage) == SIMOperation.Type.GenerateInstallAnserMessage)
                {
                    CommonUtils.Log("Don't record organization authcode information in answer file");
                    m_RequestMessage.organizationProperties = null;
                    return true;
                }
            }

            if (InstallKey.InstallType == InstallTypeEnum.RegularInstall
                && Feature.IsAnyDBPackageNewSelected())
            {
                CommonUtils.Log("Don't set organization authcode information for server package installation.");
                m_RequestMessage.organizationProperties = null;
                return true;
            }

            if (!String.IsNullOrWhiteSpace(authcode))
            {
                if (m_RequestMessage.organizationProperties == null) 
                    m_RequestMessage.organizationProperties = new OrganizationProperties();
                m_RequestMessage.organizationProperties.authCode = authcode;
            }
            else
            {
                m_RequestMessage.organizationProperties = null;
            }
            return true;
        }

        /// <summary>
        /// Records the version of the configured SQL Server instance on components, which must
        /// already exist. If the instance is missing, the method only logs.
        /// </summary>
        public void SetSQLServerVersionInRequestMessage()
        {
            Version sqlServerVersion = CVlibs.GetSQLVersion(InstallKey.SqlShortInstanceName);
            if (null == sqlServerVersion)
            {
                CommonUtils.Log("SQL Server instance {0} is not installed and hence the version cannot be set in the request",
                    InstallKey.SqlShortInstanceName);
            }
            else
            {
                CommonUtils.debug("SQL Server version is [{0}] and will be set in the request", sqlServerVersion.ToString());
                m_ClientsComposition.components.sqlServerVersion = sqlServerVersion.ToString();
            }
        }

        // if we are uninstalling or install mode does not require a particular client then exclude client virtual client/physical host
        // GalaxyCleaning or else info needed (for installation/updates) enumerate all clients on the machine
        public Dictionary<string, string> GetTheClientToIncludeInReqMsg()
        {
            // Zero or one installed client is returned as it is. With several, only the first
            // whose registry virtual flag fits the install is returned: a cluster new client or
            // CommServe takes a client with flag 1, and anything else a client with flag 0. If
            // none fits, the result is empty and the Generate loops add no composition.
            Dictionary<string, string> clientsonHost = m_ClientProperties.GetInstalledClients();
            if (clientsonHost.Count <= 1) return clientsonHost;

            Dictionary<string, string>  installerClientToUse = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> keyValuePair in clientsonHost)
            {
                // get the virtual flag
                int iVirtualFlag  = (int)GalaxyKeyValue.bVIRTUALMACHINE.WithClient(keyValuePair.Key);

                // add the virtual client to this myclient as primary if this is a cluster install
                if ((IsClusterNewClientOrCS && iVirtualFlag == 1)
                    || (!IsClusterNewClientOrCS && iVirtualFlag == 0))
                {
                    installerClientToUse.Add(keyValuePair.Key, keyValuePair.Value);
                    // The break keeps the result to a single client.
                    break;
                }

            }
            return installerClientToUse;
        }

        /// <summary>
        /// Builds a GETTOPOLOGY request for the chosen client. Regkey.ClientName is switched to
        /// that client while its composition is built and restored afterwards.
        /// </summary>
        public ClientSetup GenerateReadRequest()
        {
            // Topology information required for client composition
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = SIMOperationType.GETTOPOLOGY; // Actual topology information

            Dictionary<string, string> installerClientToUse = GetTheClientToIncludeInReqMsg();
            string savedClientName = Regkey.ClientName;
            string clientName, hostName;
            foreach (KeyValuePair<string, string> keyValuePair in installerClientToUse)
            {
                Regkey.ClientName = keyValuePair.Key;
                // For Create Custom Pacakge or a new instance independent install, send a different CompostionInfo to server
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage
                    || InstallKey.IsCreateNewInstance
                        && ((!InstallKey.IsGalaxyUpgrade || InstalledFeatures.IsAddingFSCoreToStandaloneCommCellConsole()))
                        && !InstallKey.PassiveNode)
                {
                    clientName = "dummy_client_name";
                    hostName = "dummy_host_name";
                }
                else
                {
                    clientName = keyValuePair.Key;
                    hostName = keyValuePair.Value;
                }
                SetClientsCompositionInfoInRequestMessage(clientName, hostName);
            }
            Regkey.ClientName = savedClientName;
            return m_RequestMessage;
        }

        /// <summary>
        /// Topology request about the CommServe client named by SIM. It skips the full composition
        /// pass and sends only that client entity and authentication.
        /// SetCommServeClientInfoInRequestMessage needs clientInfo.client to exist already.
        /// </summary>
        public ClientSetup GenerateReadRequestForCSClient()
        {
            // Topology information required for client composition
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = SIMOperationType.GETTOPOLOGY; // Actual topology information

            SetCommServeClientInfoInRequestMessage();
            SetClientAuthenticationMessage();

            return m_RequestMessage;
        }

        /// <summary>
        /// Builds an uninstall request, REMOVEALLPRODUCTS when everything is being removed and
        /// UNINSTALLCLIENT otherwise, with InstallKey's job id when it is positive, and uses the
        /// uninstall composition for the chosen client.
        /// </summary>
        public ClientSetup GenerateUnInstallClientRequest()
        {
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = InstallKey.IsUninstallAll ? SIMOperationType.REMOVEALLPRODUCTS : SIMOperationType.UNINSTALLCLIENT;

            long jobId = InstallKey.JobId;
            if (jobId > 0)
                m_RequestMessage.JobID = jobId;

            Dictionary<string, string> installerClientToUse = GetTheClientToIncludeInReqMsg();
            string savedClientName = Regkey.ClientName;
            foreach (KeyValuePair<string, string> keyValuePair in installerClientToUse)
            {
                Regkey.ClientName = keyValuePair.Key;

                SetClientsCompositionInfoForUninstall(keyValuePair.Key, keyValuePair.Value);
            }
            Regkey.ClientName = savedClientName;
            return m_RequestMessage;
        }

        /// <summary>
        /// Requirement query for the chosen client; custom packages send placeholder names. After
        /// composition it sets bit 16 for custom packages, always ORs bit 2 into requestFlags2, and
        /// adds bit 65536 for standby failover installs. The flags are ORed onto whatever the
        /// request already holds, because this method does not reset them.
        /// </summary>
        public ClientSetup GenerateRequirementRequest()
        {
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = SIMOperationType.GETREQUIREMENTS;

            Dictionary<string, string> installerClientToUse = GetTheClientToIncludeInReqMsg();
            string savedClientName = Regkey.ClientName;
            string clientName, hostName;
            foreach (KeyValuePair<string, string> keyValuePair in installerClientToUse)
            {
                Regkey.ClientName = keyValuePair.Key;
                // For Create Custom Pacakge, send a different CompostionInfo to server
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    clientName = "dummy_client_name";
                    hostName = "dummy_host_name";
                }
                else
                {
                    clientName = keyValuePair.Key;
                    hostName = keyValuePair.Value;
                }
                SetClientsCompositionInfoInRequestMessage(clientName, hostName);
            }
            Regkey.ClientName = savedClientName;

            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                m_RequestMessage.requestFlags |= 16;
            }

            m_RequestMessage.requestFlags2 |= 2;

            if (InstallKey.StandbyFailoverInstall.Value)
            {
                m_RequestMessage.requestFlags2 |= 65536;
            }

            return m_RequestMessage;
        }

        /// <summary>
        /// Uninstall requirement query. It uses the full composition pass with the real client
        /// names, not the uninstall composition.
        /// </summary>
        public ClientSetup GenerateUnInstallRequirementRequest()
        {
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = SIMOperationType.GETUNISTALLREQUIREMENTS;

            Dictionary<string, string> installerClientToUse = GetTheClientToIncludeInReqMsg();
            string savedClientName = Regkey.ClientName;
            foreach (KeyValuePair<string, string> keyValuePair in installerClientToUse)
            {
                Regkey.ClientName = keyValuePair.Key;
                SetClientsCompositionInfoInRequestMessage(keyValuePair.Key, keyValuePair.Value);
            }
            Regkey.ClientName = savedClientName;

            return m_RequestMessage;
        }

        /// <summary>
        /// Install request for the chosen client. After each composition it adds the exit-code
        /// error, which applies only when jobid is positive (see
        /// SetClientErrorCodeInRequestMessage), and then the Windows-updates status, which replaces
        /// that error when it applies. The cluster split, appliance and roles steps run after the
        /// loop because they work on the finished composition list.
        /// </summary>
        public ClientSetup GenerateInstallClientRequest(ExitCode status = ExitCode.Succeed, long jobid = 0)
        {
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;

            Dictionary<string, string> installerClientToUse = GetTheClientToIncludeInReqMsg();
            string savedClientName = Regkey.ClientName;
            foreach (KeyValuePair<string, string> keyValuePair in installerClientToUse)
            {
                Regkey.ClientName = keyValuePair.Key;
                SetClientsCompositionInfoInRequestMessage(keyValuePair.Key, keyValuePair.Value);
                SetClientErrorCodeInRequestMessage(status, jobid);

                // If SIM returned error during detection of Windows Updates
                SetIntermediateJobStatusForWindowsUpdates();
            }

            SetPhysicalClientInfoForClusterCS();

            // The cluster split has already run, so the appliance flag lands on the first entry of
            // the new two-entry list when a split happened.
            SetApplianceProperties();
            SetRolesManagerProperties();

            Regkey.ClientName = savedClientName;
            m_RequestMessage.installFlags.activateAllUserProfiles = InstallKey.bActivateAllUserProfiles;

            //Control install a new instance
            if ((InstallKey.InstallCommServeFailover.Value && InstallKey.IsExistingCSActive.Value)
                || CVlibs.InstallingFailoverAsNewInstance())
            {
                // Set when a failover CommServe is installed while the existing CS is active, or
                // when CVlibs reports that failover is being installed as a new instance.
                m_RequestMessage.requestFlags |= 8388608;
            }
            return m_RequestMessage;
        }

        /// <summary>
        /// Reports an interim Windows-update status as the client error when Windows patches were
        /// requested. It leaves the existing error alone when SimErrorForWindowsSQLPatches holds
        /// one of the six listed values. Otherwise it replaces clientError with one of two codes,
        /// the same values ConvertInstallerErrorToJMError returns for
        /// CVAndMSSQLinstallCompleteWindowsUpdateInProgress and
        /// CVInstallCompleteWindowsUpdateInProgress.
        /// </summary>
        private void SetIntermediateJobStatusForWindowsUpdates()
        {
            // The job status is depent on diff codes if the update installtion is sucessfull. sametime the sim job status follow
            // this will be used as feeback to the user later.

            //intermediate SIM job summary status in all other cases. with a error description
            //final SIM job summary status after ALL installation (CV + Windows Updates) has completed.

            if (!InstallKey.InstallWindowsPatches.Value)
                return; // No need to continue if Windows Patch is not selected to be install


            // if we set these sim errors then dont override them
            if (InstallKey.SimErrorForWindowsSQLPatches.Value == 1 ||
                InstallKey.SimErrorForWindowsSQLPatches.Value == 2 ||
                InstallKey.SimErrorForWindowsSQLPatches.Value == 4 ||
                InstallKey.SimErrorForWindowsSQLPatches.Value == 8 ||
                InstallKey.SimErrorForWindowsSQLPatches.Value == 5 ||
                InstallKey.SimErrorForWindowsSQLPatches.Value == 10)
            {
                CommonUtils.debug("Skip sending intermediate job status for windows updates installation due to error in download (or) transfer. It will be updated as part of job status.");
                return;
            }

            m_ClientsComposition.clientError = new SIMError();
            if (InstallKey.bSQLUpdatesInstalled.Value)
            {
                m_ClientsComposition.clientError.ErrorCode = 1140851229u; //IDS_SETUPEXERESULT_CV_AND_MSSQL_INSTALL_COMPLETE_WIN_UPDATE_IN_PROGRESS - All good codes
                CommonUtils.debug("Sending ErrorCode {0}, to Commserve", m_ClientsComposition.clientError.ErrorCode);
            }
            else
            {
                m_ClientsComposition.clientError.ErrorCode = 1140851228u; //IDS_SETUPEXERESULT_CV_INSTALL_COMPLETE_WIN_UPDATE_IN_PROGRESS - Windows updates in progress message.
                CommonUtils.debug("Sending ErrorCode {0}, to Commserve", m_ClientsComposition.clientError.ErrorCode);
            }
        }

        /// <summary>
        /// Fills installFlags for answer files and passive-node messages, and always returns true.
        /// Many flags are set to fixed values. Because it runs after the composition pass, it
        /// replaces the upgradeMode value SetMiscFlagsInRequestMessage set there, and
        /// restoreOnlyAgents ends up as InstallKey.bRestoreOnly. Firewall, proxy and certificate
        /// settings come from the installer registry data, and a certificate path also sets request
        /// bit 16.
        /// </summary>
        private bool SetInstallFlags()
        {
            if (m_RequestMessage.installFlags == null)
            {
                m_RequestMessage.installFlags = new InstallerFlags();
            }

            // IS_ADD_DB_PKG
            if (Feature.IsAnyDBPackageSelected())
            {
                if (m_RequestMessage.installFlags.sqlInstall == null)
                {
                    m_RequestMessage.installFlags.sqlInstall = new MSSQLInstall();
                }
                m_RequestMessage.installFlags.sqlInstall.sqlDataFilePath = InstallKey.DataFiles;
                if (m_RequestMessage.installFlags.sqlInstall.sqlSaUserAccount == null)
                {
                    m_RequestMessage.installFlags.sqlInstall.sqlSaUserAccount = new UserPassword();
                }
                m_RequestMessage.installFlags.sqlInstall.sqlSaUserAccount.password =
                    CommonUtils.StringToBytes(InstallKey.SqlUserSaPassword);
                m_RequestMessage.installFlags.sqlInstall.sqlSaUserAccount.passwordEncryptionType = 5;

                // Base the path on where Index Cache is being installed.  Index Cache and SQL need to be same drive.
                m_RequestMessage.installFlags.sqlInstall.sqlInstanceDataPath = InstallKey.SqlDataPath;
                m_RequestMessage.installFlags.sqlInstall.sqlInstancePath = InstallKey.SqlPath;
            }
            // Platform specific
            m_RequestMessage.installFlags.useNewOS = false;
            m_RequestMessage.installFlags.upgradeMode = false;
            m_RequestMessage.installFlags.unixOtherAccess = 7; // enable all
            m_RequestMessage.installFlags.unixGroupAccess = 7; // enable all

            if (InstallKey.bStopOracleServices.Value || InstallKey.bStopDB2Services.Value)
            {
                m_RequestMessage.installFlags.stopOracleServices = true;
            }
            else
            {
                m_RequestMessage.installFlags.stopOracleServices = false;
            }

            m_RequestMessage.installFlags.showFirewallConfigDialogs = false; // no need to show as we are doing it at commserve
            m_RequestMessage.installFlags.restoreOnlyAgents = false;
            m_RequestMessage.installFlags.preferredIPFamily = 1; //Prefer IPv4

            // An override from 0 through 2 replaces the default of 1; any other value is ignored.
            if (InstallKey.nOverridePreferredIPFamily.IsValueExist())
            {
                var nOverridePreferredIPFamily = (int)InstallKey.nOverridePreferredIPFamily.Value;
                if (nOverridePreferredIPFamily >= 0 && nOverridePreferredIPFamily <= 2)
                {
                    m_RequestMessage.installFlags.preferredIPFamily = nOverridePreferredIPFamily;
                    CommonUtils.Log("Setting PreferredIPFamily to {0} in answer file based on GalaxyInstallerFlag", nOverridePreferredIPFamily);
                }
            }

            m_RequestMessage.installFlags.overrideClientInfo = false;
            m_RequestMessage.installFlags.launchRegisterMe = InstallKey.LaunchRegisterMeForCustomPackage;
            m_RequestMessage.installFlags.killBrowserProcesses = false;
            m_RequestMessage.installFlags.installLatestServicePack = true; // to get the GA release
            m_RequestMessage.installFlags.install64Base = false;
            m_RequestMessage.installFlags.install32Base = false;
            m_RequestMessage.installFlags.ignoreJobsRunning = false;
            m_RequestMessage.installFlags.forceReboot = false;
            m_RequestMessage.installFlags.disableOSFirewall = false;
            m_RequestMessage.installFlags.deletePackagesAfterInstall = false;

            // For CreateCustomPackage, users could either specify command line in installation or not. We need to sync up with user's choice both from registry and answer file.
            // Users could choose to create against online media(decoupled install = true) or media kit(decoupled install = false)
            m_RequestMessage.installFlags.decoupledInstall = InstallKey.ActiveFailoverInstall.Value ? InstallKey.failoverInstanceDecoupledInstall.Value : InstallKey.DecoupledInstallForCustomPackage;

            m_RequestMessage.installFlags.autoRegister = InstallKey.bAutoRegister;
            m_RequestMessage.installFlags.useExistingDump = InstallKey.useExistingDBDump;
            m_RequestMessage.installFlags.RepairMode = InstallKey.RepairIfExistingInstanceFound;
            m_RequestMessage.installFlags.cleanupExistingInstance = InstallKey.bCleanUpExistingInstance;

            if (InstallKey.bLaunchRolesManager.Value)
            {
                m_RequestMessage.installFlags.launchRolesManager = InstallKey.bLaunchRolesManager;
                m_RequestMessage.installFlags.selectedRoles = InstallKey.SelectedRoles;
            }

            // Both registration options give REGISTER_BY_BOTH and one gives the matching single
            // type. With neither, registrationAuthType is left as it was.
            if (InstallKey.bAuthCodeRegistrationForCustomPackage && InstallKey.bUPRegistrationForCustomPackage)
                m_RequestMessage.installFlags.registrationAuthType = FenraRix.RegistrationAuthType.REGISTER_BY_BOTH;
            else if (InstallKey.bAuthCodeRegistrationForCustomPackage)
                m_RequestMessage.installFlags.registrationAuthType = FenraRix.RegistrationAuthType.REGISTER_BY_AUTHCODE;
            else if (InstallKey.bUPRegistrationForCustomPackage)
                m_RequestMessage.installFlags.registrationAuthType = FenraRix.RegistrationAuthType.REGISTER_BY_USERNAME;

            if (InstalledFeatures.IsThisPackageSelected(726))
                m_RequestMessage.installFlags.launchConsole = ConsoleType.CCONSOLE;
            else
                m_RequestMessage.installFlags.launchConsole = ConsoleType.NONE;


            bool enableFirewallConfiguration = Regkey.InstallData.GetBoolData("bShowFirewallConfigDialogs", "", false, "", "");
            bool enableHttpProxy = Regkey.InstallData.GetBoolData("bConfigureHTTPProxy", "", false, "", "");
            long httpProxyPort = Regkey.InstallData.GetLongData("nHTTPProxyPortNumber", "", 0, "", "");
            long portNumber = Regkey.InstallData.GetLongData("nHTTPPortNumber", "", 0, "", "");
            long firewallRole = Regkey.InstallData.GetLongData("nFirewallConnectionType", "", 0, "", "");
            string firewallConfig = Regkey.InstallData.GetStringData("szFirewallConfigBlock", "", "", "", "");
            string  szhostName = Regkey.InstallData.GetStringData("szProxyHostName", "", "", "", "");
            string  szClientName = Regkey.InstallData.GetStringData("szProxyClientName", "", "", "", "");
            string httpProxyHostname = Regkey.InstallData.GetStringData("szHTTPProxyHostName", "", "", "", "");
            string certificatePath = Regkey.InstallData.GetStringData("szCertificatePath", "", "", "", "");
            // A standby node takes the certificate path from the command line, even when that is
            // empty, replacing the registry value.
            if(InstallKey.StandbyNode.Value)
            {
                certificatePath = InstallKey.failoverInstanceCertificatePathFromCommandLine;
            }
            long httpProxyConfigurationType = Regkey.InstallData.GetLongData("nProxySettingType", "", 0, "", "");

            // The firewall block is built only when firewall dialogs are enabled in the installer
            // registry data.
            if (enableFirewallConfiguration)
            {
                if (m_RequestMessage.installFlags.firewallInstall == null)
                {
                    m_RequestMessage.installFlags.firewallInstall = new FirewallInstall();
                }
                if (!string.IsNullOrWhiteSpace(firewallConfig))
                {
                    m_RequestMessage.installFlags.firewallInstall.firewallConfigBlock = firewallConfig;
                }
                m_RequestMessage.installFlags.firewallInstall.firewallConnectionType = (int)firewallRole;

                m_RequestMessage.installFlags.firewallInstall.enableFirewallConfig = enableFirewallConfiguration;
                m_RequestMessage.installFlags.showFirewallConfigDialogs = enableFirewallConfiguration; // we need to set it
                // both in install flags & firewall settings for SIM to work
                // otherwise Firewall will not be installed on the package

                m_RequestMessage.installFlags.firewallInstall.httpProxyConfigurationType = (int)httpProxyConfigurationType;

                // Connection type 2 sends the proxy list. Any other type sends the single port
                // number instead.
                if (firewallRole == 2)
                {
                    if (InstallKey.MultipleProxyInfo != null && InstallKey.MultipleProxyInfo.Count() > 0)
                    {
                        m_RequestMessage.installFlags.firewallInstall.proxyInfo = new List<ProxyInfo>();

                        int count = 0;
                        int portN = 0;
                        foreach (string proxyinfo in InstallKey.MultipleProxyInfo)
                        {
                            try
                            {
                                ++count;
                                // 49482^none - Port Number ^ HostName
                                string[] proxyItems = proxyinfo.Split('^');

                                ProxyInfo proxyEntry = new ProxyInfo();
                                // A non-numeric port falls back to 8403: 49482^gw1 gives port
                                // 49482 and host gw1, while abc^gw1 gives 8403 and gw1. An entry
                                // without a caret throws at proxyItems[1] and is skipped by the
                                // catch, and the loop continues with the next entry.
                                bool result = Int32.TryParse(proxyItems[0], out portN);
                                if (!result)
                                {
                                    CommonUtils.Log("Failed to parse the Tunnel Port Number. Setting it to default value: 8403.");
                                    portN = 8403;
                                }
                                proxyEntry.portNumber = portN;
                                proxyEntry.hostName = proxyItems[1];

                                m_RequestMessage.installFlags.firewallInstall.proxyInfo.Add(proxyEntry);

                                CommonUtils.Log("Saving Proxy {0} Details: PortNumber: [{1}], HostName: [{2}] to Answer File.", count, proxyItems[0], proxyItems[1]);
                            }
                            catch (Exception ex)
                            {
                                CommonUtils.Log("Invalid Proxy details found: {0}. Error occurred [{1}]", proxyinfo, ex.Message);
                            }
                        }
                    }
                }
                else
                {
                    m_RequestMessage.installFlags.firewallInstall.portNumber = (int)portNumber;
                }

                // The HTTP proxy host and port are sent only when the proxy is enabled in the
                // registry data, and only inside an enabled firewall block.
                if (enableHttpProxy)
                {
                    m_RequestMessage.installFlags.firewallInstall.httpProxyHostName = httpProxyHostname;
                    m_RequestMessage.installFlags.firewallInstall.httpProxyPortNumber = (int)httpProxyPort;
                }
            }

            // A certificate path creates the firewall block if needed and sets request bit 16, as
            // the composition pass does for stored certificate paths.
            if (!String.IsNullOrWhiteSpace(certificatePath))
            {
                if (m_RequestMessage.installFlags.firewallInstall == null)
                {
                    m_RequestMessage.installFlags.firewallInstall = new FirewallInstall();
                }
                m_RequestMessage.installFlags.firewallInstall.certificatePath = certificatePath;
                m_RequestMessage.requestFlags |= 16;
            }

            // Allow multiple instances when instance name is 'New'
            if (string.Compare(InstallKey.CustomInstallInstance, "New", true) == 0 || InstallKey.ActiveFailoverInstall.Value)
            {
                // The instance name New matches regardless of case.
                m_RequestMessage.installFlags.allowMultipleInstances = true;
            }

            if (InstallKey.ActiveFailoverInstall.Value)
            {
                m_RequestMessage.installFlags.registerActiveCS = true;
            }
            // Each skip flag is the inverse of the matching shortcut choice, so not creating a
            // shortcut sets its skip flag.
            m_RequestMessage.installFlags.skipConfigureLaptopBackupMonitor = !InstallKey.bCreateLaptopShortcut.Value;
            m_RequestMessage.installFlags.skipConfigureMigrationAssistant = !InstallKey.bCreateMigrationAssistantShortcut.Value;
            m_RequestMessage.installFlags.skipConfigureProcessManager = !InstallKey.bCreateProcessManagerShortcut.Value;
            m_RequestMessage.installFlags.activateAllUserProfiles = InstallKey.bActivateAllUserProfiles;

            m_RequestMessage.installFlags.restoreOnlyAgents = InstallKey.bRestoreOnly;
            m_RequestMessage.installFlags.dataDirectory = InstallKey.szDataDirectoryPath;
            // PQCEnabledOnCS is only ever set to true here, never cleared.
            if (GalaxyKeyValue.sPostQuantumKEM.Value == InstallDefines.kyber1024)
                m_RequestMessage.installFlags.PQCEnabledOnCS = true;

            return true;
        }

        /// <summary>
        /// Appends dialog entries without clearing the list: first one per value stored under the
        /// registry dialogs key, with its boolean data (default false) as the show flag, then five
        /// fixed entries. A name present in both appears twice, registry entry first. Always
        /// returns true.
        /// </summary>
        public bool SetShowDialogs()
        {
            if (m_RequestMessage.Dialogs == null)
            {
                m_RequestMessage.Dialogs = new List<Dialog>();
            }

            foreach (string name in Regkey.InstallDataDialogs.GetValueNameList("", "", "", true))
            {
                Dialog dialog = new Dialog();
                dialog.name = name;
                dialog.show = Regkey.InstallDataDialogs.GetBoolData(name, "", false, "", "");
                m_RequestMessage.Dialogs.Add(dialog);
            }

            string[,] dialogInfo = {
                {"InstallerBA.ViewModels.CompletionExitViewModel", "true"},
                {"InstallerBA.ViewModels.InstallSummaryViewModel","false"},
                {"InstallerBA.ViewModels.InstallOptionViewModel", "false"},
                {"InstallerBA.ViewModels.PackageOptionViewModel", "false"},
                {"InstallerBA.ViewModels.FeatureSelectionViewModel", "false"}
            };
            for (int row = 0; row < dialogInfo.GetLength(0); row++)
            {
                Dialog dialog = new Dialog();
                dialog.name = dialogInfo[row, 0];
                dialog.show = Boolean.Parse(dialogInfo[row, 1]);
                m_RequestMessage.Dialogs.Add(dialog);
            }
            return true;
        }

        /// <summary>
        /// Builds the install answer message. The GenerateInstallAnserMessage bit is added to
        /// simOperation for this call only, so the authentication and organization helpers can
        /// leave credentials out, and it is restored at the end. Request flags are reset first and
        /// composition runs with empty client names. Then the custom-package web and file cache
        /// servers, install flags, dialogs and user activation are added.
        /// </summary>
        public ClientSetup GenerateInstallAnserMessage()
        {
            SIMOperation.Type saveOperationType = simOperation.operationType;
            simOperation.operationType |= (SIMOperation.Type.GenerateInstallAnserMessage);

            // Resetting clears bits left by an earlier Generate call on this wrapper. The
            // composition pass and SetInstallFlags may set bit 16 again.
            m_RequestMessage.requestFlags = 0; // reset request flags
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            SetClientsCompositionInfoInRequestMessage("", ""); // send no client info
            SetAvailableWebServersInfo(); // send web server info to commserve
            SetAvailableFileCacheServersInfo(); // send file cache server info to commserve
            SetInstallFlags();
            SetShowDialogs();
            SetUserActivationInfo();
            simOperation.operationType = saveOperationType;
            return m_RequestMessage;
        }

        /// <summary>
        /// Passive-node message. The passive-node bit makes SetPackageInfoInRequestMessage list
        /// selected or installed features, and no dialogs or server lists are added.
        /// </summary>
        public ClientSetup GeneratePassiveNodeInstallMessage()
        {
            SIMOperation.Type saveOperationType = simOperation.operationType;
            simOperation.operationType |= (SIMOperation.Type.ClusterPassiveNodeInstallMessage);

            m_RequestMessage.requestFlags = 0; // reset request flags
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            SetClientsCompositionInfoInRequestMessage("", ""); // send no client info
            SetInstallFlags();
            simOperation.operationType = saveOperationType;
            return m_RequestMessage;
        }

        /// <summary>
        /// Answer message for a CommServe failover instance. Client and host names come from the
        /// command line when given and are empty otherwise. Client info is reset, and packages come
        /// from registry state. In play mode it also sets the command-line credentials and
        /// CommServe info, using the standby form on the standby node.
        /// </summary>
        public ClientSetup GenerateCSFailoverInstallAnswerMessage()
        {
            // clientname and hostname needs to be send as null
            // Since these two values are extracted from request, we need to send answer file with empty values(dummy values.)
            string clientname="";
            string hostname="";

            SIMOperation.Type saveOperationType = simOperation.operationType;
            simOperation.operationType |= (SIMOperation.Type.GenerateInstallAnserMessage);

            m_RequestMessage.requestFlags = 0; // reset request flags
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            if (!String.IsNullOrWhiteSpace(InstallKey.failoverInstanceClientNameFromCommandLine))
            {
                clientname = InstallKey.failoverInstanceClientNameFromCommandLine;
            }
            if (!String.IsNullOrWhiteSpace(InstallKey.failoverInstanceHostNameFromCommandLine))
            {
                hostname = InstallKey.failoverInstanceHostNameFromCommandLine;
            }
            // resetClientInfo true blanks the job results path and CVD port and sets the install
            // directory according to play mode.
            SetClientsCompositionInfoInAnswerFile(clientname, hostname, true);
            SetInstallFlags();
            SetShowDialogsForActiveFailoverInstall();

            if (InstallKey.IsPlayMode)
            {
                SetClientAuthenticationMessageForFailoverClient();
                if (InstallKey.StandbyNode.Value)
                {
                    SetCommServeInfoInRequestMessage(true);
                }
                else
                {
                    SetCommServeInfoInRequestMessage();
                }
            }
            simOperation.operationType = saveOperationType;
            return m_RequestMessage;
        }

        /// <summary>
        /// Appends the fixed dialog table for active failover answer files. A parse failure is
        /// logged, and any rows already added are kept.
        /// </summary>
        private void SetShowDialogsForActiveFailoverInstall()
        {
            if (m_RequestMessage.Dialogs == null)
            {
                m_RequestMessage.Dialogs = new List<Dialog>();
            }
            string[,] dialogInfo = {
                                        {"InstallerBA.ViewModels.ResumeInstallViewModel", "true"},
                                        {"InstallerBA.ViewModels.CleanUpAndStartOverViewModel", "true"},
                                        {"InstallerBA.ViewModels.LanguageSelectionViewModel", "false"},
                                        {"InstallerBA.ViewModels.OEMBrandSelectionViewModel", "false"},
                                        {"InstallerBA.ViewModels.LicenseAgreementViewModel", "false"},
                                        {"InstallerBA.ViewModels.InstallTypeViewModel", "false"},
                                        {"InstallerBA.ViewModels.PackageOptionViewModel", "false"},
                                        {"InstallerBA.ViewModels.RolesSelectionViewModel", "false"},
                                        {"InstallerBA.ViewModels.FeatureSelectionViewModel", "false"},
                                        {"InstallerBA.ViewModels.InstanceSelectionViewModel", "false"},
                                        {"InstallerBA.ViewModels.InstallOptionViewModel", "false"},
                                        {"InstallerBA.ViewModels.GalaxyHomePathViewModel", "true"},
                                        {"InstallerBA.ViewModels.InstallSummaryViewModel","false"},
                                        {"InstallerBA.ViewModels.CompletionExitViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.FirewallConfigurationViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.CommunicationInterfaceNameViewModel","true"},
                                        {"ConfigureClientTool.ViewModels.FirewallDetectedViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.RunFirewallDaemonViewModel", "false"},
                                        {"ConfigureClientTool.ViewModels.ConfigurationCompleteViewModel", "false"}
                                       };

            try
            {
                for (int row = 0; row < dialogInfo.GetLength(0); row++)
                {
                    Dialog dialog = new Dialog();
                    dialog.name = dialogInfo[row, 0];
                    dialog.show = Boolean.Parse(dialogInfo[row, 1]);
                    m_RequestMessage.Dialogs.Add(dialog);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to add the Dialogs list to show in the answer file with Exception {0}", ex.Message);
            }
        }

        /// <summary>
        /// STATUS request for the chosen client. The composition pass skips package and patch data
        /// for STATUS. SetClientErrorCodeInRequestMessage attaches the translated code for STATUS
        /// whatever jobId is, and a jobId of 0 is replaced by InstallKey.JobId inside the
        /// composition pass.
        /// </summary>
        public ClientSetup GenerateJobStatusRequest(ExitCode status, long jobId = 0)
        {
            m_RequestMessage.Operationtype = SIMOperationType.INSTALL;
            m_RequestMessage.Operationtype = SIMOperationType.STATUS;

            Dictionary<string, string> installerClientToUse = GetTheClientToIncludeInReqMsg();
            string savedClientName = Regkey.ClientName;
            foreach (KeyValuePair<string, string> keyValuePair in installerClientToUse)
            {
                Regkey.ClientName = keyValuePair.Key;
                SetClientsCompositionInfoInRequestMessage(keyValuePair.Key, keyValuePair.Value, status, jobId);
                SetClientErrorCodeInRequestMessage(status, jobId);
            }
            Regkey.ClientName = savedClientName;
            
            return m_RequestMessage;
        }

        /// <summary>
        /// Copies the CommServe names, job results directory, web ports, access value and host name
        /// from GalaxyKeyValue into InstallKey, and is skipped for custom packages. The index cache
        /// directory is copied only when szIndexCachePath is empty in the installer data, so a path
        /// already chosen there is kept.
        /// </summary>
        public void UpdateInstallReg(string clientName)
        {
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage) return;

            // When failover mode, pickup these information from the server response
            InstallKey.CSClientName = (string)GalaxyKeyValue.sCSCLIENTNAME;
            InstallKey.CSHOSTNAME = (string)GalaxyKeyValue.sCSHOSTNAME;
            // MediaAgent job results directory
            InstallKey.dJOBRESULTSDIR = (string)GalaxyKeyValue.dJOBRESULTSDIR.WithClient(clientName);

            InstallKey.nApachePort.Value = (long) GalaxyKeyValue.nApachePort;
            InstallKey.nDM2WebsitePort.Value = (long) GalaxyKeyValue.nDM2WebsitePort;
            InstallKey.pDM2Access.Value = (string) GalaxyKeyValue.pAccess;
            InstallKey.sHOSTNAME.Value = (string) GalaxyKeyValue.sHOSTNAME;

            // update with the indexcache back from the server
            if (string.IsNullOrEmpty(Regkey.InstallData.GetStringData("szIndexCachePath", "", "", "", "")))
            {
                InstallKey.dFSINDEXCACHE = (string)GalaxyKeyValue.dFSINDEXCACHE.WithClient(clientName);
            }
            InstallKey.nDM2WebsitePort.Value = (long) GalaxyKeyValue.nDM2WebsitePort;
        }

        /// <summary>
        /// Maps an installer exit code to a numeric job status. Codes in the first switch give the
        /// same status for every job kind. Other codes are looked up in the table for the job kind.
        /// Unlisted codes take that table's default failure value.
        /// </summary>
        public ulong ConvertInstallerErrorToJMError(ExitCode nInstallStatus)
        {
            // The job kind defaults to Install and is checked in this order, so uninstall mode
            // wins over update flags and Galaxy upgrade is used only when neither applies.
            JobType jobType = JobType.Install;
            if (InstallKey.IsUninstallMode)
            {
                jobType = JobType.Uninstall;
            }
            else if (InstallKey.IsUpdatesInstall || InstallKey.IsServicePackUpgrade)
            {
                // Adding packages from newer media during an update is reported as an install.
                if (InstallKey.IsAddPackagesWithNewerMedia)
                    jobType = JobType.Install;
                else
                    jobType = JobType.Update;
            }
            else if (InstallKey.IsGalaxyUpgrade)
            {
                jobType = JobType.Upgrade;
            }

            // Check updates have first preference over exit codes
            ulong status = 0;

            // Every case in this switch sets a non-zero status, so a match returns right below
            // without reaching the job-kind tables.
            switch (nInstallStatus)
            {
                case ExitCode.AnotherMSIInstallerInProgress:
                    status = 1140851194;
                    break;
                case ExitCode.FailedInstallThirdParty:
                    status = 1140851179;
                    break;
                case ExitCode.FailedInstallThirdPartyWithParam:
                    status = 1140851289;
                    break;
                case ExitCode.SelectedPackagesAreNotSupportedOnDesktopEdition:
                    status = 1140851188;
                    break;
                case ExitCode.MultipleInstancesOfPackageNotAllowed:
                    status = 1140851192;
                    break;
                case ExitCode.ConflictDiagUpdatesInCache:
                    status = 1140851185;
                    break;
                case ExitCode.MissingPayload:
                    status = 1140851198;
                    break;
                case ExitCode.FailedCorruptWMI:
                    status = 1140851202;
                    break;
                case ExitCode.FailedInstallPassiveNodes:
                    status = 1140851199;
                    break;
                case ExitCode.FailedRemoveMSI:
                    status = 1140851222;
                    break;
                case ExitCode.CVInstallCompleteWindowsUpdateInProgress:
                    status = 1140851228;
                    break;
                case ExitCode.CVAndMSSQLinstallCompleteWindowsUpdateInProgress:
                    status = 1140851229;
                    break;
                case ExitCode.FailedInstallSQLUpdates:
                    status = 1140851230;
                    break;
                case ExitCode.FailedInstallWindowsUpdates:
                    // The code here depends on whether MSSQL patches were requested.
                    status = InstallKey.InstallMSSQLPatches.Value ?
                                 1140851248UL : // install
                                 1140851231UL; // release upgrade
                    break;
                case ExitCode.RebootRequiredForWindowsUpdate:
                    status = 1140851233;
                    break;
                case ExitCode.MSSQLUpdatesNotDownloadedORTransferred:
                    status = 1140851234;
                    break;
                case ExitCode.WindowsOSUpdatesNotDownloadedOrTransferred:
                    status = 1140851236;
                    break;
                case ExitCode.MSSQLAndWindowsOSUpdatesNotDownloadedOrTransferred:
                    status = 1140851235;
                    break;
                case ExitCode.IllegalOperationAttemptedOnRegistry:
                    status = 1140851242;
                    break;
                case ExitCode.AntiVirusBlockingInstallation:
                    status = 1140851241;
                    break;
                case ExitCode.FailedCUPackMissing:
                    status = 1140851287;
                    break;
                case ExitCode.MaintenanceReleasePackCorruptORIncorrect:
                    status = 1140851342;
                    break;
                case ExitCode.FailureAVXNotEnabled:
                    status = 1140851375;
                    break;
                case ExitCode.MRDowngradeDetected:
                    status = 1140851269;
                    break;
            }

            if (status != 0)
            {
                return status;
            }

            switch (jobType)
            {
                case JobType.Install:
                    switch (nInstallStatus)
                    {
                        // Success is refined in order: a required OS reboot, then a recommended
                        // reboot, then a first-time FS core install, where a repair without
                        // instance registry gets its own code. With osReboot true the result is
                        // 1140850858, the same value RebootRequiredAtEnd gives with ForceReboot.
                        case ExitCode.Succeed:
                            if (InstallKey.osReboot)
                                status = 1140850858;
                            else if (!String.IsNullOrEmpty(InstallKey.RebootRecommendedReason))
                            {
                                status = 1140851189;
                            }
                            else if (ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelected
                                     && !ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsInstalled)
                            {
                                if (InstallKey.bRepairWithoutInstanceRegistry)
                                    status = 1140850831;
                                else
                                    status = 1140850873;
                            }
                            else
                            {
                                status = 1140850838;
                            }
                            break;
                        case ExitCode.Failed:
                        case ExitCode.Cancel:
                        case ExitCode.WrongCommandLine:
                            status = 1140850839;
                            break;
                        case ExitCode.RebootRequiredAtEnd:
                            if (InstallKey.ForceReboot)
                                status = 1140850858;
                            else
                                status = 1140850845;
                            break;
                        case ExitCode.RebootAndResumeRequired:
                        case ExitCode.ExplorerPluginBinariesLocked:
                            // ForceReboot wins; otherwise a stored JM status message selects a
                            // separate code before the plain reboot code.
                            if (InstallKey.ForceReboot)
                                status = 1140851088;
                            else if (!string.IsNullOrEmpty(InstallKey.JMStatusParamMessage.ToString()))
                                status = 1140851186;
                            else
                                status = 1140850844;
                            break;
                        case ExitCode.ClientNameInUse:
                            status = 1140850896;
                            break;
                        case ExitCode.FailedLongerClientName:
                            status = 1140851267;
                            break;
                        case ExitCode.InstallFolderNotEmpty:
                            status = 1140850895;
                            break;
                        case ExitCode.InvalidSearchEnginePort:
                            status = 1140851138;
                            break;
                        case ExitCode.PortsInUse:
                        case ExitCode.MultiInstanceNotAllowed:
                            status = 1140850871;
                            break;
                        case ExitCode.ClientNameConflict:
                            status = 1140850890;
                            break;
                        case ExitCode.CSHostNotResolvable:
                            status = 1140850894;
                            break;
                        case ExitCode.UnfinishedInstallDetected:
                            status = 1140850960;
                            break;
                        case ExitCode.NoLicense:
                            status = 1140850892;
                            break;
                        case ExitCode.SIMOperationFailed:
                            status = 1140851043;
                            break;
                        case ExitCode.AnotherInstanceRunning:
                            status = 1140850889;
                            break;
                        case ExitCode.SelectedPackagesAlreadyInstalled:
                            status = 1140850846;
                            break;
                        case ExitCode.LowDiskSpace:
                            status = 1140850874;
                            break;

                        case ExitCode.FailedInstallPackage:
                            status = 1140851180;
                            break;

                        case ExitCode.FailedToStartServices:
                            status = 1140851082;
                            break;

                        case ExitCode.FailedClientConfigurationWorkflow:
                            status = 1140851206;
                            break;
                        case ExitCode.FailedTomcatServiceConfiguration:
                            if (InstallKey.osReboot)
                                status = 1140851284;
                            else
                                status = 1140851215;
                            break;

                        case ExitCode.ForceClientCertificateAuthentication:
                            status = 1140851208;
                            break;
                        case ExitCode.RequireOSUpdates:
                            status = 1140851217;
                            break;
                        case ExitCode.FailedImportCertUtility:
                            if (InstallKey.osReboot)
                                status = 1140851284;
                            else
                                status = 1140851263;
                            break;
                        case ExitCode.FailedTomcatPortInUse:
                            status = 1140851264;
                            break;
                        case ExitCode.FailedVCRedistSpecificErrorCode:
                            status = 1140851275;
                            break;
                        // Unlisted install codes get the same value as Failed, Cancel and
                        // WrongCommandLine.
                        default:
                            status = 1140850839;
                            break;
                    }
                    break;
                case JobType.Upgrade:
                    switch (nInstallStatus)
                    {
                        // Upgrade success follows the install order of checks, but it has no FS
                        // core case.
                        case ExitCode.Succeed:
                            if(InstallKey.osReboot)
                                status = 1140850837;
                            else if (!String.IsNullOrEmpty(InstallKey.RebootRecommendedReason)) 
                                status = 1140851189;
                            else
                                status = 1140850831;
                            break;
                        case ExitCode.Failed:
                        case ExitCode.Cancel:
                        case ExitCode.WrongCommandLine:
                            status = 1140850832;
                            break;
                        case ExitCode.RebootRequiredAtEnd:
                            if (InstallKey.ForceReboot)
                                status = 1140850837;
                            else
                                status = 1140850835;
                            break;
                        case ExitCode.RebootAndResumeRequired:
                        case ExitCode.ExplorerPluginBinariesLocked:
                            if (InstallKey.ForceReboot)
                                status = 1140851088;
                            else if (!string.IsNullOrEmpty(InstallKey.JMStatusParamMessage.ToString()))
                                status = 1140851186;
                            else
                                status = 1140850834;
                            break;
                        case ExitCode.V8FWConfigDetected:
                            status = 1140851167;
                            break;
                        case ExitCode.FailedInstallPackage:
                            status = 1140851181;
                            break;
                        case ExitCode.FailedToStartServices:
                            status = 1140851082;
                            break;
                        case ExitCode.LowDiskSpace:
                            status = 1140850874;
                            break;
                        case ExitCode.FailedTomcatServiceConfiguration:
                            if (InstallKey.osReboot)
                                status = 1140851284;
                            else
                                status = 1140851215;
                            break;
                        case ExitCode.FailedImportCertUtility:
                            if (InstallKey.osReboot)
                                status = 1140851284;
                            else
                                status = 1140851263;
                            break;
                        case ExitCode.RequireOSUpdates:
                            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelectedOrInstalled)
                            {
                                // We cannot proceed with upgrade on CommServe without having all Microsoft OS updates installed as it can cause inconsistency with database.
                                // Changing this error code for CommServe with existing message for user to understand the reason for restricting this OS update check for CommServe
                                status = 1140851179;
                            }
                            else
                            {
                                status = 1140851217;
                            }
                            break;
                        case ExitCode.FailedTomcatPortInUse:
                            status = 1140851265;
                            break;
                        case ExitCode.FailedVCRedistSpecificErrorCode:
                            status = 1140851275;
                            break; 
                        case ExitCode.SQLUpgradeNotSupported:
                            status = 1140851288;
                            break;
                        case ExitCode.SQL2014SP3RequiredForUpgrade:
                            status = 1140851356;
                            break;
                        case ExitCode.SQLEnterpriseVersionUpgradeNotSupported:
                            status = 1140851331;
                            break;
                        case ExitCode.SQLMediaNotAvailable:
                            status = 1140851330;
                            break;
                        case ExitCode.SQL2016SP3RequiredForUpgrade:
                            status = 1140851357;
                            break;
                        case ExitCode.FailedToStopProcesses:
                            status = 1140851062;
                            break;
                        case ExitCode.FailedToStopDedupProcesses:
                            status = 1140851358;
                            break;
                        default:
                            status = 1140850832;
                            break;
                    }
                    break;
                case JobType.Uninstall:
                    switch (nInstallStatus)
                    {
                        // Uninstall success ignores osReboot and checks only the
                        // recommended-reboot reason.
                        case ExitCode.Succeed:
                            if (!string.IsNullOrEmpty(InstallKey.RebootRecommendedReason)) 
                                status = 1140851189;
                            else
                                status = 1140850905;
                            break;
                        case ExitCode.Failed:
                        case ExitCode.Cancel:
                        case ExitCode.WrongCommandLine:
                            status = 1140850904;
                            break;
                        case ExitCode.RebootRequiredAtEnd:
                        case ExitCode.RebootAndResumeRequired:
                            // In uninstall, RebootRequiredAtEnd and RebootAndResumeRequired share
                            // one mapping.
                            if (InstallKey.ForceReboot)
                                status = 1140850835;
                            else
                                status = 1140850906;
                            break;
                        case ExitCode.AnotherInstanceRunning:
                            status = 1140850910;
                            break;
                        case ExitCode.ClientPartOfSearchEngineCloud:
                            status = 1140851069;
                            break;
                        case ExitCode.UnfinishedInstallDetected:
                            status = 1140850962;
                            break;
                        case ExitCode.CSHostNotResolvable:
                            status = 1140850894;
                            break;
                        case ExitCode.ProductionDataCleanupFailure:
                            status = 1140851270;
                            break;
                        default:
                            status = 1140850904;
                            break;
                    }
                    break;
                case JobType.Update:
                    switch (nInstallStatus)
                    {
                        case ExitCode.Succeed:
                            if (InstallKey.osReboot)
                                status = 1140850837;
                            else if (!String.IsNullOrEmpty(InstallKey.RebootRecommendedReason))
                                status = 1140851189;
                            else
                                status = 1140850802;
                            break;
                        case ExitCode.Failed:
                        case ExitCode.Cancel:
                        case ExitCode.WrongCommandLine:
                            status = 1140850803;
                            break;
                        case ExitCode.DBUpdateInstallFailed:
                            status = 1140850823;
                            break;
                        case ExitCode.AlreadyUptoDate:
                            status = 1140850796;
                            break;
                        case ExitCode.UnfinishedInstallDetected:
                            status = 1140850960;
                            break;
                        case ExitCode.RebootRequiredAtEnd:
                            if (InstallKey.ForceReboot)
                                status = 1140850837;
                            else
                                status = 1140850835;
                            break;
                        // For an update, the order is ForceReboot first, then a cleared installer
                        // registry or a laptop install, then a JM status message, and finally the
                        // plain reboot code.
                        case ExitCode.RebootAndResumeRequired:
                            if (InstallKey.ForceReboot) 
                                status = 1140851088;
                            else
                            {
                                if(InstallKey.IsClearInstallerRegistry || InstallKey.ConfigureLaptopBackup)
                                    status = 1140850989;
                                else if (!string.IsNullOrEmpty(InstallKey.JMStatusParamMessage.ToString()))
                                    status = 1140851186;
                                else
                                    status = 1140850834;
                            }
                            break;
                        case ExitCode.ExplorerPluginBinariesLocked:
                            if (InstallKey.ForceReboot)
                                status = 1140851088;
                            else if (!string.IsNullOrEmpty(InstallKey.JMStatusParamMessage.ToString()))
                                status = 1140851186;
                            else
                                // Reinstall all PlugIns: these are Reinstall as no upgrade
                                status = 1140850989;
                            break;
                        case ExitCode.FailedInstallPackage:
                            status = 1140851181;
                            break;
                        case ExitCode.FailedToStopProcesses:
                            status = 1140851062;
                            break;
                        case ExitCode.FailedToStartServices:
                            status = 1140850819;
                            break;
                        case ExitCode.FailedClientConfigurationWorkflow:
                            status = 1140851206;
                            break;
                        case ExitCode.LowDiskSpace:
                            status = 1140850874;
                            break;
                        case ExitCode.FailedTomcatServiceConfiguration:
                            if (InstallKey.osReboot)
                                status = 1140851284;
                            else
                                status = 1140851215;
                            break;
                        case ExitCode.FailedImportCertUtility:
                            if (InstallKey.osReboot)
                                status = 1140851284;
                            else
                                status = 1140851263;
                            break;
                        case ExitCode.RequireOSUpdates:
                            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelectedOrInstalled)
                            {
                                // We cannot proceed with update on CommServe without having all Microsoft OS updates installed as it can cause inconsistency with database.
                                // Changing this error code for CommServe with existing message for user to understand the reason for restricting this OS update check for CommServe
                                status = 1140851179;
                            }
                            else
                            {
                                status = 1140851217;
                            }
                            break;
                        case ExitCode.FailedTomcatPortInUse:
                            status = 1140851265;
                            break;
                        case ExitCode.StaleClusterClientAssociationFound:
                            status = 1140851271;
                            break;
                        case ExitCode.DeprecatedClinicalImageArchiving:
                            status = 1140851274;
                            break;
                        case ExitCode.FailedVCRedistSpecificErrorCode:
                            status = 1140851275;
                            break;
                        case ExitCode.FailedFixTLSUtility:
                            status = 1140851281;
                            break;
                        case ExitCode.SQLUpgradeNotSupported:
                            status = 1140851288;
                            break;
                        case ExitCode.SQL2014SP3RequiredForUpgrade:
                            status = 1140851356;
                            break;
                        case ExitCode.SQLEnterpriseVersionUpgradeNotSupported:
                            status = 1140851331;
                            break;
                        case ExitCode.SQLMediaNotAvailable:
                            status = 1140851330;
                            break;
                        case ExitCode.SQL2016SP3RequiredForUpgrade:
                            status = 1140851357;
                            break;
                        case ExitCode.FailedToStopDedupProcesses:
                            status = 1140851358;
                            break;
                        default:
                            status = 1140850803;
                            break;
                    }
                    break;
            }
            CommonUtils.Log("Translated exit code [{0}] to job status [{1}]", nInstallStatus, status);
            return status;
        }

        /// <summary>
        /// Maps an exit code to localized text for the GUI, and unlisted codes get the generic
        /// installation-failed text. jobId matters only for RMReceivePayloadTimeout: 0 gives the
        /// submit-timeout text, and any other value is formatted into the transfer-timeout text.
        /// </summary>
        public string ConvertInstallExitCodeToExitMessage(ExitCode exitCode, long jobId = 0)
        {
            string exitMessage = string.Empty;
            // GUI will use only these error status
            switch (exitCode)
            {
                case ExitCode.Succeed:
                    exitMessage = InstallLocale.RolesManagerComplete_Succeed;
                    break;
                case ExitCode.AnotherMSIInstallerInProgress:
                    exitMessage = InstallLocale.InstallExitMessage_AnotherMSIInstallerInProgress;
                    break;
                case ExitCode.FailedInstallThirdParty:
                    exitMessage = InstallLocale.InstallExitMessage_FailedInstallThirdParty;
                    break;
                case ExitCode.MultipleInstancesOfPackageNotAllowed:
                    exitMessage = InstallLocale.FeatureNotAllowed_InstalledOnAnotherInstance;
                    break;
                case ExitCode.ConflictDiagUpdatesInCache:
                    exitMessage = InstallLocale.InstallExitMessage_ConflictDiagUpdates;
                    break;
                case ExitCode.MissingPayload:
                    exitMessage = InstallLocale.InstallExitMessage_MissingPayloadFiles;
                    break;
                case ExitCode.FailedCorruptWMI:
                    exitMessage = InstallLocale.FailedCorruptWMI;
                    break;
                case ExitCode.FailedRemoveMSI:
                    exitMessage = InstallLocale.Clean_MSI_Failed;
                    break;
                case ExitCode.Failed:
                case ExitCode.Cancel:
                case ExitCode.WrongCommandLine:
                    exitMessage = InstallLocale.CompletionExit_InstallationFailed;
                    break;
                case ExitCode.RebootRequiredAtEnd:
                    exitMessage = InstallLocale.CompletionExit_InstallationCompletedReboot;
                    break;
                case ExitCode.RebootAndResumeRequired:
                case ExitCode.ExplorerPluginBinariesLocked:
                case ExitCode.RMRebootRequired:
                    exitMessage = InstallLocale.CompletionExit_RebootRequired;
                    break;
                case ExitCode.UnfinishedInstallDetected:
                    exitMessage = InstallLocale.Resume_UnfinishedInstallationdetected;
                    break;
                case ExitCode.AnotherInstanceRunning:
                    exitMessage = InstallLocale.AnotherCVRolesManagerInstanceRunning;
                    break;
                case ExitCode.SelectedPackagesAlreadyInstalled:
                case ExitCode.RMPackagesAlreadyInstalled:
                    exitMessage = InstallLocale.Packages_Already_Installed;
                    break;
                case ExitCode.LowDiskSpace:
                    exitMessage = InstallLocale.LowDiskSpace;
                    break;
                // Usually last message displayed on GUI for failure!
                case ExitCode.FailedInstallPackage:
                    exitMessage = InstallLocale.IntallFileProgress_FailedInstallSoftware;
                    break;
                case ExitCode.FailedToStartServices:
                    exitMessage = InstallLocale.Startup_FatalErrorStartGalaxyServices;
                    break;
                case ExitCode.FailedClientConfigurationWorkflow:
                    exitMessage = InstallLocale.FailedClientConfigurationWorkflow;
                    break;
                case ExitCode.RMLaunchInstallJobTimeout:
                    exitMessage = InstallLocale.RMSubmitPushInstallRequestTimeout;
                    break;
                case ExitCode.RMInvalidInput:
                    exitMessage = InstallLocale.InstallExitMessage_SIMInvalidInput;
                    break;
                case ExitCode.RMFailedToSubmitInstallRequest:
                    exitMessage = InstallLocale.InstallExitMessage_FailedToSubmitInstallRequest;
                    break;
                case ExitCode.RMFailedToGenerateInstallRequestFile:
                    exitMessage = InstallLocale.InstallExitMessage_FailedToGenerateInstallRequestFile;
                    break;
                case ExitCode.MissingConfigFile:
                    exitMessage = InstallLocale.InstallerExitMessage_RMMissingConfigFile;
                    break;
                case ExitCode.RMReceivePayloadTimeout:
                    exitMessage = (jobId == 0) ? InstallLocale.RMSubmitPushInstallRequestTimeout : String.Format(InstallLocale.RMFileTransferTimeout, jobId);
                    break;
                case ExitCode.RMTimeoutErrorOnSetup:
                    exitMessage = InstallLocale.RMTimeoutErrorOnSetupEXE;
                    break;
                default:
                    exitMessage = InstallLocale.CompletionExit_InstallationFailed;
                    break;
            }
            CommonUtils.Log("Translated exit code [{0}] to job status [{1}]", exitCode, exitMessage);
            return exitMessage;
        }

        /// <summary>
        /// Writes patch data for the instance that holds the CommServe package, with database
        /// packages excluded, plus a client entry named after the associated CS, to the standby
        /// patch file as XML. It then records the file path and sets nAutoRegister to UPDATE_SP.
        /// Any exception is logged and the method returns false.
        /// </summary>
        public bool GeneratePatchInformationOnStandbyNode()
        {
            try
            {
                // update the failover instance with the correct commcell installation information
                // Here we will export instance information of the failover instance
                string instanceOnStandbyCS = CVlibs.GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);
                // This also replaces patchInformation and clientInfo on the shared composition,
                // and they stay there after the call.
                SetPatchInfoInRequestMessage(instanceOnStandbyCS, true);

                // client info
                m_ClientsComposition.clientInfo = new ClientInfo();
                m_ClientsComposition.clientInfo.client = new Client();
                m_Client.clientEntity = new ClientEntity();
                m_Client.clientEntity.clientName = GalaxyKeyValue.szAssociatedCSName.Value;
                m_Client.clientEntity.hostName = GalaxyKeyValue.szAssociatedCSName.Value;

                m_ClientsComposition.clientInfo.client.clientEntity = m_Client.clientEntity;

                string xml = XMLEncoder.encode(m_ClientsComposition);

                // only one client, one installed instance/install software detected on this machine
                File.WriteAllText(Target.fStandbyCSPatchInfoFile, xml);
                // Written only after the file write succeeds, so the registry is pointed at the
                // file only when this call created it.
                GalaxyKeyValue.szAssociatedCSSPXML.Value = Target.fStandbyCSPatchInfoFile;
                GalaxyKeyValue.nAutoRegister.Value = (int)AutoRegCode.UPDATE_SP;
                CommonUtils.debug("Setting nAutoRegister flag to [{0}] on instance [{1}] to update feature release information of standby CS", AutoRegCode.UPDATE_SP, InstallKey.InstallInstance);
                CommonUtils.Log("Finished creating [{0}]", Target.fStandbyCSPatchInfoFile);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to generate StandbyCSPatchInfoFile.xml with exception [{0}]", ex.Message);
                return false;
            }
            return true;
        }

        //INSTALLERUNIFICATION - Create Preimage mode and write into the file provided by the user.
        public bool createPreImageContentForExistingCS()
        {
            // Builds a one-client setup whose names are the physical node name and the host name
            // with _Node appended, so node1 and host1 become node1_Node and host1_Node.
            FenraRix.ClientSetup tempSetup = new FenraRix.ClientSetup();
            tempSetup.clientComposition = new List<ClientsComposition>();
            FenraRix.ClientsComposition tempComposition = new FenraRix.ClientsComposition();
            tempComposition.clientInfo = new AppMsg.ClientInfo();
            AppMsg.Client tempClient = new AppMsg.Client();
            tempClient.clientEntity = new CvEntitiesMsg.ClientEntity();
            tempClient.clientEntity.clientName = (string)GalaxyKeyValue.sPhysicalNodeName + "_Node";
            tempClient.clientEntity.hostName = (string)GalaxyKeyValue.sHOSTNAME + "_Node";
            tempComposition.clientInfo.client = tempClient;
            tempSetup.clientComposition.Add(tempComposition);
            string csInfo = XmlManagedMsg.XMLEncoder.encode(tempSetup);

            //Check to see if the string is empty or not.
            if (csInfo.Length <= 0)
                return false;

            // The output path is the pre-image file path with PreImageModeFile replaced by
            // CSInfoFile, so C:\temp\PreImageModeFile.xml becomes C:\temp\CSInfoFile.xml. A write
            // failure is only logged, and the method still returns true; it returns false only
            // when the encoded XML is empty.
            try
            {
                //Create the file and write the string in the required location without the file name.
                string cSInfoFileName = ((string)GalaxyKeyValue.sPreImageFile).Replace("PreImageModeFile", "CSInfoFile");
                File.WriteAllText(cSInfoFileName, csInfo);
            }
            catch(Exception ex1)
            {
                CommonUtils.LogWarning("Could not save PreImageFile contents  for existing CS: {0}", ex1.Message);
            }
            
            CommonUtils.Log("Created PreImageModeFile for existing CS.");

            return true;
        }
    }
}
