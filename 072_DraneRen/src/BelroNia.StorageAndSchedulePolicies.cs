/*
 * Creates or reuses the storage policy and schedule policies that a backup plan needs, by building
 * request messages, sending them through requestHandler.Process and decoding the XML replies.
 * planop_CreateStoragePolicy returns a policy id the caller already supplied. Otherwise it picks
 * the primary copy and fills in retention, media agent and deduplication settings, and may reuse a
 * policy matched by library and retention days. If it finds none, it creates the policy and then
 * adds secondary copies and snapshot properties. planop_CreateSchedulePolicy likewise returns a
 * given task id, or splits the schedule's subtasks by operation type into a main schedule policy
 * plus separate aux copy and snap copy schedules. Both methods change the caller's message objects
 * in place; the storage method puts back the primary copy's retention values after a creation
 * attempt, and the schedule method puts back the original subtask list.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Linq;
using DraneRen.DataContracts.IRIS_APPLICATION_MSG;
using System.ServiceModel.Web;
using IRIS_MESSAGE_MSG;
using MetalLib;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization.IdGenerators;

#endregion using directives

namespace DraneRen
{
    #region types

    /// <summary>
    /// Interface to command center RESTfull API. Plan backup operation related API functions are implemented in this partial class.
    /// </summary>
    public partial class BelroNia : WebHandlerBase
    {
        #region methods

        /// <summary>
        /// Creates storage policy
        /// </summary>
        /// <param name="storage">Details of storage policy to be created</param>
        /// <param name="laptopPlan">Client Type</param>
        /// <param name="useExistingStoragePolicy">Use existing storage policy</param>
        /// <param name="deduplication">Deduplication supported or not</param>
        /// <param name="defaultRetentionDays">Retention days</param>
        /// <param name="planName">Name of plan</param>
        /// <param name="userId">User Id</param>
        /// <param name="localeId">Locale Id</param>
        /// <returns>Returns operation result info</returns>
        private planop_Result planop_CreateStoragePolicy(
                AppMsg.StoragePolicyInfoResp storage, bool laptopPlan, bool useExistingStoragePolicy,
                bool deduplication,
                int defaultRetentionDays,
                string planName,
                int userId, int localeId)
        {
            // Stays null when no primary copy can be found, so callers can get null back rather
            // than an error result.
            planop_Result result = null;
            // Set only when the request holds exactly one copy and that copy has snapshots
            // enabled; it later triggers the snapshot-to-tape properties request.
            bool isSnapToTapePolicy = false;
            logger.Debug("DraneRen.BelroNia.CreatePlan::storage", "Ensuring of existence of corresponded storage policy");
            // A missing policy entity is replaced by one with id 0 and an empty name, which sends
            // the call down the creation path. The empty name then drops out of the generated
            // policy name.
            if (storage.storagePolicy == null)
                storage.storagePolicy = new CvEntitiesMsg.StoragePolicyEntity { storagePolicyId = 0, storagePolicyName = string.Empty };

            // A positive id means the caller chose an existing policy, and the else branch returns
            // it without any server call.
            if (storage.storagePolicy.storagePolicyId <= 0)
            {
                // A lone copy is forced to be the default, so it is always found as the primary
                // copy. With several copies, the caller must have marked one as default, or no
                // primary copy is found.
                if (storage.copy.Count == 1)
                {
                    storage.copy[0].isDefault = AppMsg.FlagEnum.Active;
                    if (storage.copy[0].storagePolicyFlags != null
                        && AppMsg.FlagEnum.Active == storage.copy[0].storagePolicyFlags.enableSnapshot)
                    {
                        isSnapToTapePolicy = true;
                    }


                }
                // Takes the first copy marked default. Every other copy is later treated as a
                // secondary copy.
                AppMsg.StoragePolicyCopyInfo primaryCopy =
                    storage.copy.FirstOrDefault<AppMsg.StoragePolicyCopyInfo>(cp => cp.isDefault == AppMsg.FlagEnum.Active);
                if (primaryCopy != null)
                {
                    // Fallback values for the laptop path. The queries below return the same
                    // defaults through ISNULL when no matching global parameter row exists.
                    int retentionDays = 90;
                    int retentionCycles = 1;
                    if (primaryCopy.retentionRules == null)
                        primaryCopy.retentionRules = new AppMsg.RetentionRules();
                    // Keeps the caller's retention values so they can be written back after the
                    // creation attempt. The steps below overwrite them on the same object.
                    long srcRetentionDays = primaryCopy.retentionRules.retainBackupDataForDays;
                    long srcRetentionCycles = primaryCopy.retentionRules.retainBackupDataForCycles;
                    if (laptopPlan)
                    {
                        // For laptop plans, retention comes from the newest unmodified global
                        // parameter rows with these names, not from the request.
                        using (TMDBLinq.TMDataContext ctx = new TMDBLinq.TMDataContext())
                        {
                            retentionDays = ctx.ExecuteQuery<int>(
                                @"SELECT ISNULL((SELECT TOP 1 CAST(value AS INT) FROM GXGlobalParam WHERE name LIKE 'Plan subclient retention days' and modified = 0 ORDER BY created DESC), 90)").FirstOrDefault<int>();
                            retentionCycles = ctx.ExecuteQuery<int>(
                               @"SELECT ISNULL((SELECT TOP 1 CAST(value AS INT) FROM GXGlobalParam WHERE name LIKE 'Plan subclient retention cycles' and modified = 0 ORDER BY created DESC), 1)").FirstOrDefault<int>();
                        }
                        primaryCopy.retentionRules.retainBackupDataForDays = retentionDays;
                        primaryCopy.retentionRules.retainBackupDataForCycles = retentionCycles;
                    }

                    // Used both to look up an existing policy and to generate deduplication
                    // database paths.
                    CVVMManagement vmm = new CVVMManagement(requestHandler, logger);
                    // With planName "Gold" and policy name "Daily" this gives "Gold Daily". With
                    // an empty plan name only "{1}" is used, giving "Daily". With an empty policy
                    // name it gives "Gold ", which Trim turns into "Gold".
                    string policyName = string.Format(string.IsNullOrEmpty(planName) ? "{1}" : "{0} {1}", planName, storage.storagePolicy.storagePolicyName);
                    policyName = policyName.Trim();

                    // storagePolicyCopyInfo is the same object as primaryCopy, an entry of
                    // storage.copy, so every later change to it also changes the caller's copy
                    // list.
                    AppMsg.CreateStoragePolicyReq cspR = new AppMsg.CreateStoragePolicyReq
                    {
                        // Set storage policy name
                        storagePolicyName = GetUniqueNameForEntity(policyName, CvEntitiesMsg.EntityType.StoragePolicy, userId, localeId),
                        storagePolicyCopyInfo = primaryCopy,
                        numberOfStreams = 50
                    };

                    // Each later stage is guarded by result == null, so once an existing policy is
                    // chosen the media agent, retention, dedup and creation steps are all skipped.
                    if (result == null && useExistingStoragePolicy)
                    {
                        logger.Debug("DraneRen.BelroNia.CreatePlan::storage", "Searching for existing storage policy for plan backup destination (library)[{0}] description [{1}] and retention period [{2}days-{3}cycles]",
                          cspR.storagePolicyCopyInfo.library.libraryId, cspR.storagePolicyCopyInfo.library.description, cspR.storagePolicyCopyInfo.retentionRules.retainBackupDataForDays, cspR.storagePolicyCopyInfo.retentionRules.retainBackupDataForCycles);
                        // The lookup matches on library id and retention days only. Cycles appear
                        // in the log message but are not passed.
                        CvEntitiesDataContract.StoragePolicyCopyEntity sp = vmm.getStoragePolicyByLibAndRetention(cspR.storagePolicyCopyInfo.library.libraryId, cspR.storagePolicyCopyInfo.retentionRules.retainBackupDataForDays);
                        if (sp != null)
                        {
                            result = new planop_Result(sp.storagePolicyId);
                            logger.Debug("DraneRen.BelroNia.CreatePlan::storage", "Found existing storage policy with libraryId = [{0}] and retention period [{1}]. Storage policy [{2}] will be used as corresponded storage policy.",
                                cspR.storagePolicyCopyInfo.library.libraryId, cspR.storagePolicyCopyInfo.retentionRules.retainBackupDataForDays, sp.storagePolicyId);
                        }
                        else
                        {
                            logger.Debug("DraneRen.BelroNia.CreatePlan::storage", "Storage policy with libraryId = [{0}] and retention period [{1}] not found. Corresponded storage policy will be created.",
                                cspR.storagePolicyCopyInfo.library.libraryId, cspR.storagePolicyCopyInfo.retentionRules.retainBackupDataForDays);
                        }
                    }

                    if (result == null)
                    {
                        // Copies that use a global dedup store skip media agent resolution. All
                        // others get a media agent object and, when its id is 0, an id derived
                        // from the library.
                        if (cspR.storagePolicyCopyInfo.dedupeFlags == null
                            || cspR.storagePolicyCopyInfo.dedupeFlags.useGlobalDedupStore != AppMsg.FlagEnum.Active)
                        {
                            if (cspR.storagePolicyCopyInfo.mediaAgent == null)
                            {
                                cspR.storagePolicyCopyInfo.mediaAgent = new CvEntitiesMsg.MediaAgentEntity();
                            }
                            if (cspR.storagePolicyCopyInfo.mediaAgent.mediaAgentId == 0)
                            {
                                logger.Debug("DraneRen.BelroNia.CreatePlan::storage", "Media agent id is not set in the request. Trying to get media agent id by library id [{0}]", cspR.storagePolicyCopyInfo.library.libraryId);
                                cspR.storagePolicyCopyInfo.mediaAgent.mediaAgentId = plandata_StoragePolicy_MAForLibrary("DraneRen.BelroNia.CreatePlan::storage", cspR.storagePolicyCopyInfo.library.libraryId);
                            }
                        }
                    }

                    if (result == null)
                    {
                        // Zero means unset here. For example, cycles 0 becomes 1, and days 0 with
                        // defaultRetentionDays 30 becomes 30.
                        if (cspR.storagePolicyCopyInfo.retentionRules == null) 
                            cspR.storagePolicyCopyInfo.retentionRules = new AppMsg.RetentionRules();
                        if (cspR.storagePolicyCopyInfo.retentionRules.retainBackupDataForCycles == 0) 
                            cspR.storagePolicyCopyInfo.retentionRules.retainBackupDataForCycles = 1;
                        if (cspR.storagePolicyCopyInfo.retentionRules.retainBackupDataForDays == 0) 
                            cspR.storagePolicyCopyInfo.retentionRules.retainBackupDataForDays = defaultRetentionDays;

                        // A copy that already asks for deduplication gets an empty partition
                        // config. Because that config is then non-null, the block below does not
                        // replace the caller's dedupe flags.
                        if (cspR.storagePolicyCopyInfo.dedupeFlags != null
                            && cspR.storagePolicyCopyInfo.dedupeFlags.enableDeduplication == AppMsg.FlagEnum.Active 
                            && cspR.storagePolicyCopyInfo.DDBPartitionInfo == null)
                            cspR.storagePolicyCopyInfo.DDBPartitionInfo = new AppMsg.AppParallelDedupConfig();

                        // When the plan requests deduplication and no partition config exists,
                        // this builds dedup flags and one partition on the copy's media agent with
                        // one substore. The substore's path is empty, so a path is generated
                        // further down.
                        if (deduplication && cspR.storagePolicyCopyInfo.DDBPartitionInfo == null)
                        {
                            cspR.storagePolicyCopyInfo.dedupeFlags = new AppMsg.DedupeFlags
                            {
                                enableDeduplication = AppMsg.FlagEnum.Active,
                                enableClientSideDedup = AppMsg.FlagEnum.Active,
                                enableDASHFull = AppMsg.FlagEnum.Active
                            };

                            cspR.storagePolicyCopyInfo.DDBPartitionInfo = new AppMsg.AppParallelDedupConfig
                            {
                                maInfoList = new List<AppMsg.AppSIDBMAInfo>()
                            };
                            cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList.Add(new AppMsg.AppSIDBMAInfo
                            {
                                mediaAgent = cspR.storagePolicyCopyInfo.mediaAgent,
                                subStoreList = new List<AppMsg.AppSubStoreInfo>()
                            });
                            cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Add(new AppMsg.AppSubStoreInfo
                            {
                                diskFreeThresholdMB = 5120,
                                diskFreeWarningThreshholdMB = 10240,
                                accessPath = new AppMsg.AppIdxAccessPath { path = string.Empty }
                            });
                            if (cspR.storagePolicyCopyInfo.storagePolicyFlags == null)
                                cspR.storagePolicyCopyInfo.storagePolicyFlags = new AppMsg.StoragePolicyFlags();
                            // DDBPartitionInfo was assigned just above, so this sets block-level
                            // dedup to Active.
                            cspR.storagePolicyCopyInfo.storagePolicyFlags.blockLevelDedup =
                                cspR.storagePolicyCopyInfo.DDBPartitionInfo == null ? AppMsg.FlagEnum.Deactive : AppMsg.FlagEnum.Active;
                        }
                    }

                    if (result == null)
                    {
                        // Plan primary copy must be a default copy
                        cspR.storagePolicyCopyInfo.isDefault = AppMsg.FlagEnum.Active;
                        // This is very a strange global storage policy requirement, 
                        // default storage policy copy must be always active, otherwise 
                        // API function CreateStoragePolicy fails with error
                        cspR.storagePolicyCopyInfo.active = AppMsg.FlagEnum.Active;

                        // Adjust storage policy copy type according to deduplication settings
                        if (cspR.storagePolicyCopyInfo.dedupeFlags != null
                            && cspR.storagePolicyCopyInfo.dedupeFlags.useGlobalDedupStore == AppMsg.FlagEnum.Active)
                        {
                            // A global dedup store needs no per-copy partition config. Clearing it
                            // also skips the DDB path generation below.
                            cspR.storagePolicyCopyInfo.DDBPartitionInfo = null;
                            cspR.storagePolicyCopyInfo.copyType = AppMsg.CopyType.Primary;
                        }
                        else
                        {
                            // Copies without a global dedup store are sent as NonDedup, whether or
                            // not a partition config was built above.
                            cspR.storagePolicyCopyInfo.copyType = AppMsg.CopyType.NonDedup;
                        }

                        // Fills any gaps in a caller-supplied or generated partition config so
                        // that index 0 of maInfoList and of subStoreList is always safe to use
                        // afterward.
                        if (cspR.storagePolicyCopyInfo.DDBPartitionInfo != null)
                        {
                            if (cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList == null)
                                cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList = new List<AppMsg.AppSIDBMAInfo>();
                            if (cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList.Count == 0)
                                cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList.Add(new AppMsg.AppSIDBMAInfo());
                            // A partition with no media agent, or one with id 0 or less, falls
                            // back to the copy's own media agent resolved earlier.
                            if (cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].mediaAgent == null
                                || cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].mediaAgent.mediaAgentId <= 0)
                                cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].mediaAgent
                                    = cspR.storagePolicyCopyInfo.mediaAgent;
                            if (cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList == null)
                                cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList = new List<AppMsg.AppSubStoreInfo>();
                            if (cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Count == 0)
                                cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Add(new AppMsg.AppSubStoreInfo
                                {
                                    diskFreeThresholdMB = 5120,
                                    diskFreeWarningThreshholdMB = 10240,
                                    accessPath = new AppMsg.AppIdxAccessPath { path = string.Empty }
                                });
                            // Paths are generated only when the first substore has none. A path
                            // the caller supplied is left untouched.
                            if (string.IsNullOrEmpty(cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList[0].accessPath.path))
                            {
                                logger.DebugLvl("DraneRen.BelroNia.CreatePlan::storage", 2,
                                    "Generating deduplication database access path for storage policy...");
                                // A global path list is tried first. When it returns null, one
                                // path is built for the first partition's media agent instead.
                                string[] ddbPath = vmm.getDDBPathGlobal(cspR.storagePolicyName);
                                if (ddbPath == null)
                                {
                                    ddbPath = new string[1]
                                {
                                    vmm.getDDBPath(cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].mediaAgent.mediaAgentId, cspR.storagePolicyName)
                                };
                                }
                                // When there are more paths than substores, extra substores are
                                // added. For example, 3 paths and 1 substore add substores at
                                // indexes 1 and 2, and each index then gets ddbPath at the same
                                // index.
                                for (int paths = 0; paths < ddbPath.Length; paths++)
                                {
                                    if (cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Count < paths + 1)
                                    {
                                        AppMsg.AppSubStoreInfo substore = cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList[0];
                                        AppMsg.AppSubStoreInfo newsubstore = new AppMsg.AppSubStoreInfo();
                                        object fieldValue = null;
                                        // getFieldValue tells whether a field of the template
                                        // substore is set, so only fields with values are copied
                                        // into the new substore.
                                        if (substore.getFieldValue(substore.getNameToFieldId("diskFreeThresholdMB"), ref fieldValue))
                                            newsubstore.diskFreeThresholdMB = substore.diskFreeThresholdMB;
                                        if (substore.getFieldValue(substore.getNameToFieldId("diskFreeWarningThreshholdMB"), ref fieldValue))
                                            newsubstore.diskFreeWarningThreshholdMB = substore.diskFreeWarningThreshholdMB;
                                        if (substore.getFieldValue(substore.getNameToFieldId("groupNum"), ref fieldValue))
                                            newsubstore.groupNum = substore.groupNum;
                                        if (substore.getFieldValue(substore.getNameToFieldId("partition"), ref fieldValue))
                                            newsubstore.partition = substore.partition;
                                        if (substore.getFieldValue(substore.getNameToFieldId("rowId"), ref fieldValue))
                                            newsubstore.rowId = substore.rowId;
                                        if (substore.getFieldValue(substore.getNameToFieldId("SubStoreId"), ref fieldValue))
                                            newsubstore.SubStoreId = substore.SubStoreId;
                                        // Each added substore gets its own access path object, so
                                        // assigning its path does not touch the first substore.
                                        newsubstore.accessPath = new AppMsg.AppIdxAccessPath();
                                        cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Add(newsubstore);

                                    }
                                    cspR.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList[paths].accessPath.path = ddbPath[paths];
                                }
                            }
                        }
                        // The encoder is used only to write the request into the debug log.
                        XmlManagedMsg.XMLEncoder encoder = new XmlManagedMsg.XMLEncoder();
                        encoder.SetNoIndent();
                        string rsp = string.Empty;
                        string siprsp = string.Empty;
                        string error = string.Empty;
                        int opResult = 0;
                        // Both conversion skips are switched on, so the server takes ids and names
                        // in the request as they are.
                        if (cspR.processinginstructioninfo == null)
                            cspR.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();
                        if (cspR.processinginstructioninfo.formatFlags == null)
                            cspR.processinginstructioninfo.formatFlags = new CvEntitiesMsg.PIOutputFormatFlags();
                        cspR.processinginstructioninfo.formatFlags.skipNameToIdConversion = true;
                        cspR.processinginstructioninfo.formatFlags.skipIdToNameConversion = true;
                        // Encoding the whole request costs work, so it is done only when level-10
                        // logging is enabled.
                        if (logger.IsLOG_10)
                        {
                            logger.Debug("DraneRen.BelroNia.CreatePlan::storage", "Sending corresponded storage policy creation creation request : [{0}]", encoder.write(cspR, false, true));
                        }
                        // A non-zero transport-level code becomes the result at once. On success
                        // the reply body can still hold an error, which is checked next.
                        if ((opResult = requestHandler.Process<AppMsg.CreateStoragePolicyReq>(cspR, ref rsp, out error, userId, localeId)) != XmlManagedMsg.ErrorCodes.NO_ERROR)
                        {
                            result = new planop_Result(opResult, error);
                        }
                        else
                        {
                            AppMsg.CreateStoragePolicyResp cspRsp = new AppMsg.CreateStoragePolicyResp();
                            XmlManagedMsg.XMLDecoder.ReadXml(rsp, cspRsp);
                            // An error reply gives its code and message. Otherwise the result
                            // carries the generated unique name and the new policy id.
                            result = cspRsp.responseType == AppMsg.ResponseType.Error
                                ? new planop_Result(cspRsp.error.errorCode, cspRsp.error.errorMessage)
                                : new planop_Result(cspR.storagePolicyName, cspRsp.archiveGroupCopy.storagePolicyId);
                        }

                        // An errorCode of 0 means creation succeeded, whether the policy was just
                        // created here.
                        if (result.errorCode == 0)
                        {
                            logger.Debug("DraneRen.BelroNia.CreatePlan::storage",
                                "Corresponded storage policy creation call succeeded. New policy id is [{0}]",
                                result.entityId);
                            // Request secondary storage policy copies creation
                            if (storage.copy.Count > 1)
                            {
                                // Secondary copies are added under the new policy, found by its
                                // generated name and new id, and tied to the plan name.
                                AppMsg.AddStoragePolicyCopyRequest planOp = new AppMsg.AddStoragePolicyCopyRequest
                                {
                                    plan = new CvEntitiesMsg.PlanEntity { planName = planName },
                                    storagePolicy = new AppMsg.StoragePolicyInfoResp
                                    {
                                        storagePolicy = new CvEntitiesMsg.StoragePolicyEntity
                                        {
                                            storagePolicyName = cspR.storagePolicyName,
                                            storagePolicyId = result.entityId
                                        }
                                    }
                                };

                                // This is a deferred query, so it is evaluated again each time it
                                // is enumerated, by the count below and again inside
                                // planop_StoragePolicy_processCopies.
                                IEnumerable<AppMsg.StoragePolicyCopyInfo> secondaryCopies
                                    = storage.copy.Where<AppMsg.StoragePolicyCopyInfo>(cp => cp.isDefault != AppMsg.FlagEnum.Active);
                                // The predicate always returns true, so this counts every
                                // secondary copy. It also resets each copy's copyId to 0 so the
                                // copies are treated as new.
                                int countOfCopies = secondaryCopies.Count<AppMsg.StoragePolicyCopyInfo>(
                                    cp =>
                                    {
                                        if (cp.StoragePolicyCopy != null)
                                            cp.StoragePolicyCopy.copyId = 0;
                                        return true;
                                    });
                                int countOfCreatedCopies = planop_StoragePolicy_processCopies("DraneRen.BelroNia.CreatePlan::storage",
                                    planOp.plan, planOp.storagePolicy, primaryCopy, secondaryCopies,
                                    userId, localeId);

                                // A shortfall is only logged. The result still reports the primary
                                // policy as created.
                                if (countOfCopies == countOfCreatedCopies)
                                    logger.Debug("DraneRen.BelroNia.CreatePlan::storage",
                                        "Total [{0}] additional copies created.", countOfCreatedCopies);
                                else
                                    logger.Error("DraneRen.BelroNia.CreatePlan::storage",
                                        "An error occured while creating additional storage policy copies. [{0}] copies out of [{1}] created.",
                                        countOfCreatedCopies, countOfCopies);
                            }
                            // Snapshot properties are sent only for a single-copy snapshot policy
                            // whose new id is positive, because the id is cast to uint just below.
                            if (isSnapToTapePolicy && 0 < result.entityId)
                            {
                                EVGuiMsg.SetSnapOpPropsReq snapReq = new EVGuiMsg.SetSnapOpPropsReq();
                                snapReq.deferredCatalogProps = new EVGuiMsg.DeferredCatalogProps();
                                snapReq.header = new EVGuiMsg.Header();
                                snapReq.snapshotToTapeProps = new EVGuiMsg.SnapshotToTapeProps();
                                snapReq.deferredCatalogOperation = 0;
                                snapReq.snapshotToTapeOperation = 16; //EV_SNAPSHOT_CREATE_TASK_ONLY
                                snapReq.snapshotToTapeProps.archGroupId = (uint)result.entityId;
                                snapReq.snapshotToTapeProps.enable = 1; //Indicates snap copy is enabled
                                snapReq.snapshotToTapeProps.numPeriod = 1;
                                snapReq.snapshotToTapeProps.calendarId = 1;
                                snapReq.deferredCatalogProps.archGroupId = 0;

                                // A transport failure here replaces the success result with the
                                // error, even though the storage policy itself was already
                                // created.
                                if ((opResult = requestHandler.Process<EVGuiMsg.SetSnapOpPropsReq>(snapReq, ref siprsp, out error, userId, localeId))
                                != XmlManagedMsg.ErrorCodes.NO_ERROR)
                                {
                                    result = new planop_Result(opResult, error);
                                }
                                else
                                {
                                    
                                    EVGuiMsg.SetSnapOpPropsResp snapRsp = new EVGuiMsg.SetSnapOpPropsResp();
                                    XmlManagedMsg.XMLDecoder.ReadXml(siprsp, snapRsp);
                                    if (snapRsp.error != null)
                                    {
                                        // An error code of 0 or the user-interaction warning
                                        // counts as success. Any other decoded error is logged and
                                        // leaves the result unchanged.
                                        if (snapRsp.error.errorCode == 0 || XmlManagedMsg.ErrorCodes.WARNING_PROCESSING_USERINTERACTION == snapRsp.error.errorCode)
                                        {
                                            logger.Debug("DraneRen.BelroNia.CreatePlan::storage",
                                                "Setting Snap properties request completed Successfully.");

                                        }
                                        else
                                        {
                                            logger.Error("DraneRen.BelroNia.CreatePlan::storage",
                                                "Setting Snap properties request FAILED with Error code - {0} and Error Message - {1}", snapRsp.error.errorCode, snapRsp.error.errorString);
                                        }
                                    } else
                                    {
                                        logger.Error("DraneRen.BelroNia.CreatePlan::storage", "Snap Ops Request doesn't returned error code response.");
                                    }
                                }
                            }
                        }
                        else
                            logger.Error("DraneRen.BelroNia.CreatePlan::storage",
                                "Corresponded storage policy creation call failed. error {0} - {1}",
                                result.errorCode, result.errorMessage);

                        // Puts back the retention values saved before laptop defaults and
                        // zero-value defaults were applied. This runs only on the creation path,
                        // not when an existing policy was reused.
                        primaryCopy.retentionRules.retainBackupDataForDays = srcRetentionDays;
                        primaryCopy.retentionRules.retainBackupDataForCycles = srcRetentionCycles;
                    }
                }
                else
                {
                    // No copy was marked default, so nothing is created and result stays null.
                    logger.Error("DraneRen.BelroNia.CreatePlan::storage",
                        "Storage policy creation failed : no primary copy definition found for storage policy.");
                }

            }
            else
            {
                // The supplied id is returned with no server call and no change to the copies.
                result = new planop_Result(storage.storagePolicy.storagePolicyId);
                logger.Debug("DraneRen.BelroNia.CreatePlan::storage",
                    "Corresponded storage policy id {0} specified in the request and will be used to create plan",
                    storage.storagePolicy.storagePolicyId);
            }

            return result;
        }

        /// <summary>
        /// Creates schedule policy
        /// </summary>
        /// <param name="schedule">The details of schedule policy</param>
        /// <param name="planName">Name of schedule</param>
        /// <param name="storagePolicy">Storage Policy object</param>
        /// <param name="userId">User Id</param>
        /// <param name="localeId">Locale Id</param>
        /// <returns>Returns operation result info</returns>
        private planop_Result planop_CreateSchedulePolicy(
            EvveTix.TaskInfo schedule,
            string planName,
            CvEntitiesMsg.StoragePolicyEntity storagePolicy,
            int userId, int localeId)
        {
            // Stays null only on paths that always assign it, so both branches below return a
            // non-null result.
            planop_Result result = null;
            logger.Debug("DraneRen.BelroNia.CreatePlan::schedulePolicy", "Ensuring of existence of corresponded schedule policy");

            // A task id of 0 means a new schedule policy must be created. Any other id is returned
            // as the existing policy.
            if (schedule.task.taskId == 0)
            {
                string rsp = string.Empty;
                string error = string.Empty;

                // The original list is kept so it can be put back after schedule.subTasks is
                // narrowed for the request.
                List<EvveTix.SubTaskInfo> orgSubTasks = schedule.subTasks;
                // Subtasks are split by operation type into backup, aux copy and the
                // snapCopySubTasks group, which matches the numeric operation type 4028. Subtasks
                // of any other type are left out of all requests.
                List<EvveTix.SubTaskInfo> subTasks = new List<EvveTix.SubTaskInfo>(
                    schedule.subTasks.Where(s => s.subTask.operationType == EvveTix.TaskOperationType.BACKUP)
                    );
                List<EvveTix.SubTaskInfo> auxCopySubTasks = new List<EvveTix.SubTaskInfo>(
                    schedule.subTasks.Where(s => s.subTask.operationType == EvveTix.TaskOperationType.AUXILIARY_COPY)
                    );
                List<EvveTix.SubTaskInfo> snapCopySubTasks = new List<EvveTix.SubTaskInfo>(
                    schedule.subTasks.Where(s => (int)s.subTask.operationType == 4028)
                    );
                string policyName = string.Format(string.IsNullOrEmpty(planName) ? "{1}" : "{0} {1}", planName, schedule.task.taskName);

                policyName = policyName.Trim();
                // The unique name is written into the caller's task, so it stays changed after the
                // call and is reused below for the snap copy schedule names.
                schedule.task.taskName = GetUniqueNameForEntity(policyName, CvEntitiesMsg.EntityType.Schedule, userId,
                    localeId);
                // The main schedule policy is sent with backup subtasks only. Aux copy and snap
                // copy subtasks go into their own schedules below.
                schedule.subTasks = subTasks;
                EvveTix.CreateTaskReq csR = new EvveTix.CreateTaskReq { taskInfo = schedule };
                // Process returns a transport-level code. A success reply can still carry an error
                // in its body, so it is decoded as GenericResp first and the same reply is decoded
                // again as CreateTaskResp only on success.
                int opResult = requestHandler.Process<EvveTix.CreateTaskReq>(csR, ref rsp, out error, userId, localeId, null, false);
                if (opResult == XmlManagedMsg.ErrorCodes.NO_ERROR)
                {
                    EvveTix.GenericResp opportunityResult = new EvveTix.GenericResp();
                    XmlManagedMsg.XMLDecoder.ReadXml(rsp, opportunityResult);
                    if (opportunityResult.errorCode != XmlManagedMsg.ErrorCodes.NO_ERROR)
                    {
                        opResult = opportunityResult.errorCode;
                        error = opportunityResult.errorMessage;
                    }
                }

                // Puts back the full subtask list right after the request, whatever its outcome.
                schedule.subTasks = orgSubTasks;

                if (opResult == XmlManagedMsg.ErrorCodes.NO_ERROR)
                {
                    EvveTix.CreateTaskResp csRsp = new EvveTix.CreateTaskResp();
                    XmlManagedMsg.XMLDecoder.ReadXml(rsp, csRsp);
                    result = new planop_Result(csRsp.taskId);
                    logger.Debug("DraneRen.BelroNia.CreatePlan::schedulePolicy",
                        "Corresponded schedule policy creation call succeeded. New policy id is [{0}]", csRsp.taskId);
                }
                else
                {
                    // The failure is returned to the caller, but the aux copy and snap copy
                    // schedules below are still attempted.
                    result = new planop_Result(opResult, error);
                    logger.Debug("DraneRen.BelroNia.CreatePlan::schedulePolicy",
                        "Corresponded schedule policy creation call failed. error {0} - {1}", opResult, error);
                }
                //Need to create Aux-Copy schedule
                if (auxCopySubTasks.Count > 0)
                {
                    // Each aux copy subtask is renamed to a unique name built from the plan name.
                    auxCopySubTasks.ForEach(t => {
                        if (t.subTask != null)
                        {
                            //The below state is added as per request made by UI to work with aux copy setting precedence
                            t.subTask.subTaskName = GetUniqueNameForEntity(string.Format("{0} aux copy schedule", planName), CvEntitiesMsg.EntityType.AuxCopySchedule, userId, localeId);
                        }
                    });

                    // The aux copy schedule is tied to the given storage policy, which must be
                    // non-null whenever aux copy subtasks exist.
                    EvveTix.TaskInfo auxSchedule = new EvveTix.TaskInfo
                    {
                        task = new EvveTix.Task
                        {
                            policyType = EvveTix.PolicyType.BACKUP_PLAN_TASK_POLICY,
                            taskFlags = new EvveTix.TaskFlags
                            {
                                disabled = false,
                                isEdgeDrive = false
                            },
                            taskType = EvveTix.TaskType.SCHEDULE_TASK
                        },
                        associations = new List<CvEntitiesMsg.GenericEntity>
                        {
                            new CvEntitiesMsg.GenericEntity
                            {
                                type = CvEntitiesMsg.CommCellType.Default,
                                storagePolicyId = storagePolicy.storagePolicyId,
                                storagePolicyName = storagePolicy.storagePolicyName,
                                clientSidePackage = true,
                                consumeLicense = true
                            }
                        },
                        subTasks = auxCopySubTasks
                    };

                    rsp = string.Empty;
                    // The outcome of this request is only logged and never changes the returned
                    // result.
                    opResult = requestHandler.Process<EvveTix.CreateTaskReq>(
                        new EvveTix.CreateTaskReq { taskInfo = auxSchedule }, ref rsp, out error, userId, localeId, null, false);
                    if (opResult == XmlManagedMsg.ErrorCodes.NO_ERROR)
                    {
                        EvveTix.GenericResp opportunityResult = new EvveTix.GenericResp();
                        XmlManagedMsg.XMLDecoder.ReadXml(rsp, opportunityResult);
                        if (opportunityResult.errorCode != XmlManagedMsg.ErrorCodes.NO_ERROR)
                        {
                            opResult = opportunityResult.errorCode;
                            error = opportunityResult.errorMessage;
                        }
                    }

                    if (opResult == XmlManagedMsg.ErrorCodes.NO_ERROR)
                    {
                        EvveTix.CreateTaskResp csRsp = new EvveTix.CreateTaskResp();
                        XmlManagedMsg.XMLDecoder.ReadXml(rsp, csRsp);
                        logger.Debug("DraneRen.BelroNia.CreatePlan::schedulePolicy",
                            "Corresponded aux copy schedule creation call succeeded. New schedule id is [{0}]", csRsp.taskId);
                    }
                    else
                    {
                        logger.Debug("DraneRen.BelroNia.CreatePlan::schedulePolicy",
                            "Corresponded aux copy schedule creation call failed. error {0} - {1}", opResult, error);
                    }
                }

                //Need to create Snap schedule
                if (snapCopySubTasks.Count > 0)
                {
                    // Names are built from the main policy's unique name assigned above, not from
                    // the plan name as for aux copies.
                    snapCopySubTasks.ForEach(t => {
                        if (t.subTask != null)
                        {
                            t.subTask.subTaskName = GetUniqueNameForEntity(string.Format("{0} snap copy", schedule.task.taskName), CvEntitiesMsg.EntityType.SnapCopySchedule, userId, localeId);
                        }
                    });

                    // Built like the aux copy schedule but with the snap copy policy type and an
                    // explicit task name.
                    EvveTix.TaskInfo auxSchedule = new EvveTix.TaskInfo
                    {
                        task = new EvveTix.Task
                        {
                            taskName = string.Format("{0} snap copy", schedule.task.taskName),
                            policyType = EvveTix.PolicyType.SNAP_COPY_TASK_POLICY,
                            taskFlags = new EvveTix.TaskFlags
                            {
                                disabled = false,
                                isEdgeDrive = false
                            },
                            taskType = EvveTix.TaskType.SCHEDULE_TASK
                        },
                        associations = new List<CvEntitiesMsg.GenericEntity>
                        {
                            new CvEntitiesMsg.GenericEntity
                            {
                                type = CvEntitiesMsg.CommCellType.Default,
                                storagePolicyId = storagePolicy.storagePolicyId,
                                storagePolicyName = storagePolicy.storagePolicyName,
                                clientSidePackage = true,
                                consumeLicense = true
                            }
                        },
                        subTasks = snapCopySubTasks
                    };

                    rsp = string.Empty;
                    // As with aux copies, success or failure here is only logged and never changes
                    // the returned result.
                    opResult = requestHandler.Process<EvveTix.CreateTaskReq>(
                        new EvveTix.CreateTaskReq { taskInfo = auxSchedule }, ref rsp, out error, userId, localeId, null, false);
                    if (opResult == XmlManagedMsg.ErrorCodes.NO_ERROR)
                    {
                        EvveTix.GenericResp opportunityResult = new EvveTix.GenericResp();
                        XmlManagedMsg.XMLDecoder.ReadXml(rsp, opportunityResult);
                        if (opportunityResult.errorCode != XmlManagedMsg.ErrorCodes.NO_ERROR)
                        {
                            opResult = opportunityResult.errorCode;
                            error = opportunityResult.errorMessage;
                        }
                    }

                    if (opResult == XmlManagedMsg.ErrorCodes.NO_ERROR)
                    {
                        EvveTix.CreateTaskResp csRsp = new EvveTix.CreateTaskResp();
                        XmlManagedMsg.XMLDecoder.ReadXml(rsp, csRsp);
                        logger.Debug("DraneRen.BelroNia.CreatePlan::schedulePolicy",
                            "Corresponded snap copy schedule creation call succeeded. New schedule id is [{0}]", csRsp.taskId);
                    }
                    else
                    {
                        logger.Debug("DraneRen.BelroNia.CreatePlan::schedulePolicy",
                            "Corresponded snap copy schedule creation call failed. error {0} - {1}", opResult, error);
                    }
                }
                // Sets the original list again, so schedule.subTasks is the caller's list on
                // return.
                schedule.subTasks = orgSubTasks;
            }
            else
            {
                // The existing task id is cast to int for the result, and no server request is
                // made.
                result = new planop_Result((int)schedule.task.taskId);
                logger.Debug("DraneRen.BelroNia.CreatePlan::schedulePolicy",
                    "Corresponded schedule policy id {0} specified in the request and will be used to create plan",
                    schedule.task.taskId);
            }
            return result;
        }
        #endregion methods
    }

    #endregion types
}
