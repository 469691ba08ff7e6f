/*
 * Reads managed-disk snapshot details through the snapshot helper, turns them into library info
 * objects, and passes quit signals on for the compute wrapper. The GUID listing fetches every
 * managed snapshot and can filter them by a tag value, while the per-disk lookup searches only
 * within the disk's own resource group. The lookup by resource ID splits the ID and hands off to
 * the overload that takes a group and a name. The incremental-support check caches the latest
 * snapshot API version in an instance field on its first call. Most failures are caught, logged
 * and stored in m_lastErrorString, and the method then returns null or false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;
using AzureSDKWrapper.AzureCommon.Compute.Snapshots;
using System.Threading;

namespace AzureStackSDKWrapper
{
    partial class AzureResourceCompute : AzureResourceBase, AzureSDKWrapper.AzureCommon.IAzureCompute, ILastErrorInfoCallback
    {
        // Cache used to the instance members which can be accessed across the backup jobs
        static private Dictionary<string, ResourceGroupSnapshotObj> c_ResGroupSnapCache = new Dictionary<string, ResourceGroupSnapshotObj>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Public and static, so one value is shared by every instance in the process and callers
        /// can change it at run time.
        /// </summary>
        static public int                       c_ResGroupSnapCacheExpiryMinutes = 30;
        // Number of minutes the backup job needs to wait on an object cache entry to be unlocked
        public static int c_SnapCacheObjWaitTimeoutMinutes = 30;
        /// <summary>
        /// A single lock object shared by all instances of the class in the process.
        /// </summary>
        private static object                   c_ResGroupSnapCacheLock = new object();
        /// <summary>
        /// Defaults to true, and being private static it is one setting for the whole process.
        /// </summary>
        private static bool c_bAzureStackIncrementalSnapshotEnabled = true; // Controls whether or not to use the Azure Stack unmanaged incremental snapshot logic

        /// <summary>
        /// Returns null when the listing fails or throws, an empty list when there are no
        /// snapshots, and otherwise one entry per matching snapshot.
        /// </summary>
        public List<SDiskInfoLib> GetSnapshotListForGuid(string snapshotGuid)
        {
            try
            {
                List<Snapshot> allMSnapshotsForGuid = GetAllManagedSnapshots("");
                // Null from the listing is passed on as null, so callers can tell a failure apart
                // from an empty result.
                if (allMSnapshotsForGuid == null)
                {
                    return null;
                }

                List<SDiskInfoLib> snapshotList = new List<SDiskInfoLib>();
                if (allMSnapshotsForGuid.Count == 0)
                {
                    // no snapshots found across all the resource groups of the subscription
                    return snapshotList;
                }
                // A null or empty GUID skips the filter, so every managed snapshot is returned.
                if (!String.IsNullOrEmpty(snapshotGuid))
                {
                    string snapshotGuidTag = "_PELVEVEL_GXMD_SNAP_";
                    // Keeps only snapshots whose value under this tag key equals the GUID,
                    // ignoring case; snapshots without tags or without the key are dropped. A tag
                    // value of "ABC" matches a GUID of "abc".
                    allMSnapshotsForGuid = allMSnapshotsForGuid.Where(s => s.Tags != null && s.Tags.ContainsKey(snapshotGuidTag) && String.Compare(s.Tags[snapshotGuidTag], snapshotGuid, true) == 0).ToList();
                }

                foreach (var mSnapshot in allMSnapshotsForGuid)
                {
                    AzureLogger.debugLow("Adding Snapshot [{0}] matching to snapshot Guid [{1}]", mSnapshot.Name, snapshotGuid);
                    // add the snapshot info to the list
                    SDiskInfoLib diskInfo = new SDiskInfoLib();
                    // Every entry is marked managed because the source list holds only managed
                    // snapshots.
                    diskInfo.isManagedDisk = true;
                    diskInfo.strName = mSnapshot.Name;
                    diskInfo.strManagedDiskID = mSnapshot.Id;
                    diskInfo.strStorageAccountType = mSnapshot.Sku.Name.ToString();
                    // A "Type" tag equal to "IncrementalSnapshot", compared without regard to
                    // case, marks the entry incremental; otherwise the flag keeps its default.
                    if (mSnapshot.Tags != null && mSnapshot.Tags.ContainsKey("Type") && String.Compare(mSnapshot.Tags["Type"], "IncrementalSnapshot", true) == 0)
                    {
                        diskInfo.isIncrementalSnapshot = true;
                    }
                    snapshotList.Add(diskInfo);
                }

                return snapshotList;
            }
            catch (Exception e)
            {
                AzureLogger.error("GetSourceUriForManagedDisk: Exception {0}", e.ToString());
                // The message is kept for later error queries, and the caller gets null.
                m_lastErrorString = e.Message;
                return null;
            }
        }

        // Get the disk snapshot matching to the specific Guid
        public bool GetDiskSnapshotWithGUID(string strSourceDiskID, string strSnapshotGUID, out SDiskInfoLib snapshotInfo)
        {
            // The out value starts as an empty object, so callers never receive null, even when
            // the method returns false.
            snapshotInfo = new SDiskInfoLib();
            string strSnapshotName = "";
            var sourceDiskInfo = new SDiskInfoLib();
            // Parsing the ID gives the disk name and resource group, and the search below is
            // limited to that group.
            var sourceDiskResourceInfo = AzureResourceManagement.parseResourceID(strSourceDiskID);
            sourceDiskInfo.strName = sourceDiskResourceInfo.resourcename;
            sourceDiskInfo.strManagedDiskID = strSourceDiskID;
            // Asks for this disk's snapshots tagged with the GUID, keeping only protected ones, in
            // the disk's own resource group.
            var snapshotList = GetManagedDiskSnapshots(sourceDiskInfo, strSnapshotGUID, true /*protectedOnly*/, sourceDiskResourceInfo.resourceGroup, true);
            if (snapshotList != null && snapshotList.Count > 0)
            {
                // this will return the snapshot that we found in the list. there should be just one
                snapshotInfo = snapshotList.First();
                // The group is copied from the source disk because that is the group that was
                // searched.
                snapshotInfo.strResourceGroup = sourceDiskResourceInfo.resourceGroup;
                strSnapshotName = snapshotInfo.strName;
                AzureLogger.debug("Found Snapshot [{0}] with snapshot GUID [{1}] in Resource Group [{2}]", strSnapshotName, strSnapshotGUID, sourceDiskResourceInfo.resourceGroup);
            }
            else
            {
                // The error text is recorded before false is returned, so callers can read why the
                // lookup failed.
                m_lastErrorString = string.Format("No snapshots for disk [{0}] with snapshot GUID [{1}] in Resource Group [{2}]", sourceDiskResourceInfo.resourcename, strSnapshotGUID, sourceDiskResourceInfo.resourceGroup);
                AzureLogger.error("{0}", m_lastErrorString);
                return false;
            }

            return true;
        }

		public string GetSnapshotDiskState(string strResourceGroupName, string strSnapshotName)
		{
			AzureLogger.DebugLow("GetSnapshotDiskState", "Not Implemented");
			return null;
		}
		public string GetDiskState(string strResourceGroupName, string strSnapshotName, bool bIsSnapshot)
		{
			AzureLogger.DebugLow("GetDiskState", "Not Implemented");
			return null;
		}

        /// <summary>
        /// Returns whether or not incremental Managed Disk snapshots are supported by the Azure Stack account
        /// </summary>
        /// <returns>True if incremental snapshots are supported by the account, false if not</returns>
        public bool IsIncrementalSnapshotSupported()
        {
            // Starts as false, so an exception during the check reports incremental snapshots as
            // unsupported.
            bool bSupported = false;
            bool bNewAPIVersionCheck = false;

            try
            {
                // The version is fetched once per instance, and later calls reuse the cached
                // value.
                if (string.IsNullOrEmpty(m_latestSnapshotAPIVersion))
                {
                    this.SnapshotCommon.GetLatestSnapshotAPIVersion(out m_latestSnapshotAPIVersion);
                    bNewAPIVersionCheck = true;
                }

                // Ordinal string comparison: support is reported when the latest version sorts at
                // or after the minimum; if the two strings are equal, CompareOrdinal returns 0 and
                // support is true.
                bSupported = (string.CompareOrdinal(MINIMUM_INCREMENTAL_SNAPSHOT_API_VERSION, m_latestSnapshotAPIVersion) <= 0);

                // Logs only on the call that fetched the version, so repeated checks stay quiet.
                if (bNewAPIVersionCheck)
                {
                    AzureLogger.Debug("IsIncrementalSnapshotSupported", "Comparing minimum API version [{0}] to latest version [{1}].  Incremental snapshots [{2}] supported", MINIMUM_INCREMENTAL_SNAPSHOT_API_VERSION, this.m_latestSnapshotAPIVersion ?? "", bSupported ? "are" : "are not");
                }
            }
            catch (Exception ex)
            {
                AzureLogger.Error("GetSnapshotCapacityTypes", "Incremental snapshot support check failed with an exception [{0}]", ex.Message);
            }
            return bSupported;
        }

        public bool GetManagedDiskSnapshotInfo(string snapshotResourceId, out SManagedSnapshotInfoLib snapshotInfoLib)
        {
            // The out value stays null unless the lookup below succeeds.
            snapshotInfoLib = null;
            bool bRet = false;

            try
            {
                string SnapshotName;
                string ResourceGroup;

                // Splits the resource ID into snapshot name and group, then hands off to the
                // group-and-name overload.
                AzureUtils.GetResourceNameAndGroupFromID(snapshotResourceId, out SnapshotName, out ResourceGroup);

                bRet = GetManagedDiskSnapshotInfo(ResourceGroup, SnapshotName, out snapshotInfoLib);
            }
            catch(Exception ex)
            {
                this.m_lastErrorString = ex.Message;
                AzureLogger.Error("GetSnapshotInfo", "Exception [{0}]", ex.ToString());
                bRet = false;
            }

            return bRet;
        }

        public bool GetManagedDiskSnapshotInfo(string resourceGroup, string snapshotName, out SManagedSnapshotInfoLib snapshotInfoLib)
        {
            snapshotInfoLib = null;
            bool bRet = false;

            try
            {
                Snapshot snapshot;
                // A false result leaves the out value null.
                bRet = this.SnapshotCommon.GetSnapshotByName(resourceGroup, snapshotName, out snapshot);

                if (bRet)
                {
                    // Wraps the SDK snapshot in the library info type.
                    snapshotInfoLib = new SManagedSnapshotInfoLib(snapshot);
                }
            }
            catch (Exception ex)
            {
                this.m_lastErrorString = ex.Message;
                AzureLogger.Error("GetSnapshotInfo", "Exception [{0}]", ex.ToString());
                bRet = false;
            }

            return bRet;
        }

        #region Implentation of IAzureCompute
        /// <summary>
        /// Called to signal that the caller wants to quit
        /// </summary>
        public void SignalTimeToQuit(bool cancelOperations)
        {
            try
            {
                // The flag is set before the helper is signalled; the token is cancelled only when
                // cancelOperations is true, and otherwise it is left untouched.
                this.TimeToQuit = true;
                AzureLogger.debug("AzureResourceCompute SignalTimeToQuit: Received time to quit signal. Cancel Operations = [{0}]", cancelOperations.ToString());
                SnapshotCommon.SignalTimeToQuit();
                if (cancelOperations)
                {
                    this.CancellationTokenSource.Cancel();
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so signalling never throws to the caller.
                AzureLogger.Error("SignalTimeToQuit", "Exception - [{0}]", ex.ToString());
            }
        }
        #endregion //IAzureCompute

    }
}
