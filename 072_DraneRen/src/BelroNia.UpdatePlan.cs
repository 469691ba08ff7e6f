/*
 * Applies a partial update to an existing plan. UpdatePlan reads the current plan, then creates or
 * updates the storage, schedule, subclient, role, log storage and log schedule entities that the
 * request defines, writing each resulting entity id or a negated error code back into the request.
 * It then invites users, rewrites the ids of new replication targets, encodes the whole mutated
 * request as XML and hands it to the AppPlanUpdate stored procedure, which replies with an error
 * list. Plan clients are read by GetCurrentPlanClients before that call and passed to
 * ReflectChangesToClient after it. Finally the plan is read again, an edge drive is set up when
 * requested, and the response is returned as an XML string.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using XmlManagedMsg;

namespace DraneRen
{
    public partial class BelroNia : WebHandlerBase
    {
        /// <summary>
        /// Returns an XML-encoded UpdatePlanResp. Errors from each sub-step are collected into the
        /// response rather than thrown; the explicit throws are limited to a missing handler, a
        /// missing plan id and a failed initial plan read. The request object is mutated in place
        /// and is exactly what the stored procedure receives, so every step that writes into it
        /// must run before the encode inside the data context block.
        /// </summary>
        public string UpdatePlan(ApiMsg.UpdatePlanReq request,
            bool useExistingStoragePolicy,
            bool autoFillAccessPath,
            int userId,
            int localeId,
            AppMsg.ListPropertyLevels returnPropLevel = AppMsg.ListPropertyLevels.files,
            bool prependPlanNameToEntity = true)
        {
            // Collects component errors from every step. Its plan is later replaced by the fresh
            // read near the end, and its errors list is replaced by the stored procedure's reply
            // and then extended.
            ApiMsg.UpdatePlanResp validationResult = new ApiMsg.UpdatePlanResp
            {
                plan = new ApiMsg.PlanInfo(),
                errors = new List<ApiMsg.PlanComponentError>()
            };

            //Stop processing on the edge if plan operation handler is not set properly
            if (requestHandler == null) { throw new InvalidOperationException("Processing handler is not set"); }

            //Stop processing on the edge if there no object to parse
            if (null == request || null == request.summary || null == request.summary.plan || 0 == request.summary.plan.planId)
            {
                // A plan id of 0 is treated like a missing request, because every later step keys
                // its lookups, logging and the final re-read on this id.
                throw new ArgumentNullException("request");
            }

            // One encoder without indentation is reused for every debug dump of the request and of
            // its users section.
            XMLEncoder mainEncoder = new XMLEncoder();
            mainEncoder.SetNoIndent();

            //Get plan current properties
            ApiMsg.GenericResp getInfoResponse = null;

            // Reads the existing plan at the minimum property level. Its subtype, name, storage
            // policy and first replication task are the fallbacks used below whenever the request
            // does not supply new ones.
            ApiMsg.PlanInfo currentPlanInfo = GetPlanObject(request.summary.plan.planId,
                ApiMsg.PlanClass.complete,
                ApiMsg.PlanType.laptop,
                ApiMsg.PlanSubtype.standardLaptop,
                AppMsg.ListPropertyLevels.min,
                ref getInfoResponse,
                userId,
                localeId);

            // Fails when no plan came back or the read reported a nonzero error code; a null
            // response together with a plan object is accepted. The message shows "(none)" when
            // there is no response to quote.
            if (null == currentPlanInfo || (null != getInfoResponse && 0 != getInfoResponse.errorCode))
                throw new InvalidDataException(String.Format("Unable to retrieve plan {0} info. Error : {1}",
                    request.summary.plan.planId, ((null == getInfoResponse) ? "(none)" : getInfoResponse.errorMessage)));

            // The full request is serialized only when LOG_10 is enabled, so the encoding cost is
            // paid only at that log level.
            logger.Debug("DraneRen.BelroNia.UpdatePlan", "Processing request to update plan {0}. {1}", request.summary.plan.planId, (logger.IsLOG_10) ? mainEncoder.write(request, false, true) : String.Empty);
            // Stays null when no storage update is requested; later steps treat null as "keep the
            // plan's current storage policy".
            planop_Result storageResult = null;

            //Validate and store storage policy definition
            if (null != request.storage
                && null != request.storage.storagePolicy
                && null != request.storage.copy && 0 < request.storage.copy.Count
                && null != request.storage.copy[0].library
                && null != request.storage.copy[0].retentionRules)
            {
                // Only an exact match with the sqlOnline subtype counts here, while the numeric
                // argument below tests bits: it passes 90 when the subtype shares any bit with the
                // database flag, and 30 otherwise.
                bool SQLOnlineBackup = ((int)ApiMsg.PlanSubtype.sqlOnline == (int)currentPlanInfo.summary.subtype);
                // Entity names get the current plan name as their prefix only when
                // prependPlanNameToEntity is true; otherwise an empty prefix is passed.
                storageResult = planop_CreateStoragePolicy(request.storage, SQLOnlineBackup, useExistingStoragePolicy,
                            autoFillAccessPath,
                            (((int)currentPlanInfo.summary.subtype & (int)ApiMsg.PlanSubtype.database) == 0) ? 30 : 90,
                            (prependPlanNameToEntity) ? currentPlanInfo.summary.plan.planName : String.Empty,
                 userId, localeId);
            }
            else
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Storage policy     : update is not requested or definition is invalid. Storage policy will not be updated for plan {0}", request.summary.plan.planId);
            }

            // Stays null when the request has no schedule task, which also skips the taskId
            // write-back further down.
            planop_Result schedulePolicyResult = null;

            //Validate and store schedule policy definition
            if (null != request.schedule && null != request.schedule.task)
            {
                // The schedule is tied to the storage policy just processed whenever a storage
                // result exists, using its entityId and entityName whatever its errorCode. Without
                // a result it falls back to the plan's current storage policy.
                CvEntitiesMsg.StoragePolicyEntity storagePolicy = new CvEntitiesMsg.StoragePolicyEntity
                {
                    storagePolicyId = (null != storageResult)
                        ? storageResult.entityId : currentPlanInfo.storage.storagePolicy.storagePolicyId,
                    storagePolicyName = (null != storageResult)
                        ? storageResult.entityName : currentPlanInfo.storage.storagePolicy.storagePolicyName
                };

                schedulePolicyResult = planop_CreateSchedulePolicy(request.schedule,
                    (prependPlanNameToEntity) ? currentPlanInfo.summary.plan.planName : String.Empty,
                    storagePolicy,
                    userId, localeId);
            }
            else
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Schedule policy    : update is not requested or definition is invalid. Schedule policy will not be updated for plan {0}", request.summary.plan.planId);
            }

            // Holds one result per backup content entry and is filled only by the update case
            // below.
            List<planop_Result> subclientPolicySetResult = null;

            //Validate and store subclient policy list
            if (null != request.laptop && null != request.laptop.content)
            {
                // The operation type decides whether anything is created here. For remove and
                // removeFromList nothing is created; the operation type stays in the request,
                // which is encoded and sent to AppPlanUpdate further down.
                switch (request.laptop.content.backupContentOperationType)
                {
                    case DraveMex.ListOperationType.remove:
                        {
                            logger.debug("DraneRen.BelroNia.UpdatePlan",
                                "Subclient policies for all ida types will be removed from plan {0} definition.", request.summary.plan.planId);
                            break;
                        }
                    case DraveMex.ListOperationType.removeFromList:
                        {
                            logger.debug("DraneRen.BelroNia.UpdatePlan",
                                 "Subclient policies with specified ids will be removed from plan {0} definition.", request.summary.plan.planId);
                            break;
                        }
                    case DraveMex.ListOperationType.update:
                        {
                            // The storage id handed to the subclient policies is the plan's
                            // current policy when storage was not processed, the new entity id on
                            // success, or a negative code on failure.
                            Int32 checkedStorageId = 0;

                            if (null == storageResult)
                            {
                                checkedStorageId = currentPlanInfo.storage.storagePolicy.storagePolicyId;
                                logger.debug("DraneRen.BelroNia.UpdatePlan",
                                    "Subclient policies require storage id. Storage policy id to be used is [{0}].", checkedStorageId);
                            }
                            else
                            {
                                // A failed storage step is turned into a negative id so it cannot
                                // be taken for a real one. For example, errorCode 5 gives -5,
                                // errorCode -7 stays -7, and errorCode 0 uses entityId.
                                checkedStorageId = (0 == storageResult.errorCode) ? storageResult.entityId : ((storageResult.errorCode > 0) ? -storageResult.errorCode : storageResult.errorCode);
                                logger.debug("DraneRen.BelroNia.UpdatePlan",
                                    "Subclient policies require storage id. Result of storage policy update [{0}] will be used.", checkedStorageId);
                            }

                            // Only backupContent is copied into a fresh PlanContent, so the
                            // operation type and the other content fields are not passed on.
                            subclientPolicySetResult = planop_CreateSubclientPolicy(
                                new ApiMsg.PlanContent { backupContent = request.laptop.content.backupContent },
                                checkedStorageId,
                                (prependPlanNameToEntity) ? currentPlanInfo.summary.plan.planName : String.Empty,
                                userId, localeId, true);
                            break;
                        }
                    // Any other operation type is logged as unsupported and leaves
                    // subclientPolicySetResult null, so no backup set ids are written back below.
                    default:
                        {
                            logger.error("DraneRen.BelroNia.UpdatePlan",
                                "Requested operation {0} is not supported for subclient policies update. Subclient policies set will not be updated for plan {1}", request.laptop.content.backupContentOperationType, request.summary.plan.planId);
                            break;
                        }
                }

            }
            else
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                                    "Subclient policies : update is not requested or definition is invalid. Subclient policies will not be updated for plan {0}", request.summary.plan.planId);
            }

            // Receives the result of the combined role call below; it stays null when no roles are
            // supplied.
            List<planop_Result> featureAccessResult = null;

            // Features and access policies are gathered into one list so that a single
            // planop_handleRoles call with the update operation handles both; features come first
            // when both are present.
            var rolesSet = new List<SecurityMsg.Role>();

            //store list of features
            if (null != request.laptop && null != request.laptop.features)
            {
                rolesSet.Add(request.laptop.features.feature);
            }
            else
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                "Features set       : update is not requested. List of features will not be updated for plan {0}", request.summary.plan.planId);
            }

            //store access policies
            if (null != request.laptop && null != request.laptop.accessPolicies)
            {
                rolesSet.Add(request.laptop.accessPolicies.accessPolicy);
            }
            else
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                 "Access policies set: update is not requested. List of access policies will not be updated for plan {0}", request.summary.plan.planId);
            }

            // The role call is skipped entirely when neither features nor access policies were
            // supplied.
            if (0 < rolesSet.Count)
            {
                featureAccessResult = planop_handleRoles(rolesSet, 
                    (prependPlanNameToEntity) ? currentPlanInfo.summary.plan.planName : String.Empty, 
                    userId, 
                    localeId, 
                    DraveMex.ListOperationType.update);
            }

            // Log storage for database plans goes through the same creation routine as the main
            // storage policy, but only once planop_checkdef_StoragePolicy accepts the definition.
            planop_Result backupStorageResult = null;

            //Validate and store storage policy definition
            if (null != request.database && planop_checkdef_StoragePolicy(request.database.storageLog))
            {
                // The SQL online flag and path auto-fill are both forced to false for log storage.
                // The name is "Log " plus the requested plan name, e.g. "Log Sales", or just "Log
                // " when no prefix is wanted.
                backupStorageResult = planop_CreateStoragePolicy(request.database.storageLog, false, useExistingStoragePolicy,
                            false,
                            (((int)currentPlanInfo.summary.subtype & (int)ApiMsg.PlanSubtype.database) == 0) ? 30 : 90,
                            String.Format("Log {0}", ((prependPlanNameToEntity) ? request.summary.plan.planName : String.Empty)),
                userId, localeId);
            }
            else
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Log storage policy : update is not requested or definition is invalid. Storage policy will not be updated for plan {0}", request.summary.plan.planId);
            }

            // Stays null unless the database section carries a log schedule task.
            planop_Result backupSchedulePolicyResult = null;

            //Validate and store schedule policy definition
            if (null != request.database && null != request.database.scheduleLog && null != request.database.scheduleLog.task)
            {
                // Mirrors the main schedule step: the log schedule binds to the log storage result
                // when one exists, and otherwise to the plan's current main storage policy.
                CvEntitiesMsg.StoragePolicyEntity storagePolicy = new CvEntitiesMsg.StoragePolicyEntity
                {
                    storagePolicyId = (null != backupStorageResult)
                        ? backupStorageResult.entityId : currentPlanInfo.storage.storagePolicy.storagePolicyId,
                    storagePolicyName = (null != backupStorageResult)
                        ? backupStorageResult.entityName : currentPlanInfo.storage.storagePolicy.storagePolicyName
                };

                backupSchedulePolicyResult = planop_CreateSchedulePolicy(request.database.scheduleLog,
                    String.Format("Log {0}", (prependPlanNameToEntity) ? request.summary.plan.planName : String.Empty),
                    storagePolicy,
                    userId, localeId);
            }
            else
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Log schedule policy: update is not requested or definition is invalid. Schedule policy will not be updated for plan {0}", request.summary.plan.planId);
            }

            //Fill in backup results to request structure
            if (null != schedulePolicyResult)
            {
                // On success the encoded request carries the id of the schedule just processed. On
                // failure the error is recorded in the response and also encoded into taskId as a
                // negated code through a UInt32 cast.
                if (0 == schedulePolicyResult.errorCode)
                {
                    request.schedule.task.taskId = (UInt32)schedulePolicyResult.entityId;
                }
                else
                {
                    request.schedule.task.taskId = (UInt32)((schedulePolicyResult.errorCode > 0) ? -schedulePolicyResult.errorCode : schedulePolicyResult.errorCode);
                    validationResult.errors.Add(new ApiMsg.PlanComponentError
                    {
                        entity = new EntityLevel { _type_ = EntityType.schedulePolicy },
                        status = new ApiMsg.GenericResp { errorCode = schedulePolicyResult.errorCode, errorMessage = schedulePolicyResult.errorMessage }
                    });
                }
            }

            // Storage write-back follows the same pattern. Because storagePolicyId is an int, a
            // failed code is stored as a negative value, e.g. errorCode 12 becomes -12.
            if (null != storageResult)
            {
                if (0 == storageResult.errorCode)
                {
                    request.storage.storagePolicy.storagePolicyId = storageResult.entityId;
                }
                else
                {
                    request.storage.storagePolicy.storagePolicyId = (storageResult.errorCode > 0) ? -storageResult.errorCode : storageResult.errorCode;
                    validationResult.errors.Add(new ApiMsg.PlanComponentError
                    {
                        entity = new EntityLevel { _type_ = EntityType.storagePolicy },
                        status = new ApiMsg.GenericResp { errorCode = storageResult.errorCode, errorMessage = storageResult.errorMessage }
                    });
                }
            }

            // The log schedule write-back mirrors the main schedule one and reports failures under
            // the schedulePolicy entity type, with no separate type for log entities.
            if (null != backupSchedulePolicyResult)
            {
                if (0 == backupSchedulePolicyResult.errorCode)
                {
                    request.database.scheduleLog.task.taskId = (UInt32)backupSchedulePolicyResult.entityId;
                }
                else
                {
                    request.database.scheduleLog.task.taskId = (UInt32)((backupSchedulePolicyResult.errorCode > 0) ? -backupSchedulePolicyResult.errorCode : backupSchedulePolicyResult.errorCode);
                    validationResult.errors.Add(new ApiMsg.PlanComponentError
                    {
                        entity = new EntityLevel { _type_ = EntityType.schedulePolicy },
                        status = new ApiMsg.GenericResp { errorCode = backupSchedulePolicyResult.errorCode, errorMessage = backupSchedulePolicyResult.errorMessage }
                    });
                }
            }

            // The log storage outcome goes into the database section's storageLog and is reported
            // under the storagePolicy entity type, just like the main storage policy.
            if (null != backupStorageResult)
            {
                if (0 == backupStorageResult.errorCode)
                {
                    request.database.storageLog.storagePolicy.storagePolicyId = backupStorageResult.entityId;
                }
                else
                {
                    request.database.storageLog.storagePolicy.storagePolicyId = (backupStorageResult.errorCode > 0) ? -backupStorageResult.errorCode : backupStorageResult.errorCode;
                    validationResult.errors.Add(new ApiMsg.PlanComponentError
                    {
                        entity = new EntityLevel { _type_ = EntityType.storagePolicy },
                        status = new ApiMsg.GenericResp { errorCode = backupStorageResult.errorCode, errorMessage = backupStorageResult.errorMessage }
                    });
                }
            }

            // Results are matched to backupContent entries by position i. A successful result
            // stores its entityId as backupsetId only when that entry has a subclient policy with
            // a backup set entity; failures are reported as backupSet errors.
            if (null != subclientPolicySetResult)
            {
                if ((DraveMex.ListOperationType.update == request.laptop.content.backupContentOperationType)
                    && null != subclientPolicySetResult)
                {
                    if (null != request.laptop.content && null != request.laptop.content.backupContent)
                        for (int i = 0; i < request.laptop.content.backupContent.Count; ++i)
                        {
                            if (0 == subclientPolicySetResult[i].errorCode)
                            {
                                if (null != request.laptop.content.backupContent[i]
                                    && null != request.laptop.content.backupContent[i].subClientPolicy
                                    && null != request.laptop.content.backupContent[i].subClientPolicy.backupSetEntity)
                                {
                                    request.laptop.content.backupContent[i].subClientPolicy.backupSetEntity.backupsetId = subclientPolicySetResult[i].entityId;
                                }
                            }
                            else
                            {
                                validationResult.errors.Add(new ApiMsg.PlanComponentError
                                {
                                    entity = new EntityLevel { _type_ = EntityType.backupSet },
                                    status = new ApiMsg.GenericResp { errorCode = subclientPolicySetResult[i].errorCode, errorMessage = subclientPolicySetResult[i].errorMessage }
                                });
                            }
                        }
                }
            }

            // User invitation runs only for a non-empty users list. The reply XML is decoded
            // twice: first into a GenericResp for the status, then into UpdatePlanUsers for the
            // users it returned.
            if (null != request.laptop && null != request.laptop.users
                && null != request.laptop.users.users && 0 < request.laptop.users.users.Count)
            {
                int invitedUsersCount = 0;
                // Saved before the call so it can be put back onto the decoded users object.
                var userOperationType = request.laptop.users.userOperationType;
                // CVSecurity is built on the same request handler that was checked at entry.
                CVSecurity security = new CVSecurity(requestHandler, null, null);
                ApiMsg.GenericResp inviteUserResult = new ApiMsg.GenericResp { errorCode = 0, errorMessage = String.Empty };
                logger.Debug("DraneRen.BelroNia.UpdatePlan", "Users invitation process to be executed for plan {0}. {1}", 
                        request.summary.plan.planId, (logger.IsLOG_10) ? mainEncoder.write(request.laptop.users, false, true) : String.Empty);
                var inviteUsersResult = security.InviteUsers(request.laptop.users, userId, localeId, ref invitedUsersCount);
                // The decoded status decides the branch: code 0 replaces the request's users with
                // the returned ones, and any other code removes them from the update.
                XMLDecoder.ReadXml(inviteUsersResult, inviteUserResult);
                if (0 == inviteUserResult.errorCode)
                {
                    ApiMsg.UpdatePlanUsers updatedRequestedUsers = new ApiMsg.UpdatePlanUsers();
                    XMLDecoder.ReadXml(inviteUsersResult, updatedRequestedUsers);
                    // Overwrites whatever the decode left, so the stored procedure receives the
                    // caller's requested operation alongside the invited users.
                    updatedRequestedUsers.userOperationType = userOperationType;
                    request.laptop.users = updatedRequestedUsers;
                    logger.Debug("DraneRen.BelroNia.UpdatePlan", "Users invitation process succeeded for plan {0}. {1}",
                        request.summary.plan.planId, (logger.IsLOG_10) ? mainEncoder.write(request.laptop.users, false, true) : String.Empty);
                }
                else
                {
                    validationResult.errors.Add(new ApiMsg.PlanComponentError
                    {
                        status = inviteUserResult,
                        entity = new EntityLevel { _type_ = EntityType.user }
                    });
                    // Clearing the users drops them from the request sent to the stored procedure.
                    // It also means the client list fetch and the client sync below no longer see
                    // a users update unless features were supplied.
                    request.laptop.users = null;
                    logger.Error("DraneRen.BelroNia.UpdatePlan",
                        "Users invitation process failed for plan {0}. Error : [{1}:{2}]",
                        request.summary.plan.planId, inviteUserResult.errorCode, inviteUserResult.errorMessage);
                }
            }

            //Fix replication target Id for PATCH Uri after plan data update
            if (null != request.replicationTargets && null != request.replicationTargets.planReplicationTargets && null != request.replicationTargets.planReplicationTargets.taskInfo &&
                DraveMex.ListOperationType.removeFromList != request.replicationTargets.replicationTargetOperationType &&
                0 < request.replicationTargets.planReplicationTargets.taskInfo.Count())
            {
                // Holds the task id of the plan's first existing replication task, or 0 when the
                // plan has none; it is formatted into the name given to new targets.
                uint taskIdInPlan = 0;

                if (null != currentPlanInfo && null != currentPlanInfo.replicationTargets &&
                    null != currentPlanInfo.replicationTargets.taskInfo && 0 < currentPlanInfo.replicationTargets.taskInfo.Count() &&
                    null != currentPlanInfo.replicationTargets.taskInfo[0].task)
                {
                    taskIdInPlan = currentPlanInfo.replicationTargets.taskInfo[0].task.taskId;
                }

                // Affects each create entry whose task has a blank name and whose taskId differs
                // from the replication entity's masterTaskId. For example, with masterTaskId 42
                // and taskIdInPlan 17, taskId becomes 42 and the name is replMaskedTaskName
                // formatted with 17. Entries of other operation types are left untouched.
                request.replicationTargets.planReplicationTargets.taskInfo.ForEach(task =>
                {
                    if (task.operationType == EvveTix.TaskReplOperationType.create)
                    {
                        if (null != task.task && String.IsNullOrWhiteSpace(task.task.taskName) &&
                            null != task.replicationTargets && null != task.replicationTargets.replicationEntity &&
                            task.task.taskId != task.replicationTargets.replicationEntity.masterTaskId)
                        {
                            task.task.taskId = task.replicationTargets.replicationEntity.masterTaskId;
                            task.task.taskName = String.Format(ApiMsg.PlanParams.replMaskedTaskName, taskIdInPlan);
                            logger.Error("DraneRen.BelroNia.UpdatePlan", "Id of new Replication Target {0} will be replaced with {1}", task.task.taskId, task.replicationTargets.replicationEntity.masterTaskId);

                        }
                    }
                });

            }

            // These log lines only report which sections are present in the request; they change
            // nothing.
            logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Basic properties   : update is {0}requested for plan {1}", (null == request.summary) ? @"not " : String.Empty, request.summary.plan.planId);
            logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Alerts list        : update is {0}requested for plan {1}", (null == request.alerts) ? @"not " : String.Empty, request.summary.plan.planId);
            logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Plan options       : update is {0}requested for plan {1}", (null == request.options) ? @"not " : String.Empty, request.summary.plan.planId);

            if (null != request.laptop)
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Laptop features    : update is {0}requested for plan {1}", (null == request.laptop.features) ? @"not " : String.Empty, request.summary.plan.planId);
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Laptop access      : update is {0}requested for plan {1}", (null == request.laptop.accessPolicies) ? @"not " : String.Empty, request.summary.plan.planId);
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Laptop user list   : update is {0}requested for plan {1}", (null == request.laptop.users) ? @"not " : String.Empty, request.summary.plan.planId);
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Laptop content     : update is {0}requested for plan {1}", (null == request.laptop.content) ? @"not " : String.Empty, request.summary.plan.planId);
            }
            // Starts empty so ReflectChangesToClient always receives a list; it is filled only
            // when features or users are still present in the request.
            List<ClientEntity> oldClientList =  new List<ClientEntity>();
            if (null != request.laptop && (null != request.laptop.features || null != request.laptop.users))
            {
                // Runs before AppPlanUpdate, so the list holds the plan's clients as they were
                // before this update when it is handed to ReflectChangesToClient.
                oldClientList = GetCurrentPlanClients(request.summary.plan.planId);
            }

            if (null != request.database)
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "DB log storage     : update is {0}requested for plan {1}", (null == request.database.storageLog) ? @"not " : String.Empty, request.summary.plan.planId);
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "DB log schedule    : update is {0}requested for plan {1}", (null == request.database.scheduleLog) ? @"not " : String.Empty, request.summary.plan.planId);
            }

            if (null != request.replicationTargets)
            {
                logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Replication targets : update is {0}requested for plan {1}", (null != request.replicationTargets.planReplicationTargets && request.replicationTargets.planReplicationTargets.taskInfo != null && request.replicationTargets.planReplicationTargets.taskInfo.Count() > 0) ? String.Empty : @"not ",
                    request.summary.plan.planId);
            }

            logger.Debug("DraneRen.BelroNia.UpdatePlan",
                "Edge drive feature : update is {0}requested for plan {1}", (null == request.featureInfo || null == request.featureInfo.edgedriveInfo) ? @"not " : String.Empty, request.summary.plan.planId);

            // Refers to the same list object as validationResult.errors, so it keeps the component
            // errors after validationResult.errors is reassigned to the stored procedure's reply.
            List<ApiMsg.PlanComponentError> collectedErrors = validationResult.errors;
            //Update plan accordingly to request
            using (TMDBLinq.TMDataContext tmModel = new TMDBLinq.TMDataContext())
            {
                if (logger.IsLOG_10) logger.Debug("DraneRen.BelroNia.UpdatePlan", "Calling plan update sp with full plan definition message [{0}]",
                    mainEncoder.write(request, false, true));
                // Serializes the whole mutated request, including the ids and negated codes
                // written above, and passes it by ref; the stored procedure replaces it with its
                // reply XML.
                XElement xmlReq = XElement.Parse(XMLEncoder.encode(request));
                tmModel.AppPlanUpdate(userId, localeId, ref xmlReq);
                ApiMsg.PlanComponentErrorList errList = new ApiMsg.PlanComponentErrorList();
                // The stored procedure writes its reply into xmlReq. The error list collected
                // above is set aside and appended after the client sync below.
                validationResult.errors = (XMLDecoder.ReadXml(xmlReq.ToString(), errList) as ApiMsg.PlanComponentErrorList).error ?? new List<ApiMsg.PlanComponentError>();
                // Counts as success when the reply has no error entry, or exactly one entry with
                // code 0; anything else logs every entry with its entity type and code.
                if ((0 == validationResult.errors.Count)
                    || (1 == validationResult.errors.Count && 0 == validationResult.errors[0].status.errorCode))
                {
                    logger.Error("DraneRen.BelroNia.UpdatePlan", "Plan [{0}] update succeeded", request.summary.plan.planId);
                }
                else
                {
                    foreach (var singleError in validationResult.errors)
                    {
                        logger.Error("DraneRen.BelroNia.UpdatePlan", "Plan [{0}] update error : [{1} - {2}:{3}]",
                            request.summary.plan.planId, singleError.entity._type_, singleError.status.errorCode, singleError.status.errorMessage);
                    }
                }
            }

            // The sync runs only after the stored procedure has been called and only if it
            // reports no error entry or its first one has code 0.
            if (null != request.laptop && (null != request.laptop.features || null != request.laptop.users)
                && (0 == validationResult.errors.Count || validationResult.errors[0].status.errorCode == 0))
            {
                // Both currentPlanInfo and request are passed by ref, so the sync may change them
                // before the final plan read. Component errors collected before the stored
                // procedure call do not affect the condition above, because they are appended only
                // afterwards.
                ReflectChangesToClient(ref currentPlanInfo, ref request, userId, localeId, oldClientList);
            }

            // Errors in the response come in this order: stored procedure entries first, then the
            // component errors gathered before the call, then any edge drive error added below.
            validationResult.errors.AddRange(collectedErrors);

            // Reads the plan again at the caller's returnPropLevel, reusing getInfoResponse, so
            // the response reflects the state after the stored procedure and the client sync.
            validationResult.plan = GetPlanObject(request.summary.plan.planId,
                ApiMsg.PlanClass.complete,
                ApiMsg.PlanType.laptop,
                ApiMsg.PlanSubtype.standardLaptop,
                returnPropLevel,
                ref getInfoResponse,
                userId, localeId);

            // Edge drive setup is driven by the refreshed plan's category permissions. An entry
            // with permissionId 146, together with a non-null request.featureInfo, leads further;
            // every other entry only logs that no update is requested.
            if (null != validationResult.plan && null != validationResult.plan.laptop && null != validationResult.plan.laptop.features &&
                null != validationResult.plan.laptop.features.categoryPermission &&
                null != validationResult.plan.laptop.features.categoryPermission.categoriesPermissionList)
                foreach (var permission in validationResult.plan.laptop.features.categoryPermission.categoriesPermissionList)
                {
                    if (permission.permissionId == 146u && null != request.featureInfo)
                    {

                        // Setup runs only when the request has edgedriveInfo and the refreshed
                        // plan has no edge drive client yet (no featureInfo, no edgedriveInfo, no
                        // client entity, or clientId 0). Otherwise it is logged as skipped.
                        if (null != request.featureInfo.edgedriveInfo && (null == validationResult.plan.featureInfo ||
                            null == validationResult.plan.featureInfo.edgedriveInfo || null == validationResult.plan.featureInfo.edgedriveInfo.clientEntity
                            || validationResult.plan.featureInfo.edgedriveInfo.clientEntity.clientId == 0))
                        {

                            // Requires both the plan's auto-created local user group and its
                            // storage policy. The request's edgedriveInfo is then filled from
                            // them, and any userGroupCapabilities it already carried are replaced.
                            if (null != validationResult.plan.autoCreatedEntities &&
                                null != validationResult.plan.autoCreatedEntities.localUserGroup &&
                                null != validationResult.plan.storage.storagePolicy)
                            {
                                request.featureInfo.edgedriveInfo.userGroupCapabilities = new List<AppMsg.UserGroupCapability>();
                                request.featureInfo.edgedriveInfo.storagePolicy = validationResult.plan.storage.storagePolicy;

                                AppMsg.UserGroupCapability localUserGroupCapability = new AppMsg.UserGroupCapability();
                                // The same capabilities value is given to the local user group, to
                                // every plan user group and to every external group below.
                                localUserGroupCapability.capabilities = 549755818032L;
                                localUserGroupCapability.group = new UserGroupEntity();
                                localUserGroupCapability.group.userGroupId = validationResult.plan.autoCreatedEntities.localUserGroup.userGroupId;
                                request.featureInfo.edgedriveInfo.userGroupCapabilities.Add(localUserGroupCapability);
                                if (null != validationResult.plan.laptop.users
                                    && null != validationResult.plan.laptop.users.users)
                                {
                                    // Created lazily and assigned to the request field at the same
                                    // time, so the request's externalGroupCapabilities is replaced
                                    // only when at least one plan user has an external group.
                                    List<AppMsg.ExternalGroupCapability> externalGroupCapabilities = null;
                                    foreach (var currentUser in validationResult.plan.laptop.users.users)
                                    {
                                        if (null != currentUser.userGroup)
                                        {
                                            AppMsg.UserGroupCapability ugCapability = new AppMsg.UserGroupCapability();
                                            ugCapability.group = new UserGroupEntity();
                                            ugCapability.group.userGroupId = currentUser.userGroup.userGroupId;
                                            ugCapability.group.userGroupName = currentUser.userGroup.userGroupName;
                                            ugCapability.capabilities = 549755818032L;
                                            request.featureInfo.edgedriveInfo.userGroupCapabilities.Add(ugCapability);
                                        }

                                        if (null != currentUser.externalUserGroup)
                                        {
                                            if (null == externalGroupCapabilities)
                                                request.featureInfo.edgedriveInfo.externalGroupCapabilities = externalGroupCapabilities = new List<AppMsg.ExternalGroupCapability>();

                                            AppMsg.ExternalGroupCapability externalGroupCapability = new AppMsg.ExternalGroupCapability();
                                            externalGroupCapability.externalGroup = new AppMsg.ExternalGroups();
                                            externalGroupCapability.externalGroup.id = currentUser.externalUserGroup.groupId;
                                            externalGroupCapability.externalGroup.name = currentUser.externalUserGroup.externalGroupName;
                                            externalGroupCapability.externalGroup.umdsProviderId = currentUser.externalUserGroup.providerId;
                                            externalGroupCapability.capabilities = 549755818032L;
                                            request.featureInfo.edgedriveInfo.externalGroupCapabilities.Add(externalGroupCapability);
                                        }

                                    }
                                }

                                // The edge drive name is the refreshed plan name followed by "
                                // Edge Drive", e.g. "Sales Edge Drive".
                                string name = validationResult.plan.summary.plan.planName + " Edge Drive";

                                // A false return adds an edgeDriveApp component error with code
                                // 1010 to the response; the plan already read into the response
                                // stays as it is.
                                if (!planop_EdgeDriveFeatureHandling(name, request.featureInfo.edgedriveInfo, request.summary.plan.planId, userId, localeId))
                                {
                                    logger.Error("DraneRen.BelroNia.UpdatePlan", "Error: Setting up edge drive");

                                    ApiMsg.GenericResp errorResponse = new ApiMsg.GenericResp();
                                    errorResponse.errorCode = 1010;
                                    errorResponse.errorMessage = "Error setting up edge drive";

                                    validationResult.errors.Add(new ApiMsg.PlanComponentError()
                                    {
                                        entity = new EntityLevel()
                                        {
                                            _type_ = EntityType.edgeDriveApp
                                        },
                                        status = errorResponse
                                    });
                                }
                            }
                            else
                            {
                                // Logs which prerequisite check failed, testing
                                // autoCreatedEntities first, then localUserGroup, then the storage
                                // policy.
                                logger.Error("DraneRen.BelroNia.UpdatePlan", "Error: {0}",
                                    (null == validationResult.plan.autoCreatedEntities) ? @"No autocreated entities found!!!" :
                                    (null == validationResult.plan.autoCreatedEntities.localUserGroup) ? @"Internal associated usergroup found!!!" : @"Storage policy not found!!!");
                            }
                        }
                        else
                        {
                            logger.Debug("DraneRen.BelroNia.UpdatePlan",
            "Edge drive feature : update will be skipped. Plan {0} has associated edge drive.", request.summary.plan.planId);
                        }
                    }
                    else
                    {
                        logger.Debug("DraneRen.BelroNia.UpdatePlan",
                    "Edge drive feature : update is not requested for plan {0}", request.summary.plan.planId);
                    }

                }
            // The response goes back as an XML string rather than as the object.
            return XMLEncoder.encode(validationResult);
        }
        /// <summary>
        /// Reads the clients currently attached to a plan through AppGetPlanClients. An empty
        /// response object is encoded as the in/out XML parameter, and the procedure's reply is
        /// decoded back into that same object.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> GetCurrentPlanClients(int planId)
        {
            // Starts from an empty clients list and a fresh error object, which also make up the
            // XML passed to the procedure.
            ApiMsg.GetPlanClientsListResp respObj = new ApiMsg.GetPlanClientsListResp { clients = new List<ClientEntity>(), error = new ApiMsg.GenericResp() };

            using (TMDBLinq.TMDataContext tmModel = new TMDBLinq.TMDataContext())
            {
                if (logger.IsLOG_10) logger.Debug("GetCurrentPlanClients", "Calling Get Plan Clients sp with planId [{0}]", planId);

                XElement xmlResp = XElement.Parse(XMLEncoder.encode(respObj));
                tmModel.AppGetPlanClients(planId, ref xmlResp);

                //Deselialize Output XML
                XMLDecoder.ReadXml(xmlResp.ToString(), respObj);

                // Only the error code is checked here, and only to choose what to log; the clients
                // are returned in both branches.
                if (respObj.error.errorCode == 0)
                {
                    logger.Error("GetCurrentPlanClients", "Plan clients Fetched For Plan [{0}]", planId);
                }
                else
                {
                    logger.Error("GetCurrentPlanClients", "Plan Clients for plan [{0}] Failed With Error [{1} - {2}]", planId, respObj.error.errorCode, respObj.error.errorMessage);
                }
            }
            // Returns whatever clients the decode left on respObj, starting from the empty list
            // created above.
            return respObj.clients;
        }
    }
}
