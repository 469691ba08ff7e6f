/*
 * Maintenance helpers for the installer's partial CVlibs class. CleanStaleBundles removes
 * uninstall registry entries that share the current bundle's Publisher but are not protected,
 * meaning no instance or installed package still claims them. Smaller helpers resolve start-menu
 * and log paths, pick free instance names, and report selected or installed features whose MSI is
 * unavailable. The extraction helpers run the 7z executable through CommonUtils.LaunchAppWait to
 * unpack, archive or pull single files from SEE archives. They use DeleteSEEBOMFiles to remove
 * what a BOM or CleanupList text file names. PickApplicableUpdates and
 * GetLatestInstallUpdatesBinary choose loose update files and the newest extracted update by
 * processor value and TransactionID.
 */
namespace InstallCommon
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Management;
    using System.Security.Principal;
    using System.ServiceProcess;
    using System.Text.RegularExpressions;
    using InstallCommon.Features;
    using InstallCommon.Resources;
    using InstallCommon.ViewModels.FirstTime;
    using Microsoft.Win32;

    public partial class CVlibs
    {
        /// <summary>
        /// Cleans up stale bundle registry entries left over from failed messageinstaller.exe executions.
        /// This should be called at the start of discovery to clean up the registry before detecting features.
        /// </summary>
        /// <returns>True if cleanup completed successfully, false otherwise</returns>
        public static bool CleanStaleBundles()
        {
            // Every exit from this method returns true, including the early skips and the outer
            // catch, so callers cannot tell from the result whether anything was removed; the
            // outcome is only visible in the log.
            try
            {
                CommonUtils.Log("Starting cleanup of stale bundle entries...");

                // Get the current bundle provider key for this instance
                string currentBundleKey = GalaxyKeyValue.BundleProviderKey.Value;
                string currentInstance = InstallKey.InstallInstance;

                // Without the current bundle key there is nothing to read the Publisher from and
                // nothing to protect, so the method stops before touching the registry.
                if (string.IsNullOrWhiteSpace(currentBundleKey))
                {
                    CommonUtils.Log("No current bundle provider key found. Skipping stale bundle cleanup.");
                    return true;
                }

                CommonUtils.debug("Current bundle provider key: {0}", currentBundleKey);
                CommonUtils.debug("Current instance: {0}", currentInstance);

                // The Uninstall key is read through both registry views because an entry may exist
                // under either; the 64-bit view comes first, so its Publisher wins when both views
                // hold the key.
                KeyValuePair<string, RegistryView>[] registryViews =
                {
                    new KeyValuePair<string, RegistryView>("64-bit", RegistryView.Registry64),
                    new KeyValuePair<string, RegistryView>("32-bit", RegistryView.Registry32)
                };

                // Get the publisher from the current bundle key to ensure we only clean up bundles from the same product family
                string currentPublisher = null;
                try
                {
                    // Stops at the first view whose copy of the key has a non-blank Publisher; a
                    // key present in the 64-bit view with a blank Publisher still lets the 32-bit
                    // view be tried.
                    foreach (var viewPair in registryViews)
                    {
                        var currentBundleReg = Regkey.Uninstall.WithView(viewPair.Value).GetSubReg(currentBundleKey);
                        if (currentBundleReg.IsKeyExist())
                        {
                            currentPublisher = currentBundleReg.GetStringData("Publisher");
                            if (!string.IsNullOrWhiteSpace(currentPublisher))
                            {
                                break;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    CommonUtils.debug("Failed to read Publisher from current bundle: {0}", ex.Message);
                }

                // The Publisher is the only product-family filter in phase 1, so without it the
                // scan would match entries regardless of product family; the method returns
                // instead.
                if (string.IsNullOrWhiteSpace(currentPublisher))
                {
                    CommonUtils.Log("Cannot determine Publisher for product identity filtering. Skipping stale bundle cleanup.");
                    return true;
                }
                CommonUtils.debug("Current publisher: {0}", currentPublisher);

                // Build list of all instances to check (current instance + all available instances)
                HashSet<string> instancesToCheck = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

                // Add current instance
                if (!string.IsNullOrWhiteSpace(currentInstance))
                {
                    // Instance names are collected in a case-insensitive set, so the current
                    // instance reported again by the available-instances list is checked once.
                    instancesToCheck.Add(currentInstance);
                }

                // Add all available instances from the system
                string[] availableInstances = GalaxyInstanceList.GetAvailableInstancesList()?.ToArray() ?? new string[0];
                foreach (string instance in availableInstances)
                {
                    instancesToCheck.Add(instance);
                }

                CommonUtils.debug("Found {0} instance(s) to check for active bundles", instancesToCheck.Count);

                // Collect all active bundle provider keys from all instances (these must be preserved)
                HashSet<string> activeBundleKeys = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                // The current key is protected up front, so it survives even if no instance's
                // BundleProviderKey points to it.
                activeBundleKeys.Add(currentBundleKey);
                CommonUtils.debug("Protected current bundle key: {0}", currentBundleKey);

                foreach (string instance in instancesToCheck)
                {
                    try
                    {
                        // Each instance can hold its own bundle provider key; any such key is
                        // treated as active and kept out of phase 1.
                        string bundleKey = (string)GalaxyKeyValue.BundleProviderKey.WithInstance(instance);
                        if (!string.IsNullOrWhiteSpace(bundleKey))
                        {
                            if (activeBundleKeys.Add(bundleKey))
                            {
                                CommonUtils.debug("Found active bundle key {0} for instance {1}", bundleKey, instance);
                            }
                        }

                        try
                        {
                            var instanceRegkey = Regkey.InstanceInstalledPackages;
                            // Each subkey of the instance's installed-packages key is one package;
                            // its sProductCodeGUID is read below.
                            string[] packageKeys = instanceRegkey.GetSubkeyList(string.Empty, instance);

                            if (packageKeys != null && packageKeys.Length > 0)
                            {
                                foreach (string packageKey in packageKeys)
                                {
                                    try
                                    {
                                        string productCode = instanceRegkey.GetStringData("sProductCodeGUID", packageKey, string.Empty, instance);
                                        // Product codes are protected as well, because uninstall
                                        // subkeys are compared to this set by name; blank values
                                        // and the literal "0" add nothing, so a package recording
                                        // "0" protects no entry.
                                        if (!string.IsNullOrWhiteSpace(productCode) && !productCode.Equals("0", StringComparison.OrdinalIgnoreCase))
                                        {
                                            // HashSet.Add returns false for a key already present,
                                            // so each active key is logged only once even when
                                            // several instances share it.
                                            if (activeBundleKeys.Add(productCode))
                                            {
                                                CommonUtils.debug("Found active ProductCode {0} for package {1} in instance {2}",
                                                    productCode, packageKey, instance);
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        CommonUtils.debug("Failed to read ProductCode for package {0} in instance {1}: {2}",
                                            packageKey, instance, ex.Message);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Failures are caught per package, per instance and per view, so one
                            // unreadable registry key only narrows what is found instead of
                            // aborting the scan.
                            CommonUtils.debug("Failed to scan InstalledPackages for instance {0}: {1}", instance, ex.Message);
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.debug("Failed to get bundle key for instance {0}: {1}", instance, ex.Message);
                    }
                }

                // Find all stale bundle entries
                // Phase 1: Discover stale bundle keys (without deleting anything)
                HashSet<string> staleBundles = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

                // Phase 1 only collects names; deleting happens after both views are enumerated,
                // so no removal happens while a subkey list is still being walked.
                foreach (var viewPair in registryViews)
                {
                    try
                    {
                        var viewReg = Regkey.Uninstall.WithView(viewPair.Value);
                        string[] allSubkeys = viewReg.GetSubkeyList(string.Empty, string.Empty);

                        CommonUtils.debug("Checking {0} entries in {1} registry view", allSubkeys.Length, viewPair.Key);

                        foreach (string subkey in allSubkeys)
                        {
                            try
                            {
                                // Check if this is a bundle registration (has DisplayName)
                                string displayName = viewReg.GetStringData("DisplayName", subkey, string.Empty, string.Empty, string.Empty);

                                // Subkeys with no DisplayName are not treated as bundle
                                // registrations and are never candidates.
                                if (string.IsNullOrWhiteSpace(displayName))
                                    continue;

                                // Check if this bundle belongs to the same Publisher (product family)
                                string bundlePublisher = viewReg.GetStringData("Publisher", subkey, string.Empty, string.Empty, string.Empty);
                                // Entries with a blank Publisher, or one differing from the
                                // current Publisher (ignoring case), are left alone.
                                if (string.IsNullOrWhiteSpace(bundlePublisher) || !currentPublisher.Equals(bundlePublisher, StringComparison.OrdinalIgnoreCase))
                                    continue;

                                // Skip if this is an active bundle
                                if (activeBundleKeys.Contains(subkey))
                                {
                                    CommonUtils.debug("Skipping bundle {0} ({1}) - currently active", subkey, displayName);
                                    continue;
                                }

                                // This is a stale bundle - collect it for later deletion
                                string displayVersion = viewReg.GetStringData("DisplayVersion", subkey, string.Empty, string.Empty, string.Empty);
                                String bundleInfo = string.IsNullOrWhiteSpace(displayVersion) ? "unknown version" : $"version {displayVersion}";
                                CommonUtils.debug("Found stale bundle: {0} ({1}) - {2}", subkey, displayName, bundleInfo);

                                // The set ignores case, so a subkey name found in both the 64-bit
                                // and 32-bit views is collected once and cleaned up once.
                                staleBundles.Add(subkey);
                            }
                            catch (Exception ex)
                            {
                                CommonUtils.debug("Error processing bundle key {0}: {1}", subkey, ex.Message);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.debug("Error checking {0} registry view: {1}", viewPair.Key, ex.Message);
                    }
                }

                // Phase 2: Clean up all stale bundles (API-based deletion for each)
                if (staleBundles.Count > 0)
                {
                    int successCount = 0;
                    int failureCount = 0;

                    foreach (string subkey in staleBundles)
                    {
                        try
                        {
                            CommonUtils.debug("Attempting to clean up stale bundle: {0}", subkey);

                            // A true result counts as success; false or an exception counts as a
                            // failure, and the loop moves on to the next key either way.
                            if (UninstallBundle(subkey, false))
                            {
                                successCount++;
                                CommonUtils.debug("Successfully cleaned up stale bundle: {0}", subkey);
                            }
                            else
                            {
                                failureCount++;
                                CommonUtils.debug("Failed to clean up stale bundle: {0}", subkey);
                            }
                        }
                        catch (Exception ex)
                        {
                            failureCount++;
                            CommonUtils.debug("Exception while cleaning up stale bundle {0}: {1}", subkey, ex.Message);
                        }
                    }

                    // Failures only change the log level of the summary; the return value stays
                    // true.
                    if (failureCount > 0)
                    {
                        CommonUtils.LogWarning("Stale bundle cleanup completed with errors. Success: {0}, Failed: {1}",
                            successCount, failureCount);
                    }
                    else
                    {
                        CommonUtils.Log("Completed cleanup of stale bundle entries. Removed {0} stale bundle(s).", successCount);
                    }
                }
                else
                {
                    CommonUtils.Log("No stale bundle entries found");
                }

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Unexpected error during stale bundle cleanup: {0}", ex.ToString());
                return true; // Don't fail the installation due to cleanup errors
            }
        }

        /// <summary>
        /// Hands the string to Process.Start as a ProcessStartInfo; any exception is logged with
        /// the URL and swallowed, so callers never see a failure.
        /// </summary>
        public static void HyperlinkHandler(string url)
        {
            try
            {
                Process.Start(new ProcessStartInfo(url));
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Cannot open url [{0}]. Error: [{1}]", url, ex.Message);
            }
        }

        public static string GetCommonStartMenu()
        {
            string sbaseStartMenu;
            try
            {
                // CommonStartMenu is the all-users start menu; its Programs subfolder is the base
                // that the product folder is appended to.
                sbaseStartMenu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu), "Programs");
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not get common start menu path. Error occurred [{0}]. Setting it to {1}", ex.Message, MiscPaths.dStartMenu);
                // If the special-folder lookup throws, MiscPaths.dStartMenu is used as the base
                // instead.
                sbaseStartMenu = MiscPaths.dStartMenu;
            }

            // A stored current OEM id of 0 is treated as unset and falls back to InstallKey.OEMId;
            // any other value is used as is.
            long oemId = GalaxyKeyValue.nCurrentOEMId.Value == 0 ? InstallKey.OEMId : GalaxyKeyValue.nCurrentOEMId.Value;
            var oemInfo = new OEMWrapper(oemId);
            // The final path is base\Programs\<OEMProductName>, with the product name taken from
            // the OEMWrapper built for the chosen id.
            return Path.Combine(sbaseStartMenu, oemInfo.OEMProductName);
        }
        public static string GetDefaultLogpath()
        {
            // Returns the install log path held in Temp.fInstallLog without checking that it
            // exists.
            return Temp.fInstallLog;
        }

        public static string GetSoftwareCacheWindows()
        {
            // The result is a relative three-part path (CVMedia, 11.0.0, Windows joined with the
            // directory separator); callers must combine it with a root themselves.
            return Path.Combine("CVMedia", "11.0.0", "Windows");
        }

        public static string[] GetCSInfoFiles()
        {
            // A new array is built on every call, so a caller may change the returned array
            // without affecting later calls.
            var file = new string[] { "AvailableClientGroups.txt",
                                      "AvailableStoragePolicies.txt",
                                      "AvailableSubClientPolicies.txt",
                                      "AvailWebServersFile.txt",
                                      "AvailSearchEngineFile.txt"
                                    };
            return file;
        }

        public static bool DeleteCSInfoFiles()
        {
            try
            {
                // The files are looked for in the client's log directory, not in a temp folder.
                var folder = ClientProperties.Instance.GetLogDirectory();

                foreach (var file in GetCSInfoFiles())
                {
                    var path = Path.Combine(folder, file);
                    // A file that does not exist is skipped silently and does not count as a
                    // failure.
                    if (File.Exists(path))
                    {
                        CommonUtils.debug("Delete Commserver information file [{0}]", path);
                        File.Delete(path);
                    }
                }
            }
            catch (Exception exp)
            {
                // The first exception ends the loop, so files later in the list are not attempted
                // and the method returns false.
                CommonUtils.Log("Failed to delete Commserver information temporary files: [{0}]", exp.Message);
                return false;
            }
            return true;
        }

        public static System.Collections.Generic.List<PackageId> GetMissingPackages()
        {
            // Returns null rather than an empty list in bootstrap mode and when creating a custom
            // package, so callers must check for null before using the result.
            if (InstallKey.IsBootstrapMode || InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                return null;

            // A feature counts as missing when it is selected or installed, has no MSI available,
            // is active and needs more than zero space; its PackageID is cast to PackageId.
            var packageList = Feature.AvailableFeatures.Values
                .Where(f => (f.IsSelected || f.IsInstalled) && !f.IsMSIAvailable && f.IsActive && f.RequiredSpace > 0).Select(f => (PackageId)f.PackageID)
                .ToList();

            return packageList;
        }

        public static bool CheckMissingPackages(out string errorMsg)
        {
            // The return value is true when packages are missing, so true means an error, and
            // errorMsg is filled only in that case.
            errorMsg = "";

            var badpackageList = GetMissingPackages();
            var deprecatedPackagelist = InitializeDeprecatedPackages();

            if (badpackageList != null)
            {
                // Packages listed by InitializeDeprecatedPackages are dropped before the check, so
                // deprecated features never make the install fail.
                badpackageList.RemoveAll(pkg=> deprecatedPackagelist.Contains(pkg) );
            }

            // support any packages not on original DVD media
            if (badpackageList != null && badpackageList.Count() > 0)
            {
                // The remaining ids are joined with ", " into szMissingPackages before the message
                // is formatted; a null list from GetMissingPackages returns false here.
                InstallKey.szMissingPackages.Value = string.Join(", ", badpackageList.ToArray());
                errorMsg = string.Format(InstallLocale.MissingPackagesFromDVD, InstallKey.szMissingPackages);
                return true;
            }

            return false;
        }

        public static bool IsZippedDVDDownloadMode()
        {
            // Zip download mode needs both bootstrap mode and the bUseZipDownload flag under the
            // InstallFlag key; outside bootstrap mode the flag is never read.
            if (InstallKey.IsBootstrapMode &&
                Regkey.InstallFlag.GetBoolData("bUseZipDownload", "", false))
            {
                CommonUtils.Log("** Switching to zipped DVD files download mode since setup found the registry key [{0}] **", "bUseZipDownload");
                return true;
            }
            return false;
        }

        public static bool IsValidInstanceName(string name)
        {
            // Matches "Instance" followed by exactly three digits, ignoring case, so "instance007"
            // passes while "Instance07" and "Instance1000" fail; a null name makes Regex.IsMatch
            // throw ArgumentNullException.
            Regex regex = new Regex(@"^Instance\d\d\d$", RegexOptions.IgnoreCase);
            return regex.IsMatch(name);
        }
        //Retunrs the next available instance. If not available returns Instance021
        public static string GetNewInstance()
        {
            // Returns the first unused name from Instance001 to Instance020; when all twenty are
            // taken it returns Instance021 without checking whether that one is in use.
            var usedInstance = GalaxyInstanceList.GetAvailableInstancesList();

            for (int i = 1; i <= 20; i++)
            {
                // Pads to three digits: i = 7 gives "Instance007" and i = 12 gives "Instance012".
                var currInstance = (i < 10) ? "Instance00" + i : "Instance0" + i;
                // The == comparison is ordinal and case-sensitive, so a listed "INSTANCE001" does
                // not mark Instance001 as used.
                if (!usedInstance.Exists(x => x == currInstance))
                    return currInstance;
            }

            return "Instance021";
        }

        /// <summary>
        /// Finds the next free name after the one GetNewInstance would return, so a caller can
        /// reserve two different instances before either is registered.
        /// </summary>
        public static string GetSecondNewInstance()
        {         
            var newInstance = GetNewInstance();

            var usedInstance = GalaxyInstanceList.GetAvailableInstancesList();

            try
            {
                // Relies on the layout GetNewInstance produces: eight characters of "Instance"
                // followed by three digits.
                string prefix = newInstance.Substring(0, 8);
                string numberPart = newInstance.Substring(8, 3);

                int currNumber;
                // If the digits fail to parse, currNumber stays 0 and the search starts again from
                // Instance001.
                int.TryParse(numberPart, out currNumber);

                // With GetNewInstance returning "Instance003", this tries Instance004 up to
                // Instance020; from "Instance021" the loop does not run at all and the method
                // falls through to "Instance021".
                for (int i = 1; currNumber + i <= 20; i++)
                {
                    numberPart = (currNumber + i).ToString("000");
                    newInstance = prefix + numberPart;
                    if (!usedInstance.Exists(x => x == newInstance))
                        return newInstance;
                }
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to get the second next available instance with exception: {0}", e.Message);
            }

            return "Instance021";
        }

        /// <summary>
        /// Unlike ExtractFile, this runs the archiver only from GetCV7ZPathFromSource with no
        /// Target.fBase7Z fallback, passes an empty targetFolder through unchanged and leaves the
        /// source file in place.
        /// </summary>
        public static bool ExtractRootFile(string sourceFile, string targetFolder = "")
        {
            CommonUtils.Log("Extracting file [{0}].. ", sourceFile);
            
            string appPath = ""; 
            appPath = CommonUtils.GetCV7ZPathFromSource();
            string fileArgs = string.Format(InstallDefines.Args_7z, sourceFile, targetFolder);
            int exitCode = 0;
            // A launch that fails, or a non-zero exit code from the archiver, both make the method
            // return false.
            if (!CommonUtils.LaunchAppWait(appPath, fileArgs, out exitCode) || exitCode != 0)
            {
                CommonUtils.Log("Failed to extract file [{0}], exitcode={1}", sourceFile, exitCode);
                return false;
            }
            return true;
        }

        public static bool ExtractFile(string file, string targetFolder = "", bool deleteSourceFile = true, bool skipIfFileNotFound = false)
        {
            // A missing source returns skipIfFileNotFound, so with that flag set a missing archive
            // counts as success and only an informational line is logged.
            if (!File.Exists(file))
            {
                if (skipIfFileNotFound)
                    CommonUtils.Log("Skip extracting file [{0}] as it doesn't exist.", file);
                else
                    CommonUtils.LogError("Source file [{0}] doesn't exist.", file);
                return skipIfFileNotFound;
            }

            // Runs the BOM-based cleanup before extracting, so files listed in the archive's BOM
            // text file from an earlier extraction are removed first; an empty targetFolder is
            // resolved to the archive's folder inside that call.
            DeleteSEEBOMFiles(file, targetFolder, true);   
           
            CommonUtils.Log("Extracting file [{0}] ...", file);

            string appPath = ""; 
            // An empty targetFolder means extracting next to the archive, e.g. C:\media\pkg.exe
            // unpacks into C:\media.
            if (targetFolder == "")
                targetFolder = Path.GetDirectoryName(file);

            if (!Directory.Exists(targetFolder))
                Directory.CreateDirectory(targetFolder);

            appPath = CommonUtils.GetCV7ZPathFromSource();

            // If the archiver is not at the path returned by GetCV7ZPathFromSource, the copy at
            // Target.fBase7Z is used.
            if (!File.Exists(appPath))
                appPath = Target.fBase7Z;

            string fileArgs = string.Format(InstallDefines.Args_7z, file, targetFolder);
            int exitCode = 0;
            if (!CommonUtils.LaunchAppWait(appPath, fileArgs, out exitCode) || exitCode != 0)
            {
                CommonUtils.Log("Failed to extract file [{0}], exitcode={1}", file, exitCode);
                return false;
            }

            // The archive is deleted only after a successful extraction, so a failed extraction
            // leaves it in place for a retry.
            if (deleteSourceFile)
            {
                if (File.Exists(file))
                    File.Delete(file);
            }

            // After extraction the CleanupList variant runs, which deletes listed entries but
            // neither walks parent folders nor removes the list file itself.
            DeleteSEEBOMFiles(file, targetFolder, false);

            return true;
        }

        /// <summary>
        /// Convenience overload that discards the lists of deleted paths and always runs outside
        /// uninstall mode with no shared-file check.
        /// </summary>
        public static bool DeleteSEEBOMFiles(string seeFile, string targetFolder = "", bool deleteBOMFile = true)
        {
            List<string> deletedFiles = new List<string>();
            List<string> deletedDirectories = new List<string>();
            return DeleteSEEBOMFiles(seeFile, targetFolder, out deletedFiles, out deletedDirectories, deleteBOMFile, false, null);
        }

        /// <summary>
        /// Deletes the files\directories pointed to by the SEE cleanup metadata row by row (fast, path-based)
        /// </summary>
        /// <param name="seeFile">Path to the SEE file</param>
        /// <param name="targetFolder">Folder where SEE files were extracted</param>
        /// <param name="deletedFiles">List of files that were actually deleted</param>
        /// <param name="deletedDirectories">List of directories that were actually deleted</param>
        /// <returns>True if all files were successfully deleted, false otherwise</returns>
        public static bool DeleteSEEBOMFiles(string seeFile, string targetFolder, out List<string> deletedFiles, out List<string> deletedDirectories,
            bool deleteBOMFile = true, bool uninstallMode = false, HashSet<string> installedFilePaths = null)
        {
            deletedFiles = new List<string>();
            deletedDirectories = new List<string>();
            // An empty SEE path, or a target folder that cannot be derived, is treated as nothing
            // to do and returns true.
            if (string.IsNullOrWhiteSpace(seeFile))
            {
                CommonUtils.debug("Skipping SEE cleanup: file is not specified.");
                return true;
            }

            if (string.IsNullOrWhiteSpace(targetFolder))
                targetFolder = Path.GetDirectoryName(seeFile);

            if (string.IsNullOrWhiteSpace(targetFolder))
            {
                CommonUtils.debug("Skipping SEE cleanup: target folder is not specified and cannot be determined from file path [{0}].", seeFile);
                return true;
            }

            string cleanupFilePath;
            InstallDefines.SEEFileType cleanupFileType;
            // deleteBOMFile selects the list: false reads "<archive name without
            // extension>CleanupList.txt" in the target folder, e.g. Pkg.exe gives
            // PkgCleanupList.txt; true reads the BOM text file named by the Extension_TXT format.
            if (!deleteBOMFile)
            {
                cleanupFilePath = Path.Combine(targetFolder, $"{Path.GetFileNameWithoutExtension(seeFile)}CleanupList.txt");
                cleanupFileType = InstallDefines.SEEFileType.CleanupList;
            }
            else
            {
                cleanupFilePath = Path.Combine(targetFolder, string.Format(InstallDefines.Extension_TXT, seeFile));
                cleanupFileType = InstallDefines.SEEFileType.BOM;
            }

            // A missing target folder or list file also returns true, so a first extraction with
            // no earlier BOM is not an error.
            if (!Directory.Exists(targetFolder) || !File.Exists(cleanupFilePath))
            {
                CommonUtils.debug("Skipping SEE cleanup: target directory [{0}] or {1} file [{2}] does not exist.", targetFolder, cleanupFileType, cleanupFilePath);
                return true;
            }

            try
            {
                // Rows are sorted by their parent folder in descending case-insensitive order, so
                // "a\b\x.dll" (parent "a\b") comes before "a\y.dll" (parent "a"), and longer paths
                // with the same prefix come first.
                string[] lines = File.ReadAllLines(cleanupFilePath);
                // Sort paths by folder depth (deepest first) for better cleanup
                Array.Sort(lines, (a, b) => string.Compare(Path.GetDirectoryName(b), Path.GetDirectoryName(a), StringComparison.OrdinalIgnoreCase));
                HashSet<string> emptyDirCandidates = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                // The trailing separator makes the prefix check below strict: with target C:\T the
                // prefix is C:\T\, so C:\T2\x.dll does not pass as being inside C:\T.
                string normalizedTarget = Path.GetFullPath(targetFolder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);

                foreach (string pathRow in lines)
                {
                    if (string.IsNullOrWhiteSpace(pathRow))
                        continue;
                    string safeRelativePath = pathRow.Trim();
                    // A rooted row is made relative by dropping its root, e.g. "D:\lib\a.dll"
                    // becomes "lib\a.dll" and is resolved under the target folder.
                    if (Path.IsPathRooted(safeRelativePath))
                        safeRelativePath = safeRelativePath.Substring(Path.GetPathRoot(safeRelativePath).Length);

                    // GetFullPath collapses ".." segments before the prefix test, so with target
                    // C:\T a row "..\x.dll" resolves to C:\x.dll and is skipped.
                    string fullPathForEntry = Path.GetFullPath(Path.Combine(normalizedTarget, safeRelativePath));

                    // Skip if path is outside targetFolder
                    if (!fullPathForEntry.StartsWith(normalizedTarget, StringComparison.OrdinalIgnoreCase))
                    {
                        CommonUtils.LogWarning("Skipping SEE {0} path [{1}] because it resolves to [{2}], which is outside the target folder [{3}]",
                            cleanupFileType, pathRow.Trim(), fullPathForEntry, normalizedTarget);
                        continue;
                    }
                    string parentFolder = string.Empty;

                    try
                    {
                        if (File.Exists(fullPathForEntry))
                        {
                            // During uninstall, skip files that are still used by other installed features
                            if (uninstallMode && installedFilePaths != null)
                            {
                                // In uninstall mode, a file that IsFileSharedWithInstalledFiles
                                // matches against installedFilePaths is kept; the continue also
                                // skips the parent walk, so its folder is not queued for removal.
                                if (IsFileSharedWithInstalledFiles(fullPathForEntry, installedFilePaths))
                                {
                                    CommonUtils.Log("Skipping deletion of shared SEE {0} file [{1}] during uninstall because it is used by installed packages.", cleanupFileType, fullPathForEntry);
                                    continue;
                                }
                            }

                            // DeleteBinaryFile appends to deletedFiles through the ref parameter;
                            // a failed delete skips the parent walk for this row.
                            if (!DeleteBinaryFile(fullPathForEntry, Path.GetFileName(fullPathForEntry), ref deletedFiles))
                            {
                                CommonUtils.LogWarning("Could not delete SEE {0} file [{1}].", cleanupFileType, fullPathForEntry);
                                continue;
                            }
                            parentFolder = Path.GetDirectoryName(fullPathForEntry);
                        }
                        else if (Directory.Exists(fullPathForEntry))
                        {
                            string error = string.Empty;
                            // A listed directory is removed only when IsDirectoryEmpty reports it
                            // empty; the recursive flag on Directory.Delete then has nothing left
                            // to remove.
                            if (IsDirectoryEmpty(fullPathForEntry, ref error, null))
                            {
                                Directory.Delete(fullPathForEntry, true);
                                deletedDirectories.Add(fullPathForEntry);
                            }
                            else
                            {
                                CommonUtils.LogWarning("SEE directory [{0}] is not empty, skipping delete. {1}", fullPathForEntry, string.IsNullOrWhiteSpace(error)? "" : "Reason: "+ error);
                            }
                        }
                        else
                        {
                            // A row that no longer exists on disk still queues its folder when the
                            // row has a file extension, so folders of files already gone can be
                            // cleaned up.
                            CommonUtils.debug("Invalid file or directory path: {0}", fullPathForEntry);
                            if (!string.IsNullOrWhiteSpace(Path.GetExtension(pathRow)))
                                parentFolder = Path.GetDirectoryName(fullPathForEntry);
                        }

                        if (deleteBOMFile)
                        {
                            // Cleanup parent folders if needed.
                            // Walk from the immediate parent folder up to targetFolder, adding every level to the
                            // candidate set so that empty parents created by nested directory entries are also removed.
                            while (!string.IsNullOrWhiteSpace(parentFolder) &&
                                   parentFolder.StartsWith(targetFolder, StringComparison.OrdinalIgnoreCase) &&
                                   !parentFolder.Equals(targetFolder, StringComparison.OrdinalIgnoreCase))
                            {
                                // With target C:\T and entry C:\T\a\b\f.dll this adds C:\T\a\b and
                                // C:\T\a, then stops at C:\T; folders outside the target are never
                                // added.
                                emptyDirCandidates.Add(parentFolder);
                                string nextParent = Path.GetDirectoryName(parentFolder);

                                if (string.IsNullOrWhiteSpace(nextParent) || nextParent.Equals(parentFolder, StringComparison.OrdinalIgnoreCase))
                                {
                                    // Reached the top (e.g., drive root like "C:\") — stop
                                    break;
                                }

                                parentFolder = nextParent;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogWarning("Could not delete SEE {0} file [{1}], Exception: {2}", cleanupFileType, fullPathForEntry, ex.Message);
                    }

                }

                // Parent-folder and list-file cleanup run only in BOM mode; the CleanupList mode
                // used after extraction leaves both in place.
                if (deleteBOMFile)
                {
                    // delete txt file as well
                    if (File.Exists(cleanupFilePath) && !deletedFiles.Contains(cleanupFilePath))
                    {
                        // The BOM text file is deleted after all its rows are processed, since it
                        // drives the whole loop.
                        File.Delete(cleanupFilePath);
                        deletedFiles.Add(cleanupFilePath);
                    }

                    // sanity add - if delete folder fails (due to bom file deletion issue), make sure we clean up the remaining folder
                    emptyDirCandidates.Add(targetFolder);

                    // Delete empty directories
                    List<string> recursivelyDeletedDirs;
                    // DeleteEmptyDirectories receives every candidate including the target folder
                    // itself; any it reports as removed are appended to deletedDirectories.
                    if (!DeleteEmptyDirectories(emptyDirCandidates.ToList<string>(), out recursivelyDeletedDirs))
                    {
                        CommonUtils.LogWarning("Could not delete some empty directories after binary cleanup for SEE {0} file [{1}]", cleanupFileType, cleanupFilePath);
                    }

                    if(recursivelyDeletedDirs != null && recursivelyDeletedDirs.Count > 0)
                        deletedDirectories.AddRange(recursivelyDeletedDirs);
                }
            }
            catch (Exception ex)
            {
                // Only an exception outside the per-row handler, such as failing to read the list
                // file, returns false; per-row failures are logged as warnings and still give
                // true.
                CommonUtils.LogError("Could not cleanup SEE {0} file [{1}], Exception: {2}", cleanupFileType, cleanupFilePath, ex.Message);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Extracts one named entry from an SEE archive into targetFolder using the
        /// Args_7z_Extract_SingleFile arguments, creating the folder when needed.
        /// </summary>
        public static bool ExtractSingleFileFromSEE(string seeFile, string fileToBeExtracted, string targetFolder)
        {
            if (!File.Exists(seeFile))
            {
                CommonUtils.LogError("Source file [{0}] doesn't exist.", seeFile);
                return false;
            }

            // Smart Protect:If this file already exists in the target folder.Delete it before copy.
            string filePath = Path.Combine(targetFolder, fileToBeExtracted);
            // An existing copy is deleted first; if that fails the method returns false without
            // running the archiver, so a locked file is never partly overwritten.
            if (File.Exists(filePath))
            {
                try
                {
                    File.Delete(filePath);
                }
                catch (Exception ex)
                {
                    CommonUtils.LogWarning("Couldn't delete existing file [{0}] with error [{1}]", filePath, ex.Message);
                    return false;
                }
            }

            CommonUtils.Log("Extracting file [{0}] from source file [{1}] ...", fileToBeExtracted, seeFile);

            string appPath = "";
            if (!Directory.Exists(targetFolder))
                Directory.CreateDirectory(targetFolder);

            appPath = CommonUtils.GetCV7ZPathFromSource();

            // Falls back to Target.fBase7Z when the archiver is not found at the source path, as
            // ExtractFile does.
            if (!File.Exists(appPath))
                appPath = Target.fBase7Z;

            string fileArgs = string.Format(InstallDefines.Args_7z_Extract_SingleFile, seeFile, targetFolder, fileToBeExtracted);
            
            int exitCode = 0;
            // A failed launch or a non-zero exit code returns false with the exit code logged.
            if (!CommonUtils.LaunchAppWait(appPath, fileArgs, out exitCode) || exitCode != 0)
            {
                CommonUtils.Log("Failed to extract file [{0}] from source file [{1}], exitcode=[{2}]", fileToBeExtracted, seeFile, exitCode);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates SEE file based on a list of folders to be archvied
        /// </summary>
        /// <param name="seeFilePath">Valid path to the filename to be created</param>
        /// <param name="contents">List of folders to be archived as is.</param>
        /// <returns></returns>
        public static bool CreateArchive(string seeFilePath, List<string> contents)
        {
            string contentsPaths = "";
            try
            {
                // A null or empty list returns false rather than creating an empty archive.
                if (contents == null || contents.Count <= 0)
                {
                    CommonUtils.Log("Nothing to archive.");
                    return false;
                }

                // Every folder is checked before the archiver runs, so one missing folder stops
                // the whole archive and nothing is written.
                foreach (string path in contents)
                {
                    if (!System.IO.Directory.Exists(path))
                    {
                        CommonUtils.Log("Couldn't find the folder [{0}] to be archived.", path);
                        return false;
                    }

                    // Each folder is quoted and followed by a space, so ["C:\a", "C:\b c"] becomes
                    // "\"C:\a\" \"C:\b c\" ", keeping paths with spaces as single arguments.
                    contentsPaths = contentsPaths + "\"" + path + "\" ";
                }

                string appPath = CommonUtils.GetCV7ZPathFromSource();
                if (!System.IO.File.Exists(appPath))
                    appPath = Target.fBase7Z;

                CommonUtils.Log("Archiving contents of folders: [{0}]...", contentsPaths);

                // All folders go to the archiver in one run, formatted with the target archive
                // path through Args_7z_Archive_MultipleFolders.
                string fileArgs = string.Format(InstallDefines.Args_7z_Archive_MultipleFolders, seeFilePath, contentsPaths);

                int exitCode = 0;
                if (!CommonUtils.LaunchAppWait(appPath, fileArgs, out exitCode) || exitCode != 0)
                {
                    CommonUtils.Log("Failed to archive contents of folders: [{0}] with exit code [{1}].", contentsPaths, exitCode);
                    return false;
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions, including those from the existence checks or the launch, are logged
                // with the joined folder list and give false.
                CommonUtils.Log("Failed to archive contents of folders: [{0}] with Error [{1}].", contentsPaths, ex.Message);
                return false;
            }
            
            CommonUtils.debug("Archived folders: [{0}].", contentsPaths);

            return true;
        }


        /// <summary>
        /// Returns all required MSI updates as per OS(32bit/64bit)
        /// </summary>
        /// <param name="pathToLooseUpdates">softwareCache \ cumulative_updates" path as parameter</param>        
        /// <returns>return a list of applicable msu updates as a string </returns>
        public static List<string> PickApplicableUpdates(string pathToLooseUpdates)
        {
            var msuList = new List<string>();
            // InstallKey.Processor picks the file-name prefix: 3 selects files starting with
            // WinX64, 44 selects WinARM64, and any other value falls back to Win32.
            if (InstallKey.Processor == 3)
            {
                //pick updates for x64
                foreach (string tempFile in Directory.GetFiles(pathToLooseUpdates, "WinX64*"))
                {
                    // Directory.GetFiles already returns each name prefixed with
                    // pathToLooseUpdates; for a rooted folder Path.Combine then returns that path
                    // unchanged.
                    msuList.Add(Path.Combine(pathToLooseUpdates, tempFile));
                }
            }
            else if (InstallKey.Processor == 44)
            {
                //pick updates for ARM64
                foreach (string tempFile in Directory.GetFiles(pathToLooseUpdates, "WinARM64*"))
                {
                    msuList.Add(Path.Combine(pathToLooseUpdates, tempFile));
                }
            }
            else
            {
                //pick updates for Win32 by default
                foreach (string tempFile in Directory.GetFiles(pathToLooseUpdates, "Win32*"))
                {
                    msuList.Add(Path.Combine(pathToLooseUpdates, tempFile));
                }
            }
            // Only the top level of the folder is searched, and an empty list comes back when no
            // file matches the prefix.
            return msuList;
        }


        /// <summary>
        /// Copies the latest update binary to install into the temporary payload folder
        /// </summary>
        /// <param name="pathToExtractedUpdates">Path to the extracted updates</param>   
        public static void GetLatestInstallUpdatesBinary(string pathToExtractedUpdates)
        {
            string[] extractedSubPaths = Directory.GetDirectories(pathToExtractedUpdates);

            string lowestTransUpdate = string.Empty;
            // Starting at -1 means any TransactionID of 0 or more beats it; e.g. ids 105, 230 and
            // 180 select the folder with 230, and on a tie the earlier folder is kept.
            long lowestTransId = -1;
            string updateIniPath = string.Empty;

            foreach (string subpath in extractedSubPaths)
            {
                updateIniPath = Path.Combine(pathToExtractedUpdates, subpath, @"Config\update.ini");
                UpdateInfo updateInfo = new UpdateInfo();
                // A failed Init is only logged; the TransactionID of that UpdateInfo is still read
                // and compared like the others.
                if (!updateInfo.Init(updateIniPath))
                {
                    CommonUtils.Log("Invalid update.ini file in update {0}", subpath);
                }

                long transID = updateInfo.TransactionID;

                if (transID > lowestTransId)
                {
                    lowestTransId = transID;
                    lowestTransUpdate = subpath;
                }

            }

            string sourcePath = lowestTransUpdate;
            string targetPath = MiscPaths.dTempPathToCVPayload;

            // With no subfolders the source stays an empty string, which Directory.Exists rejects,
            // so only the log line below is written.
            if (Directory.Exists(sourcePath))
            {
                // Only top-level files are copied into MiscPaths.dTempPathToCVPayload, overwriting
                // files of the same name; subfolders of the update are not copied, and File.Copy
                // exceptions reach the caller.
                string[] files = Directory.GetFiles(sourcePath);
                // Copy the files and overwrite destination files if they already exist.
                foreach (string s in files)
                {
                    // Use static Path methods to extract only the file name from the path.
                    File.Copy(Path.Combine(s), Path.Combine(targetPath, Path.GetFileName(s)), true);
                }
            }
            else
            {
                CommonUtils.Log("Update [{0}] doesn't exist", sourcePath);
            }
        }
    }

}
