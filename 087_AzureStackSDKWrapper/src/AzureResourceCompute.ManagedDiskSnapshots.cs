/*
 * Creates, finds, deletes and grants read access to Azure Stack managed disk snapshots for the
 * compute handle. CreateManagedDiskSnapshot builds a name and tag set from the snapshot context
 * and passes them to a retry loop. That loop deletes every failed attempt and tries again only
 * when the Azure error matches a known transient pattern. It can then fetch a read SAS URI and
 * write it into the caller's disk info. Listing and guarded deletion depend on one key string,
 * chosen by the snap-backup flag, that appears both in the snapshot name and as a tag holding the
 * snapshot GUID. Results are reported as booleans, with the reason left in the shared last-error
 * string instead of a thrown exception.
 */
using AzureSDKWrapper.AzureCommon.Compute.Snapshots;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;

namespace AzureStackSDKWrapper
{
/// <summary>
/// The main handle for all compute-related operations through the AzureWrapper API
/// </summary>
internal partial class AzureResourceCompute : AzureResourceBase, AzureSDKWrapper.AzureCommon.IAzureCompute, AzureSDKWrapper.AzureCommon.ILastErrorInfoCallback
    {
        /// <summary>
        /// Decides whether a failed create attempt is repeated by matching the Azure error against
        /// three patterns: a busy blob service, the per-host concurrent snapshot limit, or a
        /// storage object creation failure reported with code StorageFailure. Any other combination
        /// returns false. A null message makes IndexOf throw, and that exception is logged and also
        /// yields false, so a failure with no message is never retried.
        /// </summary>
        private bool IsRetryableSnapshotError(string errorCode, string errorMessage)
        {
            try
            {
                // If the errorCode/Message returned from Azure Stack is retryable
                // Retry. Following are the known codes and messages 
                // to retry.
                // 1. If blob service is too busy
                // 2. If concurrent snapshot is not supported and is the error message is an partial match
                // 3. If Error "Error while creating storage object" is seen from an "StorageFailure" error code
                AzureLogger.DebugLow("IsRetryableSnapshotError", "Testing Error code [{0}], message [{1}]", errorCode, errorMessage);
                // IndexOf with OrdinalIgnoreCase finds the phrase anywhere in the message, so
                // surrounding text and letter case do not affect the match.
                if (errorMessage.IndexOf("Blob service too busy", System.StringComparison.OrdinalIgnoreCase) != -1)
                {
                    return true;
                }

                // Only this trailing sentence is matched, so whatever text comes before it in the
                // Azure message is ignored.
                if (errorMessage.IndexOf("concurrent snapshot is supported for each host.", System.StringComparison.OrdinalIgnoreCase) != -1)
                {
                    return true;
                }

                // String.Compare with ignoreCase true accepts the code in any casing, but this
                // case needs both the code and the message phrase to match.
                if (String.Compare(errorCode, "StorageFailure", true) == 0 &&
                    errorMessage.IndexOf("Error while creating storage object", System.StringComparison.OrdinalIgnoreCase) != -1)
                {
                    return true;
                }

                AzureLogger.DebugLow("IsRetryableSnapshotError", "Code and message are not retryable");
            }
            catch (Exception e)
            {
                AzureLogger.Error("IsRetryableSnapshotError", "Exception - [{0}]", e.ToString());
            }

            return false;
        }

        /// <summary>
        /// Makes up to the configured number of create attempts for one snapshot name, pausing
        /// between attempts, and returns whether any attempt succeeded. Disk info and tags are
        /// passed by ref, so the caller sees what the create call wrote into them. The description
        /// tag helper runs on the tags before every attempt, including the first.
        /// </summary>
        private bool CreateManagedDiskSnapshotWithRetry(AzureSDKWrapper.ManagedSnapshotCtx createSnapshotCtx,
                                                        String snapshotName, 
                                                        ref AzureSDKWrapper.SDiskInfoLib snapshotDiskInfo,
                                                        ref Dictionary<string, String> snapshotTags)
        {
            bool retVal = false;
            int nRetries = 0;
            // The loop tests nRetries < nMaxRetries after each attempt. A maximum of 3 gives
            // attempts 1, 2 and 3 and stops when 3 < 3 is false. A maximum of 0 or 1 still gives
            // exactly one attempt, because the do-while body always runs once.
            int nMaxRetries = AzureSDKWrapper.AzureUtils.GetMaxSnapshotRetryCount();
            // A fixed ten-second pause, applied only from the second attempt on.
            int nRetryWaitTimeSec = 10;
            // Stays false until a failure has been classified. A success ends the loop through
            // retVal, and a failure that is not retryable ends it through this flag.
            bool bRetry = false;
            AzureSDKWrapper.AzureCommon.AzureRESTAPIErrorResponse errorResponse;
            string strResourceGroupID;

            // Create snapshot for the disk
            do
            {
                nRetries++;
                // The first attempt starts at once. Only repeats sleep, and the sleep blocks the
                // calling thread for the full wait.
                if(nRetries > 1)
                {
                    AzureLogger.Debug("CreateManagedDiskSnapshotWithRetry", "Waiting [{0}] seconds before snapshot create request attempt [{1}] for snapshot [{2}]",
                                  nRetryWaitTimeSec, nRetries, snapshotName);
                    Thread.Sleep(nRetryWaitTimeSec * 1000);
                }

                CreateOrUpdateSnapshotDescriptionTag(createSnapshotCtx.strJobID,
                                                     ref snapshotTags);

                // The context's resource group takes precedence over the source disk's group. The
                // choice depends only on the context, so every attempt targets the same group.
                if (!String.IsNullOrEmpty(createSnapshotCtx.strResourceGroup))
                    strResourceGroupID = createSnapshotCtx.strResourceGroup;
                else
                    strResourceGroupID = createSnapshotCtx.diskInfo.strResourceGroup;

                // The same snapshot name is used on every attempt. errorResponse supplies the
                // Azure code and message that decide whether a failure is retried.
                retVal = SnapshotCommon.CreateSnapshot(strResourceGroupID, snapshotName, createSnapshotCtx, ref snapshotDiskInfo, ref snapshotTags, out errorResponse);
                if (!retVal)
                {
                    // Copied right after the failed create and before the cleanup delete runs, so
                    // the caller sees the create error.
                    LastErrorString = SnapshotCommon.LastErrorString;
                    // Remove the failed snapshot from the Azure
                    SnapshotCommon.DeleteSnapshotByName(strResourceGroupID,
                                                        snapshotName,
                                                        true);
                    // The cleanup delete above runs on every failure, retryable or not. Only this
                    // result decides whether the loop goes around again.
                    bRetry = IsRetryableSnapshotError(errorResponse.Code, errorResponse.Message);
                }
            } while (!(retVal) && bRetry && (nRetries < nMaxRetries));
            return retVal;
        }

        /// <summary>
        /// Creates one snapshot of the context's disk and, when the context asks for it, puts a
        /// read SAS URI for that snapshot into snapshotDiskInfo. The name joins the disk name (cut
        /// to 30 characters), controller type, unit number and job ID with underscores, then adds
        /// the key string and the first six characters of the dashless GUID. Any failure returns
        /// false and leaves the reason in the last-error string.
        /// </summary>
        public bool CreateManagedDiskSnapshot(AzureSDKWrapper.ManagedSnapshotCtx createSnapshotCtx, ref AzureSDKWrapper.SDiskInfoLib snapshotDiskInfo)
        {
            string snapshotName = "";
            AzureSDKWrapper.SDiskInfoLib diskInfo = createSnapshotCtx.diskInfo;
            String strResourceGroup = null;

            // Resolved before the try so the CloudException handler can still use it for cleanup.
            // A null diskInfo leaves this null, and the first dereference inside the try then
            // sends control to the general handler.
            if (!String.IsNullOrEmpty(createSnapshotCtx.strResourceGroup))
            {
                strResourceGroup = createSnapshotCtx.strResourceGroup;
            }
            else
            {
                strResourceGroup = diskInfo?.strResourceGroup;
            }

            try
            {
                // The key marks snapshots made by this code. It goes into the name and also
                // becomes a tag key whose value is the full GUID. Listing and guarded deletion
                // pick the same key the same way from the snap-backup flag.
                string strSnapshotKey = "_GXMD_";
                if (createSnapshotCtx.bSnapBackup)
                {
                    strSnapshotKey = "_PELVEVEL_GXMD_SNAP_";
                }

                AzureLogger.debug("Snapshot GUID [{0}]", createSnapshotCtx.strSnapshotGUID);

                // SS have a max char length
                String diskInfoName = diskInfo.strName;
                // Only the disk name part is trimmed. The controller type, unit number and job ID
                // are kept whole, so long values there still lengthen the name.
                if (diskInfoName.Length > 30)
                {
                    diskInfoName = diskInfo.strName.Substring(0,30);
                }

                string pattern = "{0}_{1}_{2}_{3}";
                String strLeft = String.Format(pattern, diskInfoName, diskInfo.strControllerType, diskInfo.nUnitNumber, createSnapshotCtx.strJobID);
                // Dashes are removed before six characters are taken, so a GUID starting ab12cd34-
                // yields ab12cd. A null GUID, or one with fewer than six characters left, throws
                // here and the method returns false through the general handler.
                String strGuid = createSnapshotCtx.strSnapshotGUID.Replace("-", "");
                strGuid = strGuid.Substring(0, 6);  

                // Example: disk data1, controller SCSI, unit 2, job 100 and GUID ab12cd34-… with
                // no snap-backup give data1_SCSI_2_100_GXMD_ab12cd.
                snapshotName = strLeft + strSnapshotKey + strGuid;
                AzureLogger.debug("Creating managed disk snapshot with name [{0}] for managed disk [{1}] in Resource Group [{2}]...", snapshotName, diskInfo.strName, strResourceGroup);

                // Tags record the creator and map the key to the full GUID. They add a description
                // with the job, local time and host name, plus the subclient ID when it is
                // non-zero. GetManagedDiskSnapshots and DeleteManagedDiskSnapshotWithSnapshotID
                // compare against the key tag.
                Dictionary<string, string> snapshotTags = new Dictionary<string, string>();
                snapshotTags["CreatedBy"] = "Pelvevel";
                snapshotTags[strSnapshotKey] = createSnapshotCtx.strSnapshotGUID;
                // The hh specifier gives a 12-hour clock, and the format string has no AM/PM part.
                snapshotTags["Description"] = String.Format("Created by jobID [{0}] at [{1}] from [{2}]",
                                                            createSnapshotCtx.strJobID,
                                                            DateTime.Now.ToString("MM/dd/yyyy,hh:mm:ss"),
                                                            Dns.GetHostName());
                // A zero subclient ID adds no tag at all, rather than a tag with value 0.
                if (createSnapshotCtx.nSubclientId != 0)
                {
                    snapshotTags["GALLANIX-SubclientId"] = createSnapshotCtx.nSubclientId.ToString();
                }

                // Both the static switch and the support check must be true. The result is stored
                // on the context object, which is then passed unchanged to CreateSnapshot inside
                // the retry helper.
                createSnapshotCtx.bIncrementalSnapshot = c_bAzureStackIncrementalSnapshotEnabled && IsIncrementalSnapshotSupported();

                // Logs which condition forced a full snapshot. The support check is called again
                // here only when the switch is on.
                if(!c_bAzureStackIncrementalSnapshotEnabled)
                {
                    AzureLogger.debug("Azure Stack Incremental snapshots are disabled.  Attempting full snapshot");
                } 
                else if (!IsIncrementalSnapshotSupported())
                {
                    AzureLogger.debug("Azure Stack Incremental snapshots are not supported in this version.  Attempting full snapshot");
                }

                // The retry helper has already deleted any failed attempt and set LastErrorString,
                // so only logging is left to do here.
                if (!CreateManagedDiskSnapshotWithRetry(createSnapshotCtx, snapshotName, ref snapshotDiskInfo, ref snapshotTags))
                {
                    AzureLogger.Error("CreateManagedDiskSnapshot", LastErrorString);
                    return false;
                }

                // Without this flag the snapshot is left as created, and snapshotDiskInfo holds
                // only what the create call wrote into it.
                if (createSnapshotCtx.bCreateSASTokenURI)
                {
                    AzureLogger.debug("Fetching SAS Token for Snapshot [{0}] . . .", snapshotName);

                    // Fetch the sas token and return the Media link
                    int accessDuration = AzureSDKWrapper.AzureUtils.GetSASTokenAccessDuration();
                    string strSASTokenURI;
                    // strResourceGroup is chosen by the same rule the retry helper uses. A failed
                    // token request deletes the new snapshot, so a false return here leaves no
                    // snapshot behind.
                    if (!SnapshotCommon.GetReadAccssSASTokenURI(strResourceGroup, snapshotName, accessDuration, out strSASTokenURI))
                    {
                        AzureLogger.debug("Failed to get Read access SAS token for Snapshot [{0}]", snapshotName);
                        // Make sure we cleanup the snapshot
                        SnapshotCommon.DeleteSnapshotByName(strResourceGroup, snapshotName, false);
                        return false;
                    }

                    // The URI is stored first, and then its parsed parts overwrite the storage
                    // account, container and name fields of snapshotDiskInfo. The parsed resource
                    // name is discarded.
                    snapshotDiskInfo.strMediaLink = strSASTokenURI;
                    string strResourceName;
                    m_storage.ParseMediaLink(snapshotDiskInfo.strMediaLink, out snapshotDiskInfo.strStorageAccount, out snapshotDiskInfo.strContainer, out snapshotDiskInfo.strName, out strResourceName);
                }
                else
                {
                    AzureLogger.debug("Skipping SAS URI creation for snapshot [{0}]...", snapshotName);
                }

                return true;
            }
            catch (Microsoft.Rest.Azure.CloudException ce)
            {
                AzureLogger.Error("CreateManagedDiskSnapshot", "Exception - [{0}]", ce.ToString());

                m_lastErrorString = ce.Message;

                // Only this one long-running-operation failure triggers cleanup. It waits five
                // seconds and then deletes by name, provided a name was already built. Any other
                // cloud error returns false with its message saved and leaves any created snapshot
                // in place.
                if(ce.Message.Contains("Long running operation failed with status 'Failed'. Additional Info:'Error while getting snapshot"))
                {
                    Thread.Sleep(5000);
                    AzureLogger.debug("Attempting to cleanup failed snapshot for source disk [{0}] ", diskInfo.strManagedDiskID);

                    // Attempt to clean up the failed snapshot
                    if (!String.IsNullOrEmpty(snapshotName))
                    {
                        SnapshotCommon.DeleteSnapshotByName(strResourceGroup, snapshotName, false);
                    }
                }

                return false;
            }
            catch (System.Exception e)
            {
                // Covers failures such as a null disk info, a short GUID or errors from the SAS
                // step. Nothing is deleted on this path.
                m_lastErrorString = e.Message;
                AzureLogger.Error("CreateManagedDiskSnapshot", "Exception  - [{0}]", e.ToString());

                return false;
            }
        }

        /// <summary>
        /// Looks a snapshot up by name and appends it to the shared per-resource-group cache. The
        /// cache key is the subscription ID, a backslash and the group, for example sub1\rg1. The
        /// lock covers both the key check and the append, so concurrent callers do not each create
        /// the entry. The list is appended to without checking for duplicates, so adding the same
        /// name twice stores it twice. Nothing is cached when the lookup fails, and the lookup's
        /// result is returned.
        /// </summary>
        public bool AddSnapshotToCacheByName(string resourceGroup, string snapshotName)
        {
            Snapshot snapshot;
            bool bRetVal = SnapshotCommon.GetSnapshotByName(resourceGroup, snapshotName, out snapshot);
            if(bRetVal)
            {
                lock (c_ResGroupSnapCacheLock)
                {
                    string strResourceGroupKey = m_connection.GetSubscriptionId() + "\\" + resourceGroup;
                    if (!c_ResGroupSnapCache.ContainsKey(strResourceGroupKey))
                    {
                        c_ResGroupSnapCache[strResourceGroupKey] = new ResourceGroupSnapshotObj();
                    }

                    AzureLogger.debug("Adding managed disk snapshot [{0}] to Resource Group Snapshot cache", snapshot.Id);
                    c_ResGroupSnapCache[strResourceGroupKey].snapshotList.Add(snapshot);
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// Deletes by name with the third argument false, the value every caller-facing delete in
        /// this class passes. Only the retry helper's cleanup passes true.
        /// </summary>
        public bool DeleteManagedDiskSnapshotByName(string strResourceGroup,
                                                    string strSnapshotName)
        { 
            return SnapshotCommon.DeleteSnapshotByName(strResourceGroup, strSnapshotName, false);
        }

        /// <summary>
        /// Finds a snapshot's name and real resource group in three steps. First it gets the source
        /// disk from the snapshot's managed disk ID. Then SnapshotCommon maps the VM group,
        /// snapshot ID and source disk to a name and a group. Finally it deletes in that returned
        /// group, not in vmResourceGroup. A failed mapping or delete returns false with the step's
        /// message prefixed to m_lastErrorString. A missing source disk is only logged.
        /// </summary>
        public bool DeleteManagedDiskSnapshot(String vmResourceGroup, string snapshotId, AzureSDKWrapper.SDiskInfoLib snapshotDiskInfo)
        {
            AzureLogger.Debug("DeleteManagedDiskSnapshot", "Snapshot Id [{0}], snapshotDiskInfo resource Id [{1}], VM ResourceGroup [{2}]",
                              snapshotId, snapshotDiskInfo?.strManagedDiskID, vmResourceGroup);
            string sourceDiskId = GetSourceDiskForSnapshot(snapshotDiskInfo.strManagedDiskID);
            if(String.IsNullOrEmpty(sourceDiskId))
            {
                AzureLogger.error("Failed to get source disk for snapshot [{0}]", snapshotDiskInfo.strManagedDiskID);
                return false;
            }

            if(!SnapshotCommon.GetManagedDiskSnapshotNameById(vmResourceGroup, 
                                                          snapshotId, 
                                                          sourceDiskId, 
                                                          snapshotDiskInfo,
                                                          out string strSnapshotName,
                                                          out string strResourceGroup))
            {
                // The previous last-error text is kept as the detail, so the final message carries
                // the lookup's own reason.
                m_lastErrorString = String.Format("Failed to delete snapshot ID [{0}].  Error detail [{1}]", snapshotId, m_lastErrorString);
                return false;
            }

            if (SnapshotCommon.DeleteSnapshotByName(strResourceGroup, strSnapshotName, false))
            {
                AzureLogger.debug("Successfully deleted managed disk Snapshot [{0}] in Resource Group [{1}]", strSnapshotName, strResourceGroup);
                return true;
            }
            else
            {
                string message = String.Format("Failed to Delete snapshot [{0}] in Resource Group [{1}]",
                                  strSnapshotName, strResourceGroup);
                AzureLogger.error(message);
                m_lastErrorString = String.Format("{0}.  Error detail [{1}]", message, m_lastErrorString);
            }
            return false;
        }

        /// <summary>
        /// Deletes a snapshot by full resource ID only when the ID contains the key chosen by
        /// bSnapBackup and the snapshot has that key as a tag equal to strSnapshotGUID, ignoring
        /// case. An empty ID, a snapshot the name lookup cannot find, and a NotFound cloud error
        /// all return true, so repeating a delete for the same ID succeeds. A wrong prefix, missing
        /// or mismatched tags, or a failed delete return false.
        /// </summary>
        public bool DeleteManagedDiskSnapshotWithSnapshotID(string strManagedSnapshotID,
                                                            string strSnapshotGUID,
                                                            bool bSnapBackup)
        {
            string strResourceGroup = "";

            AzureLogger.debug("Processing Snapshot [{0}] for deletion...", strManagedSnapshotID);
            try
            {
               
                if (!String.IsNullOrEmpty(strManagedSnapshotID))
                {
                    string strSnapshotKey = "_GXMD_";
                    if (bSnapBackup)
                    {
                        strSnapshotKey = "_PELVEVEL_GXMD_SNAP_";
                    }

                    // Make sure the snapshot prefix  matches
                    if (strManagedSnapshotID.Contains(strSnapshotKey))
                    {
                        // The group is stored in the outer variable so the NotFound handler can
                        // include it in its log line.
                        AzureSDKWrapper.SResourceInfoLib resource = AzureResourceManagement.parseResourceID(strManagedSnapshotID);
                        strResourceGroup = resource.resourceGroup;
                        string strSnapshotName = resource.resourcename;

                        Snapshot snap;
                        // A false lookup skips the whole block and reaches the success return
                        // below, so a snapshot that is already gone is not treated as an error.
                        if (SnapshotCommon.GetSnapshotByName(strResourceGroup, strSnapshotName, out snap))
                        {
                            // Make sure the snapshot has the proper tags
                            if (snap.Tags != null &&
                                snap.Tags.ContainsKey(strSnapshotKey) &&
                                (String.Compare(snap.Tags[strSnapshotKey], strSnapshotGUID, true) == 0))
                            {
                                // Delete the storage snapshot
                                if (SnapshotCommon.DeleteSnapshotByName(strResourceGroup, strSnapshotName, false))
                                {
                                    AzureLogger.debug("Successfully deleted Managed Snapshot [{0}]", strManagedSnapshotID);
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                AzureLogger.error("The Snapshot [{0}] doesn't contain the expected tags. Skipping deletion...", strManagedSnapshotID);
                                return false;
                            }
                        }
                    }
                    else
                    {
                        AzureLogger.error("The Snapshot [{0}] doesn't contain the expected prefix. Skipping deletion...", strManagedSnapshotID);
                        return false;
                    }
                }
                return true;
            }
            catch (Microsoft.Rest.Azure.CloudException cloudException)
            {
                // A null response means the failure had no HTTP reply, and that case returns false
                // without checking a status.
                var response = cloudException.Response;

                // NotFound is the only cloud status treated as success. Every other status returns
                // false and leaves the last error unchanged.
                if (response != null)
                {
                    AzureLogger.Error("DeleteManagedDiskSnapshotWithSnapshotID", "Exception : [{0}] Staus : [{1}]", cloudException.Message, response.ReasonPhrase);
                    if (response.StatusCode == HttpStatusCode.NotFound)
                    {
                        AzureLogger.Error("DeleteManagedDiskSnapshotWithSnapshotID", "Snapshot [{0}] not found under resource group [{1}]. Treating Success", strManagedSnapshotID, strResourceGroup);
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Failed to delete Managed Disk snapshot [{0}] ", strManagedSnapshotID);
                AzureLogger.error("DeleteManagedDiskSnapshotWithSnapshotID Exception [{0}]", ex.ToString());
                return false;
            }
        }


        /// <summary>
        /// Serializes the snapshot list to SSnapshotMetadata JSON. Managed disk entries contribute
        /// their IDs to one list and all other entries contribute their media links to the other,
        /// each list keeping input order. A null input list throws in the foreach and returns false
        /// through the handler.
        /// </summary>
        public bool EncodeSnapshotMetadata(List<AzureSDKWrapper.SDiskInfoLib> snapshots, ref string strSnapshotMetadata)
        {
            try
            {
                var metaInfo = new AzureSDKWrapper.SSnapshotMetadata();
                foreach(var snapshot in snapshots)
                {
                    if(snapshot.isManagedDisk)
                    {
                        metaInfo.listManagedSnapshotIDs.Add(snapshot.strManagedDiskID);
                    }
                    else
                    {
                        metaInfo.listBlobSnapshotURIs.Add(snapshot.strMediaLink);
                    }
                }

                // The ref string is assigned only after serialization succeeds, so on an exception
                // the caller's value is left as it was passed in.
                strSnapshotMetadata = Newtonsoft.Json.JsonConvert.SerializeObject(metaInfo);
                AzureLogger.debugLow("Snapshot Metadata [{0}]", strSnapshotMetadata);

                return true;
            }
            catch(Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("EncodeSnapshotMetadata Exception [{0}]", ex.ToString());

                return false;
            }
        }

        /// <summary>
        /// Appends to the caller's list rather than replacing it, so existing entries stay. All
        /// managed IDs are added first, then all blob links. Each becomes a new SDiskInfoLib with
        /// only that one field set. Null or empty strings are skipped and a missing list is
        /// ignored. Malformed JSON throws and returns false, while JSON that deserializes to null,
        /// such as the literal null, is logged and returns false.
        /// </summary>
        public bool DecodeSnapshotMetadata(string strSnapshotMetadata, ref List<AzureSDKWrapper.SDiskInfoLib> snapshots)
        {
            try
            {
                var metaInfo = Newtonsoft.Json.JsonConvert.DeserializeObject<AzureSDKWrapper.SSnapshotMetadata>(strSnapshotMetadata);
                if (metaInfo != null)
                {
                    if (metaInfo.listManagedSnapshotIDs != null)
                    {
                        foreach (var strSnapshotId in metaInfo.listManagedSnapshotIDs)
                        {
                            if (!String.IsNullOrEmpty(strSnapshotId))
                            {
                                var snapshot = new AzureSDKWrapper.SDiskInfoLib();
                                snapshot.strManagedDiskID = strSnapshotId;
                                snapshots.Add(snapshot);
                            }
                        }
                    }

                    if (metaInfo.listBlobSnapshotURIs != null)
                    {
                        foreach (var strMediaLink in metaInfo.listBlobSnapshotURIs)
                        {
                            if (!String.IsNullOrEmpty(strMediaLink))
                            {
                                var snapshot = new AzureSDKWrapper.SDiskInfoLib();
                                snapshot.strMediaLink = strMediaLink;
                                snapshots.Add(snapshot);
                            }
                        }
                    }

                    return true;
                }

                AzureLogger.error("Failed to decode snapshot metadata [{0}]", strSnapshotMetadata);
                return false;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("DecodeSnapshotMetadata Exception [{0}]", ex.ToString());

                return false;
            }
        }

        /// <summary>
        /// Accepts only IDs that the shared parser classifies as snapshots. A null parse result or
        /// any other resource type sets LastErrorString and returns false. For a snapshot ID, the
        /// parsed group and name go to the same SnapshotCommon call that the overload below makes.
        /// </summary>
        public bool RevokeSASToken(string resourceId)
        {
            AzureSDKWrapper.SResourceInfoLib info = AzureStackSDKWrapper.AzureResourceManagement.parseResourceID(resourceId);

            if (info?.baseType == AzureSDKWrapper.EResourceType.EResourceType_Snapshot)
            {
                return SnapshotCommon.RevokeSASToken(info.resourceGroup, info.resourcename);
            }
            else
            {
                string msg = String.Format("Unrecognized or malformed resource ID [{0}]", resourceId);
                AzureLogger.Error("RevokeSASToken", msg);
                LastErrorString = msg;
                return false;
            }
        }

        public bool RevokeSASToken(string strResourceGroup, string strSnapshotName)
        {
            return SnapshotCommon.RevokeSASToken(strResourceGroup, strSnapshotName);
        }

        /// <summary>
        /// Snapshots go through SnapshotCommon, and every other type goes through the REST path in
        /// _GetSASTokenURI. The URI starts empty because the REST path takes it by ref and assigns
        /// it only after a token has been parsed.
        /// </summary>
        public bool GetSASTokenURI(String strResourceGroup,
                                   String strResourceName,
                                   int accessDuration,
                                   out String strSASTokenURI,
                                   AzureSDKWrapper.EResourceType resourceType = AzureSDKWrapper.EResourceType.EResourceType_Snapshot)
        {
            strSASTokenURI = "";
            if (resourceType == AzureSDKWrapper.EResourceType.EResourceType_Snapshot)
            {
                return SnapshotCommon.GetReadAccssSASTokenURI(strResourceGroup, strResourceName, accessDuration, out strSASTokenURI);
            }
            else
            {
                // Only a managed disk is asked for as a disk; the snapshot types keep the snapshot request.
                return _GetSASTokenURI(strResourceGroup, strResourceName, accessDuration, ref strSASTokenURI,
                    resourceType == AzureSDKWrapper.EResourceType.ASM_RESOURCE_TYPE_MANAGED_VM_DISK ? resourceType : AzureSDKWrapper.EResourceType.EResourceType_Snapshot);
            }
        }

        /// <summary>
        /// Requests read access through the Azure Stack REST API. It sends a POST to
        /// beginGetAccess, retrying on any exception. A 200 reply is read directly, while a 202
        /// reply with a Location URL is polled. The accessSAS field is then read from the JSON
        /// body. Returns true only when a non-empty SAS URI was extracted, and otherwise returns
        /// false with m_lastErrorString set.
        /// </summary>
        public bool _GetSASTokenURI(String strResourceGroup,
                                   String strResourceName,
                                   int accessDuration,
                                   ref String strSASTokenURI,
                                   AzureSDKWrapper.EResourceType resourceType = AzureSDKWrapper.EResourceType.EResourceType_Snapshot)
        {
            string resourceTypeString = "";

            // Every type other than the snapshot one is labelled as a managed disk, both in
            // messages and, further down, in the URL path.
            if (resourceType == AzureSDKWrapper.EResourceType.EResourceType_Snapshot)
            {
                resourceTypeString = "Snapshot";
            }
            else
            {
                resourceTypeString = "Managed Disk";
            }
            try
            {
                // The resource group is looked up by name only for snapshots. The lookup fills the
                // local parameter, not the caller's variable. A managed disk with no group fails
                // at the next check.
                if (String.IsNullOrEmpty(strResourceGroup) &&
                    (resourceType == AzureSDKWrapper.EResourceType.EResourceType_Snapshot))
                {
                    AzureLogger.Debug("GetSASTokenURI", "No resource group provided.  Looking up resource group for snapshot [{0}]", strResourceName);
                    m_resourceManagement.GetResourceGroupFromSnapshotName(strResourceName, out strResourceGroup, 5, 10);
                }

                // Checked for both types: a disk depends entirely on the caller's group, and a
                // snapshot lookup that found no group also fails here.
                if(String.IsNullOrEmpty(strResourceGroup))
                {
                    AzureLogger.error("Failed to generate SAS URL for {0} [{1}]. Resource group name is empty", resourceTypeString, strResourceName);
                    m_lastErrorString = string.Format("Failed to generate SAS URL for {0}", resourceTypeString);
                    return false;
                }

                AzureLogger.debugLow("Fetching SAS Token URI for {3} [{0}] in Resource Group [{1}] for [{2}] seconds",
                                     strResourceName, strResourceGroup, accessDuration, resourceTypeString);

                // For example, group "rg1", name "snap1" and type "Snapshot" give
                // "resourceGroups/rg1/providers/Microsoft.Compute/Snapshot/snap1/beginGetAccess";
                // a managed disk goes to "Microsoft.Compute/disks".
                string strURLPath = String.Format("resourceGroups/{0}/providers/Microsoft.Compute/{2}/{1}/beginGetAccess",
                                                  strResourceGroup,
                                                  strResourceName,
                                                  resourceType == AzureSDKWrapper.EResourceType.EResourceType_Snapshot ? resourceTypeString : "disks");
                string strOutput = "";
                // The template is filled with the subscription ID, the path built above and the
                // API version string.
                string urlPath = String.Format(REST_API_URL_TEMPLATE_AZURESTACK, m_connection.GetSubscriptionId(), strURLPath, "2017-03-30");
                AzureLogger.debug("Fetching SAS Token URI for url [{0}]", urlPath);
                HttpWebResponse response = null;
                bool bRetVal = false;
                int nRetries = 0;
                // Allows up to ten POST attempts, 15 seconds apart unless a Retry-After header
                // changed the wait. nRetries counts finished attempts, so the first runs without a
                // pause, and nine default waits add 135 seconds at most.
                int nMaxRetries = 10;
                int nRetryWaitTimeSec = 15;

                // We are experiencing transient issues when fetching the SAS tokens so retry a few times
                do
                {
                    if (nRetries > 0)
                    {
                        AzureLogger.debug("GetSASTokenURI, waiting for [{0}] seconds before retry.", nRetryWaitTimeSec);
                        Thread.Sleep(nRetryWaitTimeSec * 1000);
                    }
                    try {
                        // Each attempt builds a new request and fetches a fresh bearer token.
                        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(urlPath);
                        request.ContentType = "application/json";
                        request.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + m_connection.GetToken());
                        request.Method = "POST";
                        // For a duration of 3600 the body holds access Read and durationInSeconds
                        // "3600", with the duration sent as a JSON string.
                        string postData = new JObject { { "access", "Read" }, { "durationInSeconds", Convert.ToString(accessDuration) } }.ToString();
                        StreamWriter swriter = new StreamWriter(request.GetRequestStream());
                        swriter.Write(postData);
                        swriter.Flush();
                        swriter.Close();
                        // GetResponse throws a WebException on an error status, so reaching the
                        // next line means a success status such as 200 or 202.
                        response = (HttpWebResponse)request.GetResponse();
                        if (response != null)
                        {
                            bRetVal = true;
                        }
                    }
                    catch (Exception e)
                    {
                        AzureLogger.Error("GetSASTokenURI", "GetSASTokenURI Web Exception [{0}], Url [{1}]", e.ToString(), urlPath);
                        // Only a WebException that carries a response can change the wait.
                        // int.Parse needs a whole number of seconds, and if parsing throws, the
                        // exception leaves this catch and reaches the outer handler, which ends
                        // the call with false.
                        if (e is System.Net.WebException webException)
                        {
                            var errorResponse = (HttpWebResponse)webException.Response;
                            if (errorResponse != null)
                            {
                                AzureLogger.debugLow("errorResponse Status code [{0}]", errorResponse.StatusCode);
                                if (errorResponse.Headers != null &&
                                    errorResponse.Headers.Get("Retry-After") != null)
                                {
                                    int nRetryWaitPeriod = int.Parse(errorResponse.Headers.Get("Retry-After"));

                                    // A zero or negative value keeps the previous wait. An
                                    // accepted value stays in effect for all later attempts.
                                    if (nRetryWaitPeriod > 0)
                                    {
                                        AzureLogger.debugLow("[Retry-After] header has [{0}]", nRetryWaitPeriod);
                                        nRetryWaitTimeSec = nRetryWaitPeriod;
                                    }
                                }
                            }
                        }
                    }
                    nRetries++;
                } while (!(bRetVal) && nRetries < nMaxRetries);
                // Check to see if the URI was returned...
                if (bRetVal)
                {
                    // GetValues returns null when the response has no Location header. That is
                    // treated as an empty list, so a 200 response still reaches the body read below.
                    string[] asyncGetURLs = response.Headers.GetValues("Location") ?? new string[0];
                    // Logs whether an asynchronous result URL came back, showing only the first
                    // one.
                    if (asyncGetURLs.Count() == 0)
                    {
                        AzureLogger.Debug("GetSASTokenURI", "API response: [{0}], No Async GET URL returned", response.StatusCode);
                    }
                    else
                    {
                        AzureLogger.Debug("GetSASTokenURI", "API response: [{0}], Async GET URL [{1}]", response.StatusCode, asyncGetURLs.ElementAt(0));
                    }

                    // A 202 with a Location URL is polled. A 202 without one matches neither
                    // branch, leaves strOutput empty and ends in the failure path below.
                    if ((response.StatusCode == HttpStatusCode.Accepted) && (asyncGetURLs.Count() > 0))
                    {
                        bool bRetVals = false;
                        int nRetriesAsync = 0;
                        int nMaxRetriesAsync = 10;
                        // Each poll sleeps 30 seconds first, so ten polls wait up to five minutes.
                        // A poll counts only when it returns 200 with a non-empty body. Other
                        // success statuses are closed and polled again, and an error status throws
                        // to the outer handler.
                        while (!bRetVals && nRetriesAsync < nMaxRetriesAsync)
                        {
                            nRetriesAsync++;
                            Thread.Sleep(30000);

                            // Always polls the first Location value and ignores any others.
                            HttpWebRequest request1 = (HttpWebRequest)WebRequest.Create(asyncGetURLs.ElementAt(0));
                            request1.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + m_connection.GetToken());
                            request1.Method = "GET";

                            var asyncResponse = (HttpWebResponse)request1.GetResponse();
                            if (HttpStatusCode.OK == asyncResponse.StatusCode)
                            {
                                using (var streamReader = new StreamReader(asyncResponse.GetResponseStream()))
                                {
                                    strOutput = streamReader.ReadToEnd();
                                }
                                
                                if (!String.IsNullOrEmpty(strOutput))
                                {
                                    AzureLogger.debugLvl(AzureSDKWrapper.AzureLoggerLevel.debugLevel_max, "strOutput length:{0}", strOutput.Length);
                                    bRetVals = true;
                                }
                            }
                            asyncResponse.Close();
                        }
                    }
                    else if (response.StatusCode == HttpStatusCode.OK)
                    {
                        // A 200 reply carries the SAS JSON directly in its body, so no polling is
                        // needed.
                        using (var streamReader = new StreamReader(response.GetResponseStream()))
                        {
                            strOutput = streamReader.ReadToEnd();
                        }
                    }

                    // Extract the SAS token...
                    if (!string.IsNullOrEmpty(strOutput))
                    {
                        // JObject.Parse throws on a body that is not a JSON object, and the outer
                        // handler turns that into false. A body without accessSAS leaves the URI
                        // empty and fails below.
                        JObject JsonObject = JObject.Parse(strOutput);

                        if ((JsonObject != null) && (JsonObject["accessSAS"] != null))
                            strSASTokenURI = (string)JsonObject["accessSAS"];
                    }
                    // The POST response is closed here, while each polling response is closed
                    // inside its own loop.
                    response.Close();
                }

                // Make sure we have a URI
                if (string.IsNullOrEmpty(strSASTokenURI) || !bRetVal)
                {
                    // Reached when every POST failed, when polling ran out, or when no accessSAS
                    // was found. All three cases set the same generic last-error text.
                    AzureLogger.error("Failed to fetch a Valid SAS Token for {2} [{0}] Resource Group [{1}]", strResourceName, strResourceGroup, resourceTypeString);
                    m_lastErrorString = "Failed to fetch a Valid SAS Token";
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("GetSASTokenURI Exception [{0}]", e.ToString());

                return false;
            }
        }

        /// <summary>
        /// Lists the snapshots in a resource group as SDiskInfoLib entries. With no disk info or an
        /// empty disk name, every snapshot is returned unfiltered, even when a GUID is given.
        /// Otherwise a snapshot is kept only if its name contains the key chosen by bSnapBackup,
        /// its creation source ID equals the disk's managed disk ID ignoring case, and, when a GUID
        /// is given, its key tag equals that GUID ignoring case. Returns an empty list for a
        /// missing required GUID or a null listing, and null on any exception.
        /// </summary>
        public List<AzureSDKWrapper.SDiskInfoLib> GetManagedDiskSnapshots(AzureSDKWrapper.SDiskInfoLib diskInfo, 
                                                                   string strSnapshotGUID, 
                                                                   bool bSnapBackup, 
                                                                   string resourceGroup,
                                                                   bool bValidateSnapshotGUID = true)
        {
            List<AzureSDKWrapper.SDiskInfoLib> snapshotList = new List<AzureSDKWrapper.SDiskInfoLib>();
            try
            {
                // With validation off, an empty GUID is allowed and simply skips the tag filter
                // below.
                if(bValidateSnapshotGUID && String.IsNullOrEmpty(strSnapshotGUID))
                {
                    AzureLogger.error("Snapshot GUID cannot be empty!");
                    return snapshotList;
                }

                // A null listing results in an empty list being returned, not null.
                List<Snapshot> snapshots = GetAllManagedSnapshots(resourceGroup);
                if (snapshots != null)
                {
                    if (diskInfo == null || String.IsNullOrEmpty(diskInfo.strName))
                    {
                        foreach (var snapshot in snapshots)
                        {
                            AzureLogger.debugLow("Adding Snapshot [{0}]", snapshot.Name);
                            AzureSDKWrapper.SDiskInfoLib snapshotDiskInfo = new AzureSDKWrapper.SDiskInfoLib(snapshot);
                            snapshotList.Add(snapshotDiskInfo);
                        }
                        return snapshotList;
                    }

                    // Filter by the Snapshot GUID if specified
                    string strSnapshotKey = "_GXMD_";
                    if (bSnapBackup)
                    {
                        strSnapshotKey = "_PELVEVEL_GXMD_SNAP_";
                    }

                    if (!String.IsNullOrEmpty(strSnapshotGUID))
                    {
                        snapshots = snapshots.Where(s => (s.Tags != null &&
                                                         s.Tags.ContainsKey(strSnapshotKey) &&
                                                         (String.Compare(s.Tags[strSnapshotKey], strSnapshotGUID, true)) == 0)).ToList();
                    }

                    foreach (var snapshot in snapshots)
                    {
                        AzureLogger.debugLow("Got Snapshot [{0}]", snapshot.Name);
                        string sourceResourceId = snapshot?.Properties?.CreationData?.SourceResourceId;

                        string strSnapshotPattern = strSnapshotKey;
                        // Lowercasing both IDs makes the source comparison case-insensitive. The
                        // name test uses Contains, which is an ordinal, case-sensitive match.
                        if (snapshot.Name.Contains(strSnapshotPattern) &&
                            sourceResourceId.ToLower() == diskInfo.strManagedDiskID.ToLower())
                        {
                            AzureLogger.debugLow("Adding Snapshot [{0}] for Disk [{1}]", snapshot.Name, diskInfo.strName);
                            AzureSDKWrapper.SDiskInfoLib snapshotDiskInfo = new AzureSDKWrapper.SDiskInfoLib(snapshot);
                            snapshotList.Add(snapshotDiskInfo);
                        }
                    }
                }

                return snapshotList;
            }
            catch (Exception e)
            {
                AzureLogger.debug("Failed to get snapshots, Exception [{0}]", e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns the source disk ID that SnapshotCommon reports. DeleteManagedDiskSnapshot treats
        /// a null or empty result as failure.
        /// </summary>
        public string GetSourceDiskForSnapshot(String strSnapshotID)
        {
            return SnapshotCommon.GetSourceDiskForSnapshot(strSnapshotID);
        }

        /// <summary>
        /// Passes everything through to SnapshotCommon unchanged. An empty resource group is the
        /// default when the caller has none.
        /// </summary>
        public bool GetManagedDiskSnapshotInfoForSnapshotGUID(string strSourceDiskID, 
                                                              string strSnapshotGUID, 
                                                              bool bSnapBackup, 
                                                              out AzureSDKWrapper.SManagedSnapshotInfoLib snapshotInfo,
                                                              string strResourceGroup="")
        {
            return SnapshotCommon.GetManagedDiskSnapshotInfoForSnapshotGUID(strSourceDiskID, 
                                                                         strSnapshotGUID, 
                                                                         bSnapBackup, 
                                                                         out snapshotInfo,
                                                                         strResourceGroup);
        }

        /// <summary>
        /// Splits a resource ID on slashes, taking token 4 as the group and the last token as the
        /// name. For
        /// /subscriptions/s1/resourceGroups/rg1/providers/Microsoft.Compute/snapshots/snap1, the
        /// leading slash gives an empty first token, so token 4 is rg1 and the name is snap1.
        /// Without that leading slash every token shifts down by one. Fewer than five tokens
        /// returns false with both outputs empty.
        /// </summary>
        private bool GetResourceNameAndGroupFromID(string strResourceID, out string strResourceGroup, out string strResourceName)
        {
            strResourceGroup = "";
            strResourceName = "";

            string[] dataTokens = strResourceID.Split('/');
            if (dataTokens.Length == 0)
            {
                AzureLogger.error("Failed to parse resource ID [{0}]", strResourceID);
                return false;
            }
            if (dataTokens.Length < 5)
            {
                AzureLogger.error("Failed to extract resource group from the source disk ID [{0}]", strResourceID);
                return false;
            }
            strResourceGroup = dataTokens[4];
            strResourceName = dataTokens[dataTokens.Length - 1];

            return true;
        }
    }
}
