/*
 * Manages a plan's replication target schedules, each held as a task entry in a list. It copies
 * that list between create and update requests and turns a comma-separated template parameter into
 * task ids. VerifyDefinition prunes the request's list in place: it keeps only schedules whose
 * storage policy copy resolves to a positive id and that carry an allocation policy, and it may
 * look up a copy id by name. Create and Update send each schedule still in the request as a create
 * or modify task request, and write any new task id back into it. GetDetails replaces the plan's
 * task entries in place with details fetched per task id.
 */
using System;
using System.Linq;
using System.Data.Linq.SqlClient;
using System.Collections.Generic;
using System.Data.Linq;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.XPath;

using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;

using MCS.Cv.Library.Core; // for the MCSGD using directive
using MCS.Cv.Library.Core.DBConnector.TableModules;
using MCS.Cv.Library.Core.DBConnector;
using MCS.Cv.MsgManaged;
using MCS.Cv.Library.Hbdb;

using System.Data;
using System.Data.Sql;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.SqlClient;

using MCS.Cv.WebServices.Mm;
using MCS.Cv.MsgManaged;
using Nornetra.Cv.Services.ManagementService;
using XmlManagedMsg;

using IMWSManageEdgeDrive = MCS.Cv.WebServices.Edge.ManageEdgeDriveServiceImp;
using GenericInfo = IMWS.IMGenericInfo;
using Newtonsoft.Json.Linq;
using MCS.Cv.Library.Core.DBConnector.TableModules.TM;
using TMDBLinq;

namespace DraneRen.Plan
{
    // replication target schedules
    internal class PlanEntity_ReplicationTargets : PlanEntityImpl
    {
        #region entity traits

        // PlanEntity_ReplicationTargets
        public override ApiMsg.PlanEntities Id { get { return ApiMsg.PlanEntities.ePE_PlanReplicationTarget; } }

        // attribute name
        public override string AttributeName { get { return "Replication schedule policy"; } }

        // entity type
        public override CvEntitiesMsg.EntityType EntityType { get { return CvEntitiesMsg.EntityType.CVEntity_ReplicationTargets; } }

        #endregion

        #region CopyDefinition

        /// <summary>
        /// Copies from a create request into an update request. It ensures
        /// update.replicationTargets exists, defaulting its operation type to eAdd, and records
        /// whether the source defines this entity before linking the schedule list.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
        {
            // Stays true; every path through this method reports success.
            bool success = true;

            // source defines entity
            bool sourceDefinesEntity =
                   (create != null
                        && create.plan != null
                        && create.plan.replicationTargets != null);

            // create structure if one does not exist
            if (update.replicationTargets == null)
                update.replicationTargets = new ApiMsg.UpdatePlanReplicationTargets() { replicationTargetOperationType = DraveMex.ListOperationType.eAdd };

            // inherit base properties
            update.definesReplicationTargets = update.definesReplicationTargets = sourceDefinesEntity ? MessageExtension.GetEntityProperty(create.plan, create.plan.summary, "definesReplicationTargets") : new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntity_Undefined };
            // create.plan is only dereferenced when definesEntity is true, and that can only
            // happen when sourceDefinesEntity held. A source without replication targets therefore
            // leaves planReplicationTargets null, not a dangling reference.
            update.replicationTargets.planReplicationTargets = update.definesReplicationTargets.definesEntity ? create.plan.replicationTargets : null;
            // The update request now shares the create request's PlanReplicationTargets object
            // rather than a copy, so later in-place edits are visible through both.
            return success;
        }

        /// <summary>
        /// The update-to-update variant. Unlike the create variant it does not pre-create
        /// dest.replicationTargets; the whole member is replaced or cleared.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
        {
            // Always returned unchanged.
            bool success = true;
            // A null source, or a source with no replicationTargets, counts as not defining the
            // entity.
            bool sourceDefinesEntity = (source != null && source.replicationTargets != null);
            // When defined, the flags are read through MessageExtension.GetEntityProperty from the
            // source's definesReplicationTargets. Otherwise a default of definesEntity false with
            // an undefined override is used.
            dest.definesReplicationTargets = sourceDefinesEntity ? MessageExtension.GetEntityProperty(source, source.summary, "definesReplicationTargets") : new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntity_Undefined };
            // dest takes the same object reference as source, so both requests point at one
            // schedule structure. When the entity is not defined, dest is cleared to null.
            dest.replicationTargets = (dest.definesReplicationTargets.definesEntity) ? source.replicationTargets : null;
            return success;
        }

        /// <summary>
        /// apply parameter
        /// </summary>
        /// <param name="create"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        public override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
        {
            // function name
            string __function__ = "::entity_applyparam_Replication";

            // set success to false
            bool success = false;

            // objectName
            string planName = (create.plan.summary != null && create.plan.summary.plan != null ? create.plan.summary.plan.planName : "noname");

            // only for replication targets apply the properties
            if (parameter.planEntity == ApiMsg.PlanEntities.ePE_PlanReplicationTarget)
            {

                // if the request replication targets are null, create them
                if (create.plan.replicationTargets == null)
                    create.plan.replicationTargets = new ApiMsg.PlanReplicationTargets();

                // get the taskInfo member or create one if it does not exist
                if (create.plan.replicationTargets.taskInfo == null)
                    create.plan.replicationTargets.taskInfo = new List<EvveTix.TaskInfo>();

                // split parameter items by ',' character
                foreach (string kvPair in (parameter.value).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // check if vaue is a valid number
                    UInt32 value = 0;
                    // UInt32.TryParse uses the integer number style, which accepts surrounding
                    // white space but rejects signs beyond a plain minus, fractions and overflow.
                    // For the value "12, abc,,7", empty pieces are dropped by the split, 12 and 7
                    // become task entries, and " abc" is logged and skipped.
                    if (UInt32.TryParse(kvPair, out value) == true)
                    {
                        // used task id
                        create.plan.replicationTargets.taskInfo.Add(new EvveTix.TaskInfo() { task = new EvveTix.Task() { taskId = value } });
                        // Set again on each accepted id. A single valid number is enough to mark
                        // the create request as defining replication targets.
                        create.plan.definesReplicationTargets = new ApiMsg.EntityProperties() { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntity_Undefined };
                        // The entry carries only a task id; its full details are not fetched here.
                        _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "[{0}]:[replicate]: {1} parameter applied. inserted alert id is {2}", planName, parameter.planEntity, value);
                    }
                    else
                    {
                        // cannot convert value to number
                        _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "[{0}]:[replicate]: invalid parameter for {1} : {2} cannot be converted to uint.", planName, parameter.planEntity, kvPair);
                    }
                }

                // mark as success when the number of tasks added is greater than zero
                success = (create.plan.replicationTargets.taskInfo.Count > 0);
            }
            else
            {
                // this condition shouldn't happen, if it does log it
                _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "[{0}]:[replicate]: invalid operation. planop_applyparam_Replication being called for {1}.", planName, parameter.planEntity);
            }

            // The count includes any task entries already present before this call, so success can
            // be true even when every piece failed to parse. It is false whenever the parameter
            // targets a different entity.
            return success;
        }

        #endregion

        #region Check and Get definition

        /// <summary>
        /// checks if the entity contains replication target schedules in the definition
        /// </summary>
        /// <param name="update"></param>
        /// <param name="plan"></param>
        /// <returns></returns>
        public override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
        {
            // function name
            string __function__ = "::entity_checkdef_Replication";

            // check if the request defines the entity end point
            bool success = (update.replicationTargets != null
                            && update.replicationTargets.planReplicationTargets != null
                                && update.replicationTargets.planReplicationTargets.taskInfo != null
                                && update.replicationTargets.planReplicationTargets.taskInfo.Count() > 0);

            // debug
            _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "[{0}]:[replicate]: plan update request {1} sufficient replication target schedule(s) defintions.", plan.summary.plan.planId, success ? "contains" : "does not contain");

            // done
            return success;
        }

        /// <summary>
        /// gets the entity object
        /// </summary>
        /// <param name="plan"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            // function name
            string __function__ = "::planop_details_ReplicationTarget";

            // init to irregular
            ProcessingInfoBase details = null;

            // if there are replication targets
            if (plan.replicationTargets != null
                    && plan.replicationTargets.taskInfo != null
                            && plan.replicationTargets.taskInfo.Count() > 0)
            {
                // create the schedule mgmt class
                CVVMManagement config = new CVVMManagement(handler, _logger, null);

                // debug
                _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "[{0}]:[replicate]: getting details for {1} for user {2}.", plan.summary.plan.planId, ApiMsg.PlanEntities.ePE_PlanReplicationTarget, userId);

                // iterate thru collection and retrieve detailed info
                for( int count = 0; count < plan.replicationTargets.taskInfo.Count; count ++ )
                {
                    // Each task is fetched inside its own try, so one failing lookup is logged and
                    // the loop moves on to the remaining entries.
                    try
                    {
                        // The task id is cast to int for the schedule policy query. The returned
                        // XML is decoded into a fresh GetTaskDetailResp, and the `as` cast yields
                        // null if the decoder hands back a different type.
                        EvveTix.GetTaskDetailResp resp = XMLDecoder.ReadXml(config.getSchedulePolicyProperties((int)plan.replicationTargets.taskInfo[count].task.taskId, userId, localeId), new EvveTix.GetTaskDetailResp()) as EvveTix.GetTaskDetailResp;
                        // On a null result the original entry, usually holding only the task id,
                        // stays in the list.
                        if (resp != null)
                        {
                            // Replaces the plan's own entry in place, so the caller's plan object
                            // gains the detailed task info. The object returned below is that same
                            // plan member.
                            plan.replicationTargets.taskInfo[count] = resp.taskInfo;
                            // Reads the task id back from the newly stored entry, which now comes
                            // from the response.
                            _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "[{0}]:[replicate]: details for {1} ({2}) retrieved successfully.", plan.summary.plan.planId, ApiMsg.PlanEntities.ePE_PlanReplicationTarget, plan.replicationTargets.taskInfo[count].task.taskId);
                        }
                        else
                        {
                            // Reached when decoding produced no response object. The entry is left
                            // unchanged.
                            _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "[{0}]:[replicate]: unable to retrieve {1} details. Check [dbo.TM_Task] table for existance of taskId = [{2}].", plan.summary.plan.planId, ApiMsg.PlanEntities.ePE_PlanReplicationTarget, plan.replicationTargets.taskInfo[count].task.taskId);
                        }
                    }
                    catch (Exception exc)
                    {
                        // The log reads the task id from the current entry, which is still the
                        // unchanged original when the exception occurred.
                        _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "[{0}]:[replicate]: an error occured while getting {1} ({2}) details : {3}", plan.summary.plan.planId, ApiMsg.PlanEntities.ePE_PlanReplicationTarget, plan.replicationTargets.taskInfo[count].task.taskId, exc.Message);
                    }
                }

                // save
                details = plan.replicationTargets;
            }

            // done
            return details;
        }

        /// <summary>
        /// Returns the plan's own targets object when present. Otherwise it returns null only if
        /// the caller passes doNotReturnNull as false, and a new empty PlanReplicationTargets in
        /// every other case.
        /// </summary>
        public override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true)
        {
            // grab the replication targets entity
            ApiMsg.PlanReplicationTargets targets = plan.replicationTargets;

            // get
            return targets != null ? targets : doNotReturnNull == false ? null : new ApiMsg.PlanReplicationTargets();
        }

        #endregion

        #region Verify Definition

        /// <summary>
        /// verifies the replication target schedules
        /// </summary>
        /// <param name="update"></param>
        /// <param name="options"></param>
        /// <param name="plan"></param>
        /// <returns></returns>
        public override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
        {
            // function name
            string __function__ = "::entity_verify_Replication";

            // Operation return value
            Entity.Operation operation = Entity.Operation.Ignore;

            // check if the plan has a valid container association
            if( update.replicationTargets != null 
                    && update.replicationTargets.planReplicationTargets != null
                        && update.replicationTargets.planReplicationTargets.taskInfo != null 
                            && update.replicationTargets.planReplicationTargets.taskInfo.Count > 0 )
            {
                // the options
                ApiMsg.EntityProperties basePlanProp = (basePlan != null && basePlan.definesReplicationTargets != null ? MessageExtension.GetEntityProperty(basePlan, basePlan.summary, "definesReplicationTargets") : null) ?? new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntity_Undefined };

                // skip processing if the plan type forbids the entity or the base plan blocks it
                ApiMsg.PlanSubtype subtype = (update.summary != null ? update.summary.subtype : plan.summary.subtype);
                // The entity is skipped when the plan subtype's definition lists this entity id
                // among its forbidden entities, or when the base plan's override is Block. A null
                // forbidden list counts as not forbidden. In the skip case the operation stays
                // Ignore.
                if (!(Plan.Factory.PlanDefinition(subtype).ForbiddenEntities == null || !Plan.Factory.PlanDefinition(subtype).ForbiddenEntities.Contains(Id)) || (basePlanProp.overrideEntity == ApiMsg.PlanEntityOverride.ePlanEntity_Block))
                {
                    // tweak the request
                    if (Id == ApiMsg.PlanEntities.ePE_PlanLaptopSettings)
                        update.replicationTargets = null;

                    // The log names the base plan as the cause when it blocks; otherwise it names
                    // the plan definition.
                    _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "[{0}]:[replicate]: {1} restricted by {2}, request modified to skip processing.", plan.summary.plan.planId, Id, (basePlanProp.overrideEntity == ApiMsg.PlanEntityOverride.ePlanEntity_Block ? "base plan" : "plan definition"));
                }
                else
                {
                    // The update's storage policy, else the plan's, supplies the policy id used to
                    // resolve a copy that is given only by name.
                    AppMsg.StoragePolicyInfoResp sp = update.storage ?? plan.storage;

                    // list of task info
                    List<EvveTix.TaskInfo> taskInfo = new List<EvveTix.TaskInfo>(update.replicationTargets.planReplicationTargets.taskInfo.Count);

                    // validate each of the schedules and ensure that the storage policy copy exists
                    foreach (EvveTix.TaskInfo entry in update.replicationTargets.planReplicationTargets.taskInfo)
                    {
                        // A null entry, or an entry without a task node, is logged and left out of
                        // the validated list.
                        if (entry != null && entry.task != null)
                        {
                            // Only entries with exactly one subtask whose subTask is set are
                            // examined further. Any other shape is dropped without a log line.
                            if (entry.subTasks != null && entry.subTasks.Count() == 1 && entry.subTasks[0].subTask != null)
                            {
                                // copy reference
                                EvveTix.SubTaskInfo subtask = entry.subTasks[0];

                                // check the storage policy of the restore options
                                if (subtask.options != null && subtask.options.restoreOptions != null && subtask.options.restoreOptions.storagePolicy != null)
                                {
                                    // verify that copy id exist
                                    if (subtask.options.restoreOptions.storagePolicy.copyId <= 0 && string.IsNullOrEmpty(subtask.options.restoreOptions.storagePolicy.copyName) == false && sp != null && sp.storagePolicy != null)
                                    {
                                        // A copy given by name with no id (copyId <= 0) is looked
                                        // up under that storage policy. The id found is
                                        // written back into the request's subtask.
                                        using (TMDataContext xdb = new TMDataContext())
                                            subtask.options.restoreOptions.storagePolicy.copyId = LinqQueryUtil.GetCopyIdForName(xdb, sp.storagePolicy.storagePolicyId, subtask.options.restoreOptions.storagePolicy.copyName);
                                    }

                                    // validate the copyid
                                    if(subtask.options.restoreOptions.storagePolicy.copyId > 0)
                                    {
                                        // validate that the schedule has an allocation policy
                                        if (subtask.options.restoreOptions.virtualServerRstOption != null && subtask.options.restoreOptions.virtualServerRstOption.allocationPolicy != null && subtask.options.restoreOptions.virtualServerRstOption.allocationPolicy.vmAllocPolicyId > 0)
                                            taskInfo.Add(entry);
                                        else
                                            _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "[{0}]:[replicate]: replication schedule passed does not have allocation policy information. Skipping [{1}]", plan.summary.plan.planId, XMLEncoder.encodeForLogging(entry));
                                    }
                                    else
                                    {
                                        // Reached when no positive copy id could be obtained. For
                                        // example, copyId 0 with an empty copyName, or with no
                                        // storage policy on the update or the plan, leaves the id
                                        // at 0.
                                        _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "[{0}]:[replicate]: replication schedule passed does not have sufficient information to get copyId for storage policy copy. Skipping [{1}]", plan.summary.plan.planId, XMLEncoder.encodeForLogging(entry));
                                    }
                                }
                                else
                                {
                                    // Without restore options naming a storage policy, the
                                    // schedule cannot be tied to a copy and is dropped.
                                    _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "[{0}]:[replicate]: replication schedule passed does not have storage policy information set. Skipping [{1}]", plan.summary.plan.planId, XMLEncoder.encodeForLogging(entry));
                                }
                            }
                        }
                        else
                        {
                            // XMLEncoder.encodeForLogging renders the rejected entry into the log
                            // line.
                            _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "[{0}]:[replicate]: replication schedule passed does not have task node set. Skipping [{1}]", plan.summary.plan.planId, XMLEncoder.encodeForLogging(entry));
                        }
                    }

                    // set validated taskinfo to the plan
                    operation = ((update.replicationTargets.planReplicationTargets.taskInfo = taskInfo).Count > 0 ? Entity.Operation.Update : Entity.Operation.Ignore);
                }
            }
            else
            {
                // No schedules in the request: nothing is validated and the result remains Ignore.
                _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "[{0}]:[replicate]: invalid argument. 'request','request.replicationTargets' or 'request.laptop.planReplicationTargets' is null.", plan.summary.plan.planId, Id);
            }

            // Ignore when the entity was skipped, the request had no schedules, or every schedule
            // was rejected. Update when at least one schedule survived, and in that case the
            // request's task list has already been replaced by the validated subset.
            return operation;
        }

        #endregion

        #region entity processing

        /// <summary>
        /// get task associations
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="__function__"></param>
        private List<CvEntitiesMsg.GenericEntity> GetTaskAssociations(ApiMsg.PlanInfo plan, uint taskId, string __function__)
        {
            // the returning entry
            List<CvEntitiesMsg.GenericEntity> assoc = new List<CvEntitiesMsg.GenericEntity>();

            // check for a valid argument entry
            if (taskId != 0)
            {
                // Any failure while reading the task is logged and an empty list is returned, so
                // callers always receive a list.
                try
                {
                    // query the DB instance
                    using (TMDataContext xdb = new TMDataContext())
                    {
                        // Single throws when no row, or more than one row, has this task id. The
                        // catch below turns that into an empty association list.
                        TM_Task task = xdb.TM_Tasks.Where(t => t.taskId == taskId).Single();

                        // When the task has no association collection, the initial empty list is
                        // returned.
                        if (task.TM_AssocEntities != null)
                        {
                            // Each association row is converted into a GenericEntity in the order
                            // the rows are enumerated.
                            assoc = task.TM_AssocEntities.Select(t =>
                            {
                                // A new entity is built for each row so the returned objects are
                                // independent of the data context disposed afterwards.
                                CvEntitiesMsg.GenericEntity val = new CvEntitiesMsg.GenericEntity();
                                // ConvertFrom fills the message entity from the table row.
                                val.ConvertFrom(t);
                                // The converted entity becomes one element of the result list.
                                return val;
                            }).ToList();
                        }
                    }
                }
                catch (Exception exc)
                {
                    // log
                    _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "{0,5} [replicate] : failure to retrieve task [{1}] association. Error [{2}]", plan.summary.plan.planId, taskId, exc.Message);
                }
            }

            // default return value
            return assoc;
        }

        /// <summary>
        /// create or update schedule
        /// </summary>
        /// <param name="schedule"></param>
        /// <param name="plan"></param>
        /// <param name="handler"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <param name="__function__"></param>
        private void CreateUpdate_implement(EvveTix.TaskInfo schedule , ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId, string __function__)
        {
            // Starts at 0; it is overwritten by the handler's return code on both the create and
            // the modify path.
            int errcode = 0;
            // Filled by handler.Process with the raw XML reply and any error text.
            string response = string.Empty, errmsg = string.Empty;

            // schedule needs to be created
            if (schedule != null && schedule.task != null && schedule.task.taskId == 0)
            {
                // A task id of 0 marks a schedule that does not exist yet and is sent as a create
                // request.
                _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "{0,5} [replicate] : sending task create request. ", plan.summary.plan.planId, XMLEncoder.encodeForLogging(schedule));
                // Process returns a transport-level error code. On success the reply XML is left
                // in response.
                errcode = handler.Process(new EvveTix.CreateTaskReq() { taskInfo = schedule }, ref response, out errmsg, userId, localeId);
            }
            else
            {
                // Every other schedule is sent as a modify request.
                _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "{0,5} [replicate] : sending task update request. ", plan.summary.plan.planId, XMLEncoder.encodeForLogging(schedule));
                // The modify request carries the full task info, including the subtask name and
                // associations set by the caller.
                errcode = handler.Process(new EvveTix.ModifyTaskReq() { taskInfo = schedule }, ref response, out errmsg, userId, localeId);
            }

            // generic response
            EvveTix.GenericResp resp = new EvveTix.GenericResp() { errorCode = errcode, errorMessage = errmsg };
            // The reply body is only parsed when the handler call itself succeeded. Otherwise the
            // handler's code and message are what get logged.
            if (resp.errorCode == 0)
            {
                // Decoding into resp replaces errorCode and errorMessage with the values reported
                // inside the reply, so an error returned in the body is still detected by the next
                // check.
                XMLDecoder.ReadXml(response, resp);

                // handling the response
                if (resp.errorCode == 0)
                {
                    // if schedule needed creation
                    if (schedule.task.taskId == 0)
                    {
                        // The same reply XML is decoded a second time, as a create response, to
                        // read the id assigned to the new task.
                        EvveTix.CreateTaskResp createResp = XMLDecoder.ReadXml(response, new EvveTix.CreateTaskResp()) as EvveTix.CreateTaskResp;
                        // Writes the id back into the caller's schedule object, so the request's
                        // task list now holds the created task id.
                        schedule.task.taskId = (UInt32)createResp.taskId;
                        // Logged at the more verbose level; failures are logged at the lower
                        // level.
                        _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "{0,5} [replicate] : task [{1}] created successfully. New task id is [{2}]", plan.summary.plan.planId, schedule.task.taskName, schedule.task.taskId);
                    }
                    else
                    {
                        // schedule was update
                        _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "{0,5} [replicate] : task [{1}:{2}] updated successfully. ", plan.summary.plan.planId, schedule.task.taskId, schedule.task.taskName);
                    }
                }

            }

            // log
            if (resp.errorCode != 0)
                _logger.DebugLvl(__function__, SCommon.DBG_EXT0, "{0,5} [replicate] : failure to {1} task. Error [{2}:{3}]", plan.summary.plan.planId, schedule.task.taskId <= 0 ? "create" : "update", resp.errorCode, resp.errorMessage);
        }

        /// <summary>
        /// create replication target schedules
        /// </summary>
        /// <param name="create">contains the create plan request</param>
        /// <param name="plan">contains the generated plan properties</param>
        /// <param name="options">entity processing flags</param>
        /// <returns>Operation type where the entity was processed</returns>
        public override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            // function name
            string __function__ = "::entity_create_ReplicationTarget";
            // Remains false unless at least one schedule is sent.
            bool success = false;

            // validate
            ApiMsg.UpdatePlanReplicationTargets replicationTargets = update.replicationTargets;
            // Only eAdd or eEdit operation types with a non-null task list are processed. Any
            // other type leaves the result false and sends nothing.
            if (replicationTargets != null
                    && replicationTargets.planReplicationTargets != null
                        && replicationTargets.planReplicationTargets.taskInfo != null
                            && (replicationTargets.replicationTargetOperationType == DraveMex.ListOperationType.eAdd
                                    || replicationTargets.replicationTargetOperationType == DraveMex.ListOperationType.eEdit))
            {
                // The count logged is the size of the list after any pruning by VerifyDefinition.
                _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "[{0}]:[replicate]: creating {1} replication target schedules for user {2}.", plan.summary.plan.planId, replicationTargets.planReplicationTargets.taskInfo.Count, userId);

                // synchronize the method
                lock (replicationTargets)
                {
                    // create the schedule as current user and entirely ignore the userGroups
                    foreach (EvveTix.TaskInfo schedule in replicationTargets.planReplicationTargets.taskInfo)
                    {
                        if (schedule.subTasks != null && schedule.subTasks.Count() == 1 && schedule.subTasks[0].subTask != null)
                        {
                            // get a unique name for the schedule policy
                            schedule.subTasks[0].subTask.subTaskName = GetUniqueNameForEntity(string.Format(((options & Entity.OperationFlag.PrependEntityNamesWithPlanName) != 0 ? "{0}_{1}" : "{1}"), plan.summary.plan.planName, schedule.subTasks[0].subTask.subTaskName), CvEntitiesMsg.EntityType.CVEntity_Replication_Schedule_Policy);
                        }

                        // if association already exist add it
                        if (plan != null && plan.replicationTargets != null && plan.replicationTargets.taskInfo != null && plan.replicationTargets.taskInfo.Count > 0 && plan.replicationTargets.taskInfo[0].task != null)
                            schedule.associations = GetTaskAssociations(plan, plan.replicationTargets.taskInfo[0].task.taskId, __function__);

                        // create
                        CreateUpdate_implement(schedule, plan, handler, userId, localeId, __function__);

                        // set success
                        success = true;
                    }
                }
            }

            // True once any schedule was handed to CreateUpdate_implement. Whether the handler
            // accepted it is only logged, not reflected here.
            return success;
        }

        /// <summary>
        /// Follows the same steps as Create. Each schedule is still created or modified according
        /// to whether its task id is 0, so a new schedule in an update request is created.
        /// </summary>
        public override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            // function name
            string __function__ = "::entity_update_ReplicationTarget";
            // Stays false when the request has no usable schedule list.
            bool success = false;

            // validate
            ApiMsg.UpdatePlanReplicationTargets replicationTargets = update.replicationTargets;
            // The same preconditions as Create: a non-null list with an eAdd or eEdit operation
            // type.
            if (replicationTargets != null
                    && replicationTargets.planReplicationTargets != null
                        && replicationTargets.planReplicationTargets.taskInfo != null
                            && (replicationTargets.replicationTargetOperationType == DraveMex.ListOperationType.eAdd
                                    || replicationTargets.replicationTargetOperationType == DraveMex.ListOperationType.eEdit))
            {
                // The user id is passed on with each create or modify request.
                _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "[{0}]:[replicate]: updating {1} replication target schedules for user {2}.", plan.summary.plan.planId, replicationTargets.planReplicationTargets.taskInfo.Count, userId);

                // synchronize the method
                lock (replicationTargets)
                {
                    // create the schedule as current user and entirely ignore the userGroups
                    foreach (EvveTix.TaskInfo schedule in replicationTargets.planReplicationTargets.taskInfo)
                    {
                        if (schedule.subTasks != null && schedule.subTasks.Count() == 1 && schedule.subTasks[0].subTask != null)
                        {
                            // get a unique name for the schedule policy
                            schedule.subTasks[0].subTask.subTaskName = GetUniqueNameForEntity(string.Format(((options & Entity.OperationFlag.PrependEntityNamesWithPlanName) != 0 ? "{0}_{1}" : "{1}"), plan.summary.plan.planName, schedule.subTasks[0].subTask.subTaskName), CvEntitiesMsg.EntityType.CVEntity_Replication_Schedule_Policy);
                        }

                        // if association already exist add it
                        if (plan != null && plan.replicationTargets != null && plan.replicationTargets.taskInfo != null && plan.replicationTargets.taskInfo.Count > 0 && plan.replicationTargets.taskInfo[0].task != null)
                            schedule.associations = GetTaskAssociations(plan, plan.replicationTargets.taskInfo[0].task.taskId, __function__);

                        // update
                        CreateUpdate_implement(schedule, plan, handler, userId, localeId, __function__);

                        // set success flag
                        success = true;
                    }
                }
            }

            // Reports only that schedules were sent; a failed create or modify appears only in the
            // log.
            return success;
        }

        #endregion 
    }
}
