/*
 * Builds the parts of a backup plan (a schedule task, an edge drive client, roles and subclient
 * policies) by sending XML request messages through requestHandler.Process and decoding the XML
 * replies with XMLDecoder.ReadXml. A Process return of 0 only means the request was handled, so
 * each helper also checks the error code inside the decoded reply. Outcomes come back as
 * planop_Result values that carry either a new or existing id, or an error code and message.
 * Several helpers change the objects passed in: the schedule's task id and subtask name, role
 * lists and each backup content entry's policy. New task and backup set names get the plan name as
 * a prefix and are made unique through GetUniqueNameForEntity.
 */
using DraneRen.HelperLib;
using System;
using MongoDB.Driver;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Linq;
using ReportMsg = GalaxyFw.ReportMgmtMsg;
using WfMsg = GalaxyFw.WorkflowMsg;
using EntitiesMsg = CvEntitiesMsg;
using DMWebBusiness;
using ClientMgmtDB;
using ArchiveDB;
using IRConstants;

namespace DraneRen
{
    public partial class BelroNia : WebHandlerBase
    {
        #region CreateSchedulePolicy
        /// <summary>
        /// Creates the schedule task when its task id is 0 and otherwise sends it as a
        /// modification. Returns a planop_Result holding the task id on success, or the error code
        /// and message from either the request call or the decoded reply.
        /// </summary>
        private planop_Result planop_CreateRUpdateSchedule(EvveTix.TaskInfo schedule, string planName, int userId, int localeId, uint taskIdInPlan)
        {
            planop_Result result = null;
            logger.Debug("DraneRen.BelroNia.CreatePlan::schedule", "Ensuring of existence of corresponding schedule");
            bool create = false;
            int errorCode = 0;
            string errorMessage = string.Empty,
                response = string.Empty;
            // A task id of 0 marks a schedule that does not exist yet; every other case goes to
            // the modify branch below.
            if (schedule != null && schedule.task != null && schedule.task.taskId == 0)
            {
                create = true;
                // The plan name prefix is added only when there is exactly one subtask. For
                // example, plan "Gold" and subtask "Daily" give "Gold Daily", and an empty plan
                // name leaves just "Daily" before the name is made unique.
                if (schedule.subTasks != null && schedule.subTasks.Count() == 1)
                    schedule.subTasks.ForEach(t =>
                    {
                        if (t.subTask != null)
                        {
                            string name = string.Format(string.IsNullOrEmpty(planName) ? "{1}" : "{0} {1}", planName, t.subTask.subTaskName);
                            name = name.Trim();
                            t.subTask.subTaskName = GetUniqueNameForEntity(name, EntitiesMsg.EntityType.TASK_BACKUP, userId, localeId);
                        }
                    });

                // When the plan already has a task id, the new schedule takes the associations
                // returned for that task in place of any it carried.
                if (taskIdInPlan != 0)
                {
                    schedule.associations = GetAssociationsForTask(taskIdInPlan);
                }

                var scheduleReq = new EvveTix.CreateTaskReq() { taskInfo = schedule };
                errorCode = requestHandler.Process(scheduleReq, ref response, out errorMessage, userId, localeId);
            }
            else
            {
                var scheduleReq = new EvveTix.ModifyTaskReq() { taskInfo = schedule };
                errorCode = requestHandler.Process(scheduleReq, ref response, out errorMessage, userId, localeId);
            }

            // Process can return 0 while the reply still reports a failure, so the reply is first
            // read as a GenericResp to pick up its own error code and message.
            if (errorCode == 0)
            {
                var scheduleResp = new EvveTix.GenericResp();
                XmlManagedMsg.XMLDecoder.ReadXml(response, scheduleResp);
                if (scheduleResp.errorCode != 0)
                {
                    errorCode = scheduleResp.errorCode;
                    errorMessage = scheduleResp.errorMessage;
                }
            }

            if (errorCode == 0)
            {
                // The same reply text is decoded a second time, now as CreateTaskResp, to read the
                // task id. The modify path reads its id this way too.
                var scheduleResp = new EvveTix.CreateTaskResp();
                XmlManagedMsg.XMLDecoder.ReadXml(response, scheduleResp);
                result = new BelroNia.planop_Result(scheduleResp.taskId);
                logger.Debug("DraneRen.BelroNia.CreatePlan::schedule", "Corresponded schedule policy operation call succeeded. Policy id is [{0}]", scheduleResp.taskId);
                // The id is written back only for newly created tasks, so the caller's schedule
                // object then refers to the stored task.
                if (create && schedule.task != null) schedule.task.taskId = (uint)scheduleResp.taskId;
            }
            else
            {
                result = new BelroNia.planop_Result(errorCode, errorMessage);
                logger.Debug("DraneRen.BelroNia.CreatePlan::schedule", "Corresponded schedule policy operation call failed. error {0} - {1}", errorCode, errorMessage);
            }

            return result;

        }
        #endregion

        #region EdgeDriveFeature

        /// <summary>
        /// Creates an edge drive pseudo client under a cleaned-up name, attaches the given storage
        /// associations, then records the new client id against the plan in APP_PlanProp. Returns
        /// true only when the client is created and the plan had no edge drive recorded yet. The
        /// client is created before the plan check, so false can also follow a successful creation.
        /// </summary>
        private bool planop_EdgeDriveFeatureHandling(string edgeDriveClientName, AppMsg.EdgeDriveAssociation edgedriveAssoc, int planId, int userId, int localeId)
        {
            //convert 2 or more space to 1 space first then convert space(s) to underscore 
            //trim extreme space
            edgeDriveClientName = System.Text.RegularExpressions.Regex.Replace(edgeDriveClientName, @"\s+", " ").Trim();
            // Example: "  My   Edge Drive " becomes "My Edge Drive" after the regex and trim, then
            // "My_Edge_Drive" here.
            edgeDriveClientName = edgeDriveClientName.Replace(' ', '_');

            var createEdgeDrvieReq = new AppMsg.CreatePseudoClientRequest();
            createEdgeDrvieReq.entity = new CvEntitiesMsg.GenericEntity();
            createEdgeDrvieReq.entity.clientName = edgeDriveClientName;
            createEdgeDrvieReq.clientType = AppMsg.ClientType.IDA_EDGE_DRIVE;
            //now assign edgedrive to storage
            createEdgeDrvieReq.clientInfo = new AppMsg.PseudoClientsInfo();
            createEdgeDrvieReq.clientInfo.edgeDrivePseudoClientProperties = new AppMsg.EdgeDrivePseudoClientProperties();
            createEdgeDrvieReq.clientInfo.edgeDrivePseudoClientProperties.edgeDriveAssociations = edgedriveAssoc;

            string response = string.Empty;
            string errorMessage = string.Empty;

            int retVal = requestHandler.Process(createEdgeDrvieReq, ref response, out errorMessage, userId, localeId);
            if (retVal == 0)
            {
                var createEdgeDrvieResp = new AppMsg.GenericEntityResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(response, createEdgeDrvieResp);
                // A reply error code other than 0 means the client was not created, even though
                // the request itself went through.
                if (createEdgeDrvieResp.errorCode != 0)
                {
                    logger.Error("DraneRen.BelroNia::EdgeDriveFeatureHandling", "Error in creating edgedrive client. Error msg: {0}", createEdgeDrvieResp.errorString);
                    return false;
                }
                else
                {
                    logger.DebugLvl("DraneRen.BelroNia::EdgeDriveFeatureHandling", 5, "{0} Edgedrive successfully created", edgeDriveClientName);
                    using (var datacontext = new TMDBLinq.TMDataContext())
                    {
                        //Associate Edgedrive to Plan
                        var planPropResult = datacontext.ExecuteQuery<int>(@"
SELECT TOP 1 ISNULL(attrVal, 0)
FROM APP_PlanProp 
WHERE attrType = 275 AND componentNameId = {0} AND modified=0", planId).ToList();
                        // A missing row gives an empty list, so FirstOrDefault returns 0; both
                        // that and a stored 0 count as no edge drive assigned.
                        if (planPropResult == null || planPropResult.FirstOrDefault() == 0)
                        {
                            //associate
                            var associateEdgedrivePlan = @"INSERT  INTO APP_PlanProp (componentNameId, attrName, attrType, attrVal, created, modified) 
VALUES  ({0}, 'Assgined Edge Drive', 275, {1}, {2}, 0);";

                            // The created column gets Unix time in seconds, found as the whole
                            // seconds elapsed since 1970-01-01 and cast to int.
                            int associateResult = datacontext.ExecuteCommand(associateEdgedrivePlan,
                                planId,
                                createEdgeDrvieResp.entity.clientId,
                                (int)DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds);
                        }
                        else
                        {
                            // An edge drive id other than 0 is already mapped, so nothing is
                            // inserted and the method reports failure.
                            logger.Debug("DraneRen.BelroNia::EdgeDriveFeatureHandling", "Plan Already has default EdgeDrive Client Id {0} mapped to it. Failed to assign Edge Drive Client to Plan", planPropResult.FirstOrDefault());
                            return false;
                        }
                    }
                    return true;
                }
            }
            else
            {
                errorMessage = string.Format("Failure : {0} request processing failed. Error is : {1}", "CreatePseudoClientRequest",
                                                    (requestHandler == null ? "handler is not set" : errorMessage));
                logger.Error("DraneRen.BelroNia::EdgeDriveFeatureHandling", errorMessage);
                return false;
            }
        }

        #endregion

        #region HandleRoles
        /// <summary>
        /// Creates or modifies roles in one batch request. With ADD, roles that already carry a
        /// role id are not sent; their name and id go straight into the result. The result
        /// therefore lists those roles first, then one entry per role outcome in the order the
        /// reply gives them.
        /// </summary>
        private List<planop_Result> planop_handleRoles(List<SecurityMsg.Role> roles, string planName, int userId, int localeId, DraveMex.ListOperationType operationType = DraveMex.ListOperationType.ADD)
        {
            List<planop_Result> result = new List<planop_Result>(roles.Count);
            List<SecurityMsg.Role> rolesToProcess = roles;
            if (operationType == DraveMex.ListOperationType.ADD)
            {
                // Only ADD filters the list; with MODIFY every role given is sent as is.
                rolesToProcess = new List<SecurityMsg.Role>();
                foreach (SecurityMsg.Role @role in roles)
                {
                    if (@role.role != null && @role.role.roleId != 0)
                    {
                        logger.Debug("DraneRen.BelroNia.CreatePlan::roles", "Corresponded role id {0} specified for role {1} in the request will be used to create/update plan", @role.role.roleId, @role.role.roleName);
                        result.Add(new planop_Result(@role.role.roleName, (int)@role.role.roleId));
                    }
                    else rolesToProcess.Add(@role);
                }
            }

            // An empty role list, or an ADD list where every role already has an id, sends no
            // request and returns only the entries collected above.
            if (rolesToProcess.Count > 0)
            {

                logger.DebugLvl("DraneRen.BelroNia.CreatePlan::roles", 5, "Number of roles to be {0} is {1} out of {2}", operationType == DraveMex.ListOperationType.MODIFY ? "modified" : "created", rolesToProcess.Count, roles.Count);

                string response = string.Empty,
                    errorMessage = string.Empty;
                // Starts at -1, so an operation type matching neither case below sends nothing and
                // goes to the failure branch.
                int errorCode = -1;
                switch (operationType)
                {
                    case DraveMex.ListOperationType.ADD:
                        var rolesReq = new SecurityMsg.CreateRoleRequest()
                        {
                            roles = rolesToProcess
                        };
                        errorCode = requestHandler.Process(rolesReq, ref response, out errorMessage, userId, localeId);
                        break;
                    case DraveMex.ListOperationType.MODIFY:
                        var rolesModifyReq = new SecurityMsg.ModifyRoleRequest()
                        {
                            roles = rolesToProcess
                        };
                        errorCode = requestHandler.Process(rolesModifyReq, ref response, out errorMessage, userId, localeId);
                        break;
                }

                if (errorCode == 0)
                {
                    var rolesResp = new AppMsg.GenericResponse();
                    XmlManagedMsg.XMLDecoder.ReadXml(response, rolesResp);
                    // The reply holds one entity response per role sent. Each one becomes a result
                    // entry with either the new role id or that role's own error code and text.
                    foreach (AppMsg.GenericEntityResponse genR in rolesResp.response)
                    {
                        if (genR.errorCode != 0)
                        {
                            result.Add(new planop_Result(genR.entity.roleName, (int)genR.errorCode, genR.errorString));
                            logger.Error("DraneRen.BelroNia.CreatePlan::roles", "Error in {3} role {0}, errorCode : {1}, errorString : {2}", genR.entity.roleName == null ? "" : genR.entity.roleName, genR.errorCode, genR.errorString == null ? "" : genR.errorString, operationType == DraveMex.ListOperationType.MODIFY ? "modifying" : "creating");
                        }
                        else
                        {
                            result.Add(new planop_Result(genR.entity.roleName, (int)genR.entity.roleId));
                            logger.DebugLvl("DraneRen.BelroNia.CreatePlan::roles", 5, "{2} Role {0} with RoleId as {1}", genR.entity.roleName == null ? "" : genR.entity.roleName, genR.entity.roleId, operationType == DraveMex.ListOperationType.MODIFY ? "Modified" : "Created");
                        }
                    }
                }
                else
                {
                    // When the request itself fails, every role in the batch gets an entry with
                    // the same error code and message; the response variable is reused to hold
                    // that message.
                    response = string.Format("Failure : {0} request processing failed. Error is : {1}", operationType == DraveMex.ListOperationType.MODIFY ? "ModifyRoleRequest" : "CreateRoleRequest", (requestHandler == null ? "handler is not set" : errorMessage));
                    logger.Error("DraneRen.BelroNia.CreatePlan::roles", response);
                    foreach (SecurityMsg.Role @role in rolesToProcess)
                    {
                        result.Add(new planop_Result(@role.role.roleName, errorCode, response));
                    }
                }
            }
            else
            {
                logger.Error("DraneRen.BelroNia.CreatePlan::roles", "Role modification request ('AppMsg.ListOperationType.ADD') does not contain undefined roles. Role creation request skipped");
            }
            return result;
        }
        #endregion

        #region CreateSubclientPolicy
        /// <summary>
        /// Makes sure a subclient policy (backup set) exists for each backup content entry and
        /// returns one result per entry, in the same order. Entries that already have a backup set
        /// id are reused; the rest get storage defaults filled in and are created one request at a
        /// time. forUpdate changes only the log caller name and wording.
        /// </summary>
        private List<planop_Result> planop_CreateSubclientPolicy(ApiMsg.PlanContent content, int storageId, string planName, int userId, int localeId, bool forUpdate = false)
        {
            string caller = forUpdate ? "DraneRen.BelroNia.UpdatePlan::content" : "DraneRen.BelroNia.CreatePlan::content";
            List<planop_Result> result = new List<planop_Result>(content.backupContent.Count);
            var blReq = new AppMsg.CreateSubclientPolicyReq();
            logger.Debug(caller, "Ensuring of existence of corresponded subclient policies");
            int errorCode = 0;
            string response = string.Empty,
                errorMessage = string.Empty;
            foreach (var entry in content.backupContent)
            {
                var policy = entry;
                // Fills in missing nested objects so the storage and name steps below can read and
                // assign through them. This changes the entries of the caller's content.
                if (policy.subClientPolicy == null) policy.subClientPolicy = new AppMsg.BackupSetInfo();
                if (policy.subClientPolicy.backupSetEntity == null) policy.subClientPolicy.backupSetEntity = new CvEntitiesMsg.BackupSetEntity();

                // The storage policy id is set only on the first subclient in the list, and an
                // empty list first gets one new subclient added.
                if (storageId > 0)
                {
                    logger.Debug(caller, "Ensure storage id [{0}] specification for subclient policy [{1}] of type [{2}]", storageId, policy.subClientPolicy.backupSetEntity.backupsetName, policy.idatype);
                    if (policy.subClientPolicy.subClientList == null) policy.subClientPolicy.subClientList = new List<AppMsg.SubClientInfo>();
                    if (policy.subClientPolicy.subClientList.Count == 0) policy.subClientPolicy.subClientList.Add(new AppMsg.SubClientInfo());
                    if (policy.subClientPolicy.subClientList[0].commonProperties == null) policy.subClientPolicy.subClientList[0].commonProperties = new AppMsg.SubClientCommonProp();
                    if (policy.subClientPolicy.subClientList[0].commonProperties.storageDevice == null) policy.subClientPolicy.subClientList[0].commonProperties.storageDevice = new AppMsg.StorageDevice();
                    if (policy.subClientPolicy.subClientList[0].commonProperties.storageDevice.dataBackupStoragePolicy == null) policy.subClientPolicy.subClientList[0].commonProperties.storageDevice.dataBackupStoragePolicy = new CvEntitiesMsg.StoragePolicyEntity();
                    policy.subClientPolicy.subClientList[0].commonProperties.storageDevice.dataBackupStoragePolicy.storagePolicyId = storageId;
                    policy.subClientPolicy.subClientList[0].contentOperationType = DraveMex.ListOperationType.ADD;
                    if (policy.subClientPolicy.subClientList[0].fsSubClientProp == null) policy.subClientPolicy.subClientList[0].fsSubClientProp = new AppMsg.FSSubclientProp();
                    // An idatype of 2 gets the do-not-scan option; every other type gets scan.
                    if (policy.idatype == 2)
                    {
                        policy.subClientPolicy.subClientList[0].fsSubClientProp.scanOption = AppMsg.SCAN_OPTIONS.SCAN_OPTIONS_DO_NOT_SCAN;
                    }
                    else
                    {
                        policy.subClientPolicy.subClientList[0].fsSubClientProp.scanOption = AppMsg.SCAN_OPTIONS.SCAN_OPTIONS_SCAN;
                    }
                }
                else
                {
                    // A storage id of zero or less is not set, but the policy is still created.
                    // The matching result then carries error -301 in place of the new id.
                    logger.Error(caller, "Specified storage id value [{0}] is invalid and cannot be set. Storage policy [{1}] of type [{2}] will be created but corresponded error will be reported.", storageId, policy.subClientPolicy.backupSetEntity.backupsetName, policy.idatype);
                }

                // A backup set id of zero or less means the policy has to be created; a positive
                // id is taken as an existing policy.
                if (policy.subClientPolicy.backupSetEntity.backupsetId <= 0)
                {
                    // The same request object is reused on each pass, so its policy and the
                    // response text are replaced before every send.
                    blReq.policy = policy;
                    response = string.Empty;

                    // The plan name is added as a prefix the same way schedule subtask names are,
                    // then the name is made unique among backup sets.
                    string subclientPolicyName = string.Format(string.IsNullOrEmpty(planName) ? "{1}" : "{0} {1}", planName, blReq.policy.subClientPolicy.backupSetEntity.backupsetName);
                    subclientPolicyName = subclientPolicyName.Trim();
                    blReq.policy.subClientPolicy.backupSetEntity.backupsetName = GetUniqueNameForEntity(subclientPolicyName, EntitiesMsg.EntityType.BACKUPSET, userId, localeId);
                    if ((errorCode = requestHandler.Process(blReq, ref response, out errorMessage, userId, localeId, null, true)) != 0)
                    {
                        result.Add(new planop_Result(errorCode, errorMessage));
                    }
                    else
                    {
                        var blResp = new AppMsg.CreateSubclientPolicyResp();
                        XmlManagedMsg.XMLDecoder.ReadXml(response, blResp);

                        // Checks are made in order: an error in the reply, then an empty policy
                        // (-1), then an invalid storage id (-301). Only when all of them pass is
                        // the new backup set id returned.
                        if (blResp.error != null && blResp.error.errorCode != 0)
                            result.Add(new planop_Result(blResp.error.errorCode, blResp.error.errorMessage));
                        else if (blResp.policy == null)
                            result.Add(new planop_Result(-1, string.Format("Response for ida {0} is empty", policy.idatype)));
                        else if (storageId <= 0)
                            result.Add(new planop_Result(-301, "Storage id is not set or invalid"));
                        else result.Add(new planop_Result(blResp.policy.subClientPolicy.backupSetEntity.backupsetId));
                    }
                }
                else
                {
                    // An existing backup set id is returned as is, and no request is sent for this
                    // entry.
                    result.Add(new planop_Result(policy.subClientPolicy.backupSetEntity.backupsetId));
                    logger.Debug(caller, "Corresponded subclient policy id {0} for IDA type {1} specified in the request and will be used to {2} plan", policy.subClientPolicy.backupSetEntity.backupsetId, policy.idatype, forUpdate ? "update" : "create");
                }
            }
            return result;
        }
        #endregion
    }
}
