/*
 * Builds a custom install package as a background task. For each selected Windows architecture
 * (32-bit, x64, ARM64) it can run a client configuration tool, create a process folder and place
 * install.xml there. It then copies or downloads binaries, hotfixes, SQL and 1Touch payloads into
 * that folder and can wrap the folder in a self-extracting executable. After that it downloads
 * Unix binary sets into a tar, plus OS and SQL patches. Background_DoWork runs these steps in a
 * fixed order and records each finished step in a shared TaskCheckPoint. ExecuteSilentInstall runs
 * the same work without the UI.
 */
#pragma warning disable CS1573 // Parameter does not have a matching param tag in the XML comment (but other parameters do)
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;

using Microsoft.Practices.Prism.ViewModel;

using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;

using InstallerBA.Models;
using System.Threading;
using InstallerBA.Classes;


namespace InstallerBA.ViewModels
{
    /// <summary>View model that creates the custom install package.</summary>
    internal class CustomPackageCreateViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Name of the appliance description file. DownloadUnixPackage fetches it along with the
        /// common Unix files, and DownloadUnixBinarySet reads the appliance binary list from that
        /// local copy.
        /// </summary>
        private const string Pelvevel_app_xml = "Pelvevel.app.xml";
        /// <summary>
        /// Step names used as keys into the TaskCheckPoint for "CreateCustomPackage". A step's flag
        /// is set once the step succeeds or is found not to apply, and a set flag makes that step
        /// be skipped. Changing a value changes the key, so a flag stored under the old text no
        /// longer matches.
        /// </summary>
        private const string step_DownloadUnixPackage = "DownloadUnixPackage";
        private const string step_CreateUnixTar = "CreateUnixTar";
        private const string step_ExeConfigureClientPart = "ExeConfigureClientPart";
        private const string step_CreateFolder = "CreateFolder";
        private const string step_SaveInstallXML = "SaveInstallXML";
        private const string step_CopyPackage = "CopyPackage";
        private const string step_CreateSelfExe = "CreateSelfExe";
        /// <summary>
        /// Zipped DVD download flags, one per architecture, so one architecture can be done while
        /// another still has to be retried.
        /// </summary>
        private const string step_DownloadzippedDVDFiles32 = "DownloadzippedDVDFiles32";
        private const string step_DownloadzippedDVDFiles64 = "DownloadzippedDVDFiles64";
        private const string step_DownloadzippedDVDFilesARM = "DownloadzippedDVDFilesARM";
        /// <summary>
        /// Granular copy or download flags for each architecture, used when the zipped download is
        /// off or has failed.
        /// </summary>
        private const string step_CopyFiles32 = "CopyFiles32";
        private const string step_CopyFiles64 = "CopyFiles64";
        private const string step_CopyFilesARM = "CopyFilesARM";
        /// <summary>
        /// Hotfix download flags per architecture. They are only consulted in bootstrap mode.
        /// </summary>
        private const string step_DownloadUpdates32 = "DownloadUpdates32";
        private const string step_DownloadUpdates64 = "DownloadUpdates64";
        private const string step_DownloadUpdatesARM = "DownloadUpdatesARM";
        private const string step_ReplaceRootFiles = "ReplaceRootFiles";
        private const string step_DownloadStandardSQL = "DownloadStandardSQL";
        private const string step_Download1TouchFiles = "Download1TouchFiles";
        private const string step_DownloadUnixOSPatches = "DownloadUnixOSPatches";
        private const string step_DownloadWindowsOSPatches = "DownloadWindowsOSPatches";
        private const string step_DownloadSQLPatches = "DownloadSQLPatches";
        private const string step_CreateApplianceTar = "CreateApplianceTar";
        private const string step_DownloadExpressSQLUpdates = "DownloadExpressSQLUpdates";
        private const string step_DownloadSQL2016SP3SQL2014SP3 = "DownloadSQL2016SP3SQL2014SP3";

        /// <summary>
        /// Sets the dialog title and the first status text. When a reduced package is being
        /// recorded, it moves the installer log first. The progress area and the ShowToUser element
        /// stay hidden until a copy step turns progress on.
        /// </summary>
        public CustomPackageCreateViewModel(BaseModel model) : base()
        {
            DialogTitle = InstallLocale.CustomPackageCreateViewModel_Dialog;
            StatusMessage = InstallLocale.CustomPackage_Status;

            if (InstallKey.RecordForReducedPackage)
                InstallLogger.MoveLogToWelmelixPath();

            // CopyPackage sets ShowProgress to Visible once it starts counting kilobytes or files.
            ShowProgress = Visibility.Hidden;


            base.ShowToUserVisibility = Visibility.Hidden;
        }

        /// <summary>
        /// Holds every warning appended during the run. A non-empty value at completion turns the
        /// result into TaskExitCode.Warning, and the text is shown as the status.
        /// </summary>
        private string m_WarningMessage;

        private string WarningMessage
        {
            get { return m_WarningMessage; }
            // Each assignment logs the whole text, not just the new part, because callers append
            // with +=. Starting from null, the first append yields a leading newline: null +
            // NewLine + "X" gives NewLine followed by "X".
            set
            {
                m_WarningMessage = value;
                CommonUtils.LogWarning(m_WarningMessage);
            }
        }

        /// <summary>
        /// Called from a timer thread. A WPF window may only be touched by the thread that owns it,
        /// so the hide is marshalled through the main dispatcher, and Invoke blocks until it has
        /// run.
        /// </summary>
        private void HidenCurrentWindow()
        {
            navigation.MainDispatcher.Invoke(new Action(() =>
            {
                var window = navigation.MainWindow as System.Windows.Window;
                window.Hide();
            }), new object[] { });

        }
        /// <summary>
        /// Runs on the UI thread through the dispatcher after the configuration tool exits. It
        /// shows the main window again and activates it so the installer comes back to the front.
        /// </summary>
        private void ShownCurrentWindow()
        {
            navigation.MainDispatcher.Invoke(new Action(() =>
            {
                var window = navigation.MainWindow as System.Windows.Window;
                window.Show();
                window.Activate();
            }), new object[] { });
        }

        /// <summary>
        /// Runs the client configuration tool only when a reduced package is being recorded;
        /// otherwise it returns Success at once. The Install registry key is copied to the
        /// ConfigureInstaller key before the launch, and post-install steps run before the tool
        /// starts. The result is also stored in navigation.AppExitCode, and Background_DoWork
        /// cancels on anything but Success.
        /// </summary>
        private ExitCode ExeConfigureClientPart()
        {
            ExitCode exitCode = ExitCode.Success;
            if (!InstallKey.RecordForReducedPackage)
                return exitCode;


            // Optional alert controlled by a registry flag that defaults to false. It is shown
            // before the tool launches.
            if (Regkey.InstallFlag.GetBoolData("bShowAlertMessage", defaultvalue: false))
                base.ShowMessage("Launch ConfigureClientTool.");

            //copy the Install key to the ConfigureInstallerSteps key
            Regkey.CopyKey(Regkey.Install, Regkey.ConfigureInstaller, true);

            #region VM, online package
            // A new instance writes its name into the RensavanVM file. It also copies the Windows
            // package list and the selected OEM files into the target.
            if (InstallKey.IsCreateNewInstance)
            {
                var sw = new StreamWriter(Target.dRensavanVM, false);
                // The file is overwritten (append false) and holds only the current instance name
                // on one line.
                sw.WriteLine(Global.CurrentInstance.Name);
                sw.Close();
                CommonUtils.debug("Created RensavanVM file.");

                string sourceFile = Source.fWinPackages;
                string targetFile = Target.fWinPackages;
                //Copy the file 
                if (File.Exists(targetFile))
                {
                    // File.Copy with overwrite fails on a read-only target, so the existing file's
                    // attributes are reset to Normal first.
                    File.SetAttributes(targetFile, FileAttributes.Normal);
                }
                File.Copy(sourceFile, targetFile, true);
                Utils.CopySelectedOEMFilesFromDVD(Target.dOEM);
            }
            #endregion

            CompletionExitViewModel.DoStepsPostPackageInstall();

            StatusMessage = InstallLocale.CustomPackage_LaunchAdditionalConfiguration;
            // One-shot timer: it fires once after 2000 ms (period -1 means no repeat) and hides
            // the window while the tool runs. A tool that exits within two seconds returns before
            // the window is hidden, because the timer is disposed right after the wait.
            Timer tHidewindow = new Timer(obj => { HidenCurrentWindow(); }, null, 2000, -1);
            string sFilePath = Target.fConfigureClientTool;
            // The tool is started with no arguments.
            string sArgument = string.Empty;
            int exitcode = 0;
            // Blocks this worker thread until the tool exits. exitcode carries the process exit
            // code only when the call returns true.
            bool bProcessExit = CommonUtils.LaunchAppWait(
                sFilePath, sArgument, out exitcode);
            tHidewindow.Dispose();
            ShownCurrentWindow();

            // If the launch or wait fails, the result is Failure. Otherwise the raw process code
            // is cast straight to ExitCode, so only a code equal to ExitCode.Success lets the
            // caller go on.
            exitCode = bProcessExit ? (ExitCode)exitcode : ExitCode.Failure;
            navigation.AppExitCode = exitCode;

            return exitCode;

        }

        /// <summary>
        /// This function is used to create the process folders for the selected Windows platforms.
        /// </summary>
        /// <returns>bool(Success or Fail)</returns>
        private bool CreateFolder()
        {
            //Create folder for 32 -bit selected
            if (WindowsOS.List[1].IsSelected)
            {
                // WindowsOS.List keys 1, 3 and 44 select the 32-bit, x64 and ARM64 entries
                // throughout this class, and CVlibs maps each key to its own process folder. An
                // existing folder is reused as is, so any files already in it remain.
                string filepath = CVlibs.GetCustomPackageProcessFolder(1);
                if (!Directory.Exists(filepath))
                {
                    // CreateDirectory throws on I/O or permission errors. That exception leaves
                    // this method and is caught in Background_DoWork or ExecuteSilentInstall.
                    DirectoryInfo dir = Directory.CreateDirectory(filepath);
                    if (dir == null || !dir.Exists)
                    {
                        CommonUtils.LogError("Failed to create directory: [\"{0}\"].", filepath);
                        return false;
                    }
                }
            }

            //Create folder for 64 -bit selected
            if (WindowsOS.List[3].IsSelected)
            {
                string filepath = CVlibs.GetCustomPackageProcessFolder(3);
                if (!Directory.Exists(filepath))
                {
                    DirectoryInfo dir = Directory.CreateDirectory(filepath);
                    if (dir == null || !dir.Exists)
                    {
                        CommonUtils.LogError("Failed to create directory: [\"{0}\"].", filepath);
                        return false;
                    }
                }
            }

            //Create ARM64 folder
            if (WindowsOS.List[44].IsSelected)
            {
                string filepath = CVlibs.GetCustomPackageProcessFolder(44);
                if (!Directory.Exists(filepath))
                {
                    DirectoryInfo dir = Directory.CreateDirectory(filepath);
                    if (dir == null || !dir.Exists)
                    {
                        CommonUtils.LogError("Failed to create directory: [\"{0}\"].", filepath);
                        return false;
                    }
                }
            }
            // Also true when no Windows architecture is selected, because then nothing has to be
            // created.
            return true;
        }

        /// <summary>
        /// Copies the answer file to burn to targetPath, or the default install answer file when
        /// that setting is blank. Returns false if the chosen source does not exist or the copy
        /// throws; the exception is logged, not rethrown.
        /// </summary>
        private bool CopyXMLInfoTo(string targetPath)
        {
            string SourceFile = string.IsNullOrWhiteSpace(InstallKey.AnswerFileToBurn.Value) ? MiscPaths.fInstallAnswer : InstallKey.AnswerFileToBurn.Value;
            bool retVal = false;
            if (File.Exists(SourceFile))
            {
                try
                {
                    //Copy the file 
                    File.Copy(SourceFile, targetPath, true);
                    retVal = true;
                }
                catch (Exception ex)
                {
                    CommonUtils.LogError("Failed to copy input xml file from {0} to {1}. Exception: {2}.", SourceFile, targetPath, ex);
                }
            }

            return retVal;

        }

        /// <summary>
        /// This function is used to copy the install xml file to the respective custom package DVD.
        /// </summary>
        /// <returns>bool(Success or Fail)</returns>
        private bool SaveInstallXML()
        {
            // First pass: copies the source install.xml into the folder of each selected
            // architecture. A failure in this pass is only logged, and the method's result depends
            // on the second pass.
            string xmldestionation = string.Empty;
            string installxml = Source.fInstallAnswer;  //Get the created path from source
            //Copy file only if install xml exists
            if (File.Exists(installxml))
            {
                try
                {
                    if (WindowsOS.List[1].IsSelected)
                    {
                        xmldestionation = Path.Combine(CVlibs.GetCustomPackageProcessFolder(1), "install.xml");
                        CommonUtils.Log("Copying install.xml from {0} to {1} ", installxml, xmldestionation);
                        //Copying install.xml                    
                        File.Copy(installxml, xmldestionation, true);
                    }
                    if (WindowsOS.List[3].IsSelected)
                    {
                        xmldestionation = Path.Combine(CVlibs.GetCustomPackageProcessFolder(3), "install.xml");
                        CommonUtils.Log("Copying install.xml from {0} to {1} ", installxml, xmldestionation);
                        //Copying install.xml                    
                        File.Copy(installxml, xmldestionation, true);
                    }
                    if (WindowsOS.List[44].IsSelected)
                    {
                        xmldestionation = Path.Combine(CVlibs.GetCustomPackageProcessFolder(44), "install.xml");
                        CommonUtils.Log("Copying install.xml from {0} to {1} ", installxml, xmldestionation);
                        // Copying install.xml
                        File.Copy(installxml, xmldestionation, true);
                    }
                }
                catch (Exception ex)
                {
                    // xmldestionation holds the path that was being written when the exception
                    // occurred, so the log names the failing architecture. Architectures later in
                    // this pass are not tried.
                    CommonUtils.LogError("Failed to copy input xml file from {0} to {1}. Exception: {2}.", installxml, xmldestionation, ex.Message);
                }
            }
            // The second pass is needed only when a reduced package is being recorded or a
            // specific answer file must be burned. Otherwise true is returned, even if the first
            // pass logged an error.
            if ((!InstallKey.RecordForReducedPackage) && (string.IsNullOrWhiteSpace(InstallKey.AnswerFileToBurn.Value)))
                return true;

            // Overwrites the install.xml placed above with the file chosen by CopyXMLInfoTo. A
            // failure stops at that architecture and fails the whole step.
            if (WindowsOS.List[1].IsSelected)
            {
                xmldestionation = Path.Combine(CVlibs.GetCustomPackageProcessFolder(1), "install.xml");
                if (!CopyXMLInfoTo(xmldestionation))
                    return false;
            }

            if (WindowsOS.List[3].IsSelected)
            {
                xmldestionation = Path.Combine(CVlibs.GetCustomPackageProcessFolder(3), "install.xml");
                if (!CopyXMLInfoTo(xmldestionation))
                    return false;
            }

            if (WindowsOS.List[44].IsSelected)
            {
                xmldestionation = Path.Combine(CVlibs.GetCustomPackageProcessFolder(44), "install.xml");
                if (!CopyXMLInfoTo(xmldestionation))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// This function is used to create custom executable using Nullsoft Scriptable Install System.
        /// </summary>
        /// <returns>bool(Success or Fail)</returns>
        private bool CreateSelfExe()
        {
            //Check if we need self-extracting exe or not.
            if (!InstallKey.CreateSelfExtractExe)
            {
                // We don't need self extract exe - return success 
                return true;
            }

            // Builds one executable per selected architecture, in the order 32-bit, ARM64, x64.
            // The first failure stops the rest, and the progress bar is swapped for the animated
            // indicator while makensis runs.
            CommonUtils.Log("Creating custom package self extracting executable...");
            StatusMessage = InstallLocale.CustomPackage_CreatingSelfExe;
            ShowProgressBar = Visibility.Hidden;
            ShowAnimatedGIF = Visibility.Visible;

            if (WindowsOS.List[1].IsSelected)
            {
                if (!CreateSelfExe(1))
                {
                    return false;
                }
            }
            if (WindowsOS.List[44].IsSelected)
            {
                if (!CreateSelfExe(44))
                {
                    return false;
                }
            }
            if (WindowsOS.List[3].IsSelected)
            {
                if (!CreateSelfExe(3))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// This function is used to create custom executable using Nullsoft Scriptable Install System.
        /// </summary>
        /// <returns>bool(Success or Fail)</returns>
        private bool CreateSelfExe(long processtype)
        {
            // Builds one self-extracting exe from a process folder, using the makensis tool at
            // Source.fMakeNSIS and the package script at Source.fMakeCustomPackage.
            string ExePath = Source.fMakeNSIS;
            // Double quotes are removed because each value is placed inside a quoted /D define
            // below, where a stray quote would end the value early.
            string CompanyName = (this.OEM.OEMCompanyName ?? string.Empty).Replace("\"", string.Empty);
            string DestinationCompanyFolder = (this.OEM.OEMDestinationCompanyFolder ?? string.Empty).Replace("\"", string.Empty);
            long OEMId = 1L;

            // The OEM id falls back to 1 when InstallKey.OEMId is zero or negative. For example,
            // OEMId 0 gives an icon path under Common\OEM\1\install_images.
            if (InstallKey.OEMId > 0) OEMId = InstallKey.OEMId;

            // The script always receives CompleteSilent as "0".
            string CompleteSilent = "0";
            String processfolder = CVlibs.GetCustomPackageProcessFolder(processtype);

            // The folder size decides whether an exe is built. Above 2,000,000,000 bytes, no exe
            // is produced for this architecture: a warning naming the destination is appended and
            // true is returned. The step still counts as done, the run ends with a Warning result,
            // and the process folder is left as it is.
            FolderUtil FolderSize = new FolderUtil(processfolder, "CopyFolderProgress");
            if (FolderSize.TotalSizeOfBytes > 2000000000)
            {
                WarningMessage += Environment.NewLine + string.Format(InstallLocale.PackgesGreaterThan2GB, InstallKey.CustomPackageDestination);
                return true;
            }

            string OEMIconPath = Path.Combine(CVlibs.GetCustomPackageProcessFolder(processtype),
                                                "Common\\OEM\\" + OEMId.ToString() + "\\install_images\\OEMIcon.ico");

            // The output file is named after the process folder with .exe appended and is written
            // to the package destination; for a folder named X it is <destination>\X.exe.
            string Outputfile = Path.Combine(InstallKey.CustomPackageDestination,
                                                CVlibs.GetCustomPackageProcessFolderName(processtype) + ".exe");

            string InputScriptFile = Source.fMakeCustomPackage;

            // makensis command line. /V1 sets its verbosity, each /D defines a script symbol
            // (company, folder, icon, processor, output file, source folder with a \* wildcard,
            // silent flag), and the script path comes last. PROCESSOR receives the number 1, 3 or
            // 44.
            string ScriptParam = string.Format("/V1  " +
                "/DCommpanyName=\"{0}\" /DFolderName=\"{1}\" /DOemIconPath=\"{2}\" /DPROCESSOR=\"{3}\" " +
                "/Doutfilename=\"{4}\" /DInstallerFolder=\"{5}\\*\" /DCompleteSilent=\"{6}\" \"{7}\"",
                CompanyName, DestinationCompanyFolder, OEMIconPath, processtype, Outputfile,
                processfolder, CompleteSilent, InputScriptFile);

            // Waits for makensis. If LaunchAppWait reports failure, the step fails and the cleanup
            // below does not run.
            if (!CommonUtils.LaunchAppWait(ExePath, ScriptParam))
            {
                return false;
            }

            // Cleanup through the same FolderUtil, which was created on the process folder, runs
            // only after makensis has succeeded.
            FolderSize.Clean(true);

            return true;
        }

        /// <summary>
        /// This function is used to copy the given files (in the binary info list) to the given location.
        /// </summary>
        /// <returns>bool (Success or Fail)</returns>
        public delegate bool DownloadFilesDelagate(List<BinaryInfo> BinaryInfoList, string targetfolder, bool writeFileNameToLogs);
        /// <summary>
        /// Puts every binary of one architecture into targetfolder: downloaded in bootstrap mode,
        /// otherwise copied from InstallKey.SourceDir. A null list means that architecture was not
        /// selected, and the method returns true without doing anything. Each target keeps the
        /// binary's SourcePath relative to targetfolder, so the folder mirrors the source layout.
        /// </summary>
        private bool CopyFiles(string targetfolder, List<BinaryInfo> BinaryInfoList)
        {
            if (BinaryInfoList != null)
            {
                // These counters feed only the closing debug line: the number of binaries
                // verified, and how many used CheckSum versus CheckSum2.
                UInt32 checkSumWithcount = 0;
                UInt32 checkSum = 0;
                UInt32 checkSum2 = 0;

                if (InstallKey.IsBootstrapMode)
                {
                    //Download the list of binaries.
                    try
                    {
                        DownloadInternetFile diff = new DownloadInternetFile(true, default(DownloadType));
                        DownloadFilesDelagate dfd = new DownloadFilesDelagate(diff.DownloadFiles);
                        InstallKey.CopyFileProgress = 0;
                        // The download runs through an asynchronous delegate call on a pool
                        // thread. This thread polls every 200 ms and copies
                        // InstallKey.CopyFileProgress into TaskProgress; in bootstrap mode the
                        // scale is a file count, matching MaximumSize set from the list counts.
                        IAsyncResult result = dfd.BeginInvoke(BinaryInfoList, targetfolder, false, null, null);
                        while (result.IsCompleted == false)
                        {
                            Thread.Sleep(200);
                            // Progress is held below MaximumSize - 10 until the download returns,
                            // so the bar never looks complete early. With MaximumSize 300, a
                            // reported 295 displays as 290.
                            if (InstallKey.CopyFileProgress < MaximumSize - 10)
                                TaskProgress = InstallKey.CopyFileProgress;
                            else
                                TaskProgress = MaximumSize - 10;
                        }
                        // EndInvoke returns the delegate's result and rethrows any exception the
                        // download raised. The catch blocks below turn such an exception into
                        // false.
                        if (!dfd.EndInvoke(result))
                        {
                            CommonUtils.LogError("Failed to download packages");
                            return false;
                        }
                    }
                    catch (DownloadFailedException ex)
                    {
                        CommonUtils.LogError("Could not download files: {0}", ex.Message);
                        return false;
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogError("Could not download files: {0}", ex.Message);
                        return false;
                    }
                }
                else
                {
                    //Copy the list of binaries.
                    string SourceDir = InstallKey.SourceDir;

                    foreach (BinaryInfo binary in BinaryInfoList)
                    {
                        string sourceFile = Path.Combine(SourceDir, binary.SourcePath);
                        string targetfile = Path.Combine(targetfolder, binary.SourcePath);

                        // Secure download verifies each source file before it is copied. CheckSum2
                        // is used unless it is empty or "0"; otherwise a non-zero CheckSum is
                        // used. A binary with neither is copied without verification, and a single
                        // mismatch fails the whole copy.
                        if (InstallKey.bSecureDownload)
                        {
                            bool isCheckSum2 = true;
                            string str = "";
                            if (!String.IsNullOrEmpty(binary.CheckSum2) && string.Compare(binary.CheckSum2, "0") != 0)
                            {
                                str = binary.CheckSum2;
                                isCheckSum2 = true;
                            }
                            else if (binary.CheckSum != 0x00)
                            {
                                str = binary.CheckSum.ToString();
                                isCheckSum2 = false;
                            }
                            if (str != "")
                            {
                                checkSumWithcount++;
                                if (!CVlibs.CompareChecksum(sourceFile, str, isCheckSum2, false))
                                    return false;

                                if (isCheckSum2) checkSum2++;
                                else checkSum++;
                            }
                        }

                        try
                        {
                            string targetdir = Path.GetDirectoryName(targetfile);
                            // Creates any subfolder implied by the binary's relative path before
                            // the copy.
                            if (!Directory.Exists(targetdir))
                            {
                                DirectoryInfo dir = Directory.CreateDirectory(targetdir);
                                if (dir == null || !dir.Exists)
                                {
                                    CommonUtils.LogError("Failed to create directory {0}", targetdir);
                                    return false;
                                }
                            }

                            // Overwrites any existing target. Progress grows by whole kilobytes to
                            // match MaximumSize = bytes / 1024 in copy mode; a 5000-byte file adds
                            // 4 through integer division.
                            File.Copy(sourceFile, targetfile, true);
                            TaskProgress += (binary.SizeInBytes / 1024);
                        }
                        catch (Exception ex)
                        {
                            // Any failed copy ends the method at once. Binaries copied earlier
                            // stay in the target folder.
                            CommonUtils.LogWarning("Failed to copy file from {0} to {1} with exception: {2}",
                                                    sourceFile, targetfile, ex);
                            return false;
                        }
                    }
                    if(checkSumWithcount != 0) CommonUtils.debug("CheckSum validation completed. Binaries [{0}]. CheckSum count [{1}] CheckSum2 count [{2}]",
                                                                checkSumWithcount, checkSum, checkSum2);
                }
            }
            return true;
        }

        /// <summary>
        /// This function is used to copy the package to the given destinationt path.
        /// </summary>
        /// <returns>bool(Success or Fail)</returns>
        private bool CopyPackage(out bool bDiskSpaceAvailable, out long required, out long available)
        {
            // Fills the Windows process folders. First it marks dependency packages, then it tries
            // zipped DVD downloads and falls back to granular copy or download. Next it writes the
            // brand and package list files, then in bootstrap mode fetches hotfixes, SQL and
            // 1Touch payloads, and finally patches root files. The out values report the disk
            // check; they stay true, 0 and 0 unless the granular path computes them.
            bDiskSpaceAvailable = true;
            required = 0;
            available = 0;

            // With a database package selected, DatabaseUpgrade is forced required and written to
            // the registry. CVWebPatchStatus is also forced when the web server or command center
            // is chosen. Both happen before any binary list is built below.
            if (Feature.IsAnyDBPackageSelected())
            {
                if (Feature.AvailableFeatures.ContainsKey(PackageId.DatabaseUpgrade))
                {
                    Feature.AvailableFeatures[PackageId.DatabaseUpgrade].IsRequired = true;
                    Feature.AvailableFeatures[PackageId.DatabaseUpgrade].SelectStateToReg(false);
                    CommonUtils.Log("Adding DatabaseUpgrade package as dependency to Commserver. It is required for preupgrade checks for DB package upgrade\\update installation");
                }
                if ((PackageId.WebServer.ToFeature().IsSelectedOrInstalled || PackageId.CommandCenter.ToFeature().IsSelectedOrInstalled)
                    && Feature.AvailableFeatures.ContainsKey(PackageId.CVWebPatchStatus))
                {
                    Feature.AvailableFeatures[PackageId.CVWebPatchStatus].IsRequired = true;
                    Feature.AvailableFeatures[PackageId.CVWebPatchStatus].SelectStateToReg(false);
                    CommonUtils.Log("Adding CVWebPatchStatus package as dependency to Commserver/WebServer for preupgrade checks during upgrade\\update installation");
                }
            }

            List<BinaryInfo> binaryinfoList32 = null;
            List<BinaryInfo> binaryinfoList64 = null;
            List<BinaryInfo> binaryinfoListARM = null;

            // MaximumSize restarts at 0 and is built up from the selected binary lists on the
            // granular path.
            MaximumSize = 0;
            long totalsize = 0;

            ShowProgressBar = Visibility.Visible;
            ShowAnimatedGIF = Visibility.Hidden;

            // Uses the same checkpoint key as Background_DoWork. Each sub-step below is skipped
            // when its own flag is already set, even if CopyPackage as a whole did not finish.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("CreateCustomPackage");

            StatusMessage = InstallKey.IsBootstrapMode ? InstallLocale.CustomPackage_DownloadingFiles : InstallLocale.CustomPackage_CopyingFiles;

            string destination32 = CVlibs.GetCustomPackageProcessFolder(1);
            string destination64 = CVlibs.GetCustomPackageProcessFolder(3);
            string destinationARM64 = CVlibs.GetCustomPackageProcessFolder(44);

            TaskProgress = 0;
            ShowProgress = Visibility.Visible;
            //DownLoad or Copy only required packages and the corresponding binaries
            InstallKey.ShowCopyFileProgress = true;


            // bDownloadzipped true means the granular path must run. It starts true and becomes
            // false only in zipped mode. If any selected architecture's zipped download fails, it
            // returns to true, and then every selected architecture is processed granularly,
            // including ones whose zipped download succeeded.
            bool bDownloadzipped = true;
            if (CVlibs.IsZippedDVDDownloadMode())
            {
                bDownloadzipped = false;
                CommonUtils.debug("Initiating zipped DVD files download...");

                if (WindowsOS.List[1].IsSelected)
                {
                    // A zipped architecture is marked done only after its download returns true,
                    // so a failed one is tried again when the flag is next read.
                    if (!checkPoint[step_DownloadzippedDVDFiles32])
                    {
                        if (!DownloadzippedDVDFiles(destination32, 1))
                            bDownloadzipped = true;
                        else
                            checkPoint[step_DownloadzippedDVDFiles32] = true;
                    }
                }
                if (WindowsOS.List[3].IsSelected)
                {
                    if (!checkPoint[step_DownloadzippedDVDFiles64])
                    {
                        if (!DownloadzippedDVDFiles(destination64, 3))
                            bDownloadzipped = true;
                        else
                            checkPoint[step_DownloadzippedDVDFiles64] = true;
                    }
                }
                if (WindowsOS.List[44].IsSelected)
                {
                    if (!checkPoint[step_DownloadzippedDVDFilesARM])
                    {
                        if (!DownloadzippedDVDFiles(destinationARM64, 44))
                            bDownloadzipped = true;
                        else
                            checkPoint[step_DownloadzippedDVDFilesARM] = true;
                    }
                }

                if (bDownloadzipped)
                {
                    CommonUtils.Log("** Switching to granular files download since zipped DVD download didn't go through **");
                }

            }

            // Granular path: builds the binary list for each selected architecture. A null list
            // means the list could not be built, and the step fails before anything is copied.
            if (bDownloadzipped)
            {
                if (WindowsOS.List[1].IsSelected)
                {
                    binaryinfoList32 = CVlibs.GetReducePackagesBinaryInfoList(1, OEM);
                    if (binaryinfoList32 == null)
                        return false;

                    // In bootstrap mode the bar counts files; otherwise it counts kilobytes. For
                    // 32-bit alone in copy mode, 10,240,000 bytes gives a MaximumSize of 10,000.
                    totalsize = CVlibs.GetBinaryInfoListSize(binaryinfoList32);

                    if (InstallKey.IsBootstrapMode)
                        MaximumSize = binaryinfoList32.Count();
                    else
                        MaximumSize = totalsize / 1024;
                }

                if (WindowsOS.List[44].IsSelected)
                {
                    binaryinfoListARM = CVlibs.GetReducePackagesBinaryInfoList(44, OEM);
                    if (binaryinfoListARM == null)
                        return false;

                    totalsize = totalsize + CVlibs.GetBinaryInfoListSize(binaryinfoListARM);

                    if (InstallKey.IsBootstrapMode)
                        MaximumSize = MaximumSize + binaryinfoListARM.Count();
                    else
                        MaximumSize = MaximumSize + (totalsize / 1024);
                }

                if (WindowsOS.List[3].IsSelected)
                {
                    binaryinfoList64 = CVlibs.GetReducePackagesBinaryInfoList(3, OEM);
                    if (binaryinfoList64 == null)
                        return false;

                    totalsize = totalsize + CVlibs.GetBinaryInfoListSize(binaryinfoList64);

                    if (InstallKey.IsBootstrapMode)
                        MaximumSize = MaximumSize + binaryinfoList64.Count();
                    else
                        MaximumSize = MaximumSize + (totalsize / 1024);
                }

                // required is the total byte size of the lists for all selected architectures.
                required = totalsize;

                // In case of Services - Installing on VM - Available Disk Space should be Free Space.
                string Drive = Path.GetPathRoot(CVlibs.GetCustomPackageProcessFolder(1));

                // Only one drive is checked: the root of the 32-bit process folder, compared
                // against the total for every architecture. A drive that is not ready or not fixed
                // skips the check, and available stays 0.
                DriveInfo drive = new DriveInfo(Drive);

                if (drive.IsReady && drive.DriveType == DriveType.Fixed)
                {
                    available = drive.TotalFreeSpace;
                    // A shortage sets bDiskSpaceAvailable to false. Background_DoWork then shows
                    // the minimum space message with both sizes instead of the generic copy
                    // failure.
                    if (drive.TotalFreeSpace < totalsize)
                    {
                        CommonUtils.LogError("Free space required for creating dvd package is not available on the drive {0}.", Drive);
                        bDiskSpaceAvailable = false;
                        return false;
                    }
                }
                //Copy the Binaries for win32
                if (binaryinfoList32 != null && binaryinfoList32.Count > 0)
                {
                    // Status and log line announce the architecture only when it has binaries; the
                    // copy call below runs regardless.
                    StatusMessage = InstallKey.IsBootstrapMode ? string.Format(InstallLocale.DownloadingFilesFor, "Win32")
                                                    : string.Format(InstallLocale.CustomPackage_CopyingFilesFor, "Win32");
                    CommonUtils.Log(StatusMessage);
                }

                // The flag is set after this block whether or not the architecture is selected,
                // because CopyFiles with a null list succeeds without doing any work.
                if (!checkPoint[step_CopyFiles32])
                {
                    if (!CopyFiles(destination32, binaryinfoList32))
                        return false;
                }
                checkPoint[step_CopyFiles32] = true;

                //Copy the binaries for win64
                if (binaryinfoList64 != null && binaryinfoList64.Count > 0)
                {
                    StatusMessage = InstallKey.IsBootstrapMode ? string.Format(InstallLocale.DownloadingFilesFor, "WinX64")
                                                    : string.Format(InstallLocale.CustomPackage_CopyingFilesFor, "WinX64");
                    CommonUtils.Log(StatusMessage);
                }

                if (!checkPoint[step_CopyFiles64])
                {
                    if (!CopyFiles(destination64, binaryinfoList64))
                        return false;
                }
                checkPoint[step_CopyFiles64] = true;

                //Copy the binaries for ARM64
                if (binaryinfoListARM != null && binaryinfoListARM.Count > 0)
                {
                    StatusMessage = InstallKey.IsBootstrapMode ? string.Format(InstallLocale.DownloadingFilesFor, "WinARM64")
                                                   : string.Format(InstallLocale.CustomPackage_CopyingFilesFor, "WinARM64");
                    CommonUtils.Log(StatusMessage);
                }

                if (!checkPoint[step_CopyFilesARM])
                {
                    if (!CopyFiles(destinationARM64, binaryinfoListARM))
                        return false;
                }
                checkPoint[step_CopyFilesARM] = true;
            }

            // Brand and package list files are written into every process folder that exists on
            // disk, including folders filled by a zipped download.
            if (Directory.Exists(destination32))
            {
                // Receives a folder path. The File.Exists test inside GenarateBrandListFile is
                // false for a directory, so only Brandlist.txt inside the folder is written.
                if (!GenarateBrandListFile(destination32))
                {
                    return false;
                }

                if (!GenarateWindowsPackageListFile(destination32))
                {
                    return false;
                }
            }

            if (Directory.Exists(destination64))
            {
                if (!GenarateBrandListFile(destination64))
                {
                    return false;
                }

                if (!GenarateWindowsPackageListFile(destination64))
                {
                    return false;
                }
            }

            if (Directory.Exists(destinationARM64))
            {
                if (!GenarateBrandListFile(destinationARM64))
                {
                    return false;
                }

                if (!GenarateWindowsPackageListFile(destinationARM64))
                {
                    return false;
                }
            }

            //download latest hotfix

            if (InstallKey.IsBootstrapMode && WindowsOS.List[1].IsSelected)
            {
                if (!checkPoint[step_DownloadUpdates32])
                {
                    Feature.ChangeProccesorType(1);
                    //Download Service Pack and Hotfixes
                    CommonUtils.Log("Initiating hot fix download for [{0}]...", "Win32");
                    if (!DownloadInternetFile.DownloadUpdates(1, destination32))
                    {
                        return false;
                    }
                }
                checkPoint[step_DownloadUpdates32] = true;
            }

            if (InstallKey.IsBootstrapMode && WindowsOS.List[44].IsSelected)
            {
                //Drive ARM64 setup for Architecture ID
                Feature.ChangeProccesorType(44);
                // For ARM64 and x64, the processor type is switched before the checkpoint test, so
                // it changes even when the download is skipped. The last selected of 32-bit, ARM64
                // and x64 remains in effect for the later steps.
                if (!checkPoint[step_DownloadUpdatesARM])
                {
                    //Download Service Pack and Hotfixes
                    CommonUtils.Log("Initiating hot fix download for [{0}]...", "WinARM64");
                    if (!DownloadInternetFile.DownloadUpdates(44, destinationARM64))
                    {
                        return false;
                    }
                }
                checkPoint[step_DownloadUpdatesARM] = true;
            }

            if (InstallKey.IsBootstrapMode && WindowsOS.List[3].IsSelected)
            {
                Feature.ChangeProccesorType(3);
                if (!checkPoint[step_DownloadUpdates64])
                {
                    CommonUtils.Log("Initiating hot fix download for [{0}]...", "WinX64");
                    if (!DownloadInternetFile.DownloadUpdates(3, destination64))
                    {
                        return false;
                    }
                }
                checkPoint[step_DownloadUpdates64] = true;
            }

            // SQL and 1Touch payloads go into a single folder: the x64 folder when x64 is
            // selected, otherwise the ARM64 folder. A 32-bit-only package gets none of them.
            if (InstallKey.IsBootstrapMode && (WindowsOS.List[3].IsSelected || WindowsOS.List[44].IsSelected))
            {
                string destinationOS = WindowsOS.List[3].IsSelected ? destination64 : destinationARM64;
                if (!checkPoint[step_DownloadStandardSQL])
                {
                    //Download standard MSSQL files
                    if (InstallKey.AddSQLToCustomInstallPackage && (ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").Required || ThirdPartyPackage.GetPackage("SQLServer_StandardUpdate").Required))
                    {
                        // The standard SQL download restarts progress at 0 on a scale of 4 and is
                        // polled every second. The service pack install type selects the update
                        // payload instead of the full install payload.
                        InstallKey.CopyFileProgress = 0;
                        CommonUtils.debug("Start downloading standard MSSQL files...");
                        MaximumSize = 4;
                        StatusMessage = InstallLocale.CustomPackage_DownloadingStandardSQLFiles;

                        DownloadStandardSQLDelagate dss = new DownloadStandardSQLDelagate(DownloadInternetFile.DownloadStandardSQL);
                        string dvdtype = "SQLServer_StandardInstall";
                        if(InstallKey.bInstalltypeServicepack)
                        {
                            dvdtype = "SQLServer_StandardUpdate";
                        }
                        IAsyncResult result = dss.BeginInvoke(destinationOS, dvdtype, null, null);
                        while (result.IsCompleted == false)
                        {
                            Thread.Sleep(1000);
                            TaskProgress = InstallKey.CopyFileProgress;
                        }
                        // A failed or throwing standard SQL download fails CopyPackage. An
                        // exception rethrown by EndInvoke reaches the caller's catch.
                        if (!dss.EndInvoke(result))
                        {
                            CommonUtils.LogError("Failed to download Standard SQL Server");
                            return false;
                        }
                    }
                }
                // Set even when no SQL package is required, so the requirement test is not
                // repeated once the flag reads true.
                checkPoint[step_DownloadStandardSQL] = true;
    
                //Download all express SQL updates - bug 423423
                if (!checkPoint[step_DownloadExpressSQLUpdates])
                {
                    // Runs when either the express install or the express update package is
                    // required. It does not depend on AddSQLToCustomInstallPackage.
                    if (ThirdPartyPackage.GetPackage("SQLServer_ExpressInstall").Required || ThirdPartyPackage.GetPackage("SQLServer_ExpressUpdate").Required)
                    {
                        InstallKey.CopyFileProgress = 0;
                        CommonUtils.debug("Start downloading Express MSSQL update files...");
                        StatusMessage = InstallLocale.CustomPackage_DownloadingSQLPatches;
                        DownloadSQLDelagate dss = new DownloadSQLDelagate(DownloadInternetFile.DownloadExpressUpdate);
                        IAsyncResult result = dss.BeginInvoke(destinationOS, null, null);
                        while (result.IsCompleted == false)
                        {
                            Thread.Sleep(1000);
                            TaskProgress = InstallKey.CopyFileProgress;
                        }
                        if (!dss.EndInvoke(result))
                        {
                            CommonUtils.LogError("Failed to download Express SQL Server updates.");
                            return false;
                        }
                    }
                }
                checkPoint[step_DownloadExpressSQLUpdates] = true;

                // Both SP3 payloads share one flag. The 2014 download must succeed before the 2016
                // download starts, and if the 2016 download fails, both run again the next time
                // this step runs.
                if (!checkPoint[step_DownloadSQL2016SP3SQL2014SP3])
                {
                    if (InstallKey.AddSQL2016SP3SQL2014SP3)
                    {
                        CommonUtils.debug("Start downloading SP3 payload MSSQL 2014...");
                        StatusMessage = string.Format(InstallLocale.DownloadingSP3ForSQL2014And2016, "MSSQL 2014");
                        DownloadSQLDelagate dss = new DownloadSQLDelagate(DownloadInternetFile.DownloadSQL2014SP3);
                        IAsyncResult result = dss.BeginInvoke(destinationOS, null, null);
                        while (result.IsCompleted == false)
                        {
                            Thread.Sleep(1000);
                            TaskProgress = InstallKey.CopyFileProgress;
                        }
                        if (!dss.EndInvoke(result))
                        {
                            CommonUtils.LogError("Failed to download SP3 payload MSSQL 2014.");
                            return false;
                        }
                        CommonUtils.debug("Start downloading SP3 payload MSSQL 2016...");
                        StatusMessage = string.Format(InstallLocale.DownloadingSP3ForSQL2014And2016, "MSSQL 2016");
                        dss = new DownloadSQLDelagate(DownloadInternetFile.DownloadSQL2016SP3);
                        result = dss.BeginInvoke(destinationOS, null, null);
                        while (result.IsCompleted == false)
                        {
                            Thread.Sleep(1000);
                            TaskProgress = InstallKey.CopyFileProgress;
                        }
                        if (!dss.EndInvoke(result))
                        {
                            CommonUtils.LogError("Failed to download SP3 payload MSSQL 2016.");
                            return false;
                        }
                    }
                }
                checkPoint[step_DownloadSQL2016SP3SQL2014SP3] = true;

                //104945
                if (!checkPoint[step_Download1TouchFiles])
                {
                    // 1Touch files are fetched with a new bootstrap downloader only when
                    // requested. The flag is set in either case.
                    DownloadInternetFile diff = new DownloadInternetFile(true, default(DownloadType));
                    if (InstallKey.Add1TouchToCustomInstallPackage)
                    {
                        StatusMessage = InstallLocale.CustomPackage_Downloading1TouchFiles;
                        if (!diff.Download1TouchFiles(destinationOS))
                        {
                            CommonUtils.LogError("Failed to download 1Touch Server files.");
                            return false;
                        }
                    }
                }
                checkPoint[step_Download1TouchFiles] = true;
            }
            // Root file patching applies only to bootstrap service pack packages, for each
            // selected architecture. Its flag is recorded only while patching is enabled.
            if (InstallKey.bEnableRootFilePatching)
            {
                if (!checkPoint[step_ReplaceRootFiles])
                {
                    if (InstallKey.IsBootstrapMode && InstallKey.InstallType == InstallTypeEnum.ServicePack && WindowsOS.List[1].IsSelected)
                    {
                        CommonUtils.debug("Started replacing RootFiles from 32-bit updates to the DVD");
                        if (!ReplaceRootFiles(1))
                        {
                            CommonUtils.LogError("Failed to replace the rootfiles from 32bit updates to the dvd");
                            return false;
                        }
                    }
                    if (InstallKey.IsBootstrapMode && InstallKey.InstallType == InstallTypeEnum.ServicePack && WindowsOS.List[3].IsSelected)
                    {
                        CommonUtils.debug("Started replacing RootFiles from 64-bit updates to the DVD");
                        if (!ReplaceRootFiles(3))
                        {
                            CommonUtils.LogError("Failed to replace the rootfiles from 64bit updates to the dvd");
                            return false;
                        }
                    }
                    if (InstallKey.IsBootstrapMode && InstallKey.InstallType == InstallTypeEnum.ServicePack && WindowsOS.List[44].IsSelected)
                    {
                        CommonUtils.debug("Started replacing RootFiles from ARM64-bit updates to the DVD");
                        if (!ReplaceRootFiles(44))
                        {
                            CommonUtils.LogError("Failed to replace the rootfiles from ARM64bit updates to the dvd");
                            return false;
                        }
                    }
                    checkPoint[step_ReplaceRootFiles] = true;
                }
            }

            return true;
        }

        /// <summary>
        /// Patch-installer variant that handles a single root file entry for the architecture. With
        /// no entry it returns true. The entry is extracted only when requireExtracted is set;
        /// otherwise nothing is copied.
        /// </summary>
        private bool ReplacePatchInstallerRootFiles(int processorType)
        {
            BinaryInfo info = CVlibs.GetPatchInstallerRootFileInfo(processorType);
            if (info == null)
            {
                CommonUtils.Log("Root files not found in the updates.");
                return true;
            }

            string sourcePath;
            // Source layout: with cumulative update downloads, a main update (empty UpdateName)
            // sits directly in the CU folder and others sit under CU\Updates\<name>. Without them,
            // files are under Updates\<name>.
            if (CVlibs.IsDownloadCURequired())
            {
                // In bootstrap scenarios check if binaryinfo specifys update name
                // updateName being empty indicates it is a MainUpdate and is available in the CU folder.
                if(string.IsNullOrWhiteSpace(info.UpdateName))
                {
                    sourcePath = Path.Combine(CVlibs.GetCustomPackageProcessFolder(processorType), CVlibs.GetUpdateFolder(processorType), MiscPaths.CUFolder, info.SourcePath);
                }
                else
                {
                    sourcePath = Path.Combine(CVlibs.GetCustomPackageProcessFolder(processorType), CVlibs.GetUpdateFolder(processorType), MiscPaths.CUFolder, "Updates", info.UpdateName, info.SourcePath);
                }
            }
            else
            {
                sourcePath = Path.Combine(CVlibs.GetCustomPackageProcessFolder(processorType), CVlibs.GetUpdateFolder(processorType), "Updates", info.UpdateName, info.SourcePath);
            }

            // Extraction target is the entry's ExtractSubFolder inside the architecture's process
            // folder.
            string extractedFilesPath = Path.Combine(CVlibs.GetCustomPackageProcessFolder(processorType), info.ExtractSubFolder);

            if (info.requireExtracted)
            {
                if(!CVlibs.ExtractRootFile(sourcePath, extractedFilesPath))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Replaces the DVD's root files with the versions from one architecture's downloaded
        /// updates, then records their new checksums in the binary info data. With TLS certificate
        /// verification on, it takes the patch-installer path instead, which extracts without
        /// matching or recomputing checksums.
        /// </summary>
        private bool ReplaceRootFiles(int processorType)
        {
            if (InstallKey.bVerifyTlsCert)
            {
                // No match is needed, for patch installers we dont match, just extract
                return ReplacePatchInstallerRootFiles(processorType);
            }

            //get the rootFilesList from the updates
            Dictionary<string, BinaryInfo> rootfilesList = CVlibs.GetRootFilesList(processorType);

            // A null list and an empty list both return true without changes; only the empty case
            // is logged.
            if (rootfilesList != null)
            {
                if (rootfilesList.Count > 0)
                {
                    //if rootfileList is not null, then the updated media from tape is available
                    //we will have only the updated rootFilesList as bffiles are not part of any update now.
                    //replace the compatible files from rootFilesList with the ones from updates
                    foreach (KeyValuePair<string, BinaryInfo> entry in rootfilesList)
                    {

                        // updBinaryInfo is the same object as entry.Value, so the checksum
                        // assigned after the copy changes the entry held in rootfilesList, and the
                        // three CVlibs calls below read that entry. The checksum string must parse
                        // as uint; otherwise uint.Parse throws and the step ends in the caller's
                        // catch.
                        BinaryInfo updBinaryInfo = entry.Value;

                        string sourcePath;
                        if (CVlibs.IsDownloadCURequired())
                        {
                            // In bootstrap scenarios check if binaryinfo specifys update name
                            // updateName being empty indicates it is a MainUpdate and is available in the CU folder.
                            if (string.IsNullOrWhiteSpace(updBinaryInfo.UpdateName))
                            {
                                sourcePath = Path.Combine(CVlibs.GetCustomPackageProcessFolder(processorType), CVlibs.GetUpdateFolder(processorType), MiscPaths.CUFolder, updBinaryInfo.SourcePath);
                            }
                            else
                            {
                                sourcePath = Path.Combine(CVlibs.GetCustomPackageProcessFolder(processorType), CVlibs.GetUpdateFolder(processorType), MiscPaths.CUFolder, "Updates", updBinaryInfo.UpdateName, updBinaryInfo.SourcePath);
                            }
                        }
                        else
                        {
                            sourcePath = Path.Combine(CVlibs.GetCustomPackageProcessFolder(processorType), CVlibs.GetUpdateFolder(processorType), "Updates", updBinaryInfo.UpdateName, updBinaryInfo.SourcePath);
                        }

                        // Entries that need extraction are unpacked into this folder. The others
                        // are copied there under their Name, overwriting the file the DVD already
                        // holds.
                        string extractedFilesPath = Path.Combine(CVlibs.GetCustomPackageProcessFolder(processorType), updBinaryInfo.ExtractSubFolder);

                        if (updBinaryInfo.requireExtracted)
                        {
                            if (!CVlibs.ExtractRootFile(sourcePath, extractedFilesPath))
                            {
                                return false;
                            }
                        }
                        else
                        {
                            string destinationPath = Path.Combine(extractedFilesPath, updBinaryInfo.Name);
                            try
                            {
                                File.Copy(sourcePath, destinationPath, true);
                            }
                            catch (Exception ex)
                            {
                                CommonUtils.LogError("Failed to replace file {0}", ex.Message);
                                return false;
                            }
                        }

                        // Get the checksum only if files are copied to process folder
                        entry.Value.CheckSum = uint.Parse(CVlibs.getchecksum(Path.Combine(CVlibs.GetCustomPackageProcessFolder(processorType), updBinaryInfo.ExtractSubFolder, updBinaryInfo.Name), false));
                    }

                    //Give preference to updated binaryInfo from updated media - Modify checksum, size for it in the custom package.
                    //This will ensure that later the updated files are getting downloaded and protected by checksum when CS is installed.
                    if (!CVlibs.UpdateBinaryInfo(rootfilesList, processorType))
                    {
                        return false;
                    }

                    // Runs only after UpdateBinaryInfo succeeded. The processed list with its new
                    // checksums is written to XML, then the BinaryInfoDesc file is updated, and a
                    // failure in any of the three fails root file replacement.
                    if(!CVlibs.WriteProcessedRootFileDataToXML(rootfilesList, processorType))
                    {
                        return false;
                    }

                    //Update the BinaryInfoDesc file for 3DFS with the latest rootfiles information from the updates
                    if (!CVlibs.UpdateBinaryInfoDescFile(processorType))
                    {
                        return false;
                    }
                }
                else
                {
                    CommonUtils.debug("Root files not found in the updates.");
                }
            }
            return true;
        }


        /// <summary>
        /// This function is used to generate a file that records the selected brand (OEM) id.
        /// </summary>
        /// <returns>bool (Success or Fail)</returns>
        private bool GenarateBrandListFile(string filepath, bool bUnix = false)
        {
            // Windows folders get Brandlist.txt holding the bare OEM id; Unix gets .oem holding
            // OEM_ID=<id>. OEMId 7 gives "7" or "OEM_ID=7". Unlike CreateSelfExe, there is no
            // fallback to 1, so an id of 0 is written as 0, and any exception returns false.
            try
            {
                //Remove a file that occupies the target path.
                if (File.Exists(filepath))
                {
                    File.Delete(filepath);
                }

                string oem_id = InstallKey.OEMId.ToString();
                string fileToWrite = "Brandlist.txt";

                if (bUnix)
                {
                    //This needs to be the local variable as this value needs to be in the dvd and NOT in the installer
                    oem_id = "OEM_ID=" + InstallKey.OEMId.ToString();
                    fileToWrite = ".oem";
                }

                File.WriteAllText(Path.Combine(filepath, fileToWrite), oem_id);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to create brand list file: {0} with error [{1}]", filepath, ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Lists the IDs of all selected features with a PackageID above zero, as text. They end up
        /// one per line in pkgsinmedia.txt inside path.
        /// </summary>
        private bool GenarateWindowsPackageListFile(string path)
        {
            List<string> pkgsInstalled = new List<string>();
            pkgsInstalled = Feature.AllSelectedFeatures().Where(f => f.PackageID > 0).Select(x => x.PackageID.ToString()).ToList();
            string pkgsinmedia_filepath = Path.Combine(path, "pkgsinmedia.txt");

            if (!GenaratePackageListFile(pkgsinmedia_filepath, pkgsInstalled))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// This function is used to generate a file that lists all packages in the media.
        /// </summary>
        /// <returns>bool (Success or Fail)</returns>
        private bool GenaratePackageListFile(string filepath, List<string> text)
        {
            // Returns true without writing for a full media kit or an empty list, so
            // pkgsinmedia.txt is absent in those cases. Otherwise WriteAllLines replaces any
            // existing file.
            try
            {
                if (InstallKey.IsDownloadAllPackages)
                {
                    CommonUtils.Log("Skip creating pkgsinmedia.txt file since Full Media Kit is selected.");
                    return true;
                }

                if (text.Count <= 0)
                    return true;

                File.WriteAllLines(filepath, text);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to create package list file: {0} with error [{1}]", filepath, ex.Message);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Runs on the background worker. The Windows steps run first, then Unix packages and tar,
        /// then Unix OS patches with the appliance tar, Windows OS patches and SQL patches. Each
        /// failure sets a status message, cancels and returns, so later steps do not run. Any
        /// exception is logged and also cancels, and Success is recorded only when nothing
        /// cancelled.
        /// </summary>
        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                CommonUtils.Log("Initiating download process...");
                StatusMessage = InstallLocale.CustomPackage_Status;

                bool b_Diskspaceavailble = true; ;

                ShowProgressBar = Visibility.Hidden;
                ShowAnimatedGIF = Visibility.Visible;

                // A step is skipped when its flag is already true, and its flag is set right after
                // it succeeds. A run that reads flags left by an unfinished one therefore starts
                // at the first unfinished step.
                TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("CreateCustomPackage");

                // SelectedWindows gates all five Windows steps. Unix and patch steps below run
                // independently of it.
                if (InstallKey.SelectedWindows)
                {
                    if (!checkPoint[step_ExeConfigureClientPart])
                    {
                        if (ExeConfigureClientPart() != ExitCode.Success)
                        {
                            StatusMessage = InstallLocale.CustomPackage_FailedCreatePackage;
                            e.Cancel = true;
                            return;
                        }
                    }
                    checkPoint[step_ExeConfigureClientPart] = true;

                    if (!checkPoint[step_CreateFolder])
                    {
                        if (!CreateFolder())
                        {
                            StatusMessage = InstallLocale.CustomPackage_FailedCreateFolder;
                            e.Cancel = true;
                            return;
                        }
                    }
                    checkPoint[step_CreateFolder] = true;

                    if (!checkPoint[step_SaveInstallXML])
                    {
                        if (!SaveInstallXML())
                        {
                            StatusMessage = InstallLocale.CustomPackage_FailedSaveXML;
                            e.Cancel = true;
                            return;
                        }
                    }
                    checkPoint[step_SaveInstallXML] = true;

                    if (!checkPoint[step_CopyPackage])
                    {
                        long required, available;
                        // On failure the message is chosen in order: proxy authentication in
                        // bootstrap mode, then the download or copy failure. A disk space shortage
                        // overrides both and shows the required and available sizes.
                        if (!CopyPackage(out b_Diskspaceavailble, out required, out available))
                        {
                            if (InstallKey.IsProxyAuthRequired && InstallKey.IsBootstrapMode)
                            {
                                StatusMessage = InstallLocale.DownloadFailed_ProxyWithAuthentication;
                            }
                            else
                                StatusMessage = InstallKey.IsBootstrapMode ? InstallLocale.CustomPackage_FailedDownloadFiles : InstallLocale.CustomPackage_FailedCopyFiles;
                            if (!b_Diskspaceavailble)
                            {
                                StatusMessage = string.Format(InstallLocale.MinimumSpaceRequired, InstallKey.CustomPackageDestination, CVlibs.getSizeString(required), CVlibs.getSizeString(available));
                            }
                            e.Cancel = true;
                            return;
                        }
                    }
                    checkPoint[step_CopyPackage] = true;

                    if (!checkPoint[step_CreateSelfExe])
                    {
                        if (!CreateSelfExe())
                        {
                            StatusMessage = InstallLocale.CustomPackage_FailedCreateEXE;
                            e.Cancel = true;
                            return;
                        }
                    }
                    checkPoint[step_CreateSelfExe] = true;
                }

                if (InstallKey.SelectedUnix && InstallKey.SelectedAtleastOneUnixFlavor)
                {
                    // Reset so the disk flag left by the Windows phase does not leak into the Unix
                    // report.
                    b_Diskspaceavailble = true;

                    long required = 0, available = 0;

                    //Download Unix packages
                    if (!checkPoint[step_DownloadUnixPackage])
                    {
                        CommonUtils.Log("Downloading Unix packages...");
                        if (!DownloadUnixPackage(ref b_Diskspaceavailble, ref required, ref available))
                        {
                            if (!b_Diskspaceavailble)
                            {
                                StatusMessage = string.Format(InstallLocale.MinimumSpaceRequired, InstallKey.CustomPackageDestination,
                                        CVlibs.getSizeString(required), CVlibs.getSizeString(available));
                            }
                            else
                            {
                                StatusMessage = InstallLocale.FailedToDownloadUnixPackages;
                                CommonUtils.LogError("Failed to download Unix packages.");
                            }
                            e.Cancel = true;
                            return;
                        }
                    }
                    checkPoint[step_DownloadUnixPackage] = true;

                    if (InstallKey.bCreateUnixTar)
                    {
                        //Create tar
                        if (!checkPoint[step_CreateUnixTar])
                        {
                            CommonUtils.Log("Creating Unix tar file...");
                            // CreateUnixTar checks bCreateUnixTar again and simply returns true
                            // when it is off.
                            if (!CreateUnixTar())
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                        checkPoint[step_CreateUnixTar] = true;
                    }
                }

                // Unix OS patches go into the appliance folder, which is then archived and
                // deleted. The tar has its own flag, so a failed archive does not download the
                // patches again.
                if (InstallKey.DownloadUnixOSPatches)
                {
                    //Download Unix OS Patches for Appliance
                    if (!checkPoint[step_DownloadUnixOSPatches])
                    {
                        b_Diskspaceavailble = true;

                        long required = 0, available = 0;

                        StatusMessage = InstallLocale.CustomPackage_DownloadingUnixOSPatches;

                        if (!DownloadUnixOSPatches(ref b_Diskspaceavailble, ref required, ref available))
                        {
                            if (!b_Diskspaceavailble)
                            {
                                StatusMessage = string.Format(InstallLocale.MinimumSpaceRequired, MiscPaths.CustomPackage_CVAppliance,
                                        CVlibs.getSizeString(required), CVlibs.getSizeString(available));
                            }
                            else
                            {
                                StatusMessage = InstallLocale.FailedDownloadUnixOSPatches;
                                CommonUtils.LogError("Failed to download Unix OS patches.");
                            }
                            e.Cancel = true;
                            return;
                        }
                    }
                    checkPoint[step_DownloadUnixOSPatches] = true;

                    //Compress Unix OS Patches for Appliance
                    if (!checkPoint[step_CreateApplianceTar])
                    {
                        StatusMessage = InstallLocale.UnixApplianceCreatingTar;

                        // A failed archive cancels with the tar-creation status still shown; no
                        // failure text replaces it.
                        if (!CVlibs.CreateTarArchive(MiscPaths.CustomPackage_CVAppliance, MiscPaths.fCVApplianceUnixTar))
                        {
                            e.Cancel = true;
                            return;
                        }

                        // Delete CVAppliance folder since this is not applicable to Selfextracting Exe
                        FolderUtil.DeleteFolder(MiscPaths.CustomPackage_CVAppliance, true);
                    }
                    checkPoint[step_CreateApplianceTar] = true;
                }

                // Windows OS patches and SQL patches also go to the appliance folder path, and
                // their space messages name that folder.
                if (InstallKey.DownloadWindowsOSPatches)
                {
                    //Download Windows OS Patches for Appliance
                    if (!checkPoint[step_DownloadWindowsOSPatches])
                    {
                        b_Diskspaceavailble = true;

                        long required = 0, available = 0;

                        StatusMessage = InstallLocale.CustomPackage_DownloadingWindowsOSPatches;
                        if (!DownloadWindowsOSPatches(ref b_Diskspaceavailble, ref required, ref available))
                        {
                            if (!b_Diskspaceavailble)
                            {
                                StatusMessage = string.Format(InstallLocale.MinimumSpaceRequired, MiscPaths.CustomPackage_CVAppliance,
                                        CVlibs.getSizeString(required), CVlibs.getSizeString(available));
                            }
                            else
                            {
                                StatusMessage = InstallLocale.FailedDownloadWindowsOSPatches;
                                CommonUtils.LogError("Failed to download Windows OS patches.");
                            }
                            e.Cancel = true;
                            return;
                        }
                    }
                    checkPoint[step_DownloadWindowsOSPatches] = true;
                }

                if (InstallKey.DownloadSQLPatches)
                {

                    //Download SQL Patches
                    if (!checkPoint[step_DownloadSQLPatches])
                    {
                        b_Diskspaceavailble = true;

                        long required = 0, available = 0;

                        StatusMessage = InstallLocale.CustomPackage_DownloadingSQLPatches;

                        if (!DownloadSQLPatches(ref b_Diskspaceavailble, ref required, ref available))
                        {
                            if (!b_Diskspaceavailble)
                            {
                                StatusMessage = string.Format(InstallLocale.MinimumSpaceRequired, MiscPaths.CustomPackage_CVAppliance,
                                        CVlibs.getSizeString(required), CVlibs.getSizeString(available));
                            }
                            else
                            {
                                StatusMessage = InstallLocale.FailedDownloadSQLPatches;
                                CommonUtils.LogError("Failed to download SQL patches.");
                            }
                            e.Cancel = true;
                            return;
                        }
                    }
                    checkPoint[step_DownloadSQLPatches] = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception cancels the task and is logged with its full text, stack trace
                // included.
                CommonUtils.LogWarning("Failed to download packages. Exception: {0}.", ex.ToString());
                e.Cancel = true;
            }
            // BackgroundWorkExitCode is set here and set again in Background_RunWorkerCompleted,
            // which also takes warnings into account.
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
        }

        /// <summary>
        /// Maps the worker outcome to the task result. An error gives Failure with its message
        /// appended. A cancel gives Cancelled with a hint to check the log. A clean finish gives
        /// Warning if warnings were collected, showing them, and Success otherwise. The base
        /// handler runs last, so it sees the final code and message.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Failure;
                StatusMessage = InstallLocale.CustomPackage_FailedCreatePackage + " " + e.Error.Message;
            }
            else
                if (e.Cancelled == false)
                {
                    if (String.IsNullOrEmpty(WarningMessage))
                    {
                        BackgroundWorkExitCode = TaskExitCode.Success;
                    }
                    else
                    {
                        StatusMessage = WarningMessage;
                        BackgroundWorkExitCode = TaskExitCode.Warning;
                    }
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.Cancelled;
                    StatusMessage = StatusMessage + " " + InstallLocale.CheckInstallLog;
                }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Fills the Unix staging folder. First come the common root files, then each selected Unix
        /// binary set with its hotfixes, then the .oem brand file, the package list and an optional
        /// answer file. The ref arguments return the disk figures from the last set checked.
        /// </summary>
        private bool DownloadUnixPackage(ref bool bDiskSpaceAvailable, ref long required, ref long available)
        {
            ShowProgressBar = Visibility.Visible;
            ShowAnimatedGIF = Visibility.Hidden;

            List<string> pkgsInstalled = new List<string>();

            InstallKey.ShowCopyFileProgress = true;

            // Pelvevel.app.xml is among the common files because the CVAppliance binary set reads
            // its binary list from it instead of from a downloaded BinaryInfo.xml.
            string[] commonFilesToDownload = { "cvpkgseed", "detect", "cvpkgadd", "silent_install", "version", "pkg.xml", "support", "pkg.xml.description", Pelvevel_app_xml };

            StatusMessage = InstallLocale.DownloadUnixRootBinaries;
            CommonUtils.Log(StatusMessage);
            DownloadInternetFile diff = new DownloadInternetFile();
            foreach (string file in commonFilesToDownload)
            {
                diff.DownloadMiscFiles(file, MiscPaths.CustomPackage_Unix);
            }

            // Goes through all Unix OS entries and handles only the selected ones. The first
            // failure stops with a status naming that binary set, or with the proxy message when
            // proxy authentication is required.
            foreach (var unixOS in UnixOS.List.Values)
            {
                if (unixOS.IsSelected == false)
                    continue;

                StatusMessage = string.Format(InstallLocale.DownloadingFilesFor, unixOS.BinarySetName);
                CommonUtils.Log(StatusMessage);

                if (!DownloadUnixBinarySet(unixOS, MiscPaths.CustomPackage_Unix, ref bDiskSpaceAvailable, ref required, ref available))
                {
                    StatusMessage = InstallKey.IsProxyAuthRequired ? InstallLocale.DownloadFailed_ProxyWithAuthentication : string.Format(InstallLocale.FailedDownloadFilesFor, unixOS.BinarySetName);
                    return false;
                }

                // The appliance set gets no hotfix download and contributes no package IDs.
                if (unixOS.binarySetID == (int)BinarySetId.CVApplianceUnixx64)
                    continue;

                //Download hotfix
                StatusMessage = string.Format(InstallLocale.DownloadUnixUpdateBinaries, unixOS.BinarySetName);
                CommonUtils.Log("Initiating hot fix download for [{0}]...", unixOS.BinarySetName);
                if (!DownloadInternetFile.DownloadUpdates(unixOS.binarySetID, MiscPaths.CustomPackage_Unix))
                {
                    StatusMessage = string.Format(InstallLocale.FailedDownloadUpdateBinaries, unixOS.BinarySetName);
                    return false;
                }

                // Package IDs are merged across sets with Union, so an ID shared by two sets
                // appears once: {1,2} and {2,3} give 1,2,3.
                if (UnixFeature.packagesPerOS != null && UnixFeature.packagesPerOS.ContainsKey(unixOS.binarySetID))
                    pkgsInstalled = pkgsInstalled.Union(UnixFeature.packagesPerOS[unixOS.binarySetID].ToList().ConvertAll<string>(delegate(int i) { return i.ToString(); })).ToList();
            }

            // The Unix brand file is written with bUnix true, giving .oem with an OEM_ID= line.
            if (!GenarateBrandListFile(MiscPaths.CustomPackage_Unix, true))
            {
                return false;
            }

            if (!GenaratePackageListFile(MiscPaths.CustomPackageListFile_Unix, pkgsInstalled))
            {
                return false;
            }

            // A custom answer file replaces the default XML of the Unix media. If the copy fails,
            // the whole Unix step fails.
            if (!string.IsNullOrWhiteSpace(InstallKey.AnswerFileToBurn.Value))
            {
                CommonUtils.Log("Copy custom answer file [{0}] to reduced media as [{1}]", InstallKey.AnswerFileToBurn.Value, MiscPaths.CustomPackageDefaultXMLFile_Unix);

                try
                {
                    File.Copy(InstallKey.AnswerFileToBurn.Value, MiscPaths.CustomPackageDefaultXMLFile_Unix, true);
                }
                catch (Exception ex)
                {
                    CommonUtils.LogError("Failed to copy input xml file from {0} to {1}. Exception: {2}.", InstallKey.AnswerFileToBurn.Value, MiscPaths.CustomPackageDefaultXMLFile_Unix, ex);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Silent entry point. For a custom DVD it logs the selections and runs the folder,
        /// install.xml, copy and exe steps directly, without checkpoints, the configuration tool,
        /// or the Unix and patch steps. In bootstrap mode with any download requested, it runs
        /// Background_DoWork on this thread and treats a cancel as failure. In every other case it
        /// returns false.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                if (InstallKey.CreateCustomDVD)
                {
                    StringBuilder SelectedFeaturelist = new StringBuilder();
                    StringBuilder RequiredFeaturelist = new StringBuilder();
                    StringBuilder SelectedThirdPartyList = new StringBuilder();

                    bool bDiskSpaceAvailable = true;

                    foreach (Feature pkg in Feature.UserSelectedFeatures())
                    {
                        // Builds a comma-separated list of display names; the separator is added
                        // only once the builder is non-empty, so there is no leading comma.
                        SelectedFeaturelist.Append((SelectedFeaturelist.Length == 0 ? "" : ",") + pkg.DisplayName);
                    }

                    // The HashSet removes duplicate descriptions before they are joined.
                    HashSet<string> packages = new HashSet<string>();
                    foreach (ThirdPartyPackage pkg in ThirdPartyPackage.SelectedPackages())
                    {
                        packages.Add(pkg.desc);
                    }
                    foreach (string pkg in packages)
                    {
                        SelectedThirdPartyList.Append((SelectedThirdPartyList.Length == 0 ? "" : ",") + pkg);
                    }

                    foreach (Feature pkg in Feature.RequiredFeatures())
                    {
                        RequiredFeaturelist.Append((RequiredFeaturelist.Length == 0 ? "" : ",") + pkg.DisplayName);
                    }

                    CommonUtils.Log("Selected features: {0}", SelectedFeaturelist.ToString());
                    CommonUtils.Log("Required features: {0}", RequiredFeaturelist.ToString());
                    CommonUtils.Log("Required Third party software: {0}", SelectedThirdPartyList.ToString());

                    // Silent DVD creation always turns this on, so the standard SQL download in
                    // CopyPackage depends only on whether a SQL package is required.
                    InstallKey.AddSQLToCustomInstallPackage = true;

                    // The .NET 4.6.2 package is added to the media when it is required.
                    if (ThirdPartyPackage.GetPackage("dotnetfx4_6_2").Required)
                        InstallKey.AddDotNetToCustomInstallPackage.Value = true;

                    //Create the folders
                    if (!CreateFolder())
                    {
                        CommonUtils.LogError(InstallLocale.CustomPackage_FailedCreateFolder);
                        return false;
                    }

                    //Saving the install.xml
                    if (!SaveInstallXML())
                    {
                        CommonUtils.LogError(InstallLocale.CustomPackage_FailedSaveXML);
                        return false;
                    }

                    long required, available;
                    //Release binaries and create custom package dvd
                    if (!CopyPackage(out bDiskSpaceAvailable, out required, out available))
                    {
                        CommonUtils.Log(string.Format(InstallLocale.MinimumSpaceRequired, InstallKey.CustomPackageDestination, CVlibs.getSizeString(required), CVlibs.getSizeString(available)));
                        CommonUtils.LogError(InstallLocale.CustomPackage_FailedCopyFiles);
                        return false;
                    }

                    //Create self-extracting exe
                    if (!CreateSelfExe())
                    {
                        CommonUtils.LogError(InstallLocale.CustomPackage_FailedCreateEXE);
                        return false;
                    }

                    CommonUtils.Log("Successfully created custom DVD at the location: {0}.", InstallKey.CustomPackageDestination);
                    return true;
                }

                if (InstallKey.IsBootstrapMode &&
                    (InstallKey.bDownloadPackages ||
                    InstallKey.DownloadWindowsOSPatches ||
                    InstallKey.DownloadUnixOSPatches ||
                    InstallKey.DownloadSQLPatches))
                {
                    // Runs the task body directly. e.Cancel starts false and is set by any failing
                    // step or by an exception inside it.
                    DoWorkEventArgs e = new DoWorkEventArgs(null);
                    e.Cancel = false;
                    Background_DoWork(null, e);

                    if (e.Cancel)
                    {
                        // A failed silent run also sets the application exit code to Failure.
                        navigation.AppExitCode = ExitCode.Failure;
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to create custom dvd with exception: {0}.", ex.ToString());
                return false;
            }
            return false;
        }



        /// <summary>
        /// Downloads one Unix binary set into targetfolder. It loads the set's binary list from
        /// BinaryInfo.xml, or from Pelvevel.app.xml for the appliance set, then checks free space
        /// and downloads the files while polling progress. Any exception becomes false.
        /// </summary>
        private bool DownloadUnixBinarySet(UnixOS unixos, string targetfolder, ref bool bDiskSpaceAvailable, ref long required, ref long available)
        {
            try
            {
                string updateFolder = unixos.BinarySetUpdateFolder;

                //Download the BinaryInfo.xml package binary information.
                string binaryInfofile = updateFolder + "/BinaryInfo.xml";
                // The list is read from the update folder inside the Unix staging folder.
                // DownloadUnixPackage passes that same staging folder as targetfolder, which is
                // where DownloadBinaryInfoXMLFile puts the file.
                string destpath = Path.Combine(MiscPaths.CustomPackage_Unix, binaryInfofile);

                DownloadInternetFile diff = new DownloadInternetFile();
                // The appliance set has no BinaryInfo.xml download. It reads its list from the
                // Pelvevel.app.xml that DownloadUnixPackage already fetched.
                if (unixos.binarySetID == (int)BinarySetId.CVApplianceUnixx64)
                {
                    destpath = Path.Combine(MiscPaths.CustomPackage_Unix, Pelvevel_app_xml);
                }
                else
                {
                    if (!diff.DownloadBinaryInfoXMLFile(updateFolder, targetfolder))
                    {
                        return false;
                    }
                }

                // A null list means it could not be built, and the set fails before any space
                // check or download.
                List<BinaryInfo> binaryinfoList = UnixOS.GetUnixBinaryList(updateFolder, destpath, unixos.binarySetID);

                if (binaryinfoList == null)
                    return false;

                // required is overwritten, not added to, so after several sets it holds the size
                // of the last set checked.
                required = CVlibs.GetBinaryInfoListSize(binaryinfoList);

                //Check free space availability
                string Drive = Path.GetPathRoot(InstallKey.CustomPackageDestination);

                // Free space is checked on the root of the package destination. A drive that is
                // not ready or not fixed skips the check, and available keeps its incoming value.
                DriveInfo drive = new DriveInfo(Drive);

                if (drive.IsReady && drive.DriveType == DriveType.Fixed)
                {
                    available = drive.TotalFreeSpace;
                    if (available < required)
                    {
                        CommonUtils.LogError("Free space required for creating unix custom package is not available on the drive {0}.", Drive);
                        bDiskSpaceAvailable = false;
                        return false;
                    }
                }

                // Progress counts files. As in CopyFiles, it is held below MaximumSize - 10 until
                // the download returns.
                MaximumSize = binaryinfoList.Count();
                TaskProgress = 0;
                InstallKey.CopyFileProgress = 0;

                DownloadFilesDelagate dfd = new DownloadFilesDelagate(diff.DownloadFiles);
                IAsyncResult result = dfd.BeginInvoke(binaryinfoList, targetfolder, false, null, null);
                while (result.IsCompleted == false)
                {
                    Thread.Sleep(200);
                    if (InstallKey.CopyFileProgress < MaximumSize - 10)
                        TaskProgress = InstallKey.CopyFileProgress;
                    else
                        TaskProgress = MaximumSize - 10;
                }
                bool ret = dfd.EndInvoke(result);
                return ret;
            }
            catch (DownloadFailedException ex)
            {
                CommonUtils.LogError("Could not download files with exception: {0}", ex.Message);
                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Could not download files with exception: {0}", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Archives the Unix staging folder to the configured tar location. Returns true without
        /// doing anything when tar creation is off.
        /// </summary>
        private bool CreateUnixTar()
        {
            if (!InstallKey.bCreateUnixTar)
            {
                return true;
            }

            ShowProgressBar = Visibility.Hidden;
            ShowAnimatedGIF = Visibility.Visible;

            StatusMessage = InstallLocale.UnixPackagesCreateTarFile;
            return CVlibs.CreateTarArchive(MiscPaths.CustomPackage_Unix, InstallKey.szTarfileLocation);
        }

        /// <summary>
        /// This function is used to download the zipped DVD files for the given binary set to the destination path.
        /// </summary>
        /// <returns>bool(Success or Fail)</returns>
        public delegate bool DownloadZippedDVDFilesDelagate(String destination, int binarysetId);
        /// <summary>
        /// Downloads one architecture's zipped DVD files on a pool thread. The bar uses a fixed
        /// scale of 10, starts at 1 and is held at 9 until the call returns, polling every 5
        /// seconds. Any exception, including one rethrown by EndInvoke, is logged and returns
        /// false, which makes CopyPackage fall back to granular downloads.
        /// </summary>
        private bool DownloadzippedDVDFiles(String destination, int binarySetId)
        {
            try
            {
                CommonUtils.debug("Start downloading zipped DVD files...");

                // Binary set ids 1, 3 and 44 name the architecture in the status. Any other id
                // gets the generic downloading message.
                if (binarySetId ==1) StatusMessage = string.Format(InstallLocale.DownloadingFilesFor, "Win32");
                else if (binarySetId == 3) StatusMessage = string.Format(InstallLocale.DownloadingFilesFor, "WinX64");
                else if (binarySetId == 44) StatusMessage = string.Format(InstallLocale.DownloadingFilesFor, "WinARM64");
                else StatusMessage = InstallLocale.CustomPackage_DownloadingFiles;

                MaximumSize = 10;
                InstallKey.CopyFileProgress = 1;

                DownloadZippedDVDFilesDelagate dzddf = new DownloadZippedDVDFilesDelagate(DownloadInternetFile.DownloadzippedDVDFiles);
                IAsyncResult result = dzddf.BeginInvoke(destination, binarySetId, null, null);
                while (result.IsCompleted == false)
                {
                    Thread.Sleep(5000);
                    if (InstallKey.CopyFileProgress < MaximumSize - 1)
                        TaskProgress = InstallKey.CopyFileProgress;
                    else
                        TaskProgress = MaximumSize - 1;
                }

                return dzddf.EndInvoke(result);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Couldn't download zipped DVD files. Reason: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The patch downloads return a long result code and report disk figures through ref
        /// arguments. The Action&lt;int&gt; callback lets the download set the progress scale.
        /// </summary>
        public delegate long DownloadOSPathchesDelagate(String destination, ref bool bDiskSpaceAvailable, ref long required, ref long available, Action<int> callback);
        public delegate bool DownloadStandardSQLDelagate(String destination, string dvdtype);
        public delegate bool DownloadSQLDelagate(String destination);

        /// <summary>
        /// Passed as the callback to the patch downloads so they can set MaximumSize themselves.
        /// </summary>
        private void DownloadMaximumSize(int nums)
        {
            MaximumSize = nums;
        }

        /// <summary>
        /// Downloads Unix OS patches for the appliance into the appliance folder. The ref values
        /// given to BeginInvoke are only starting values; the values set by the download come back
        /// through EndInvoke, which writes them into the caller's variables.
        /// </summary>
        private bool DownloadUnixOSPatches(ref bool bDiskSpaceAvailable, ref long required, ref long available)
        {
            CommonUtils.debug("Start downloading Unix OS patches for Appliance...");
            StatusMessage = InstallLocale.CustomPackage_DownloadingUnixOSPatches;

            DownloadOSPathchesDelagate DownloadUnixOSPatchesDelegate = new DownloadOSPathchesDelagate(DownloadInternetFile.DownloadUnixOSPatches);
            IAsyncResult result = DownloadUnixOSPatchesDelegate.BeginInvoke(MiscPaths.CustomPackage_CVAppliance, ref bDiskSpaceAvailable, ref required, ref available, DownloadMaximumSize, null, null);
            while (result.IsCompleted == false)
            {
                Thread.Sleep(1000);
                TaskProgress = InstallKey.CopyFileProgress;
            }
            long downloadunixosreturnvalue = DownloadUnixOSPatchesDelegate.EndInvoke(ref bDiskSpaceAvailable, ref required, ref available, result);

            //Not even one Unix OS Patch downloaded - Need to retry/rerun
            if (downloadunixosreturnvalue == -1)
            {
                CommonUtils.LogError("Failed to download Unix OS patches for Appliance");
                return false;
            }

            // Result codes: -1 fails, and 0 succeeds with a warning that none were available. -2
            // fails for lack of space, and any other value succeeds. Background_DoWork shows the
            // space message only when bDiskSpaceAvailable came back false.
            if (downloadunixosreturnvalue == 0)
            {
                CommonUtils.Log("There are no available Unix OS patches for Appliance to download");
                WarningMessage += Environment.NewLine + InstallLocale.NoAvailableUnixOSPatches;
            }
            else if (downloadunixosreturnvalue == -2)
            {
                CommonUtils.Log("There is not enough space to download Unix OS patches.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Windows OS patches for the appliance use the same delegate shape, the appliance folder
        /// and the same result codes as the Unix variant.
        /// </summary>
        private bool DownloadWindowsOSPatches(ref bool bDiskSpaceAvailable, ref long required, ref long available)
        {
            CommonUtils.debug("Start downloading Windows OS patches for Appliance...");
            StatusMessage = InstallLocale.CustomPackage_DownloadingWindowsOSPatches;

            DownloadOSPathchesDelagate DownloadWindowsOSPatchesDelegate = new DownloadOSPathchesDelagate(DownloadInternetFile.DownloadWindowsOSPatches);
            IAsyncResult result = DownloadWindowsOSPatchesDelegate.BeginInvoke(MiscPaths.CustomPackage_CVAppliance, ref bDiskSpaceAvailable, ref required, ref available, DownloadMaximumSize, null, null);
            while (result.IsCompleted == false)
            {
                Thread.Sleep(1000);
                TaskProgress = InstallKey.CopyFileProgress;
            }
            long downloadwinosreturnvalue = DownloadWindowsOSPatchesDelegate.EndInvoke(ref bDiskSpaceAvailable, ref required, ref available, result);
            //Not even one Windows OS Patch downloaded - Need to retry/rerun
            if (downloadwinosreturnvalue == -1)
            {
                CommonUtils.LogError("Failed to download Windows OS patches for Appliance");
                return false;
            }

            // 0 appends the "no Windows OS patches" warning, which turns a successful run into
            // TaskExitCode.Warning.
            if (downloadwinosreturnvalue == 0)
            {
                CommonUtils.Log("There are no available Windows OS patches for Appliance to download");
                WarningMessage += Environment.NewLine + InstallLocale.NoAvailableWindowsOSPatches;
            }
            else if (downloadwinosreturnvalue == -2)
            {
                CommonUtils.Log("There is not enough space to download Windows OS patches.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// SQL patches use the appliance folder and the same result codes. -1 means not even one
        /// patch for the latest service pack was downloaded.
        /// </summary>
        private bool DownloadSQLPatches(ref bool bDiskSpaceAvailable, ref long required, ref long available)
        {
            CommonUtils.debug("Start downloading SQL patches...");
            StatusMessage = InstallLocale.CustomPackage_DownloadingSQLPatches;

            DownloadOSPathchesDelagate DownloadSQLPatchesDelegate = new DownloadOSPathchesDelagate(DownloadInternetFile.DownloadSQLPatches);
            IAsyncResult result = DownloadSQLPatchesDelegate.BeginInvoke(MiscPaths.CustomPackage_CVAppliance, ref bDiskSpaceAvailable, ref required, ref available, DownloadMaximumSize, null, null);
            while (result.IsCompleted == false)
            {
                Thread.Sleep(1000);
                TaskProgress = InstallKey.CopyFileProgress;
            }
            long downloadsqlpatches = DownloadSQLPatchesDelegate.EndInvoke(ref bDiskSpaceAvailable, ref required, ref available, result);
            //Not even one SQL Patch for latest SP downloaded - Need to retry/rerun
            if (downloadsqlpatches == -1)
            {
                CommonUtils.LogError("Failed to download MSSQL patches");
                return false;
            }

            // 0 appends the "no MSSQL patches" warning and still returns true, so later steps are
            // unaffected.
            if (downloadsqlpatches == 0)
            {
                CommonUtils.Log("MSSQL patches are not available for download");
                WarningMessage += Environment.NewLine + InstallLocale.NoAvailableMSSQLPatches;
            }
            else if (downloadsqlpatches == -2)
            {
                CommonUtils.Log("There is not enough space to download Microsoft SQL Server patches.");
                return false;
            }
            return true;
        }
    }
}
