/*
 * Installs, configures and removes the compliance search web component within the installer's
 * feature framework. DoLocalConfig runs its steps in order: it installs Tomcat, grants
 * NetworkService access to the install directory, adds a web alias to the Apache server XML, then
 * fills placeholders in the web client config file. Each finished step is recorded in a checkpoint
 * so a rerun skips it. Deconfiguration and upgrade cleanup remove the alias and the Tomcat service
 * through ApacheWrapper. SetPackageXMLInfo and SetRegistryFromXMLInfo move port and web server
 * settings between InstallKey values and a ClientsComposition document, and IsEnabled blocks the
 * feature when CommServe is chosen without WebServer.
 */
using System;
using System.IO;
using System.ServiceProcess;
using System.Security.AccessControl;
using System.Xml.Linq;

using InstallCommon;
using InstallCommon.BootStrapperCommon;
using InstallCommon.Resources;
using FenraRix;

namespace InstallCommon.Features
{
    public class ComplianceSearch : Feature
    {
        public ComplianceSearch(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// The permission step runs only while its checkpoint flag is unset, and the flag is set
        /// only after success, so a failure is retried on the next run.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            //grant permission to network service account on installation directory
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("",PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }
            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Progress is stored under the "WebClient" checkpoint key. Any step that returns false
            // stops the method before the later steps, and that step's flag stays unset, so a
            // rerun resumes there.
            TaskCheckPoint opCp = TaskCheckPoint.GetCheckPointKey("WebClient");

            if (!opCp["InstallTomcat"])
            {
                if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.ComplianceSearch, taskUI))
                {
                    return false;
                }
                opCp["InstallTomcat"] = true;
            }

            //grant permission to network service account on installation directory
            if (!opCp["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                opCp["AddNetworkServiceAccount"] = true;
            }

            if (!opCp["AddWebAlias"])
            {
                if (!AddWebaliasForWebClient())
                {
                    return false;
                }
                CommonUtils.Log("Added web alias for Compliance search.");
                opCp["AddWebAlias"] = true;
            }

            if (!opCp["UpdateConfigFile"])
            {
                if (!UpdateConfigFile())
                {
                    return false;
                }
                CommonUtils.Log("Updated Config file for Compliance search.");
                opCp["UpdateConfigFile"] = true;
            }

            return true;
        }
        
        /// <summary>
        /// Removes the alias from the Apache server XML, then the Tomcat service. The results of
        /// both calls are not checked, and the method always returns true.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            string sPath = Target.fApacheServerXML;
            
            ApacheWrapper.RemoveWebAlias(PackageId.ComplianceSearch, sPath);

            ApacheWrapper.RemoveTomcatService(PackageId.ComplianceSearch);

            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // On a release or build upgrade, the Tomcat service is removed before base cleanup
            // runs.
            if (InstallKey.IsReleaseUpgrade
                || InstallKey.IsBuildUpgrade)
            {
                ApacheWrapper.RemoveTomcatService(PackageId.ComplianceSearch);
            }
            return base.DoCleanup(taskUI);
        }

        private bool AddWebaliasForWebClient()
        {
            string sPath = Target.fApacheServerXML;

            return ApacheWrapper.AddWebAlias(PackageId.ComplianceSearch, sPath);
        }

        /// <summary>
        /// Fills placeholders such as &lt;WebServiceURL&gt; and &lt;CommServer&gt; in the web
        /// client config file. Missing alias values get defaults that are also written back to
        /// InstallKey, so later readers see the same values.
        /// </summary>
        private bool UpdateConfigFile()
        {
            string sConfigFile = Target.fWebClientConfig;

            if (!File.Exists(sConfigFile))
            {
                CommonUtils.LogError("Failed to update config file for ComplianceSearch: File with path {0} don't exits.", sConfigFile);
                return false;
            }

            Int64 iPortNumber = InstallKey.WebserverIISPort;
            string sWebServerHostName = InstallKey.DM2WebServerHostName;
            string sComplianceWebAlias = InstallKey.DM2ComplianceWebAlias;
            if (string.IsNullOrEmpty(sComplianceWebAlias))
            {
                sComplianceWebAlias = "compliancesearch";
                InstallKey.DM2ComplianceWebAlias.Value = sComplianceWebAlias;
            }
            
            string sEndUserWebAlias = InstallKey.DM2EndUserWebAlias;
            if (string.IsNullOrEmpty(sEndUserWebAlias))
            {
                sEndUserWebAlias = "search";
                InstallKey.DM2EndUserWebAlias.Value = sEndUserWebAlias;
            }

            string sSearchAminWebAlias  = InstallKey.DM2SearchAdminWebAlias;
            if (string.IsNullOrEmpty(sSearchAminWebAlias))
            {
                sSearchAminWebAlias = "searchadmin";
                InstallKey.DM2SearchAdminWebAlias.Value = sSearchAminWebAlias;
            }

            // Falls back to GalaxyKeyValue.sCSHOSTNAME and stores it in the key for later use.
            string sCommServer = InstallKey.CommServeIPHostName;
            if (string.IsNullOrEmpty(sCommServer))
            {
                sCommServer = GalaxyKeyValue.sCSHOSTNAME;
                InstallKey.CommServeIPHostName = sCommServer;
            }

            string sWebServiceURL = string.Format("http://{0}:{1}/{2}", sWebServerHostName, iPortNumber, "SearchSvc");
            string sLogFilesPath = Target.dLogFiles;
            string sInstance = InstallKey.InstallInstance;
            string sGalaxyHome = InstallKey.InstallDirectory;
            // Backslashes become forward slashes, so "C:\Galaxy" becomes "C:/Galaxy"; the config
            // file receives paths in this form.
            sGalaxyHome = sGalaxyHome.Replace('\\', '/');
            sLogFilesPath = sLogFilesPath.Replace('\\', '/');
            // The whole file is read, every placeholder is replaced in memory, then the file is
            // written once. An exception before the write leaves the file as it was and returns
            // false. Replace changes every occurrence, and a placeholder absent from the file is
            // simply left alone.
            try
            {
                string sData = File.ReadAllText(sConfigFile);

                sData = sData.Replace("<WebServiceURL>", sWebServiceURL);
                CommonUtils.debug("replaced <WebServiceURL> with {0}", sWebServiceURL);

                sData = sData.Replace("<LogFilePath>", sLogFilesPath);
                CommonUtils.debug("replaced <LogFilePath> with {0}", sLogFilesPath);
        
                sData = sData.Replace("<CommServer>", sCommServer);
                CommonUtils.debug("replaced <CommServer> with {0}", sCommServer);

                sData = sData.Replace("<sComplianceWebAlias>", sComplianceWebAlias);
                CommonUtils.debug("replaced <sComplianceWebAlias> with {0}", sComplianceWebAlias);

                sData = sData.Replace("<sEndUserWebAlias>", sEndUserWebAlias);
                CommonUtils.debug("replaced <sEndUserWebAlias> with {0}", sEndUserWebAlias);

                sData = sData.Replace("<sSearchAdminWebAlias>", sSearchAminWebAlias);
                CommonUtils.debug("replaced <sSearchAdminWebAlias> with {0}", sSearchAminWebAlias);

                sData = sData.Replace("<dGALAXYHOME>", sGalaxyHome);
                CommonUtils.debug("replaced <dGALAXYHOME> with {0}", sGalaxyHome);
                
                sData = sData.Replace("<Instance>", sInstance);
                CommonUtils.debug("replaced <Instance> with {0}", sInstance);

                File.WriteAllText(sConfigFile, sData);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to update config file for ComplianceSearch: {0}", ex.Message);
                return false;
            }
            return true;
        }

        public override bool IsEnabled
        {
            get
            {
                // A feature disabled by the base rules stays disabled without reaching the
                // dependency check below.
                if (!base.IsEnabled)
                    return false;
                
                // Selecting CommServe without WebServer disables this feature with a reason, and
                // bIsDisabledByAnyDependency is cleared for this case.
                if (AvailableFeatures[PackageId.CommServe].IsSelected
                    && !AvailableFeatures[PackageId.WebServer].IsSelected)
                {
                    DisableReason = InstallLocale.RequireWebServerSelected;
                    bIsDisabledByAnyDependency = false;
                    return false;
                }
               
                return true;
            }
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            string sWebServerHostName = InstallKey.sHOSTNAME;
            int apachePort = (int)InstallKey.nApachePort;

            WebSearchClient webSearchClient = new WebSearchClient();
            webSearchClient.webSearchClientPort = apachePort;
            webSearchClient.apachePortNumber = apachePort;
            webSearchClient.endUserSite = string.Format("http://{0}:{1}/{2}", sWebServerHostName, apachePort, "search");
            webSearchClient.complianceSite = string.Format("http://{0}:{1}/{2}", sWebServerHostName, apachePort, "compliancesearch");
            webSearchClient.adminSite = string.Format("http://{0}:{1}/{2}", sWebServerHostName, apachePort, "searchadmin");
            webSearchClient.dm2WebServiceMachineName = InstallKey.DM2WebServerMachineName;

            clientsComposition.components.webSearchClient = webSearchClient;
        }

        /// <summary>
        /// Copies settings from the composition back into InstallKey. A missing components or
        /// webSearchClient node is logged and changes nothing.
        /// </summary>
        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || clientsComposition.components.webSearchClient == null){
                CommonUtils.Log("XML does not contain Compliance search information");
                return;
            }

            WebSearchClient webSearchClient = clientsComposition.components.webSearchClient;

            // Both port fields write nApachePort. When both are positive, apachePortNumber is
            // checked second and wins, so 81 and 8080 give 8080. Zero or negative values leave the
            // key unchanged.
            if (webSearchClient.webSearchClientPort > 0)
            {
                InstallKey.nApachePort.Value = webSearchClient.webSearchClientPort;
            }
            if (webSearchClient.apachePortNumber > 0){
                InstallKey.nApachePort.Value = webSearchClient.apachePortNumber;
            }
            // Blank or whitespace names are ignored, so an existing value is kept.
            if (!string.IsNullOrWhiteSpace(webSearchClient.dm2WebServiceMachineName)){
                InstallKey.DM2WebServerMachineName.Value = webSearchClient.dm2WebServiceMachineName;
            }
        }
    }
}
