/*
 * Loads a stored plan by id and, when more detail is requested, replaces the id-only references
 * inside it with full details fetched from other handlers; a small wrapper also turns creation
 * flags into positional arguments. GetPlanObject first runs a database call that fills an XML
 * element with the plan response, then decodes it into either a plan or an error handed back
 * through the ref parameter. On success at LEVEL_20 or LEVEL_30, for a class other than DATA_SET
 * or REPLICATION_GROUP, it enriches in a fixed order: storage policy, log storage policy,
 * schedule, replication target schedules, secondary copy schedules, log schedule, log secondary
 * copy schedules and laptop subclient policies. Each enrichment step logs and swallows its own
 * failures, so a partly enriched plan is still returned. The secondary copy steps must run after
 * the storage and schedule steps, because they read the fetched copy lists and append to the
 * fetched schedules.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Xml.Linq;
using System.Data.SqlClient;
using System.Data;
using TMMsgEnum = CVXmlJSONUtil.TMMsgEnum;
using CVEntitiesMsg = CvEntitiesMsg;
using CVActivityMsg = DraneRen.GenCVActivityMsg;
using TMDBLinq;


namespace DraneRen
{
    public partial class BelroNia : DraneRen.WebHandlerBase
    {
        /// <summary>
        /// This function returns a plan info for requested plan identity
        /// </summary>
        /// <param name="planId">
        /// Plan identifier
        /// </param>
        /// <param name="planClass">
        /// Plan class
        /// </param>
        /// <param name="planType">
        /// Plan type
        /// </param>
        /// <param name="planSubtype">
        /// Plan sub type, 0 or -1 means, will not be used in the criteria to fetch plan info
        /// </param>
        /// <param name="level">
        /// level of detail to be fetched as a part of response on success
        /// </param>
        /// <param name="error">
        /// Output parameter, valid on failure
        /// </param>
        /// <param name="userId">
        /// User Identification for the logged in session
        /// </param>
        /// <param name="localeId">
        /// Current Locale Identifier for the logged in session
        /// </param>
        /// <returns>
        /// Returns Plan Information on Success and Null Otherwise
        /// </returns>
        public ApiMsg.PlanInfo GetPlanObject(
            int planId,
            ApiMsg.PlanClass planClass,
            ApiMsg.PlanType planType,
            ApiMsg.PlanSubtype planSubtype,
            AppMsg.ListPropertyLevels level,
            ref ApiMsg.GenericResp error,
            int userId,
            int localeId)
        {
            // Stays null unless the database response decodes with a zero error code, so callers
            // get null on failure and read the reason from the ref error.
            ApiMsg.PlanInfo plan = null;
            XElement resp = new XElement("Api_GetPlanDetailsReqResp");

            // Only the plan id goes into the request; class, type and subtype are passed to the
            // database call as separate arguments instead.
            ApiMsg.GetPlanDetailsReq request = new ApiMsg.GetPlanDetailsReq()
            {
                plan = new CVEntitiesMsg.PlanEntity() { planId = planId }
            };
            logger.Debug("DraneRen.BelroNia.GetPlanObject",
                "Plan [{0}] ([{1}], [{2}]-[{3}]) info requested. Fetching info at [{4}] level...",
                planId, planClass, planType, planSubtype, level);

            // The context is disposed when this block ends, before any enrichment runs; the
            // retention lookups further down open their own contexts.
            using (TMDBLinq.TMDataContext dbContext = new TMDBLinq.TMDataContext())
            {
                // The encoded request becomes the XML element handed to the database call by
                // reference, and that call fills it with the response read back below.
                resp = System.Xml.Linq.XElement.Parse(XmlManagedMsg.XMLEncoder.encode(request));
                try
                {
                    // Enum arguments are passed as their integer values, so a subtype of 0 or -1
                    // reaches the database unchanged.
                    dbContext.AppPlanGetDetails(planId, userId, (int)planClass, (int)planType, (int)(planSubtype), ref resp);
                    // The error code is preset to 0, so the result counts as success unless the
                    // decoded XML supplies a non-zero code.
                    ApiMsg.GetPlanDetailsResp planDetails = new ApiMsg.GetPlanDetailsResp
                    {
                        error = new ApiMsg.GenericResp()
                        {
                            errorCode = 0,
                        },
                    };
                    // Decodes the response XML over the preset object, overwriting only what the
                    // XML carries.
                    XmlManagedMsg.XMLDecoder.ReadXml(resp.ToString(), planDetails);

                    // A non-zero code hands the decoded error to the caller and leaves plan null,
                    // which also skips all enrichment below.
                    if (planDetails.error.errorCode != 0)
                    {
                        error = planDetails.error;

                        logger.Debug("DraneRen.BelroNia.GetPlanObject",
                            "Unable to retrieve plan [{0}] details from db. Error code [{1}], message [{2}]",
                            planId, error.errorCode, error.errorMessage);
                    }
                    else
                    {
                        plan = planDetails.plan;

                        logger.Debug("DraneRen.BelroNia.GetPlanObject",
                            "Plan [{0}] details retrieved successfully.",
                            planId);
                    }
                }
                catch (Exception ex)
                {
                    // Failures during the database call or decoding are not absorbed here, unlike
                    // in the enrichment steps; they are logged and rethrown wrapped, with the
                    // original as the inner exception.
                    string customErrMsg = string.Format(@"GetProfileDetails request processing failed due {0}", ex.Message);
                    logger.Error("DraneRen.BelroNia.GetPlanObject", customErrMsg);
                    throw new Exception(customErrMsg, ex);
                }
            }

            // Enrichment is gated on three things: no error, a detail level of 20 or 30, and a
            // class other than DATA_SET or REPLICATION_GROUP. The check reads the ref parameter as
            // the caller passed it, so a non-zero error handed in also suppresses enrichment.
            if ((error == null || error.errorCode == 0) && (level == AppMsg.ListPropertyLevels.LEVEL_30 || level == AppMsg.ListPropertyLevels.LEVEL_20) && (planClass != ApiMsg.PlanClass.DATA_SET && planClass != ApiMsg.PlanClass.REPLICATION_GROUP))
            {
                // Every follow-up fetch below runs under this id. It is the caller's id unless the
                // plan names an owner with a positive user id, in which case id 1 is used.
                int planOwnerId = userId;
                if (plan.summary.planOwner != null && plan.summary.planOwner.userId > 0)
                {
                    planOwnerId = 1; // Making this as admin
                }
                // Both handlers are built once and shared by all enrichment steps.
                DraneRen.CVVMManagement vmHandler = new CVVMManagement(requestHandler, logger, null);
                DraneRen.CVClient clientHandler = new CVClient(requestHandler, logger, null);

                #region Get Storage Policy Info

                // A storage policy id of 0 means there is nothing to fetch, and the stored stub is
                // left untouched.
                if (plan.storage != null
                        && plan.storage.storagePolicy != null
                        && plan.storage.storagePolicy.storagePolicyId != 0)
                {
                    // A negative id is logged as a failed policy creation and the storage section
                    // is dropped from the plan.
                    if (plan.storage.storagePolicy.storagePolicyId < 0)
                    {
                        logger.Debug("DraneRen.BelroNia.GetPlanObject",
                            "Plan does not have associated storage policy. Storage policy creation failed with error : [{0}]",
                            plan.storage.storagePolicy.storagePolicyId);

                        plan.storage = null;

                    }
                    else
                    {
                        try
                        {
                            int storagePolicyId = plan.storage.storagePolicy.storagePolicyId;

                            AppMsg.StoragePolicyInfoResp storageInfo = new AppMsg.StoragePolicyInfoResp();

                            // Decodes the policy details XML into a fresh response object, so
                            // nothing from the stub carries over unless it is replaced.
                            XmlManagedMsg.XMLDecoder.ReadXml(
                                    vmHandler.getStoragePolicyDetails(storagePolicyId, false, planOwnerId, localeId), storageInfo);

                            // 0x02 - Solaris/AIX File system
                            if (((int)plan.summary.subtype & 0x00000002) != 0 && (storageInfo.copy != null) && storageInfo.copy.Count > 0)
                            {

                                // Retention Policy Override in case of SubClient Retention. Modify all primary copies'.
                                Int64 subclientRetentionDays = 0;

                                // This query is specific to SubClient Retention feature only.
                                using (TMDBLinq.TMDataContext dbContext = new TMDBLinq.TMDataContext())
                                {
                                    // TOP 1 with ORDER BY created DESC picks the newest stored
                                    // value for this plan, and ISNULL turns no row into 0.
                                    // ExecuteQuery sends {0} as a parameter.
                                    subclientRetentionDays =
                                        dbContext.ExecuteQuery<int>(@"SELECT ISNULL((SELECT TOP 1 CAST(attrVal AS INT) FROM App_PlanProp WHERE componentNameId = {0} AND attrType = 279 AND attrName = 'Subclient retention period' ORDER BY created DESC), 0)",
                                            plan.summary.plan.planId).FirstOrDefault();
                                }

                                // A value of 0 leaves the fetched retention rules as they are.
                                if (subclientRetentionDays != 0)
                                {
                                    foreach (AppMsg.StoragePolicyCopyInfo copy in storageInfo.copy)
                                    {
                                        // A copy is overridden if it is the default copy, the
                                        // primary copy, or the only copy. For example, a policy
                                        // with a single non-primary copy still gets the value, say
                                        // 30 days.
                                        if ((copy.isDefault == AppMsg.FlagEnum.TRUE || storageInfo.copy.Count == 1)
                                                || copy.copyType == AppMsg.CopyType.primary)
                                        {
                                            if (copy.retentionRules == null) // For OnePass, we dont have retention
                                                copy.retentionRules = new AppMsg.RetentionRules();

                                            // The override is applied to the fetched details
                                            // before they replace the stub, so callers see the
                                            // overridden retention.
                                            copy.retentionRules.retainBackupDataForDays = subclientRetentionDays;
                                        }
                                    }
                                }
                            }

                            // The stored stub, which holds little more than the id, is replaced by
                            // the full policy details when the fetch returns them.
                            if (storageInfo.storagePolicy != null)
                            {
                                plan.storage = storageInfo;
                                logger.Debug("DraneRen.BelroNia.GetPlanObject",
                                    "Storage policy information retrieved successfully : [{0}] - [{1}]",
                                    plan.storage.storagePolicy.storagePolicyId, plan.storage.storagePolicy.storagePolicyName);
                            }
                            else
                                logger.Error("DraneRen.BelroNia.GetPlanObject",
                                    "Storage policy information could not be retrieved. Check [dbo.archGroup] table for existance of id = [{0}]",
                                    storagePolicyId);
                        }
                        catch (Exception oEx)
                        {
                            // The stub is left in place on failure, so callers still see the bare
                            // policy id.
                            logger.Error("DraneRen.BelroNia.GetPlanObject",
                                        "Unable to retrieve information for storage policy {0}. Corresponded call failed : {1}",
                                        plan.storage.storagePolicy.storagePolicyId, oEx.Message);
                        }
                    }
                }
                #endregion

                #region Get Log Storage Policy Info

                // Repeats the storage policy steps for the database log policy, including the
                // retention override keyed on the same plan id.
                if (plan.database != null
                        && plan.database.storageLog != null
                        && plan.database.storageLog.storagePolicy != null
                        && plan.database.storageLog.storagePolicy.storagePolicyId != 0)
                {
                    // A negative log policy id drops the storage log section, just as for the main
                    // storage policy.
                    if (plan.database.storageLog.storagePolicy.storagePolicyId < 0)
                    {
                        logger.Debug("DraneRen.BelroNia.GetPlanObject",
                           "Plan does not have associated log storage policy. Log storage policy creation failed with error : [{0}]",
                           plan.database.storageLog.storagePolicy.storagePolicyId);

                        plan.database.storageLog = null;

                    }
                    else
                    {
                        try
                        {
                            int storagePolicyId = plan.database.storageLog.storagePolicy.storagePolicyId;

                            AppMsg.StoragePolicyInfoResp storageInfo = new AppMsg.StoragePolicyInfoResp();

                            XmlManagedMsg.XMLDecoder.ReadXml(
                                    vmHandler.getStoragePolicyDetails(storagePolicyId, false, planOwnerId, localeId), storageInfo);

                            // 0x02 - Solaris/AIX File system
                            if (((int)plan.summary.subtype & 0x00000002) != 0 && (storageInfo.copy != null) && storageInfo.copy.Count > 0)
                            {

                                // Retention Policy Override in case of SubClient Retention. Modify all primary copies'.
                                Int64 subclientRetentionDays = 0;

                                // This query is specific to SubClient Retention feature only.
                                using (TMDBLinq.TMDataContext dbContext = new TMDBLinq.TMDataContext())
                                {
                                    // Same lookup as for the main policy: the newest subclient
                                    // retention value for the plan, or 0 when none is stored.
                                    subclientRetentionDays =
                                        dbContext.ExecuteQuery<int>(@"SELECT ISNULL((SELECT TOP 1 CAST(attrVal AS INT) FROM App_PlanProp WHERE componentNameId = {0} AND attrType = 279 AND attrName = 'Subclient retention period' ORDER BY created DESC), 0)",
                                            plan.summary.plan.planId).FirstOrDefault();
                                }

                                if (subclientRetentionDays != 0)
                                {
                                    foreach (AppMsg.StoragePolicyCopyInfo copy in storageInfo.copy)
                                    {
                                        // Same selection as above: the default copy, the primary
                                        // copy, or the only copy receives the retention value.
                                        if ((copy.isDefault == AppMsg.FlagEnum.TRUE || storageInfo.copy.Count == 1)
                                                ||  copy.copyType == AppMsg.CopyType.primary )
                                        {
                                            if (copy.retentionRules == null) // For OnePass, we dont have retention
                                                copy.retentionRules = new AppMsg.RetentionRules();

                                            copy.retentionRules.retainBackupDataForDays = subclientRetentionDays;
                                        }
                                    }
                                }
                            }

                            // When the fetch returns no policy, the stub with only its id stays in
                            // place.
                            if (storageInfo.storagePolicy != null)
                            {
                                plan.database.storageLog = storageInfo;
                                logger.Debug("DraneRen.BelroNia.GetPlanObject",
                                    "Log storage policy information retrieved successfully : [{0}] - [{1}]",
                                    plan.database.storageLog.storagePolicy.storagePolicyId, plan.database.storageLog.storagePolicy.storagePolicyName);
                            }
                            else
                                logger.Error("DraneRen.BelroNia.GetPlanObject",
                                    "Log storage policy information could not be retrieved. Check [dbo.archGroup] table for existance of id = [{0}]",
                                    storagePolicyId);
                        }
                        catch (Exception oEx)
                        {
                            logger.Error("DraneRen.BelroNia.GetPlanObject",
                                        "Unable to retrieve information for log storage policy {0}. Corresponded call failed : {1}",
                                        plan.database.storageLog.storagePolicy.storagePolicyId, oEx.Message);
                        }
                    }
                }
                #endregion

                #region Get Schedule Policy info
                // A task id of 0 means there is no schedule, and the stub is left as is.
                if (plan.schedule != null
                    && plan.schedule.task != null
                    && plan.schedule.task.taskId != 0)
                {
                    // A task id above Int32.MaxValue cannot be passed to the fetch below as an
                    // int; it is logged as a failed schedule creation and the schedule is dropped.
                    if (plan.schedule.task.taskId > Int32.MaxValue)
                    {
                        logger.Debug("DraneRen.BelroNia.GetPlanObject",
                            "Plan does not have associated schedule policy. Schedule policy creation failed with error : [{0}]",
                            (int)plan.schedule.task.taskId);

                        plan.schedule = null;

                    }
                    else
                    {
                        // Taken outside the try so the catch can log it.
                        int taskId = (int)plan.schedule.task.taskId;
                        try
                        {

                            EvveTix.GetTaskDetailResp tasks = new EvveTix.GetTaskDetailResp();
                           
                            XmlManagedMsg.XMLDecoder.ReadXml(
                                    vmHandler.getSchedulePolicyProperties(taskId, planOwnerId, localeId), tasks);

                            // The fetched task info replaces the stub and is marked as a schedule
                            // task type.
                            plan.schedule = tasks.taskInfo;
                            plan.schedule.task.taskType = EvveTix.TaskType.TASK_TYPE_SCHEDULE;

                            if (tasks.taskInfo != null)
                                logger.Debug("DraneRen.BelroNia.GetPlanObject",
                                    "Schedule information retrieved successfully : [{0}] - [{1}]",
                                    (int)plan.schedule.task.taskId, plan.schedule.task.taskName);
                            else
                                logger.Error("DraneRen.BelroNia.GetPlanObject",
                                    "Schedule information could not be retrieved. Check [dbo.TM_Task] table for existance of taskId = [{0}]",
                                    taskId);
                        }
                        catch (Exception oEx)
                        {
                            // On failure the stub, or whatever was assigned before the exception,
                            // stays on the plan.
                            logger.Error("DraneRen.BelroNia.GetPlanObject",
                                        "Unable to retrieve information for schedule {0}. Corresponded call failed : {1}",
                                        taskId, oEx.Message);
                        }
                    }
                }
                #endregion

                #region Get Replication Target ScheduleInfo
                // Rebuilds the replication target list from fresh fetches instead of editing
                // entries in place.
                if (plan.replicationTargets != null
                        && plan.replicationTargets.taskInfo != null
                        && plan.replicationTargets.taskInfo.Count() > 0)
                {

                    // Collects only entries that came back with a non-zero task id; the rest are
                    // dropped from the plan.
                    List<EvveTix.TaskInfo> replicationTaskInfo = new List<EvveTix.TaskInfo>();
                    plan.replicationTargets.taskInfo.ForEach(t =>
                    {
                        // Entries without a task are skipped and do not appear in the rebuilt
                        // list. For example, with three entries where one has no task and one
                        // fails to fetch, one entry remains.
                        if (t.task != null)
                        {
                            int taskId = (int)t.task.taskId;
                            try
                            {
                                EvveTix.GetTaskDetailResp bkpTasks = new EvveTix.GetTaskDetailResp();
                                XmlManagedMsg.XMLDecoder.ReadXml(vmHandler.getSchedulePolicyProperties(taskId, planOwnerId, localeId), bkpTasks);
                                // A response with no task info, no task, or a task id of 0 is
                                // treated as not found, logged, and left out.
                                if (bkpTasks.taskInfo != null && bkpTasks.taskInfo.task != null && bkpTasks.taskInfo.task.taskId != 0)
                                {
                                    logger.Debug("DraneRen.BelroNia.GetPlanObject",
                                        "Schedule information retrieved successfully for taskId [{0}]", bkpTasks.taskInfo.task.taskId);
                                    replicationTaskInfo.Add(bkpTasks.taskInfo);
                                }
                                else
                                    logger.Error("DraneRen.BelroNia.GetPlanObject",
                                        "Schedule information could not be retrieved. Check [dbo.TM_Task] table for existance of taskId = [{0}]",
                                        taskId);
                            }
                            catch (Exception oEx)
                            {
                                logger.Error("DraneRen.BelroNia.GetPlanObject",
                                        "Unable to retrieve information for schedule {0}. Corresponded call failed : {1}",
                                        taskId, oEx.Message);
                            }
                        }
                    });
                    // The old list is emptied and then swapped for the rebuilt one, so an
                    // all-failed fetch leaves an empty list rather than the stubs.
                    plan.replicationTargets.taskInfo.Clear();
                    plan.replicationTargets.taskInfo = replicationTaskInfo;
                }
                #endregion

                #region Get Schedule Policy info for storage policy secondary copies
                // Runs after the storage and schedule steps, so it reads the fetched copy list and
                // appends to the fetched schedule rather than to stubs.
                if (plan.storage != null && plan.storage.copy != null)
                {
                    // Only secondary copies are considered here, meaning copies that are neither
                    // the default nor of primary type.
                    foreach (AppMsg.StoragePolicyCopyInfo spCopy in plan.storage.copy.Where(cp => cp.isDefault != AppMsg.FlagEnum.TRUE && cp.copyType != AppMsg.CopyType.primary))
                    {
                        // Looks up the schedule task attached to this copy; only positive ids are
                        // fetched.
                        var copyTaskId = plandata_SchedulePolicy_ScheduleForCopy("DraneRen.BelroNia.GetPlanObject", spCopy.StoragePolicyCopy.copyId);

                        if (copyTaskId > 0)
                        {
                            // A plan without its own schedule still gets a task info created here,
                            // so that copy schedules have a place to go.
                            if (plan.schedule == null)
                                plan.schedule = new EvveTix.TaskInfo();

                            if (plan.schedule.subTasks == null)
                                plan.schedule.subTasks = new List<EvveTix.SubTaskInfo>();

                            EvveTix.GetTaskDetailResp scTasks = new EvveTix.GetTaskDetailResp();
                            // Unlike the steps above, this fetch has no try/catch of its own, so
                            // an exception here leaves GetPlanObject.
                            XmlManagedMsg.XMLDecoder.ReadXml(vmHandler.getSchedulePolicyProperties(copyTaskId, planOwnerId, localeId), scTasks);

                            if (scTasks.taskInfo != null && scTasks.taskInfo.subTasks != null)
                            {
                                foreach (EvveTix.SubTaskInfo spSubTask in scTasks.taskInfo.subTasks)
                                {
                                    // Each subtask is stamped with the copy's schedule task id, so
                                    // appended subtasks can be told apart from the plan's own.
                                    if (spSubTask.subTask != null && spSubTask.subTask.subTask != null)
                                        spSubTask.subTask.subTask.taskId = copyTaskId;
                                }

                                // Subtasks from every secondary copy accumulate in the single plan
                                // schedule.
                                plan.schedule.subTasks.AddRange(scTasks.taskInfo.subTasks);
                            }
                        }
                    }
                }
                #endregion

                #region Get Log Schedule Policy info
                // The same steps as the main schedule, applied to the database log schedule.
                if (plan.database != null
                    && plan.database.scheduleLog != null
                    && plan.database.scheduleLog.task != null
                    && plan.database.scheduleLog.task.taskId != 0)
                {
                    // An id that does not fit in an int is logged as a failed creation and the log
                    // schedule is dropped.
                    if (plan.database.scheduleLog.task.taskId > Int32.MaxValue)
                    {
                        logger.Debug("DraneRen.BelroNia.GetPlanObject",
                            "Plan does not have associated log schedule policy. Log schedule policy creation failed with error : [{0}]",
                            (int)plan.database.scheduleLog.task.taskId);

                        plan.database.scheduleLog = null;

                    }
                    else
                    {
                        int taskId = (int)plan.database.scheduleLog.task.taskId;
                        try
                        {

                            EvveTix.GetTaskDetailResp tasks = new EvveTix.GetTaskDetailResp();
                            XmlManagedMsg.XMLDecoder.ReadXml(
                                    vmHandler.getSchedulePolicyProperties(taskId, planOwnerId, localeId), tasks);

                            // The fetched log schedule replaces the stub and is marked as a
                            // schedule task type.
                            plan.database.scheduleLog = tasks.taskInfo;
                            plan.database.scheduleLog.task.taskType = EvveTix.TaskType.TASK_TYPE_SCHEDULE;

                            if (tasks.taskInfo != null)
                                logger.Debug("DraneRen.BelroNia.GetPlanObject",
                                    "Log schedule information retrieved successfully : [{0}] - [{1}]",
                                    (int)plan.database.scheduleLog.task.taskId, plan.database.scheduleLog.task.taskName);
                            else
                                logger.Error("DraneRen.BelroNia.GetPlanObject",
                                    "Log schedule information could not be retrieved. Check [dbo.TM_Task] table for existance of taskId = [{0}]",
                                    taskId);
                        }
                        catch (Exception oEx)
                        {
                            logger.Error("DraneRen.BelroNia.GetPlanObject",
                                        "Unable to retrieve information for log schedule {0}. Corresponded call failed : {1}",
                                        taskId, oEx.Message);
                        }
                    }
                }
                #endregion

                #region Get Log Schedule Policy info for log storage policy secondary copies
                // Runs after the log storage and log schedule steps, so it reads the fetched log
                // copies and appends to the fetched log schedule.
                if (plan.database != null && plan.database.storageLog != null && plan.database.storageLog.copy != null)
                {
                    foreach (AppMsg.StoragePolicyCopyInfo spCopy in plan.database.storageLog.copy.Where(cp => cp.isDefault != AppMsg.FlagEnum.TRUE && cp.copyType != AppMsg.CopyType.primary))
                    {
                        // Only copies with a positive schedule task id contribute subtasks.
                        var copyTaskId = plandata_SchedulePolicy_ScheduleForCopy("DraneRen.BelroNia.GetPlanObject", spCopy.StoragePolicyCopy.copyId);

                        if (copyTaskId > 0)
                        {
                            // A missing log schedule is created here so the copy subtasks can be
                            // attached.
                            if (plan.database.scheduleLog == null)
                                plan.database.scheduleLog = new EvveTix.TaskInfo();

                            if (plan.database.scheduleLog.subTasks == null)
                                plan.database.scheduleLog.subTasks = new List<EvveTix.SubTaskInfo>();

                            EvveTix.GetTaskDetailResp scTasks = new EvveTix.GetTaskDetailResp();
                            // Subtasks from this fetch are appended as returned, without the task
                            // id stamping used for the main schedule.
                            XmlManagedMsg.XMLDecoder.ReadXml(vmHandler.getSchedulePolicyProperties(copyTaskId, planOwnerId, localeId), scTasks);
                            if (scTasks.taskInfo != null && scTasks.taskInfo.subTasks != null)
                                plan.database.scheduleLog.subTasks.AddRange(scTasks.taskInfo.subTasks);
                        }
                    }
                }
                #endregion

                #region Get SubClient Policy info
                // Replaces each laptop backup content entry's stub with the full subclient policy.
                if (plan.laptop != null
                        && plan.laptop.content != null
                        && plan.laptop.content.backupContent != null
                        && plan.laptop.content.backupContent.Count > 0)
                {

                    // Walks backwards because RemoveAt shifts later indices down. For example,
                    // with a count of 3, removing index 2 leaves indices 1 and 0 still valid for
                    // the next passes.
                    for (int counter = plan.laptop.content.backupContent.Count - 1; counter >= 0; counter--)
                    {
                        AppMsg.SubClientPolicy data = plan.laptop.content.backupContent[counter];

                        if (data.subClientPolicy != null
                            && data.subClientPolicy.backupSetEntity != null
                            && data.subClientPolicy.backupSetEntity.backupsetId != 0)
                        {
                            // A negative backup set id is logged as a failed creation and the
                            // entry is removed from the content list.
                            if (data.subClientPolicy.backupSetEntity.backupsetId < 0)
                            {
                                logger.Debug("DraneRen.BelroNia.GetPlanObject",
                                    "Plan does not have associated subclient for apptype [{0}] . Subclient creation failed with error : [{1}]",
                                    data.idatype, data.subClientPolicy.backupSetEntity.backupsetId);

                                // Remove the data
                                plan.laptop.content.backupContent.RemoveAt(counter);
                            }
                            else
                            {
                                try
                                {
                                    int subclientId = data.subClientPolicy.backupSetEntity.backupsetId;

                                    AppMsg.GetSubClientPolicyInfoResponse subclient = new AppMsg.GetSubClientPolicyInfoResponse();
                                    XmlManagedMsg.XMLDecoder.ReadXml(clientHandler.GetSubclientPolicy(subclientId, planOwnerId, localeId), subclient);

                                    // Replaces the entry only when the response has a zero error
                                    // code and a policy; otherwise the stub stays.
                                    if (subclient.error != null && subclient.error.errorCode == 0
                                        && subclient.subClientPoliciesInfo != null
                                        && subclient.subClientPoliciesInfo.subClientPolicy != null)
                                    {
                                        // A mismatched IDA type is only logged; the fetched policy
                                        // still replaces the entry.
                                        if (!(data.idatype == subclient.idatype))
                                        {
                                            logger.Error("DraneRen.BelroNia.GetPlanObject",
                                                            "Subclient policy IDA type mismatch. Expected [{0}], received [{1}]",
                                                            data.idatype, subclient.idatype);
                                        }

                                        data.subClientPolicy = subclient.subClientPoliciesInfo.subClientPolicy;

                                        logger.Debug("DraneRen.BelroNia.GetPlanObject",
                                            "Subclient policy information retrieved successfully : [{0}] - [{1}]",
                                            data.subClientPolicy.backupSetEntity.backupsetId, data.subClientPolicy.backupSetEntity.backupsetName);
                                    }
                                    else
                                    {
                                        // Reports a missing error object explicitly, so the log
                                        // never reads a message through a null reference.
                                        logger.Error("DraneRen.BelroNia.GetPlanObject",
                                            "Unable to retrieve information for subclient policy {0}. Corresponded call failed : {1}",
                                            data.subClientPolicy.backupSetEntity.backupsetId, subclient.error == null ? "error reference is not set." : subclient.error.errorMessage);
                                    }
                                }
                                catch (Exception oEx)
                                {
                                    // On exception the entry keeps its stub and the loop carries
                                    // on with the next index.
                                    logger.Error("DraneRen.BelroNia.GetPlanObject",
                                                "Unable retrieve information for subclient policy {0}. Corresponded call failed : {1}",
                                                data.subClientPolicy.backupSetEntity.backupsetId, oEx.Message);
                                }
                            }
                        }
                    }
                }
                #endregion
            }

            // The full plan is serialized for the log only on success and only when
            // logger.IsLOG_10 is set, so the encoding cost is skipped otherwise.
            if ((error == null || error.errorCode == 0) && logger.IsLOG_10)
            {
                XmlManagedMsg.XMLEncoder encoder = new XmlManagedMsg.XMLEncoder();
                // No indentation keeps the whole plan on a single log line.
                encoder.SetNoIndent();
                logger.Debug("DraneRen.BelroNia.GetPlanObject",
                        "Requested plan [{0}] details [{1}]", planId, encoder.write(plan, false, true));
            }

            // Null when the database reported an error; otherwise the plan as far as enrichment
            // succeeded.
            return plan;
        }

        /// <summary>
        /// Converts the flag set into positional booleans. For example, UseExistingStoragePolicy
        /// alone gives true for the existing-policy argument and false for access path auto-fill.
        /// It always passes PlanClass.CUSTOM and LEVEL_30 to the full overload.
        /// </summary>
        public string CreatePlan(ApiMsg.CreatePlanReq request, PlanOperationFlag options, AppMsg.ListPropertyLevels responseDetails, int userId, int localeId)
        {
            return CreatePlan(request, (((options & PlanOperationFlag.UseExistingStoragePolicy) != 0) ? true : false),
                                       (((options & PlanOperationFlag.AutoFillAccessPathInfo) != 0) ? true : false), false,
                                       userId, localeId, ApiMsg.PlanClass.CUSTOM, AppMsg.ListPropertyLevels.LEVEL_30, true);
        }
    }
}
