/*
 * Detects which SharePoint and Windows SharePoint Services (WSS) releases are present and runs the
 * install-time SharePoint steps. Those steps update or uninstall the RBS web parts, register the
 * EBS provider, manage GAC assemblies and migration components, and move SharePoint settings
 * between the client XML and InstallKey. Detection comes from two sources, and both write the
 * shared InstallKey flags. DetermineSharePointInstalled reads registry version subkeys.
 * GetSharepointVersion probes which Microsoft.SharePoint assembly loads, and it is the only code
 * here that sets the V5 flags. RegisterEBSProvider, RegisterSPMDlls, SPV2DB_RegisterAssemblies and
 * IsRequiredSharePointVersionInstalled branch on those flags, so detection has to run before them.
 */
using InstallCommon;
using Microsoft.Win32;
using System;
using InstallCommon.Features;
using InstallCommon.Resources;
using System.IO;
using FenraRix;
using System.Security.Permissions;
using System.Security.AccessControl;
using System.Security.Principal;


namespace ConfigureClientTool.Classes
{
    /// <summary>
    /// Holds no instance state: detection results live in InstallKey flags and file paths come from
    /// Target, so the order in which callers use these helpers decides what each one sees.
    /// </summary>
    internal class SharePointUtils
    {
        /// <summary>
        /// Registry path for WebSererExtension
        /// </summary>
        private const String REG_WEBSERVER_EXTENSIONS = @"SOFTWARE\Microsoft\Shared Tools\Web Server Extensions";
        /// <summary>
        /// Web Server Extensions subkeys are classified against these versions. Exactly "6.0" means
        /// WSS V2. Anything from "12.0" up means WSS V3, and "14.0" or higher also means WSS V4.
        /// Subkeys below "6.0" or between "6.0" and "12.0" are ignored.
        /// </summary>
        private const String VERSION_WEBSERVER_EXTENSIONS_V2 = @"6.0";
        private const String VERSION_WEBSERVER_EXTENSIONS_V3 = @"12.0";
        private const String VERSION_WEBSERVER_EXTENSIONS_V4 = @"14.0";
        private const String VALUE_SHAREPOINT = @"SharePoint";
        private const String VALUE_LOCATION = @"Location";
        private const String INSTALL_STATE_INSTALLED = @"Installed";

        // SharePoint Version (SPS) Registry Keys 3,4
        private const String REG_OFFICESERVER = @"SOFTWARE\Microsoft\Office Server";
        /// <summary>
        /// Only the first Office Server subkey at or above "12.0" is used. It marks SPS V3, and it
        /// marks SPS V4 as well only when it equals "14.0".
        /// </summary>
        private const String VERSION_OFFICESERVER_V3 = @"12.0";
        private const String VERSION_OFFICESERVER_V4 = @"14.0";

        // SharePoint Portal Version
        private const String REG_SHAREPOINT_PORTAL_V2 = @"SOFTWARE\Microsoft\SharePoint Portal Server";

        // Below Constants are used to set AppTypeVersion, which is sent to commcell
        // during registration.
        private const int CV_APPTYPE_VER_SHAREPOINT_V2 = 20;
        private const int CV_APPTYPE_VER_SHAREPOINT_V3 = 21;
        private const int CV_APPTYPE_VER_SHAREPOINT_V4 = 22; // v14
        /// <summary>
        /// GetSharePointAppTypeVersion also returns 23 when the probe reports 11 or 0, and when it
        /// throws.
        /// </summary>
        private const int CV_APPTYPE_VER_SHAREPOINT_V5 = 23; // v15

        /// <summary>
        /// Windows SharePoint Server DM Dlls and
        ///  COM Dll which will be used when store is EBS.
        /// </summary>
        private static string[] SharePointDM_GAC_Dlls = { @"SP2K3DMServer.DLL", @"SPDMInterface.DLL", @"DMManagedLogger.DLL", @"DMWebPart.dll",
                                                         @"DMWebPartV3.dll",@"MOSS2007Server.dll", @"SQLite.NET.DLL", @"SPDMFActory.dll", @"CVManagedUtils.dll", @"SP2k10DMServer.dll",
                                                         @"DMWebPartV4.dll", @""};

        /// <summary>
        /// These dlls are shared between SharePointDM/Doc store configuration 
        /// and SharePointDoc store configuration.
        /// Note: They are installed as part of SharepointDM configuration.
        /// </summary>
        private static string[] SharePoint_DM_Doc_GAC_Dlls = { @"FPSEHandler.dll", @"CvManagedLogger.dll" };

        #region Detecting and Setting Registry for SharePoint installation.
        /// <summary>
        /// Copies every registry detection result into its InstallKey flag. Any SPS/WSS V2–V4 flag
        /// set earlier, for example by GetSharepointVersion, is replaced by the registry answer.
        /// The V5 flags are left untouched.
        /// </summary>
        public static void DetermineAndSetRegistrySharePointInstalled()
        {
            bool bV2SPSInstalled, bV3SPSInstalled, bV4SPSInstalled, bV2WSSInstalled, bV3WSSInstalled, bV4WSSInstalled;
            DetermineSharePointInstalled(out bV2SPSInstalled, out bV3SPSInstalled, out bV4SPSInstalled, out bV2WSSInstalled, out bV3WSSInstalled, out bV4WSSInstalled);

            CommonUtils.Log("WSS-V4={0}, WSS-V3={1}, WSS-V2={2}, SPS-V4={3}, SPS-V3={4}, SPS-V2={5}",
                               bV4WSSInstalled, bV3WSSInstalled, bV2WSSInstalled, bV4SPSInstalled, bV3SPSInstalled, bV2SPSInstalled);

            InstallKey.IsSharePointSPSV4Installed = bV4SPSInstalled;
            InstallKey.IsSharePointSPSV3Installed = bV3SPSInstalled;
            InstallKey.IsSharePointSPSV2Installed = bV2SPSInstalled;
            InstallKey.IsSharePointWSSV2Installed = bV2WSSInstalled;
            InstallKey.IsSharePointWSSV3Installed = bV3WSSInstalled;
            InstallKey.IsSharePointWSSV4Installed = bV4WSSInstalled;
        }

        /// <summary>
        /// Determines, Whether SharePoint is installed or not.
        /// </summary>
        public static void DetermineSharePointInstalled(out Boolean bSPSV2Installed, out Boolean bSPSV3Installed, out Boolean bSPSV4Installed,
                                                        out Boolean bWSSforV2Installed, out Boolean bWSSforV3Installed, out Boolean bWSSforV4Installed)
        {
            // Each out flag starts false and is only raised below, so a version with no matching
            // subkey or value reports not installed.
            bWSSforV2Installed = false;
            bWSSforV3Installed = false;
            bWSSforV4Installed = false;
            bSPSV4Installed = false;
            bSPSV2Installed = false;
            bSPSV3Installed = false;

            Regkey regSharePointPortalServer = Regkey.Root.GetSubReg(REG_WEBSERVER_EXTENSIONS);

            foreach (string subVersionKey in regSharePointPortalServer.GetSubkeyList())
            {
                // Example: with subkeys "6.0", "12.0" and "14.0", "6.0" takes the V2 branch,
                // "12.0" sets V3, and "14.0" sets both V3 and V4.
                if (CommonUtils.CompareVersion(subVersionKey, VERSION_WEBSERVER_EXTENSIONS_V2) < 0)
                    continue;

                if (CommonUtils.CompareVersion(subVersionKey, VERSION_WEBSERVER_EXTENSIONS_V2) == 0)
                {
                    bool isDataPresent;
                    bool isStringPresent;

                    string val = regSharePointPortalServer.GetStringData(VALUE_SHAREPOINT, out isDataPresent, subVersionKey);
                    string loc = regSharePointPortalServer.GetStringData(VALUE_LOCATION, out isStringPresent, subVersionKey);

                    // The V2 branch needs both values to be present. Location is stored even when
                    // the SharePoint value is not "Installed".
                    if ((isDataPresent == true) && (isStringPresent == true))
                    {
                        if (string.Compare(val, INSTALL_STATE_INSTALLED, true) == 0)
                        {
                            bWSSforV2Installed = true;
                            CommonUtils.Log("Windows SharePoint Services V2 is installed.");
                        }
                        InstallKey.WebServerExtensionsLocationV2 = loc;
                    }
                }
                else if (CommonUtils.CompareVersion(subVersionKey, VERSION_WEBSERVER_EXTENSIONS_V3) < 0)
                { continue; }
                else
                {
                    bool isDataPresent;
                    bool isStringPresent;
                    // From "12.0" up there is no presence check on either value. Every such subkey
                    // overwrites WebServerExtensionsLocationV3, so the last one enumerated wins.
                    string val = regSharePointPortalServer.GetStringData(VALUE_SHAREPOINT, out isDataPresent, subVersionKey);
                    string loc = regSharePointPortalServer.GetStringData(VALUE_LOCATION, out isStringPresent, subVersionKey);

                    if (string.Compare(val, INSTALL_STATE_INSTALLED, true) == 0)
                    {
                        bWSSforV3Installed = true;
                        CommonUtils.Log("Windows SharePoint Services V3 is installed.");
                        // V4 is only reachable inside the V3 test, so WSS V4 always implies WSS
                        // V3. The InstallKey flag is raised here directly as well as through the
                        // out parameter.
                        if (CommonUtils.CompareVersion(subVersionKey, VERSION_WEBSERVER_EXTENSIONS_V4) >= 0)
                        {
                            bWSSforV4Installed = true;
                            InstallKey.IsSharePointWSSV4Installed = true;
                            CommonUtils.Log("Windows SharePoint Services V4 is installed.");
                        }
                    }

                    InstallKey.WebServerExtensionsLocationV3 = loc;
                }
            }

            if (bWSSforV2Installed || bWSSforV3Installed)
            {
                CommonUtils.Log("Web Extensions is installed.");
            }

            Regkey regOfficeServer = Regkey.Root.GetSubReg(REG_OFFICESERVER);

            foreach (string subKey in regOfficeServer.GetSubkeyList())
            {
                // The loop breaks on the first qualifying subkey. If "12.0" is enumerated before
                // "14.0", SPS V4 stays false, so the result depends on the order GetSubkeyList
                // returns.
                if (CommonUtils.CompareVersion(subKey, VERSION_OFFICESERVER_V3) >= 0)
                {
                    bSPSV3Installed = true;
                    CommonUtils.Log("SharePoint portal server V3 (MOSS) is installed.");

                    if (CommonUtils.CompareVersion(subKey, VERSION_OFFICESERVER_V4) == 0)
                    {
                        bSPSV4Installed = true;
                        InstallKey.IsSharePointSPSV4Installed = true;
                        CommonUtils.Log("SharePoint portal server V4.");
                    }
                    break;
                }
            }

            // Only a value of exactly 1 marks SPS V2.
            long isSPSV2Installed = Regkey.Root.GetLongData(@"SPSV2", REG_SHAREPOINT_PORTAL_V2, 0);
            if (isSPSV2Installed == 1)
            {
                bSPSV2Installed = true;
                CommonUtils.Log("SharePoint Portal Server V2 is installed.");
            }
        }
        #endregion

        /// <summary>
        /// This function uses CVSPWebPartInstallerLauncher to (Update/Uninstall) (Sharepoint DM and Doc WebParts depending
        ///  on corresponding sharepoint dm/doc installation status) for different sharepoint versions.
        /// </summary>
        /// <returns></returns>
        public static bool ConfigureRBSWebParts()
        {
            string fCVSPWebPartInstallerLauncher = Target.fCVSPWebPartInstallerLauncher;
            string parameters;

            // The mode comes from InstallKey.IsUninstallMode, not from the caller. The same method
            // therefore uninstalls during removal and updates otherwise.
            if (InstallKey.IsUninstallMode)
            {
                parameters = " /Uninstall";
                CommonUtils.Log("Uninstalling RBS WebParts");
            }
            else
            {
                parameters = @"/Update";
                CommonUtils.Log("Updating RBS WebParts");
            }

            // The instance is always appended. For an instance named X the launcher gets "/Update
            // -vm X", or " /Uninstall -vm X" in uninstall mode.
            parameters += " -vm " + InstallKey.InstallInstance;

            // The result reflects only what LaunchAppWait reports for the launcher.
            bool bStatus = CommonUtils.LaunchAppWait(fCVSPWebPartInstallerLauncher, parameters);
            if (bStatus == false)
            {
                CommonUtils.Log("Failed to (Update/Uninstall) RBS WebParts.");
                return false;
            }
            CommonUtils.Log("Successfully configured RBS WebParts.");

            return true;
        }

        public static bool RegisterEBSProvider(bool bInstall)
        {
            // Without the WSS V3 or V4 flag nothing is launched and true is returned, so callers
            // cannot tell a skip from a success.
            if (InstallKey.IsSharePointWSSV3Installed || InstallKey.IsSharePointWSSV4Installed)
            {
                string fRegisterExternalStorage = Target.fRegisterExternalStorage;
                string strParameters;

                if (bInstall)
                {
                    strParameters = "/i";
                }
                else
                {
                    strParameters = " /u";
                }

                CommonUtils.Log("(un)Registering EBS provider.");
                bool bStatus = CommonUtils.LaunchAppWait(fRegisterExternalStorage, strParameters);
                if (bStatus == false)
                {
                    CommonUtils.Log("Failed to (un)Register EBS provider.");
                    return false;
                }
                CommonUtils.LogError("Successfully (un)Registered EBS provider.");
            }

            return true;
        }

        /// <summary>
        /// Unregisters the EBS provider COM dll.
        /// </summary>
        public static void UnRegisterSPMDlls()
        {
            CommonUtils.UnRegisterComDll("CVEbsProvider.dll");
        }

        /// <summary>
        /// Removes from the GAC the assemblies shared between SPDoc and SPDM.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        private static bool RemoveFromGACAssembliesSharedBetweenSPDocAndSPDM(ITaskUI taskUI)
        {
            // Removal results are ignored and the method always returns true. It is used as a
            // cleanup pass before re-adding.
            foreach (string DM_Doc_GAC_Dll in SharePoint_DM_Doc_GAC_Dlls)
            {
                string strFile = Path.Combine(Target.dBase, DM_Doc_GAC_Dll);
                CommonUtils.RemoveNETAssemblyDllFromGAC(strFile);
            }

            return true;
        }

        /// <summary>
        /// This function registers specific Assemblies.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public static bool AddToGACAssembliesSharedBetweenSPDocAndSPDM(ITaskUI taskUI)
        {
            //Always remove all files before registering. Old files may be left out from previous installations.
            RemoveFromGACAssembliesSharedBetweenSPDocAndSPDM(taskUI);

            // Stops at the first dll that fails to add and returns false. Dlls added before it
            // stay in the GAC.
            foreach (string DM_Doc_GAC_Dll in SharePoint_DM_Doc_GAC_Dlls)
            {
                string strFile = Path.Combine(Target.dBase, DM_Doc_GAC_Dll);

                if (CommonUtils.AddNETAssemblyDllToGAC(strFile) == false)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// This function removes the SharePoint DM assemblies from the GAC,
        /// unregisters the EBS provider and its COM dll.
        /// </summary>
        /// <returns></returns>
        public static bool SP_RemoveFromGACAssemblies()
        {
            // Removal results are ignored. The EBS provider and its COM dll are then unregistered,
            // and true is returned whatever those calls do.
            foreach (string DM_GAC_Dll in SharePointDM_GAC_Dlls)
            {
                string strFile = Path.Combine(Target.dBase, DM_GAC_Dll);
                CommonUtils.RemoveNETAssemblyDllFromGAC(strFile);
            }

            RegisterEBSProvider(false);
            UnRegisterSPMDlls();

            return true;
        }

        /// <summary>
        /// This function adds the SharePoint DM assemblies to the GAC
        /// and registers the EBS provider and its COM dll.
        /// </summary>
        /// <param name="feature"></param>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public static bool SPAddToGACAssemblies(Feature feature, ITaskUI taskUI)
        {
            //Always remove all files before registering. Old files may be left out from previous installations.
            SP_RemoveFromGACAssemblies();
            RegisterEBSProvider(false);

            foreach (string DM_GAC_Dll in SharePointDM_GAC_Dlls)
            {
                // Empty entries in the list are skipped.
                if (String.IsNullOrEmpty(DM_GAC_Dll))
                    continue;
                string strFile = Path.Combine(Target.dBase, DM_GAC_Dll);
                // The first failure sets the UI status message with the feature's display name and
                // returns false. The provider and COM registration below do not run in that case.
                if (CommonUtils.AddNETAssemblyDllToGAC(strFile, null) == false)
                {
                    taskUI.StatusMessage = String.Format(InstallLocale.FailureRegisterDotnetAssemblies, feature.DisplayName);
                    return false;
                }
            }

            //Register CVEbsProvider Com Dll.
            if (!RegisterEBSProvider(true))
                return false;

            // The result is not checked; RegisterSPMDlls always returns true.
            RegisterSPMDlls(taskUI);

            return true;
        }

        /// <summary>
        /// Registers the CVEbsProvider COM dll when WSS V3 or later is installed.
        /// </summary>
        /// <returns></returns>
        private static bool RegisterSPMDlls(ITaskUI taskUI)
        {
            // Uses the same WSS V3/V4 gate as RegisterEBSProvider. UnRegisterRSMDlls runs before
            // CVEbsProvider is registered.
            if (InstallKey.IsSharePointWSSV3Installed || InstallKey.IsSharePointWSSV4Installed)
            {
                CommonUtils.UnRegisterRSMDlls();
                string fileName = Target.fCVEbsProvider;
                CommonUtils.RegisterComDll(fileName);
            }
            return true;
        }

        /// <summary>
        /// Registers all Required Components for SharePoint V2 Database Migration.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public static bool SPV2DB_RegisterAssemblies(ITaskUI taskUI)
        {
            // In this file only GetSharepointVersion sets the SPS V5 flag, when the version 15
            // assembly loads. Without that probe having run, this method takes the .NET 2.0
            // branch.
            if (InstallKey.IsSharePointSPSV5Installed)
            {
                CommonUtils.Log("Registering SharePoint binaries with .Net 4.0 for SharePoint version V5");
                CVlibs.RegisterAssemblyDllWithDotNet40(Target.fCVPSUtils2013);
                CVlibs.RegisterAssemblyDllWithDotNet40(Target.fCVPSUtilsInterface2013);
                CVlibs.RegisterAssemblyDllWithDotNet40(Target.fCVPSUtilsFactory2013);
            }
            else
            {
                CommonUtils.Log("Registering SharePoint binaries with .Net 2.0 for SharePoint versions lower than V5");
                CVlibs.RegisterAssemblyDllWithDotNet20(Target.fCVPSUtils, false, false);
                CVlibs.RegisterAssemblyDllWithDotNet20(Target.fCVPSUtilsInterface, false, false);
                CVlibs.RegisterAssemblyDllWithDotNet20(Target.fCVPSUtilsFactory, false, false);
            }

            string fSPBridgeServerV2;
            string fSPBridgeServerV3;

            // The SPS bridge-server pair is chosen when SPS V2 or V3 is flagged; otherwise the WSS
            // pair is used. Both members of the chosen pair are unregistered.
            if (InstallKey.IsSharePointSPSV2Installed || InstallKey.IsSharePointSPSV3Installed)
            {
                fSPBridgeServerV2 = Target.fSPV2BridgeServer;
                fSPBridgeServerV3 = Target.fSPV3BridgeServer;
            }
            else
            {
                fSPBridgeServerV2 = Target.fSPV2DBWSSBridgeServer;
                fSPBridgeServerV3 = Target.fSPV3DBWSSBridgeServer;
            }

            CVlibs.UnRegisterAssemblyDllWithDotNet20(fSPBridgeServerV2);
            CVlibs.UnRegisterAssemblyDllWithDotNet20(fSPBridgeServerV3);

            // Two ClassesRoot keys are deleted whatever happened above, and the method returns
            // true in all cases.
            Regkey.Root.WithHive(RegistryHive.ClassesRoot).DeleteKey(@"SPV2BridgeServer.InterfaceImplementation");

            Regkey.Root.WithHive(RegistryHive.ClassesRoot).DeleteKey(@"CLSID\{D305EE4E-D829-438F-869E-B780C9C409E5}");

            return true;
        }

        /// <summary>
        /// This functions fetches the underlying SharePoint version using the D.Net code
        /// Since underlying SharePoint version changes with installed service version,
        /// Always use this function for getting correct SharePoint version.
        /// </summary>
        /// <returns></returns>
        private static int GetSharepointVersion()
        {
            // Probes versions newest first (15, 14, 12, 11), and the first load that succeeds
            // decides. On a machine where both 14 and 12 load, it returns 14 and sets only the V4
            // flags. A load that throws is swallowed. Version 11 sets no flags, and 0 means none
            // of the loads succeeded.
            try
            {
                System.Reflection.Assembly insAssembly = System.Reflection.Assembly.Load(
                        "Microsoft.SharePoint, Version=15.*.*.*, Culture=neutral, PublicKeyToken=71e9bce111e9429c");

                CommonUtils.Log("Sharepoint version is 15.");

                InstallKey.IsSharePointSPSV5Installed = true;
                InstallKey.IsSharePointWSSV5Installed = true;

                return 15;
            }
            catch
            {
                // continue.
            }

            try
            {
                System.Reflection.Assembly insAssembly = System.Reflection.Assembly.Load(
                    "Microsoft.SharePoint, Version=14.*.*.*, Culture=neutral, PublicKeyToken=71e9bce111e9429c");

                CommonUtils.Log("SharePoint version is 14.");

                InstallKey.IsSharePointSPSV4Installed = true;
                InstallKey.IsSharePointWSSV4Installed = true;

                return 14;
            }
            catch
            {
                // continue.
            }

            try
            {
                System.Reflection.Assembly insAssembly = System.Reflection.Assembly.Load(
                          "Microsoft.SharePoint, Version=12.*.*.*, Culture=neutral, PublicKeyToken=71e9bce111e9429c");

                CommonUtils.Log("SharePoint version is 12.");

                InstallKey.IsSharePointSPSV3Installed = true;
                InstallKey.IsSharePointWSSV3Installed = true;

                return 12;
            }
            catch
            {
                // continue.
            }

            try
            {
                System.Reflection.Assembly insAssembly = System.Reflection.Assembly.Load(
                          "Microsoft.SharePoint, Version=11.*.*.*, Culture=neutral, PublicKeyToken=71e9bce111e9429c");

                CommonUtils.Log("SharePoint version is 11.");

                return 11;
            }
            catch
            {
                // continue.
            }

            CommonUtils.Log("SharePoint not installed.");
            return 0;
        }

        public static int GetSharePointAppTypeVersion()
        {
            try
            {
                int version = GetSharepointVersion();

                // Maps the probe result. For example, 14 gives 22 and 12 gives 21, while 11 and 0
                // fall through to 23.
                if (version >= 15) return CV_APPTYPE_VER_SHAREPOINT_V5;
                if (version == 14) return CV_APPTYPE_VER_SHAREPOINT_V4;
                if (version == 12) return CV_APPTYPE_VER_SHAREPOINT_V3;

                return CV_APPTYPE_VER_SHAREPOINT_V5;
            }
            catch (Exception e)
            {
                // Any exception is logged only at debug level, and 23 is returned.
                CommonUtils.debug("Couldn't get the SharePoint app type version with error [{0}]",
                   e.Message);
                return CV_APPTYPE_VER_SHAREPOINT_V5; // default
            }
        }

        public static bool SetSharePointInfoInXML(ClientsComposition clientsComposition)
        {
            SharePointInfo sharePointInfo = new SharePointInfo();

            String domainName = "";
            String userName = "";

            int index = InstallKey.DomainUserName.IndexOf('\\');

            if (index > 0)
            {
                domainName = InstallKey.DomainUserName.Substring(0, index);
                userName = InstallKey.DomainUserName.Substring(index + 1);
            }

            sharePointInfo.SQLUserAccount = new CommonMsg.UserPassword();
            sharePointInfo.SQLUserAccount.domainName = domainName;
            sharePointInfo.SQLUserAccount.userName = userName;
            // The password is stored as bytes in the system default code page.
            // SetSharePointInfoInRegistryFromXML turns them back with CommonUtils.BytesToString.
            sharePointInfo.SQLUserAccount.password = System.Text.Encoding.Default.GetBytes(InstallKey.DomainPassword);

            sharePointInfo.serverInfo = new SIMServerInfo();
            sharePointInfo.serverInfo.serverName = InstallKey.SharepointServerName;
            // This also runs the assembly probe, which raises InstallKey version flags as a side
            // effect.
            sharePointInfo.serverInfo.version = GetSharePointAppTypeVersion();

            // differentialBackup is not like exchange. And given that we are not using it, should be faflse
            sharePointInfo.differentialBackup = false;

            // assign
            clientsComposition.components.sharePointInfo = sharePointInfo;

            // Overwrites any existing sharePointInfo. clientsComposition.components must already
            // be non-null, and the method always returns true.
            return true;
        }


        public static bool SetSharePointInfoInRegistryFromXML(ClientsComposition clientsComposition)
        {
            // Missing SharePoint data is not an error: the method returns true and changes
            // nothing.
            if (clientsComposition.components == null || clientsComposition.components.sharePointInfo == null)
            {
                CommonUtils.Log("XML does not contain the SharePoint information");
                return true;
            }

            SharePointInfo sharePointInfo = clientsComposition.components.sharePointInfo;

            if (sharePointInfo.serverInfo != null)
            {
                // Only non-blank XML values replace InstallKey settings, so blank fields keep the
                // current values.
                if (!String.IsNullOrWhiteSpace(sharePointInfo.serverInfo.serverName))
                    InstallKey.SharepointServerName = sharePointInfo.serverInfo.serverName;
            }

            if (sharePointInfo.SQLUserAccount != null)
            {
                if (!String.IsNullOrWhiteSpace(sharePointInfo.SQLUserAccount.domainName) && (!String.IsNullOrWhiteSpace(sharePointInfo.SQLUserAccount.userName)))
                {
                    InstallKey.DomainUserName = sharePointInfo.SQLUserAccount.domainName + "\\" +
                                                 sharePointInfo.SQLUserAccount.userName;
                }
                if (!String.IsNullOrWhiteSpace(CommonUtils.BytesToString(sharePointInfo.SQLUserAccount.password)))
                {
                    InstallKey.DomainPassword.Value = CommonUtils.BytesToString(sharePointInfo.SQLUserAccount.password);
                }
            }

            return true;
        }

        public static bool IsRequiredSharePointVersionInstalled()
        {
            // Only the WSS flags (V2–V5) or third-party emulation count. SPS flags alone do not.
            if (InstallKey.IsSharePointWSSV2Installed == true || InstallKey.IsSharePointWSSV3Installed == true ||
                InstallKey.IsSharePointWSSV4Installed == true || InstallKey.IsSharePointWSSV5Installed == true
                || InstallKey.IsEmulateThirdPartyApps)
            {
                CommonUtils.debug("Required SharePoint version found.");
                return true;
            }

            CommonUtils.LogError("Required sharepoint version not found.");

            return false;
        }

        /// <summary>
        /// Changes the service account of Galaxy(CVD) service to SharePoint admin user
        /// whenever Sharepoint is installed or configured.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public static bool UseSharePointAdminForBaseServices(ITaskUI taskUI)
        {
            // Dont do anything if sharepoint server is not installed.
            if (!IsRequiredSharePointVersionInstalled())
            {
                // Skipping counts as success, so callers proceed.
                CommonUtils.debug("SharePoint server is not installed, skipping UseSharePointAdminForBaseServices.");
                return true;
            }

            string strDomainUserName = InstallKey.DomainUserName;
            // The stored password is decrypted to plain text because the service logon change
            // below needs it.
            CommonUtils.Decrypt(InstallKey.DomainPassword, out string strDomainPassword);

            string jrDir = GalaxyKeyValue.dJOBRESULTSDIR;

            // If the job results directory is missing, the method returns false before any rights
            // or service settings change.
            if (!Directory.Exists(jrDir))
            {
                CommonUtils.LogError("Job Result directory doesn't exist : '{0}'.", jrDir);
                return false;
            }

            //Give the SharePoint admin user read/write permission on the job results directory.
            if (!SecurityUtility.AddFileSecurity(jrDir, strDomainUserName,
                                  FileSystemRights.ReadData | FileSystemRights.WriteData | FileSystemRights.AppendData
                                   | FileSystemRights.ReadExtendedAttributes | FileSystemRights.WriteExtendedAttributes
                                   | FileSystemRights.ReadAttributes | FileSystemRights.WriteAttributes
                                   | FileSystemRights.ReadPermissions,
                                  AccessControlType.Allow))
            {
                // The grant covers data, attribute and extended-attribute read/write, append and
                // read permissions, without delete or permission changes. A failure returns false
                // before the logon right or the service account is touched.
                CommonUtils.LogError("Failed to assign 'Network Service' account full control to the installation folder. Please assign it manually.");
                return false;
            }

            // Grant the logon as service right to the SharePoint admin user
            SecurityUtility.SetRight(strDomainUserName, "SeServiceLogonRight");

            // Configure CVD service to use the SharePoint admin account.
            String strServiceName = GalaxyServiceName.GetServiceName("GxCVD", InstallKey.InstallInstance, "");
            // The service name is built from "GxCVD" and the install instance. A failure here is
            // only a warning and still returns true, leaving the logon change to be done by hand.
            if (!ServiceUtils.ChangeGalaxyServiceAccount(strServiceName, strDomainUserName, strDomainPassword))
            {
                string strMessage = string.Format("Failed to change logon information for service {0} to use SharePoint Admin account.\nPlease do it manually at the end of install.", strServiceName);
                CommonUtils.LogWarning(strMessage);
                return true;
            }

            CommonUtils.Log("Updated CVD service account to use SharePoint Admin user.");
            return true;
        }
    }
}
