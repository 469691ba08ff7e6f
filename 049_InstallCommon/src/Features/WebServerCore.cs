/*
 * Configures the web server core. Local configuration cleans the web console libraries, writes the
 * database registry keys, picks the website port, copies port values into keys used by the Web
 * Console, and grants NetworkService access to the web cache. Post-install configuration applies
 * the language pack, grants install directory access, creates the CVWebServerService service and
 * installs Tomcat. Cleanup removes the service and the product's environment path entries. Each
 * step sets its flag in checkPoint or in the common checkPointCommon only after it succeeds. In
 * both configuration passes, an exception is logged and turned into false.
 */
using System.Linq;
using System.IO;
using System.Security.AccessControl;

namespace InstallCommon.Features
{
    class WebServerCore : Feature
    {
        /// <summary>
        /// Built once in the constructor and used only for SetCommonDBRegKeys.
        /// </summary>
        private DatabaseConfiguration databaseConfiguration;

        public WebServerCore(int packageID)
            : base(packageID)
        {
            databaseConfiguration = new DatabaseConfiguration(packageID, "CommServ", "pAccess", "sINSTANCE", "pEXECACCESS");
        }

        /// <summary>
        /// The package is shown only when the base allows it and InstallKey.bShowWebServerCorePkg
        /// is also set.
        /// </summary>
        public override bool IsShowToUser
        {
            get
            {
                if (!base.IsShowToUser)
                {
                    return false;
                }

                if (!InstallKey.bShowWebServerCorePkg)
                {
                    return false;
                }

                return true;
            }
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                //Clean up the lib directory
                if (!checkPointCommon["CleanLibraries"])
                {
                    if (!CVlibs.CleanLibraries(Target.dWebConsole))
                    {
                        return false;
                    }
                    checkPointCommon["CleanLibraries"] = true;
                }

                if (!checkPoint["SetCommonDBRegKeys"])
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    if (!databaseConfiguration.SetCommonDBRegKeys())
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                        CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                        return false;
                    }
                    CommonUtils.Log("Set common database registry keys for Web Server Core.");
                    checkPoint["SetCommonDBRegKeys"] = true;
                }

                // These keys are written only when CommServe is neither selected nor installed.
                // When CommServe is present, the flag stays unset and the condition is checked
                // again on each pass.
                if (!checkPoint["SetDM2DBRegistryKeys"] && !ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelectedOrInstalled)
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    if (!CVlibs.SetDM2DBRegistryKeys())
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                        CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                        return false;
                    }
                    CommonUtils.Log("Set DM2 database registry keys for Web Server Core.");
                    checkPoint["SetDM2DBRegistryKeys"] = true;
                }

                

                if (!checkPoint["SetWebServerServicePort"])
                {
                    //Set the default web server port
                    int iPortValue = CVlibs.GetNextAvailablePort(81, null); //81 is the initial port at which we will start checking
                    InstallKey.nDM2WebsitePort.Value = iPortValue;
                    CommonUtils.debug("DM2 website port is set to {0}.", iPortValue);
                    GalaxyKeyValue.nDM2WebsitePort.Value = iPortValue;
                    //Setting this will avoid the conflicts while creating virtual directories on a given port.                                
                    InstallKey.PortsUnavailableForIISVirtualSites.AddMultiString(iPortValue.ToString(), true);
                    checkPoint["SetWebServerServicePort"] = true;
                }

                if (!checkPointCommon["CreateMiscRegistries"])
                {
                    // ContainsKey is checked before indexing. If the Web Console is absent or not
                    // selected, nothing is written but the flag is still set, so no later pass
                    // writes these keys.
                    if (Feature.AvailableFeatures.ContainsKey(PackageId.WebConsole) && Feature.AvailableFeatures[PackageId.WebConsole].IsSelected)
                    {
                        GalaxyKeyValue.nDM2WebsitePortWebConsole.Value = GalaxyKeyValue.nDM2WebsitePort;
                        GalaxyKeyValue.nPROXYWEBSITEPORT.Value      = GalaxyKeyValue.nDM2WebsitePort;
                        GalaxyKeyValue.nWebServerIISPort.Value      = GalaxyKeyValue.nDM2WebsitePort;
                        GalaxyKeyValue.nCRENGINESITEPORT.Value      = GalaxyKeyValue.nApachePort;
                        GalaxyKeyValue.sZCRENGINEWEBSERVERHOSTNAME.Value = GalaxyKeyValue.sHOSTNAME;
                        string WebServerURL                         = string.Format("http://{0}:{1}/SearchSvc/CVWebService.svc/", GalaxyKeyValue.sHOSTNAME, GalaxyKeyValue.nDM2WebsitePort);
                        GalaxyKeyValue.webServerURL.Value           = WebServerURL;
                    }

                    checkPointCommon["CreateMiscRegistries"] = true;
                }

                if (!checkPointCommon["AddNetworkServiceAccountToWebCache"])
                {
                    if (!CommonUtils.AddNetworkServiceAccountToWebCacheDir())
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWebServerCore_FailedMiscTasks;
                        CommonUtils.LogError("Failed to add NetworkService account to Web Cache Directory");
                        return false;
                    }

                    checkPointCommon["AddNetworkServiceAccountToWebCache"] = true;
                }

            }
            catch (System.Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
            return true;
        }

      
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {           
            // The results of the removal and the library cleanup are ignored; only the base
            // deconfiguration result is returned.
            ApacheWrapper.RemoveTomcatService(PackageId.WebServerCore);
            CVlibs.CleanLibraries(Target.dWebConsole);

            return base.DoLocalDeConfig(taskUI);
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CleanLibraries"])
            {
                if (!CVlibs.CleanLibraries(Target.dWebConsole))
                {
                    return false;
                }
                checkPoint["CleanLibraries"] = true;
            }

            // The Tomcat JVM setting is reset once under the common key. After that, the base
            // service-pack configuration decides the result.
            if (!checkPointCommon["ResetTomcatJvmMx"])
            {           
                CVlibs.ResetTomcatJvmMx();
                checkPointCommon["ResetTomcatJvmMx"] = true;
            }

            return base.DoSPLocalConfig(taskUI);
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                if (!checkPoint["ApplyLanguagePack"])
                {
                    // The language pack is applied first, and a failure stops the rest of
                    // post-install configuration.
                    if (!CVlibs.ApplyLanguagePack(PackageId.WebServerCore))
                        return false;

                    checkPoint["ApplyLanguagePack"] = true;
                }

                if (!checkPointCommon["AddNetworkServiceAccount"])
                {
                    //The PropagationFalgs.InheritOnly will only add the access control for subdirectories and not to itself.
                    if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
                    {
                        CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                        return false;
                    }

                    checkPointCommon["AddNetworkServiceAccount"] = true;
                }

                if (!checkPoint["CreateCVWebServerService"])
                {
                    OEMWrapper OemWrapPerObj = new OEMWrapper(GalaxyKeyValue.nCurrentOEMId);

                    int exitCode;

                    string sWebServerServiceName = GalaxyServiceName.GetServiceName("CVWebServerService", "", "");

                    // The create-service tool runs only when the service is missing. A service
                    // that already exists counts as success, as long as the launch succeeds and
                    // the exit code is zero.
                    if (!ServiceUtils.DoesServiceExist(sWebServerServiceName, "."))
                    {
                        if (!CommonUtils.LaunchAppWait(Target.fCVWinServiceCreateCVWebServerService, string.Format("{0} {1}",InstallKey.InstallInstance, OemWrapPerObj.OEMProductName), out exitCode, null, false, false, null) || exitCode != 0)
                        {
                            CommonUtils.Log("Failed to create service [{0}] with error code [{1}]", sWebServerServiceName, exitCode);
                            return false;
                        }

                        CommonUtils.Log("Created service [{0}]", sWebServerServiceName);

                    }

                    checkPoint["CreateCVWebServerService"] = true;
                }


                if (!checkPoint["InstallTomcat"])
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_InstallTomcat;
                    // Tomcat is installed last, after the service exists; a failure shows a status
                    // message and leaves the flag unset.
                    if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.WebServerCore, taskUI))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedInstallTomcat;
                        return false;
                    }
                    checkPoint["InstallTomcat"] = true;
                }

            }
            catch (System.Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
            return true;
        }


        public override bool DoCleanup(ITaskUI taskUI)
        {
            string sServiceName = GalaxyServiceName.GetServiceName("CVWebServerService", "", "");
            // The service is removed only if it exists. A failed removal returns false before the
            // Tomcat and environment path steps run.
            if (ServiceUtils.DoesServiceExist(sServiceName, "."))
            {
                if (!ServiceUtils.RemoveGalaxyService(sServiceName, false, false))
                {
                    CommonUtils.LogWarning("Failed to remove {0} service.", sServiceName);
                    return false;
                }
                CommonUtils.Log("Removed {0} service.", sServiceName);
            }



            // The Tomcat service is removed here only during a release or build upgrade;
            // DoLocalDeConfig removes it in the other case.
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                ApacheWrapper.RemoveTomcatService(PackageId.WebServerCore);
            }
            //Remove the product's env path entries from SYSTEM ENV PATH
            CVlibs.DeconfigBasePathFromSystemEnvPATH();

            // The base cleanup runs last, and its result is returned.
            return base.DoCleanup(taskUI);
        }

        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            FenraRix.DM2WebService DM2WebServiceInfo = new FenraRix.DM2WebService();

            DM2WebServiceInfo.sqlServerInfo = new FenraRix.SQLServerInfo();

            // The port is read from the install key, while the SQL instance name comes from the
            // galaxy key.
            DM2WebServiceInfo.dm2WebSitePort  = (int)(long)InstallKey.nDM2WebsitePort;                
            DM2WebServiceInfo.searchSvcWebAlias = "SearchSvc";
            DM2WebServiceInfo.xmlViewWebAlias   = "xmlview";
            DM2WebServiceInfo.apachePortNumber  = (int)(long)InstallKey.nApachePort;

            DM2WebServiceInfo.sqlServerInfo.pAccess       = InstallKey.pDM2Access;
            DM2WebServiceInfo.sqlServerInfo.sqlServerName = GalaxyKeyValue.sDM2INSTANCE;

            clientsComposition.components.dm2WebService = DM2WebServiceInfo;
        }


    }
}
