/*
 * Builds the file, folder, key-path and mutex names the installer uses, each as a static property
 * that recomputes its value with Path.Combine on every read. Because nothing is cached, each
 * result reflects the current InstallKey, GalaxyKeyValue, Target and Temp values at the moment of
 * the read. Many properties build on one another: dOSFolder roots the download, custom package and
 * package cache folders, dShortcutFolder roots the Process Manager shortcut, dTempPathToCVPayload
 * roots the payload updates, and dCalbeTiaTemp roots the SIM files. Some results are absolute
 * paths, while others are relative fragments that callers join to a base of their own.
 * Path.Combine rejects null, so a read throws ArgumentNullException whenever a component it uses
 * is null.
 */
using System;
using System.IO;

namespace InstallCommon
{
    public static class MiscPaths
    {
        public static string dShortcutFolder
        {
            get
            {
                return Path.Combine(GalaxyKeyValue.dGalaxyShortCutDir.Value, InstallKey.InstallInstance);
            }
        }
        public static string fMSICreatedProcessManagerShortcut
        {
            get
            {
                return Path.Combine(dShortcutFolder, "Process Manager.lnk");
            }
        }

        public static string dOSFolder
        {
            get
            {
                // Takes only the root of the system folder, so C:\Windows\system32 yields C:\ and
                // a system installed on D: yields D:\.
                try
                {
                    return Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System));
                }
                catch (Exception e)
                {
                    // Any exception is logged and replaced by the C:\ root, so a failure here does
                    // not propagate to the many paths built on dOSFolder.
                    CommonUtils.debug("Couldn't get the Root folder path with error [{0}]", e.Message);
                    return @"C:\";
                }
            }
        }

        /// <summary>
        /// Both package folders sit directly under the system drive root, giving for example
        /// C:\DownloadPackageLocation and C:\CustomPackageLocation.
        /// </summary>
        public static string dDownloadPackageLocation
        {
            get
            {
                return Path.Combine(dOSFolder, "DownloadPackageLocation");
            }
        }
        public static string dCustomPackageLocation
        {
            get
            {
                return Path.Combine(dOSFolder, "CustomPackageLocation");
            }
        }
        public static string fCVSQLConfigLogFile
        {
            get
            {
                // The application data folder belongs to the current user, so this log path
                // differs between accounts running the installer.
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CvSqlConfig.log");
            }
        }
        public static string dStartMenu
        {
            get
            {
                // Uses a literal C:\ root rather than dOSFolder; the array overload joins the six
                // parts into C:\ProgramData\Microsoft\Windows\Start Menu\Programs.
                return Path.Combine(new string[] { @"C:\", "ProgramData", "Microsoft", "Windows", "Start Menu", "Programs"});
            }
        }
        public static string dDBConfigParam
        {
            get
            {
                return Path.Combine(InstallKey.SAPMAXDBConfigPath, "param");
            }
        }
        public static string fInstallAnswer
        {
            get
            {
                // The answer file sits at the top of InstallKey.CustomPackageDestination, the same
                // base used by CustomPackage_CVAppliance, fCVApplianceUnixTar and the Unix package
                // paths.
                return Path.Combine(InstallKey.CustomPackageDestination, "install.xml");
            }
        }
        public static string dCurrentExecutionOEM
        {
            get
            {
                // Directory.GetParent drops the executable name from the full path, so an
                // executable at X\bin\setup.exe gives X\bin\OEM; fCurrExecOEMInfo appends
                // OEMInfo.xml to this folder.
                return Path.Combine(Directory.GetParent(CommonUtils.GetCurrentExeFullPath()).ToString(), "OEM");
            }
        }
        public static string getMSIExecPath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "msiexec.exe");
            }
        }
        public static string fCurrExecOEMInfo
        {
            get
            {
                return Path.Combine(dCurrentExecutionOEM, "OEMInfo.xml");

            }
        }
        public static string dClientFiles
        {
            get
            {
                // ClientFiles, WinDist and Profiles are siblings under the system recovery path
                // held in GalaxyKeyValue, so changing that one value moves all three.
                return Path.Combine(GalaxyKeyValue.szSystemRecoveryPath.Value, "ClientFiles");
            }
        }
        public static string dWinDist
        {
            get
            {
                return Path.Combine(GalaxyKeyValue.szSystemRecoveryPath.Value, "WinDist");
            }
        }
        public static string dProfiles
        {
            get
            {
                return Path.Combine(GalaxyKeyValue.szSystemRecoveryPath.Value, "Profiles");
            }
        }

        public static string dExchangeMailbox
        {
            get
            {
                return Path.Combine(InstallKey.ExchangeDomain, InstallKey.ExchangeMailboxUser);
            }
        }
        public static string fIexplore
        {
            get
            {
                return Path.Combine(@"C:\", "Program Files (x86)", "Internet Explorer", "iexplore.exe");
            }
        }
        public static string dWindowsCurrentVersion
        {
            get
            {
                // Produces the rootless fragment Software\Microsoft\Windows\CurrentVersion;
                // callers must join it to their own base.
                return Path.Combine(dMicrosoftSW, "Windows", "CurrentVersion");
            }
        }
        public static string dMicrosoft
        {
            get
            {
                // dMicrosoft and dMicrosoftSW differ only in letter case (SOFTWARE versus
                // Software); dSQLInstance and dDOTNET4REG build on the first, and
                // dWindowsCurrentVersion builds on the second.
                return Path.Combine("SOFTWARE", "Microsoft");
            }
        }
        public static string dMicrosoftSW
        {
            get
            {
                return Path.Combine("Software", "Microsoft");
            }
        }
        public static string dOldCVJobresultIDataAgent
        {
            get
            {
                // Rootless fragment CV_JobResults\iDataAgent, resolved against whatever base the
                // caller supplies.
                return Path.Combine("CV_JobResults", "iDataAgent");
            }
        }
        public static string dInstallerData
        {
            get
            {
                // Installer\Data and its Installer\Data_back sibling are rootless and share the
                // Installer parent.
                return Path.Combine("Installer", "Data");
            }
        }
        public static string dInstallerDataBack
        {
            get
            {
                return Path.Combine("Installer", "Data_back");
            }
        }
        public static string fSetupExeMutex
        {
            get
            {
                // Path.Combine inserts a backslash, giving Global\Setup.exe_Mutex; the Global\
                // prefix places a named Windows kernel object in the global namespace shared by
                // all sessions, and the following mutex names use the same form.
                return Path.Combine("Global", "Setup.exe_Mutex");
            }
        }
        public static string fSetupExeUninstallMutex
        {
            get
            {
                return Path.Combine("Global", "SetupUninstall.exe_Mutex");
            }
        }
        public static string fSetupExeModifyMutex
        {
            get
            {
                return Path.Combine("Global", "SetupModify.exe_Mutex");
            }
        }
        public static string fLorviTorMutex
        {
            get
            {
                return Path.Combine("Global", "LorviTor.exe_Mutex");
            }
        }
        public static string fConfigureClientMutex
        {
            get
            {
                return Path.Combine("Global", "ConfigureClientTool.exe_Mutex");
            }
        }
        public static string fCVRolesManagerMutex
        {
            get
            {
                return Path.Combine("Global", "CVRolesManager.exe_Mutex");
            }
        }
        public static string dSQLInstance
        {
            get
            {
                // Rootless fragment SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL.
                return Path.Combine(dMicrosoft, "Microsoft SQL Server","Instance Names","SQL");
            }
        }
        public static string dDOTNET4REG
        {
            get
            {
                // The array overload yields the rootless fragment SOFTWARE\Microsoft\NET Framework
                // Setup\NDP\v4\Full.
                return Path.Combine(new string[]{dMicrosoft, @"NET Framework Setup", "NDP", "v4", "Full"});
            }
        }
        public static string fUpdateEmailAlerts
        {
            get
            {
                return Path.Combine("scripts", @"Matador Update Email Info For Alerts.sql");
            }
        }

        public static string dDataDM2
        {
            get
            {                
                // Relative Data\Data fragment; dDataFilesDataDM2 roots it at InstallKey.DataFiles,
                // so a DataFiles value of D:\X gives D:\X\Data\Data.
                return Path.Combine("Data", "Data");
            }
        }

        public static string dDataFilesDataDM2
        {
            get
            {
                return Path.Combine(InstallKey.DataFiles, dDataDM2);
            }
        }
        public static string dDM2Cache
        {
            get
            {
                // The cache folder lives under the job results directory read from GalaxyKeyValue.
                return Path.Combine(GalaxyKeyValue.dJOBRESULTSDIR.Value, "DM2CacheDir");
            }
        }

        public static string dTempPathToCVPayload
        {
            get
            {
                // The folder name is LoosePatches joined to the instance by an underscore, so
                // instance A gives Temp.dTemp\LoosePatches_A; dCVPayLoadUpdates and
                // fTempPathToInstallUpdates both sit inside it.
                return Path.Combine(Temp.dTemp, string.Format("{0}_{1}", "LoosePatches", InstallKey.InstallInstance));
            }
        }
        public static string dCVPayLoadUpdates
        {
            get
            {
                return Path.Combine(dTempPathToCVPayload, "Updates");
            }
        }
        public static string fApplicationBaseBinaryInfo
        {
            get
            {
                // Resolves against the application domain base directory, whereas
                // fCurrExecPathToBinaryInfo and fCurrExecPathToWinPack name the same files under
                // CommonUtils.GetCurrentExeFolder(); callers choose the base they need.
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BinaryInfo.xml");
            }
        }
        public static string fApplicationBaseWinPack
        {
            get
            {
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WinPackages.xml");
            }
        }
        public static string fApplicationBaseUninstaller
        {
            get
            {
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LorviTor.exe");
            }
        }        
        public static string fApplicationRolesManager
        {
            get
            {
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CVRolesManager.exe");
            }
        }
        public static string fTempPathToUpdatesInfoXml
        {
            get
            {
                // Path.GetTempPath returns the process temp folder with a trailing separator,
                // which Path.Combine accepts without doubling; these temp file names come from
                // InstallDefines, except SQLInstallerFiles.xml.
                return Path.Combine(Path.GetTempPath(), InstallDefines.UpdatesInfoXml);
            }
        }
        public static string fTempPathToMaintenanceReleaseInfoXml
        {
            get
            {
                return Path.Combine(Path.GetTempPath(), InstallDefines.MaintenanceReleasesInfoXML);
            }
        }
        public static string fTempPathToSQLFileList
        {
            get
            {
                return Path.Combine(Path.GetTempPath(), "SQLInstallerFiles.xml");
            }
        }
        public static string fTempPathToOSPatchesFileList
        {
            get
            {
                return Path.Combine(Path.GetTempPath(), InstallDefines.CVApplianceConfigxml);
            }
        }
        public static string fTempPathToInstallUpdates
        {
            get
            {
                return Path.Combine(dTempPathToCVPayload, "InstallUpdates.exe");
            }
        }
        public static string fCurrExecPathToBinaryInfo
        {
            get
            {
                return Path.Combine(CommonUtils.GetCurrentExeFolder(), "BinaryInfo.xml");
            }
        }
        public static string fCurrExecPathToWinPack
        {
            get
            {
                return Path.Combine(CommonUtils.GetCurrentExeFolder(), "WinPackages.xml");
            }
        }
        public static string fSysDirPathToNetsh
        {
            get
            {
                // The system tools in this group resolve against Environment.SystemDirectory, and
                // the two that follow add the Drivers and inetsrv subfolders.
                return Path.Combine(Environment.SystemDirectory, "Netsh.exe");
            }
        }
        public static string fSysDirPathToRunDll32
        {
            get
            {
                return Path.Combine(Environment.SystemDirectory, "RUNDLL32.EXE");
            }
        }
        public static string fSysDirPathToCmd
        {
            get
            {
                return Path.Combine(Environment.SystemDirectory, "cmd.exe");
            }
        }
        public static string fSysDirPathToSC
        {
            get
            {
                return Path.Combine(Environment.SystemDirectory, "sc.exe");
            }
        }
        public static string fSysDirPathToCvdlpDriver
        {
            get
            {
                return Path.Combine(Environment.SystemDirectory, "Drivers", "cvdlp.sys");
            }
        }
        public static string fSysDirPathToAspNetCore
        {
            get
            {
                return Path.Combine(Environment.SystemDirectory, "inetsrv", "aspnetcore.dll");
            }
        }
        public static string fCommcellConsoleLnk
        {
            get
            {
                // Rootless result InstallInstance\Commcell Console.lnk, unlike
                // fMSICreatedProcessManagerShortcut, which is anchored under dShortcutFolder; the
                // Migration Assistant shortcut follows the same form.
                return Path.Combine(InstallKey.InstallInstance, "Commcell Console.lnk");
            }
        }
        public static string fMigrationAssistantLnk
        {
            get
            {
                return Path.Combine(InstallKey.InstallInstance, "Migration Assistant.lnk");
            }
        }
        public static string fUpdateNotificationCenter
        {
            get
            {
                // Both this executable and Guid.xml resolve against
                // InstallKey.AssemblyDirectory.Value.
                return Path.Combine(InstallKey.AssemblyDirectory.Value, "UpdateNotificationCenter.exe");
            }
        }

        public static string fGuidXml
        {
            get
            {
                return Path.Combine(InstallKey.AssemblyDirectory.Value, "Guid.xml");
            }
        }      
        
        public static string fAnaconda
        {
            get
            {
                return Path.Combine(@"C:\", "anaconda");
            }
        }

        public static string fPowershell
        {
            get
            {
                // When InstallKey.Processor equals 1, the path goes through the Windows\sysnative
                // alias, which lets a 32-bit process on 64-bit Windows reach the 64-bit system
                // folder without redirection; any other value uses Environment.SystemDirectory,
                // while fPowershellSysnative always returns the sysnative form.
                if (InstallKey.Processor == 1)
                {
                    return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "sysnative", "WindowsPowerShell", "v1.0", "PowerShell.exe");
                }
                return Path.Combine(Environment.SystemDirectory, "WindowsPowerShell", "v1.0", "PowerShell.exe");
            }
        }

        public static string fPowershellSysnative
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "sysnative", "WindowsPowerShell", "v1.0", "PowerShell.exe");
            }
        }

        public static string CheckAndAddBackslash(string folder)
        {
            // Null and empty input are returned unchanged; C:\a becomes C:\a\, and C:\a\ is left
            // as it is, so calling the method twice adds only one backslash.
            if (!String.IsNullOrEmpty(folder) && !folder.EndsWith("\\"))
                folder += "\\";
            return folder;
        }

        public static string CUFolder
        {
            get
            {
                // No padding is applied, so a CUNumber of 5 gives CU5 and 12 gives CU12.
                return string.Format("CU{0}", InstallKey.CUNumber);
            }
        }

        public static string dCalbeTiaTemp
        {
            get
            {
                // Root for the SIM call wrapper, the request, template and response XML files, and
                // the Log Files folder, all placed relative to the current executable's folder.
                return Path.Combine(CommonUtils.GetCurrentExeFolder(), InstallDefines.CalbeTiaTemp);
            }
        }

        public static string fSimCallWrapper
        {
            get
            {
                return Path.Combine(dCalbeTiaTemp, "Base", "SIMCallWrapper.exe");
            }
        }

        public static string fSimRequestXml
        {
            get
            {
                return Path.Combine(dCalbeTiaTemp, "SIMRequest.xml");
            }
        }

        public static string fSimRequestXmlTemplate
        {
            get
            {
                return Path.Combine(dCalbeTiaTemp, "SIMRequestTemplate.xml");
            }
        }

        public static string fSimResponseXml
        {
            get
            {
                return Path.Combine(dCalbeTiaTemp, "SIMResponse.xml");
            }
        }

        public static string dCalbeTiaTempLog
        {
            get
            {
                return Path.Combine(dCalbeTiaTemp, "Log Files");
            }
        }
        public static string fWUSA
        {
            get
            {
                // Uses a literal C:\Windows\system32 root, like dSystem32 below, rather than
                // Environment.SystemDirectory.
                return Path.Combine(@"C:\", "Windows", "system32", "wusa.exe");
            }
        }

        public static string dSystem32
        {
            get
            {
                return Path.Combine(@"C:\", "Windows", "system32");
            }
        }
        
        public static string fPackageCacheSetup_EXE
        {
            get
            {
                // Places the bundle folder named by GalaxyKeyValue.BundleProviderKey inside the
                // package cache, so key K gives C:\ProgramData\Package Cache\K\Setup.exe on a C:
                // system; fPackageCacheInstaller_EXE differs only in the file name.
                return Path.Combine(dPackageCacheFolder, GalaxyKeyValue.BundleProviderKey.Value, "Setup.exe");
            }
        }

        public static string fPackageCacheInstaller_EXE
        {
            get
            {
                return Path.Combine(dPackageCacheFolder, GalaxyKeyValue.BundleProviderKey.Value, "Installer.exe");
            }
        }

        public static string dPackageCacheFolder
        {
            get
            {
                // Built on dOSFolder, so it follows the system drive, for example
                // C:\ProgramData\Package Cache.
                return Path.Combine(dOSFolder, "ProgramData", "Package Cache");
            }
        }
        public static string fWindowsMMC_EXE
        {
            get
            {
                // Both the MMC host and services.msc resolve in the system folder, so they can be
                // launched together as mmc.exe services.msc.
                return Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.System), "mmc.exe");
            }
        }
        public static string fServices_MSC
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.System), "services.msc");
            }
        }
        public static string CustomPackage_CVAppliance
        {
            get
            {
                // The CVAppliance folder, its Unix tar file and the Unix folder are siblings under
                // InstallKey.CustomPackageDestination.
                return Path.Combine(InstallKey.CustomPackageDestination, "CVAppliance");
            }
        }

        public static string fCVApplianceUnixTar
        {
            get
            {
                return Path.Combine(InstallKey.CustomPackageDestination, "CVAppliance_Unix.tar");
            }
        }

        public static string CustomPackage_Unix
        {
            get
            {
                return Path.Combine(InstallKey.CustomPackageDestination, "Unix");
            }
        }
        public static string CustomPackageListFile_Unix
        {
            get
            {
                // The package list and default.xml both live inside CustomPackage_Unix, so they
                // move with CustomPackageDestination.
                return Path.Combine(CustomPackage_Unix, "pkgsinmedia.txt");
            }
        }
        public static string CustomPackageDefaultXMLFile_Unix
        {
            get
            {
                return Path.Combine(CustomPackage_Unix, "default.xml");
            }
        }

        public static string fSeltaRioJarPath
        {
            get
            {
                // Resolves under the proxy subfolder of InstallKey.InstallDirectory.
                return Path.Combine(InstallKey.InstallDirectory, "proxy", "cvproxy.jar");
            }
        }

      

        public static string dDotnetPath
        {
            get
            {
                // The dotnet folder sits under Target.dProgramFolder, and fDotnetEXEPath appends
                // dotnet.exe to it.
                return Path.Combine(Target.dProgramFolder, "dotnet");
            }
        }

        public static string fDotnetEXEPath
        {
            get
            {
                return Path.Combine(dDotnetPath, "dotnet.exe");
            }
        }

        public static string fDotNetVersionTxt
        {
            get
            {
                // Rootless fragment under ThirdParty; the VC redistributable paths below use the
                // same form and are resolved against whatever base the caller joins them to.
                return Path.Combine("ThirdParty", "DotNetCore", "Version.txt");
            }
        }

        

        public static string fVCRedist_2017_x64
        {
            get
            {
                // The three VC redistributables share VCRedist_2017_14 and differ only in the
                // architecture folder (amd64, x86, arm64) and the matching executable name.
                return System.IO.Path.Combine(new[] { "ThirdParty", "VCRedist_2017_14", "amd64", "vc_redist.x64.exe" });
            }
        }

        public static string fVCRedist_2017_Win32
        {
            get
            {
                return System.IO.Path.Combine(new[] { "ThirdParty", "VCRedist_2017_14", "x86", "vc_redist.x86.exe" });
            }
        }
        public static string fVCRedist_2017_2022_winarm64
        {
            get
            {
                return System.IO.Path.Combine(new[] { "ThirdParty", "VCRedist_2017_14", "arm64", "vc_redist.arm64.exe" });
            }
        }
        public static string fCvBinaryToPkgMapXMLFile
        {
            get
            {
                // Resolves under the Base subfolder of InstallKey.InstallDirectory.
                return Path.Combine(InstallKey.InstallDirectory, "Base", "CvBinaryToPkgMap.xml");
            }
        }

        
    }   

}
