/*
 * Wraps WMI calls on the failover cluster namespace. It looks up the cluster, resources and
 * available disks, resolves the volumes behind a cluster disk resource, and invokes cluster
 * methods: add a disk, delete, rename, bring online or take offline, and add to Cluster Shared
 * Volumes. Queries, property reads and connection state come from helpers inherited from
 * CvWMIBase. Lookups filter in WQL and then compare the property again in code. Most failures
 * reach the caller as CvWMIBaseXcep with the original exception kept as the inner exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;

namespace CvSnapWMIUtil
{
    public class CvWMIClusBase : CvWMIBase
    {
        #region Constructor

        public CvWMIClusBase()
        {
        }
        #endregion Constructor

        #region Public methods
        /// <summary>
        /// Returns false only when there is no connection and Connect to the cluster namespace
        /// fails. If IsConnected already reports true, it returns true without calling Connect.
        /// </summary>
        public Boolean CheckConnection()
        {
            if (!IsConnected())
            {
                LogMessage(LOG_LEVEL.LOG_DEBUG, "Not connected. Connecting now");
                if (!Connect(WMI_NAMESPACE_MSCLUSTER))
                {
                    return false;
                }
            }
            return true;
        }

        public ManagementObject GetCluster()
        {
            try
            {
                // The format call has no arguments, so the query text is used exactly as written.
                string lQuery = string.Format("SELECT * FROM MSCluster_Cluster");
                // The cluster object is whatever the inherited helper returns as the first result
                // of the query.
                return (ExecQueryGetFirstResult(lQuery));
            }
            catch (CvWMIBaseXcep)
            {
                // Rethrows a CvWMIBaseXcep unchanged so it is not wrapped twice. Any other
                // exception is wrapped once below.
                throw;
            }
            catch (Exception lExcep)
            {
                throw (new CvWMIBaseXcep("Failed to get Cluster object", lExcep));
            }
        }

        public ManagementObject GetResourceObjByResourceId(string pResourceId)
        {
            try
            {
                ManagementObject lResObj = null;

                // The id is escaped before it goes into the quoted WQL literal, so a quote or
                // backslash cannot end the string early.
                string lQuery = string.Format("SELECT * FROM MSCluster_Resource WHERE Id = '{0}'", EscapeWqlValue(pResourceId));
                ManagementObjectCollection lColl = ExecQueryGetResults(lQuery);

                foreach (ManagementObject lObj in lColl)
                {
                    string lId = GetPropertyStrValue(lObj, "Id");
                    // The id is compared again in code with an exact string match. The first
                    // returned object that matches wins, and the loop stops there.
                    if (pResourceId == lId)
                    {
                        lResObj = lObj;
                        LogMessage(LOG_LEVEL.LOG_DEBUG, "Got Resource for Id-[{0}]", pResourceId);
                        break;
                    }
                }

                // An empty result, or one with no exact match, raises CvWMINullObjectXcep. The
                // catch below then wraps it.
                if (lResObj == null)
                {
                    throw (new CvWMINullObjectXcep(string.Format("Resource with Id-[{0}] not found", pResourceId)));
                }

                return (lResObj);
            }
            catch (Exception lExcep)
            {
                // The catch has no filter, so even the not-found exception above reaches callers
                // as CvWMIBaseXcep, with CvWMINullObjectXcep as its inner exception.
                throw (new CvWMIBaseXcep(string.Format("Failed to get Resource with Id-[{0}]", pResourceId), lExcep));
            }
        }

        public ManagementObject GetAvailDiskObjByDiskNum(string pDiskNum)
        {
            try
            {
                ManagementObject lAvailDiskObj = null;

                // Number is matched as text. Passing "3" finds the disk only if
                // GetPropertyStrValue renders that disk's Number as exactly "3".
                string lQuery = string.Format("SELECT * FROM MSCluster_AvailableDisk WHERE Number = '{0}'", EscapeWqlValue(pDiskNum));
                ManagementObjectCollection lColl = ExecQueryGetResults(lQuery);

                foreach (ManagementObject lObj in lColl)
                {
                    string lDiskNum = GetPropertyStrValue(lObj, "Number");
                    if (pDiskNum == lDiskNum)
                    {
                        lAvailDiskObj = lObj;
                        // The disk's ResourceName and Id are logged only after a match. They are
                        // useful when tracing which resource a disk number maps to.
                        LogMessage(LOG_LEVEL.LOG_DEBUG, "Got AvailableDisk(Name-Id)-[{0}]-[{1}] for DiskNum-[{2}]",
                            GetPropertyStrValue(lObj, "ResourceName"), GetPropertyStrValue(lObj, "Id"), pDiskNum);
                        break;
                    }
                }

                if (lAvailDiskObj == null)
                {
                    throw (new CvWMINullObjectXcep(string.Format("AvailableDisk for DiskNum-[{0}] not found", pDiskNum)));
                }

                return (lAvailDiskObj);
            }
            catch (Exception lExcep)
            {
                throw (new CvWMIBaseXcep(string.Format("Failed to get AvailableDisk with DiskNum-[{0}]", pDiskNum), lExcep));
            }
        }

        /// <summary>
        /// Replaces pClusDisk.mClusShrdVols with new objects. Each one copies an input volume's SM,
        /// registry and serial fields and adds the live CSV mount point, path, partition number and
        /// file system.
        /// </summary>
        public Boolean GetClusterDiskDetails(ref ClusterDisk pClusDisk)
        {
            string lResId = pClusDisk.ResourceId;
            // The incoming DiskName is used only in error text if the resource lookup fails. After
            // a successful lookup, both values are overwritten from the resource object.
            string lDiskName = pClusDisk.DiskName;
            try
            {
                ManagementObject lDiskObj = GetResourceObjByResourceId(lResId);
                lResId = GetPropertyStrValue(lDiskObj, "Id");
                lDiskName = GetPropertyStrValue(lDiskObj, "Name");

                LogMessage(LOG_LEVEL.LOG_DEBUG, "Getting CSV details for Disk(ResId-Name)-[{0}]-[{1}]...",
                    lResId, lDiskName);
                // Follows the resource-to-partition association by the resource's Name, so the
                // name read just above must be the cluster resource name.
                string lQuery =
                    string.Format(
                        "SELECT * FROM MSCluster_ResourceToDiskPartition WHERE GroupComponent = \"MSCluster_Resource.Name='{0}'\"",
                        lDiskName);
                Console.WriteLine("QUery-[{0}]",lQuery);
                ManagementObjectCollection lCollPartList = ExecQueryGetResults(lQuery);

                // Unlike GetClusterSharedVolumeDetails, an empty partition set is an error here as
                // well as a null one.
                if (lCollPartList == null || lCollPartList.Count <= 0)
                {
                    throw (new CvWMIEmptyResultXcep(string.Format("Empty Partitions for Disk(ResId-Name)-[{0}]-[{1}]...", lResId, lDiskName)));
                }

                List<ClusterSharedVolume> lInpShrdVolList = pClusDisk.mClusShrdVols;
                List<ClusterSharedVolume> lOupShrdVolList = new List<ClusterSharedVolume>();

                foreach (ManagementObject lPartObj in lCollPartList)
                {
                    // Each association's PartComponent is a relative object path, which is
                    // resolved to the volume object whose SerialNumber is matched.
                    ManagementObject lVolObj = GetObjectByRelPath(GetPropertyStrValue(lPartObj, "PartComponent"));
                    string lVolSerialNumber = GetPropertyStrValue(lVolObj, "SerialNumber");

                    // Every input volume is checked against every partition's volume, so one
                    // output entry is produced per matching pair.
                    foreach (ClusterSharedVolume lInpShrdVol in lInpShrdVolList)
                    {
                        if(lInpShrdVol.VolSerialNumber == lVolSerialNumber)
                        {
                            // Builds a new object instead of changing the input one, so the
                            // caller's list is untouched until the final assignment.
                            ClusterSharedVolume lOrigVol = new ClusterSharedVolume();

                            //Copy Volume details for SMVolumeId, RegPath & TimeStamp
                            lOrigVol.SMVolumeId = lInpShrdVol.SMVolumeId;
                            lOrigVol.SMMountVolumeId = lInpShrdVol.SMMountVolumeId;
                            lOrigVol.RegPath = lInpShrdVol.RegPath;
                            lOrigVol.RegGuid = lInpShrdVol.RegGuid;
                            lOrigVol.VolSerialNumber = lInpShrdVol.VolSerialNumber;

                            //Update CSV Volume details
                            lOrigVol.CSVPath = (string)(GetListProperty(lVolObj,"MountPoints")[0]);
                            // CSVPath, set just above, is the first MountPoints entry of the
                            // volume. CSVGuid takes the volume's Path property.
                            lOrigVol.CSVGuid = GetPropertyStrValue(lVolObj, "Path");
                            lOrigVol.PartNum = GetPropertyStrValue(lVolObj, "PartitionNumber");
                            lOrigVol.FileSystem = GetPropertyStrValue(lVolObj, "FileSystem");

                            //Add to list
                            lOupShrdVolList.Add(lOrigVol);
                        }
                    }
                }

                //check whether details for all the input volumes are found.
                if(pClusDisk.mClusShrdVols.Count != lOupShrdVolList.Count)
                {
                    // Example: two input volumes whose serials match two of three partitions give
                    // a count of 2, which passes. If one serial matches nothing, the count is 1
                    // and this throws. Repeated serials can add extra pairs, so equal counts do
                    // not prove that each input matched exactly once.
                    throw (new CvWMIBaseXcep(string.Format("Number of input volumes[{0}] not matching with CSVs count[{1}] for Disk(ResId-Name)-[{2}]-[{3}]",
                        pClusDisk.mClusShrdVols.Count, lOupShrdVolList.Count, lResId, lDiskName)));
                }

                //Copy out list
                pClusDisk.mClusShrdVols = lOupShrdVolList;

                // True is only reached after the list is replaced. On any exception, pClusDisk
                // keeps its original volume list.
                return (true);
            }
            catch (Exception lExcep)
            {
                // Every failure above, including the count mismatch and the empty-partition case,
                // is rewrapped with the resolved id and name when they are known.
                throw (new CvWMIBaseXcep(string.Format("Failed to get CSV details for Disk(ResId-Name)-[{0}]-[{1}]...", lResId, lDiskName), lExcep));
            }
        }


        /// <summary>
        /// Unlike GetClusterDiskDetails, this builds one volume entry per partition with no serial
        /// matching. The SM and registry fields are left unset.
        /// </summary>
        public Boolean GetClusterSharedVolumeDetails(string pResourceId, out List<ClusterSharedVolume> pClusShrdVolList)
        {
            string lResId = "";
            string lDiskName = "";
            // The out list stays null if anything fails before the partition query returns.
            pClusShrdVolList = null;

            try
            {
                ManagementObject lDiskObj = GetResourceObjByResourceId(pResourceId);
                lResId = GetPropertyStrValue(lDiskObj, "Id");
                lDiskName = GetPropertyStrValue(lDiskObj, "Name");

                LogMessage(LOG_LEVEL.LOG_DEBUG, "Getting CSV details for Disk(ResId-Name)-[{0}]-[{1}]...",
                    lResId, lDiskName);
                string lQuery =
                    string.Format(
                        "SELECT * FROM MSCluster_ResourceToDiskPartition WHERE GroupComponent = \"MSCluster_Resource.Name='{0}'\"",
                        lDiskName);
                Console.WriteLine("QUery-[{0}]",lQuery);
                ManagementObjectCollection lCollPartList = ExecQueryGetResults(lQuery);

                // Only null is rejected. A disk with no partitions gives an empty list and a
                // return of true.
                if (lCollPartList == null)
                {
                    throw (new CvWMIEmptyResultXcep(string.Format("Empty Partitions for Disk(ResId-Name)-[{0}]-[{1}]...", lResId, lDiskName)));
                }

                pClusShrdVolList = new List<ClusterSharedVolume>();

                foreach (ManagementObject lPartObj in lCollPartList)
                {
                    ManagementObject lVolObj = GetObjectByRelPath(GetPropertyStrValue(lPartObj, "PartComponent"));

                    ClusterSharedVolume lClusShrdVol = new ClusterSharedVolume();

                    // Uses only the first mount point of each volume, the same as in
                    // GetClusterDiskDetails.
                    lClusShrdVol.CSVPath = (string)(GetListProperty(lVolObj,"MountPoints")[0]);
                    lClusShrdVol.CSVGuid = GetPropertyStrValue(lVolObj, "Path");
                    lClusShrdVol.PartNum = GetPropertyStrValue(lVolObj, "PartitionNumber");
                    lClusShrdVol.FileSystem = GetPropertyStrValue(lVolObj, "FileSystem");

                    pClusShrdVolList.Add(lClusShrdVol);
                }

                return (true);
            }
            catch (Exception lExcep)
            {
                throw (new CvWMIBaseXcep(string.Format("Failed to get CSV details for Disk(ResId-Name)-[{0}]-[{1}]...", lResId, lDiskName), lExcep));
            }
        }

        /// <summary>
        /// Adds available disk to cluster and in turn creates specified disk resource
        /// </summary>
        /// <param name="pAvailDiskObj">Available disk object</param>
        /// <returns>TRUE - on success</returns>
        public Boolean AddAvailDiskToCluster(ManagementObject pAvailDiskObj, out string pResourceRelPath)
        {
            string lAvailId = "";

            // Set to empty first so the out value is defined even when the method throws.
            pResourceRelPath = "";
            try
            {
                lAvailId = GetPropertyStrValue(pAvailDiskObj, "Id");
                LogMessage(LOG_LEVEL.LOG_DEBUG, "Adding Disk(Id)-[{0}] to Cluster", lAvailId);

                // Get parameters and invoke AddToCluster
                ManagementBaseObject lInParam = pAvailDiskObj.GetMethodParameters("AddToCluster");                
                // AddToCluster is invoked with the default input parameters exactly as
                // GetMethodParameters returns them.
                ManagementBaseObject lOutParam = pAvailDiskObj.InvokeMethod("AddToCluster", lInParam, null);
                LogMessage(LOG_LEVEL.LOG_NORMAL, "Added Disk(Id)-[{0}] to Cluster", lAvailId);

                //Get resource object path to get the newly added resource
                PropertyDataCollection lOutPropList = lOutParam.Properties;

                // The new resource's relative path comes from the Path output parameter and is
                // handed back to the caller to locate the new resource.
                pResourceRelPath = lOutPropList["Path"].Value.ToString();
                LogMessage(LOG_LEVEL.LOG_DEBUG, "Resource Path for Disk(Id)-[{0}]-[{1}]", lAvailId, pResourceRelPath);

                // The parameter objects are disposed only on the success path.
                lInParam.Dispose();
                lOutParam.Dispose();

                return (true);
            }
            catch (Exception lExcep)
            {
                throw (new CvWMIBaseXcep(string.Format("Failed to add Disk(Id)-[{0}] to Cluster", lAvailId), lExcep));
            }
        }

        public Boolean RemoveResourceFromCluster(ManagementObject pResourceObj)
        {
            string lResId = "";

            try
            {
                // Id is read before the method call so that a failure message can name the
                // resource.
                lResId = GetPropertyStrValue(pResourceObj, "Id");
                LogMessage(LOG_LEVEL.LOG_DEBUG, "Removing Resource(Id)-[{0}] from Cluster", lResId);

                // Invoke DeleteResource method
                pResourceObj.InvokeMethod("DeleteResource", null, null);
                // DeleteResource, invoked just above, takes no input parameters and its output is
                // ignored.
                LogMessage(LOG_LEVEL.LOG_NORMAL, "Resource(Id)-[{0}] removed from Cluster", lResId);

                return (true);
            }
            catch (Exception lExcep)
            {
                throw (new CvWMIBaseXcep(string.Format("Failed to remove Resource(Id)-[{0}] from Cluster", lResId), lExcep));
            }
        }

        public Boolean RenameResource(ManagementObject pResourceObj, string pNewResourceName)
        {
            string lOldResId = "";
            string lOldResName = "";

            try
            {
                lOldResId = GetPropertyStrValue(pResourceObj, "Id");
                lOldResName = GetPropertyStrValue(pResourceObj, "Name");
                LogMessage(LOG_LEVEL.LOG_DEBUG, "Renaming Resource(Name-Id)-[{0}]-[{1}] to [{2}]",
                    lOldResName, lOldResId, pNewResourceName);

                //get parameters and invoke Rename method
                ManagementBaseObject lInParam = pResourceObj.GetMethodParameters("Rename");
                // The Rename method's input parameter is newName. Only the name changes, so the Id
                // logged before and after stays the same.
                lInParam["newName"] = pNewResourceName;

                pResourceObj.InvokeMethod("Rename", lInParam, null);
                LogMessage(LOG_LEVEL.LOG_NORMAL, "Resource(Name-Id)-[{0}]-[{1}] renamed to [{2}]",
                    lOldResName, lOldResId, pNewResourceName);
                
                // Disposed only when Rename succeeds. On an exception, the catch rethrows without
                // disposing it.
                lInParam.Dispose();

                return (true);
            }
            catch (Exception lExcep)
            {
                throw (new CvWMIBaseXcep(string.Format("Failed to rename Resource(Name-Id)-[{0}]-[{1}] to [{2}]",
                    lOldResName, lOldResId, pNewResourceName), lExcep));
            }
        }

        /// <summary>
        /// Bring specified resource online
        /// </summary>
        /// <param name="pResourceObj">Resource object</param>
        /// <returns>TRUE - on success</returns>
        public Boolean BringResourceOnline(ManagementObject pResourceObj)
        {
            string lResId = "";

            try
            {
                lResId = GetPropertyStrValue(pResourceObj, "Id");
                // BringOnline, invoked after this log line, gets 60 as its only positional
                // argument.
                LogMessage(LOG_LEVEL.LOG_DEBUG, "Bringing Resource(Id)-[{0}] online", lResId);

                // Invoke BringOnline
                pResourceObj.InvokeMethod("BringOnline", new Object[] { 60 });
                LogMessage(LOG_LEVEL.LOG_NORMAL, "Resource(Id)-[{0}] brought online", lResId);

                return (true);
            }
            catch (Exception lExcep)
            {
                throw (new CvWMIBaseXcep(string.Format("Failed to bring Resource(Id)-[{0}] online", lResId), lExcep));
            }
        }

        /// <summary>
        /// Takes the specified resource offline
        /// </summary>
        /// <param name="pResourceObj">Resource Object</param>
        /// <returns>TRUE - on success</returns>
        public Boolean TakeResourceOffline(ManagementObject pResourceObj)
        {
            string lResId = "";

            try
            {
                lResId = GetPropertyStrValue(pResourceObj, "Id");
                // TakeOffline, invoked after this log line, gets 60 as its only positional
                // argument, the same value BringOnline receives.
                LogMessage(LOG_LEVEL.LOG_DEBUG, "Taking Resource(Id)-[{0}] offline", lResId);

                // Invoke TakeOffline
                pResourceObj.InvokeMethod("TakeOffline", new Object[] { 60 });
                LogMessage(LOG_LEVEL.LOG_NORMAL, "Resource(Id)-[{0}] taken offline", lResId);

                return (true);
            }
            catch (Exception lExcep)
            {
                throw (new CvWMIBaseXcep(string.Format("Failed to take Resource(Id)-[{0}] offine", lResId), lExcep));
            }
        }

        /// <summary>
        /// Add specified cluster disk to Cluster Shared Volumes
        /// </summary>
        /// <param name="pClusDiskObj">Cluster disk resource object</param>
        /// <returns>TRUE - on success</returns>
        public Boolean AddClusterDiskToClusterSharedVolumes(ManagementObject pClusDiskObj)
        {
            string lResId = "";
            string lResName = "";

            try
            {
                lResName = GetPropertyStrValue(pClusDiskObj, "Name");
                lResId = GetPropertyStrValue(pClusDiskObj, "Id");

                LogMessage(LOG_LEVEL.LOG_DEBUG, "Adding Disk(Name-Id)-[{0}]-[{1}] to Cluster Shared Volumes", lResName, lResId);

                // AddResourceToClusterSharedVolumes is a method on the cluster object, not the
                // resource, so the cluster is fetched first.
                ManagementObject lClusObj = GetCluster();

                // Get parameters and invoke AddResourceToClusterSharedVolumes method
                ManagementBaseObject lInParam = lClusObj.GetMethodParameters("AddResourceToClusterSharedVolumes");
                // The resource is identified by its Name, not its Id.
                lInParam["Resource"] = lResName;
                lClusObj.InvokeMethod("AddResourceToClusterSharedVolumes", lInParam, null);

                LogMessage(LOG_LEVEL.LOG_NORMAL, "Added Disk(Name-Id)-[{0}]-[{1}] to Cluster Shared Volumes", lResName, lResId);
                
                lInParam.Dispose();

                return (true);
            }
            catch (Exception lExcep)
            {
                throw (new CvWMIBaseXcep(string.Format("Failed to add Disk(Name-Id)-[{0}]-[{1}] to Cluster Shared Volumes", lResName, lResId), lExcep));

            }
        }
        #endregion Public methods

        #region Private methods
        /// <summary>
        /// Returns null unchanged. Backslashes are doubled before quotes are escaped so that the
        /// backslashes added for quotes are not doubled again. Example: a'b\c becomes a\'b\\c.
        /// </summary>
        private static string EscapeWqlValue(string pValue)
        {
            if (pValue == null)
            {
                return (pValue);
            }
            return (pValue.Replace("\\", "\\\\").Replace("'", "\\'"));
        }
        #endregion Private methods
    }
}
