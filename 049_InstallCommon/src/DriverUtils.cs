using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

//*==========================================================================
//  File:       DriverUtils.cs
//  Contents:   This source file contains functions for driver installation
//              and uninstalation.
//  CVT Ver:    8.0 (Common Install)
//*==========================================================================

namespace InstallCommon
{
    /// <summary>
    /// The values are the ODBC request codes 1 to 6. They are mutable static fields, not constants.
    /// </summary>
    public static class ODBC_Request_Modes
    {
        /// <summary>
        /// 1 => ODBC_ADD_DSN
        /// </summary>
        public static int ODBC_ADD_DSN = 1;
        /// <summary>
        /// 2 => ODBC_CONFIG_DSN
        /// </summary>
        public static int ODBC_CONFIG_DSN = 2;
        /// <summary>
        /// 3 => ODBC_REMOVE_DSN
        /// </summary>
        public static int ODBC_REMOVE_DSN = 3;
        /// <summary>
        /// 4 => ODBC_ADD_SYS_DSN
        /// </summary>
        public static int ODBC_ADD_SYS_DSN = 4;
        /// <summary>
        /// 5 => ODBC_CONFIG_SYS_DSN
        /// </summary>
        public static int ODBC_CONFIG_SYS_DSN = 5;
        /// <summary>
        /// 6 => ODBC_REMOVE_SYS_DSN
        /// </summary>
        public static int ODBC_REMOVE_SYS_DSN = 6;
    }

    public class DriverUtils
    {
        const string REG_SYSTEM_SERVICES = @"SYSTEM\CurrentControlSet\Services";

        #region "File System Redirection"
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool Wow64DisableWow64FsRedirection(ref IntPtr ptr);
        /// <summary>
        /// NOTE: This function is not supportedn WIndows XP
        /// </summary>
        /// <param name="ptr"></param>
        /// <returns></returns>
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool Wow64RevertWow64FsRedirection(IntPtr ptr);

        /// <summary>
        /// Calls c++ function Wow64DisableWow64FsRedirection 
        /// </summary>
        /// <param name="ptr"></param>
        /// <returns></returns>
        private static bool Wow64DisableWow64FsRedirectionEx(ref IntPtr ptr)
        {
            try
            {
                // The call throws when kernel32 does not export the function, so the wrapper turns
                // that into false and the caller then leaves redirection as it is.
                return Wow64DisableWow64FsRedirection(ref ptr);
            }
            catch (Exception e)
            {
                // If Wow64DisableWow64FsRedirection is not available, it will cause an exception.
                CommonUtils.Log("Wow64DisableWow64FsRedirection is not available on this system. {0}", e.Message);
                return false;
            }
        }

        #endregion

        #region INF Operations

        /// <summary>
        /// Installs the hardware signed INF file to kick off device driver install.
        /// This function does not wait for all drivers to install before returning.
        /// </summary>
        /// <param name="command"></param>
        /// <returns>-1 if function call failed, else return value of command</returns>
        public static int LaunchInstallDriverCommand(string command)
        {
            IntPtr ptr = new IntPtr();
            // Redirection is turned off so that a 32-bit process resolves the system directory
            // path to the native rundll32 and SETUPAPI rather than the SysWOW64 copies.
            bool disabled = Wow64DisableWow64FsRedirectionEx(ref ptr);

            string rundll = MiscPaths.fSysDirPathToRunDll32;
            string parameter = "SETUPAPI.DLL,InstallHinfSection " + command;

            int exitCode = 0;
            if (!CommonUtils.LaunchAppWait(rundll, parameter, out exitCode, null))
            {
                exitCode = -1;
            }

            if (disabled) 
            {
                // Redirection is restored only when it was actually disabled, so the reverting
                // call is skipped when the disable call failed or threw.
                Wow64RevertWow64FsRedirection(ptr);
            }

            return exitCode;
        }

        /// <summary>
        /// For platform driver installation (Media Performers Driver, DCP Adapter driver, Teradici Driver ect),
        /// This function takes input of the output of CDD simulcrypt plaform driver script for install: %CABPATH%\Drivers\%INFFILENAME% and performe INF install
        /// </summary> 
        /// <param name="driverinfFilePath"> CDD platform driver inf file</param>
        public static bool InstallINFFile(string driverName, string driverinfFilePath)
        {
            // check if input file exsit
            if (!File.Exists(driverinfFilePath))
            {
                CommonUtils.LogError("File not found [{0}]", driverinfFilePath);
                return false;
            }

            #region Register temp HKLM order install key
            Regkey.Root.CreateKey("Software\\Microsoft\\Windows\\CurrentVersion\\RunOnce");
            #endregion

            #region Device Driver Installation / Registry update / Event Log setup

            // The command runs the DefaultInstall section of the INF with the mode flag 128, and
            // the path is appended without quotes.
            string cmd = string.Format("DefaultInstall 128 {0}", driverinfFilePath);                                                                           

            int exitcode = LaunchInstallDriverCommand(cmd);
            CommonUtils.Log("Driver install command: {0} exited with code: {1}", cmd, exitcode);

            // wait maximum of 90 seconds for the driver service Start value to be set
            int nWaitForDriverCount = 0;
            long Start = 0;
            bool bValueExist = false;
            string serviceregkeyname = REG_SYSTEM_SERVICES + "\\" + driverName;
            // Polls once a second for up to 90 tries, so the wait is at most about 90 seconds. A
            // Start value of 0 cannot be told apart from a missing value, so a driver whose Start
            // is 0 always waits the full time and reports failure.
            while (nWaitForDriverCount++ < 90)
            {
                // The service key is named after driverName, so it must match the service name
                // that the INF creates.
                Start = Regkey.Root.GetLongData("Start", serviceregkeyname);
                if (Start == 0)
                {
                    Thread.Sleep(1000); // MSEC
                }
                else
                {
                    bValueExist = true;
                    break;
                }
            }

            if (bValueExist)
            {
                CommonUtils.debug("Start value in {0} is currently set to {1}.", serviceregkeyname, Start);
            }
            else
            {
                // no such value exist.
                CommonUtils.debug("Start value not found in {0}.", serviceregkeyname);
            }

            #endregion

            // Success means only that the service Start value showed up in time; the exit code of
            // the install command does not affect the result.
            return bValueExist;
        }

        public static bool UninstallINFFile(string driverinfFilePath)
        {
            // A missing path counts as already uninstalled and returns true, so callers can go on
            // to the next driver.
            if (driverinfFilePath == null || driverinfFilePath == "" || !File.Exists(driverinfFilePath))
            {
                CommonUtils.LogWarning("File not found [{0}]. Skip uninstalling INF file.", driverinfFilePath);
                // Do not return FAIL here; since we want to continue uninstallation for other drivers.
                // If the driver does not exist at all, it should be un-installed with success returned
                return true;
            }

            #region Device Driver Installation / Registry update / Event Log setup

            string cmd = string.Format("DefaultUninstall 128 {0}", driverinfFilePath);
            CommonUtils.debug("Calling InstallHinfSection with command: {0}.", cmd);

            Regkey.Root.CreateKey("Software\\Microsoft\\Windows\\CurrentVersion\\RunOnce");

            int exitcode = LaunchInstallDriverCommand(cmd);
            CommonUtils.Log("Driver uninstall command: {0} exited with code: {1}", cmd, exitcode);

            // Returns true whatever the exit code is, so one failed removal does not stop a batch
            // uninstall.
            return true;

            #endregion
        }
        #endregion

        #region "driver check on target machine"
        /// <summary>
        /// Returns the volume guid name for a given volume drive letter (e.g. C:\\)
        /// </summary>
        /// <param name="szVolumeDrive"></param>
        /// <param name="szVolumeGUID"></param>
        /// <returns></returns>
        public static bool GetVolumeGUIDForDrive(string szVolumeDrive, ref string szVolumeGUID)
        {
            // The buffer size and the size passed to the API have to match; 5 * 1024 characters is
            // well beyond any volume name.
            StringBuilder sbVolumeName = new StringBuilder(5*1024);
            
            if (false == WinAPI.GetVolumeNameForVolumeMountPoint(szVolumeDrive, sbVolumeName, 5 * 1024))
            {
                CommonUtils.Log("GetVolumeNameForVolumeMountPoint failed for volume mount point '{0}'. Error : {1}",
                    szVolumeDrive, WinAPI.GetLastError());
                return false;
            }

            int nIndex = 0;
            // The name that Windows returns has the form \\?\Volume{...}\; only the part from
            // "Volume{" onward is kept.
            if (-1 == (nIndex = sbVolumeName.ToString().IndexOf(@"Volume{")))
            {
                CommonUtils.Log("Incorrect volume name returned '{0}' mount point '{1}'", sbVolumeName, szVolumeDrive);
                return false;
            }

            szVolumeGUID = sbVolumeName.ToString().Substring(nIndex);
            // Drops the trailing backslash, so the caller gets "Volume{...}" with no prefix and no
            // trailing separator.
            szVolumeGUID = szVolumeGUID.TrimEnd('\\');
            CommonUtils.Log("Volume GUID '{0}' obtained for drive '{1}'", szVolumeGUID, szVolumeDrive);

            return true;
        }

        public static bool GetFormattedVolumeGUID(string inputGUID, string volumeGUID)
        {
            string szDeviceMountPathPrefix = @"\??\";      // device mount path prefix "\\??\"
            string szVolumeName = @"\??\Volume{";       // windos returns the volume name in this format

            int nIndex = 0;
            if (-1 != (nIndex = inputGUID.IndexOf(szVolumeName)))
            {
                // guid is returned in this format: \??\Volume{53c505f2-1c6f-11e5-884d-806e6f6e6963}
                CommonUtils.Log(@"Volume is already in GUID format.");
                // The result only reaches this local copy because volumeGUID is passed by value;
                // the caller's string is unchanged.
                volumeGUID = inputGUID.Substring(inputGUID.IndexOf(szVolumeName));
                return true;
            }
            else if (inputGUID.Length == szDeviceMountPathPrefix.Length ||
                inputGUID.Length == szDeviceMountPathPrefix.Length + 1)
            {
                // invalid volume path returned. we are expecting drive letter being returned in the format \??\C:
                CommonUtils.Log("Invalid input string: {0}", inputGUID);
                return false;
            }

            // get volume guid for volume drive c:\\
            string szVolumeDrive = inputGUID.Substring(szDeviceMountPathPrefix.Length, 2);
            // Builds the drive root from the two characters after the prefix: "\??\C:" gives "C:",
            // and the next line makes "C:\".
            szVolumeDrive = szVolumeDrive + @"\";

            // function returns the volume GUID in this format: \Volume{4f53f985-6028-11dd-a2c9-806d6172696f}
            return GetVolumeGUIDForDrive(szVolumeDrive, ref volumeGUID);
        }

        /// <summary>
        /// Get driver Path & INF Path base on driver file name
        /// </summary>
        /// <param name="baseName">driver name</param>
        /// <param name="sInstalledDriverPath">output driver path</param>
        /// <param name="sInstalledDriverINFPath">ouput driver INF path</param>
        /// <returns></returns>
        public static bool GetInstalledDriverInfo(string baseName, out string sInstalledDriverPath, out string sInstalledDriverINFPath)
        {
            sInstalledDriverPath = "";
            sInstalledDriverINFPath = "";
            string winDir = Environment.GetFolderPath(Environment.SpecialFolder.Windows);

            string servicekeyselect = REG_SYSTEM_SERVICES + "\\" + baseName;
            // Check if the driver service exists
            if (!Regkey.Root.IsKeyExist(servicekeyselect))
            {
                CommonUtils.Log("Driver registry key [{0}] not found.", servicekeyselect);
                return false;
            }

            Regkey key = Regkey.Root.GetSubReg(servicekeyselect);
            // A service key with no Start value is treated as not installed.
            if (!key.IsValueExist("Start"))
            {
                CommonUtils.Log("Did not find 'Start' under driver registry key {0}.", servicekeyselect);
                return false;
            }

            // get ImagePath, examples: vpcibus.sys, DCP2020_amd64.sys, MDSDrv.sys etc
            string driverImagePath = key.GetStringData("ImagePath");
            // A relative ImagePath is resolved under the Windows folder. If ImagePath is empty,
            // the path is built as system32\drivers\<baseName>.sys.
            sInstalledDriverPath = (driverImagePath == "")
                            ? Path.Combine(winDir, "system32\\drivers", baseName + ".sys")  // use base name to create the driver path when ImagePath is empty
                            : Path.Combine(winDir, driverImagePath);
            // The INF is expected in the install directory's Drivers folder, named after the
            // driver file with .inf in place of .sys.
            sInstalledDriverINFPath = Path.Combine(InstallCommon.InstallKey.InstallDirectory, "Drivers", Path.GetFileNameWithoutExtension(sInstalledDriverPath) + ".inf");
            CommonUtils.Log("Found driver key: Driver path {0}, Driver INF {1}.", sInstalledDriverPath, sInstalledDriverINFPath);
            return true;
        }

        #endregion

        #region Call to Driver Installer
        /// <summary>
        /// For platform driver uninstallation (Media Performers Driver, DCP Adapter driver, Teradici Driver ect),
        /// This function uninstall all the base driver based on this list: DCP2000, AP_BASE_FILE_NAME, TERADICI ==>
        /// </summary> 
        /// <param name="drivernamelist">cvt instance name identifier, input string[3]{"DCP2000", AP_BASE_FILE_NAME, "TERADICI"}</param> 
        public static bool UninstallPlatformINFFile(string[] drivernamelist)
        {
            foreach (string baseName in drivernamelist)
            {
                // 0. get current driver path info from windows
                string sInstalledDriverPath, sInstalledDriverINFPath;
                // Drivers whose service key or Start value is missing are skipped and do not fail
                // the whole list.
                if (!GetInstalledDriverInfo(baseName, out sInstalledDriverPath, out sInstalledDriverINFPath))
                {
                    // driver might not be there at all
                    continue;
                }

                // 2. Stop service - driver cannot be updated if the driver is still running
                if(!ServiceUtils.StopDriverService(baseName))
                {
                    CommonUtils.LogWarning("Cannot stop driver service : {0}.", baseName);
                    CommonUtils.SetRebootRequiredAtEndFlag($"Uninstallation of driver: [{baseName}]");
                }

                // 3. Do the driver uninstall for CDD platform driver
                if (!UninstallINFFile(sInstalledDriverINFPath))
                {
                    CommonUtils.LogWarning("Failed to uninstall driver {0}, ini file path {1}.", baseName, sInstalledDriverINFPath);
                    // UninstallINFFile currently always returns true, so this early return never
                    // happens.
                    return false;
                }

                CommonUtils.Log("Uninstalled driver [{0}]", baseName);
            }
            return true;
        }

        public static bool LaunchDriverInstallerTool(string driverName, string installOption, string infFilePath = "")
        {
            int nExitCode = -1;
            string Execfilepath = Target.fBaseDriverInstaller;
            // When no INF path is given, the tool receives the drivers directory instead of a
            // single file.
            string driverinfpath = (string.IsNullOrWhiteSpace(infFilePath)) ? Target.dDrivers : infFilePath;
            // The driver name is passed as a switch with a leading dash, and the paths are quoted
            // to allow spaces.
            string Params = $"-{driverName} -op {installOption} -inf \"{driverinfpath}\" -logpath \"{Target.dLogFiles}\" -vm {InstallKey.InstallInstance}";

            bool ret = CommonUtils.LaunchAppWait(Execfilepath, Params, out nExitCode, null);
            // A launch failure returns false before the exit code is looked at.
            if (!ret)
            {
                return false;
            }

            // The tool's exit code is cast to DriverInstallerExitCode. Any value outside the
            // listed cases falls to default and counts as a failure.
            switch ((DriverInstallerExitCode)nExitCode)
            {
                case DriverInstallerExitCode.Success:
                    CommonUtils.Log("[{0}] driver {1} completed successfully.", driverName, installOption);
                    break;

                case DriverInstallerExitCode.RebootRecommended:
                    CommonUtils.Log("[{0}] driver {1} completed successfully. Reboot is recommended.", driverName, installOption);
                    // So far Audio driver should be the only driver returning reboot recommended, which should skip the reboot.
                    // Also time sync driver is handled sepecially in another area.

                    // when audio driver reboot is recommened, it is be possible for the post-autorun process to run; 
                    // which would undo the audio rename changes; 
                    // Also as part of audio install, it removes the old rename keys - it might remove the new one; 
                    // so for audio driver skip the end of script setting rebot required key
                    CommonUtils.Log("Skip creating pending rename key for {0} driver", driverName);
                    // The reason has to be set before each SetInstallerModel call, so that both
                    // the Installer and ConfigureClient models record a recommended reboot rather
                    // than a required one.
                    InstallKey.RebootRecommendedReason = InstallCommon.Resources.InstallLocale.DriversUpdated_RebootRecommended;
                    Regkey.SetInstallerModel(InstallerKeyModel.Installer, null);
                    InstallKey.RebootRecommendedReason = InstallCommon.Resources.InstallLocale.DriversUpdated_RebootRecommended;
                    Regkey.SetInstallerModel(InstallerKeyModel.ConfigureClient, null);

                    break;

                case DriverInstallerExitCode.RebootRequired:
                    // Only a required reboot sets the end-of-setup reboot flag; a recommended
                    // reboot never does.
                    CommonUtils.SetRebootRequiredAtEndFlag($"Install/Update of driver: [{driverName}]");
                    break;

                case DriverInstallerExitCode.UpToDate:
                    CommonUtils.Log("[{0}] driver version is already up-to-date.", driverName);
                    break;

                case DriverInstallerExitCode.NotRequired:
                    CommonUtils.Log("[{0}] driver {1} is not required on this machine.", driverName, installOption);
                    break;

                default:
                    CommonUtils.Log("Unable to {0} [{1}] driver with error code: [{2}]. Please check the log at [{3}]", installOption, driverName, nExitCode, Target.fLogFilesDriverInstallerLog);
                    return false;
            }

            return true;
        }
        #endregion
    }
}
