/*
 * Tracks disk space needed per drive root and checks it against free space, adds a sortable pair
 * list and two enums with Win32 numbering, and removes binaries and then the folders they leave
 * empty. DeleteBinaryFile records each file it actually removes. DeleteEmptyDirectories turns
 * those paths into folders through GetResolvedDirectoryPath and GetPathDepth, and tries the
 * deepest folders first. Two queries over Features.Feature.AvailableFeatures return package IDs:
 * those to uninstall, and those that stay.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Management;

namespace InstallCommon
{
    public partial class CVlibs
    {
        public class PortInfo
        {
            /// <summary>
            /// Built from the other properties on every read, and anything assigned to it is
            /// discarded; process "svc", protocol "TCP" and port 8400 give "svc (TCP port 8400)".
            /// </summary>
            public string name
            {
                get
                {
                    return String.Format("{0} ({1} port {2})", this.process_name,
                                                              this.protocol,
                                                              this.port_number);
                }
                set { }
            }
            public int port_number{get; set;}
            public string process_name{get;set;}
            public string protocol { get; set; }
            public int process_Id { get; set; }
        }

        /// <summary>
        /// One space requirement for a named item; the static dictionary d groups these by
        /// directory root, and CheckIfSpaceAvailble later opens each root as a drive.
        /// </summary>
        public class DeploymentEntities
        {
            string name;
            ulong requiredSpace;
            ulong recommendedSpace;

            /// <summary>
            /// Shared by all callers and null until Init runs; keys use the default case-sensitive
            /// comparison, so "C:\" and "c:\" become separate drives.
            /// </summary>
            public static Dictionary<string, List<DeploymentEntities>> d;
            /// <summary>
            /// Must run before AddtoDict, printToLog or CheckIfSpaceAvailble; calling it again
            /// drops every entry collected so far.
            /// </summary>
            public static void Init(){
                d = new Dictionary<string, List<DeploymentEntities>>();
            }
            /// <summary>
            /// Appends to the list for dirRoot and creates the list on first use; repeated types
            /// under one root stay separate entries and are summed later. Any exception, such as d
            /// still being null, is only logged, so the caller is not told and the entry is not
            /// kept.
            /// </summary>
            public static void AddtoDict(string dirRoot, string type, ulong requiredSpace, ulong recommendedSpace){
                try
                {
                    if (d.ContainsKey(dirRoot))
                    {
                        DeploymentEntities entities = new DeploymentEntities();
                        entities.name = type;
                        entities.requiredSpace = requiredSpace;
                        entities.recommendedSpace = recommendedSpace;
                        d[dirRoot].Add(entities);
                    }
                    else
                    {
                        DeploymentEntities entities = new DeploymentEntities();
                        entities.name = type;
                        entities.requiredSpace = requiredSpace;
                        entities.recommendedSpace = recommendedSpace;
                        List<DeploymentEntities> listOfEntities = new List<DeploymentEntities>();
                        listOfEntities.Add(entities);
                        d[dirRoot] = listOfEntities;
                    }
                }
                catch (Exception e)
                {
                    CommonUtils.debug("Couldn't add the deployment entity to dictionary with error {0}", e.Message);
                }
            }

            public static void printToLog()
            {
                foreach (var key in d.Keys)
                {
                    CommonUtils.debug("Space needed on drive: [{0}]", key);
                    List<DeploymentEntities> l = d[key];
                    foreach (DeploymentEntities x in l)
                    {
                        CommonUtils.debug("Space needed for [{0}] = [{1}]", x.name, getSizeString(x.recommendedSpace));
                    }
                }
            }

            /// <summary>
            /// Sums recommendedSpace per root and compares the total with the drive's free space,
            /// returning false with a localized message at the first root that fails, so later
            /// roots go unchecked. Example: 2 GB and 3 GB on C:\ need 5 GB, and exactly 5 GB free
            /// still fails because equal counts as too little. An empty d returns true.
            /// </summary>
            public static bool CheckIfSpaceAvailble(out string errorMessage)
            {
                errorMessage = String.Empty;

                foreach (var key in d.Keys)
                {
                    ulong availableSpace = 0, neededSpace = 0;
                    // Only a ready fixed drive is accepted; a removable, network or not-ready
                    // drive ends the check with the invalid-disk message.
                    DriveInfo di = new DriveInfo(key);
                    if (di.IsReady && di.DriveType == DriveType.Fixed)
                    {
                        availableSpace = (ulong)di.TotalFreeSpace;
                    }
                    else
                    {
                        errorMessage = String.Format(Resources.InstallLocale.MinimumSpaceRequired_InvalidDisk, key);
                        return false;
                    }

                    List<DeploymentEntities> l = d[key];
                    foreach (DeploymentEntities x in l)
                    {
                        neededSpace = neededSpace + x.recommendedSpace;
                    }

                    CommonUtils.Log("Drive [{0}] Space needed [{1}] Available Space[{2}]", key, getSizeString(neededSpace), getSizeString(availableSpace));
                    if (availableSpace <= neededSpace)
                    {
                        errorMessage = String.Format(Resources.InstallLocale.MinimumSpaceRequired, key, getSizeString(neededSpace), getSizeString(availableSpace)) + "\r\n" + errorMessage;
                        return false;
                    }
                }

                return true;
            }

            
        }
        /// <summary>
        /// Sort orders by Item1 alone, and List.Sort is not stable, so pairs with equal Item1 may
        /// swap places.
        /// </summary>
        public class TupleList<T1, T2> : List<Tuple<T1, T2>> where T1 : IComparable
        {
            public void Add(T1 item, T2 item2)
            {
                Add(new Tuple<T1, T2>(item, item2));
            }


            public void Sort()
            {
                Comparison<Tuple<T1, T2>> comparison = (a, b) => a.Item1.CompareTo(b.Item1);
                Sort(comparison);
            }
        }

        /// <summary>
        /// Numbering starts at 1 and rises by one, so SidTypeComputer is 9, which matches the Win32
        /// SID_NAME_USE values.
        /// </summary>
        internal enum SID_NAME_USE
        {
            SidTypeUser = 1,
            SidTypeGroup,
            SidTypeDomain,
            SidTypeAlias,
            SidTypeWellKnownGroup,
            SidTypeDeletedAccount,
            SidTypeInvalid,
            SidTypeUnknown,
            SidTypeComputer
        }

        /// <summary>
        /// Flags are combined with OR; SMTO_NORMAL is zero and so means no other flag is set.
        /// </summary>
        [Flags]
        public enum SendMessageTimeoutFlags : uint
        {
            SMTO_NORMAL = 0x0,
            SMTO_BLOCK = 0x1,
            SMTO_ABORTIFHUNG = 0x2,
            SMTO_NOTIMEOUTIFNOTHUNG = 0x8,
            SMTO_ERRORONEXIT = 0X20
        }

        /// <summary>
        /// Returns true both when the file is already gone and when it is deleted, and false only
        /// when deletion throws. Only paths it actually deletes go into deletedBinariesInfo, the
        /// input DeleteEmptyDirectories uses to find folders.
        /// </summary>
        private static bool DeleteBinaryFile(string fullBinaryPath,
                                            string binaryName,
                                            ref System.Collections.Generic.List<string> deletedBinariesInfo) {
            try {
                if (!File.Exists(fullBinaryPath)) {
                    CommonUtils.debug("Binary '{0}' not found at [{1}], skipping delete.",
                                      binaryName,
                                      fullBinaryPath);
                    return true;
                }

                File.Delete(fullBinaryPath);
                deletedBinariesInfo.Add(fullBinaryPath);
                CommonUtils.Log("Deleted binary '{0}': {1}", binaryName, fullBinaryPath);
                return true;
            } catch (Exception e) {
                CommonUtils.LogError("Could not delete binary '{0}': {1}. Exception: {2}",
                                     binaryName,
                                     fullBinaryPath,
                                     e.Message);
                return false;
            }
        }

        // deletedBinariesInfo contains full-path binary locations that were recorded while deleting binaries.
        // From those paths we derive unique bottom-up folders, sort them deepest-first, and delete
        // only folders that are currently empty.
        private static bool DeleteEmptyDirectories(System.Collections.Generic.List<string> deletedBinariesInfo,
                                                   out System.Collections.Generic.List<string> deletedDirectories) {
            deletedDirectories = new System.Collections.Generic.List<string>();

            if (deletedBinariesInfo == null || deletedBinariesInfo.Count == 0)
                return true;

            try {
                // Example: deleted C:\P\bin\a.dll and C:\P\b.dll resolve to C:\P\bin (depth 2) and
                // C:\P (depth 1), so C:\P\bin is tried first and removing it can leave C:\P empty.
                // Only folders that directly held a deleted file are candidates, and paths
                // differing only in case collapse into one.
                var orderedDirsBottomUp = (from path in deletedBinariesInfo
                               let normalizedPath = NormalizeInstallToPathForCompare(path)
                               select GetResolvedDirectoryPath(normalizedPath)
                               into directoryPath
                               where !string.IsNullOrWhiteSpace(directoryPath)
                               select directoryPath)
                    .Distinct(StringComparer.OrdinalIgnoreCase)
                    .OrderByDescending(GetPathDepth)
                    .ToList();

                foreach (var directoryPath in orderedDirsBottomUp) {
                    try {
                        // A folder already removed, or a resolved path that is not a folder, is
                        // skipped.
                        if (!Directory.Exists(directoryPath)) {
                            continue;
                        }

                        string emptyCheckFailureReason = string.Empty;
                        if (IsDirectoryEmpty(directoryPath, ref emptyCheckFailureReason, null)) {
                            // Without the recursive flag Directory.Delete throws on a folder that
                            // is not empty, so content added after the emptiness check is logged
                            // by the inner catch and the loop goes on.
                            Directory.Delete(directoryPath);
                            deletedDirectories.Add(directoryPath);
                            CommonUtils.Log("Deleted empty directory [{0}]", directoryPath);
                        } else {
                            CommonUtils.debug("Directory [{0}] is not empty, skipping deletion. {1}",
                                              directoryPath,
                                              string.IsNullOrWhiteSpace(emptyCheckFailureReason) ? "" : "Reason: " + emptyCheckFailureReason);
                        }
                    } catch (Exception ex) {
                        CommonUtils.LogError("Could not delete directory [{0}]. Exception: {1}",
                                             directoryPath,
                                             ex.ToString());
                    }
                }

                // A failure on one folder does not change the result; false only comes from an
                // exception while building the ordered list.
                return true;
            } catch (Exception ex) {
                CommonUtils.LogError("Could not delete empty directories. Exception: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Yields features that are both installed and selected. The required-and-unselected branch
        /// only adds a log line, since the next check would skip those features anyway. After an
        /// exception, the IDs gathered so far are returned.
        /// </summary>
        private static System.Collections.Generic.HashSet<int> GetPackageIDsToUninstall() {
            var result = new System.Collections.Generic.HashSet<int>();

            try {
                foreach (var feature in Features.Feature.AvailableFeatures.Values) {
                    if(!feature.IsInstalled) continue;
                    if (feature.IsRequired && !feature.IsSelected)
                    {
                        CommonUtils.Log("Package ID {0} is required and will not be uninstalled.", feature.PackageID);
                        continue;
                    }
                    if (!feature.IsSelected) continue;

                    result.Add(feature.PackageID);
                }

                CommonUtils.Log("Found {0} packages to uninstall for this instance [{1}]",
                                 result.Count,
                                 string.Join(",", result));
            } catch (Exception ex) {
                CommonUtils.LogError("Could not get packages to uninstall. Exception: {0}", ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Yields features that are installed or required, leaving out any ID in excludePkgIDs. An
        /// exception returns the partial set.
        /// </summary>
        private static System.Collections.Generic.HashSet<int> GetInstalledPackageIDs(System.Collections.Generic.HashSet<int> excludePkgIDs = null) {
            var result = new System.Collections.Generic.HashSet<int>();

            try {
                foreach (var feature in Features.Feature.AvailableFeatures.Values) {
                    if (excludePkgIDs != null && excludePkgIDs.Contains(feature.PackageID)) continue;

                    if (!(feature.IsInstalled || feature.IsRequired)) continue;

                    result.Add(feature.PackageID);
                }

                CommonUtils.Log("Found {0} installed/required packages for this instance (excluding uninstall candidates): [{1}]",
                            result.Count,
                                    string.Join(",", result));
            } catch (Exception ex) {
                CommonUtils.LogError("Could not get installed package list. Exception: {0}", ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Turns a path into a folder even when the path no longer exists. An existing file gives
        /// its folder, and an existing folder comes back unchanged. Otherwise a path with no
        /// extension is treated as a folder, while C:\P\bin\a.dll gives C:\P\bin.
        /// </summary>
        private static string GetResolvedDirectoryPath(string path) {
            if (string.IsNullOrWhiteSpace(path)) {
                return null;
            }

            if (System.IO.File.Exists(path)) {
                string fileDir = System.IO.Path.GetDirectoryName(path);
                return string.IsNullOrWhiteSpace(fileDir) ? null : fileDir;
            }

            if (System.IO.Directory.Exists(path)) {
                return path;
            }

            if (string.IsNullOrWhiteSpace(System.IO.Path.GetExtension(path))) {
                // No extension: treat as directory path.
                return path;
            }

            string parentDir = System.IO.Path.GetDirectoryName(path);
            return string.IsNullOrWhiteSpace(parentDir) ? null : parentDir;
        }

        /// <summary>
        /// Counts both slash kinds, so C:\P\bin is 2 and a trailing separator adds one; its caller
        /// only uses the relative order.
        /// </summary>
        private static int GetPathDepth(string path) {
            if (string.IsNullOrWhiteSpace(path)) {
                return 0;
            }

            return path.Count(c => c == '\\' || c == '/');
        }
    }
}
