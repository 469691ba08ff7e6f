/*
 * Creates a plan by first building each optional component the request describes (primary storage
 * policy, schedule policy, subclient policies, roles, database log storage and schedule, invited
 * users and replication locations) through the planop_ helpers and CVSecurity, then writing each
 * new entity id back into the request. A component that fails is recorded as a PlanComponentError
 * in the response, and its id field is given the error code made negative, so plan creation still
 * goes on. The whole request is then serialized to XML and passed to AppPlanCreate on a
 * TMDataContext, whose XML output is read back as a component error list. Finally the created plan
 * is reread through GetPlanObject, an edge drive may be set up for it, and the response is
 * returned XML-encoded.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Linq;
using System.Xml.Serialization;

using CvManagedLogger;
using XmlManagedMsg;
using ApiMsg;
using AppMsg;
using CvEntitiesMsg;
using DBMsg;
using JobCacheMsg;
using ReportMsg;
using SecurityMsg;
using LicenseMsg;
using HSFEMsg;
using ARMsg;
using ScheduleMsg;
using MACMsg;

using qCVAppMgrManaged;
using qCVLibManaged;

using CvDb;
using TMDBLinq;
using EvTaskWrapper;
using CommservLinq;
using GenericResp = ApiMsg.GenericResp;

namespace DraneRen
{
    public partial class BelroNia : WebHandlerBase
    {
        #region public methods

        /// <summary>
        /// Returns the XML-encoded CreatePlanResp. useExistingStoragePolicy reaches both storage
        /// steps, while autoFillAccessPath reaches only the primary one. clone decides whether the
        /// parent plan reference survives. prependPlanNameToEntity sets the name prefix for
        /// helper-created policies but not for role names or the edge drive name. Throws
        /// InvalidOperationException when requestHandler is unset and ArgumentNullException when
        /// the plan name path is incomplete.
        /// </summary>
        public string CreatePlan(ApiMsg.CreatePlanReq request,
                                 bool useExistingStoragePolicy,
                                 bool autoFillAccessPath,
                                 bool clone,
                                 int userId,
                                 int localeId,
                                 PlanClass planClass = PlanClass.NONE,
                                 AppMsg.ListPropertyLevels returnPropLevel = AppMsg.ListPropertyLevels.REGULAR,
                                 bool prependPlanNameToEntity = true )
        {
            const string _className = "DraneRen.BelroNia.CreatePlan";

            #region Defining helper function to respond to locally configured replication targets for edge plan
            // Helper applied to each replication task further down. It captures request, so it
            // appends straight to request.plan.replicationTargets.replicationLocations, and that
            // list must already exist when it runs. Each location is named by the subscriber's
            // displayName, or by name when displayName is null or empty, and takes the
            // subscriber's clientId as its CommServe id.
            Action<EvveTix.TaskInfo> addReplServerLocationFcn = taskInfo =>
            {
                #region Argument validation
                // Each level of the chain is checked before the next one is indexed. A missing or
                // empty level therefore raises an ArgumentException with one shared message rather
                // than a null or index exception.
                if (null == taskInfo)
                {

                    throw new ArgumentException("There are no CommCell configured server locations to use for data replication");

                }

                if (null == taskInfo.subTasks)
                {

                    throw new ArgumentException("There are no CommCell configured server locations to use for data replication");

                }

                if ((0 == taskInfo.subTasks.Count) || (null == taskInfo.subTasks[0]))
                {

                    throw new ArgumentException("There are no CommCell configured server locations to use for data replication");

                }

                if ((0 == taskInfo.subTasks[0].taskDetail.Count) || (null == taskInfo.subTasks[0].taskDetail[0]))
                {

                    throw new ArgumentException("There are no CommCell configured server locations to use for data replication");

                }

                if ((null == taskInfo.subTasks[0].taskDetail[0].operationSequence) || (0 == taskInfo.subTasks[0].taskDetail[0].operationSequence.Count))
                {

                    throw new ArgumentException("There are no CommCell configured server locations to use for data replication");

                }

                if ((null == taskInfo.subTasks[0].taskDetail[0].operationSequence[0].alertOperation) ||
                     (0 == taskInfo.subTasks[0].taskDetail[0].operationSequence[0].alertOperation.Count))
                {

                    throw new ArgumentException("There are no CommCell configured server locations to use for data replication");

                }
                #endregion

                // Only the first subtask, detail, operation sequence and alert operation are read.
                // Each subscriber becomes one replication location. The list is reset once before
                // the ForEach over the tasks below, so the subscribers of every task are kept.
                foreach (var iter1 in taskInfo.subTasks[0].taskDetail[0].operationSequence[0].alertOperation[0].subscription.subscriberList)
                {

                    request.plan.replicationTargets.replicationLocations.Add(new ApiMsg.PlanReplicationLocation()
                    {

                        name = string.IsNullOrEmpty(iter1.to.displayName) ? iter1.to.name : iter1.to.displayName,
                        commserver = new EntityModel()
                        {

                            id = iter1.to.clientId
                        }
                    });
                }
            };
            #endregion

            // Created before any component step runs, with an empty error list, so every step
            // below can append its failure to it.
            CreatePlanResp createPlanResp = new CreatePlanResp() { plan = new PlanInfo(), errors = new List<PlanComponentError>() };
            if (null == requestHandler)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }

            // Only the chain down to summary.plan is required, because the plan name is read
            // unconditionally by later steps; every other section of the plan is optional.
            if ((null == request) || (null == request.plan) || (null == request.plan.summary) || (null == request.plan.summary.plan))
            {
                throw new ArgumentNullException("request");
            }

            XMLEncoder encoder = new XMLEncoder();
            encoder.SetNoIndent();
            // The request is serialized only when IsLOG_10 is set; otherwise string.Empty is
            // logged and no encoding is done. SetNoIndent keeps the dump on one line.
            logger.Debug(_className, "Processing request to create plan {0}. {1}",
                    request.plan.summary.plan.planName,
                    logger.IsLOG_10 ? encoder.write(request, false, true) : string.Empty);

            #region Prepare plan storage if it is specified within the request
            planop_Result storageResult = null;
            if (planop_checkdef_StoragePolicy(request.plan.storage))
            {
                // Dedupe is requested only when the subtype equals DEDUPE_DATABASE exactly,
                // compared as integers.
                bool dedupe = (int)PlanSubtype.DEDUPE_DATABASE == (int)request.plan.summary.subtype;
                // The default policy object is picked by a bit test: a subtype that shares no bit
                // with PlanClass.DATA_COPY_2 uses the primary default, any overlap uses the
                // secondary one. The name prefix is the plan name, or empty when
                // prependPlanNameToEntity is false.
                storageResult = planop_CreateStoragePolicy(request.plan.storage,
                        dedupe,
                        useExistingStoragePolicy,
                        autoFillAccessPath,
                        ((int)request.plan.summary.subtype & (int)PlanClass.DATA_COPY_2) == 0 ? (int)ApiObject.ObjectIds.DEFAULTSTORAGEPOL_PRIMARY : (int)ApiObject.ObjectIds.DEFAULTSTORAGEPOL_SECONDARY,
                        prependPlanNameToEntity ? request.plan.summary.plan.planName : string.Empty,
                        userId,
                        localeId
                        );
            }
            else
            {
                logger.Debug(_className, "Request to create plan misses storage policy definition or definition is incorrect. Plan completeness status will be determined by base plan.");
            }
            #endregion

            #region Prepare schedule policy if it is specified within the request
            planop_Result scheduleResult = null;
            // The schedule step needs both schedule and schedule.task, because the task's taskId
            // is overwritten with the result further down.
            if ((null != request.plan.schedule) && (null != request.plan.schedule.task))
            {
                // The schedule is tied to whatever the storage step returned; when no storage step
                // ran, a null name and id 0 are passed.
                scheduleResult = planop_CreateSchedulePolicy(request.plan.schedule,
                        prependPlanNameToEntity ? request.plan.summary.plan.planName : string.Empty,
                        new StoragePolicyEntity()
                        {
                            storagePolicyName = (null != storageResult) ? storageResult.entityName : null,
                            storagePolicyId = (null != storageResult) ? storageResult.entityId : 0,
                        },
                        userId,
                        localeId);
            }
            else
            {
                logger.Debug(_className, "Request to create plan misses schedule policy definition or definition is incorrect. Plan completeness status will be determined by base plan.");
            }
            #endregion

            #region Prepare backup set if it is specified within the request
            List<planop_Result> subclientSchedResult = null;
            if ((null != request.plan.laptop) &&
                (null != request.plan.laptop.content) &&
                (null != request.plan.laptop.content.backupContent) &&
                (0 < request.plan.laptop.content.backupContent.Count))
            {
                // Only a storage result with errorCode 0 supplies its id here; otherwise 0 goes to
                // planop_CreateSubclientPolicy.
                int storagePolicyId = 0;
                if ((null != storageResult) && (0 == storageResult.errorCode))
                    storagePolicyId = storageResult.entityId;

                subclientSchedResult = planop_CreateSubclientPolicy(request.plan.laptop.content,
                        storagePolicyId,
                        prependPlanNameToEntity ? request.plan.summary.plan.planName : string.Empty,
                        userId,
                        localeId,
                        false);
            }
            else
            {
                logger.Debug(_className, "Request to create plan misses subclient policies definition or definition is incorrect. Plan completeness status will be determined by base plan.");
            }
            #endregion

            #region Prepare plan roles if it is specified within the request
            List<planop_Result> roleResult = null;
            List<SecurityMsg.Role> roleList = new List<SecurityMsg.Role>();
            // Role names are derived from the plan name plus a fixed suffix and replace any
            // roleName in the request. A missing RoleEntity is created first so the name can be
            // set. The suffixes are what lets the results be matched back to features and
            // accessPolicies later.
            if ((null != request.plan.laptop) && (null != request.plan.laptop.features))
            {
                if (null == request.plan.laptop.features.role)
                    request.plan.laptop.features.role = new RoleEntity();

                request.plan.laptop.features.role.roleName = request.plan.summary.plan.planName + FEATUREROLE_ENDSWITH;
                roleList.Add(request.plan.laptop.features);
            }
            if ((null != request.plan.laptop) && (null != request.plan.laptop.accessPolicies))
            {
                if (null == request.plan.laptop.accessPolicies.role)
                    request.plan.laptop.accessPolicies.role = new RoleEntity();

                request.plan.laptop.accessPolicies.role.roleName = request.plan.summary.plan.planName + ACCESSPOLICIESROLE_ENDSWITH;
                roleList.Add(request.plan.laptop.accessPolicies);
            }
            // planop_handleRoles runs only when at least one of the two role sections is present,
            // and with ADD_MODIFY, so an existing role of the same name is not an error at this
            // level.
            if (0 < roleList.Count)
            {
                roleResult = planop_handleRoles(roleList, prependPlanNameToEntity ? request.plan.summary.plan.planName : string.Empty, userId, localeId, DraveMex.ListOperationType.ADD_MODIFY);
            }
            #endregion

            #region Prepare database log if it is specified within the request

            planop_Result storageLogResult = null;
            // The log storage policy is built without dedupe or access path autofill. Its prefix
            // is "Log " plus the plan name, or just "Log " when prependPlanNameToEntity is false.
            if ((null != request.plan.database) && planop_checkdef_StoragePolicy(request.plan.database.storageLog))
            {
                storageLogResult = planop_CreateStoragePolicy(request.plan.database.storageLog,
                        false,
                        useExistingStoragePolicy,
                        false,
                        ((int)request.plan.summary.subtype & (int)PlanClass.DATA_COPY_2) == 0 ? (int)ApiObject.ObjectIds.DEFAULTSTORAGEPOL_PRIMARY : (int)ApiObject.ObjectIds.DEFAULTSTORAGEPOL_SECONDARY,
                        string.Format("Log {0}", prependPlanNameToEntity ? request.plan.summary.plan.planName : string.Empty),
                        userId,
                        localeId
                        );
            }
            else
            {
                logger.Debug(_className, "Request to create plan misses log storage policy definition or definition is incorrect. Plan completeness status will be determined by base plan.");
            }
            #endregion

            #region Prepare database log schedule if it is specified within the request
            planop_Result scheduleLogResult = null;
            if ((null != request.plan.database) && (null != request.plan.database.scheduleLog) && (null != request.plan.database.scheduleLog.task))
            {

                // The log schedule is tied to the log storage result, in the same way the main
                // schedule is tied to the primary storage result.
                scheduleLogResult = planop_CreateSchedulePolicy(request.plan.database.scheduleLog,
                        string.Format("Log {0}", prependPlanNameToEntity ? request.plan.summary.plan.planName : string.Empty),
                        new StoragePolicyEntity()
                        {
                            storagePolicyId = (null != storageLogResult) ? storageLogResult.entityId : 0,
                            storagePolicyName = (null != storageLogResult) ? storageLogResult.entityName : null,

                        },
                        userId,
                        localeId
                        );
            }
            else
            {
                logger.Debug(_className, "Request to create plan misses log schedule policy definition or definition is incorrect. Plan completeness status will be determined by base plan.");
            }
            #endregion

            #region Incorporate schedule policy result
            // The results are folded into the request so that the XML sent to AppPlanCreate
            // references the entities just created, or carries their negated error codes.
            if (null != scheduleResult)
            {
                if (0 == scheduleResult.errorCode)
                {
                    request.plan.schedule.task.taskId = (uint)scheduleResult.entityId;
                }
                else
                {
                    // Positive error codes are negated and negative ones kept. taskId is unsigned,
                    // so with unchecked arithmetic an errorCode of 5 becomes -5 and is stored as
                    // 4294967291.
                    request.plan.schedule.task.taskId = (uint)(scheduleResult.errorCode > 0 ? -scheduleResult.errorCode : scheduleResult.errorCode);
                    createPlanResp.errors.Add
                        (
                        new PlanComponentError()
                        {
                            entity = new EntityLevel()
                            {
                                _type_ = EntityType.SUBTASK_TYPE,
                            },
                            status = new GenericResp()
                            {
                                errorCode = scheduleResult.errorCode,
                                errorMessage = scheduleResult.errorMessage,
                            }
                        }
                        );
                }
            }
            #endregion

            #region Incorporate storage policy result
            if (null != storageResult)
            {
                if (0 == storageResult.errorCode)
                {
                    request.plan.storage.storagePolicy.storagePolicyId = storageResult.entityId;
                }
                else
                {
                    // storagePolicyId holds a signed value, so an errorCode of 5 is stored as -5
                    // and an errorCode of -7 stays -7.
                    request.plan.storage.storagePolicy.storagePolicyId = storageResult.errorCode > 0 ? -storageResult.errorCode : storageResult.errorCode;
                    createPlanResp.errors.Add
                        (
                       new PlanComponentError()
                       {
                           entity = new EntityLevel()
                           {
                               _type_ = EntityType.STORAGEPOLICY_ENTITY,
                           },
                           status = new GenericResp()
                           {
                               errorCode = storageResult.errorCode,
                               errorMessage = storageResult.errorMessage,
                           }
                       }
                       );
                }
            }
            #endregion

            #region Incorporate database log schedule policy result
            if (null != scheduleLogResult)
            {
                if (0 == scheduleLogResult.errorCode)
                {
                    request.plan.database.scheduleLog.task.taskId = (uint)scheduleLogResult.entityId;
                }
                else
                {
                    request.plan.database.scheduleLog.task.taskId = (uint)(scheduleLogResult.errorCode > 0 ? -scheduleLogResult.errorCode : scheduleLogResult.errorCode);
                    createPlanResp.errors.Add
                        (
                        new PlanComponentError()
                        {
                            entity = new EntityLevel()
                            {
                                _type_ = EntityType.SUBTASK_TYPE,
                            },
                            status = new GenericResp()
                            {
                                errorCode = scheduleLogResult.errorCode,
                                errorMessage = scheduleLogResult.errorMessage,
                            }
                        }
                        );
                }
            }
            #endregion

            #region Incorporate database log storage policy result
            if (null != storageLogResult)
            {
                if (0 == storageLogResult.errorCode)
                {
                    request.plan.database.storageLog.storagePolicy.storagePolicyId = storageLogResult.entityId;
                }
                else
                {
                    request.plan.database.storageLog.storagePolicy.storagePolicyId = storageLogResult.errorCode > 0 ? -storageLogResult.errorCode : storageLogResult.errorCode;
                    createPlanResp.errors.Add
                        (
                       new PlanComponentError()
                       {
                           entity = new EntityLevel()
                           {
                               _type_ = EntityType.STORAGEPOLICY_ENTITY,
                           },
                           status = new GenericResp()
                           {
                               errorCode = storageLogResult.errorCode,
                               errorMessage = storageLogResult.errorMessage,
                           }
                       }
                       );
                }
            }
            #endregion

            #region Incorporate subclient schedule policies result
            // Result i is written to backupContent[i], so this depends on
            // planop_CreateSubclientPolicy returning one result per content entry, in content
            // order.
            if (null != subclientSchedResult)
            {
                for (int i = 0; i < subclientSchedResult.Count; i++)
                {
                    var resultObj = subclientSchedResult[i];

                    if (0 == resultObj.errorCode)
                    {
                        request.plan.laptop.content.backupContent[i].subClientPolicy.backupSetEntity.backupsetId = resultObj.entityId;
                    }
                    else
                    {
                        request.plan.laptop.content.backupContent[i].subClientPolicy.backupSetEntity.backupsetId = resultObj.errorCode > 0 ? -resultObj.errorCode : resultObj.errorCode;
                        createPlanResp.errors.Add
                            (
                            new PlanComponentError()
                            {
                                entity = new EntityLevel()
                                {
                                    _type_ = EntityType.SUBCLIENT_TYPE,
                                },
                                status = new GenericResp()
                                {
                                    errorCode = resultObj.errorCode,
                                    errorMessage = resultObj.errorMessage,
                                }
                            }
                            );
                    }
                }
            }
            #endregion

            #region Incorporate role policies result
            // Role ids are written back only when one result came back per submitted role;
            // otherwise none is set and no error is added. Matching is by name suffix, so the
            // order of the results does not matter.
            if ((null != roleResult) && (roleResult.Count == roleList.Count))
            {
                foreach (var iter in roleResult)
                {
                    if (iter.entityName.EndsWith(FEATUREROLE_ENDSWITH))
                        request.plan.laptop.features.role.roleId = (uint)iter.entityId;

                    if (iter.entityName.EndsWith(ACCESSPOLICIESROLE_ENDSWITH))
                        request.plan.laptop.accessPolicies.role.roleId = (uint)iter.entityId;
                }
            }
            #endregion

            #region Process and update plan user if it is specified within the request
            // Users are invited before the plan exists, so the plan is created with the user list
            // as returned by InviteUsers.
            if ((null != request.plan.laptop) && (null != request.plan.laptop.users) && (null != request.plan.laptop.users.users) && (0 < request.plan.laptop.users.users.Count))
            {
                var updatePlanUsersReq = new ApiMsg.UpdatePlanUsers()
                {
                    userOperationType = DraveMex.ListOperationType.ADD_MODIFY,
                    users = request.plan.laptop.users.users

                };

                var cvSecurity = new CVSecurity(requestHandler, null, null);
                int respSize = 0;
                var resp = new ApiMsg.GenericResp()
                {
                    errorCode = 0,
                    errorMessage = String.Empty
                };
                // The same XML reply is decoded twice: first as a GenericResp for the status,
                // then, on success, into updatePlanUsersReq to pick up the users as the security
                // layer returned them.
                var inviteUsersResp = cvSecurity.InviteUsers(updatePlanUsersReq, userId, localeId, ref respSize);
                XMLDecoder.ReadXml(inviteUsersResp, resp);
                if (0 == resp.errorCode)
                {
                    XMLDecoder.ReadXml(inviteUsersResp, updatePlanUsersReq);
                    request.plan.laptop.users.users = updatePlanUsersReq.users;
                }
                else
                {
                    createPlanResp.errors.Add(new PlanComponentError() { status = resp, entity = new EntityLevel() { _type_ = EntityType.USERS } });
                    // On failure the users are dropped from the request, so the plan is still
                    // created, just without users, and the failure is reported only through the
                    // USERS error entry.
                    request.plan.laptop.users.users = null;
                }
            }
            #endregion

            #region Incorporate replication target information as necessary
            // The list of locations is rebuilt only when at least one task is supplied; otherwise
            // any replicationLocations sent in the request pass through unchanged.
            if ((null != request.plan.replicationTargets) &&
                (null != request.plan.replicationTargets.taskInfo) &&
                (0 < Enumerable.Count<EvveTix.TaskInfo>(request.plan.replicationTargets.taskInfo)))
            {
                /*
                 * Presuming that for a new plan there should not be existing locations listing
                 */
                request.plan.replicationTargets.replicationLocations = new List<ApiMsg.PlanReplicationLocation>();
                // An ArgumentException thrown by the helper for any task is not caught here and
                // leaves CreatePlan.
                request.plan.replicationTargets.taskInfo.ForEach(addReplServerLocationFcn);
            }
            #endregion

            int planId = 0;
            using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
            {
                // The parent plan reference is kept only for a clone; for a new plan it is cleared
                // before serialization.
                if (!clone)
                {
                    request.plan.summary.parent = null;
                }


                if (logger.IsLOG_10)
                    logger.Debug(_className, "Calling plan creation sp with full plan definition message [{0}]",
                        encoder.write(request, false, true));

                // result goes in as the whole request XML and comes back, through the ref
                // parameter, as the call's output, which is then parsed as a
                // PlanComponentErrorList.
                XElement result = XElement.Parse(XMLEncoder.encode(request));
                planId = tm.AppPlanCreate(userId, localeId, userId, (int)planClass, ref result);
                PlanComponentErrorList planErrors = new PlanComponentErrorList();
                XMLDecoder.ReadXml(result.ToString(), planErrors);
                // Counts as success when there is no error list at all, or exactly one entry for
                // the PLAN entity with code 0. Two entries, even both with code 0, take the else
                // branch.
                if ((null == planErrors.error) ||
                    ((1 == planErrors.error.Count) && ((int)EntityType.PLAN == (int)planErrors.error[0].entity._type_) && (0 == planErrors.error[0].status.errorCode)))
                {
                    logger.Error(_className, "Plan [{0}] creation request succeeded. New plan id is [{1}]", request.plan.summary.plan.planName, planId);
                }
                else
                {

                    // A null error list takes the branch above, so the list is never null here. A
                    // single zero-code entry for an entity other than PLAN is cleared, which logs
                    // "Total 0 errors" and adds nothing to the response.
                    if ((null != planErrors.error) && (1 == planErrors.error.Count) && (0 == planErrors.error[0].status.errorCode))
                        planErrors.error.Clear();

                    logger.Error(_className, "Plan creation completed. Total {0} errors were encountered.", planErrors.error.Count);
                    foreach (var err in planErrors.error)
                    {
                        logger.Error(_className, "===> Entity {0}. Error code {1}. Message {2}",
                                err.entity._type_, err.status.errorCode, err.status.errorMessage);
                        createPlanResp.errors.Add(err);
                    }
                }
            }
            #region drive supplementation as required

            /*
             * Leveraging the regular plan get logic to reflect status of
             * successfully create plan
             */
            GenericResp planGetResp = null;
            // The plan is read back using the class, type and subtype from the request and the
            // requested property level, and it replaces the empty PlanInfo created at the start.
            // planGetResp is not examined afterwards.
            createPlanResp.plan = GetPlanObject(planId,
                                        planClass,
                                        request.plan.summary.type,
                                        request.plan.summary.subtype,
                                        returnPropLevel,
                                        ref planGetResp,
                                        userId,
                                        localeId);

            /*
             * Incorporate edge drive related information into backend
             */

            if ((null != createPlanResp.plan) && (null != createPlanResp.plan.laptop) &&
                (null != createPlanResp.plan.laptop.features) && (null != createPlanResp.plan.laptop.features.categoryPermission) &&
                null != createPlanResp.plan.laptop.features.categoryPermission.categoriesPermissionList)
            {

                // Edge drive setup runs once for each permission entry with id 146 while
                // featureInfo is present, so two such entries would run it twice.
                foreach (var iter in createPlanResp.plan.laptop.features.categoryPermission.categoriesPermissionList)
                {

                    if ((146 == iter.permissionId) && (null != request.plan.featureInfo))
                    {

                        if (null != request.plan.featureInfo.edgedriveInfo)
                        {
                            // Both the plan's local user group and its storage policy come from
                            // the plan as read back, not from the request.
                            if ((null != createPlanResp.plan.autoCreatedEntities) &&
                                (null != createPlanResp.plan.autoCreatedEntities.localUserGroup) &&
                                (null != createPlanResp.plan.storage.storagePolicy))
                            {

                                // The capability list is rebuilt from scratch. The plan's local
                                // user group comes first, and every group after it gets the same
                                // capability mask.
                                request.plan.featureInfo.edgedriveInfo.userGroupCapabilities = new List<UserGroupCapability>();
                                request.plan.featureInfo.edgedriveInfo.storagePolicy = createPlanResp.plan.storage.storagePolicy;

                                var usergrpCapability = new UserGroupCapability();
                                usergrpCapability.capabilities = 549755818032L;

                                usergrpCapability.group = new UserGroupEntity();
                                usergrpCapability.group.userGroupId = createPlanResp.plan.autoCreatedEntities.localUserGroup.userGroupId;
                                request.plan.featureInfo.edgedriveInfo.userGroupCapabilities.Add(usergrpCapability);



                                if ((null != createPlanResp.plan.laptop.users) && createPlanResp.plan.laptop.users.users != null)
                                {
                                    // The external group list is replaced only when the first user
                                    // with an external group is found. If no user has one, the
                                    // externalGroupCapabilities from the request are kept as sent.
                                    bool externalGroupsReset = false;
                                    foreach (var user in createPlanResp.plan.laptop.users.users)
                                    {
                                        if (null != user.userGroup)
                                        {
                                            var grpCapability = new UserGroupCapability();
                                            grpCapability.group = new UserGroupEntity();
                                            grpCapability.group.userGroupId = user.userGroup.userGroupId;
                                            grpCapability.group.userGroupName = user.userGroup.userGroupName;
                                            grpCapability.capabilities = 549755818032L;
                                            request.plan.featureInfo.edgedriveInfo.userGroupCapabilities.Add(grpCapability);
                                        }
                                        if (null != user.externalUserGroup)
                                        {

                                            if (!externalGroupsReset)
                                            {
                                                request.plan.featureInfo.edgedriveInfo.externalGroupCapabilities = new List<ExternalGroupCapability>();
                                                externalGroupsReset = true;
                                            }
                                            ExternalGroupCapability extgrpCapability = new ExternalGroupCapability();
                                            extgrpCapability.externalGroup = new ExternalGroups();
                                            extgrpCapability.externalGroup.id = user.externalUserGroup.groupId;
                                            extgrpCapability.externalGroup.name = user.externalUserGroup.externalGroupName;
                                            extgrpCapability.externalGroup.umdsProviderId = user.externalUserGroup.providerId;

                                            extgrpCapability.capabilities = 549755818032L;
                                            request.plan.featureInfo.edgedriveInfo.externalGroupCapabilities.Add(extgrpCapability);
                                        }
                                    }
                                }
                                // For a plan named "Sales" the drive is named "Sales Edge Drive",
                                // whatever prependPlanNameToEntity says.
                                string driveName = request.plan.summary.plan.planName + " Edge Drive";

                                // A failed edge drive setup is only logged: the response gets no
                                // error entry and the plan stays created.
                                if (!planop_EdgeDriveFeatureHandling(driveName, request.plan.featureInfo.edgedriveInfo, planId, userId, localeId))
                                {

                                    logger.Error(_className, "Error: Setting up edge drive");
                                }
                            }
                            else
                            {

                                // Only the first missing prerequisite is named, in the same order
                                // as the checks above.
                                logger.Error(_className,
                                            "Error: {0}",
                                            (null == createPlanResp.plan.autoCreatedEntities) ? "No autocreated entities found!!!" :
                                            (null == createPlanResp.plan.autoCreatedEntities.localUserGroup) ? "Internal associated usergroup found!!!" : "Storage policy not found!!!"
                                            );
                            }
                        } // section for edgedrive
                        else
                        {
                            logger.Error(_className, "No edgedrive info passed!!!");
                        }
                    }
                }
            }
            #endregion
            // The response carries the component errors from the steps before plan creation, the
            // errors from AppPlanCreate, and the plan as read back.
            return XMLEncoder.encode(createPlanResp);
        }
        #endregion
    } // class BelroNia
}
