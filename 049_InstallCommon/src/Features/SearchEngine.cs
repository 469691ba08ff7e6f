/*
 * Installs, hands over and removes the cvimdisk driver that several product instances on one
 * machine can share, recording ownership in each instance's bOwnSearchEngineDriver value.
 * Installing the driver marks this instance as owner and clears the flag on the other instances
 * that have the MSI. Uninstalling on a shared machine passes ownership to another instance with
 * the same major version, and removes the driver only when no such instance is found. The class
 * also manages the search service and the web.xml URL, grants NetworkService folder access, and
 * maps settings to and from the package XML.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Security.AccessControl;
using System.Xml;

namespace InstallCommon.Features
{
    public class SearchEngine : Feature
    {
        public SearchEngine(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            // On a galaxy upgrade, the earlier data location and base port are carried into
            // InstallKey, but only when a data location is recorded. The port is copied as a
            // string.
            if (InstallKey.IsGalaxyUpgrade)
            {
                string fastDataLocation = GalaxyKeyValue.sCIDataLocation.Value;
                if (!string.IsNullOrWhiteSpace(fastDataLocation))
                {
                    InstallKey.FastDataLocation = GalaxyKeyValue.sCIDataLocation;
                    InstallKey.FASTBasePort.Value = Convert.ToString(GalaxyKeyValue.nBASEPORT.Value);
                }
            }
            return base.Init(name, displayName, x);
        }
        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Release and build upgrades remove the search service before the driver is handled.
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                ApacheWrapper.RemoveSearchService();
            bool isIntalledOnAnyOtherInstance = AvailableFeatures[PackageId.SearchEngine].IsInstalledOnAnyOtherInstance;
            if (InstallKey.IsGalaxyUpgrade)
            {
                string targetFASTInstallLocation = Target.dCISServerSolr;
                // Each listed war folder under the install directory that exists is deleted. The
                // first delete failure returns false and leaves the driver in place.
                string[] solrWarFolders = InstallDefines.SEARCHENGINE_WAR_FOLDERS;
                foreach (string warFolder in solrWarFolders)
                {
                    string oldFASTInstallFolder = System.IO.Path.Combine(InstallKey.InstallDirectory, warFolder);
                    if (FolderUtil.Exists(oldFASTInstallFolder))
                    {
                        if (!FolderUtil.DeleteFolder(oldFASTInstallFolder, false))
                        {
                            CommonUtils.LogWarning("Failed to delete war folder [{0}]", oldFASTInstallFolder);
                            return false;
                        }
                    }
                }

                // On a galaxy upgrade, the driver is uninstalled only if this instance owns it or
                // no other instance has the feature; otherwise cleanup ends here with success.
                if(GalaxyKeyValue.bOwnSearchEngineDriver.Value || !isIntalledOnAnyOtherInstance)
                {
                    CommonUtils.Log("SearchEngine driver will be reinstalled for this instance.");
                }
                else
                {
                    CommonUtils.Log("Skip reinstalling SearchEngine driver.");
                    return true;
                }
            }
            else if (InstallKey.IsUninstallMode & isIntalledOnAnyOtherInstance)
            {
                CommonUtils.Log("Setup detected that Search Engine is installed on another instance too.");
                try
                {
                    // When uninstalling a shared feature, a non-owner leaves the driver alone. An
                    // owner first tries to pass ownership on, and falls through to uninstall only
                    // when no instance takes it.
                    if (GalaxyKeyValue.bOwnSearchEngineDriver.Value == false)
                    {
                        CommonUtils.Log("Current instance does not own the driver. Skip uninstalling cvimdisk driver.");
                        return true;
                    }
                    if (ReAssignDriverOwnership())
                    {
                        return true;
                    }
                    else
                    {
                        CommonUtils.Log("Cannot reassign Search Engine driver ownership to other instance, the driver will be uninstalled");
                    }
                }
                catch (System.Exception ex)
                {
                    // If the hand-over throws, the driver stays installed and cleanup still
                    // reports success.
                    CommonUtils.LogError("Failed to reassign Search Engine driver owenership. Exception:{0}. The dirver will not be uninstalled", ex.Message);
                    return true;
                }
            }
            // This flag is set before uninstalling. On a galaxy upgrade,
            // InstallDriverForSearchEngine reads it to reinstall without checking other owners.
            // The uninstall is also reached when neither the upgrade branch nor the
            // shared-uninstall branch applies.
            InstallKey.bReinstallSearchEngineDriver.Value = true;
            string[] DrivernameList = new string[] { "cvimdisk" };
            if (!DriverUtils.UninstallPlatformINFFile(DrivernameList)) return false;

            return true;
        }
        private bool ReAssignDriverOwnership()
        {
            // Returns true only when another instance took ownership. Without a version for this
            // instance, no hand-over is attempted.
            Version version = CommonUtils.GetInstalledVersion(null);
            if (version == null)
            {
                CommonUtils.LogWarning("Cannot get version of current instance");
                return false;
            }
            string[] disInstances = GalaxyInstanceList.GetAvailableInstancesList().ToArray();
            foreach (string instance in disInstances)
            {
                // Candidates skip this instance (compared ignoring case), instances without the
                // MSI, instances whose version cannot be read, and instances with a different
                // major version. The first remaining instance in list order becomes owner.
                // Example: with this instance at 11.x and others at 10.x and 11.y, the 11.y
                // instance takes ownership.
                if (instance.Equals(InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                if (!IsMSIInstalledOnTheInstance(instance))
                {
                    continue;
                }
                Version ver = CommonUtils.GetInstalledVersion(instance);
                if (ver == null)
                {
                    CommonUtils.LogWarning("Cannot get version of [{0}]", instance);
                    continue;
                }
                if(ver.Major != version.Major)
                {
                    continue;
                }
                // The new owner is flagged before this instance's flag is cleared.
                GalaxyKeyValue.bOwnSearchEngineDriver.WithInstance(instance).Value = true;
                GalaxyKeyValue.bOwnSearchEngineDriver.Value = false;
                CommonUtils.Log("SearchEngine driver ownership is reassigned to {0}.", instance);
                return true;
            }
            return false;
        }
        private bool IsDriverOwnedByOtherInstance()
        {
            // Uses the same instance filter as the hand-over but ignores versions. Any other
            // instance with the MSI and a true flag counts as the owner.
            string[] disInstances = GalaxyInstanceList.GetAvailableInstancesList().ToArray();
            foreach (string instance in disInstances)
            {
                if (instance.Equals(InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                if (!IsMSIInstalledOnTheInstance(instance))
                {
                    continue;
                }
                if (GalaxyKeyValue.bOwnSearchEngineDriver.WithInstance(instance).Value == true)
                {
                    CommonUtils.Log("[{0}] is owning the search engine driver", instance);
                    return true;
                }
            }
            return false;
        }
        private void ResetDriverOwnerOnOtherInstance()
        {
            string[] disInstances = GalaxyInstanceList.GetAvailableInstancesList().ToArray();
            foreach (string instance in disInstances)
            {
                if (instance.Equals(InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                if (!IsMSIInstalledOnTheInstance(instance))
                {
                    continue;
                }
                // Clears the flag on every other instance that has the MSI, leaving this instance
                // as the only recorded owner among them.
                GalaxyKeyValue.bOwnSearchEngineDriver.WithInstance(instance).Value = false;
            }
        }
        private bool InstallDriverForSearchEngine()
        {
            string[] DrivernameList = new string[] { "cvimdisk" };
            // On a galaxy upgrade where cleanup set the reinstall flag, the driver is installed
            // without checking other owners. In every other case, an owner elsewhere makes the
            // install skip and report success.
            if (InstallKey.IsGalaxyUpgrade && InstallKey.bReinstallSearchEngineDriver.Value == true)
            {
                CommonUtils.Log("Reinstalling SearchEngine driver for this instance.");
            }
            else
            {
                if (IsDriverOwnedByOtherInstance())
                {
                    CommonUtils.Log("Setup detected that Search Engine driver is owned by another instance. Skip installing cvimdisk driver.");
                    return true;
                }
            }
            string infFilePath = Target.fCVIMDisk;
            if (!DriverUtils.InstallINFFile(DrivernameList[0], infFilePath))
            {
                CommonUtils.LogError("Could not install cvimdisk driver. Please install it manually.");
                return false;
            }
            CommonUtils.Log("Installed cvimdisk driver successfully.");
            // Ownership is recorded only after the driver installs, so a failed install leaves
            // every flag as it was.
            GalaxyKeyValue.bOwnSearchEngineDriver.Value = true;
            ResetDriverOwnerOnOtherInstance();
            return true;
        }
        public static bool ConfigurePushWebXml()
        {
            string webXmlFile = Target.fSearchEngineWeb;
            int check_counter = 0;
            // Checks for web.xml up to six times, 30 seconds apart, so the wait is about three
            // minutes at most. A file that is still missing is logged as a warning and treated as
            // success.
            while (System.IO.File.Exists(webXmlFile) == false && check_counter <6)
            {
                check_counter++;
                CommonUtils.Log("Attempt {0}. Waiting for 30 seconds before checking the availability of file [{1}]", check_counter, webXmlFile);
                System.Threading.Thread.Sleep(30*1000);
            }
            if (System.IO.File.Exists(webXmlFile) == false)
            {
                CommonUtils.LogWarning("Skip updating the port number in [{0}] as the file doesn't exist.", webXmlFile);
                return true;
            }
            string port = InstallKey.FASTBasePort.Value;
            string url = string.Format("http://localhost:{0}/solr", port);
            if (System.IO.File.Exists(webXmlFile) == false)
            {
                CommonUtils.Log("Wait for 3 seconds. file might be getting extracted...");
                System.Threading.Thread.Sleep(3000);
            }
            try
            {
                XmlDocument doc = new XmlDocument();
                // Setting XmlResolver to null stops external DTDs and entities from being fetched
                // during Load.
                doc.XmlResolver = null;
                doc.Load(webXmlFile);
                XmlNamespaceManager nsMgr = new XmlNamespaceManager(doc.NameTable);
                nsMgr.AddNamespace("ab", "http://java.sun.com/xml/ns/j2ee");
                
				// Binding the j2ee namespace to the ab prefix lets the XPath match the namespaced
				// elements. The target is the servlet init-param whose value contains the loopback
				// URL on port 27000.
				XmlNode node = doc.SelectSingleNode(string.Format("//ab:web-app/ab:servlet/ab:init-param[contains(ab:param-value,'http://127.0.0.1:27000/solr')]"), nsMgr);

                if (node == null)
                {
                    CommonUtils.LogWarning("web.xml does not have the node for search engine url.");
                }
                else
                {
                    // After the replacement the value no longer contains the loopback text, so a
                    // later run finds no node and only logs a warning.
                    node["param-value"].InnerText = url;
                }
                // The document is saved whether or not a node was changed. Any exception during
                // load, query or save is logged and returns false.
                doc.Save(webXmlFile);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogError("Failed to Configure Push Web xml: {0}", ex.Message);
                return false;
            }
            return true;
        }
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // Service pack configuration only ensures the driver; the search service step runs in
            // DoLocalConfig.
            if (!checkPoint["InstallDriverForSearchEngine"])
            {
                if (!InstallDriverForSearchEngine())
                {
                    CommonUtils.LogError("Failed to install Search Engine Driver.");
                    return false;
                }
                checkPoint["InstallDriverForSearchEngine"] = true;
            }
            
            return true;
        }
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["InstallDriverForSearchEngine"])
            {
                if (!InstallDriverForSearchEngine())
                {
                    CommonUtils.LogError("Failed to install Search Engine Driver.");
                    return false;
                }
                checkPoint["InstallDriverForSearchEngine"] = true;
            }
            // The search service is installed after the driver, each step under its own flag, so a
            // rerun skips the steps that already succeeded.
            if (!checkPoint["CheckAndInstallSearchServerService"])
            {
                if (!ApacheWrapper.CheckAndInstallSearchService())
                {
                    CommonUtils.LogError("Failed to install Search server Service for Search engine.");
                    return false;
                }
                checkPoint["CheckAndInstallSearchServerService"] = true;
            }
            return true;
        }
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // Folder permissions are granted before the update handler is called with true. A
            // failure in either returns false and leaves its flag unset.
            if (!checkPoint["AddNetworkServiceAccountToCIData"])
            {
                if (!SetPermissionToSearchEngineFolders())
                    return false;
                checkPoint["AddNetworkServiceAccountToCIData"] = true;
            }
            if(!checkPoint["CallDM2UpdateHandler"])
            {
                if(!CVlibs.CallDM2UpdateHandler(true))
                    return false;
                checkPoint["CallDM2UpdateHandler"] = true;
            }
            return true;
        }
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The removal and handler results are not checked; the base implementation decides the
            // return value.
            ApacheWrapper.RemoveSearchService();
            CVlibs.CallDM2UpdateHandler(false);
            return base.DoLocalDeConfig(taskUI);
        }

        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("StartUpPhase\\SearchEngine");
                if (!checkPoint["ConfigurePushWebXml"])
                {
                    // The return value is ignored and the flag is set even when the rewrite fails,
                    // so it is attempted once per checkpoint.
                    SearchEngine.ConfigurePushWebXml();
                    checkPoint["ConfigurePushWebXml"] = true;
                }            
            return true;
        }
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            FenraRix.ContentIndexingEngine contentIndexingEngine = new FenraRix.ContentIndexingEngine();

            //Set CIS Install path
            string installPath = MiscPaths.CheckAndAddBackslash(Target.dCVCIEngine);

            //Set Fast Data Location
            string fastDataLocation = InstallKey.FastDataLocation;
            string BasePort = InstallKey.FASTBasePort.Value;
            int fastBasePort = 0;
            // An empty port is sent as 0. Any other value must parse as an integer, or int.Parse
            // throws.
            if (BasePort == "")
                CommonUtils.debug("Fast base port is not set.");
            else
                fastBasePort = int.Parse(BasePort);

            string selectedCloudName = InstallKey.FASTSelectedCloudName.Value;

            int fastOptionsValue = (int)InstallKey.FASTCloudOptions.Value;

            // Option 1 sets createNewCloud to true and option 2 sets it to false. Any other value
            // leaves the field at its default.
            if (fastOptionsValue == 1)
                contentIndexingEngine.createNewCloud = true;
            else if (fastOptionsValue == 2)
                contentIndexingEngine.createNewCloud = false;

            contentIndexingEngine.fastBasePort = fastBasePort;
            contentIndexingEngine.installPath = installPath;
            contentIndexingEngine.dataLocationPath = fastDataLocation;
            // The engine version is always sent as a fixed string.
            contentIndexingEngine.fastVersion = "Solr 1.0";

            clientsComposition.components.contentIndexingEngine = contentIndexingEngine;

            // Missing commonInfo and cluster objects are created so that the selected cloud name
            // can be written.
            if(clientsComposition.components.commonInfo == null)
                clientsComposition.components.commonInfo = new FenraRix.CommonInfoForComponents();

            if(clientsComposition.components.commonInfo.selectedContentIndexingCluster == null)
                clientsComposition.components.commonInfo.selectedContentIndexingCluster = new CvEntitiesMsg.ContentIndexingClusterEntity();

            clientsComposition.components.commonInfo.selectedContentIndexingCluster.contentIndexingClusterName = selectedCloudName;
        }

        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || clientsComposition.components.contentIndexingEngine == null)
            {
                CommonUtils.Log("XML does not contain the Search Engine information");
                return;
            }

            FenraRix.ContentIndexingEngine contentIndexingEngine = clientsComposition.components.contentIndexingEngine;
            
            // A blank path or a port of 0 or less leaves the existing key untouched.
            if (!String.IsNullOrWhiteSpace(contentIndexingEngine.dataLocationPath))
            {
                InstallKey.FastDataLocation = contentIndexingEngine.dataLocationPath;
            }

            if (contentIndexingEngine.fastBasePort > 0)
            {
                InstallKey.FASTBasePort.Value = contentIndexingEngine.fastBasePort.ToString();
            }

            // createNewCloud maps back only to option 1 or 2. For example, option 0 sent out as
            // false comes back as 2.
            if (contentIndexingEngine.createNewCloud)
            {
                InstallKey.FASTCloudOptions.Value = 1;
            }
            else
            {
                InstallKey.FASTCloudOptions.Value = 2;
            }

            // Without commonInfo, the selected cloud name is left as it is.
            if (clientsComposition.components.commonInfo == null)
                return;

            var cloudName = clientsComposition.components.commonInfo.selectedContentIndexingCluster;

            if (cloudName != null && !String.IsNullOrWhiteSpace(cloudName.contentIndexingClusterName))
            {
                InstallKey.FASTSelectedCloudName.Value = cloudName.contentIndexingClusterName;
            }
        }
        private bool SetPermissionToSearchEngineFolders()
        {
            string dataFolder = InstallKey.FastDataLocation;
            // The data folder is created if missing, and NetworkService must be added to it. The
            // CIServer and CVCIEngine folders are processed only when they already exist.
            if (!System.IO.Directory.Exists(dataFolder))
            {
                System.IO.Directory.CreateDirectory(dataFolder);
            }
            if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(dataFolder, PropagationFlags.None))
            {
                CommonUtils.LogError("Failed to add NetworkService account to SearchEngine data directory");
                return false;
            }
            if (System.IO.Directory.Exists(Target.dCIServer) && !CommonUtils.AddNetworkServiceAccountToGalaxyDir(Target.dCIServer, PropagationFlags.None))
            {
                CommonUtils.LogError("Failed to add NetworkService account to CIServer directory");
                return false;
            }
            if (System.IO.Directory.Exists(Target.dCVCIEngine))
            {
                    if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(Target.dCVCIEngine, PropagationFlags.None))
                    {
                        CommonUtils.LogError("Failed to add NetworkService account to CVCIEngine directory");
                        return false;
                    }
            }
            return true;
        }
    }
}
