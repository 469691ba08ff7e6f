/*
 * Defines install features for the web console and for cloud configuration, each running a Tomcat
 * service installed through ApacheWrapper under its own package id. Multi-step phases guard every
 * step with a flag set only after success. They use checkPoint for the feature's own steps and
 * checkPointCommon for keys such as CleanLibWebConsole and ResetTomcatJvmMx, which more than one
 * phase or class checks. WebConsole also writes its host URLs, port and client names into the
 * package XML and reads them back into install keys. It decides visibility and enablement from
 * which other packages are selected. Both classes remove their Tomcat service during cleanup on
 * upgrades and during deconfiguration.
 */
using System;
using System.Xml.Linq;
using Microsoft.Win32;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;

namespace InstallCommon.Features
{
    public class WebConsole : Feature
    {
        public WebConsole(int packageID) : base(packageID) {}

        /// <summary>
        /// bAllowInfraPkgInstall makes the console visible even when the base would hide it;
        /// otherwise the base decides.
        /// </summary>
        public override bool IsShowToUser 
        {
            get 
            { 
                if (InstallKey.bAllowInfraPkgInstall) return true;
                return base.IsShowToUser;
            }
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// CleanLibWebConsole is a common key that DoLocalConfig also checks. The library cleanup
        /// of the web console directory therefore runs in whichever phase reaches it first, and is
        /// skipped once the flag is set.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPointCommon["CleanLibWebConsole"])
            {
                if (!CVlibs.CleanLibraries(Target.dWebConsole))
                    return false;
                checkPointCommon["CleanLibWebConsole"] = true;
            }

            {
                if (!checkPointCommon["ResetTomcatJvmMx"])
                {
                    CVlibs.ResetTomcatJvmMx();
                    checkPointCommon["ResetTomcatJvmMx"] = true;
                }
            }

            if (!checkPoint["AddNetworkServiceAccount"])
            {
                // A failure to add the NetworkService account to the install directory logs an
                // error and stops the phase with the flag unset, so the step is repeated on the
                // next run.
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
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

            if (!checkPointCommon["CleanLibWebConsole"])
            {
                if (!CVlibs.CleanLibraries(Target.dWebConsole))
                    return false;
                checkPointCommon["CleanLibWebConsole"] = true;
            }

            // A Tomcat install failure returns false before the firewall step, so no exclusion is
            // added for a Tomcat that did not install.
            if (!checkPoint["InstallTomcat"])
            {
                if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.WebConsole, taskUI))
                {
                    CommonUtils.LogError("Failed to install Tomcat for Command Center package.");
                    return false;
                }

                checkPoint["InstallTomcat"] = true;
            }

            // Add firewall exclusion for Apache
            if (!checkPoint["AddTomcatToFWExclusion"])
            {
                AddRemoveTomcatAppToFirewallExclusionList(true);
                CommonUtils.Log("Added Tomcat application to Firewall Exclusion list.");

                checkPoint["AddTomcatToFWExclusion"] = true;
            }

            // Written on every release-upgrade run, outside any checkpoint, setting
            // sEnableEmailPreviewV2 to "false" under the WebConsole subkey.
            if (InstallKey.IsReleaseUpgrade)
            {
                Regkey.CurrentInstance.SetValue("sEnableEmailPreviewV2",
                                                "false",
                                                "WebConsole");
            }

            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                checkPoint["AddNetworkServiceAccount"] = true;
            }

            return true;
        }

        /// <summary>
        /// Only release or build upgrades remove the Tomcat service here. The base cleanup runs in
        /// every case, and its result is returned.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Remove the Tomcat service only for upgrades
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                ApacheWrapper.RemoveTomcatService(PackageId.WebConsole);

            return base.DoCleanup(taskUI);
        }


        /// <summary>
        /// Removes the IIS application, website and pool only when IIS is installed. It then
        /// removes the Tomcat service, the Tomcat firewall rule, both shortcuts and the Exported
        /// folder. Results are ignored apart from a warning for the pool, so the method returns
        /// true.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            OEMWrapper OEM = new OEMWrapper();

            if (CVlibs.IsIISInstalled())
            {
                CVlibs.DeleteApplication("/ProxySvc", "Consoles");

                CVlibs.DeConfigCVWebsite(PackageId.WebConsole);

                if (!CVlibs.DeleteApplicationPool("WebSearchProxyApplicationPool"))
                {
                    CommonUtils.LogWarning("Failed to delete {0}.", "WebSearchProxyApplicationPool");
                }
            }

            ApacheWrapper.RemoveTomcatService(PackageId.WebConsole);

            AddRemoveTomcatAppToFirewallExclusionList(false);

            // Shortcut names are the OEM product name plus a fixed suffix. For a product name P
            // they are "P Admin Console" and "P Command Center".
            string consoleName = string.Format("{0} {1}",
                                               OEM.OEMProductName,
                                               "Admin Console");

            string commCenterName = string.Format("{0} {1}",
                                                  OEM.OEMProductName,
                                                  "Command Center");

            CommonUtils.DeleteShortcut(consoleName);
            CommonUtils.DeleteShortcut(commCenterName);

            // Remove Exported folder created during post installation.
            FolderUtil.DeleteFolder(Target.dExported, true);
            return true;
        }

        /// <summary>
        /// Selecting CommServe without WebServer or WebServerCore disables the console, sets a
        /// reason and clears bIsDisabledByAnyDependency. Example: CommServe selected and neither
        /// web server package selected gives false.
        /// </summary>
        public override bool IsEnabled
        {
            get
            {
                if (!base.IsEnabled)
                {
                    return false;
                }

                if (AvailableFeatures[PackageId.CommServe].IsSelected && !AvailableFeatures[PackageId.WebServer].IsSelected && !AvailableFeatures[PackageId.WebServerCore].IsSelected)
                {
                    this.DisableReason = InstallCommon.Resources.InstallLocale.RequireWebServerOrWebServerCoreSelected;
                    this.bIsDisabledByAnyDependency = false;
                    return false;
                }
                return true;

            }
        }

        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            FenraRix.WebConsole webconsole = new FenraRix.WebConsole();

            string hostUri = (string)InstallKey.sHOSTNAME;
            int port = (int)(long)InstallKey.nApachePort;

            //gets  the complete url for WebConsole install.
            webconsole.webConsolePort = port;
            webconsole.webURL = string.Format("https://{0}/webconsole", hostUri);
            webconsole.webConsoleURL = string.Format("https://{0}/webconsole/clientDetails/fsDetails.do?clientName=CLIENTNAME", hostUri);

            webconsole.webServerClientId = (string)InstallKey.DM2WebServerMachineName;
            webconsole.fileCacheServerClientName = (string)GalaxyKeyValue.sFileCacheServerClient;
            clientsComposition.components.webConsole = webconsole;

            // Survey sites are pointed at this host only when the DiagnosticsAndUsageServer
            // package is not selected. Otherwise this method leaves that element unset.
            if (!AvailableFeatures[PackageId.DiagnosticsAndUsageServer].IsSelected)
            {
                FenraRix.DiagnosticsAndUsageServer dng = new FenraRix.DiagnosticsAndUsageServer();
                dng.surveyDownloadSite = string.Format("https://{0}/downloads/sqlscripts/", hostUri);
                dng.surveyUploadSite = string.Format("https://{0}/commandcenter/", hostUri);
                clientsComposition.components.diagnosticsAndUsageServer = dng;
            }
        }

        /// <summary>
        /// Blank client names and a port of zero or less leave the current values unchanged, so a
        /// partial XML does not overwrite them. Example: webConsolePort 0 keeps nApachePort as it
        /// was.
        /// </summary>
        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || clientsComposition.components.webConsole == null)
            {
                CommonUtils.Log("XML does not contain the WebConsole information");
                return;
            }

            FenraRix.WebConsole webconsole = clientsComposition.components.webConsole;

            if (!String.IsNullOrWhiteSpace(webconsole.webServerClientId))
            {
                InstallKey.DM2WebServerMachineName.Value = webconsole.webServerClientId;
            }

            if (webconsole.webConsolePort > 0)
            {
                InstallKey.nApachePort.Value = webconsole.webConsolePort;
            }

            if (!String.IsNullOrWhiteSpace(webconsole.fileCacheServerClientName))
            {
                GalaxyKeyValue.sFileCacheServerClient.Value = webconsole.fileCacheServerClientName;
            }
        }

        /// <summary>
        /// Runs the post-install steps in order, each behind its own flag. A shortcut failure sets
        /// ErrorMessage, while timestamp failures set StatusMessage; both return false, as does a
        /// failed language pack. A failed proxy website only warns and is still marked done. Any
        /// exception is logged by its message and turned into false, leaving the failing step's
        /// flag unset.
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                if (!checkPoint["CreateAdminConsoleShortcut"])
                {
                    if (!CVlibs.CreateAdminConsoleShortcut())
                    {
                        taskUI.ErrorMessage = Resources.InstallLocale.CreateShortcutAdminConsole_Failed;
                        return false;
                    }
                    checkPoint["CreateAdminConsoleShortcut"] = true;
                }

                if (!checkPointCommon["UpdateServerXml"])
                {
                    CVlibs.CallUpdateServerXml(false);
                    checkPointCommon["UpdateServerXml"] = true;
                }

                if (!checkPoint["CreateProxyWebSiteforCalbeTiaUsingTool"])
                {
                    int status = 0;

                    if (!CVlibs.CreateProxyWebSiteforCalbeTiaUsingTool(ref status))
                    {
                        CommonUtils.LogWarning("Failed to create proxy service. Ignoring the failure and continuing with installation");
                    }
                    checkPoint["CreateProxyWebSiteforCalbeTiaUsingTool"] = true;
                }

                // Create Timestamp.xml used in custom metrics monitoring
                if (!checkPoint["CreateTimeStampFile"])
                {
                    if (!CVlibs.CreateTimeStampFile(Target.fTimestamp))
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureMetrics_FailedCreateTimestampfile;
                        return false;
                    }
                    checkPoint["CreateTimeStampFile"] = true;
                }

                // Create Timestamp.xml used in custom metrics monitoring for public scripts
                if (!checkPointCommon["CreatePublicScriptsTimeStampFile"])
                {
                    if (!CVlibs.CreateTimeStampFile(Target.fPublicScriptsTimestamp))
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureMetrics_FailedCreateTimestampfile;
                        return false;
                    }
                    checkPointCommon["CreatePublicScriptsTimeStampFile"] = true;
                }

                // Remove the built-in users' permissions on $InstallDir/Base/Exported/
                if (!checkPoint["ModifyPermissionsForExportedFolder"])
                {
                    // The Exported folder is created first if it is missing, so the BuiltinUsers
                    // permissions can be removed from it even on a first install.
                    if (!Directory.Exists(Target.dExported))
                        Directory.CreateDirectory(Target.dExported);
                    CommonUtils.RemovePermissionsForFileorFolder(Target.dExported, WellKnownSidType.BuiltinUsersSid);
                    checkPoint["ModifyPermissionsForExportedFolder"] = true;
                }

                // Apply language pack if does not have it.
                if (!checkPoint["ApplyLanguagePack"])
                {
                    if (CVlibs.ApplyLanguagePack(PackageId.WebConsole) == false)
                        return false;
                    checkPoint["ApplyLanguagePack"] = true;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError(e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// This function will add/remove Tomcat to the firewall exclusion list.
        /// </summary>
        private void AddRemoveTomcatAppToFirewallExclusionList(bool bIsAdd)
        {
            // Adding uses the Tomcat executable path, while removal uses a rule name made of the
            // process keyword, an underscore and the executable's name without its extension. For
            // keyword K and an executable t.exe the rule name is K_t.
            string absFilename = FirewallUtils.GetKeywordToIdentifyCVProcessInFirewallExclusionList() + "_" + Path.GetFileNameWithoutExtension(Target.fTomcatEXE);

            if (bIsAdd == true)
                FirewallUtils.AddFileToFirewallExclusionList(Target.fTomcatEXE);
            else
                FirewallUtils.RemoveRuleFromVistaFirewall(absFilename);
        }

    }


    public class CloudConfig : Feature
    {
        public CloudConfig(int packageID) : base(packageID) { }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        private void AddOrRemoveTomcatServiceRegistries(bool bAdd = true)
        {
            string tomcatServiceName = string.Format("GxTomcat{0}", InstallKey.InstallInstance);

            if (bAdd)
                Regkey.InstanceServices.SetValue(tomcatServiceName, 9L, "");
            else
                Regkey.InstanceServices.DeleteKey(tomcatServiceName, "");
        }

        /// <summary>
        /// Only the common Tomcat JVM reset, whose key WebConsole also checks, and the
        /// NetworkService step run here. No library cleanup is done.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            {
                if (!checkPointCommon["ResetTomcatJvmMx"])
                {
                    CVlibs.ResetTomcatJvmMx();
                    checkPointCommon["ResetTomcatJvmMx"] = true;
                }
            }

            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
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

            // The service registry value is written only after Tomcat installs, inside the same
            // checkpointed step. A failed install therefore leaves neither the flag nor the value.
            if (!checkPoint["InstallTomcat"])
            {
                if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.CloudConfig, taskUI))
                {
                    CommonUtils.LogError("Failed to install Tomcat for Cloud Configuration package.");
                    return false;
                }
                AddOrRemoveTomcatServiceRegistries(true);
                checkPoint["InstallTomcat"] = true;
            }

            if (!checkPoint["SetAdditionalPortsInRegistry"])
            {
                // An existing TLS port is kept; 443 is written only when no value exists yet.
                if (!GalaxyKeyValue.nApacheTLSPort.IsValueExist())
                    GalaxyKeyValue.nApacheTLSPort.Value = 443;

                checkPoint["SetAdditionalPortsInRegistry"] = true;
            }

            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                checkPoint["AddNetworkServiceAccount"] = true;
            }

            return true;
        }

        /// <summary>
        /// Upgrades remove both the Tomcat service and its instance service value. The base cleanup
        /// result is returned in every case.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Remove the Tomcat service only for upgrades
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                ApacheWrapper.RemoveTomcatService(PackageId.CloudConfig);
                AddOrRemoveTomcatServiceRegistries(false);
            }

            return base.DoCleanup(taskUI);
        }

        /// <summary>
        /// Removes the service and the registry value without checking results, and returns true.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            ApacheWrapper.RemoveTomcatService(PackageId.CloudConfig);
            AddOrRemoveTomcatServiceRegistries(false);
            return true;
        }
    }

}
