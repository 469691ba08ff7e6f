/*
 * Gathers install-time helpers that run under a shared static setup state: Windows API
 * declarations, access-rule grants on folders and registry keys, flag reads from the image's
 * version.txt INI file, launching of post-install scripts and console front ends, building of the
 * platform-type bitmask, and creation, scheduling, restart and stop of IIS application pools
 * through ServerManager. Most methods read or write the static InstallKey, GalaxyKeyValue and
 * Feature.AvailableFeatures, so their results depend on the feature selection and mode set before
 * they run. UpdateBootstrapInformation needs InstallKey.SourceDir to be set, and the pool restart
 * and stop routines use the same package maps to decide which of three named pools to touch.
 */
namespace InstallCommon
{
    #region namespaces
    using System;
    using System.Collections.Generic;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Security.Principal;
    using System.Security.AccessControl;
    using System.ServiceProcess;
    using System.Security.Cryptography;
    using System.Text;
    using System.IO;
    using System.Management;
    using System.Net.NetworkInformation;
    using System.Threading;
    using System.Windows;
    using System.Linq;

    using Microsoft.Win32;
    using Microsoft.Web.Administration;

    using InstallCommon.Features;
    
    #endregion

    /// <summary>
    /// SI Operations using external DLLs
    /// </summary>
    public partial class CVlibs
    {
        /// <summary>
        /// Win32 success code; compared against results of native calls declared in this class.
        /// </summary>
        private const int NO_ERROR = 0; // success code

        /// <summary>
        /// Win32 code a native call returns when the caller's buffer is too small; the usual
        /// pattern is to grow the buffer to the reported size and call again.
        /// </summary>
        private const int ERROR_INSUFFICIENT_BUFFER = 122; // insufficient buffer

        /// <summary>
        /// Win32 code 0xB7, which is 183 in decimal, returned when an object being created already
        /// exists; kept public so callers can compare against GetLastError results.
        /// </summary>
        public const long ERROR_ALREADY_EXISTS = 0xB7L;

        //AGGROUP cannot be moved to other library here.
        static List<string> AGGroup;

        #region Win 32 API mappings

        /// <summary>
        /// SetLastError lets callers read the failure code through Marshal.GetLastWin32Error; both
        /// StringBuilder buffers must be preallocated, and the ref counts carry their capacity in
        /// and the needed or written length out.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        internal static extern bool LookupAccountSid(string SystemName, [MarshalAs(UnmanagedType.LPArray)] byte[] Sid,
        StringBuilder AccName, ref uint cchAccName, StringBuilder ReferencedDomainName, ref uint cchReferencedDomainName,
        out SID_NAME_USE pSIDUse);

        /// <summary>
        /// Runs a named section of an INF file; the whole command line, including section, flags
        /// and INF path, travels in the single wide-string argument.
        /// </summary>
        [DllImport("Setupapi.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern void InstallHinfSection(
            [In] IntPtr hwnd,
            [In] IntPtr ModuleHandle,
            [In, MarshalAs(UnmanagedType.LPWStr)] String CmdLineBuffer,
            int nCmdShow);

        /// <summary>
        /// Sends a window message but gives up after uTimeout milliseconds, so a hung receiver
        /// cannot block the installer; the reply is written to lpdwResult.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SendMessageTimeout(IntPtr hWnd, uint Msg, UIntPtr wParam,
                   IntPtr lParam, SendMessageTimeoutFlags fuFlags, uint uTimeout, out UIntPtr lpdwResult);

        /// <summary>
        /// Native export from QINetwork.dll that takes no arguments and returns an int; the DLL
        /// must be loadable from the process search path at the time of the first call.
        /// </summary>
        [DllImport("QINetwork.dll", SetLastError = true)]
        public static extern int QINET_AreUnixSocketsSupported();
        #endregion

        /// <summary>
        /// THis function adds NetworkService account as a user to given directory path with Full control permissions.
        /// This is required when services are running with NS credentials
        /// </summary>
        /// <param name="sDirPath"></param>
        /// <returns></returns>
        public static bool AddRightsToDirectoryForUserAccount(string sDirPath, string sUserAccount)
        {
            // Any failure, such as a missing folder or denied access, is logged and turned into
            // false rather than thrown.
            try
            {
                // Reads only the access-rule section, so the owner and audit settings are left out
                // of the later write.
                DirectorySecurity dirSecurity = Directory.GetAccessControl(sDirPath, AccessControlSections.Access);
                // The rule is built for the well-known Network Service SID, passed with a null
                // domain since this SID needs none.
                SecurityIdentifier si = new SecurityIdentifier(WellKnownSidType.NetworkServiceSid, null);
                // ObjectInherit with no propagation flags makes the grant apply to the folder and
                // the files in it, but not to subfolders.
                FileSystemAccessRule rule = new FileSystemAccessRule(si, FileSystemRights.FullControl,
                    InheritanceFlags.ObjectInherit, PropagationFlags.None, AccessControlType.Allow);

                // AddAccessRule merges with existing allow rules for the same SID instead of
                // replacing the whole list.
                dirSecurity.AddAccessRule(rule);
                // Nothing changes on disk until this write; a failure here leaves the folder's
                // rules as they were.
                Directory.SetAccessControl(sDirPath, dirSecurity);
            }
            catch (Exception e)
            {
                // Only the message text is logged, not the stack trace.
                CommonUtils.LogError("{0}", e.Message);
                // Callers get false for any failure.
                return false;
            }
            // Reached only when the read, the merge and the write all succeeded.
            return true;
        }

        /// <summary>
        /// Functiont to launch the Post Install Batch List file and resurn PostInstallBatch return value
        /// </summary>
        /// <returns></returns>
        public static bool LaunchPostInstallBatchScripts()
        {
            // The post-install list runs first and the OEM list second; since && short-circuits,
            // an exception from the first list means the OEM list never runs.
            try
            {
                // ExecuteBatchLstFile returns true or throws, so in practice this line yields true
                // unless one of the two calls throws.
                return (ExecuteBatchLstFile(Source.fPostInstallBatch) && 
                        ExecuteBatchLstFile(Source.fOEMBatch));
            }
            catch (Exception ex)
            {
                // Exceptions, including an unreadable list file, become false here with the full
                // exception text in the debug log.
                CommonUtils.debug("Failed to execute postinstall batch files. Exception: " + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// ExecuteBatchLstFile function
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static bool ExecuteBatchLstFile(String fileName)
        {
            // Read the installer's bin path.
            string appPath = Path.GetDirectoryName(fileName);

            // launch the PostInstallBatch
            if (!File.Exists(fileName))
                return true;

            // Each line of the list file names one script, resolved relative to the list file's
            // own folder.
            String szBatchFile;
            // The using block disposes the reader even if a launch throws partway through the
            // list.
            using (StreamReader PostInstallBatchLst = new StreamReader(fileName))
            {
                // Reads until end of file; blank lines combine to the folder itself, which fails
                // the File.Exists test and is skipped.
                while ((szBatchFile = PostInstallBatchLst.ReadLine()) != null)
                {
                    // Path.Combine returns the line as-is when it is already rooted, so absolute
                    // entries are honored; for example "a.bat" in a list at C:\x\list.txt becomes
                    // C:\x\a.bat.
                    szBatchFile = Path.Combine(appPath, szBatchFile);
                    // Logged before the existence check, so entries that are then skipped still
                    // appear in the log.
                    CommonUtils.Log(@"Executing batch Script: {0}", szBatchFile);
                    // Missing scripts are skipped without a log entry or an error.
                    if (File.Exists(szBatchFile))
                    {
                        // LaunchAppWait waits for the script and reports its exit code through
                        // this variable.
                        int iExitCode = 0;
                        // A failed launch or a nonzero exit code is only logged; the loop goes on
                        // with the next script and the method's result is unchanged.
                        if (!CommonUtils.LaunchAppWait(szBatchFile, "", out iExitCode) || (iExitCode != 0))
                        {
                            // The logged exit code is whatever LaunchAppWait left in iExitCode,
                            // which may still be 0 when the launch itself failed.
                            CommonUtils.Log(@"PostInstallScript {0} returned exit code:{1}", szBatchFile, iExitCode);
                        }
                    }
                }
                // Redundant with the using block, but harmless since closing twice is allowed.
                PostInstallBatchLst.Close();
            }
            // A missing list file, missing scripts and failing scripts all end here with true.
            return true;
        }

        /// <summary>
        /// Unregisters the SQL add-in configuration
        /// </summary>
        public static bool UnregisterFenlaVan()
        {
            // The home path comes from the registry, with an empty-string default when the value
            // is absent.
            string dBASEHome = GalaxyKeyValue.dBASEHOME.GetValue("");
            // A missing or whitespace home path, or one that does not exist on disk, means there
            // is nothing to unregister, so this counts as success.
            if (string.IsNullOrWhiteSpace(dBASEHome) || !Directory.Exists(dBASEHome))
            {
                CommonUtils.debug("Base home directory for Instance001 is not set or does not exist. Skipping SQLAddinConfig execution.");
                // True here lets callers go on as if the step completed.
                return true;
            }

            // The tool is expected directly inside the home folder.
            string sqlAddInConfigPath = Path.Combine(dBASEHome, "FenlaVan.exe");
            // A missing executable is also treated as nothing to do and reported as success.
            if (!File.Exists(sqlAddInConfigPath))
            {
                CommonUtils.debug("SQLAddinConfig executable not found at path: {0}. Skipping SQLAddinConfig execution.", sqlAddInConfigPath);
                return true;
            }

            // The argument is passed through to the tool unchanged.
            string sqlAddInConfigArgs = "-ur";
            // Waits for the tool to finish; its success becomes the return value of this method.
            bool status = CommonUtils.LaunchAppWait(sqlAddInConfigPath, sqlAddInConfigArgs, null, true, true);
            if (!status)
            {
                // On failure the log points to the tool's own configuration log file for details.
                CommonUtils.debug("Failed to execute: [{0} {1}]. Please check the logs for more details: [{2}]", sqlAddInConfigPath, sqlAddInConfigArgs, MiscPaths.fCVSQLConfigLogFile);
            }
            else
            {
                CommonUtils.debug("Completed executing {0}.", sqlAddInConfigPath);
            }

            // Only this path can return false; the two early exits above both return true.
            return status;
        }

        /// <summary>
        /// Reads BootstrapMode from the [Image Information] section of sourcedir\version.txt and
        /// returns true only when the value is exactly "1"; a missing file, a missing key, any
        /// other value or a read error all give false.
        /// </summary>
        public static bool GetBootstrapstateFromVersion(string sourcedir)
        {
            // Path built from the caller's folder; UpdateBootstrapInformation passes
            // InstallKey.SourceDir.
            string version_info_path = Path.Combine(sourcedir, "version.txt");

            if (File.Exists(version_info_path))
            {
                // Capacity passed to the native call as the buffer size; longer values would be
                // cut off.
                int nBuffer = 8192;
                // The StringBuilder is preallocated so the native call can write into it.
                StringBuilder buff = new StringBuilder(nBuffer);
                try
                {
                    // The default "0" means a missing key still yields a count above zero and is
                    // logged as non-bootstrap mode; a count of 0 skips both log lines and falls
                    // through to false.
                    if (WinAPI.GetPrivateProfileString(
                                "Image Information",
                                "BootstrapMode",
                                "0",
                                buff,
                                nBuffer,
                                version_info_path
                                ) > 0)
                    {
                        // Plain ordinal comparison, so "1" passes while values such as "01" or
                        // "yes" do not.
                        if (buff.ToString() == "1")
                        {
                            CommonUtils.Log("The setup is running in bootstrap mode");
                            // The only path that returns true.
                            return true;
                        }
                        else
                        {
                            CommonUtils.Log("The setup is running in non-bootstrap mode");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions, such as a failed P/Invoke load, are logged and treated the same
                    // as non-bootstrap mode.
                    CommonUtils.debug("Unable to read [{0}] with error [{1}]. Considering the setup for non-bootstrap mode", version_info_path, ex.Message);
                }
            }
            else
            {
                // A missing file is logged at debug level and also gives false.
                CommonUtils.debug("Unable to locate [{0}]. Considering the setup for non-bootstrap mode", version_info_path);
            }
            // Shared exit for every case other than a value of exactly "1".
            return false;
        }

        /// <summary>
        /// Same read pattern as the bootstrap check, applied to the ReducedMedia key: true only for
        /// "1", otherwise the media is treated as friendly.
        /// </summary>
        public static bool GetReducedMediaFromVersion(string sourcedir)
        {
            // The file name is fixed; only the folder varies between callers.
            string version_info_path = Path.Combine (sourcedir, "version.txt");

            if (File.Exists(version_info_path))
            {
                // Same buffer size as the other version.txt flag reads.
                int nBuffer = 8192;
                // Preallocated for the native call to fill.
                StringBuilder buff = new StringBuilder(nBuffer);
                try
                {
                    // The default "0" keeps a missing key on the friendly-media path with a log
                    // line.
                    if (WinAPI.GetPrivateProfileString(
                                "Image Information",
                                "ReducedMedia",
                                "0",
                                buff,
                                nBuffer,
                                version_info_path
                                ) > 0)
                    {
                        // Only the exact string "1" counts as reduced media.
                        if (buff.ToString() == "1")
                        {
                            CommonUtils.Log("The installer is using reduced media");
                            // The only path that returns true.
                            return true;
                        }
                        else
                        {
                            // Any value other than "1", including the default, is logged as
                            // friendly media.
                            CommonUtils.Log("The installer is using friendly media");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Read errors are not passed on; the caller just sees false.
                    CommonUtils.debug("Unable to read [{0}] with error [{1}]. Media will be considered as friendly.", version_info_path, ex.Message);
                }
            }
            else
            {
                // A missing version.txt also gives false.
                CommonUtils.debug("Unable to locate [{0}]. Media will be considered as friendly.", version_info_path);
            }
            // Shared exit for every case other than a value of exactly "1".
            return false;
        }


        #region get HigherCut from version.txt
        /// <summary>
        /// get higher recut from version file
        /// </summary>
        /// <param name="sourcedir"></param>
        /// <returns></returns>
        public static bool GetHigherRecutFromVersion(string sourcedir)
        {
            
            // Same file layout as the two checks above; the key read here is HigherRecut.
            string version_info_path = Path.Combine(sourcedir, "version.txt");

            // Without the file the method logs and returns false.
            if (File.Exists(version_info_path))
            {
                // Same buffer size as the other flag reads.
                int nBuffer = 8192;
                // Preallocated for the native call to fill.
                StringBuilder buff = new StringBuilder(nBuffer);
                try
                {
                    // The default "0" means an absent key is logged as feature release media.
                    if (WinAPI.GetPrivateProfileString(
                                "Image Information",
                                "HigherRecut",
                                "0",
                                buff,
                                nBuffer,
                                version_info_path
                                ) > 0)
                    {
                        // Exact match on "1" only.
                        if (buff.ToString() == "1")
                        {
                            CommonUtils.Log("The installer is using higher recut media");
                            // The only path that returns true.
                            return true;
                        }
                        else
                        {
                            // Any value other than "1", including the default, is logged as
                            // feature release media.
                            CommonUtils.Log("The installer is using feature release media");
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Exceptions fall back to feature release media, with the error text in the
                    // debug log.
                    CommonUtils.debug("Unable to read [{0}] with error [{1}]. Media will be considered as feature release media.", version_info_path, ex.Message);
                }
            }
            else
            {
                // A missing file also falls back to feature release media.
                CommonUtils.debug("Unable to locate [{0}]. Media will be considered as feature release media.", version_info_path);
            }
            // Shared exit for every case other than a value of exactly "1".
            return false;
        }
        #endregion

        #region Set Cumulative Update from version.txt
        /// <summary>
        /// set cumulative update from version file
        /// </summary>
        /// <returns></returns>
        public static bool SetCumulativeUpdateNameFromVersion()
        {
            // Unlike the flag readers above, the path comes from Source.fVersion instead of a
            // caller-supplied folder.
            string version_info_path = Source.fVersion;

            // False here means the registry value was not touched at all.
            if (!File.Exists(version_info_path))
            {
                CommonUtils.debug("Unable to locate [{0}]. Skip setting Cumulative Update name.", version_info_path);
                // Callers can tell this case apart from the two true results below.
                return false;
            }

            // The native read and both registry writes share this try, so any failure among them
            // ends in the warning below.
            try
            {
                // Smaller buffer than the flag readers; names longer than this are cut off.
                int nBuffer = 1024;
                // Preallocated for the native call to fill.
                StringBuilder buff = new StringBuilder(nBuffer);
                // The empty default makes a missing key return 0 characters, so the else branch
                // can clear the value.
                if (WinAPI.GetPrivateProfileString(
                            "Image Information",
                            "CumulativeUpdateName",
                            "",
                            buff,
                            nBuffer,
                            version_info_path
                            ) > 0)
                {
                    // The StringBuilder is formatted with its ToString, so the log shows the name
                    // as read.
                    CommonUtils.Log("Setting CumulativeUpdateName registry to {0}.", buff);
                    // Stores the name read from the file.
                    GalaxyKeyValue.sCUName.Value = buff.ToString();
                }
                else
                {
                    // Only a missing or empty key reaches this branch.
                    CommonUtils.debug("{0} not found in the file {1}. Reset CumulativeUpdateName registry.", "CumulativeUpdateName", version_info_path);
                    // Writing an empty string clears a name left by an earlier install instead of
                    // keeping it.
                    GalaxyKeyValue.sCUName.Value = "";
                }
                // True means the registry value was set or cleared; it does not say which.
                return true;
            }
            catch (Exception ex)
            {
                // A read or write failure is logged as a warning and leaves the registry value in
                // its previous state unless the failure came after the write.
                CommonUtils.LogWarning("Unable to read [{0}], error:{1}. Skip setting Cumulative Update name.", version_info_path, ex.Message);
            }

            // Reached only after an exception.
            return false;
        }
        #endregion


        /// <summary>
        /// InstallKey.SourceDir must already point at the install media before this runs, or the
        /// lookup falls back to non-bootstrap mode.
        /// </summary>
        public static void UpdateBootstrapInformation()
        {
            // Stores the result of the version.txt read so later steps can check
            // InstallKey.IsBootstrapMode without reading the file again.
            InstallKey.IsBootstrapMode = GetBootstrapstateFromVersion(InstallKey.SourceDir);
        }

        /// <summary>
        /// Returns the comma-separated HotFixes list from version.txt split into an array, for
        /// example "A,B" gives ["A","B"]; returns null when the file is missing, the read throws,
        /// or the native call writes nothing.
        /// </summary>
        public static String[] GetAvailableHotfixes(string versionInfoFile = "")
        {
            // An empty or whitespace argument falls back to the media's version.txt.
            if (string.IsNullOrWhiteSpace(versionInfoFile))
                versionInfoFile = Source.fVersion;
            if (File.Exists(versionInfoFile))
            {
                // Buffer size passed to the native read; longer lists are cut off at this length.
                int nBuffer = 8042;
                // Preallocated for the native call to fill.
                StringBuilder buff = new StringBuilder(nBuffer);
                try
                {
                    // Because the default is "0", a file without a HotFixes key yields the
                    // one-element array ["0"] rather than null.
                    if (WinAPI.GetPrivateProfileString(
                                "Image Information",
                                "HotFixes",
                                "0",
                                buff,
                                nBuffer,
                                versionInfoFile
                                ) > 0)
                    {
                        // Always true after a positive count; the split keeps empty entries, so
                        // "A,,B" gives three items.
                        if (buff.Length > 0)
                        {
                            // Entries are not trimmed, so spaces after commas remain part of each
                            // name.
                            return buff.ToString().Split(',');
                        }
                    }
                }
                catch (Exception)
                {
                    // The exception itself is not logged, only this message.
                    CommonUtils.Log("No maintenance releases available for download");
                }
            }
            // Null for a missing file, a read error or a zero-length read.
            return null;
        }

        /// <summary>
        /// Read the nPLATTYPE from CommServe key or it's available otherwise initialize
        /// </summary>
        public static void SetNPlatType()
        {
            // Starts from 0 for install and upgrade, so the mask is rebuilt only from the selected
            // or installed features.
            int PlatType = 0;

            // In uninstall mode the stored mask is the starting point, so bits of features that
            // stay installed are kept.
            if (InstallKey.IsUninstallMode)
            {
                try
                {
                    // The stored value is converted through long to int; any failure, such as a
                    // missing value, falls back to 0.
                    PlatType = (int)(long)GalaxyKeyValue.nPLATTYPEBase;
                }
                catch
                {
                    PlatType = 0;
                }
            }

            // Unlike the CommServe and MediaAgent checks below, this lookup is not preceded by a
            // ContainsKey test.
            if (ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelectedOrInstalled)
            {
                // During uninstall a selected feature is the one being removed, so XOR clears its
                // bit; otherwise OR sets it. For example, a stored mask with both CommServe and
                // MediaAgent bits and CommServe selected for removal keeps only the MediaAgent
                // bit.
                PlatType = (InstallKey.IsUninstallMode && ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelected) ? PlatType ^ (int)nPlatType.WinFS_Agent_CV : PlatType | (int)nPlatType.WinFS_Agent_CV;
            }

            // Guards the dictionary lookup so media without a CommServe package skip this bit.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.CommServe))
            {
                if (Feature.AvailableFeatures[PackageId.CommServe].IsSelectedOrInstalled)
                {
                    // Same rule as above: selected during uninstall clears the bit, any other
                    // selected or installed case sets it.
                    PlatType = (InstallKey.IsUninstallMode && Feature.AvailableFeatures[PackageId.CommServe].IsSelected) ?
                        PlatType ^ (int)nPlatType.CommServe :
                        PlatType | (int)nPlatType.CommServe;
                }
            }

            // Guards the lookup for media without a MediaAgent package.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.MediaAgent))
            {
                if (Feature.AvailableFeatures[PackageId.MediaAgent].IsSelectedOrInstalled)
                {
                    // Same toggle rule applied to the MediaAgent bit.
                    PlatType = (InstallKey.IsUninstallMode && Feature.AvailableFeatures[PackageId.MediaAgent].IsSelected) ?
                        PlatType ^ (int)nPlatType.MediaAgent :
                        PlatType | (int)nPlatType.MediaAgent;
                }
            }

            // Both writes share this try, so if the first throws the second is skipped.
            try
            {
                // The same mask is written to the base key and to the machine key so both hold the
                // same platform type.
                GalaxyKeyValue.nPLATTYPEBase.Value = PlatType;
                // Written only after the base key write succeeded.
                GalaxyKeyValue.nPLATTYPEMachine.Value = PlatType;
                // Logged only when both writes succeed.
                CommonUtils.Log("Set nPLATTYPE={0}", PlatType);
            }
            catch (Exception ex)
            {
                // Failures are logged but not passed on; the method has no return value.
                CommonUtils.Log("Exception [{0}] occurred while setting nPLATTYPE.", ex.Message);
            }
        }

        /// <summary>
        /// To launch the GUI
        /// </summary>
        public static bool LaunchGUI()
        {
            // Read from the registry below; an empty value stops the launch.
            string sCSHostName = "";
            // Built from the paths and values below.
            string sGUIArgs = "";
            // Later extended with the GUI subfolder.
            string dGALAXYHOME = "";
            // Overwritten from the registry before use.
            long lOEMId = 1;

            // Host name of the central server, passed to the GUI as a positional argument.
            sCSHostName = GalaxyKeyValue.sCSHOSTNAME;
            // OEM id, appended after "-oemid=".
            lOEMId = GalaxyKeyValue.nCurrentOEMId;
            // An absent value gives an empty home, which turns the paths below into "\GUI\..."
            // relative to the current drive root.
            dGALAXYHOME = Regkey.InstanceBase.GetStringData("dGALAXYHOME", "", "", "", "");
            // The trailing backslash lets the file names below be appended directly.
            dGALAXYHOME += "\\GUI\\";

            // Without a host name the GUI cannot be pointed at a server, so the launch is
            // abandoned.
            if (string.IsNullOrEmpty(sCSHostName))
            {
                // The message mentions the console shortcut, but no shortcut is changed in this
                // method either way.
                CommonUtils.LogWarning("Could not get CSHostName from registry, not updating the CommCellConsole shortcut.");
                // Reported as failure to the caller.
                return false;
            }

            // The @-prefixed, quoted path passes the JVM option file as an argument file; the
            // trailing space separates it from "-jar".
            string jreRegFile = "\"@" + dGALAXYHOME + "cvjvmparms.ini" + "\" ";
            // Quoted so home paths with spaces survive as one argument.
            string cvJarPath = "\"" + dGALAXYHOME + "cv.jar\" ";

            // With home C:\P, host cs1 and OEM id 1 the result is "@C:\P\GUI\cvjvmparms.ini" -jar
            // "C:\P\GUI\cv.jar" cs1 8401  -oemid= 1, with two spaces before -oemid= and one after
            // it.
            sGUIArgs = jreRegFile + @"-jar " + cvJarPath + sCSHostName + " 8401 " + " -oemid= " + lOEMId.ToString();

            //Launch the Java awt GUI
            if (!CommonUtils.LaunchApp(Target.fJAVAW, sGUIArgs))
            {
                // The GUI's own exit status is not awaited or checked; only the launch result
                // counts.
                CommonUtils.Log("failed to launch GUI");
                // Launch failure is reported as false.
                return false;
            }

            //successfully launched
            CommonUtils.Log("Successfully launched GUI");
            // True means the process started, not that the GUI connected to the server.
            return true;
        }

        /// <summary>
        /// To launch the Command Center GUI
        /// </summary>
        public static bool LaunchAdminConsole()
        {
            // The system command interpreter is launched, not a browser directly.
            string sWorkingDirectory = MiscPaths.fSysDirPathToCmd;

            // "start" hands the URL to the default browser; the URL is https, the configured host
            // name and the /commandcenter path.
            string sArguments = string.Format("/c start https://{0}/{1}", GalaxyKeyValue.sHOSTNAME, "commandcenter");

            //Launch the Command Center in default browser.
            if (!CommonUtils.LaunchApp(sWorkingDirectory, sArguments))
            {
                // Only a failure to start the command interpreter is detected here.
                CommonUtils.LogWarning("Unable to launch Command Center GUI.");
                // Reported as failure to the caller.
                return false;
            }

            // Successfully launched.
            CommonUtils.Log("Launched Command Center GUI.");
            // True only means the command interpreter started.
            return true;
        }

        /// <summary>
        /// This function adds Authentication group as a user to given registry key with Full control permissions.
        /// This is required when services are running with NS credentials
        /// </summary>
        /// <param name="sRegkey"></param>
        /// <returns></returns>
        public static bool AddRightsToRegistryForUserAccount(string sRegkey)
        {
            // A missing key or denied access ends in the catch and gives false.
            try
            {
                // Opens the 64-bit view of HKLM so a 32-bit process edits the same key a 64-bit
                // one would.
                RegistryKey regView = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine,Microsoft.Win32.RegistryView.Registry64);
                // Opened writable so the ACL can be saved; OpenSubKey returns null for a missing
                // key, and the next line then throws into the catch.
                RegistryKey regKey = regView.OpenSubKey(sRegkey, true);
                // Only the access section is read and written back.
                RegistrySecurity regSecurity = regKey.GetAccessControl(AccessControlSections.Access);
                // The grant goes to the Authenticated Users well-known SID, whatever the summary
                // says about other accounts.
                SecurityIdentifier sidUsers = new System.Security.Principal.SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null);
                
                // ObjectInherit and ContainerInherit are added as two separate rules;
                // AddAccessRule merges them for the same SID.
                RegistryAccessRule rule = new RegistryAccessRule(sidUsers, RegistryRights.FullControl, InheritanceFlags.ObjectInherit, PropagationFlags.None, AccessControlType.Allow);
                // This rule carries the grant down to subkeys.
                RegistryAccessRule rule2 = new RegistryAccessRule(sidUsers, RegistryRights.FullControl, InheritanceFlags.ContainerInherit, PropagationFlags.None, AccessControlType.Allow);

                // Neither rule takes effect until SetAccessControl runs.
                regSecurity.AddAccessRule(rule);
                // Merged with the first rule before the write.
                regSecurity.AddAccessRule(rule2);
                // A single write applies both rules together.
                regKey.SetAccessControl(regSecurity);
            }
            catch (Exception e)
            {
                // Only the message text is logged.
                CommonUtils.LogError("{0}", e.Message);
                // Callers get false for any failure.
                return false;
            }
            // Reached only when the open, both rule merges and the write succeeded.
            return true;
        }

        /// <summary>
        /// Function to check if application pool exists. If this function fails, false would be
        /// returned even in the case when the Application pool wasn't found.
        /// </summary>
        /// <param name="applicationPool"></param>
        /// <returns>true if application pool exists. false otherwise</returns>
        public static bool IsApplicationPoolExist(string applicationPool)
        {
            // Without IIS the check is skipped and reported as true, so callers do not act on a
            // missing pool.
            if (!IsIISInstalled())
            {
                CommonUtils.debug("Skipping check for application pool existence as IIS is not installed.");
                // True here does not mean the pool exists.
                return true;
            }

            // Any error reading the IIS configuration ends in the catch.
            try
            {
                // Filled from the server configuration below.
                ApplicationPoolCollection applicationPoolCollection;
                // Reads the local IIS configuration.
                var serverManager = new ServerManager();
                // The full list of pools on this server.
                applicationPoolCollection = serverManager.ApplicationPools;
                // Exact, case-sensitive name match.
                if (!applicationPoolCollection.Any(app => app.Name == applicationPool))
                {
                    // A missing pool is logged at debug level.
                    CommonUtils.debug(applicationPool + " not found");
                    // False for a missing pool.
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Read errors also give false, as the summary says.
                CommonUtils.LogError("Failed to get Application Pools : {0}", ex.Message);
                // Same result as a missing pool.
                return false;
            }
            // The pool was found.
            return true;
        }

        /// <summary>
        /// Function to check if DM2Web website exists. If this function fails, false would be
        /// returned even in the case when the website wasn't found.
        /// </summary>
        /// <returns>true if DM2Web website exists. false otherwise</returns>
        public static bool IsDM2WebSiteExist()
        {
            // Same IIS guard as the pool check: no IIS gives true.
            if (!IsIISInstalled())
            {
                CommonUtils.debug("Skipping check for DM2 website existence as IIS is not installed.");
                // True here does not mean the site exists.
                return true;
            }

            // Any error reading the IIS configuration ends in the catch.
            try
            {
                // Filled from the server configuration below.
                SiteCollection siteCollection;
                // Reads the local IIS configuration.
                var serverManager = new ServerManager();
                // The full list of sites on this server.
                siteCollection = serverManager.Sites;

                // The site looked up is the one named "Consoles", matched case-sensitively.
                if (!siteCollection.Any(site => site.Name == "Consoles"))
                {
                    // A missing site is logged.
                    CommonUtils.Log("Consoles website not found");
                    // False for a missing site.
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Read errors also give false.
                CommonUtils.LogError("Failed to get Websites : {0}", ex.Message);
                // Same result as a missing site.
                return false;
            }
            // The site was found.
            return true;
        }

        /// <summary>
        /// This method updates application pool as per CS key values.
        /// </summary>
        /// <param name="appPoolName"></param>
        /// <returns></returns>
        public static bool UpdateApplicationPool(string appPoolName)
        {
            // No IIS means nothing to update; reported as success.
            if (!IsIISInstalled())
            {
                CommonUtils.debug("Skip updating application pool as IIS is not installed.");
                // Callers see success.
                return true;
            }

            // Any failure, including the commit, ends in the catch.
            try
            {
                // Filled from the server configuration below.
                ApplicationPoolCollection applicationPoolCollection;
                // Edits are kept in this ServerManager until CommitChanges.
                var serverManager = new ServerManager();
                // The full list of pools on this server.
                applicationPoolCollection = serverManager.ApplicationPools;
                // Work is done only when the pool exists and InstallKey.IsGalaxyUpgrade is true;
                // every other case returns true untouched.
                if (!applicationPoolCollection.Any(appPool => appPool.Name == appPoolName) || !InstallKey.IsGalaxyUpgrade)
                {
                    CommonUtils.debug("Skip updating application pool since either Service Pack Upgrade is taking place or application pool does not exist.");
                    // Callers see success even though nothing changed.
                    return true;
                }

                // Only the first pool with a matching name is changed.
                foreach (ApplicationPool appPool in applicationPoolCollection)
                {
                    // Exact, case-sensitive name match.
                    if (appPool.Name == appPoolName)
                    {
                        // Clearing first leaves exactly one scheduled recycle time instead of
                        // adding to the old ones.
                        appPool.Recycling.PeriodicRestart.Schedule.Clear();

                        // Equally Spaced Times for Application Pools
                        Random rd = new Random();
                        // Start of the window the recycle time is picked from.
                        TimeSpan standardTimeSpanFrom = TimeSpan.FromHours(2);
                        // End of the window.
                        TimeSpan standardTimeSpanTo = TimeSpan.FromHours(4);
                        // 4h minus 2h gives 120 minutes.
                        int minutes = (int)(standardTimeSpanTo - standardTimeSpanFrom).TotalMinutes;
                        // Next(120) returns 0 to 119, so a pool recycles between 02:00 and 03:59
                        // and several pools are unlikely to share one time.
                        int offset = rd.Next(minutes);
                        // For example an offset of 45 gives 02:45.
                        TimeSpan scheduledTimeSpan = standardTimeSpanFrom.Add(TimeSpan.FromMinutes(offset));
                        // The single new recycle time for this pool.
                        appPool.Recycling.PeriodicRestart.Schedule.Add(scheduledTimeSpan);
                        // Stops after the first match.
                        break;
                    }
                }
                // Saves the edits to the IIS configuration; nothing takes effect without this
                // call.
                serverManager.CommitChanges();
            }
            catch (Exception ex)
            {
                // Failures, including a failed commit, are logged and give false.
                CommonUtils.LogError("Failed to update application pool: {0}.", ex.Message);
                // Reported as failure to the caller.
                return false;
            }

            // Also logged when no matching pool was found in the loop, since the commit still
            // succeeded.
            CommonUtils.Log("Updated application pool {0}.", appPoolName);
            // True after a successful commit.
            return true;
        }

        /// <summary>
        /// To create new IIS Application pool
        /// </summary>
        /// <param name="appPoolName"></param>
        /// <returns>true on success else returns false</returns>
        public static bool CreateApplicationPool(string appPoolName)
        {
            // No IIS means nothing to create; reported as success.
            if (!IsIISInstalled())
            {
                CommonUtils.debug("Skip creating application pool as IIS is not installed.");
                // Callers see success.
                return true;
            }

            // Any failure, including the commit, ends in the catch.
            try
            {
                // Filled from the server configuration below.
                ApplicationPoolCollection applicationPoolCollection;
                // Edits are kept in this ServerManager until CommitChanges.
                var serverManager = new ServerManager();
                // The full list of pools on this server.
                applicationPoolCollection = serverManager.ApplicationPools;
                // Existing pools are left as they are; their settings are not brought in line with
                // the ones below.
                if (applicationPoolCollection.Any(appPool => appPool.Name == appPoolName))
                {
                    CommonUtils.Log(appPoolName + " already exists.");
                    // An existing pool counts as success.
                    return true;
                }

                // Adds the pool to the in-memory configuration only; it is saved by CommitChanges
                // below.
                var appPool = applicationPoolCollection.Add(appPoolName);
                // Only a non-null pool gets its settings and gets committed.
                if (appPool != null)
                {
                    // Integrated pipeline mode.
                    appPool.ManagedPipelineMode = ManagedPipelineMode.Integrated;
                    
                    // Case-insensitive check for the one pool that runs without the .NET Framework
                    // runtime.
                    if (appPoolName.Equals("ConsolesAppDotNetCore", StringComparison.OrdinalIgnoreCase))
                    {
                        CommonUtils.debug("Setting managed runtime version to No Managed Code for application pool {0}", appPoolName);
                        // An empty runtime version is how IIS records "No Managed Code".
                        appPool.ManagedRuntimeVersion = "";
                    }
                    else
                    {
                        CommonUtils.debug("Setting managed runtime version 4.0 for application pool {0}", appPoolName);
                        // All other pools get the 4.0 runtime.
                        appPool.ManagedRuntimeVersion = "v4.0";
                    }
                       

                    // Worker processes run as Network Service, which is why other helpers grant
                    // that account rights.
                    appPool.ProcessModel.IdentityType = ProcessModelIdentityType.NetworkService;
                    // A zero idle timeout keeps worker processes from being shut down for
                    // inactivity.
                    appPool.ProcessModel.IdleTimeout = TimeSpan.Zero;

                    // Equally Spaced Times for Application Pools
                    Random rd = new Random();
                    // Start of the window the recycle time is picked from.
                    TimeSpan standardTimeSpanFrom = TimeSpan.FromHours(2);
                    // End of the window.
                    TimeSpan standardTimeSpanTo = TimeSpan.FromHours(4);
                    // 4h minus 2h gives 120 minutes.
                    int minutes = (int)(standardTimeSpanTo - standardTimeSpanFrom).TotalMinutes;
                    // Next(120) returns 0 to 119.
                    int offset = rd.Next(minutes);
                    // The pool recycles once a day between 02:00 and 03:59.
                    TimeSpan scheduledTimeSpan = standardTimeSpanFrom.Add(TimeSpan.FromMinutes(offset));
                    // The only scheduled recycle time for a new pool.
                    appPool.Recycling.PeriodicRestart.Schedule.Add(scheduledTimeSpan);

                    // There is a known bug in some versions of IIS ignoring the start mode in system.applicationHost/applicationPools
                    // It is because of the old IIS configuration schema, so we will skip setting it when it fails to do so
                    try
                    {
                        // If the attribute cannot be set, the exception is swallowed so the pool
                        // is still created and committed.
                        appPool.SetAttributeValue("startMode", 1);
                    }
                    catch { }
                }
                else
                {
                    // A null pool from Add is logged and reported as failure.
                    CommonUtils.LogError("Failed to add application pool {0}.", appPoolName);
                    // Nothing is committed on this path.
                    return false;
                }

                // Saves the new pool and its settings to the IIS configuration.
                serverManager.CommitChanges();
            }
            catch (Exception ex)
            {
                // Failures, including a failed commit, are logged and give false.
                CommonUtils.LogError("Failed to create application pool: {0}.", ex.Message);
                // Reported as failure to the caller.
                return false;
            }

            // Logged only after a successful commit.
            CommonUtils.Log("Created application pool {0}.", appPoolName);
            // True after a successful commit.
            return true;
        }

        /// <summary>
        /// To recycle the CV IIS application pools after upgrade
        /// </summary>
        public static bool RestartCVApplicationPools()
        {
            // Always returns true; every failure is logged as a warning asking for a manual start.
            try
            {
                // The same configuration source and package maps are used by
                // StopCVApplicationPools.
                var config = new InstallConfig(false);

                // Each map lists the package ids whose presence needs one of the three pools.
                var pkgMapForConsolesAppPool = config.GetConsolesApplicationPoolPackageMap();
                // Package ids that need the web search pool.
                var pkgMapForWebSearchProxyAppPool = config.GetWebSearchApplicationPoolPackageMap();
                // Package ids that need the no-managed-code pool.
                var pkgMapForConsoleAppPoolDotnetCore = config.GetConsoleAppPoolDotnetCorePackageMap();

                // A pool is wanted when any installed or selected feature's package id, as a
                // string, is in its map.
                var shouldStartConsolesAppPool = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForConsolesAppPool.Contains(feature.Value.PackageID.ToString()));
                // Same test against the web search map.
                var shouldStartWebSearchPool = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForWebSearchProxyAppPool.Contains(feature.Value.PackageID.ToString()));
                // Same test against the no-managed-code map.
                var shouldStartAppPoolDotnetCore = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForConsoleAppPoolDotnetCore.Contains(feature.Value.PackageID.ToString()));

                // When none of the three pools is needed, IIS is not queried at all.
                if (!shouldStartConsolesAppPool && !shouldStartWebSearchPool && !shouldStartAppPoolDotnetCore)
                {
                    CommonUtils.debug("Skip starting CV application pools. None of the installed/selected packages need it.");
                    // Nothing to restart counts as success.
                    return true;
                }

                // Checked only after the package test, so the IIS query runs only when a pool is
                // needed.
                if (!IsIISInstalled())
                {
                    CommonUtils.Log("Skip restarting CVApplicationPool as IIS is not installed");
                    // No IIS counts as success.
                    return true;
                }

                // A failed restart is ignored so the next pools and the site still get their turn.
                if (shouldStartConsolesAppPool && !RestartApplicationPool("ConsolesAppPool"))
                {
                    // don't return false just yet. attempt for the other 2 application pools first
                }

                // Restart result ignored, as above.
                if (shouldStartWebSearchPool && !RestartApplicationPool("WebSearchProxyApplicationPool"))
                {
                    // don't return false just yet. attempt for the other application pool first
                }

                // Restart result ignored, as above.
                if (shouldStartAppPoolDotnetCore && !RestartApplicationPool("ConsolesAppDotNetCore"))
                {
                    // don't return false just yet. attempt for the other application pool first
                }

                // consoles is both aspx & aspx .net core based.
                if (!StartWebsite("Consoles"))
                {
                    // don't return false just yet.
                }
            }
            catch (ICException)
            {
                // Raised while reading the package maps; nothing has been restarted on this path.
                CommonUtils.LogWarning("Could not get the list of packages for recycling application pools. Please start the application pools manually.");
            }
            catch (Exception ex)
            {
                // Any other error, including one partway through the restarts, is logged without
                // rolling back pools already restarted.
                CommonUtils.LogWarning("Could not start CV application pools with error [{0}]. Please start the application pools manually.", ex.Message);
            }

            // True on every path.
            return true;
        }

        /// <summary>
        /// To stop the CV IIS application pools
        /// </summary>
        public static bool StopCVApplicationPools()
        {
            // Unlike the restart routine, any failure here returns false at once.
            try
            {
                // Same package maps as the restart routine.
                var config = new InstallConfig(false);

                // Package ids that need the consoles pool.
                var pkgMapForConsolesAppPool = config.GetConsolesApplicationPoolPackageMap();
                // Package ids that need the web search pool.
                var pkgMapForWebSearchProxyAppPool = config.GetWebSearchApplicationPoolPackageMap();
                // Package ids that need the no-managed-code pool.
                var pkgMapForConsoleAppPoolDotnetCore = config.GetConsoleAppPoolDotnetCorePackageMap();

                // A pool is stopped only when an installed or selected feature's package is in its
                // map.
                var shouldStopConsolesAppPool = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForConsolesAppPool.Contains(feature.Value.PackageID.ToString()));
                // Same test against the web search map.
                var shouldStopWebSearchPool = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForWebSearchProxyAppPool.Contains(feature.Value.PackageID.ToString()));
                // Same test against the no-managed-code map.
                var shouldStopAppPoolDotnetCore = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForConsoleAppPoolDotnetCore.Contains(feature.Value.PackageID.ToString()));

                // When none of the three pools is needed, IIS is not queried at all.
                if (!shouldStopConsolesAppPool && !shouldStopWebSearchPool && !shouldStopAppPoolDotnetCore)
                {
                    CommonUtils.debug("Skip stopping CV application pools. None of the installed/selected packages needs it.");
                    // Nothing to stop counts as success.
                    return true;
                }

                // Checked only after the package test.
                if (!IsIISInstalled())
                {
                    CommonUtils.Log("Skip stopping CV application pools as IIS is not installed");
                    // No IIS counts as success.
                    return true;
                }

                // Each pool is stopped, then its related processes are killed; the pools are
                // handled in a fixed order.
                if (shouldStopConsolesAppPool && !StopApplicationPool("ConsolesAppPool"))
                {
                    // A failure ends the method, so pools later in the order are left running.
                    return false;
                }
                // The kill step runs only after the stop succeeded.
                if (shouldStopConsolesAppPool && !KillProcessesRelatedToAppPool("ConsolesAppPool"))
                {
                    // Reported as failure to the caller.
                    return false;
                }

                // Same stop-then-kill steps for the web search pool.
                if (shouldStopWebSearchPool && !StopApplicationPool("WebSearchProxyApplicationPool"))
                {
                    // Reported as failure to the caller.
                    return false;
                }
                // Runs only after the web search pool stopped.
                if (shouldStopWebSearchPool && !KillProcessesRelatedToAppPool("WebSearchProxyApplicationPool"))
                {
                    // Reported as failure to the caller.
                    return false;
                }

                // Same stop-then-kill steps for the no-managed-code pool.
                if (shouldStopAppPoolDotnetCore && !StopApplicationPool("ConsolesAppDotNetCore"))
                {
                    // Reported as failure to the caller.
                    return false;
                }
                // Runs only after this pool stopped.
                if (shouldStopAppPoolDotnetCore && !KillProcessesRelatedToAppPool("ConsolesAppDotNetCore"))
                {
                    // Reported as failure to the caller.
                    return false;
                }
            }
            catch (ICException ex)
            {
                // Failure to read the package maps gives false.
                CommonUtils.LogError("Failed to get the list of packages for recycling application pools. Exception:{0}", ex.Message);
                // Nothing has been stopped on this path.
                return false;
            }
            catch (Exception ex)
            {
                // Any other error gives false, even if some pools were already stopped.
                CommonUtils.LogError("Failed to stop CV application pools. Exception:{0}", ex.Message);
                // Pools already stopped stay stopped.
                return false;
            }

            // Reached only when every needed pool was stopped and its processes killed.
            return true;
        }
    }
}
