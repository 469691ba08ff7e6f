using System;
using System.IO;

namespace InstallCommon
{
    /// <summary>
    /// Common source paths used during the install.
    /// </summary>
    public static class Source
    {
        /// <summary>
        /// Check point key of the CommServe's local configuration.
        /// </summary>
        public const string KeyLocalConfig_CS = "LocalConfig\\CommServe";

        /// <summary>
        /// Path to the CumulativeMedia.xml file on DVD.
        /// </summary>
        public static string fCUConfig
        {
            // Every property here rebuilds its path from InstallKey.SourceDir on each read and
            // caches nothing, so a change to SourceDir takes effect on the next read of any
            // dependent path.
            get { return Path.Combine(InstallKey.SourceDir, "CumulativeMedia.xml"); }
        }

        /// <summary>
        /// The full path to cvrestart.exe on DVD.
        /// </summary>
        public static string fCVRestart
        {
            get { return Path.Combine(dRalteTro, "CVRestart.exe"); }
        }

        /// <summary>
        /// The full path  for CVSetSQLPort.ps1 which enables and disables SQL ports in firewall
        /// </summary>
        public static string fCvSetSQLPort
        {
            // Path.Combine does not normalize, so the ".\" segment stays in the returned string as
            // "...\RalteTro\.\CvSetSQLPort.ps1", which Windows resolves to the same
            // file.
            get { return Path.Combine(dRalteTro, ".\\CvSetSQLPort.ps1"); }
        }

        /// <summary>
        /// Path to the build's version.txt on DVD.
        /// </summary>
        public static string fVersion
        {
            get { return Path.Combine(InstallKey.SourceDir, "version.txt"); }
        }

        /// <summary>
        /// Folder containing the 32-bit binary payload on Pelvevel DVD.
        /// </summary>
        public static string dBinaryPayload32
        {
            get { return Path.Combine(InstallKey.SourceDir, "BinaryPayload32"); }
        }

        /// <summary>
        /// Folder containing the 32-bit loose update payload on Pelvevel DVD.
        /// </summary>
        public static string dLooseUpdates32
        {
            get { return Path.Combine(dBinaryPayload32, "LooseUpdates"); }
        }

        /// <summary>
        /// Path to the 32-bit install updates command-line executable.
        /// </summary>
        public static string fInstallUpdates32
        {
            get { return Path.Combine(dLooseUpdates32, "InstallUpdates.exe"); }
        }

        /// <summary>
        /// Folder containing the ARM64 binary payload on Pelvevel DVD.
        /// </summary>
        public static string dBinaryPayloadARM64
        {
            get { return Path.Combine(InstallKey.SourceDir, "BinaryPayloadARM64"); }
        }

        /// <summary>
        /// Folder containing the ARM64 loose update payload on Pelvevel DVD.
        /// </summary>
        public static string dLooseUpdatesARM
        {
            get { return Path.Combine(dBinaryPayloadARM64, "LooseUpdates"); }
        }

        /// <summary>
        /// Path to the ARM64 install updates command-line executable.
        /// </summary>
        public static string fInstallUpdatesARM
        {
            get { return Path.Combine(dLooseUpdatesARM, "InstallUpdates.exe"); }
        }

        /// <summary>
        /// Folder containing the 64-bit binary payload on Pelvevel DVD.
        /// </summary>
        public static string dBinaryPayload64
        {
            get { return Path.Combine(InstallKey.SourceDir, "BinaryPayload"); }
        }

        /// <summary>
        /// Folder containing the 64-bit loose update payload on Pelvevel DVD.
        /// </summary>
        public static string dLooseUpdates64
        {
            get { return Path.Combine(dBinaryPayload64, "LooseUpdates"); }
        }

        /// <summary>
        /// Folder containing the 64-bit loose updates on Pelvevel DVD.
        /// </summary>
        public static string dLooseUpdates64Updates
        {
            get { return Path.Combine(dLooseUpdates64, "Updates"); }
        }

        /// <summary>
        /// Path to the 64-bit install updates command-line executable.
        /// </summary>
        public static string fInstallUpdates64
        {
            get { return Path.Combine(dLooseUpdates64, "InstallUpdates.exe"); }
        }

        /// <summary>
        /// Path to the 64-bit loose updates. Relative to the source directory.
        /// </summary>
        public static string dBinaryPayloadLooseUpdates64
        {
            // This path is not rooted. Callers must join it to a media root themselves, and it
            // must stay in step with dBinaryPayload64 and dLooseUpdates64, which use the same
            // folder names.
            get { return Path.Combine("BinaryPayload", "LooseUpdates"); }
        }

        /// <summary>
        /// Path to the CRC checksum generator executable.
        /// </summary>
        public static string fCrc
        {
            get { return Path.Combine(InstallKey.SourceDir, "CRC.exe"); }
        }

        /// <summary>
        /// The full path to the 7-Zip command-line executable on DVD.
        /// </summary>
        public static string f7Z
        {
            get { return Path.Combine(InstallKey.SourceDir, InstallDefines.Cmd_7z); }
        }

        /// <summary>
        /// Path to the BinaryInfo.xml file on DVD.
        /// </summary>
        public static string fBinaryInfo
        {
            get { return Path.Combine(InstallKey.SourceDir, "BinaryInfo.xml"); }
        }

        /// <summary>
        /// Path to the WinPackages.xml file on DVD.
        /// </summary>
        public static string fWinPackages
        {
            get { return Path.Combine(InstallKey.SourceDir, "WinPackages.xml"); }
        }

        /// <summary>
        /// Path to the SIM Roles Manager input file on DVD.
        /// </summary>
        public static string fSIMRolesManagerInput
        {
            get { return Path.Combine(InstallKey.SourceDir, "SIMRolesInput.xml"); }
        }

        /// <summary>
        /// Path to the ThirdParty folder on Pelvevel DVD.
        /// </summary>
        public static string dThirdParty
        {
            get { return Path.Combine(InstallKey.SourceDir, "ThirdParty"); }
        }

        /// <summary>
        /// Path to the RalteTro folder on Pelvevel DVD.
        /// </summary>
        public static string dRalteTro
        {
            get { return Path.Combine(dThirdParty, "RalteTro"); }
        }

        /// <summary>
        /// Batch file to disconnect network file handles of the Client
        /// </summary>
        public static string fDisconnectNetworkHandles_Batch
        {
            get { return Path.Combine(dRalteTro, "disconnectfilehandles.bat"); }
        }

        /// <summary>
        /// Path to GenProcessModuleInfo32.exe.
        /// </summary>
        public static string fGenProcessModuleInfo32
        {
            get
            {
                return Path.Combine(dRalteTro, "GenProcessModuleInfo32.exe");
            }
        }

        /// <summary>
        /// Path to CVInstallPrereqPackages.exe.
        /// </summary>
        public static string fCVInstallPrereqPackages
        {
            get
            {
                return Path.Combine(dRalteTro, "CVInstallPrereqPackages.exe");
            }
        }

        /// <summary>
        /// Path to GenProcessModuleInfo.exe.
        /// </summary>
        public static string fGenProcessModuleInfo
        {
            get { return Path.Combine(dRalteTro, "GenProcessModuleInfo.exe"); }
        }

        /// <summary>
        /// Path to the DotNetCore folder on the Pelvevel DVD.
        /// </summary>
        public static string dDotNetCore
        {
            get { return Path.Combine(dThirdParty, "DotNetCore"); }
        }

        /// <summary>
        /// Path to the .NET Core version file on the Pelvevel DVD.
        /// </summary>
        public static string fDotNetCoreVersion
        {
            get { return Path.Combine(dDotNetCore, "Version.txt"); }
        }

        /// <summary>
        /// Path to the SQL folder on the Pelvevel DVD.
        /// </summary>
        public static string dMysql
        {
            get { return Path.Combine(dThirdParty, "MSSQL"); }
        }

        /// <summary>
        /// Path to the SQL Express folder on Pelvevel DVD.
        /// </summary>
        public static string dSqlExpressEdition
        {
            get { return Path.Combine(dMysql, "Express"); }
        }

        /// <summary>
        /// Path to the SQL PCU folder on the Pelvevel DVD.
        /// </summary>
        public static string dExpressCU
        {
            get { return Path.Combine(dSqlExpressEdition, "CU"); }
        }

        /// <summary>
        /// Path to the standard SQL Standard folder on Pelvevel DVD.
        /// </summary>
        public static string dSqlStandardEdition
        {
            get { return Path.Combine(dMysql, "SQL_Standard_Edition"); }
        }

        /// <summary>
        /// Path to the SQL2016SP3 folder on Pelvevel DVD.
        /// </summary>
        public static string dSQL2016SP3
        {
            get { return Path.Combine(dMysql, "SQL2016SP3"); }
        }

        /// <summary>
        /// Path to the setup.exe file to install SQL2016SP3.
        /// </summary>
        public static string fSQL2016SP3Setup
        {
            get { return Path.Combine(dSQL2016SP3, "setup.exe"); }
        }

        /// <summary>
        /// Path to the SQL2014SP3 folder on Pelvevel DVD.
        /// </summary>
        public static string dSQL2014SP3
        {
            get { return Path.Combine(dMysql, "SQL2014SP3"); }
        }

        /// <summary>
        /// Path to the setup.exe file to install SQL2014SP3.
        /// </summary>
        public static string fSQL2014SP3Setup
        {
            get { return Path.Combine(dSQL2014SP3, "setup.exe"); }
        }

        /// <summary>
        /// Path to the short path of SQL Standard Edition.
        /// </summary>
        public static string dSQLStandardShortPath
        {
            get
            {
                // FileInfo resolves fSetup to a full path, so a relative SourceDir is resolved
                // against the process's current directory before the root is taken.
                System.IO.FileInfo FileInfoObj = new System.IO.FileInfo(fSetup);
                // Only the root of the drive holding Setup.exe is kept. For example,
                // "D:\Media\Setup.exe" gives "D:\", and a UNC source such as "\\host\share\Media"
                // gives "\\host\share".
                string sRootDrive = System.IO.Path.GetPathRoot(FileInfoObj.FullName);
                // The result is a fixed folder under that root and does not depend on where the
                // media sits below it. For example, root "D:\" gives "D:\Program
                // Files\Pelvevel\Installer\ThirdParty\MSSQL\SQL_Standard_Edition".
                return Path.Combine(
                    sRootDrive,
                    "Program Files", "Pelvevel", "Installer", "ThirdParty", "MSSQL", "SQL_Standard_Edition");
            }
        }

        /// <summary>
        /// Path to the SQL media info file on Pelvevel DVD (SQL2014 or SQL2016).
        /// </summary>
        public static string fSQLMediaInfo
        {
            get
            {
                return Path.Combine(dSqlStandardEdition, "MediaInfo.xml");
            }
        }

        /// <summary>
        /// Path to the standard SQL PCU folder on Pelvevel DVD.
        /// </summary>
        public static string dSqlStandardPCU
        {
            get
            {
                return Path.Combine(dSqlStandardEdition, "PCUSOURCE");
            }
        }

        /// <summary>
        /// Path to the NSIS Unicode folder on the Pelvevel DVD.
        /// </summary>
        public static string dNSISUnicode
        {
            get { return Path.Combine(dThirdParty, "NSISUnicode"); }
        }

        /// <summary>
        /// Path to the MakeNSIS.exe to run.
        /// </summary>
        public static string fMakeNSIS
        {
            get { return Path.Combine(dNSISUnicode, "makensis.exe"); }
        }

        /// <summary>
        /// The full path to MakeCustomPackage.nsi on our DVD.
        /// </summary>
        public static string fMakeCustomPackage
        {
            get
            {
                return Path.Combine(dNSISUnicode, "MakeCustomPackage.nsi");
            }
        }

        /// <summary>
        /// Path to the cvpython folder on Pelvevel DVD.
        /// </summary>
        public static string dPython
        {
            get
            {
                return Path.Combine(dThirdParty, "cvpython");
            }
        }

        /// <summary>
        /// Path to the cvpython folder for 64-bit builds on Pelvevel DVD.
        /// </summary>
        public static string dPythonX64
        {
            get
            {
                return Path.Combine(dPython, "x64");
            }
        }

        /// <summary>
        /// Path to the cvpython Lib folder in 64-bit builds on Pelvevel DVD.
        /// </summary>
        public static string dPythonLib
        {
            get
            {
                return Path.Combine(dPythonX64, "Lib");
            }
        }

        /// <summary>
        /// Path to the installpythonmodules.py executable for 64-bit builds on Pelvevel DVD.
        /// </summary>
        public static string fInstallPythonModules
        {
            get
            {
                return Path.Combine(dPythonLib, "installpythonmodules.py");
            }
        }

        /// <summary>
        /// Path to Common folder.
        /// </summary>
        public static string dCommon
        {
            get { return Path.Combine(InstallKey.SourceDir, "Common"); }
        }

        /// <summary>
        /// Path to CVAppliance folder.
        /// </summary>
        public static string dCVAppliance
        {
            // This path inherits dSWForAppliance's lookup order, so it may point into the software
            // cache instead of the media.
            get { return Path.Combine(dSWForAppliance, "CVAppliance"); }
        }

        /// <summary>
        /// Path to Source SoftwarForAppliance folder.
        /// </summary>
        public static string dSWForAppliance
        {
            // Lookup order matters: a software cache that exists always wins. Next comes the
            // parent of SourceDir, but only if it holds a CVAppliance folder. Last comes the part
            // of SourceDir before "CVMedia". Reordering would change which copy of CVAppliance is
            // used.
            get
            {
                string WorkingDir = InstallKey.SourceDir;

                //If the SoftwareForAppliance is cached
                if (Directory.Exists(Target.dSoftwareCache))
                {
                    // The cache check only tests that the folder exists, not what it contains, so
                    // an empty cache folder still takes priority over the media.
                    return Target.dSoftwareCache;
                }
                else
                {
                    // We just need the path one directory above the source folder.
                    string swForAppliance = System.IO.Directory.GetParent(InstallKey.SourceDir).ToString();

                    //Since there is no CVAppliance folder available in the parent location,
                    //  cut the source path off before the CVMedia folder
                    if (false == Directory.Exists(Path.Combine(swForAppliance, "CVAppliance")))
                    {
                        // IndexOf with a string argument is case-sensitive and culture-sensitive,
                        // so "cvmedia" in lower case is not matched and execution falls through to
                        // the warning.
                        int startIndex = InstallKey.SourceDir.IndexOf("CVMedia");
                        // A match at index 0 is treated the same as no match, because cutting
                        // there would leave an empty path.
                        if (startIndex > 0)
                        {
                            // The cut keeps the separator in front of CVMedia. For example,
                            // "D:\Kit\CVMedia\11.0.0\BUILD80" gives "D:\Kit\".
                            return (InstallKey.SourceDir.Substring(0, startIndex));
                        }
                        else
                        {
                            // This only logs a warning and does not fail. The caller receives the
                            // parent folder even though it is known to lack CVAppliance.
                            CommonUtils.LogWarning(
                                "Couldn't locate the CVMedia folder in [{0}] to compute the CVAppliance path.",
                                InstallKey.SourceDir);
                            return swForAppliance;
                        }
                    }
                    else
                    {
                        return swForAppliance;
                    }
                }
            }
        }

        /// <summary>
        /// Path to the cvApplianceConfig_Windows xml.
        /// </summary>
        public static string fCVApplianceConfigWindows
        {
            // Everything derived from dCVAppliance re-runs the directory probes in dSWForAppliance
            // on every read.
            get { return Path.Combine(dCVAppliance, InstallDefines.CVApplianceConfigWindowsXml); }
        }

        /// <summary>
        /// Path to the post-install folder.
        /// </summary>
        public static string dPostInstall
        {
            // The trailing backslash is kept in the returned string. Files combined onto it still
            // resolve correctly, but callers comparing path strings must allow for it.
            get { return Path.Combine(dCommon, @"PostInstall\"); }
        }

        /// <summary>
        /// Path to the post-install batch file.
        /// </summary>
        public static string fPostInstallBatch
        {
            get { return Path.Combine(dPostInstall, "PostInstall.lst"); }
        }

        /// <summary>
        /// Path to the post-install SQL file.
        /// </summary>
        public static string fPostInstallSql
        {
            get { return Path.Combine(dPostInstall, "PostInstallSQL.lst"); }
        }

        /// <summary>
        /// Path to the OEM batch file.
        /// </summary>
        public static string fOEMBatch
        {
            // The OEM id is put straight into the file name. For example, OEMId 1 gives
            // "1Batch.lst" under PostInstall.
            get { return Path.Combine(dPostInstall, string.Format("{0}Batch.lst", InstallKey.OEMId)); }
        }

        /// <summary>
        /// Path to the OEM SQL file.
        /// </summary>
        public static string fOEMSql
        {
            // This follows the same naming as fOEMBatch. For example, OEMId 1 gives "1SQL.lst".
            get { return Path.Combine(dPostInstall, string.Format("{0}SQL.lst", InstallKey.OEMId)); }
        }

        /// <summary>
        /// Path to the check point folder.
        /// </summary>
        public static string dCheckPoint
        {
            get { return Path.Combine(dCommon, "CheckPoint"); }
        }

        /// <summary>
        /// Path to the OEM folder.
        /// </summary>
        public static string dOEM
        {
            get { return Path.Combine(dCommon, "OEM"); }
        }

        /// <summary>
        /// Path to the OEM ID folder.
        /// </summary>
        public static string dOEMId
        {
            // Each OEM id has its own folder named by the id's string form. For example, id 1
            // gives "Common\OEM\1".
            get { return Path.Combine(dOEM, InstallKey.OEMId.ToString()); }
        }

        /// <summary>
        /// Path to the OEM install images folder.
        /// </summary>
        public static string dOEMInstallImages
        {
            get { return Path.Combine(dOEMId, "install_images"); }
        }

        /// <summary>
        /// Path to the EULAs folder.
        /// </summary>
        public static string dEULAs
        {
            get { return Path.Combine(dOEMId, "EULAs"); }
        }

        /// <summary>
        /// Path to the Default EULA folder.
        /// </summary>
        public static string dDefaultEULAs
        {
            // The default EULAs are always read from the folder for OEM id 1, whatever
            // InstallKey.OEMId holds, so they remain available when the selected OEM folder has
            // none.
            get { return Path.Combine(dOEM, 1L.ToString(), "EULAs"); }
        }

        /// <summary>
        /// Path to the license evaluation file.
        /// </summary>
        public static string fLicenseEval
        {
            get { return Path.Combine(dOEMId, "licenseeval.xml"); }
        }

        /// <summary>
        /// Path to the EdgeDrive script folder.
        /// </summary>
        public static string dEdgeDriveScript
        {
            get { return Path.Combine(dOEMId, "EdgeDriveScript"); }
        }

        /// <summary>
        /// Path to the EdgeDrive batch file.
        /// </summary>
        public static string fEdgeDriveBatch
        {
            get { return Path.Combine(dEdgeDriveScript, "edgedrive.bat"); }
        }

        /// <summary>
        /// Path to the EdgeDrive XML file.
        /// </summary>
        public static string fEdgeDriveXML
        {
            get { return Path.Combine(dEdgeDriveScript, "edgedrive.xml"); }
        }

        /// <summary>
        /// Path to the database folder.
        /// </summary>
        public static string dDatabase
        {
            // As with dPostInstall, the returned string ends with a backslash.
            get { return Path.Combine(dCommon, @"Database\"); }
        }

        /// <summary>
        /// Path to the config folder.
        /// </summary>
        public static string dConfig
        {
            get { return Path.Combine(dCommon, "Config"); }
        }

        /// <summary>
        /// Path to the install config file.
        /// </summary>
        public static string fInstallConfig
        {
            get { return Path.Combine(dConfig, "InstallConfig.xml"); }
        }

        /// <summary>
        /// Path to the OneTouch folder.
        /// </summary>
        public static string dOneTouchNeedsProcessorType
        {
            // The "{0}" is a literal placeholder. Callers must pass the result through
            // string.Format with the processor type before using it. A SourceDir containing a
            // brace would make that format call throw a FormatException.
            get { return Path.Combine(dCommon, @"OneTouch\{0}"); }
        }

        /// <summary>
        /// Path to the zipped OneTouch executable.
        /// </summary>
        public static string fOneTouchNeedsProcessorType
        {
            // This inherits the unformatted "{0}", so the value reads like
            // "...\Common\OneTouch\{0}\OneTouch.zip" until the caller formats it.
            get { return Path.Combine(dOneTouchNeedsProcessorType, "OneTouch.zip"); }
        }

        /// <summary>
        /// Path to the install.xml file.
        /// </summary>
        public static string fInstallAnswer
        {
            get
            {
                return Path.Combine(InstallKey.SourceDir, "install.xml");
            }
        }

        /// <summary>
        /// Path to the Setup.exe file.
        /// </summary>
        public static string fSetup
        {
            get
            {
                return Path.Combine(InstallKey.SourceDir, "Setup.exe");
            }
        }

        /// <summary>
        /// Path to the InstallBinaries folder.
        /// </summary>
        public static string dInstallBinaries
        {
            get
            {
                return Path.Combine(InstallKey.SourceDir, @"InstallBinaries");
            }
        }

        /// <summary>
        /// Gets the DVD location.
        /// </summary>
        public static string GetDvdLocation(ProductVersion ProdVersion, string OSFolder)
        {
            // The result is relative, uses forward slashes and ends in a slash, so it suits
            // joining onto a remote or download root rather than a local Path.Combine. For
            // example, major version 11, service pack 32, transaction "1234", revision "5" and
            // OSFolder "Windows" give "CVMedia/11.0.0/BUILD80/SP32_1234_R5/Windows/".
            string sDvdLocation =
                "CVMedia" + "/" +
                (string.Format("{0}.0.0", ProdVersion.ReleaseMajorVersion)) +
                @"/BUILD80/SP" +
                ProdVersion.ServicePackMajorVersion +
                "_" +
                CommonUtils.GetSPTransactionIdFromDvd() +
                "_R" +
                CommonUtils.GetRevisionIdFromDvd() +
                "/" +
                OSFolder + "/";

            // The transaction and revision ids are read from the media on each call, so the result
            // can differ if the media changes between calls.
            return sDvdLocation;
        }

        /// <summary>
        /// Gets the SQL DVD location.
        /// </summary>
        public static string GetSQLDvdLocation(ProductVersion ProdVersion)
        {
            // This holds only the release version and no build or service pack level. For example,
            // major version 11 gives "CVMedia/11.0.0/MSSQL/".
            string sDvdLocation =
                "CVMedia" + "/" +
                (string.Format("{0}.0.0", ProdVersion.ReleaseMajorVersion)) +
                "/" +
                "MSSQL" + "/";

            return sDvdLocation;
        }

        /// <summary>
        /// Required variables for Update DVD
        /// </summary>        
        public static string GetUpdateDVDLocation(ProductVersion ProdVersion)
        {
            // This has the same layout as GetDvdLocation but under "CVUpdates" and without an OS
            // folder. For example, "CVUpdates/11.0.0/BUILD80/SP32_1234_R5/".
            string sDvdLocation =
                "CVUpdates" + "/" +
                (string.Format("{0}.0.0", ProdVersion.ReleaseMajorVersion)) +
                @"/BUILD80/SP" +
                ProdVersion.ServicePackMajorVersion +
                "_" +
                CommonUtils.GetSPTransactionIdFromDvd() +
                "_R" +
                CommonUtils.GetRevisionIdFromDvd() +
                "/";

            return sDvdLocation;
        }


        /// <summary>
        /// Required variables for Appliance DVD
        /// </summary>
        public static string GetApplianceDVDLocation()
        {
            // This is constant and relative, with a trailing forward slash like the other media
            // locations.
            string sDvdLocation = "CVAppliance" + "/";
            return sDvdLocation;
        }

        /// <summary>
        /// Path to VCRedistributable_2017_x64.exe.
        /// </summary>
        public static string fVCRedist_2017_x64
        {
            // If the MiscPaths value were rooted, Path.Combine would return it unchanged and
            // SourceDir would be ignored.
            get { return Path.Combine(InstallKey.SourceDir, MiscPaths.fVCRedist_2017_x64); }
        }

        /// <summary>
        /// Path to VCRedistributable_2017_2022_winarm64.exe.
        /// </summary>
        public static string fVCRedist_2017_2022_winarm64
        {
            get { return Path.Combine(InstallKey.SourceDir, MiscPaths.fVCRedist_2017_2022_winarm64); }
        }

        /// <summary>
        /// Path to VCRedistributable_2017_Win32.exe.
        /// </summary>
        public static string ffVCRedist_2017_Win32
        {
            get { return Path.Combine(InstallKey.SourceDir, MiscPaths.fVCRedist_2017_Win32); }
        }
    }

    /// <summary>
    /// Common temp paths used during the install
    /// </summary>
    public static class Temp
    {
        /// <summary>
        /// Path to Pelvevel Systems folder under Temp
        /// </summary>
        public static string dRemoteDVD
        {
            get
            {
                // This lands under the Galaxy temp folder, so it resolves to something like
                // "C:\ProgramData\Pelvevel Systems\Galaxy\Temp\Pelvevel Systems".
                return Path.Combine(dTemp, @"Pelvevel Systems");
            }
        }

        /// <summary>
        /// Path to the Pelvevel Systems folder.
        /// </summary>
        public static string dPelvevelSystems
        {
            get
            {
                // CommonApplicationData is machine-wide, usually "C:\ProgramData", so every user
                // and every install instance share these log and temp folders.
                return
                    Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                                 "Pelvevel Systems");
            }
        }

        /// <summary>
        /// Path to the Galaxy folder.
        /// </summary>
        public static string dGalaxy
        {
            get
            {
                return Path.Combine(dPelvevelSystems, "Galaxy");
            }
        }

        /// <summary>
        /// Path to the LogFiles folder.
        /// </summary>
        public static string dLogFiles
        {
            get
            {
                return Path.Combine(dGalaxy, "LogFiles");
            }
        }

        /// <summary>
        /// Path to the DownloadHistory folder.
        /// </summary>
        public static string dDownloadHistory
        {
            get
            {
                return Path.Combine(dLogFiles, "DownloadHistory");
            }
        }

        /// <summary>
        /// Path to the installation logs.
        /// </summary>
        public static string dInstallLogs
        {
            get
            {
                return Path.Combine(dLogFiles, "WixLogs");
            }
        }

        /// <summary>
        /// Path to the installation log file.
        /// </summary>
        public static string fInstallLog
        {
            get
            {
                return Path.Combine(dLogFiles, "Install.log");
            }
        }

        /// <summary>
        /// Path to the AvailableClusterDisks.txt file.
        /// </summary>
        public static string fAvailableClusterDisks
        {
            get { return Path.Combine(dLogFiles, @"AvailableClusterDisks.txt"); }
        }

        /// <summary>
        /// Path to the AvailableClusterHostNames.txt file.
        /// </summary>
        public static string fAvailableClusterHostNames
        {
            get { return Path.Combine(dLogFiles, @"AvailableClusterHostNames.txt"); }
        }

        /// <summary>
        /// Path to the AvailableClusterIPAddresses.txt file.
        /// </summary>
        public static string fAvailableClusterIPAddresses
        {
            get { return Path.Combine(dLogFiles, @"AvailableClusterIPAddresses.txt"); }
        }

        /// <summary>
        /// Path to the AvailableClusterGroups.txt file.
        /// </summary>
        public static string fAvailableClusterGroups
        {
            get { return Path.Combine(dLogFiles, @"AvailableClusterGroups.txt"); }
        }

        /// <summary>
        /// Path to the EdgeDrive Log
        /// </summary>
        public static string fEdgeDriveLog
        {
            get { return Path.Combine(dLogFiles, @"edgedrive.log"); }
        }

        /// <summary>
        /// Path to the SQL Server input file
        /// </summary>
        public static string fSQLInputFile
        {
            get { return Path.Combine(dLogFiles, @"SQLInputFileAddWFEngine.txt"); }
        }

        /// <summary>
        /// Path to the SQL Server output file
        /// </summary>
        public static string fSQLOutputFile
        {
            get { return Path.Combine(dLogFiles, @"SQLOutputFileAddWFEngine.txt"); }
        }

        /// <summary>
        /// Path to AvailableSubClientPolicies.txt file.
        /// </summary>
        public static string favailableSubClientPolicies
        {
            get { return Path.Combine(dLogFiles, @"AvailableSubClientPolicies.txt"); }
        }

        /// <summary>
        /// Path to AvailablePlans.txt file.
        /// </summary>
        public static string fAvailablePlans
        {
            get { return Path.Combine(dLogFiles, @"AvailablePlans.txt"); }
        }

        /// <summary>
        /// Path to AvailSearchEngineFile.txt file.
        /// </summary>
        public static string fAvailableSearchEngineFile
        {
            get { return Path.Combine(dLogFiles, @"AvailSearchEngineFile.txt"); }
        }

        /// <summary>
        /// Path to AvailWebServersFile.txt file.
        /// </summary>
        public static string fAvailableWebServersFile
        {
            get { return Path.Combine(dLogFiles, @"AvailWebServersFile.txt"); }
        }

        /// <summary>
        /// Path to AvailFileCacheServers.txt file.
        /// </summary>
        public static string fAvailableFileCacheServersFile
        {
            get { return Path.Combine(dLogFiles, @"AvailFileCacheServers.txt"); }
        }

        /// <summary>
        /// Path to AvailAssociatedClientsFile.txt file.
        /// </summary>
        public static string fAvailableAssociatedClientFile
        {
            get { return Path.Combine(dLogFiles, @"AvailAssociatedClientsFile.txt"); }
        }

        /// <summary>
        /// Path to AvailableClientGroups.txt file.
        /// </summary>
        public static string fAvailableClientGroups
        {
            get { return Path.Combine(dLogFiles, @"AvailableClientGroups.txt"); }
        }

        /// <summary>
        /// Path to AvailableStoragePolicies.txt file.
        /// </summary>
        public static string fAvailableStoragePolicies
        {
            get { return Path.Combine(dLogFiles, @"AvailableStoragePolicies.txt"); }
        }

        /// <summary>
        /// Path to the instance-specific logs folder.
        /// </summary>
        public static string dInstance
        {
            get
            {
                // Path.Combine throws an ArgumentNullException if InstallInstance is null. If it
                // holds a rooted path, that path replaces the LogFiles folder entirely.
                return Path.Combine(dLogFiles, InstallKey.InstallInstance);
            }
        }

        /// <summary>
        /// Path to Galaxy\Temp folder.
        /// </summary>
        public static string dTemp
        {
            get
            {
                return Path.Combine(dGalaxy, "Temp");
            }
        }

        /// <summary>
        /// Path to Galaxy\Temp\AGBackup folder.
        /// </summary>
        public static string dAGBackupPath
        {
            get { return Path.Combine(dTemp, "AGBackup"); }
        }

        /// <summary>
        /// Path to Galaxy\Temp\jre folder.
        /// </summary>
        public static string dJre
        {
            get { return Path.Combine(dTemp, "jre"); }
        }

        /// <summary>
        /// Path to Galaxy\Temp\jre\release file.
        /// </summary>
        public static string fReleaseJre
        {
            get { return Path.Combine(dJre, "release"); }
        }

        /// <summary>
        /// Path to Galaxy\Temp\cvpython folder.
        /// </summary>
        public static string dPython
        {
            get { return Path.Combine(dTemp, "cvpython"); }
        }

        /// <summary>
        /// Path to Galaxy\Temp\cvpython\Python.exe file.
        /// </summary>
        public static string fPythonExe
        {
            get { return Path.Combine(dPython, "Python.exe"); }
        }

        /// <summary>
        /// Path to Galaxy\Temp\Removeupdates folder.
        /// </summary>
        public static string dRemoveUpdates
        {
            get
            {
                return Path.Combine(dTemp, @"Removeupdates");
            }
        }

        /// <summary>
        /// Path to Galaxy\Temp\CVAppliance folder.
        /// </summary>
        public static string dAppliancePatches
        {
            get
            {
                return Path.Combine(dTemp, @"CVAppliance");
            }
        }

        /// <summary>
        /// The path to Galaxy\Temp\pkg.xml
        /// </summary>
        public static string fpkgXML
        {
            get
            {
                return Path.Combine(dTemp, @"pkg.xml");
            }
        }

        /// <summary>
        /// Path to DBUpgrade folder under Temp.
        /// </summary>
        public static string dDBUpgradeFiles
        {
            get
            {
                return Path.Combine(dTemp, "DBUpgradeFiles");
            }
        }

        /// <summary>
        /// Path to DBUpgrade folder under Base folder.
        /// </summary>
        public static string dDBUpgrade
        {
            get
            {
                // The multi-argument Path.Combine overload is available from .NET Framework 4
                // onward. These Base paths must stay in step with dDBUpgradeBase, which names the
                // same folder.
                return Path.Combine(dDBUpgradeFiles, "Base", "DBUpgrade");
            }
        }

        /// <summary>
        /// The full path to the executable DbUpgradeReport.exe.
        /// </summary>
        public static string fDBUpgradeReport
        {
            get
            {
                return Path.Combine(dDBUpgradeFiles, "Base", "DbUpgradeReport.exe");
            }
        }

        /// <summary>
        /// Path to Base folder.
        /// </summary>
        public static string dDBUpgradeBase
        {
            get
            {
                return Path.Combine(dDBUpgradeFiles, "Base");
            }
        }

        /// <summary>
        /// The full path to the DatabaseUpgrade.exe executable.
        /// </summary>
        public static string fDBUpgrade
        {
            get
            {
                return Path.Combine(dDBUpgradeFiles, "Base", "DatabaseUpgrade.exe");
            }
        }

        /// <summary>
        /// The full path to the CvDBUpgradeWrapper.exe executable.
        /// </summary>
        public static string fCvDBUpgradeWrapper
        {
            get
            {
                return Path.Combine(dDBUpgradeFiles, "Base", "CvDBUpgradeWrapper.exe");
            }
        }

        /// <summary>
        /// The full path to the dotnet.exe executable.
        /// </summary>
        public static string fdotnet
        {
            get
            {
                // dotnet.exe is expected in the unpacked DB upgrade files under Temp, not in the
                // DotNetCore folder on the media.
                return Path.Combine(dDBUpgradeFiles, "DotNetCore", "dotnet.exe");
            }
        }

        /// <summary>
        /// Path to CVRestart folder under Temp.
        /// </summary>
        public static string dCVRestart
        {
            get
            {
                return Path.Combine(dTemp, "CVRestart");
            }
        }

        /// <summary>
        /// Path to the instance-specific installation log file.
        /// </summary>
        public static string fInstanceInstall
        {
            get
            {
                // This is per instance, unlike fInstallLog, so two instances installing on one
                // machine keep separate logs.
                return Path.Combine(dInstance, "Install.log");
            }
        }

        /// <summary>
        /// Path to the instance-specific installation logs directory.
        /// </summary>
        public static string dInstanceInstallLogs
        {
            get
            {
                return Path.Combine(dInstance, "WixLogs");
            }
        }

        /// <summary>
        /// Path to save install logs for IIS Server Roles
        /// </summary>
        public static string fIISServerRolesLog
        {
            // This uses InstallKey.TempFolder rather than the Galaxy Temp folder, so it moves with
            // whatever TempFolder holds.
            get { return Path.Combine(InstallKey.TempFolder, "IISServerRoles.log"); }
        }

        /// <summary>
        /// Path to the option.ini file.
        /// </summary>
        public static string fOption
        {
            get
            {
                // This also lives under InstallKey.TempFolder, not under dTemp.
                return Path.Combine(InstallKey.TempFolder, "option.ini");
            }
        }

        /// <summary>
        /// Path to SeltaRio folder under Temp.
        /// </summary>
        public static string dTempSeltaRio
        {
            get
            {
                return Path.Combine(dTemp, "SeltaRio");
            }
        }
    }
}
