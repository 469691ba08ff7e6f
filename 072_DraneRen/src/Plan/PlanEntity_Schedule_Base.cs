/*
This class represents PlanEntityImpl (Entity layer (server side dependent)) 
implementation for the schedule policy entity. 
*/
using System;
using System.Linq;
using System.Collections.Generic;
using XE = global::XmlManagedMsg.XMLEncoder;
using SMsg = global::XmlManagedMsg;
using TMMsg = global::EvveTix;


namespace DraneRen.Plan
{
    /// <summary>
    /// Class of the PlanEntity implmentation for schedule entity 
    /// in the MMC deployed in the data center.
    /// </summary>
    /// <remarks>
    /// This class must be implmented to ensure the plan works correctly! 
    /// </remarks>
    /// <seealso cref="global::DraneRen.Plan.PlanEntityImpl" />
    internal abstract class PlanEntity_Schedule_Base : PlanEntityImpl
    {
        /// <summary>
        /// Gets CvEntitiesMsg.EntityType pertinent to schedule entity.
        /// </summary>
        /// <value>The type of the entity.</value>
        public override CvEntitiesMsg.EntityType EntityType
        {
            // The getter ignores Id, so both entity ids this class handles, the plan schedule and
            // the database log schedule, report the same schedule-policy entity type.
            get
            {
                return CvEntitiesMsg.EntityType.eSchedulePolicy;
            }
        }

        /// <summary>
        /// Copies the definition.
        /// </summary>
        /// <param name="update">The updated template.</param>
        /// <param name="create">The create template.</param>
        /// <returns>System.Boolean.</returns>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
        {
            // Stays false when Id is neither of the two schedule entities, so the caller can tell
            // that this class copied nothing.
            bool bResult = false;
            if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule)
            {
                // The create template counts as defining a schedule only when the request, its
                // plan and its schedule are all present. Otherwise a default property with
                // definesEntity false and no override is stored, which makes the next step clear
                // the schedule. The update template is used without a null check, so callers must
                // supply it.
                bool definesEntity = create != null && create.plan != null && create.plan.schedule != null;
                update.definesSchedule = definesEntity ? create.plan.GetEntityProperty(create.plan.summary, "definesSchedule") : new ApiMsg.EntityProperties()
                {
                    definesEntity = false,
                    overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntityOverrideNone
                };
                // The schedule is carried over only when the flag read from the plan summary says
                // the entity is defined. A schedule present in the template but flagged as not
                // defined is therefore dropped and stored as null.
                update.schedule = update.definesSchedule.definesEntity ? create.plan.schedule : null;
                bResult = true;
            }
            else if (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy)
            {
                // The database log schedule counts as defined only when the request, plan,
                // database section and scheduleLog are all present.
                bool definesEntity = (create != null && create.plan != null &&
                    create.plan.database != null && create.plan.database.scheduleLog != null);
                // The database section of the update is created on demand, because the flag,
                // schedule and SLA below are all stored inside it.
                if (update.database == null) update.database = new ApiMsg.UpdatePlanDBInfo();
                // The same rule as the plan schedule applies: if the database section or its log
                // schedule is missing, a default not-defined property with no override is stored
                // instead of reading the summary.
                update.database.definesScheduleLog = definesEntity ? create.plan.database.GetEntityProperty(create.plan.summary, "definesScheduleLog") : new ApiMsg.EntityProperties()
                {
                    definesEntity = false,
                    overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntityOverrideNone
                };
                update.database.scheduleLog = update.database.definesScheduleLog.definesEntity ? create.plan.database.scheduleLog : null;
                // oValue starts as a boxed zero and is overwritten by getFieldValue. The cast
                // below unboxes it, so the stored field value must be a boxed int.
                object oValue = 0;
                // The SLA is copied whenever the database section exists and getFieldValue reports
                // success, even when no log schedule is defined. When the lookup fails, any SLA
                // already in the update is left unchanged.
                if ((create != null) && (create.plan != null) && (create.plan.database != null) &&
                     create.plan.database.getFieldValue(create.plan.database.getNameToFieldId("slaInMinutes"), ref oValue))
                {
                    update.database.slaInMinutes = (int)oValue;
                }
                bResult = true;
            }

            // True means that one of the two schedule branches ran and filled its part of the
            // update template.
            return bResult;
        }

        /// <summary>
        /// Copies the definition.
        /// </summary>
        /// <param name="dest">The dest.</param>
        /// <param name="source">The source.</param>
        /// <returns>System.Boolean.</returns>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
        {
            // Mirrors the create-template overload but copies from one update request into
            // another. It returns false for ids other than the two schedule entities.
            bool bResult = false;
            if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule)
            {
                bool definesEntity = source != null && source.schedule != null;
                // Unlike the create-template overload, the flag is read from the source summary
                // without first checking that the source has a schedule. The schedule itself still
                // follows only when that flag's definesEntity is set.
                dest.definesSchedule = source.GetEntityProperty(source.summary, "definesSchedule");
                dest.schedule = dest.definesSchedule.definesEntity ? source.schedule : null;
                bResult = true;
            }
            else if (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy)
            {
                bool definesEntity = (source != null && source.database != null &&
                    source.database.scheduleLog != null);
                // The destination database section is created when missing, so the flag, log
                // schedule and SLA can be written into it.
                if (dest.database == null) dest.database = new ApiMsg.UpdatePlanDBInfo();
                // If the source has no database section or log schedule, a default not-defined,
                // no-override property is written. Otherwise the flag comes from the source
                // database section read against the source summary.
                dest.database.definesScheduleLog = definesEntity ? source.database.GetEntityProperty(source.summary, "definesScheduleLog") : new ApiMsg.EntityProperties()
                {
                    definesEntity = false,
                    overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntityOverrideNone
                };
                dest.database.scheduleLog = dest.database.definesScheduleLog.definesEntity ? source.database.scheduleLog : null;
                object oValue = 0;
                // The SLA is taken independently of the log schedule flag. It is copied only when
                // the source database section yields a value for the slaInMinutes field, and that
                // value must be a boxed int for the cast.
                if ((source != null) && (source.database != null) &&
                     source.database.getFieldValue(source.database.getNameToFieldId("slaInMinutes"), ref oValue))
                {
                    dest.database.slaInMinutes = (int)oValue;
                }
                bResult = true;
            }
            // False when Id is not a schedule entity; in that case the destination is untouched.
            return bResult;
        }

        /// <summary>
        /// Applies the parameter.
        /// </summary>
        /// <param name="create">The plan-create template.</param>
        /// <param name="parameter">Named parameter to be used as schedule policy id to associate</param>
        /// <returns>System.Boolean.</returns>
        public override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
        {
            // The label only tags the debug log lines written by this method.
            string __function__ = "::entity_applyparam_Schedule";
            int iScheduleId = 0;
            // The parameter value must parse as a decimal int to be used as the schedule policy
            // id. For example, "42" gives 42, while "abc" leaves bOk false, and the method then
            // changes nothing and returns false.
            bool bOk = int.TryParse(parameter.value, out iScheduleId);
            // The plan name is used only in log text and falls back to "noname" when the summary
            // or its plan is missing. The create template and its plan are dereferenced without
            // checks, so both must be present.
            string sPlan = ((create.plan.summary != null) && (create.plan.summary.plan != null)) ? create.plan.summary.plan.planName : "noname";
            if (bOk)
            {
                // The target is chosen by the parameter's own planEntity, not by this instance's
                // Id. If planEntity is neither schedule entity, nothing is written, yet the method
                // still logs success and returns true.
                if (parameter.planEntity == ApiMsg.PlanEntities.ePlanEntitySchedule)
                {
                    // Missing TaskInfo and Task containers are created so the id can be written.
                    // An existing schedule keeps its other fields and only its taskId is replaced.
                    if (create.plan.schedule == null) create.plan.schedule = new TMMsg.TaskInfo();
                    if (create.plan.schedule.task == null) create.plan.schedule.task = new TMMsg.Task();
                    // The parsed id is cast to uint, the type of taskId.
                    create.plan.schedule.task.taskId = (uint)iScheduleId;
                    // The plan is marked as defining its own schedule with no override. The
                    // CopyDefinition overloads then keep the schedule instead of dropping it.
                    create.plan.definesSchedule = new ApiMsg.EntityProperties()
                    {
                        definesEntity = true,
                        overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntityOverrideNone
                    };
                }
                else if (parameter.planEntity == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy)
                {
                    // The database section, its log schedule and that schedule's task are each
                    // created only when missing, then the parsed id is written into the task.
                    if (create.plan.database == null) create.plan.database = new ApiMsg.PlanDBInfo();
                    if (create.plan.database.scheduleLog == null) create.plan.database.scheduleLog = new TMMsg.TaskInfo();
                    if (create.plan.database.scheduleLog.task == null) create.plan.database.scheduleLog.task = new TMMsg.Task();
                    create.plan.database.scheduleLog.task.taskId = (uint)iScheduleId;
                    // Marks the database log schedule as defined by the plan itself, so later
                    // copies keep it.
                    create.plan.database.definesScheduleLog = new ApiMsg.EntityProperties()
                    {
                        definesEntity = true,
                        overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntityOverrideNone
                    };
                }
                _logger.DebugLvl(__function__, 2, "[{0}]:[schedule]: {1} parameter applied. policy id is set to {2}", sPlan, parameter.planEntity, iScheduleId);
            }
            else
            {
                _logger.DebugLvl(__function__, 1, "[{0}]:[schedule]: invalid parameter for {1} : {2} cannot be converted to int.", sPlan, parameter.planEntity, parameter.value);
            }
            // Only the parse result is returned; success does not depend on which entity branch
            // ran.
            return bOk;
        }

        /// <summary>
        /// Checks the definition.
        /// </summary>
        /// <param name="update">The updated template.</param>
        /// <param name="plan">The plan-messages object representing the fully builded plan; it may be null.</param>
        /// <returns>System.Boolean.</returns>
        public override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
        {
            // The label only tags the debug log line written below.
            string __function__ = "::entity_checkdef_Schedule";
            bool bHasDefinition = false;

            if (update != null)
            {
                TMMsg.TaskInfo schedule = null;
                // Picks the schedule that belongs to this instance's Id. For the database entity a
                // missing database section leaves schedule null, and any other Id does the same.
                if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule)
                    schedule = update.schedule;
                else if ((Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy) && (update.database != null))
                    schedule = update.database.scheduleLog;

                // A definition is sufficient when a task exists and either names an existing
                // policy or brings subtasks to create one. For example, taskId 0 with two subtasks
                // gives true; taskId 0 with no subtasks gives false; taskId 12 with none gives
                // true.
                bHasDefinition = (schedule != null) && (schedule.task != null) && ((schedule.task.taskId != 0) || (schedule.subTasks != null && schedule.subTasks.Count > 0));
            }

            // The plan id is boxed to object so both branches of the conditional share a type with
            // the "noname" fallback; the plan argument may be null here.
            _logger.DebugLvl(__function__, 2, "[{0}]:[schedule]: plan update request {1} sufficient schedule policy definition for {2}.",
                (plan != null && plan.summary != null && plan.summary.plan != null) ? (object)plan.summary.plan.planId : "noname", bHasDefinition ? "contains" : "does not contain", Id);
            // A null update also yields false.
            return bHasDefinition;

        }

        /// <summary>
        /// Gets the details.
        /// </summary>
        /// <param name="plan">The plan-messages object representing the plan</param>
        /// <param name="handler">The handler to access the remote (SVC/AppManager) interface of the entity.</param>
        /// <param name="userId">The user identifier.</param>
        /// <param name="localeId">The locale identifier; 0 (default locale) is used if localeId is unknown or unspecified</param>
        /// <returns>ProcessingInfoBase.</returns>
        public override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            // The label only tags the debug log lines written by this method.
            string __function__ = "::entity_details_Schedule";
            // Stays null unless one of the branches below matches or a schedule is created for
            // copy subtasks. That value, including null, is what the method returns.
            TMMsg.TaskInfo schedule = null;
            // Holds the storage policy copies whose own schedules are merged in later; they come
            // from the plan storage or from the database log storage, matching the branch.
            List<AppMsg.StoragePolicyCopyInfo> copies = null;
            try
            {

                CVVMManagement vmUtil = new CVVMManagement(handler, _logger);

                // Details are fetched only for a plan schedule that already has a nonzero task id;
                // a zero id means no policy exists on the server yet.
                if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule && plan.schedule != null && plan.schedule.task != null && plan.schedule.task.taskId != 0)
                {
                    _logger.DebugLvl(__function__, 2, "[{0}]:[schedule]: getting details for {1} ({2}) for user {3}.", plan.summary.plan.planId, Id, plan.schedule.task.taskId, userId);

                    // Remembers the plan's storage copies so their schedules can be merged into
                    // this schedule further down.
                    copies = plan.storage == null ? null : plan.storage.copy;

                    // The policy properties come back as an XML string, which is decoded into a
                    // task detail response; a null result is logged as not found.
                    string taskDetailNode = vmUtil.getSchedulePolicyProperties((int)plan.schedule.task.taskId, userId, localeId);
                    TMMsg.GetTaskDetailResp taskDetailResp = SMsg.XMLDecoder.ReadXml(taskDetailNode, new TMMsg.GetTaskDetailResp()) as TMMsg.GetTaskDetailResp;
                    if (taskDetailResp != null)
                    {
                        // The plan's schedule is replaced by the server's task info. The task is
                        // created if absent and its type is stamped as SCHEDULE_POLICY.
                        plan.schedule = taskDetailResp.taskInfo;
                        plan.schedule.task = plan.schedule.task ?? new TMMsg.Task();
                        plan.schedule.task.taskType = TMMsg.TaskType.SCHEDULE_POLICY;
                        _logger.DebugLvl(__function__, 2, "[{0}]:[schedule]: {1} ({2}) details details retrieved successfully.", plan.summary.plan.planId, Id, plan.schedule.task.taskId);
                    }
                    else
                    {
                        _logger.DebugLvl(__function__, 1, "[{0}]:[schedule]: unable to retrieve {1} details. Check [dbo.TM_Task] table for existance of taskId = [{2}].", plan.summary.plan.planId, Id, plan.schedule.task.taskId);
                    }
                    // The plan's schedule is captured whether or not retrieval worked; after a
                    // failure it is still the schedule the plan already held.
                    schedule = plan.schedule;
                }
                else if (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy && plan.database != null &&
                    plan.database.scheduleLog != null && plan.database.scheduleLog.task != null && plan.database.scheduleLog.task.taskId != 0)
                {
                    _logger.DebugLvl(__function__, 2, "[{0}]:[schedule]: getting details for {1} ({2}) for user {3}.", plan.summary.plan.planId, Id, plan.database.scheduleLog.task.taskId, userId);

                    copies = plan.database.storageLog == null ? null : plan.database.storageLog.copy;

                    string taskDetailNode = vmUtil.getSchedulePolicyProperties((int)plan.database.scheduleLog.task.taskId, userId, localeId);
                    TMMsg.GetTaskDetailResp taskDetailResp = SMsg.XMLDecoder.ReadXml(taskDetailNode, new TMMsg.GetTaskDetailResp()) as TMMsg.GetTaskDetailResp;
                    if (taskDetailResp != null)
                    {
                        plan.database.scheduleLog = taskDetailResp.taskInfo;
                        plan.database.scheduleLog.task = plan.database.scheduleLog.task ?? new TMMsg.Task();
                        plan.database.scheduleLog.task.taskType = TMMsg.TaskType.SCHEDULE_POLICY;
                        _logger.DebugLvl(__function__, 2, "[{0}]:[schedule]: {1} ({2}) details details retrieved successfully.", plan.summary.plan.planId, Id, plan.database.scheduleLog.task.taskId);
                    }
                    else
                    {
                        _logger.DebugLvl(__function__, 1, "[{0}]:[schedule]: unable to retrieve {1} details. Check [dbo.TM_Task] table for existance of taskId = [{2}].", plan.summary.plan.planId, Id, plan.database.scheduleLog.task.taskId);
                    }
                    schedule = plan.database.scheduleLog;
                }

                // Copy schedules are merged only when at least one storage copy is known.
                if (copies != null && copies.Count > 0)
                {
                    // When no main schedule was resolved, an empty TaskInfo is attached to the
                    // plan so the copy subtasks have somewhere to go. The else branch dereferences
                    // plan.database, so it needs a database section.
                    if (schedule == null)
                    {
                        if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule)
                        {
                            plan.schedule = plan.schedule ?? new TMMsg.TaskInfo();
                            schedule = plan.schedule;
                        }
                        else
                        {
                            plan.database.scheduleLog = plan.database.scheduleLog ?? new TMMsg.TaskInfo();
                            schedule = plan.database.scheduleLog;
                        }
                    }
                    // The data context is disposed at the end of this block, so the per-copy
                    // queries must be enumerated inside it, as the loop below does.
                    using (TMDBLinq.TMDataContext ctx = new TMDBLinq.TMDataContext())
                    {
                        // Only non-default copies that are not snapshot copies contribute
                        // schedules.
                        foreach (AppMsg.StoragePolicyCopyInfo copy in copies.Where(cp => { return cp.isDefault != AppMsg.FlagEnum.YES && cp.copyType != AppMsg.CopyType.SNAPCOPY; }))
                        {
                            // Lists the ids of the schedules attached to this copy; a null result
                            // skips the copy.
                            IQueryable<int> policies = LinqQueryUtil.GetSchedulesForCopy(ctx, copy.StoragePolicyCopy.copyId);
                            if (policies != null)
                            {
                                foreach (int taskId in policies)
                                {
                                    // Ids of zero or less are ignored.
                                    if (taskId > 0)
                                    {
                                        // The subtask list is created only once an id is about to
                                        // be processed, so a schedule with no copy schedules keeps
                                        // whatever list it had.
                                        if (schedule.subTasks == null) schedule.subTasks = new List<TMMsg.SubTaskInfo>();
                                        TMMsg.GetTaskDetailResp taskDetailResp = SMsg.XMLDecoder.ReadXml(vmUtil.getSchedulePolicyProperties(taskId, userId, localeId),
                                            new TMMsg.GetTaskDetailResp()) as TMMsg.GetTaskDetailResp;
                                        if (taskDetailResp != null)
                                        {
                                            if (taskDetailResp.taskInfo != null && taskDetailResp.taskInfo.subTasks != null)
                                            {
                                                // Each fetched subtask gets its owning schedule id
                                                // written into its subtask entity, creating the
                                                // nested SubTask and SubtaskEntity when missing, so
                                                // merged subtasks stay traceable to their source
                                                // schedule.
                                                foreach (TMMsg.SubTaskInfo subTasks in taskDetailResp.taskInfo.subTasks)
                                                {
                                                    if (subTasks.subTask == null) subTasks.subTask = new TMMsg.SubTask();
                                                    if (subTasks.subTask.subTask == null) subTasks.subTask.subTask = new CvEntitiesMsg.SubtaskEntity();
                                                    subTasks.subTask.subTask.taskId = taskId;
                                                }
                                                // The copy schedule's subtasks are appended after
                                                // the main schedule's own, in the order the queries
                                                // return them.
                                                schedule.subTasks.AddRange(taskDetailResp.taskInfo.subTasks);
                                            }
                                            _logger.DebugLvl(__function__, 2, "[{0}]:[schedule]: details for {1} ({2}) retrieved successfully.", plan.summary.plan.planId, Id, taskId);
                                        }
                                        else
                                        {
                                            _logger.DebugLvl(__function__, 1, "[{0}]:[schedule]: unable to retrieve {1} details. Check [dbo.TM_Task] table for existance of taskId = [{2}].", plan.summary.plan.planId, Id, taskId);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the work early and is only logged. The method still returns
                // whatever schedule had been resolved before the failure, possibly null or partly
                // merged.
                _logger.DebugLvl(__function__, 1, "[{0}]:[schedule]: an error occured while getting {1} details : {2}", plan.summary.plan.planId, Id, ex.Message);
            }
            // The TaskInfo is returned through its ProcessingInfoBase type; it is null when no
            // branch matched and no copies were processed.
            ProcessingInfoBase processingInfo = schedule;
            return processingInfo;
        }
        /// <summary>
        /// Gets the defintion.
        /// </summary>
        /// <param name="plan">The plan-messages object representing the plan</param>
        /// <param name="doNotReturnNull">Requires override of the EntityOperation FLAG=Refresh (see option parameter) in the body of a plan-request specification. if doNotReturnNull==false, set option FLAG=dontReturnEmpty and return null if entity is not defined in the plan</param>
        /// <returns>ProcessingInfoBase.</returns>
        public override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true)
        {
            // Selects the schedule for this Id. For the database entity a missing database
            // section, like any other Id, gives null.
            TMMsg.TaskInfo schedule = Id == ApiMsg.PlanEntities.ePlanEntitySchedule ? plan.schedule :
                (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy && plan.database != null) ? plan.database.scheduleLog : null;

            // With doNotReturnNull set, a missing schedule yields a fresh empty TaskInfo that is
            // not stored in the plan; otherwise null is returned.
            return schedule ?? (doNotReturnNull ? new TMMsg.TaskInfo() : null);
        }
        /// <summary>
        /// Verifies the definition.
        /// </summary>
        /// <param name="update">The updated template.</param>
        /// <param name="options">The plan processing options</param>
        /// <param name="plan">The plan-messages object representing the fully builded plan; it may be null.</param>
        /// <param name="basePlan">The base plan; it may be null.</param>
        /// <returns>Operation.</returns>
        public override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
        {
            // The label only tags the debug log lines written by this method.
            string __function__ = "::entity_validate_Schedule";
            // Ignore is returned when the inputs are missing or the entity is restricted, so the
            // caller skips this entity.
            Entity.Operation result = Entity.Operation.Ignore;
            // The plan schedule needs only the update request; the database log schedule also
            // needs the request's database section.
            if (update != null && (Id == ApiMsg.PlanEntities.ePlanEntitySchedule || update.database != null))
            {
                // The inheritance flag comes from the base plan, read from its summary or from its
                // database section depending on Id. Without a base plan, or for the database
                // entity when the base plan has no database section, it is null.
                var definesSchedule = basePlan != null ?
                    (Id == ApiMsg.PlanEntities.ePlanEntitySchedule ? basePlan.GetEntityProperty(basePlan.summary, "definesSchedule")
                    : (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy) ? (basePlan.database != null ? basePlan.database.GetEntityProperty(basePlan.summary, "definesScheduleLog") : null)
                    : null) : null;
                // A missing flag falls back to not defined with no override, so only a real
                // base-plan flag can make the entity fully inherited.
                var props = definesSchedule ?? new ApiMsg.EntityProperties()
                {
                    definesEntity = false,
                    overrideEntity = ApiMsg.PlanEntityOverride.ePlanEntityOverrideNone
                };

                // The subtype comes from the update summary when present; otherwise plan and its
                // summary must be non-null.
                var subtype = update.summary != null ? update.summary.subtype : plan.summary.subtype;
                // The entity is skipped when the plan definition for the subtype lists this Id as
                // forbidden, or when the base plan marks it fully inherited. The && binds tighter
                // than the ||, so the inheritance test stands on its own.
                if (Factory.PlanDefinition(subtype).ForbiddenEntities != null && Factory.PlanDefinition(subtype).ForbiddenEntities.Contains(Id) ||
                    props.overrideEntity == ApiMsg.PlanEntityOverride.ePlanEntityOverrideFullyInherited)
                {
                    // Clearing the schedule from the request keeps the later processing steps from
                    // sending it; result stays Ignore.
                    if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule) update.schedule = null;
                    if (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy) update.database.scheduleLog = null;
                    _logger.DebugLvl(__function__, 2, "[{0}]:[schedule ]: {1} restricted by {2}, request modified to skip processing.",
                        plan.summary.plan.planId, Id, props.overrideEntity == ApiMsg.PlanEntityOverride.ePlanEntityOverrideFullyInherited ? "base plan" : "plan definition");
                }
                else
                {
                    // schedule is what the request asks for and curSchedule is what the built plan
                    // currently holds. curSchedule is null when there is no plan, or when the plan
                    // has no database section for the database entity.
                    var schedule = Id == ApiMsg.PlanEntities.ePlanEntitySchedule ? update.schedule :
                        (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy ? update.database.scheduleLog : null);
                    var curSchedule = plan != null ? (Id == ApiMsg.PlanEntities.ePlanEntitySchedule ? plan.schedule :
                        (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy && plan.database != null ? plan.database.scheduleLog : null)) : null;

                    bool definedSchedule = false;
                    // definedSchedule is true when the plan already holds a schedule but its
                    // defines flag is present and says the plan does not define it.
                    if (plan != null && (Id == ApiMsg.PlanEntities.ePlanEntitySchedule || plan.database != null) && curSchedule != null)
                    {
                        if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule)
                            definedSchedule = plan.definesSchedule != null && !plan.definesSchedule.definesEntity;
                        else if (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy)
                            definedSchedule = plan.database.definesScheduleLog != null && !plan.database.definesScheduleLog.definesEntity;
                    }

                    // In that case the schedule is always created rather than updated, even when
                    // the task ids match.
                    if (definedSchedule)
                        result = Entity.Operation.Create;
                    else
                        result = (curSchedule != null && schedule != null && curSchedule.task != null && schedule.task != null && curSchedule.task.taskId == schedule.task.taskId && schedule.task.taskId != 0)
                            ? Entity.Operation.Update : Entity.Operation.Create;
                }
            }
            else
            {
                // Reached when the request is null, or when the database entity's request has no
                // database section; the result stays Ignore. The plan must still be non-null here
                // for the log line.
                _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: invalid argument. 'request' or 'request.database' is null.",
                       plan.summary.plan.planId, Id);
            }
            return result;
        }

        /// <summary>
        /// Implementation of the schedule creation
        /// </summary>
        /// <param name="schedule">The task being created</param>
        /// <param name="storagePolicy">The storage policy to apply the task to</param>
        /// <param name="plan">The plan-messages object representing the plan</param>
        /// <param name="handler">The handler to access the remote (SVC/AppManager) interface of the entity.</param>
        /// <param name="userId">The user identifier.</param>
        /// <param name="localeId">The locale identifier; 0 (default locale) is used if localeId is unknown or unspecified</param>
        /// <param name="__function__">tracing label.</param>
        private void Create_implement(TMMsg.TaskInfo schedule, CvEntitiesMsg.StoragePolicyEntity storagePolicy, ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId, string __function__)
        {
            // The encoder writes the messages to the debug log without indentation, keeping each
            // request on one log line.
            XE xmle = new XE();
            xmle.SetNoIndent();
            string outputDocumentSchedule = string.Empty;
            string output = string.Empty;
            // The full subtask list is kept so it can be restored on the schedule after the main
            // policy request.
            List<TMMsg.SubTaskInfo> originarlSubtaskList = schedule.subTasks;
            // The subtasks are split by operation type into backup, aux copy and snap copy groups.
            // Each subtask's subTask must be non-null for these filters, and subtasks of any other
            // type fall into no group.
            List<TMMsg.SubTaskInfo> dataBackupSubTasks = schedule.subTasks == null ? new List<TMMsg.SubTaskInfo>() : new List<TMMsg.SubTaskInfo>(schedule.subTasks.Where<TMMsg.SubTaskInfo>(s => { return s.subTask.operationType == TMMsg.TaskOperationType.TASK_BACKUP_SUBTASK; }));
            List<TMMsg.SubTaskInfo> auxCopySubTasks = schedule.subTasks == null ? new List<TMMsg.SubTaskInfo>() : new List<TMMsg.SubTaskInfo>(schedule.subTasks.Where<TMMsg.SubTaskInfo>(s => { return s.subTask.operationType == TMMsg.TaskOperationType.TASK_AUX_COPY_SUBTASK; }));
            List<TMMsg.SubTaskInfo> snapCopySubTasks = schedule.subTasks == null ? new List<TMMsg.SubTaskInfo>() : new List<TMMsg.SubTaskInfo>(schedule.subTasks.Where<TMMsg.SubTaskInfo>(s => { return s.subTask.operationType == TMMsg.TaskOperationType.TASK_SNAP_COPY_SUBTASK; }));
            // Only the backup subtasks are sent with the main schedule policy; the aux and snap
            // copy groups become separate schedules further down.
            schedule.subTasks = dataBackupSubTasks;
            if (schedule.task == null) schedule.task = new TMMsg.Task();
            // A nonzero task id means the request names an existing policy, so no creation request
            // is sent and that id is kept.
            if (schedule.task.taskId == 0)
            {
                string planName = (plan.summary != null && plan.summary.plan != null) ? plan.summary.plan.planName : string.Empty;
                // With plan name "Gold" and task name "Daily" the base name is "Gold Daily". An
                // empty plan name gives just "Daily", and a missing task name with plan "Gold"
                // gives "Gold " before the trim.
                string baseName = string.Format(string.IsNullOrEmpty(planName) ? "{1}" : "{0} {1}", planName, schedule.task.taskName);
                baseName = baseName.Trim();
                // The final name comes from GetUniqueNameForEntity for schedule policies; the new
                // policy is created under that name.
                schedule.task.taskName = GetUniqueNameForEntity(baseName, CvEntitiesMsg.EntityType.eSchedulePolicy);
                _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: sending schedule policy creation request : [{1}].",
                    plan.summary.plan.planId, xmle.write(schedule, false, true));
                // A zero result from the handler only means the request was processed. The
                // response document can still carry an error code, so it is decoded as a generic
                // response and any nonzero code replaces diag and output.
                int diag = handler.Process(new TMMsg.CreateTaskReq() { taskInfo = schedule }, ref outputDocumentSchedule, out output, userId, localeId, null, ignoreUriParams: false);
                if (diag == 0)
                {
                    TMMsg.GenericResp errorResp = new TMMsg.GenericResp();
                    SMsg.XMLDecoder.ReadXml(outputDocumentSchedule, errorResp);
                    if (errorResp.errorCode != 0)
                    {
                        diag = errorResp.errorCode;
                        output = errorResp.errorMessage;
                    }
                }

                if (diag == 0)
                {
                    TMMsg.CreateTaskResp createTaskResp = new TMMsg.CreateTaskResp();
                    SMsg.XMLDecoder.ReadXml(outputDocumentSchedule, createTaskResp);
                    // On success the id of the new policy is read from the response and stored on
                    // the schedule, which is how Create learns that it succeeded.
                    schedule.task.taskId = (uint)createTaskResp.taskId;
                    _logger.DebugLvl(__function__, 2, "[{0}]:[schedule ]: schedule policy creation succeeded. Entity [{1}:{2}].",
                        plan.summary.plan.planId, schedule.task.taskId, schedule.task.taskName);
                }
                else
                {
                    // Any failure leaves taskId at 0, which Create reports as false.
                    schedule.task.taskId = 0;
                    _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: schedule policy creation failed. Error [{1}:{2}].",
                        plan.summary.plan.planId, diag, output);
                }
            }
            else
            {
                _logger.DebugLvl(__function__, 2, "Corresponded schedule policy id {0} specified in the request and will be used to create plan", schedule.task.taskId);
            }

            // The full subtask list is put back, so after this call the caller's schedule again
            // holds every subtask group.
            schedule.subTasks = originarlSubtaskList;
            // update exisiting (those exists from schedule-create request)
            if (auxCopySubTasks.Count > 0)
            {
                auxCopySubTasks.ForEach(t =>
                {
                    // Each aux copy subtask gets a unique name built from the main task name, for
                    // example "Gold Daily aux copy".
                    if (t.subTask == null) t.subTask = new TMMsg.SubTask() { subTaskId = 0 };
                    if (t.subTask.subTaskId != 0) _logger.DebugLvl(__function__, 2, "Processing existing aux copy schedule subtask [{0}:{1}]", t.subTask.subTaskId, t.subTask.subTaskName);
                    t.subTask.subTaskName = GetUniqueNameForEntity(string.Format("{0} aux copy", schedule.task.taskName), CvEntitiesMsg.EntityType.eSchedulePolicySubTask);
                });
                // The aux copy schedule is a STORE_POLICY schedule, enabled, and associated with
                // the storage policy passed in. storagePolicy is dereferenced only here and in the
                // snap copy branch, so it must be non-null whenever copy subtasks exist.
                TMMsg.TaskInfo auxCopySch = new TMMsg.TaskInfo()
                {
                    task = new TMMsg.Task()
                    {
                        policyType = TMMsg.PolicyType.STORE_POLICY,
                        taskFlags = new TMMsg.TaskFlags() { disabled = false, isEdgeDrive = false },
                        taskType = TMMsg.TaskType.SCHEDULE
                    },
                    associations = new List<CvEntitiesMsg.GenericEntity>()
                    {
                        new CvEntitiesMsg.GenericEntity()
                        {
                            type = CvEntitiesMsg.CommCellType.eCommCell,
                            storagePolicyId = storagePolicy.storagePolicyId,
                            storagePolicyName = storagePolicy.storagePolicyName,
                            clientSidePackage = true,
                            consumeLicense = true
                        }
                    },
                    subTasks = auxCopySubTasks
                };
                // The response buffer is cleared before reuse, so the decoding below does not read
                // the main policy's response.
                outputDocumentSchedule = string.Empty;
                _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: sending aux copy schedule creation request : [{1}].",
                    plan.summary.plan.planId, xmle.write(auxCopySch, false, true));
                // The same two-step error check as the main request applies: a handler failure, or
                // a zero result whose response carries an error code.
                int diag = handler.Process(new TMMsg.CreateTaskReq() { taskInfo = auxCopySch }, ref outputDocumentSchedule, out output, userId, localeId, null, ignoreUriParams:  false);
                if (diag == 0)
                {
                    TMMsg.GenericResp errorResp = new TMMsg.GenericResp();
                    SMsg.XMLDecoder.ReadXml(outputDocumentSchedule, errorResp);
                    if (errorResp.errorCode != 0)
                    {
                        diag = errorResp.errorCode;
                        output = errorResp.errorMessage;
                    }
                }
                if (diag == 0)
                {
                    TMMsg.CreateTaskResp createTaskResp = SMsg.XMLDecoder.ReadXml(outputDocumentSchedule, new TMMsg.CreateTaskResp()) as TMMsg.CreateTaskResp;
                    _logger.DebugLvl(__function__, 2, "[{0}]:[schedule ]: aux copy schedule creation request succeeded. Schedule id [{1}].",
                        plan.summary.plan.planId, createTaskResp.taskId);
                }
                else
                {
                    _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: aux copy schedule creation request failed. Error [{1}:{2}].",
                        plan.summary.plan.planId, diag, output);
                }
            }

            // Snap copy subtasks go through the same steps as the aux copy group, with the
            // schedule named "<task name> snap copy" and typed SNAP_PROTECTION.
            if (snapCopySubTasks.Count > 0)
            {
                snapCopySubTasks.ForEach(t =>
                {
                    if (t.subTask == null) t.subTask = new TMMsg.SubTask() { subTaskId = 0 };
                    if (t.subTask.subTaskId != 0) _logger.DebugLvl(__function__, 2, "Processing existing snap copy schedule subtask [{0}:{1}]", t.subTask.subTaskId, t.subTask.subTaskName);
                    // Each snap copy subtask is renamed to a unique name built from the main task
                    // name.
                    t.subTask.subTaskName = GetUniqueNameForEntity(string.Format("{0} snap copy", schedule.task.taskName), CvEntitiesMsg.EntityType.eSchedulePolicySubTask);
                });
                TMMsg.TaskInfo snapCopySch = new TMMsg.TaskInfo()
                {
                    task = new TMMsg.Task()
                    {
                        taskName = string.Format("{0} snap copy", schedule.task.taskName),
                        policyType = TMMsg.PolicyType.SNAP_PROTECTION,
                        taskFlags = new TMMsg.TaskFlags() { disabled = false, isEdgeDrive = false },
                        taskType = TMMsg.TaskType.SCHEDULE
                    },
                    associations = new List<CvEntitiesMsg.GenericEntity>()
                    {
                        new CvEntitiesMsg.GenericEntity()
                        {
                            type = CvEntitiesMsg.CommCellType.eCommCell,
                            storagePolicyId = storagePolicy.storagePolicyId,
                            storagePolicyName = storagePolicy.storagePolicyName,
                            clientSidePackage = true,
                            consumeLicense = true
                        }
                    },
                    subTasks = snapCopySubTasks
                };
                // The response buffer is reset before the snap copy request for the same reason as
                // for the aux copy request.
                outputDocumentSchedule = string.Empty;
                _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: sending snap copy schedule creation request : [{1}].",
                    plan.summary.plan.planId, xmle.write(snapCopySch, false, true));
                int diag = handler.Process(new TMMsg.CreateTaskReq() { taskInfo = snapCopySch }, ref outputDocumentSchedule, out output, userId, localeId, null, ignoreUriParams:  false);
                if (diag == 0)
                {
                    TMMsg.GenericResp errorResp = new TMMsg.GenericResp();
                    SMsg.XMLDecoder.ReadXml(outputDocumentSchedule, errorResp);
                    if (errorResp.errorCode != 0)
                    {
                        diag = errorResp.errorCode;
                        output = errorResp.errorMessage;
                    }
                }
                if (diag == 0)
                {
                    TMMsg.CreateTaskResp createTaskResp = new TMMsg.CreateTaskResp();
                    SMsg.XMLDecoder.ReadXml(outputDocumentSchedule, createTaskResp);
                    _logger.DebugLvl(__function__, 2, "[{0}]:[schedule ]: snap copy schedule creation request succeeded. Schedule id [{1}].",
                        plan.summary.plan.planId, createTaskResp.taskId);
                }
                else
                {
                    _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: snap copy schedule creation request failed. Error [{1}:{2}].",
                        plan.summary.plan.planId, diag, output);
                }
            }
        }
        /// <summary>
        /// Creates this instance of Entity
        /// </summary>
        /// <param name="update">The updated template.</param>
        /// <param name="plan">The plan-messages object representing the fully builded plan; it may be null.</param>
        /// <param name="options">The plan processing options</param>
        /// <param name="handler">The handler to access the remote (SVC/AppManager) interface of the entity.</param>
        /// <param name="userId">The user identifier.</param>
        /// <param name="localeId">The locale identifier; 0 (default locale) is used if localeId is unknown or unspecified</param>
        /// <returns>System.Boolean.</returns>
        public override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            // Stays false when the request is null, when Id is neither schedule entity, or when
            // the request carries no schedule for it.
            bool result = false;
            _logger.DebugLvl("::entity_create_SchedulePolicy", 2,
                "[{0}]:[schedule]: creating {1} schedule policy for user {2}.", plan.summary.plan.planId, Id, userId);
            // The plan and its summary are dereferenced for logging before this check, so plan
            // must be non-null.
            if (update != null)
            {
                TMMsg.TaskInfo schedule = null;
                CvEntitiesMsg.StoragePolicyEntity storagePolicy = null;
                if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule)
                {
                    // The storage policy comes from the request when it has a storage section,
                    // otherwise from the current plan, and may be null.
                    schedule = update.schedule;
                    storagePolicy = (update.storage != null) ? update.storage.storagePolicy : ((plan.storage != null) ? plan.storage.storagePolicy : null);
                }
                else if (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy && update.database != null)
                {
                    // For the database entity the log schedule and the log storage policy are
                    // used, the policy again preferring the request over the plan.
                    schedule = update.database.scheduleLog;
                    storagePolicy = (update.database.storageLog != null) ? update.database.storageLog.storagePolicy :
                                        ((plan.database != null && plan.database.storageLog != null) ? plan.database.storageLog.storagePolicy : null);
                }
                if (schedule != null)
                {
                    // The schedule object is changed in place: it gains a generated name and the
                    // new task id.
                    Create_implement(schedule, storagePolicy, plan, handler, userId, localeId, "::entity_create_SchedulePolicy");
                    // Success means the schedule ends with a nonzero task id. A request that
                    // already named an existing policy id therefore succeeds without any creation
                    // request.
                    result = schedule.task.taskId != 0;
                }
            }
            return result;
        }

        /// <summary>
        /// Update 
        /// </summary>
        /// <param name="t">The schedule to be updated</param>
        /// <param name="storagePolicy">The storage policy of the task subtasks.</param>
        /// <param name="plan">The plan-messages object representing the plan</param>
        /// <param name="options">The plan processing options</param>
        /// <param name="handler">The handler to access the remote (SVC/AppManager) interface of the entity.</param>
        /// <param name="userId">The user identifier.</param>
        /// <param name="localeId">The locale identifier; 0 (default locale) is used if localeId is unknown or unspecified</param>
        /// <param name="__function__">tracing label.</param>
        /// <returns>System.Boolean.</returns>
        private bool Update_implement(TMMsg.TaskInfo t, CvEntitiesMsg.StoragePolicyEntity storagePolicy, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId, string __function__)
        {
            // True only when the main modify response echoes the same task id that was sent. The
            // results of the aux and snap copy requests do not affect it.
            bool modified = false;
            XE xmle = new XE();
            xmle.SetNoIndent();
            string output = string.Empty;
            string processOut = string.Empty;
            // Without a nonzero task id there is no policy to modify, so nothing is sent and false
            // is returned.
            if (t != null && t.task != null && t.task.taskId != 0)
            {
                // for schedule update
                List<TMMsg.SubTaskInfo> originarlSubtaskList = t.subTasks;
                // The subtasks are split by operation type as in Create_implement, and only the
                // backup subtasks go with the main modify request.
                List<TMMsg.SubTaskInfo> dataBackupSubTasks = t.subTasks == null ? new List<TMMsg.SubTaskInfo>() : new List<TMMsg.SubTaskInfo>(t.subTasks.Where<TMMsg.SubTaskInfo>(s => { return s.subTask.operationType == TMMsg.TaskOperationType.TASK_BACKUP_SUBTASK; }));
                List<TMMsg.SubTaskInfo> auxCopySubTasks = t.subTasks == null ? new List<TMMsg.SubTaskInfo>() : new List<TMMsg.SubTaskInfo>(t.subTasks.Where<TMMsg.SubTaskInfo>(s => { return s.subTask.operationType == TMMsg.TaskOperationType.TASK_AUX_COPY_SUBTASK; }));
                List<TMMsg.SubTaskInfo> snapCopySubTasks = t.subTasks == null ? new List<TMMsg.SubTaskInfo>() : new List<TMMsg.SubTaskInfo>(t.subTasks.Where<TMMsg.SubTaskInfo>(s => { return s.subTask.operationType == TMMsg.TaskOperationType.TASK_SNAP_COPY_SUBTASK; }));
                t.subTasks = dataBackupSubTasks;
                TMMsg.ModifyTaskReq modTaskMsg = new TMMsg.ModifyTaskReq { taskInfo = t };
                _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: sending schedule policy update request : [{1}].",
                      plan.summary.plan.planId, xmle.write(modTaskMsg, false, true));
                int diag = handler.Process(modTaskMsg, ref processOut, out output, userId, localeId, null, ignoreUriParams:  false);
                // The handler result and message are wrapped in a generic response, so one error
                // check covers both transport failures and error responses decoded later.
                var gResp = new TMMsg.GenericResp() { errorCode = diag, errorMessage = output };
                if (gResp.errorCode == 0)
                {
                    // The reply is first read as a task response. A matching id sets modified; any
                    // other id makes the reply be read again as a generic response to pick up its
                    // error code and message.
                    TMMsg.CreateTaskResp createTaskResp = SMsg.XMLDecoder.ReadXml(processOut, new TMMsg.CreateTaskResp()) as TMMsg.CreateTaskResp;
                    if (!(modified = (createTaskResp.taskId == t.task.taskId)))
                    {
                        gResp = (SMsg.XMLDecoder.ReadXml(processOut, new TMMsg.GenericResp()) as TMMsg.GenericResp);
                    }
                }
                // An id mismatch whose reply carries no error code is still logged as a success,
                // yet modified stays false.
                if (gResp.errorCode != 0)
                    _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: {1} schedule policy update failed. Error [{2}:{3}].", plan.summary.plan.planId, Id, gResp.errorCode, gResp.errorMessage);
                else
                    _logger.DebugLvl(__function__, 2, "[{0}]:[schedule ]: {1} schedule policy update succeeded. Entity [{2}:{3}].", plan.summary.plan.planId, Id, t.task.taskId, t.task.taskName);
                // The full subtask list is put back on the caller's schedule before the copy
                // schedules are processed.
                t.subTasks = originarlSubtaskList;

                // The context serves the subtask-to-task lookups for both copy groups and is
                // disposed after them.
                using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
                {
                    if (auxCopySubTasks.Count > 0)
                    {
                        uint taskId = 0;
                        // The owning schedule id is taken from the first subtask whose lookup
                        // returns nonzero. For example, if the first lookup gives 0 and the second
                        // gives 31, schedule 31 is modified.
                        for (int i = 0; taskId == 0 && i < auxCopySubTasks.Count; i++)
                            taskId = (uint)LinqQueryUtil.GetTaskIdForSubtask(context, auxCopySubTasks[i].subTask.subTaskId);

                        TMMsg.TaskInfo auxCopySch = new TMMsg.TaskInfo()
                        {
                            task = new TMMsg.Task()
                            {
                                taskId = taskId,
                                policyType = TMMsg.PolicyType.STORE_POLICY,
                                taskFlags = new TMMsg.TaskFlags() { disabled = false, isEdgeDrive = false },
                                taskType = TMMsg.TaskType.SCHEDULE
                            },
                            associations = new List<CvEntitiesMsg.GenericEntity>()
                            {
                                new CvEntitiesMsg.GenericEntity()
                                {
                                    type = CvEntitiesMsg.CommCellType.eCommCell,
                                    storagePolicyId = storagePolicy.storagePolicyId,
                                    storagePolicyName = storagePolicy.storagePolicyName,
                                    clientSidePackage = true,
                                    consumeLicense = true
                                }
                            },
                            subTasks = auxCopySubTasks
                        };
                        // A name is set only when no existing schedule was found; an existing
                        // schedule is modified without sending a name.
                        if (auxCopySch.task.taskId == 0)
                        {
                            auxCopySch.task.taskName = string.Format("{0} aux copy", t.task.taskName);
                        }
                        processOut = string.Empty;
                        // With no owning schedule found a new aux copy schedule is created;
                        // otherwise the found one is modified with the current subtasks.
                        if (taskId == 0)
                        {
                            _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: sending aux copy schedule creation request : [{1}].",
                                plan.summary.plan.planId, xmle.write(auxCopySch, false, true));
                            diag = handler.Process(new TMMsg.CreateTaskReq() { taskInfo = auxCopySch }, ref processOut, out output, userId, localeId, null, ignoreUriParams:  false);
                        }
                        else
                        {
                            _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: sending aux copy schedule update request : [{1}].",
                                plan.summary.plan.planId, xmle.write(auxCopySch, false, true));
                            diag = handler.Process(new TMMsg.ModifyTaskReq() { taskInfo = auxCopySch }, ref processOut, out output, userId, localeId, null, ignoreUriParams:  false);
                        }
                        // The generic-response check replaces diag and output when a processed
                        // request still reports an error code; the outcome is only logged.
                        if (diag == 0)
                        {
                            TMMsg.GenericResp errorResp = new TMMsg.GenericResp();
                            SMsg.XMLDecoder.ReadXml(processOut, errorResp);
                            if (errorResp.errorCode != 0)
                            {
                                diag = errorResp.errorCode;
                                output = errorResp.errorMessage;
                            }
                        }
                        if (diag == 0)
                        {
                            TMMsg.CreateTaskResp createTaskResp = SMsg.XMLDecoder.ReadXml(processOut, new TMMsg.CreateTaskResp()) as TMMsg.CreateTaskResp;
                            _logger.DebugLvl(__function__, 2, "[{0}]:[schedule ]: aux copy schedule {1} request succeeded. Schedule id [{2}].",
                                plan.summary.plan.planId, (taskId == 0) ? "creation" : "update", createTaskResp.taskId);
                        }
                        else
                        {
                            _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: aux copy schedule {1} request failed. Error [{2}:{3}].",
                                plan.summary.plan.planId, (taskId == 0) ? "creation" : "update", diag, output);
                        }
                    }
                    // Snap copy subtasks follow the same find, then create or modify steps as the
                    // aux copy group, using a SNAP_PROTECTION schedule named "<task name> snap
                    // copy" when new.
                    if (snapCopySubTasks.Count > 0)
                    {
                        uint taskId = 0;
                        for (int i = 0; taskId == 0 && i < snapCopySubTasks.Count; i++)
                            taskId = (uint)LinqQueryUtil.GetTaskIdForSubtask(context, snapCopySubTasks[i].subTask.subTaskId);

                        TMMsg.TaskInfo snapCopySch = new TMMsg.TaskInfo()
                        {
                            task = new TMMsg.Task()
                            {
                                taskId = taskId,
                                policyType = TMMsg.PolicyType.SNAP_PROTECTION,
                                taskFlags = new TMMsg.TaskFlags() { disabled = false, isEdgeDrive = false },
                                taskType = TMMsg.TaskType.SCHEDULE
                            },
                            associations = new List<CvEntitiesMsg.GenericEntity>()
                            {
                                new CvEntitiesMsg.GenericEntity()
                                {
                                    type = CvEntitiesMsg.CommCellType.eCommCell,
                                    storagePolicyId = storagePolicy.storagePolicyId,
                                    storagePolicyName = storagePolicy.storagePolicyName,
                                    clientSidePackage = true,
                                    consumeLicense = true
                                }
                            },
                            subTasks = snapCopySubTasks
                        };
                        if (snapCopySch.task.taskId == 0)
                        {
                            snapCopySch.task.taskName = string.Format("{0} snap copy", t.task.taskName);
                        }
                        processOut = string.Empty;
                        if (taskId == 0)
                        {
                            _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: sending snap copy schedule creation request : [{1}].",
                                plan.summary.plan.planId, xmle.write(snapCopySch, false, true));
                            diag = handler.Process(new TMMsg.CreateTaskReq() { taskInfo = snapCopySch }, ref processOut, out output, userId, localeId, null, ignoreUriParams:  false);
                        }
                        else
                        {
                            _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: sending snap copy schedule update request : [{1}].",
                                plan.summary.plan.planId, xmle.write(snapCopySch, false, true));
                            diag = handler.Process(new TMMsg.ModifyTaskReq() { taskInfo = snapCopySch }, ref processOut, out output, userId, localeId, null, ignoreUriParams:  false);
                        }
                        if (diag == 0)
                        {
                            TMMsg.GenericResp errorResp = new TMMsg.GenericResp();
                            SMsg.XMLDecoder.ReadXml(processOut, errorResp);
                            if (errorResp.errorCode != 0)
                            {
                                diag = errorResp.errorCode;
                                output = errorResp.errorMessage;
                            }
                        }
                        if (diag == 0)
                        {
                            TMMsg.CreateTaskResp createTaskResp = SMsg.XMLDecoder.ReadXml(processOut, new TMMsg.CreateTaskResp()) as TMMsg.CreateTaskResp;
                            _logger.DebugLvl(__function__, 2, "[{0}]:[schedule ]: aux copy schedule {1} request succeeded. Schedule id [{2}].",
                                plan.summary.plan.planId, (taskId == 0) ? "creation" : "update", createTaskResp.taskId);
                        }
                        else
                        {
                            _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: aux copy schedule {1} request failed. Error [{2}:{3}].",
                                plan.summary.plan.planId, (taskId == 0) ? "creation" : "update", diag, output);
                        }
                    }
                }
            }
            else
            {
                _logger.DebugLvl(__function__, 1, "[{0}]:[schedule ]: {1} schedule policy update skipped as task id is not set.",
                    plan.summary.plan.planId, Id);
            }
            return modified;
        }
        /// <summary>
        /// Updates the definition.
        /// </summary>
        /// <param name="update">The updated template.</param>
        /// <param name="plan">The plan-messages object representing the fully builded plan; it may be null.</param>
        /// <param name="options">The plan processing options</param>
        /// <param name="handler">The handler to access the remote (SVC/AppManager) interface of the entity.</param>
        /// <param name="userId">The user identifier.</param>
        /// <param name="localeId">The locale identifier; 0 (default locale) is used if localeId is unknown or unspecified</param>
        /// <returns>System.Boolean.</returns>
        public override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            // Stays false unless the main schedule policy modify is confirmed by Update_implement.
            bool modified = false;
            _logger.DebugLvl("::entity_update_SchedulePolicy", 2,
                "[{0}]:[schedule]: updating {1} schedule policy for user {2}.", plan.summary.plan.planId, Id, userId);
            if (update != null)
            {
                TMMsg.TaskInfo schedule = null;
                CvEntitiesMsg.StoragePolicyEntity storagePolicy = null;
                if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule)
                {
                    // The storage policy prefers the request's storage section over the plan's and
                    // is only needed when copy subtasks are present.
                    schedule = update.schedule;
                    storagePolicy = (update.storage != null) ? update.storage.storagePolicy :
                        ((plan.storage != null) ? plan.storage.storagePolicy : null);
                    // The plan's current task replaces the requested one, so the modify request
                    // targets the existing policy id and carries the plan's task fields rather
                    // than the requested ones.
                    if (schedule != null && plan.schedule != null) schedule.task = plan.schedule.task;
                }
                else if (Id == ApiMsg.PlanEntities.ePlanEntityDataBackupSchedulePolicy && update.database != null)
                {
                    schedule = update.database.scheduleLog;
                    storagePolicy = (update.database.storageLog != null) ? update.database.storageLog.storagePolicy :
                        ((plan.database != null && plan.database.storageLog != null) ? plan.database.storageLog.storagePolicy : null);
                    // The database log schedule takes its task from the plan's log schedule when
                    // the plan has one.
                    if (schedule != null && plan.database != null && plan.database.scheduleLog != null) schedule.task = plan.database.scheduleLog.task;
                }
                // Update_implement also runs when schedule is null; it then only logs that the
                // update was skipped and returns false.
                modified = Update_implement(schedule, storagePolicy, plan, options, handler, userId, localeId, "::entity_update_SchedulePolicy");
                // After processing, the schedule is removed from the request whether or not the
                // modify succeeded. A non-null schedule for the database entity implies
                // update.database exists, so the else branch can use it.
                if (schedule != null)
                {
                    if (Id == ApiMsg.PlanEntities.ePlanEntitySchedule) update.schedule = null;
                    else update.database.scheduleLog = null;
                }
            }
            return modified;
        }
    }
}
