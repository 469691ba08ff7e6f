/*
 * Configures the console feature on a machine. Pre-configuration first decides whether to build
 * IIS web aliases. It skips them when a CommServe, web server or indexing server package is
 * installed or selected, or when IIS is missing. Otherwise it creates the Consoles site, the
 * console, reports and rss virtual directories and the MIME types, and records the choice in
 * InstallKey.ConfigWebAlias. Standalone console instances then get their oem.properties
 * placeholders filled and their shortcut rewritten, and a timestamp file is created, each step
 * recorded under a TaskCheckPoint key so a resumed run skips finished work. The consoleAlias field
 * links the steps: CreateConsolePlatformWebAlias fills it, and UpdateConsoleFiles and
 * AddMIMETypesToWebsite read it.
 */
using System;
using System.IO;
using System.Security.Principal;

using Microsoft.Win32;
using MessageBox = InstallCommon.MessageBox;
using InstallCommon.Forms.PackageForm;
using System.Windows.Forms;
using InstallCommon.CPlatformWrapper;
using InstallCommon.XMLParser;
using FenraRix;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
    class CommCellConsole : Feature
    {
        /// <summary>
        /// Holds the alias without its leading slash and is set only by
        /// CreateConsolePlatformWebAlias. While it is empty, UpdateConsoleFiles leaves
        /// %consoleAlias% untouched and AddMIMETypesToWebsite does nothing. On a resumed run whose
        /// CreateConsolePlatformWebAlias checkpoint is already set, it stays empty.
        /// </summary>
        string consoleAlias = string.Empty;
        public CommCellConsole(int packageID)
            : base(packageID)
        {
        }

        /// <summary>
        /// Returns true if any of the five packages is already installed or is selected in this
        /// install. The installed checks come first and short-circuit the selection checks.
        /// </summary>
        private bool IsSkipConsoleWebAlias()
        {
            // Check for existing CommServe, WebServer,WebServerCore, WebServerLite and Indexing server installed or to be installed
            if ((CVlibs.IsPackageInstalledOnMachine(PackageId.CommServe)) || (CVlibs.IsPackageInstalledOnMachine(PackageId.WebServer)) ||
                   (CVlibs.IsPackageInstalledOnMachine(PackageId.WebServerCore)) || (CVlibs.IsPackageInstalledOnMachine(PackageId.WebServerLite)) || (CVlibs.IsPackageInstalledOnMachine(PackageId.IndexingServer))
                || (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected ||
                ExtensionsPackageId.ToFeature(PackageId.WebServer).IsSelected ||
                ExtensionsPackageId.ToFeature(PackageId.WebServerCore).IsSelected ||
                ExtensionsPackageId.ToFeature(PackageId.WebServerLite).IsSelected ||
                ExtensionsPackageId.ToFeature(PackageId.IndexingServer).IsSelected)
                )
            {
                return true;
            }
            return false;
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            //in order to make sure task not to run multiple times
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\CommCellConsole");

            // 11047 - Skip console creation on Index & Commserve machine
            if (IsSkipConsoleWebAlias())
            {
                // ConfigWebAlias is the value SetCommcellConsoleInfoInXML writes into the package
                // XML, so it must reflect this skip as well as the IIS decision.
                InstallKey.ConfigWebAlias.Value = false;
                CommonUtils.Log("Skipping IIS role enablement and console web alias as CommServe, WebServer, WebServerCore, WebServerLite or Indexing server packages are installed or selected.");
            }
            else
            {
                if (CVlibs.IsIISInstalled())
                {
                    InstallKey.ConfigWebAlias.Value = true;
                    //Create/ configure web site.
                    if (!checkPoint["ConfigureDM2Website"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCommCell_CreateWebSite;
                        // On failure the status message is replaced and the checkpoint stays
                        // unset, so the next run rebuilds the site starting from the application
                        // pool.
                        if (!ConfigureDM2Website())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCommCell_FailedCreateWebsite;
                            return false;
                        }
                        CommonUtils.Log("Configured Consoles website.");
                        checkPoint["ConfigureDM2Website"] = true;
                    }

                    //Create cv virtual directory
                    if (!checkPoint["CreateConsolePlatformWebAlias"])
                    {
                        if (!CreateConsolePlatformWebAlias())
                        {
                        }
                        checkPoint["CreateConsolePlatformWebAlias"] = true;
                    }

                    //Create reports virtual directory
                    if (!checkPoint["CreateReportsWebAlias"])
                    {
                        // A reports alias failure ends pre-configuration with false, and the MIME
                        // type, shortcut and timestamp steps after it do not run.
                        if (!CreateReportsWebAlias())
                            return false;
                        checkPoint["CreateReportsWebAlias"] = true;
                    }
                    // This step has no checkpoint, so it runs on every pass through this branch.
                    // It reads consoleAlias, which is filled only when
                    // CreateConsolePlatformWebAlias ran in this same pass.
                    AddMIMETypesToWebsite();

                }
                else
                {
                    InstallKey.ConfigWebAlias.Value = false;
                    CommonUtils.Log("Skipped website configuration as IIS is not installed");
                }
            }
            
            //for standalone Console you need to updateconsoles files location and ShortCut locations
            if (InstallCommon.InstalledFeatures.IsStandaloneCommCellConsoleInstance())
            {
                // Uses the same checkpoint key as DoLocalConfig, so whichever of the two updates
                // oem.properties first makes the other skip it.
                if (!checkPoint["UpdateConsoleFiles"])
                {
                    if (!UpdateConsoleFiles(taskUI))
                        return false;
                    checkPoint["UpdateConsoleFiles"] = true;

                }
                if (!checkPoint["UpdateCommCellConsoleShortcut"])
                {
                    if (!UpdateCommCellConsoleShortcut(taskUI))
                        return false;
                    checkPoint["UpdateCommCellConsoleShortcut"] = true;
                }
            }

            if (!checkPoint["CreateTimeStampFile"])
            {
                // A failure here only logs a warning. The checkpoint is still set, so the file is
                // not attempted again on a rerun.
                if (!CVlibs.CreateTimeStampFile(Target.fGUITimestamp))
                {
                    CommonUtils.LogWarning("Could not create file: [{0}]", Target.fGUITimestamp);
                }
                checkPoint["CreateTimeStampFile"] = true;
            }

            return true;
        }

        /// <summary>
        /// Service-pack counterpart of the tail of DoPreConfig: no web site work, only the
        /// standalone file and shortcut updates and the timestamp file. It reads the checkPoint
        /// member inherited from Feature rather than the local key that DoPreConfig opens.
        /// </summary>
        public override bool DoSPPreConfig(ITaskUI taskUI)
        {
            if (InstallCommon.InstalledFeatures.IsStandaloneCommCellConsoleInstance())
            {
                if (!checkPoint["UpdateConsoleFiles"])
                {
                    if (!UpdateConsoleFiles(taskUI))
                        return false;
                    checkPoint["UpdateConsoleFiles"] = true;

                }
                if (!checkPoint["UpdateCommCellConsoleShortcut"])
                {
                    if (!UpdateCommCellConsoleShortcut(taskUI))
                        return false;
                    checkPoint["UpdateCommCellConsoleShortcut"] = true;
                }
            }

            if (!checkPoint["CreateTimeStampFile"])
            {
                if (!CVlibs.CreateTimeStampFile(Target.fGUITimestamp))
                {
                    CommonUtils.LogWarning("Could not create file: [{0}]", Target.fGUITimestamp);
                }
                checkPoint["CreateTimeStampFile"] = true;
            }

            return true;
        }
        /// <summary>
        /// The shortcut update's result is not checked, and UpdateCommCellConsoleShortcut returns
        /// true in every path, so this step never fails the task.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["UpdateCommCellConsoleShortcut"])
            {
                UpdateCommCellConsoleShortcut(taskUI);
                checkPoint["UpdateCommCellConsoleShortcut"] = true;
            }

            return true;
        }

        /// <summary>
        /// Opens the same LocalConfig\CommCellConsole key as DoPreConfig, so steps marked done
        /// there are skipped here. Unlike DoPreConfig, it updates oem.properties for every
        /// instance, not only standalone ones.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\CommCellConsole");
            if (!checkPoint["UpdateConsoleFiles"])
            {
                if (!UpdateConsoleFiles(taskUI))
                    return false;
                checkPoint["UpdateConsoleFiles"] = true;

            }
            if (!checkPoint["UpdateCommCellConsoleShortcut"])
            {
                UpdateCommCellConsoleShortcut(taskUI);
                checkPoint["UpdateCommCellConsoleShortcut"] = true;
            }

            return true;
        }

        /// <summary>
        /// Updates ConsolesAppPool if it exists and creates it otherwise, then creates the site and
        /// sets its authentication modes. The first failing call makes the whole method return
        /// false.
        /// </summary>
        public bool ConfigureDM2Website()
        {
            //Create application pool 
            if (!CVlibs.IsApplicationPoolExist("ConsolesAppPool"))
            {
                if (!CVlibs.CreateApplicationPool("ConsolesAppPool")) return false;
            }
            else
            {
                if (!CVlibs.UpdateApplicationPool("ConsolesAppPool")) return false;
            }

            //Create DM2 Website
            if (!CVlibs.CreateDM2WebSite()) return false;

            if (!CVlibs.EnableAuthenticationModesForWebSite(true, false, true, "Consoles")) return false;

            return true;
        }

        public bool CreateConsolePlatformWebAlias()
        {
            // The alias is stored without a slash in consoleAlias and InstallKey.WebAlias, and the
            // slash is added only for the IIS calls. For example, a formatted string of console
            // becomes the virtual path /console.
            string alias = CommonUtils.GetInstanceFormattedString("console");
            consoleAlias = alias;
            InstallKey.WebAlias.Value = alias;
            alias = "/" + alias;

            // Any existing directory at this path is removed first so the create below does not
            // meet an old mapping. If removal fails, nothing is created.
            if (!CVlibs.DeleteVirtualDirectory(alias, "Consoles"))
            {
                return false;
            }

            string sPath = Target.dGUI;

            //Create virtual directory
            if (!CVlibs.CreateVirtualDirectory(alias, sPath, "Consoles"))
            {
                CommonUtils.Log("Failed to create alias: {0}", alias);
                return false;
            }
            // Takes the slash-free alias. Its result is not checked, so a failure here does not
            // stop the alias from counting as created.
            CVlibs.EnableConfigurationForWebSite(InstallDefines.IIS_CONFIG_DEFAULT_DOCUMENT, true, "Consoles", consoleAlias);

            CommonUtils.Log("Created virtual directory {0} under Consoles website.", alias);

            return true;
        }

        public bool CreateReportsWebAlias()
        {
            // Only the reports alias is written to InstallKey.ReportsAlias. The rss alias is
            // recomputed each time and never stored.
            string alias = CommonUtils.GetInstanceFormattedString("reports");
            string alias_rss = CommonUtils.GetInstanceFormattedString("rss");

            InstallKey.ReportsAlias.Value = alias;

            alias = "/" + alias;
            alias_rss = "/" + alias_rss;

            if (!CVlibs.DeleteVirtualDirectory(alias, "Consoles"))
            {
                return false;
            }

            // The physical reports folder is created when absent, so the mapping below targets an
            // existing folder.
            if (!Directory.Exists(Target.dConsoleReports))
            {
                Directory.CreateDirectory(Target.dConsoleReports);
            }
            if (!CVlibs.CreateVirtualDirectory(alias, Target.dConsoleReports, "Consoles"))
            {
                CommonUtils.LogWarning("Failed to create alias : {0}.", alias);
                return false;
            }
            CommonUtils.Log("Created virtual directory {0} under Consoles website.", alias);

            // Blocks the extensions listed in InstallDefines.IISDenyExtensions on the reports path
            // only. The result is not checked.
            CVlibs.AddFileExtensionRequestFiltering("Consoles", alias, InstallDefines.IISDenyExtensions);
            if (!CVlibs.DeleteVirtualDirectory(alias_rss, "Consoles"))
            {
                return false;
            }

            string sPath_rss = Target.dRSS;

            if (!CVlibs.CreateVirtualDirectory(alias_rss, sPath_rss, "Consoles"))
            {
                CommonUtils.LogWarning("Failed to create alias: {0}", alias_rss);
                return false;
            }
            CommonUtils.Log("Created virtual directory {0} under Consoles website.", alias_rss);

            return true;
        }


        /// <summary>
        /// Removes the console, reports and rss directories in that order and stops at the first
        /// failed removal, leaving the later ones in place. It does not touch the site or the
        /// stored alias values.
        /// </summary>
        public bool DeleteConsolePlatformWebAlias()
        {
            string alias = CommonUtils.GetInstanceFormattedString("console");
            string reports = CommonUtils.GetInstanceFormattedString("reports");
            string alias_rss = CommonUtils.GetInstanceFormattedString("rss");


            alias = "/" + alias;
            reports = "/" + reports;
            alias_rss = "/" + alias_rss;

            if (!CVlibs.DeleteVirtualDirectory(alias, "Consoles"))
            {
                return false;
            }

            if (!CVlibs.DeleteVirtualDirectory(reports, "Consoles"))
            {
                return false;
            }

            if (!CVlibs.DeleteVirtualDirectory(alias_rss, "Consoles"))
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Fills the %id%, %consoleServer% and %consoleAlias% placeholders of oem.properties in
        /// memory and writes the file back once. It fails when the OEM id reads as -1, when the
        /// file is missing, or when reading or writing throws.
        /// </summary>
        private bool UpdateConsoleFiles(ITaskUI taskUI)
        {
            string oemFile = "";
            string consoleServerName = "";
            string fileContent = "";
            long nOEMId = -1;
            nOEMId = (long)GalaxyKeyValue.nCurrentOEMId;
            if (nOEMId == -1)
            {
                CommonUtils.LogError("Failed to get OEM Id from registry.");
                return false;
            }
            oemFile = Target.fOEMProperties;
            if (!File.Exists(oemFile))
            {
                CommonUtils.LogError("oem.properties file doesn't exists.");
                return false;
            }
            consoleServerName = (string)GalaxyKeyValue.sCSHOSTNAME;
            try
            {
                fileContent = File.ReadAllText(oemFile);
                if (fileContent.IndexOf(@"%id%") >= 0)
                {
                    // Replace swaps every occurrence: with an OEM id of 1, each %id% becomes 1.
                    fileContent = fileContent.Replace(@"%id%", String.Format("{0}", nOEMId));
                    CommonUtils.Log("Replaced %id% with {0}", nOEMId);
                }
                if (fileContent.IndexOf(@"%consoleServer%") >= 0)
                {
                    fileContent = fileContent.Replace(@"%consoleServer%", consoleServerName);
                    CommonUtils.Log("Replaced %consoleServer% with {0}", consoleServerName);
                }
                // With an empty consoleAlias the placeholder stays in the file, so a later run
                // with a filled alias can still replace it.
                if (consoleAlias != string.Empty && fileContent.IndexOf(@"%consoleAlias%") >= 0)
                {
                    fileContent = fileContent.Replace(@"%consoleAlias%", consoleAlias);
                    CommonUtils.Log("Replaced %consoleAlias% with {0}", consoleAlias);
                }
                // The file is rewritten even when no placeholder was found, with its text
                // unchanged.
                File.WriteAllText(oemFile, fileContent);
            }
            catch (Exception X)
            {
                CommonUtils.LogError("Failed to update oem.properties exception: {0}.", X.Message);
                return false;
            }
            CommonUtils.Log("Updated oem.properties file.");
            return true;
        }

        /// <summary>
        /// Points the console shortcut at javaw with the console jar arguments, sets its icon,
        /// removes an older Administrative Console shortcut and, for one OEM id, swaps the desktop
        /// copy. Any exception is logged and swallowed, so it returns true in every case.
        /// </summary>
        private bool UpdateCommCellConsoleShortcut(ITaskUI taskUI)
        {
            try
            {
                string shortCutPath = "";
                string cscHostName = "";
                string argument = "";
                string workingDirectory = "";
                long nOEMId = 1;

                //read galaxy short cut directory from registry
                shortCutPath = (string)GalaxyKeyValue.dGalaxyShortCutDir;
                cscHostName = (string)GalaxyKeyValue.sCSHOSTNAME;
                nOEMId = (long)GalaxyKeyValue.nCurrentOEMId;
                workingDirectory = Target.dGUI;

                if (String.IsNullOrEmpty(shortCutPath))
                {
                    CommonUtils.LogWarning("Could not get shortcut path from registry, not updating the CommCellConsole shortcut.");
                    // When the registry holds no shortcut folder, the common Start menu path is
                    // used and also written back to dGalaxyShortCutDir.
                    shortCutPath = GalaxyKeyValue.dGalaxyShortCutDir.Value = CVlibs.GetCommonStartMenu();
                }
                // get complete path of source file
                string commCellShortCutPath = Path.Combine
                    (
                        shortCutPath,
                        MiscPaths.fCommcellConsoleLnk
                    );

                // create argument that the shortcut will run
                argument =
                    "\"@cvjvmparms.ini\" -jar cv.jar "
                    + cscHostName + " 8401 -oemid=" + nOEMId;

                // The arguments follow a fixed pattern: with host host1 and OEM id 1 they read
                // "@cvjvmparms.ini" -jar cv.jar host1 8401 -oemid=1, run by javaw with the GUI
                // folder as working directory.
                CommonUtils.UpdateShortcutLinkTarget(
                    commCellShortCutPath,
                    Target.fJAVAW,
                    argument,
                    workingDirectory
                    );

                OEMWrapper oemwrapper = new OEMWrapper();
                string internalsConsoleLnkFilename = oemwrapper.OEMProductName + " Commcell Console.lnk";
                // This path sits under the instance subfolder of the shortcut folder and is used
                // only for the desktop copy below.
                string internalsOldFilename = Path.Combine(shortCutPath, InstallKey.InstallInstance, internalsConsoleLnkFilename);
                string oemIconIco = Target.fOEMIconIco;
                CommonUtils.UpdateShortcutLinkIcon(commCellShortCutPath, oemIconIco, 0, internalsConsoleLnkFilename);

                string oemProductName = oemwrapper.OEMProductName + " Administrative Console.lnk";

                String oldFileName = Path.Combine(shortCutPath, InstallKey.InstallInstance, oemProductName);
                // The Administrative Console shortcut under the instance subfolder is removed if
                // present, for every OEM id.
                if (File.Exists(oldFileName))
                {
                    File.Delete(oldFileName);
                    CommonUtils.debug("Deleted old shortcut.");
                }
                // Only for OEM id 111, the Administrative Console shortcut is removed from the
                // current user's desktop. The instance-folder Commcell Console shortcut, if
                // present, is then copied there, overwriting any existing file.
                if (InstallKey.OEMId == 111)
                {
                    string desktopFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    string desktopInternalShortCutPath = Path.Combine(desktopFolderPath, Path.GetFileName(internalsOldFilename));
                    string desktopInstallShortCutPath = Path.Combine(desktopFolderPath, Path.GetFileName(oldFileName));
                    //delete administrator shortcut from Desktop and copy the Internals shortcut there
                    if (File.Exists(desktopInstallShortCutPath))
                    {
                        File.Delete(desktopInstallShortCutPath);
                        CommonUtils.debug("Deleted old shortcut.");
                    }
                    if (File.Exists(internalsOldFilename))
                    {
                        File.Copy(internalsOldFilename, desktopInternalShortCutPath, true);
                    }
                }
                CommonUtils.Log("Updated Consoles shortcut.");
            }
            catch (Exception x)
            {
                CommonUtils.Log("Unable to update Consoles shortcut. {0}. Ignoring and continuing...", x.Message);
            }
            return true;
        }

        /// <summary>
        /// The alias and site removals run only when IIS is present, and their results are ignored.
        /// Matching shortcuts are removed either way, and the method returns true.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            if (CVlibs.IsIISInstalled())
            {
                DeleteConsolePlatformWebAlias();
                CVlibs.DeConfigCVWebsite(PackageId.CommCellConsole);
            }
            else
            {
                CommonUtils.Log("Skip website deconfiguration as IIS is not installed.");
            }
            CommonUtils.DeleteSimilarShortcuts("Commcell Console.lnk");
            return true;
        }

        /// <summary>
        /// Registers .rss with an empty path argument and .jnlp under the console alias, both on
        /// the Consoles site. Neither result is checked.
        /// </summary>
        public bool AddMIMETypesToWebsite()
        {
            // CVD-6255 - When VA WEB API is being announced, configuration outside IIS might not be possible.
            if (consoleAlias == string.Empty)
            {
                CommonUtils.Log("Skipping Add Mime types as web alias is empty");
                return true;
            }
            CVlibs.AddMIMETypes(".rss", @"application/rss+xml", "", "Consoles");
            CVlibs.AddMIMETypes(".jnlp", @"application/x-java-jnlp-file", consoleAlias, "Consoles");
            return true;
        }

        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            SetCommcellConsoleInfoInXML (clientsComposition);
        }

        /// <summary>
        /// Static, so it depends only on registry values: host name, web alias, reports alias and
        /// IIS port, each with an empty or zero default. It creates the console node if missing and
        /// sets a URL only for each alias that is not empty.
        /// </summary>
        public static bool SetCommcellConsoleInfoInXML(FenraRix.ClientsComposition clientsComposition)
        {
            // Write to XML file
            CommonUtils.Log("SetCommcellConsoleInfoInXML ...");

            string hostName = GalaxyKeyValue.sHOSTNAME.GetValue("");
            string webAlias = InstallKey.WebAlias.GetValue("");
            string reportsWebAlias = InstallKey.ReportsAlias.GetValue("");
            long configuredPort = GalaxyKeyValue.nIISPORT.GetValue(0);

            if (clientsComposition.components.commcellConsole == null)
            {
                clientsComposition.components.commcellConsole = new CommcellConsole();
            }

            clientsComposition.components.commcellConsole.configureWebAlias = InstallKey.ConfigWebAlias;
            if (!string.IsNullOrEmpty(webAlias))
            {
                if (configuredPort == 80)
                    clientsComposition.components.commcellConsole.webAliasURL = string.Format("http://{0}/{1}", hostName, webAlias);
                else
                    clientsComposition.components.commcellConsole.webAliasURL = string.Format("http://{0}:{1}/{2}", hostName, configuredPort, webAlias);
            }

            if (!string.IsNullOrEmpty(reportsWebAlias))
            {
                if (configuredPort == 80)
                    clientsComposition.components.commcellConsole.reportsWebAliasURL = string.Format("http://{0}/{1}", hostName, reportsWebAlias);
                else
                    clientsComposition.components.commcellConsole.reportsWebAliasURL = string.Format("http://{0}:{1}/{2}", hostName, configuredPort, reportsWebAlias);
            }

            return true;
        }

        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
              // Without a console node, the stored ConfigWebAlias keeps its current value.
              if (clientsComposition.components == null || clientsComposition.components.commcellConsole == null)
              {
                  CommonUtils.Log("XML does not contain the CommCell console information");
              }
              else
              {
                  InstallKey.ConfigWebAlias.Value = clientsComposition.components.commcellConsole.configureWebAlias;
              }
        }
    }
}
