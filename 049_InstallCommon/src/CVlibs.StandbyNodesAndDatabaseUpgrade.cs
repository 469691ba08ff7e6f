/*
 * Static install helpers on the shared CVlibs class cover four areas. They launch the MongoDB
 * post-install utility. They parse proxy host and port lists into "port^host" strings and turn
 * those back into ProxyInfo objects. They write CommServe failover registry values for standby and
 * active nodes. They drive the database upgrade wrapper through backup, PreUpgrade, MainUpgrade
 * and PostUpgrade runs. Nearly all inputs and results pass through shared state in InstallKey,
 * GalaxyKeyValue and Regkey rather than parameters. For example, IsDBUpgradeFailed is set after a
 * failed MainUpgrade or PostUpgrade, and AppendArgsToDBUpgradeCommand reads it to add -resume on
 * the next wrapper launch.
 */
using CommandCenterComm;
using CommServeNotes;
using CVBasicLib;
using CVDBLoginWrapper;
using FenraRix;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Plugins;
using InstallCommon.Resources;
using InstallCommon.Settings;
using InstallCommon.Utilities;
using InstallCommonPack;
using InstallManagerMsg;
using InstallMessage;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.Web.Administration;
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices.AccountManagement;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.Sockets;
using System.Security.AccessControl;
using System.Security.Principal;
using System.ServiceProcess;
using System.Text.RegularExpressions;
using System.Xml;
using XmlManagedMsgApp;
using XmlManagedMsgBase;

namespace InstallCommon
{
    public partial class CVlibs
    {
        /// <summary>
        /// Returns 0 without running anything when CheckStandbyCS() is true or
        /// CvMongoPostInstall.dll is not in workingDirectory. Returns -1 when the passive-node port
        /// check fails or the process cannot be launched, and otherwise the utility's own exit
        /// code. The dll path is the first argument given to Target.fdotnet, so every option below
        /// follows it.
        /// </summary>
        public static int LaunchCVMongoPostInstallUtility(string workingDirectory)
        {          
            if (CheckStandbyCS()) return 0;

            string sCVMongoInstallUtilityPath = Path.Combine(workingDirectory, "CvMongoPostInstall.dll");  
            if (!File.Exists(sCVMongoInstallUtilityPath))
            {
                CommonUtils.Log("Skip launching CVMongoInstallUtility as MongoDatabase utility does not exist.");
                return 0;
            }
            // Only an already registered Mongo service is enabled here; without one the method
            // goes straight on to building the arguments.
            if (ServiceUtils.DoesServiceExist(GalaxyServiceName.MongoServiceName))
            {
                ServiceUtils.EnableGalaxyService(GalaxyServiceName.MongoServiceName, false, false, false);
            }

            string sMongoDBPathOption = string.Empty;

            // --dbPath is only built on cluster installs; elsewhere sMongoDBPathOption stays empty
            // and the argument string ends with a trailing space.
            if (InstallKey.ClusterInstall)
            {
                if (ExtensionsPackageId.ToFeature(PackageId.MongoDatabase).IsSelected)
                {
                    // For cluster install, append with "Data"
                    if (!InstallKey.MongoDBPath.Value.EndsWith("Data", StringComparison.OrdinalIgnoreCase))
                    {
                        // The adjusted path is written back into InstallKey.MongoDBPath, so later
                        // readers see it too. A path already ending in "Data" in any case is left
                        // alone, so a second call does not append the subfolder again.
                        InstallKey.MongoDBPath.Value = string.Format(@"{0}\{1}", InstallKey.MongoDBPath, ProductConstants.MongoDataSubparth);
                    }
                    sMongoDBPathOption = string.Format(@"--dbPath ""{0}""", InstallKey.MongoDBPath);
                }
                //If the DBPath not available, for C2N conversion mongodb will use the DBPath as C2N converted hybrid cluster and not queable cluster.
                else
                    sMongoDBPathOption = string.Format(@"--dbPath ""{0}""", GalaxyKeyValue.MongoDBPath);
            }

            OEMWrapper oem = new OEMWrapper();

            string params_string = string.Empty;         
            params_string = string.Format(@"""{0}"" --instance {1} --oemName ""{2}"" --basePath ""{3}"" {4}", sCVMongoInstallUtilityPath, InstallKey.InstallInstance, 
                            oem.OEMProductName, GalaxyKeyValue.dBASEHOME, sMongoDBPathOption);
            
            // On a passive node the whole argument string is rebuilt from the active node's
            // registry values, so the cluster --dbPath chosen above is dropped. The service reuses
            // the active node's port, service name and data path.
            if (InstallKey.PassiveNode)
            {
                string activeNodeMongoPort = GalaxyKeyValue.nMongoPort.WithRemoteMachine(InstallKey.currentActiveNode);
                string activeNodeMongoServiceName = GalaxyKeyValue.MongoServiceName.WithRemoteMachine(InstallKey.currentActiveNode);
                string activeNodeMongoDBPath = GalaxyKeyValue.MongoDBPath.WithRemoteMachine(InstallKey.currentActiveNode);

                // Although the passive node might have some differences in the state of ports, assume the same ports are free on all nodes because its a clustered setup.
                int mongoPortOnActiveNode;
                // A missing or non-numeric remote port leaves mongoPortOnActiveNode at 0, and 0 is
                // what gets checked.
                int.TryParse(activeNodeMongoPort, out mongoPortOnActiveNode);
                var portResult = GetNextAvailableConsolesPort(mongoPortOnActiveNode);

                // A different number back from GetNextAvailableConsolesPort means the active
                // node's port is taken here. For example, 8500 coming back as 8501 ends the method
                // with -1 before the utility is launched.
                if (portResult != mongoPortOnActiveNode)
                {
                    CommonUtils.LogError("MongoDB service on Active cluster node is configured with port [{0}]. [{0}] is not available on this Passive node. " + 
                        "Please free up the port and refer documentation to repair the MongoDB service post installation.", mongoPortOnActiveNode);
                    return -1;
                }

                params_string = string.Format(@"""{0}"" --instance {1} --oemName ""{2}"" --basePath ""{3}"" --dbPath ""{4}"" --passiveNode --port {5} --serviceName {6}", sCVMongoInstallUtilityPath, InstallKey.InstallInstance,
                                             oem.OEMProductName, GalaxyKeyValue.dBASEHOME, activeNodeMongoDBPath,
                                             mongoPortOnActiveNode, activeNodeMongoServiceName);

            }

            // Repair is flagged only when the repair did not come from the MSI. Otherwise a Galaxy
            // upgrade adds the Upgrade op type, and a plain install sends neither.
            if (!(bool)InstallKey.IsRepairMSI && InstallKey.IsRepairOrReinstallMode)
            {
                params_string += " --opType=\"Repair\" ";
            }
            else if (InstallKey.IsGalaxyUpgrade)
            {
                params_string += " --opType=\"Upgrade\" ";
            }

            int exit_code;
            string output, error;
            // A false return from the launcher replaces whatever exit_code it produced with -1;
            // output and error are collected but not used.
            if (!CommonUtils.LaunchAppWaitAndOutput(Target.fdotnet, params_string, out exit_code, out output, out error, null, workingDirectory))
                exit_code = -1;

            CommonUtils.Log("Please check [{0}] for granular details", Target.fCvMongoInstallLog);
            return exit_code;
        }

        /// <summary>
        /// Prefixes ProductConstants.RolesField to a non-blank list that does not already contain
        /// that field anywhere, so a second call does not double the prefix. Null, empty and
        /// whitespace input come back unchanged.
        /// </summary>
        public static string FrameRolesList(string rolesList)
        {
            string newRolesList = rolesList;
            if (!string.IsNullOrWhiteSpace(rolesList) && !rolesList.Contains(ProductConstants.RolesField))
            {
                newRolesList = ProductConstants.RolesField + rolesList; //format it as expected by node registration message
            }
            return newRolesList;
        }

        /// <summary>
        /// Every id is checked instead of stopping at the first bad one, so each invalid id gets
        /// logged. An id that does not parse as an integer is checked and logged as 0, and an empty
        /// list returns true.
        /// </summary>
        public static bool IsValidRolesGroupIDs(List<string> rolesId)
        {
            bool result = true;
            foreach (var id in rolesId)
            {
                int groupId;
                int.TryParse(id, out groupId);
                if (!RolesGroup.GroupListIDs.Contains(groupId))
                {
                    CommonUtils.Log("RolesId:{0} does not correspond to a valid Role.", groupId);
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Turns a delimited host list into entries of the form port^hostname, the format
        /// GetProxyInfoList splits apart again, and skips blank entries. Any entry with disallowed
        /// characters in the host name, or a port that is not a number from 1 to 64000, makes the
        /// whole call return null with errorMsg set, dropping entries already parsed.
        /// </summary>
        public static List<string> RetrieveAvailableProxyInfo(string ServerHostName, out string errorMsg, bool isMetallic = false)
        {
            string[] arrHostNames = ServerHostName.Split(InstallDefines.HostNameDelimiter);
            errorMsg = string.Empty;
            string hostname = string.Empty;
            int portNumber;
            List<string> availableProxyInfo = new List<string>();

            foreach (string element in arrHostNames)
            {
                if (string.IsNullOrWhiteSpace(element))
                {
                    continue;
                }
                // The port is reset for each entry, so an entry without an explicit port never
                // inherits the previous entry's port: 8403 normally, 443 when isMetallic is set.
                string[] proxyNameandPort = new string[2];
                // default Web Portal Port Number
                portNumber = isMetallic == false ? 8403 : 443;

                // A bracketed host, such as an IPv6 literal, is taken from the first [...] group.
                // A port is read only when the last colon is at or past the group's length. In
                // "[fe80::1]:8500" the group is 9 characters and the last colon is at index 9,
                // giving host fe80::1 and port 8500. In "[fe80::1]" alone the last colon is at 6,
                // so the default port stays.
                string[] strMatches = Regex.Matches(element, @"\[.*?\]").Cast<Match>().Select(m => m.Value).ToArray();
                if (strMatches.Length > 0)
                {
                    proxyNameandPort[0] = strMatches[0].Trim('[', ']');
                    if (!(element.LastIndexOf(':') < strMatches[0].Length))
                        proxyNameandPort[1] = element.Substring(element.LastIndexOf(':')+1);
                }
                else
                {
                    string sElement = element;
                    if (element.ToLower().Contains("http://"))
                    {
                        sElement = element.ToLower().Replace("http://", "");
                    }
                    proxyNameandPort = sElement.Split(':');
                }

                if (IsInvalidCharsInName(proxyNameandPort[0], ref errorMsg))
                {
                    return null;
                }
                hostname = proxyNameandPort[0];

                // A null second slot means the bracket form had no port, and a one-element split
                // means the plain form had none; either way the per-entry default is kept.
                if ((proxyNameandPort.Length > 1) && (proxyNameandPort[1] != null))
                {
                    if (!int.TryParse(proxyNameandPort[1], out portNumber))
                    {
                        CommonUtils.Log("Failed to parse the Tunnel Port Number.");
                        errorMsg = InstallLocale.SearchEngine_InvalidPort;
                        return null;
                    }

                    if (portNumber <= 0 || portNumber > 64000)
                    {
                        errorMsg = InstallLocale.SearchEngine_InvalidPort;
                        return null;
                    }
                }

                // For example, host "proxy1" with port 8500 is stored as "8500^proxy1".
                availableProxyInfo.Add(String.Format("{0}{1}{2}", portNumber, '^', hostname));
            }
            return availableProxyInfo;
        }

        /// <summary>
        /// True when the current instance holds CommServe and another instance holding
        /// CommServeFailoverNew has both bIsCSInstanceActive and nCSFailoverDoNotStartSvc read as
        /// 1. Both values come from that other instance; any other value gives false.
        /// </summary>
        public static Boolean CheckActiveCSWhenMFtoStandby()
        {           
            if (!IsPackageInstalled(PackageId.CommServe, InstallKey.InstallInstance))
                return false;

            string activeCSInstance;
            if (IsPackageInstalledOnAnyOtherInstance(PackageId.CommServeFailoverNew, out activeCSInstance, false) &&
                Regkey.InstanceBase.GetLongData("bIsCSInstanceActive", "", -1, activeCSInstance) == 1 &&
                Regkey.InstanceBase.GetLongData("nCSFailoverDoNotStartSvc", "", -1, activeCSInstance) == 1)
            {
                CommonUtils.Log("Current instance is an active CommServe and the standby CommServe is running in Maintenance mode.");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Converts "port^host" strings, as produced by RetrieveAvailableProxyInfo, into ProxyInfo
        /// objects; malformed items are logged and skipped instead of failing the list.
        /// </summary>
        public static List<FenraRix.ProxyInfo> GetProxyInfoList(string[] MultipleProxyInfo, bool isMetallic = false)
        {
            List<FenraRix.ProxyInfo> proxyList = new List<FenraRix.ProxyInfo>();
            int cnt = 0;
            int portNumber = isMetallic == false ? 8403 : 443;

            foreach (string proxyInfo in MultipleProxyInfo)
            {
                try
                {
                    ++cnt;
                    // An item without '^' makes proxyDetails[1] throw. The catch logs it and moves
                    // on, so that item is dropped while cnt still counts it.
                    string[] proxyDetails = proxyInfo.Split('^');
                    FenraRix.ProxyInfo setPod = new FenraRix.ProxyInfo();

                    // TryParse sets portNumber to 0 on failure, so the default has to be restored
                    // explicitly before it is stored.
                    bool result = int.TryParse(proxyDetails[0], out portNumber);
                    if (!result)
                    {
                        portNumber = isMetallic == false ? 8403 : 443;
                        CommonUtils.Log("Failed to parse the Tunnel Port Number. set to default value: {0}.", portNumber);
                    }
                    setPod.portNumber = portNumber;
                    setPod.hostName = proxyDetails[1];
                    proxyList.Add(setPod);
                    CommonUtils.Log("Saving Proxy {0} Details: PortNumber: [{1}], HostName: [{2}] to Answer File.", cnt, proxyDetails[0], proxyDetails[1]);
                }
                catch (Exception e)
                {
                    CommonUtils.Log("Invalid Proxy details found: {0}. Error [{1}]", proxyInfo, e.Message);
                }
            }

            return proxyList;
        }

        /// <summary>
        /// Outside bootstrap mode and custom-package creation this is false whatever downloads are
        /// chosen.
        /// </summary>
        public static bool IsApplianceOnlyDownloadMode()
        {
            if (!(InstallKey.IsBootstrapMode || (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)))
                return false;

            // If no OS is selected and some media is selected for additional download, we are in appliance creation.
            if (!InstallKey.SelectedAtleastOneUnixFlavor && !InstallKey.SelectedWindows
                && (InstallKey.DownloadSQLPatches || InstallKey.DownloadUnixOSPatches || InstallKey.DownloadWindowsOSPatches))
                return true;

            return false;
        }

        /// <summary>
        /// A newly selected database package, or a selected CommServeFailoverNew, CommServeLite,
        /// WebConsole, HubService or GlobalConfigManager feature, counts as an admin package.
        /// Features that are only installed do not count.
        /// </summary>
        public static bool IsAdminPackageSelected()
        {
            if (Feature.IsAnyDBPackageNewSelected())
            {
                return true;
            }

            if (ExtensionsPackageId.ToFeature(PackageId.CommServeFailoverNew).IsSelected
                || ExtensionsPackageId.ToFeature(PackageId.CommServeLite).IsSelected
                || ExtensionsPackageId.ToFeature(PackageId.WebConsole).IsSelected)
            {
                return true;
            }

            return (ExtensionsPackageId.ToFeature(PackageId.HubService).IsSelected
                    || ExtensionsPackageId.ToFeature(PackageId.GlobalConfigManager).IsSelected);
        }

        /// <summary>
        /// The registry subkeys come from InstallConfig for every feature that is selected or
        /// already installed. Each key is created under the current instance key, then rights are
        /// granted on its full path. The loop stops at the first failed grant, leaving keys already
        /// handled in place; an empty filter list returns true.
        /// </summary>
        public static bool AddAuthenticatedUserRightsToRegistry()
        {
            InstallConfig installConfig = new InstallConfig(false);
            string[] selected = Feature.AvailableFeatures.Where(f => f.Value.IsSelectedOrInstalled).Select(f => f.Value.PackageID.ToString()).ToArray();
            List<string> filters = installConfig.GetAuthenticatedUserAccessToRegistry(selected);
            foreach (string filter in filters)
            {
                Regkey.CurrentInstance.CreateKey(filter);
                if (!AddRightsToRegistryForUserAccount(Path.Combine(Regkey.CurrentInstance.GetKeyName(), filter)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Needs the current instance's pre-image file, a CommServe instance on the machine and
        /// that instance's pre-image file. If any is missing, it logs and returns false before
        /// ServerCalls is created.
        /// </summary>
        public static bool MergePreImageModeInformationOnStandbyCS()
        {
            var preImageModefile = string.Empty;
            var newPrimaryCSPreImageModefile = string.Empty;
            var primaryCSPhysicalNodeName = string.Empty;
            ServerCalls serverCalls = null;
            string primaryCSInstance = string.Empty;

            //get the file for CS failover instance
            CommonUtils.Log("Merging Preimage Mode files for standby CS failover installation");
            newPrimaryCSPreImageModefile = GalaxyKeyValue.sPreImageFile;
            if (!File.Exists(newPrimaryCSPreImageModefile))
            {
                CommonUtils.Log("Couldn't find the CS failover instance PreImageMode file at {0}", newPrimaryCSPreImageModefile);
                return false;
            }

            // Both node names come from the current instance's sPhysicalNodeName; this one gets
            // the "_Node" suffix, so "csnode1" becomes "csnode1_Node".
            primaryCSPhysicalNodeName = GalaxyKeyValue.sPhysicalNodeName.Value + "_Node";
            primaryCSInstance = GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);
            if (string.IsNullOrWhiteSpace(primaryCSInstance))
            {
                CommonUtils.Log("Couldn't find the CS instance on the machine. Couldn't merge pre-image mode files.");
                return false;
            }

            preImageModefile = GalaxyKeyValue.sPreImageFile.WithInstance(primaryCSInstance);
            if (!File.Exists(preImageModefile))
            {
                CommonUtils.Log("Couldn't find the PreImageMode file at {0}", preImageModefile);
                return false;
            }
            serverCalls = new ServerCalls();
            // The CommServe instance's file is passed first and the failover instance's file
            // second, and the result of MergePreImageFiles is returned as is.
            return serverCalls.MergePreImageFiles(preImageModefile, newPrimaryCSPreImageModefile, GalaxyKeyValue.sPhysicalNodeName,
                                                        primaryCSPhysicalNodeName, primaryCSInstance, true);
        }

        /// <summary>
        /// All three values are written under csFailoverInstance, not the current instance.
        /// szAssociatedCSName is that instance's physical node name plus "_Node", so "nodeA" gives
        /// "nodeA_Node".
        /// </summary>
        public static void SetRegistryProperties(string csFailoverInstance, string associatedCSInstance, bool isCSInstanceActive)
        {
            GalaxyKeyValue.szAssociatedCSInstance.WithInstance(csFailoverInstance).Value = associatedCSInstance;
            GalaxyKeyValue.bIsCSInstanceActive.WithInstance(csFailoverInstance).Value = isCSInstanceActive;
            GalaxyKeyValue.szAssociatedCSName.WithInstance(csFailoverInstance).Value = GalaxyKeyValue.sPhysicalNodeName.WithInstance(csFailoverInstance).Value + "_Node";
        }

        /// <summary>
        /// Marks the current instance as the inactive (standby) failover node linked to the
        /// CommServe instance. Returns false without writing anything when no CommServe instance is
        /// found.
        /// </summary>
        public static bool SetRegistryForStandbyNode()
        {
            string primaryCSInstance = GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);
            if (!string.IsNullOrWhiteSpace(primaryCSInstance))
            {
                SetRegistryProperties(InstallKey.InstallInstance, primaryCSInstance, false);
            }
            else
            {
                InstallCommon.CommonUtils.Log("Failed to set registry values for standby node commserve as commserve instance is empty.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Finds CommServe through IsPackageInstalledOnAnyOtherInstance, and unlike
        /// SetRegistryForStandbyNode, finding none is silently ignored. When one is found,
        /// szCSInstanceConfigXML is also pointed at that instance's pre-image file and failover
        /// node syncing is turned on.
        /// </summary>
        public static void SetRegistryForLegacyStandbyNode()
        {
            string primaryCSInstance = string.Empty;
            if (IsPackageInstalledOnAnyOtherInstance(PackageId.CommServe, out primaryCSInstance, false))
            {
                SetRegistryProperties(InstallKey.InstallInstance, primaryCSInstance, false);
                GalaxyKeyValue.szCSInstanceConfigXML.Value = GalaxyKeyValue.sPreImageFile.WithInstance(primaryCSInstance);
                GalaxyKeyValue.bSyncFailoverNodes.Value = true;
            }

        }

        /// <summary>
        /// Same as SetRegistryForLegacyStandbyNode, except the current instance is marked active.
        /// </summary>
        public static void SetRegistryForLegacyActiveNode()
        {
            string primaryCSInstance = string.Empty;
            if (IsPackageInstalledOnAnyOtherInstance(PackageId.CommServe, out primaryCSInstance, false))
            {
                SetRegistryProperties(InstallKey.InstallInstance, primaryCSInstance, true);
                GalaxyKeyValue.szCSInstanceConfigXML.Value = GalaxyKeyValue.sPreImageFile.WithInstance(primaryCSInstance);
                GalaxyKeyValue.bSyncFailoverNodes.Value = true;
            }
        }

        /// <summary>
        /// True only in repair mode with CommServeFailoverNew installed, a CommServe on another
        /// instance whose GxCVD service is disabled, and that instance's pre-image file present.
        /// The &amp;&amp; chain stops at the first false test, so the service and file are checked
        /// only once a CommServe instance name is known.
        /// </summary>
        public static bool DetermineIfLinkingStandbyCSInfoReqForRepair()
        {
            string csIstanceName = "";
            if (InstallKey.IsRepairMode && ExtensionsPackageId.ToFeature(PackageId.CommServeFailoverNew).IsInstalled &&
                IsPackageInstalledOnAnyOtherInstance(PackageId.CommServe, out csIstanceName, false) &&
                ServiceUtils.IsServiceDisabled(GalaxyServiceName.GetServiceName("GxCVD", csIstanceName)) &&
                File.Exists(GalaxyKeyValue.sPreImageFile.WithInstance(csIstanceName)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends phase-specific switches to args and always returns true. Only the exact,
        /// case-sensitive names PreUpgrade, MainUpgrade and PostUpgrade add phase switches; any
        /// other name, such as the empty one used for backups, can only get -resume.
        /// </summary>
        public static bool AppendArgsToDBUpgradeCommand(string phasename, ref string args)
        {
            bool isRepairMode = false;
            bool resume = false;
            bool dbMaintenance = false;
            string phaseArgs = string.Empty;

            if (string.Compare(phasename, "PreUpgrade") == 0) // PreUpgrade phase
            {
                int iSPTransactionId;
                // A script transaction id from the DVD that is missing or not numeric is sent as
                // 0.
                iSPTransactionId = int.TryParse(CommonUtils.GetSPTransactionIdFromDvd(), out iSPTransactionId) ? iSPTransactionId : 0;
                phaseArgs = string.Format(" -xmlOutput {0} -ScriptTransactionId {1}",
                    (int)DBUpgradeErrorJsonOututType.Both, iSPTransactionId);

                isRepairMode = InstallKey.IsRepairOrReinstallMode;
            }
            else if (string.Compare(phasename, "MainUpgrade") == 0) // MainUpgrade phase
            {
                // When the repair is MSI-driven, MainUpgrade runs without -repair even though
                // PreUpgrade still gets it.
                if (!(bool)InstallKey.IsRepairMSI)
                {
                    isRepairMode = InstallKey.IsRepairOrReinstallMode;
                }

                CommonUtils.debug("IsAddPackagesWithNewerMedia: {0}, useExistingDBDump: {1}", InstallKey.IsAddPackagesWithNewerMedia, InstallKey.useExistingDBDump); 
                // This switch is appended to args at once, so it comes before -resume, -repair and
                // the phase arguments added at the end.
                if (InstallKey.IsAddPackagesWithNewerMedia || InstallKey.useExistingDBDump)
                {
                    args += " -InstallLooseUpdates ";
                    CommonUtils.debug("Adding argument InstallLooseUpdates to the command line for DB upgrade since either new packages are being added with newer media or useExistingDBDump flag is set.");
                }
            }
            else if (string.Compare(phasename, "PostUpgrade") == 0) // Postupgrade phase
            {
                dbMaintenance = InstallKey.DBMaintenance;
            }

            // IsDBUpgradeFailed is set by PerformMainUpgrade and PerformPostUpgrade after a failed
            // run, so a later run of any phase gets -resume. For example, a repair-mode PreUpgrade
            // after a failed upgrade, with no transaction id on the DVD, ends with " -resume
            // -repair  -xmlOutput ... -ScriptTransactionId 0".
            resume = InstallKey.IsDBUpgradeFailed;

            args += resume ? " -resume " : "";
            args += isRepairMode ? " -repair " : "";
            args += dbMaintenance ? " -runDBMaintenance " : "";
            args += phaseArgs;
            return true;
        }

        /// <summary>
        /// Returns true with exitCode 0 and launches nothing when DB patching is off or
        /// EnableRemoteDM2 equals "true" in any case. Otherwise it returns whether the wrapper
        /// could be launched and waited on, so callers must read exitCode for the utility's own
        /// result.
        /// </summary>
        public static bool LaunchCvDBUpgradeWrapperUtility(string dbUpgradePhase, DBBackupType dbBackup, out int exitCode)
        {
            exitCode = 0;

            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skip launching CvDBupgradeWrapper for doNotPatchDB mode install.");
                return true;
            }

            if (string.Compare(GalaxyKeyValue.EnableRemoteDM2.Value, "true", true) == 0)
            {
                CommonUtils.Log("Skip launching CvDBupgradeWrapper for Remote DM2 database.");
                return true;
            }

            bool IsPreUpgrade = string.Compare(dbUpgradePhase, "PreUpgrade") == 0 ? true : false;

            string strDBUpgradeExe = Target.dDBUpgrade;
            string strDBUpgradeWrapperExe = Target.fCvDBUpgradeWrapper;
            string strDBUpgradeLogPath = Target.dLogFiles;
            string strDBUpgradeBase = Target.dBase;
            string strSkipDBs = string.Empty;
            
            // PreUpgrade and backup runs use the copies under Temp unless
            // Regkey.IsConfigureClient() is true; other phases run from the installed Target
            // locations. The log directory stays under Target either way.
            if ((IsPreUpgrade || dbBackup != DBBackupType.None) && !Regkey.IsConfigureClient())
            {
                strDBUpgradeExe = Temp.dDBUpgrade;
                strDBUpgradeWrapperExe = Temp.fCvDBUpgradeWrapper;
                strDBUpgradeBase = Temp.dDBUpgradeBase;
            }
            
            if (string.Compare(dbUpgradePhase, "PreUpgrade") == 0 || dbBackup != DBBackupType.None)
            {
                List<string> selectedPkgId = new List<string>();
                // Intentionally added condition to pass -skipDBList flag only for packages which are getting upgraded and skip in turbo mode.
                foreach (Feature feature in Feature.SelectedFeatures())
                {
                    // Lists only package ids strictly between 800 and 850 that are not restored
                    // from a dump file. For example, selecting 801 and 803 with only a dm2 dump
                    // path set, and a task manager connection already present, gives " -SkipDBList
                    // 801".
                    if ((ulong)feature.PackageID > 800 && (ulong)feature.PackageID < 850 && !IsUseExistingDumpForPkgId((ulong)feature.PackageID))
                        selectedPkgId.Add(feature.PackageID.ToString());

                }

                // If the task manager connection is not configured yet, upgrade task manager database
                if (!GalaxyKey.Database.IsValueExist("sTASKMANAGERCONNECTION") && !selectedPkgId.Contains(818.ToString()))
                    selectedPkgId.Add(818.ToString());

                // Package 818 is added whenever the connection value is absent, whether or not it
                // was selected or has a dump file. An empty list leaves strSkipDBs empty, so no
                // switch is sent.
                if (selectedPkgId.Count() > 0)
                    strSkipDBs = string.Format(" -SkipDBList {0}", string.Join(",", selectedPkgId));
            }

            string version = InstallKey.ProductVersion;
            int cuNo;
            // A numeric CU number replaces the version with GetCurrentServicePack(cuNo); otherwise
            // ProductVersion is sent unchanged.
            if (int.TryParse(InstallKey.CUNumber, out cuNo))
            {
                version = GetCurrentServicePack(cuNo);
            }

            string args = "";
            
            if (dbBackup == DBBackupType.None)
            {
                // Placeholder {7} is the OEM id and {8} the skip list. The list may be empty,
                // leaving a trailing space before AppendArgsToDBUpgradeCommand adds more.
                args = string.Format(@"-install -phasename {0} -clientname '{1}' -instance {2} -productname ALL -ProductVersion {3} -oemId {7} -DBUpgradeDir ""{4}"" -DBBackupDir ""{5}"" -log ""{6}"" -DoNotBackupDB {8}",
                               dbUpgradePhase, InstallKey.ClientName, InstallKey.InstallInstance, version,
                               strDBUpgradeExe, GalaxyKeyValue.dJOBRESULTSDIR, strDBUpgradeLogPath,
                               InstallKey.OEMId, strSkipDBs);

                AppendArgsToDBUpgradeCommand(dbUpgradePhase, ref args);
            }
            else // dbBackup != DBBackupType.None
            {
                // Backup-only runs send no phase or version and skip AppendArgsToDBUpgradeCommand;
                // the backup level is the enum member name from dbBackup.ToString().
                args = string.Format(@"-instance {0} -DBBackupDir ""{1}"" -log ""{2}"" -TakeOnlyDBBackup -DBBackupLevel {3} {4}",
                               InstallKey.InstallInstance, GalaxyKeyValue.dJOBRESULTSDIR,
                               strDBUpgradeLogPath, dbBackup.ToString(), strSkipDBs);
            }

            CommonUtils.Log("Please check [{0}] for granular details", Target.fDBUpgradeLog);
            bool bRetVal = CommonUtils.LaunchAppWait(strDBUpgradeWrapperExe, args, out exitCode, null, false, false, strDBUpgradeBase);

            return bRetVal;
        }

        /// <summary>
        /// True when the package id has a non-blank dump file path in InstallKey; only 801, 803,
        /// 805, 808, 809, 810, 815 and 818 are mapped. Any other id, or a blank path, is logged and
        /// gives false.
        /// </summary>
        public static bool IsUseExistingDumpForPkgId(ulong pkgId)
        {
            if (pkgId == 801 && !string.IsNullOrWhiteSpace(InstallKey.csDumpFilePath))
                return true;
            else if (pkgId == 810 && !string.IsNullOrWhiteSpace(InstallKey.historyDumpFilePath))
                return true;
            else if (pkgId == 815 && !string.IsNullOrWhiteSpace(InstallKey.appStudioDumpFilePath))
                return true;
            else if (pkgId == 803 && !string.IsNullOrWhiteSpace(InstallKey.dm2DumpFilePath))
                return true;
            else if (pkgId == 808 && !string.IsNullOrWhiteSpace(InstallKey.wfDumpFilePath))
                return true;
            else if (pkgId == 809 && !string.IsNullOrWhiteSpace(InstallKey.cloudDumpFilePath))
                return true;
            else if (pkgId == 805 && !string.IsNullOrWhiteSpace(InstallKey.lgDumpFilePath))
                return true;
            else if (pkgId == 818 && !string.IsNullOrWhiteSpace(InstallKey.taskManagerDumpFilePath))
                return true;
            else
            {
                CommonUtils.Log("Could not find dump file path for package id [{0}]. Fresh DB gets installed for it. Upgrade is not required.", pkgId);
                return false;
            }

        }

        //returns false in case of fail
        public static bool TakeDBBackup(DBBackupType backupType)
        {
            // The backup is skipped, returning true, when new packages are selected outside a
            // Galaxy upgrade, when no database package is installed, or for a higher recut
            // upgrade.
            if (Feature.SelectedFeatures().Count() > 0 && !InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Not taking backup of databases since new packages have been selected");
                return true;
            }

            if (!IsAnyDBPackageInstalled())
            {
                CommonUtils.Log("Skip taking database backup since database packages are not installed");
                return true;
            }

            if (InstallKey.IsHigherRecutUpgrade)
            {
                CommonUtils.Log("Skip taking database backup for higher recut upgrade.");
                return true;
            }

            CommonUtils.Log("Taking {0} backup of the databases", backupType.ToString());

            int exitCode = 0;
            // An empty phase with a non-None type makes the wrapper run in backup-only mode from
            // the Temp copies. A launch failure, or an exit code other than 0 or 101, returns
            // false.
            if (!LaunchCvDBUpgradeWrapperUtility(string.Empty, backupType, out exitCode))
                return false;

            if (!(exitCode == 0 || exitCode == 101)) // 101 - skip backup needed. so not a failure
                return false;

            return true;
        }

        /// <summary>
        /// Runs Temp.fDBUpgradeReport on DbUpgradeReport.log inside logPath and returns true only
        /// when the tool launches and exits with 0. Nothing is escalated: the warning is logged
        /// only when the tool ran but returned non-zero, not when it could not be launched.
        /// </summary>
        public static bool GenerateDBUpgradeHTMLReport(string logPath)
        {
            string inputFilePath = Path.Combine(logPath, "DbUpgradeReport.log");
            string executablePath = Temp.fDBUpgradeReport;
            
            string arguments = string.Format(@"""{0}"" ""{1}""", logPath, inputFilePath);
            int retCode;
            bool retVal = CommonUtils.LaunchAppWait(executablePath, arguments, out retCode);

            bool success = retVal && retCode == 0;
            if (!success)
            {
                // Just continue without failing because this step is non critical.
                if (retVal)
                {
                    CommonUtils.LogWarning("Could not generate database pre-upgrade error report. Please check [{0}].", Target.fDBUpgradeLog);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true without checking when IgnorePreUpgradeCheck(upgradeRestoredDB) is true, or
        /// when no database package is installed and no existing dump is in use. Exit code 101
        /// counts as success here, as in TakeDBBackup, but not in PerformMainUpgrade or
        /// PerformPostUpgrade.
        /// </summary>
        public static bool PerformPreUpgradeCheck(bool upgradeRestoredDB=false)
        {
            if (CVlibs.IgnorePreUpgradeCheck(upgradeRestoredDB))
            {
                return true;
            }

            if (!CVlibs.IsAnyDBPackageInstalled() && !InstallKey.useExistingDBDump)
            {
                CommonUtils.Log("Skip PreUpgrade steps since database packages are not installed");
                return true;
            }

            int exitCode = 0;
            // The failure flag is cleared before each run, so a failure from an earlier attempt
            // does not remain after a successful retry.
            InstallKey.IsDBPreUpgradeCheckFailed.Value = false;
            CommonUtils.Log("Performing PreUpgrade check of the databases...");
            bool retVal = CVlibs.LaunchCvDBUpgradeWrapperUtility("PreUpgrade", DBBackupType.None, out exitCode);
            bool isSuccess = retVal && (exitCode == 0 || exitCode == 101);

            if (isSuccess)
            {
                CommonUtils.Log("Completed PreUpgrade check of the databases.");
            }
            else
            {
                CommonUtils.debug("Failed to complete PreUpgrade check of the databases.");
                // The HTML report is attempted only when the wrapper was launched. Its own result
                // does not change the false returned below.
                if (retVal)
                {
                    string logPath = Target.dLogFiles;
                    GenerateDBUpgradeHTMLReport(logPath);
                }
                InstallKey.IsDBPreUpgradeCheckFailed.Value = true;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs when a database package is installed or newly selected; success needs both a
        /// launched wrapper and exit code 0.
        /// </summary>
        public static bool PerformMainUpgrade()
        {
            // Skip main upgrade for no db packages case
            if (!CVlibs.IsAnyDBPackageInstalled() && !Feature.IsAnyDBPackageNewSelected())
            {
                CommonUtils.Log("Skip MainUpgrade tasks since database packages are not selected or installed");
                return true;
            }

            int exitCode = 0;
            CommonUtils.Log("Performing MainUpgrade tasks for the databases...");
            bool retVal = CVlibs.LaunchCvDBUpgradeWrapperUtility("MainUpgrade", DBBackupType.None, out exitCode);
            retVal = retVal && exitCode == 0;

            if (retVal)
            {
                CommonUtils.Log("Completed MainUpgrade tasks for the databases.");
                //skip db maintenance from normal pachage manager
                InstallKey.skipDBpatchinstall.Value = true;
                // Clearing IsDBUpgradeFailed stops later wrapper runs from getting -resume; on
                // failure the flag is set, so the next run resumes.
                InstallKey.IsDBUpgradeFailed.Value = false;
            }

            else
            {
                CommonUtils.LogError("Failed to complete Main Upgrade tasks for the databases.");
                InstallKey.IsDBUpgradeFailed.Value = true;
            }

            return retVal;
        }

        /// <summary>
        /// Same gate and exit-code rule as PerformMainUpgrade. In this phase the wrapper gets
        /// -runDBMaintenance when InstallKey.DBMaintenance is set, the same flag that adds "DB
        /// Maintenance and" to the log lines.
        /// </summary>
        public static bool PerformPostUpgrade()
        {
            // Skip Post upgrade for no db packages case
            if (!IsAnyDBPackageInstalled() && !Feature.IsAnyDBPackageNewSelected())
            {
                CommonUtils.Log("Skip PostUpgrade tasks since database packages are not selected or installed");
                return true;
            }

            int exitCode = 0;
            string DbMaintenance = InstallKey.DBMaintenance ? "DB Maintenance and" : "";
            CommonUtils.Log(String.Format("Performing {0} PostUpgrade tasks for the databases...", DbMaintenance));
            bool retVal = CVlibs.LaunchCvDBUpgradeWrapperUtility("PostUpgrade", DBBackupType.None, out exitCode);
            retVal = retVal && exitCode == 0;

            if (retVal)
            {
                CommonUtils.Log(String.Format("Completed {0} PostUpgrade tasks for the databases.", DbMaintenance));
                InstallKey.IsDBUpgradeFailed.Value = false;
            }
            else
            {
                CommonUtils.LogError(String.Format("Failed to complete {0} PostUpgrade tasks for the databases.", DbMaintenance));
                InstallKey.IsDBUpgradeFailed.Value = true;
            }

            return retVal;
        }

        /// <summary>
        /// True only for a first-time or new-package install with an OEM id other than 16 on
        /// Windows Server 2012 or 2012 R2.
        /// </summary>
        public static bool isSQL2016InstallRequired()
        {
            if (InstallKey.InstallType == InstallTypeEnum.FirstTimeInstallOrInstallNewPackages && InstallKey.OEMId != 16 && OSInfo.IsWindows2012Or2012R2)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Onlu supported in Win2012R2 and up
        /// </summary>
        public static bool isSQL2016MediaAvailable(SQLEdition UsingSQLEdition)
        {
            // Bootstrap mode reports the media as available without checking anything.
            if (InstallKey.IsBootstrapMode)
            {
                return true;
            }

            // With a job id, the Standard edition and either reachability check passing, the
            // payload is marked for download through bPullSQLPayload and no local media is
            // checked. Calling this query sets that flag.
            if (InstallKey.JobId > 0
                && (CheckIfInternetAvailable() || CheckIfAkamaiIsReachable()) && UsingSQLEdition == SQLEdition.Standard)
            {
                InstallKey.bPullSQLPayload.Value = true;
                return true;
            }

            // Otherwise the media must be local: a non-empty Standard edition folder and the media
            // info file.
            if (FolderUtil.IsEmpty(Source.dSqlStandardEdition))
            {
                return false;
            }

            if (!File.Exists(Source.fSQLMediaInfo))
            {
                return false;
            }

            // Check if a proper media containing sql2016 is being used
            try
            {
                string BaselineVersion;
                XmlDocument doc = new XmlDocument();
                doc.Load(Source.fSQLMediaInfo);
                // Only a BaselineVersion with major version 13 counts, so "13.0.5026.0" passes and
                // "15.0.2000.5" does not. A missing Value attribute or an unparsable version
                // throws into the catch below, which logs and falls through to false.
                XmlNode node = doc.SelectSingleNode("//Property[@Id='BaselineVersion']");
                if (node != null)
                {
                    BaselineVersion = node.Attributes["Value"].Value;
                    Version version = new System.Version(BaselineVersion);
                    //SQL2016 version is 13...(for ex. 13.0.1601.5)
                    if ((version.Major == 13)) return true;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Couldn't find the SQL Version info from [{0}] with error [{1}]", Source.fSQLMediaInfo, e.Message);
            }
            return false;
        }

        /// <summary>
        /// True when the registry override is set or QINET_AreUnixSocketsSupported returns 1. Any
        /// other value, or an exception from that call (which is logged), gives false, so the range
        /// gets extended.
        /// </summary>
        public static bool IsSkipExtendingDyanmicPortRange()
        {
            if (InstallKey.bSkipExtendingDynamicPortRange.Value)
            {
                CommonUtils.Log("Registry override is set. Skip extending dynamic port range for TCP.");
                return true;
            }

            try
            {
                // Unix sockets are supported from Win10 RS4 and 2019.
                // For the same, there is no need to extend dynamic port range for TCP.
                if (QINET_AreUnixSocketsSupported() == 1)
                {
                    CommonUtils.Log("Unix sockets are supported on this platform. Skip extending dynamic port range for TCP.");
                    return true;
                }
            }catch(Exception e)
            {
                CommonUtils.LogError("Failed to determine if Unix sockets are supported, error: {0}", e.Message);
            }

            return false;
        }

        /// <summary>
        /// Sets InstallKey.SQLInstanceName and the SQL Server and SQL Agent service names, but only
        /// for an uninstall on a non-cluster machine where a database or ReadReplica package is
        /// involved. Every early return leaves these values untouched.
        /// </summary>
        public static void InitializeSQLPropertiesForUninstall()
        {
            if (!InstallKey.IsUninstallMode)
            {
                CommonUtils.debug("Skip initializing SQL instance properties for non-uninstall mode.");
                return;
            }

            if (InstallKey.ClusterInstall)
            {
                CommonUtils.debug("Skip initializing SQL instance properties for virtual machine.");
                return;
            }

            if (!(Feature.IsAnyDBPackageSelected() || ExtensionsPackageId.ToFeature(PackageId.ReadReplica).IsSelectedOrInstalled))
            {
                CommonUtils.debug("Skip initializing SQL instance properties as database package(s) are not selected.");
                return;
            }

            string serverName = "";
            GetSQLInstanceFromRegistry(ref serverName);
            if (string.IsNullOrWhiteSpace(serverName))
            {
                CommonUtils.LogWarning("SQL server instance not found in the registry.");
                return;
            }

            // Only a named instance of the form server\instance continues. A name without a
            // backslash, as with a default instance, returns silently with nothing set.
            int slashPos = serverName.IndexOf("\\");
            if (slashPos == -1)
            {
                return;
            }

            InstallKey.SQLInstanceName = serverName;
            CommonUtils.debug("SQL server instance {0} is being used by current instance", InstallKey.SQLInstanceName);

            // We need to populate SQL services names.
            InstallKey.SqlServiceName.Value = $"MSSQL${InstallKey.SqlShortInstanceName}";
            // The service names are built from SqlShortInstanceName; a short name of INST1 gives
            // MSSQL$INST1 and SQLAgent$INST1.
            InstallKey.SqlAgentServiceName.Value = $"SQLAgent${InstallKey.SqlShortInstanceName}";
        }
    }
}
