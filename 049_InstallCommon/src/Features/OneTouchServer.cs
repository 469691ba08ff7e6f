/*
 * Sets up this feature's boot images during local configuration and removes its drivers at
 * cleanup. DoLocalConfig runs its steps in a fixed order: write the port file, install the wimfltr
 * driver, and extract the 64-bit and 32-bit boot image zips, downloading them when needed. It then
 * copies each WinPE image to its boot image name and, when a service pack version is set, patches
 * both images. Each step is guarded by a checkpoint flag that is set only after the step succeeds,
 * so a call that fails midway resumes at the failed step. PatchWIM mounts an image, extracts four
 * MSIs and the WinPE driver cache into it, and commits the result through UnmountBootImage.
 */
using System;
using System.IO;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class OneTouchServer : Feature
    {
        public OneTouchServer(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// The result of uninstalling the drivers named in InstallDefines.OneTouchDrivernamelist
        /// becomes the result of cleanup.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            return DriverUtils.UninstallPlatformINFFile(InstallDefines.OneTouchDrivernamelist);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // The flags are stored under a key built from the feature name, so features with
            // different names keep separate step flags.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("LocalConfig\\" + Name);

            if (!checkPoint["CreatePortsFile"])
            {
                //Get ClientFiles Target path
                string ClientFilesPath = Target.dClientFiles;

                //Store ports info in ports.txt needed by imageservicewow bug 342946 fix        
                System.IO.Directory.CreateDirectory(ClientFilesPath);
                // The client files folder is created first because File.WriteAllText does not
                // create missing directories.
                ClientFilesPath = System.IO.Path.Combine(ClientFilesPath, "ports.txt");
                string PortInfo = GalaxyKeyValue.nCVDPort.ToString();
                // The file holds only the decimal port value, with no newline, and it overwrites
                // any earlier file.
                System.IO.File.WriteAllText(ClientFilesPath, PortInfo);

                checkPoint["CreatePortsFile"] = true;
            }

            if (!checkPoint["InstallOneTouchDriver"])
            {
                // Install Driver
                string[] DrivernameList = new string[] { "wimfltr" };
                // Only the first name in the list is passed to the installer. On failure the
                // method returns false with this flag unset, so the boot image steps below are not
                // reached.
                string infFilePath = Target.fWimfltr;

                if (!DriverUtils.InstallINFFile(DrivernameList[0], infFilePath))
                {
                    CommonUtils.LogError("Could not install wimfltr driver.");
                    return false;
                }
                CommonUtils.Log("Installed wimfltr driver successfully.");
                checkPoint["InstallOneTouchDriver"] = true;
            }

            if (!checkPoint["InstallOneTouchBootImages"])
            {
                // Install OneTouch Boot Images
                CommonUtils.Log("Extracting OneTouch Boot Images...");

                string basics_bin_folder64 = System.IO.Path.Combine("Common", "OneTouch", "Windows x64");
                string sourceZipFileName64 = String.Format(Source.fOneTouchNeedsProcessorType, "Windows x64");
                string targetZipFolder64 = String.Format(Target.dImagesNeedsProcessorType, "Windows x64");
                // The zip is fetched in bootstrap mode even when a local copy exists, and in any
                // mode when the source zip is missing. A failed download returns false before
                // extraction.
                if (InstallKey.IsBootstrapMode || !System.IO.File.Exists(sourceZipFileName64))
                {
                    // Download OneTouch zip for this platform
                    DownloadInternetFile fileDownloader = new DownloadInternetFile(true, DownloadType.DVD);
                    // For this platform the relative download path is Common\OneTouch\Windows
                    // x64\OneTouch.zip.
                    if (!fileDownloader.DownloadMiscFiles(System.IO.Path.Combine(basics_bin_folder64, "OneTouch.zip"), String.Empty))
                        return false;
                }
                // An extraction failure leaves the boot image flag unset, so both platforms are
                // extracted again on the next call.
                if (!CVlibs.ExtractFile(sourceZipFileName64, targetZipFolder64, false, false))
                {
                    CommonUtils.LogError("Failed to install boot-image for 64-bit.");
                    return false;
                }

                string basics_bin_folder32 = System.IO.Path.Combine("Common", "OneTouch", "Windows");
                string sourceZipFileName32 = String.Format(Source.fOneTouchNeedsProcessorType, "Windows");
                // The 32-bit names differ between source and target: the source zip path is
                // formatted with "Windows" and the target folder with "Windows 32-bit". The same
                // "Windows 32-bit" name is used by the WIM copy and by PatchWIM.
                string targetZipFolder32 = String.Format(Target.dImagesNeedsProcessorType, "Windows 32-bit");
                if (InstallKey.IsBootstrapMode || !System.IO.File.Exists(sourceZipFileName32))
                {
                    // Download OneTouch zip for this platform
                    DownloadInternetFile fileDownloader = new DownloadInternetFile(true, DownloadType.DVD);
                    if (!fileDownloader.DownloadMiscFiles(System.IO.Path.Combine(basics_bin_folder32, "OneTouch.zip"), String.Empty))
                        return false;
                }
                if (!CVlibs.ExtractFile(sourceZipFileName32, targetZipFolder32, false, false))
                {
                    CommonUtils.LogError("Failed to install boot-image for 32-bit.");
                    return false;
                }

                // This folder is created only after both images extract. Directory.CreateDirectory
                // does nothing when the folder already exists.
                System.IO.Directory.CreateDirectory(Target.dWinDist);

                checkPoint["InstallOneTouchBootImages"] = true;
            }
            // A missing source image is skipped without error and the flag is still set, so a WIM
            // that appears later is not copied by this step. Each copy overwrites an existing boot
            // image.
            if (!checkPoint["CopyWIMFiles"])
            {
                // Copy the image to BOOT.WIM so that apps can modify it.
                string srcSpWinpeImage = String.Format(Target.fWinpeNeedsProcessorType, "Windows x64");
                string dstSpWinpeImage = String.Format(Target.fBootNeedsProcessorType, "Windows x64");
                if (System.IO.File.Exists(srcSpWinpeImage))
                {
                    System.IO.File.Copy(srcSpWinpeImage, dstSpWinpeImage, true);
                }

                srcSpWinpeImage = String.Format(Target.fWinpeNeedsProcessorType, "Windows 32-bit");
                dstSpWinpeImage = String.Format(Target.fBootNeedsProcessorType, "Windows 32-bit");
                if (System.IO.File.Exists(srcSpWinpeImage))
                {
                    System.IO.File.Copy(srcSpWinpeImage, dstSpWinpeImage, true);
                }

                checkPoint["CopyWIMFiles"] = true;
            }

            ProductVersion productVersion = new ProductVersion();
            
            // Example: a service pack version of 0.0 skips both patch steps, while 0.1 or 1.0
            // patches both images.
            if (productVersion.ServicePackMajorVersion != 0 || productVersion.ServicePackMinorVersion != 0) 
            {
                // Check if any SP or HF have been installed; then CS version is not 0.0, else it is 0.0
                // if 0.0, there is nothing to patch

                if (!checkPoint["PatchOneTouchBootImage64"])
                {
                    // The 64-bit image is patched first. If it fails, the method returns before
                    // the 32-bit image is touched, and only an image that was patched keeps its
                    // flag.
                    if (!PatchWIM("X64"))
                        return false;
                    checkPoint["PatchOneTouchBootImage64"] = true;
                }
                if (!checkPoint["PatchOneTouchBootImage32"])
                {
                    if (!PatchWIM("X86"))
                        return false;
                    checkPoint["PatchOneTouchBootImage32"] = true;
                }
            }
            return true;
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // Runs only the patch steps of DoLocalConfig, with the same service pack gate and the
            // same 64-then-32 order. The flags are read through the checkPoint member rather than
            // a key built here.
            ProductVersion productVersion = new ProductVersion();

            if (productVersion.ServicePackMajorVersion != 0 || productVersion.ServicePackMinorVersion != 0)
            {
                // Check if any SP or HF have been installed; then CS version is not 0.0, else it is 0.0
                // if 0.0, there is nothing to patch

                if (!checkPoint["PatchOneTouchBootImage64"])
                {
                    if (!PatchWIM("X64"))
                        return false;
                    checkPoint["PatchOneTouchBootImage64"] = true;
                }
                if (!checkPoint["PatchOneTouchBootImage32"])
                {
                    if (!PatchWIM("X86"))
                        return false;
                    checkPoint["PatchOneTouchBootImage32"] = true;
                }
            }
            return true;
        }

        /// <summary>
        /// Nothing is undone at deconfiguration; the driver removal happens in DoCleanup.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Mounts the boot image, applies the administrative extractions of four MSIs into it,
        /// removes the copied .msi files, adds the WinPE driver cache, then commits and unmounts.
        /// A failed extraction unmounts the image before returning.
        /// </summary>
        private bool PatchWIM(string processorType)
        {
            // result records only the driver cache outcome, because an MSI failure returns at
            // once. Any casing of x86 selects processor family 1 and the 32-bit paths; every other
            // value, including X64, selects family 3 and the 64-bit paths.
            bool result = true;
            int exitcode = 0;
            //compute processor family: i38x = 1; amd64 = 3;
            int oTProcessorType = (processorType.ToUpper().Equals("X86")) ? 1 : 3;

            CommonUtils.Log("Mounting OneTouch Boot Image " + processorType);
            string appToRun = Target.fMountImage;
            // The mount tool receives the instance, the processor type as passed and a verb, for
            // example "<instance> X64 Mount". A launch failure or a nonzero exit code returns
            // false without calling UnmountBootImage.
            string passedArgs = InstallKey.InstallInstance + " " + processorType + " Mount";
            if (!CommonUtils.LaunchAppWait(appToRun, passedArgs, out exitcode) || exitcode != 0)
            {
                CommonUtils.LogError("Failed to mount boot-image.");
                return false;
            }

            CommonUtils.Log("Patching files to OneTouch Boot Image " + processorType);
            // Each MSI is read from the binary payload folder that matches the processor type. It
            // is extracted into the mount point of the matching image, which for X86 is the one
            // formatted with "Windows 32-bit".
            string folderPath = Source.dBinaryPayload64;
            if (processorType.ToUpper().Equals("X86"))
                folderPath = Source.dBinaryPayload32;

            string mountPoint = String.Format(Target.dOneTouchNeedsProcessorType, "Windows x64");
            if (processorType.ToUpper().Equals("X86"))
                mountPoint = String.Format(Target.dOneTouchNeedsProcessorType, "Windows 32-bit");

            string command = "msiexec.exe";
            string commandOptions = string.Empty;

            // In bootstrap mode, each package's files are downloaded for the processor family
            // first. A failed download is only logged; whether patching continues depends on the
            // msiexec run.
            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.WindowsFileSystemiDataAgentCore, oTProcessorType))
            {
                CommonUtils.LogError("Failed to download {0} files to patch OneTouch Boot Image", PackageId.WindowsFileSystemiDataAgentCore);
            }

            // msiexec /a performs an administrative install that unpacks the package into
            // TARGETDIR, here the mounted image, and /qn suppresses all UI. On failure the image
            // is unmounted with commit, and the unmount result is ignored.
            commandOptions = "/a \"" + Path.Combine(folderPath, "WindowsFileSystemiDataAgentCore.msi") + "\" TARGETDIR=\"" + mountPoint + "\" /qn";
            if (!CommonUtils.LaunchAppWait(command, commandOptions, out exitcode) || exitcode != 0)
            {
                CommonUtils.LogError("Failed to extract {0} files to patch OneTouch Boot Image.", PackageId.WindowsFileSystemiDataAgentCore);
                UnmountBootImage(processorType);
                return false;
            }

            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.WindowsFileSystemiDataAgentAdvanced, oTProcessorType))
            {
                CommonUtils.LogError("Failed to download {0} files to patch OneTouch Boot Image", PackageId.WindowsFileSystemiDataAgentAdvanced);
            }

            commandOptions = "/a \"" + Path.Combine(folderPath, "WindowsFileSystemiDataAgentAdvanced.msi") + "\" TARGETDIR=\"" + mountPoint + "\" /qn";
            if (!CommonUtils.LaunchAppWait(command, commandOptions, out exitcode) || exitcode != 0)
            {
                CommonUtils.LogError("Failed to extract {0} files to patch OneTouch Boot Image.", PackageId.WindowsFileSystemiDataAgentAdvanced);
                UnmountBootImage(processorType);
                return false;
            }

            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.MediaAgent, oTProcessorType))
            {
                CommonUtils.LogError("Failed to download {0} files to patch OneTouch Boot Image", PackageId.MediaAgent);
            }

            commandOptions = "/a \"" + Path.Combine(folderPath, "MediaAgent.msi") + "\" TARGETDIR=\"" + mountPoint + "\" /qn";
            if (!CommonUtils.LaunchAppWait(command, commandOptions, out exitcode) || exitcode != 0)
            {
                CommonUtils.LogError("Failed to extract {0} files to patch OneTouch Boot Image.", PackageId.MediaAgent);
                UnmountBootImage(processorType);
                return false;
            }

            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.OneTouchServer, oTProcessorType))
            {
                CommonUtils.LogError("Failed to download {0} files to patch OneTouch Boot Image", PackageId.OneTouchServer);
            }

            commandOptions = "/a \"" + Path.Combine(folderPath, "OneTouchServer.msi") + "\" TARGETDIR=\"" + mountPoint + "\" /qn";
            if (!CommonUtils.LaunchAppWait(command, commandOptions, out exitcode) || exitcode != 0)
            {
                CommonUtils.LogError("Failed to extract {0} files to patch OneTouch Boot Image.", PackageId.OneTouchServer);
                UnmountBootImage(processorType);
                return false;
            }

            // Each .msi is deleted only if it is present at the mount root, so a missing file is
            // not an error.
            if (System.IO.File.Exists(System.IO.Path.Combine(mountPoint, "WindowsFileSystemiDataAgentCore.msi")))
                System.IO.File.Delete(System.IO.Path.Combine(mountPoint, "WindowsFileSystemiDataAgentCore.msi"));

            if (System.IO.File.Exists(System.IO.Path.Combine(mountPoint, "WindowsFileSystemiDataAgentAdvanced.msi")))
                System.IO.File.Delete(System.IO.Path.Combine(mountPoint, "WindowsFileSystemiDataAgentAdvanced.msi"));

            if (System.IO.File.Exists(System.IO.Path.Combine(mountPoint, "MediaAgent.msi")))
                System.IO.File.Delete(System.IO.Path.Combine(mountPoint, "MediaAgent.msi"));

            if (System.IO.File.Exists(System.IO.Path.Combine(mountPoint, "OneTouchServer.msi")))
                System.IO.File.Delete(System.IO.Path.Combine(mountPoint, "OneTouchServer.msi"));

            // A driver cache failure is remembered, but the image is still unmounted and
            // committed. In that case the method returns false with the earlier file changes kept.
            if (!ExtractWinPEDriverCache(processorType))
                result = false;

            CommonUtils.Log("Unmounting OneTouch Boot Image " + processorType);
            // An unmount failure returns false even when every earlier step succeeded.
            if (!UnmountBootImage(processorType))
                return false;
            return result;
        }

        /// <summary>
        /// Commits and unmounts the boot image; a failure is logged and gives false.
        /// </summary>
        private bool UnmountBootImage(string processorType)
        {
            int exitcode = 0;
            // The arguments take the form "<instance> X86 UnMount Commit". Only a successful
            // launch with exit code 0 counts as success.
            string passedArgs = InstallKey.InstallInstance + " " + processorType + " UnMount Commit";
            if (!CommonUtils.LaunchAppWait(Target.fMountImage, passedArgs, out exitcode) || exitcode != 0)
            {
                CommonUtils.LogError("Failed to unmount boot-image.");
                return false;
            }
            return true;
        }

        private bool ExtractWinPEDriverCache(string processorType)
        {
            // The cache path is formatted with the raw processor type, such as X64 or X86, while
            // other paths in this class use the "Windows x64" and "Windows 32-bit" names.
            string winPEDriverCacheFilePath = String.Format(Target.fWinPEDriverCacheNeedsProcessorType, processorType);
            string extractionFolderPath = InstallKey.InstallDirectory;

            string extractedFolder = String.Format(Target.dCVBMRDriversNeedsProcessorType, "Windows x64");
            if (processorType.ToUpper().Equals("X86"))
                extractedFolder = String.Format(Target.dCVBMRDriversNeedsProcessorType, "Windows 32-bit");

            // The archive is unpacked into the install directory rather than into the mounted
            // image folder.
            if (!CVlibs.ExtractFile(winPEDriverCacheFilePath, extractionFolderPath, false, true))
            {
                CommonUtils.LogError("Failed to extract WinPEDriverCache.");
                return false;
            }
            return true;
        }
    }
}
