using CVAppManager;
using System;
using System.Collections.Generic;
using System.ServiceProcess;
using System.IO;
using System.Xml;
using System.Xml.Linq;
#if !NOMANAGED
using InstallCommon.Resources;
#else
using InstallCommonManaged.Resources;
using CVBaseManaged;
using CVEnumManaged;
#endif

namespace InstallCommon.Features
{
    public class WebServer : WebServerBase
    {
        /// <summary>
        /// Specialized constructor for use only by derived class.
        /// </summary>
        /// <param name="packageID"></param>
        public WebServer(int packageID)
            : base(packageID)
        {
        }

        /// <summary>
        /// Determines if the WebServer will be displayed on the add/remove feature screen for the user to select.
        /// </summary>
        public override bool IsShowToUser
        {
            get
            {
                if (InstallKey.bAllowInfraPkgInstall)
                    return true;
                return base.IsShowToUser;
            }
        }

        /// <summary>
        /// Calls base class init and then initializes any type specific data or behavior for this type.
        /// </summary>
        /// <param name="name">The feature name.</param>
        /// <param name="displayName">The display name of this feature.</param>
        /// <param name="x">Type specific data.</param>
        public override bool Init(string name, string displayName, System.Xml.Linq.XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// This method determines if an action in the installer can be done.  
        /// </summary>
        public override bool IsEnabled
        {
            get
            {
                if ((InstallKey.IsGalaxyUpgrade) && !CVlibs.IsAnyDBPackageInstalled())
                {
                    AddDisableReason(InstallLocale.NotAllowedReason_CannotBeAddedOnLowerServicePackInstance);
                    return false;
                }
                return base.IsEnabled;
            }
        }

        /// <summary>
        /// Cleanup code needed *before* the backup takes place.
        /// </summary>
        /// <param name="taskUI">The task UI.</param>
        public override bool DoCleanup( ITaskUI taskUI )
        {
            if ( InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade )
            {
                ApacheWrapper.RemoveTomcatService( PackageId.WebServer );
            }

            // Delete the old Data Move 2 SharePoint site and AppPool
            if ( InstallKey.IsReleaseUpgrade )
                CVlibs.DeleteOldDM2WebSiteAndAppPool();

            // delete the cvmetricsservice application only if user not selected for enable metrics service
            if (!InstallKey.EnableMetricsService)
                CVlibs.DeleteApplication("cvmetricsservice", "Consoles");

            return base.DoCleanup( taskUI );
        }

        public override bool DoLocalDeConfig( ITaskUI taskUI )
        {
            string sInstance = (string)GalaxyKeyValue.sDM2INSTANCE;

            // Remove the DM2 Website port from the firewall exclusion list
            AddRemoveDM2WebsitePortToFirewallExclusionList( false /* IsAdd */);
            DeleteDM2VirtualDirectory();
            CVlibs.DeConfigCVWebsite( PackageId.WebServer );
            ApacheWrapper.RemoveTomcatService( PackageId.WebServer );
            return base.DoLocalDeConfig( taskUI );
        }

        /// <summary>
        /// This method sets this IFeature's node in the XML.
        /// For fresh installs, the install path for data files will be the install drive
        /// </summary>
        /// <param name="clientsComposition">The composition to fill with this component's information.</param>
        public override void SetPackageXMLInfo( FenraRix.ClientsComposition clientsComposition )
        {
            FenraRix.DM2WebService dm2WebservicePkg = new FenraRix.DM2WebService();

            dm2WebservicePkg.sqlServerInfo = new FenraRix.SQLServerInfo();

            dm2WebservicePkg.apachePortNumber = ( int ) InstallKey.nApachePort;
            dm2WebservicePkg.dm2WebSitePort = ( int ) InstallKey.nDM2WebsitePort;
            dm2WebservicePkg.dm2DataFileInstallPath = MiscPaths.dDataFilesDataDM2;
            dm2WebservicePkg.searchSvcWebAlias = "SearchSvc";
            dm2WebservicePkg.xmlViewWebAlias = "xmlview";

            dm2WebservicePkg.sqlServerInfo.pAccess = InstallKey.pDM2Access;
            dm2WebservicePkg.sqlServerInfo.sqlServerName = InstallKey.SQLInstanceName;

            // Use the existing dump file, if selected
            if ( InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace(InstallKey.dm2DumpFilePath) )
            {
                dm2WebservicePkg.useDBDump = true;
                dm2WebservicePkg.dumpFilePath = InstallKey.dm2DumpFilePath;
            }

            clientsComposition.components.dm2WebService = dm2WebservicePkg;
        }

        public override void SetRegistryFromXMLInfo( FenraRix.ClientsComposition clientsComposition )
        {
            if (( clientsComposition.components == null ) || ( clientsComposition.components.dm2WebService == null ))
            {
                CommonUtils.Log( "XML does not contain the Webserver information" );
                return;
            }

            FenraRix.DM2WebService dm2WebService = clientsComposition.components.dm2WebService;

            if ( dm2WebService.dm2WebSitePort > 0 )
            {
                InstallKey.nDM2WebsitePort.Value = dm2WebService.dm2WebSitePort;
            }

            if ( dm2WebService.apachePortNumber > 0 )
            {
                InstallKey.nApachePort.Value = dm2WebService.apachePortNumber;
            }

            if ( !string.IsNullOrWhiteSpace( dm2WebService.dm2DataFileInstallPath ) )
            {
                string dataPath     = dm2WebService.dm2DataFileInstallPath;
                int    indexOfCvdata = dataPath.IndexOf( "\\" + MiscPaths.dDataDM2 );

                InstallKey.DataFiles = dataPath;
                if ( indexOfCvdata != -1 )
                {
                    InstallKey.DataFiles = dataPath.Substring( 0, indexOfCvdata );
                }
            }
        }

        /// <summary>
        /// Configures the Lotus Notes entry in the CVD key.
        /// </summary>
        /// <returns></returns>
        public bool UpdateCVDEnvironmentPathForNotes()
        {
            string key = "";

            try
            {
                key = @"SOFTWARE\PelveVel Systems\Galaxy" + InstallKey.InstallInstance + "\\" + @"Cvd";
                string[] lotusNotesEntry = new string[] { key };
                GalaxyKeyValue.sCVDPATHKEYS.Value = lotusNotesEntry;
            }
            catch ( System.Exception ex )
            {
                CommonUtils.LogError( "Failed to add Lotus Notes path to Cvd key: {0}", ex.Message );
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates DM2 Website, virtual directories and configures file extensions.
        /// </summary>
        /// <returns>True if successful; false otherwise</returns>
        public bool ConfigureDM2Website()
        {
            if (!CVlibs.IsApplicationPoolExist("ConsolesAppPool"))
            {
                if (!CVlibs.CreateApplicationPool("ConsolesAppPool"))
                    return false;
            }
            else
            {
                if (!CVlibs.UpdateApplicationPool("ConsolesAppPool"))
                    return false;
            }

            // Package_7_0_0_Service_Pack_3_ADMIN_3215_DM2_Separate_Website
            if (!CVlibs.CreateDM2WebSite())
                return false;

            // Delete the virtual directories that are no longer needed for DM2.
            if (!DeleteDM2VirtualDirectory())
                return false;

            // Configure DM2 virtual directory
            if (!ConfigureDM2VirtualDirectory())
                return false;

            // Set ASP.NET version for DM2 web alias
            if (!SetASPdotNetVersionForDM2WebAlias())
                return false;

            if (!CVlibs.EnableAuthenticationModesForWebSite(true, false, false, "Consoles"))
                return false;

            return true;
        }

        /// <summary>
        /// Configures DM2 virtual directory
        /// </summary>
        /// <returns></returns>
        private bool ConfigureDM2VirtualDirectory()
        {
            string app = "";
            string dir = "";
            string node = "";

            dir = Target.dWebServerCore;
            app = "SearchSvc";

            if (!CVlibs.CreateApplication(app, dir, "ConsolesAppPool", "Consoles"))
            {
                CommonUtils.Log("Failed to create virtual directory: {0}", app);
                return false;
            }

            // Determine node name and cache path
            node = GalaxyKeyValue.sPhysicalNodeName.Value;
            if (InstallKey.dWEBSERVERCACHEPATH == "")
            { dir = MiscPaths.dDM2Cache; }
            else
                dir = InstallKey.dWEBSERVERCACHEPATH;

            if (InstallKey.EnableMetricsService)
            {
                dir = Target.dCvMetricsService;
                app = "cvmetricsservice";

                if (!CVlibs.CreateApplication(app, dir, "ConsolesAppPool", "Consoles"))
                {
                    CommonUtils.LogError( "Failed to create virtual directory: {0}", app );
                    return false;
                }

                var attributeList = new System.Collections.Generic.Dictionary<string, object>
                {
                    {"enabled", true},
                    {"appConcurrentRequestLimit", 100000}
                };

                if (CVlibs.SetApplicationHostConfigurationAttributes("system.webServer/serverRuntime", attributeList))
                    CommonUtils.Log("Concurrent request limit for IIS reset to {0}.", 100000);
                else
                    CommonUtils.LogWarning("Failed to reset Concurrent request limit for IIS.");
            }
            CVlibs.DeleteApplication("DM2WebSvc", "Consoles");
            CVlibs.DeleteApplication("WebServerCore", "Consoles");

            return true;
        }

        /// <summary>
        /// Deletes unneeded virtual directories for DM2.
        /// </summary>
        /// <returns>True if successful; false otherwise</returns>
        public bool DeleteDM2VirtualDirectory()
        {
            if (!CVlibs.DeleteApplication( "SearchSvc", "Consoles" )
             || !CVlibs.DeleteApplication( "xmlview", "Consoles" )
             || !CVlibs.DeleteApplication( "edrmXmlView", "Consoles" )
             || !CVlibs.DeleteApplication( "cvmetricsservice", "Consoles" )
             || !CVlibs.DeleteApplication( "WebServerCore", "Consoles" )
             || !CVlibs.DeleteApplication( "DM2WebSvc", "Consoles" ) )
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Stores DM2 values in database.
        /// </summary>
        /// <returns></returns>
        public bool StoreDM2ValuesInDatabase()
        {
            // Skip storing the DM2 values for a remote web server
            if (m_bRemoteWebserver)
            {
                CommonUtils.Log("Skip storing DM2 values for remote database.");
                return true;
            }

            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping the storing of additional values in web server database for doNotPatchDB mode install.");
                return true;
            }

            string              sDM2Exe      = "";
            string              sDM2XmlFilePath = "";

            //During galaxy upgrades, DB is already populated by UpgradeSQLServer.exe
            if (InstallKey.IsGalaxyUpgrade)
                return true;

            // Generate xml file for caching & working directories
            sDM2XmlFilePath = Target.fDM2Entries;
            sDM2Exe = "\"" + Target.fDM2Install + "\"";
            if (!CreateDM2XmlFile(sDM2XmlFilePath))
                return false;
            sDM2XmlFilePath = "\"" + sDM2XmlFilePath + "\"";
            if (!CommonUtils.LaunchAppWait(sDM2Exe, sDM2XmlFilePath, null, false, false, null, false))
            {
                CommonUtils.Log("Failed to store DM2 Values");
                return false;
            }

            CommonUtils.Log("Stored DM2 Values in database.");
            return true;
        }

        /// <summary>
        /// Creates XML file for use by DMInstall.exe.
        /// </summary>
        /// <param name="sFilePath">File path to create XML file.</param>
        private bool CreateDM2XmlFile(string sFilePath)
        {
            string sCachePath = "";
            string sInstance = "";
            string sHostName = "";
            string sDM2Client = "";

            sDM2Client = (string)GalaxyKeyValue.sPhysicalNodeName;
            if (InstallKey.dWEBSERVERCACHEPATH == "")
                sCachePath = MiscPaths.dDM2Cache;
            else
            {
                sCachePath = InstallKey.dWEBSERVERCACHEPATH;
            }
            sInstance = InstallKey.InstallInstance;
            sHostName = (string)GalaxyKeyValue.sCSHOSTNAME;

            try
            {
                if (File.Exists(sFilePath))
                    File.Delete(sFilePath);

                XmlWriter badMessageWriter = XmlWriter.Create(sFilePath);

                // Write the package xml file
                badMessageWriter.WriteStartDocument();
                badMessageWriter.WriteStartElement("DMInstall");

                badMessageWriter.WriteStartElement("RestorePath");
                badMessageWriter.WriteString(sCachePath);
                badMessageWriter.WriteEndElement();

                badMessageWriter.WriteStartElement("INSTANCE_NAME");
                badMessageWriter.WriteString(sInstance);
                badMessageWriter.WriteEndElement();

                badMessageWriter.WriteStartElement("CommserveHostName");
                badMessageWriter.WriteString(sHostName);
                badMessageWriter.WriteEndElement();

                badMessageWriter.WriteStartElement("CommClientName");
                badMessageWriter.WriteString(sDM2Client);
                badMessageWriter.WriteEndElement();

                badMessageWriter.WriteEndDocument();

                badMessageWriter.Close();

            }
            catch (System.Exception ex)
            {
                CommonUtils.Log("Failed to create file: {0} : error: {1}", sFilePath, ex.Message);

                return false;
            }
            return true;

        }

        /// <summary>
        /// Sets the ASP.NET version (4.0) for DM2 Web alias.
        /// </summary>
        /// <returns></returns>
        private bool SetASPdotNetVersionForDM2WebAlias()
        {
            string sArgs = "";
            int osMajorVersion = 0;
            int osMinorVersion = 0;
            int siteId = 0;

            System.OperatingSystem osInfo = System.Environment.OSVersion;
            osMajorVersion = osInfo.Version.Major;
            osMinorVersion = osInfo.Version.Minor;
            if (osMajorVersion > 6 || (osMajorVersion == 6 && osMinorVersion >= 2))
            {
                CommonUtils.debug("Skip SetASPdotNetVersionForDM2WebAlias() OS is equal / higher than server 2012");
                return true;
            }

            sArgs = "-i";

            if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe", sArgs, true))
            {
                CommonUtils.LogWarning("Could not register ASP .NET");
                return false;
            }

            
            if ((siteId = CVlibs.GetWebSiteId("Consoles")) == 0)
            {
                CommonUtils.LogWarning("Could not get website id for Consoles");
                return false;
            }
            
            sArgs = string.Format( "-s W3SVC/{0}/root/SearchSvc", siteId );
            if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe", sArgs, true))
            {
                CommonUtils.LogWarning("Could not change ASP .NET version for SearchSvc");
                return false;
            }

            CommonUtils.debug("Done setting ASP .Net version for DM2 Web alias");
            return true;
        }

        public override bool DoPreUpgradeCheck(ITaskUI taskUI)
        {
            return base.DoPreUpgradeCheck(taskUI);
        }

        /// <summary>
        /// Service Pack Local Config Actions.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoSPLocalConfig( ITaskUI taskUI )
        {
            if ( !Feature.checkPointCommon["ResetTomcatJvmMx"] )
            {
                CVlibs.ResetTomcatJvmMx();
                Feature.checkPointCommon["ResetTomcatJvmMx"] = true;
            }

            if ( !checkPoint["AdjustWebServerApplications"] )
            {
               //Update WebServerCore virtual directory for SearchSvc
                string sApplication = "SearchSvc";
                string sDirectory   = Target.dWebServerCore;                
                if ( !CVlibs.UpdateApplicationPhysicalPath( sApplication, sDirectory, "Consoles") )
                {
                    CommonUtils.LogError( "Failed to update the physical path for virtual directory:[{0}]", sApplication );
                    return false;
                }
                GalaxyKeyValue.nWSCPrimary.Value = 1;

                CVlibs.DeleteApplication("DM2WebSvc", "Consoles");
                CVlibs.DeleteApplication("WebServerCore", "Consoles");
                CVlibs.DeleteApplication("edrmXmlView", "Consoles");
                CVlibs.DeleteApplication("xmlview", "Consoles");

                checkPoint["AdjustWebServerApplications"] = true;
            }

            return base.DoSPLocalConfig( taskUI );
        }

        /// <summary>
        /// This method configures the web server after DoPackageConfigSetup and all services have finished their ConfigSetup.
        /// </summary>
        /// <param name="taskUI">The task UI.</param>
        /// <returns></returns>
        public override bool DoLocalConfig( ITaskUI taskUI )
        {
            try
            {
                if ( !checkPoint["SetCommonDBRegKeys"] )
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;

                    if ( !this.SetCommonDBRegKeys() )
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                        CommonUtils.LogError( InstallLocale.ConfigureDM2_FailedSetDatabaseKeys );
                        return false;
                    }

                    CommonUtils.Log( "Set common database registry keys for Web Server database." );
                    checkPoint["SetCommonDBRegKeys"] = true;
                }

                if (!checkPoint["InstallTomcat"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_InstallTomcat;

                    if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.WebServer, taskUI))
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedInstallTomcat;
                        return false;
                    }

                    checkPoint["InstallTomcat"] = true;
                }
                
                if ( !checkPoint["ConfigureDM2Website"] )
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_CreateDM2Website;

                    // Package_7_0_0_Service_Pack_3_ADMIN_3215_DM2_Separate_Website
                    if ( !this.ConfigureDM2Website() )
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedCreateDM2Website;

                        return false;
                    }

                    GalaxyKeyValue.nWSCPrimary.Value = 1;

                    CommonUtils.Log( "Configured DM2 website." );
                    checkPoint["ConfigureDM2Website"] = true;
                }

                if (!base.DoLocalConfig(taskUI))
                {
                    return false;
                }

                if (!checkPoint["UpdateCVDEnvironmentPathForNotes"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_MiscTasks;

                    if (!this.UpdateCVDEnvironmentPathForNotes())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedMiscTasks;

                        return false;
                    }

                    CommonUtils.Log("Updated CVD environment path for Lotus Notes.");

                    checkPoint["UpdateCVDEnvironmentPathForNotes"] = true;
                }
                if (!checkPoint["StoreDM2ValuesInDatabase"])
                {


                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_StoreDM2Values;

                    if (!this.StoreDM2ValuesInDatabase())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedStoreDM2Values;

                        return false;
                    }

                    checkPoint["StoreDM2ValuesInDatabase"] = true;
                }
                
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogError( ex.Message );
                return false;
            }

            return true;
        }

        /// <summary>
        /// This method does some post install configuration tasks.
        /// </summary>
        public override bool DoPostInstallConfig( ITaskUI taskUI )
        {
            if ( !Feature.checkPointCommon["UpdateServerXml"] )
            {
                // Package_7_0_0_Service_Pack_3_ADMIN_3215_DM2_Separate_Website
                CVlibs.CallUpdateServerXml(false);
                Feature.checkPointCommon["UpdateServerXml"] = true;
            }

            if ( !checkPoint["RegisterSPAssembly"] )
            {
                CVlibs.RegisterSharepointAssemblies( true );
                checkPoint["RegisterSPAssembly"] = true;
            }

            if ( !checkPoint["ApplyLanguagePack"] )
            {
                if ( !CVlibs.ApplyLanguagePack( PackageId.WebServer ) )
                    return false;
                checkPoint["ApplyLanguagePack"] = true;
            }

             if ( !checkPoint["AddDM2WebsitePortToFirewallExclusionList"] )
             {
                // Add the DM2 Website port to the firewall exclusion list
                AddRemoveDM2WebsitePortToFirewallExclusionList( true /* IsAdd */);

                checkPoint["AddDM2WebsitePortToFirewallExclusionList"] = true;
             }

             // Need to clean the dWebConsole library at the very end.
             if( !Feature.checkPointCommon["CleanLibWebConsole"] )
             {
                if ( !CVlibs.CleanLibraries( Target.dWebConsole ) )
                {
                    return false;
                }

                Feature.checkPointCommon["CleanLibWebConsole"] = true;
             }

             if (!Feature.checkPointCommon["UpdateNoProxyEnvVariable"])
             {
                 // Add no_proxy value to system environmental variables
                 CVlibs.AddNoProxySystemEnvVariable();

                 Feature.checkPointCommon["UpdateNoProxyEnvVariable"] = true;
             }

            if (!base.DoPostInstallConfig(taskUI))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adds or removes the DM2 Website's port entry to the firewall exclusion list.
        /// </summary>
        /// <param name="bIsAdd">True to add; false to remove.</param>
        private void AddRemoveDM2WebsitePortToFirewallExclusionList( bool bIsAdd )
        {
            string sIdentifierString = FirewallUtils.GetKeywordToIdentifyCVProcessInFirewallExclusionList() + "_ConsolesWebsitePort";

            if ( bIsAdd )
                FirewallUtils.AddPortToVistaFirewall( sIdentifierString, ( long ) InstallKey.nDM2WebsitePort );
            else
                FirewallUtils.RemoveRuleFromVistaFirewall( sIdentifierString );
        }
    }
}
