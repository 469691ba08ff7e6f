using System;
using System.Data.Linq;
using System.Linq;
using XmlManagedMsg;
using AppHelpers;
using WebObject;
using System.Collections.Generic;

namespace DraneRen
{
    public partial class BelroNia : WebHandlerBase
    {
        #region planop_
        /// <summary>
        /// Returns the distinct client ids whose applications are linked to any backupset named in
        /// the content. The result is empty when the content is null, has no backupContent, or
        /// holds no backupset id above zero.
        /// </summary>
        private List<int> planop_util_GetClientsByEntity(ApiMsg.PlanContent content, int userId, int localeId, string caller)
        {
            List<int> clients = new List<int>(1000);
            if (content != null && content.backupContent != null && content.backupContent.Count > 0)
            {
                string subclientIds = string.Empty;
                // Entries with a null subclient policy, a null backupset entity or a backupset id
                // of zero or less add nothing to the list.
                foreach (var policy in content.backupContent)
                {
                    if (policy.subClientPolicy != null && policy.subClientPolicy.backupSetEntity != null && policy.subClientPolicy.backupSetEntity.backupsetId > 0)
                    {
                        // Builds a comma-separated list of quoted ids for the IN clause. For
                        // example, backupset ids 12 and 40 give '12','40'.
                        subclientIds += (string.IsNullOrEmpty(subclientIds) ? string.Empty : ",") + "'" + policy.subClientPolicy.backupSetEntity.backupsetId.ToString() + "'";
                    }
                }

                // When no id was collected, no query runs and the empty list is returned.
                if (!string.IsNullOrEmpty(subclientIds))
                {
                    /// read database
                    using (var dbo = new TMDBLinq.TMDataContext())
                    {
                        // The inner select finds current rows (modified = 0) whose 'associated
                        // subclient policy' value is one of the ids. The outer select maps those
                        // components to distinct clients.
                        var query = dbo.ExecuteQuery<int>(string.Format(@"SELECT DISTINCT clientId FROM APP_Application WHERE id IN (
                                                        SELECT DISTINCT componentNameId FROM APP_SubClientProp WHERE attrName = 'associated subclient policy' and modified = 0 AND attrVal IN ({0}))", subclientIds));
                        if (query != null)
                        { 
                            // The rows are read inside the using block, while the data context is
                            // still open.
                            foreach(int c in query)
                            {
                                clients.Add(c);
                            }
                        }
                    }
                }
            }

            return clients;
        }

        /// <summary>
        ///  CVC-EC_CONSOLE request handler for 'Create Plan' web method
        /// </summary>
        /// <param name="request">'ApiMsg.CreatePlanReq' object</param>
        /// <param name="userId">Logged in user id</param>
        /// <param name="localeId">Locale id for language selection</param>
        /// <returns>XML representation of 'ApiMsg.CreatePlanResp' object as payload</returns>
        public string ComposePlan(ApiMsg.CreatePlanReq request, int userId, int localeId)
        {
            // Each nested member is checked before the next one is dereferenced, so the first
            // missing level is the one reported. A subtype and a plan name are also required.
            if (this.requestHandler == null) throw SetStatus(OperationStatus.Error.ServiceError, "Handler not set");
            if (request == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request is null");
            if (request.plan == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan is null");
            if (request.plan.summary == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.summary is null");
            if (request.plan.summary.plan == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.summary.plan is null");
            if (request.plan.laptop == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.laptop is null");
            if (request.plan.laptop.content == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.laptop.content is null");
            if (request.plan.laptop.content.backupContent == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.laptop.content.backupContent is null");
            if (request.plan.summary.subtype == ApiMsg.PlanSubtype.PlanSubtypeNone) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan subtype is not specified");
            if (string.IsNullOrEmpty(request.plan.summary.plan.planName)) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan name is not specified");
              
            ApiMsg.GenericResp errorResp = null;
            // Loads the template plan with id 0 and the base class, for the requested type and
            // subtype. It fails on a null plan or on a non-zero error code.
            ApiMsg.PlanInfo basePlan = GetPlanObject(0, ApiMsg.PlanClass.PlanClassBase, request.plan.summary.type, request.plan.summary.subtype,
                                                     AppMsg.ListPropertyLevels.SPLIT_ALL_FULL, ref errorResp, userId, localeId);
            // The cast to object gives both branches of the conditional the same type. A missing
            // response is reported as error 0 with an empty message.
            if (basePlan == null || (errorResp != null && errorResp.errorCode != 0))
                throw SetStatus(OperationStatus.Error.ServiceError, "Template plan instantiation error.",
                                errorResp, string.Format("Template plan instantiation failed. Error [{0}:{1}].",
                                errorResp != null ? (object)errorResp.errorCode : 0, errorResp != null ? errorResp.errorMessage : string.Empty));

            // Values the caller supplied always win. Only members left null are filled from the
            // template.
            request.plan.alerts = request.plan.alerts ?? basePlan.alerts;
            request.plan.options = request.plan.options ?? basePlan.options;
            request.plan.featureInfo = request.plan.featureInfo ?? basePlan.featureInfo;
            if (request.plan.laptop == null && basePlan.laptop != null &&
                (basePlan.laptop.features != null || basePlan.laptop.accessPolicies != null || basePlan.laptop.content != null || basePlan.laptop.users != null))
                request.plan.laptop = new ApiMsg.PlanLaptopInfo();
            if (request.plan.laptop != null && basePlan.laptop != null)
            {
                request.plan.laptop.features = request.plan.laptop.features ?? basePlan.laptop.features;
                request.plan.laptop.accessPolicies = request.plan.laptop.accessPolicies ?? basePlan.laptop.accessPolicies;

                int insertedCount = 0;
                if (request.plan.laptop.content != null && request.plan.laptop.content.backupContent != null &&
                    basePlan.laptop.content != null && basePlan.laptop.content.backupContent != null)
                {
                    // Counts only the subclients the caller supplied, before any template
                    // subclients are appended. The count is used only in the error message below.
                    insertedCount = request.plan.laptop.content.backupContent.Count;
                    // Template subclients are collected in a separate list, so the Any check below
                    // sees only the caller's original entries. If the template holds two entries
                    // with the same idatype, both are kept.
                    ApiMsg.PlanContent derivedContent = new ApiMsg.PlanContent() { backupContent = new List<AppMsg.SubClientPolicy>() };

                    foreach (var subclient in basePlan.laptop.content.backupContent)
                    {
                        // A template subclient is added only when the caller gave none with its
                        // idatype. For example, a caller with idatype A and a template with A and
                        // B ends up with its own A plus the template's B.
                        if (!request.plan.laptop.content.backupContent.Any(r => r.idatype == subclient.idatype))
                            derivedContent.backupContent.Add(subclient);
                    }

                    // Appended after the caller's entries, so the caller's subclients come first.
                    request.plan.laptop.content.backupContent.AddRange(derivedContent.backupContent);
                }

                // The merged content must resolve to exactly one storage policy. No id, or a
                // single id of 0, is rejected. More than one id is also rejected.
                List<int> storagePolicyIds = this.planop_util_GetAssociatedStoragePolicyIds(request.plan.laptop.content, true, userId, localeId, "BelroNia.ComposePlan");
                if (storagePolicyIds.Count == 0 || (storagePolicyIds.Count == 1 && storagePolicyIds[0] == 0)) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan definition error.",
                    string.Format("Storage policy defintion error : unable to determine storage policy to be used."));
                if (storagePolicyIds.Count > 1) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan definition error.",
                    string.Format("Storage policy defintion error : total [{0}] different storage polices used by [{1}] specified subclients.", storagePolicyIds.Count, insertedCount));
                
                // Both checks above have passed, so the count is always 1 here and the id used is
                // storagePolicyIds[0].
                request.plan.storage = new AppMsg.StoragePolicyInfoResp() { storagePolicy = new CvEntitiesMsg.StoragePolicyEntity() { storagePolicyId = (storagePolicyIds.Count == 1) ? storagePolicyIds[0] : 0 } };

                /// okay we want to specify some schedule here if it is not available. this will create 'catalog' schedule and assciate to plan. 
                /// the purpose is to create the 'CommCell scheduled replication' with correct replication and copy association information
                /// schedule discovery is based on associated backupset + copy  to get corresponding schedule. 
                if (request.plan.schedule == null)
                {
                    // The list variable is reused for schedule ids. Exactly one match becomes the
                    // plan schedule by task id. Zero or several matches fall back to the template
                    // schedule.
                    storagePolicyIds = this.planop_util_GetAssociatedSchedulePolicyIds(request.plan.laptop.content, true, userId, localeId, "BelroNia.ComposePlan");
                    request.plan.schedule = (storagePolicyIds.Count == 1) ? new EvveTix.TaskInfo() { task = new EvveTix.Task() { taskId = (uint)storagePolicyIds[0] } } : basePlan.schedule;
                }

            }

            // The laptop member was validated at the start, so it is never null here. Owners are
            // read from the merged content only when the caller gave no users.
            if (request.plan.laptop.users == null)
            {
                List<OwnerEntity> owners = this.planop_util_GetOwnersByEntity(request.plan.laptop.content, userId, localeId, "BelroNia.ComposePlan");
                // With no owners found, users stays null.
                if (owners.Count > 0)
                {
                    request.plan.laptop.users = new ApiMsg.PlanUsers() { users = new List<ApiMsg.PlanUser>() };
                    for (int ownersCounter = 0; ownersCounter < owners.Count; ownersCounter++)
                    {
                        // No owner gets an invite. Entity types other than user, user group and
                        // external user group are dropped.
                        ApiMsg.PlanUser planUser = new ApiMsg.PlanUser() { sendInvite = false, sendForceInvite = false };
                        if (owners[ownersCounter].EntityType == CvEntitiesMsg.EntityType.EntityTypeUser)
                            planUser.user = new CvEntitiesMsg.UserEntity() { userId = owners[ownersCounter].EntityId };
                        else if (owners[ownersCounter].EntityType == CvEntitiesMsg.EntityType.EntityTypeUserGroup)
                            planUser.userGroup = new CvEntitiesMsg.UserGroupEntity() { userGroupId = owners[ownersCounter].EntityId };
                        else if (owners[ownersCounter].EntityType == CvEntitiesMsg.EntityType.EntityTypeExternalUserGroup)
                            planUser.externalUserGroup = new CvEntitiesMsg.ExternalGroupEntity() { groupId = owners[ownersCounter].EntityId };
                        else
                            planUser = null;
                        if (planUser != null)
                            request.plan.laptop.users.users.Add(planUser);
                    }
                }
            }
            
            // Rejects the plan when the merged content is still empty. The request is written
            // without indentation into the error detail.
            if (request.plan.laptop == null || request.plan.laptop.content == null || request.plan.laptop.content.backupContent == null || request.plan.laptop.content.backupContent.Count == 0)
            {
                XMLEncoder xE = new XMLEncoder(); xE.SetNoIndent();
                throw SetStatus(OperationStatus.Error.InvalidParameter, "Incomplete plan definition.",
                    string.Format("Plan definition is incomplete : [{0}].", xE.write(request, false, true)));
            }

            string xmlResp = this.CreatePlan(request, false, false, false, userId, localeId,
                        // ensure that query length is 1 since no schedules are being created all the data is available in the same call itself so no need for making 2nd call to fetch plan.
                        ApiMsg.PlanClass.PlanClassLaptop, AppMsg.ListPropertyLevels.SPLIT_ALL_QUERY, true);
            // The creation routine returns XML, so it is decoded back to read the new plan id.
            ApiMsg.CreatePlanResp planResp = XmlManagedMsg.XMLDecoder.ReadXml(xmlResp, new ApiMsg.CreatePlanResp()) as ApiMsg.CreatePlanResp;

            // A plan id of 0 counts as failure. The raw response XML goes into the error detail.
            if (planResp == null || planResp.plan == null || planResp.plan.summary == null || planResp.plan.summary.plan == null || planResp.plan.summary.plan.planId == 0)
                throw SetStatus(OperationStatus.Error.ServiceError, "Plan creation error.", string.Format("Plan creation failed. Routine response is : [{0}].", xmlResp));

            ApiMsg.PlanInfo plan = planResp.plan;
            // The status carries a new response that holds only the created plan. Its output
            // object is what is returned as XML.
            SetStatus(OperationStatus.Error.Success, string.Empty, new ApiMsg.CreatePlanResp() { plan = plan });
            string resp = XMLEncoder.encode(Status.OutputObject);
            return resp;
        }
        /// <summary>
        /// Retrieves the copy id for a given copy name and storage policy id. Assumes unique name for copies in a storage policy. 
        /// This can be wrong and the task can fail in such scenarios. 
        /// E.g. In a Storage policy 2 copies can have same name. If the name is used to filter copies then the copy id of the first one will
        /// be used by this routine. If required a copyId can directly be specified.
        /// 0 will be returned in case of failure. 
        /// Does not throw any exception. 
        /// </summary>
        /// <param name="storagePolicyId">ID of the storage policy for which copy are to be searched</param>
        /// <param name="copyName">Copy Name to be searched</param>
        public int GetCopyIdForName(int storagePolicyId, string copyName)
        {
            string caller = "GetCopyIdForName";
            try
            {
                using (var dbo = new TMDBLinq.TMDataContext())
                {
                    // The {0} and {1} placeholders are passed to ExecuteQuery as command
                    // parameters, not formatted into the text. The id column is read as short.
                    string query = "SELECT id from ArchGroupCopy with (nolock) where name={0} and archGroupId={1} ";
                    var copyIdQuery = (dbo.ExecuteQuery<short>(query, copyName, storagePolicyId));

                    // With no matching copy, FirstOrDefault gives 0, the same value returned on
                    // failure.
                    return copyIdQuery == null ? 0 : copyIdQuery.FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // Every exception is logged and swallowed, so callers see only 0.
                logger.Error(caller, "Error in retrieving copy Id for name [{0}] for storage policyID [{1}]", copyName, storagePolicyId);
                logger.logException(caller, ex);
            }
            return 0;
        }

        /// <summary>
        /// Retrieves the list of associated entities for a given taskId.
        /// Returns an empty list in case of errors.
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns></returns>
        public List<CvEntitiesMsg.GenericEntity> GetAssociationsForTask(uint taskId)
        {
            string caller = "GetAssociationsForTask";
            List<CvEntitiesMsg.GenericEntity> list = new List<CvEntitiesMsg.GenericEntity>();
            TMDBLinq.TM_Task task = null;

            if (taskId < 0)
            {
                return list;
            }

            try
            {
                using (var dbo = new TMDBLinq.TMDataContext())
                {
                    // Single throws when no task or more than one task has this id. That exception
                    // is caught below, and an empty list is returned.
                    task = (from t in dbo.TM_Tasks where t.taskId == taskId select t).Single();
                    // Associations are read and converted while the data context is still open.
                    if (task.TM_AssocEntities != null)
                        list = task.TM_AssocEntities.Select(t => CopyEntityToGenericEntity(t)).ToList();
                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger().logException(caller, ex);
            }
            return list;
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Copies field by field, and some names differ: apptypeId becomes applicationId, policyId
        /// becomes storagePolicyId, srmReportType becomes srmTemplateId, and logMonitoringPolicyId
        /// becomes policyId.
        /// </summary>
        public static CvEntitiesMsg.GenericEntity CopyEntityToGenericEntity(TMDBLinq.TM_AssocEntity entity)
        {
            CvEntitiesMsg.GenericEntity ge = new CvEntitiesMsg.GenericEntity();
            ge.applicationId = entity.apptypeId;
            ge.backupsetId = entity.backupsetId;
            ge.clientGroupId = entity.clientGroupId;
            ge.copyId = entity.copyId;
            ge.instanceId = entity.instanceId;
            ge.mediaAgentId = entity.MediaAgentId;
            ge.storagePolicyId = entity.policyId;
            ge.srmReportSet = entity.srmReportSet;
            ge.srmTemplateId = entity.srmReportType;
            ge.subclientId = entity.subclientId;
            ge.workflowId = (uint)entity.workflowId;
            ge.sidbStoreId = entity.sidbStoreId;
            ge.libraryId = entity.libraryId;
            ge.policyId = (ulong)entity.logMonitoringPolicyId;
            return ge;
        }
        #endregion

        #region Constants

        public class Property
        {
            //  note: Database contains one xml 'rule' for the plan property. the BelroNia processes XML into serious POCO
            /// Constants are defined below to refer to property name (i.e. attrName in TM_PlanProp (on database)) so that they can be used in CVEdgPlan code. 
            /// The value refers to the corresponding commserv object property value (AppMsg, CvEntitiesMsg, ApMsg, TMMsg, ...). 
            /// Some values are `prepended` with EntityTarget/TargetEntity.  to make each property unique across all entities in a plan
            /// If a property is changed in TM_PlanProp then it needs to changed in the corresponding AppMsg, CvEntitiesMsg, ApMsg, TMMsg, ... as well

            /// Base xml will query the database in all cases for IDs AND names. IDs used for read/write and names used for display.
            /// In cases of Plan 'write' IDs will be passed by calling code and names will be queried by base xml.
            public const string BasePlan = "BasePlan"; // CvEntitiesMsg.PlanEntity.PlanEntity.planId (also sub property rPlan of Edgeplan object)
            /// <summary>
            /// Each value is compared with attrName text in TM_PlanProp, so it must match the
            /// stored text exactly, spelling included.
            /// </summary>
            public const string Feature = "Feature"; // AppMsg --> Plan.Summary.LicenseSummary.featureList
            public const string Alert = "Alert"; // ApiMsg --> PlanInfo.alerts
            public const string AccessPolicy = "Access policy"; // ApiMsg --> PlanLaptopInfo.accessPolicies
            public const string SubclientPolicy = "Subclient policy"; // ApiMsg --> PlanLaptopInfo.content
            public const string SchedulePolicy = "Schedule policy"; // TMMsg --> PlanInfo.schedule
            public const string StoragePolicy = "Storage policy"; // AppMsg --> PlanInfo.storage
            public const string QuotaOption = "Quota"; // ApiMSg --> PlanInfo.options
            public const string EdgeDriveQuotaOption = "Edge Drive Quota Size"; // ApiMSg --> PlanInfo.options
            public const string ThrottleOption = "Network Throttle"; // ApiMsg --> PlanInfo.options 
            public const string UserGroupAssigned = "Assigned user group"; // Base xml for now
            public const string UserGroupIAssoc = "Associated internal user group"; // Base xml for now
            public const string UserGroupEAssoc = "Associated external user group"; // Base xml for now
            public const string Restrictions = "Entity restrictions"; // Base xml for now!  CvEntitiesMsg.ListEntitiesByType and CvEntitiesMsg.UpdateEntityRestrictionsResp (plan get) 
            public const string AssociatedPlan = "Associated Plan"; // Not sure what is this for! Does not seem associated with APIMsg 
            public const string ClientGroupAssigned = "Assigned client group"; // DM2Msg --> PlanInfo.clientGroups
            public const string ScheduledForDeletion = "Scheduled for deletion"; // Not sure this is EdgePlan thing
            public const string EdgeDriveAssigned = "Assgined Edge Drive"; // CvEntitiesMsg.EntityAccess --> BackupsetEntity.entityAssociation

            /// Plan get call will query the database in case of level set above 1. 
            /// AppMsg.ListPropertyLevels.SPLIT_PROP_NAMES, AppMsg.ListPropertyLevels.SPLIT_PROP_IDS, AppMsg.ListPropertyLevels.SPLIT_PROP_NAMEIDS, AppMsg.ListPropertyLevels.SPLIT_ALL_QUERY, 
            /// If level set to 0 then response will have all infomation as generated by BelroNia code with the property values passed as 'display' values. 
            ///     - 0 because of misuse (if this plan is sent back in the call as is without any change things will not work well because passing names in place
            ///       of IDS in the underlying call will not yeilds desired results.
            /// If query is not 0 then passed storage id and backupset id and properties that have name/idcombo will have name and id for each. The value passed could be name or id. 
            public const string SubclientWinPolicy = "Subclient policy 2"; // A custom property of type 'multiple fields' that populates custom values from SubclientPolicy
            public const string SubclientLinPolicy = "Subclient policy 3"; // A custom property of type 'multiple fields' that populates custom values from SubclientPolicy
            public const string SubclientMacPolicy = "Subclient policy 4"; // A custom property of type 'multiple fields' that populates custom values from SubclientPolicy
            public const string SubclientRetention = "Subclient retention period"; // A custom property of type 'available' that shows all possible number of synth fulls 'available' to choose from 
            public const string SubclientVersions = "Number of Synth Full Versions"; // A custom property of type 'couple' that shows 'user selectible properties'. 
            public const string ScheduleLogPolicy = "Log schedule policy"; // A custom property of type 'multiple fields' that populates custom values from ScheduleEntity
            public const string StorageLogPolicy = "Log storage policy"; // A custom property of type 'multiple fields' that populates custom values from StoragePolicy
        }

        public class Commands
        {
            public const string DoNotPrependEntitiesWithPlanName = "DoNotPrependEntitiesWithPlanName"; 
        }

        #endregion

        #region EdgePlanOperationResult
        /// <summary>
        /// Error constructors keep entityId at 0. Success constructors keep errorCode at 0 and
        /// errorMessage empty.
        /// </summary>
        private class planop_Result
        {
            public planop_Result(int errCode, string errMessage)
            {
                this.errorCode = errCode;
                this.errorMessage = errMessage;
                this.entityId = 0;
                this.entityName = string.Empty;
            }

            public planop_Result(string name, int errCode, string errMessage)
            {
                this.errorCode = errCode;
                this.errorMessage = errMessage;
                this.entityId = 0;
                this.entityName = name;
            }

            /// <summary>
            /// This is the only constructor that leaves entityName null. The others set it to empty
            /// or to the given name.
            /// </summary>
            public planop_Result(int id)
            {
                this.errorCode = 0;
                this.errorMessage = string.Empty;
                this.entityId = id;
            }

            public planop_Result(string name, int id)
            {
                this.errorCode = 0;
                this.errorMessage = string.Empty;
                this.entityId = id;
                this.entityName = name;
            }

            public int errorCode { get; internal set; }
            public string errorMessage { get; internal set; }
            public int entityId { get; internal set; }
            public string entityName { get; internal set; }
        }

        #endregion

        #region Enums
        private enum EntityOperation
        {
            Optional = 0,
            Restricted = 1,
            Required = 2
        }

        /// <summary>
        /// Members are single bits meant to be combined with |. No member uses the values 4, 32 or
        /// 64.
        /// </summary>
        [FlagsAttribute]
        public enum PlanOperationFlag
        {
            None = 0,
            PrependEntityNamesWithPlanName = 1,
            QueryResponseObject = 2,
            UseExistingStoragePolicy = 8,
            AutoFillAccessPathInfo = 16,
            RestrictDerivationToTopLevel = 128,
            AutoSearchForRootPlan = 256,
            UpdatePlanCreatesNoIdEntities = 512,
            UpdatePlanDeleteZeroIdEntities = 1024 // ensure safety - if there is any issue of conversion of String.Empty to 0 then zero entities should not be deleted on server. 
        }
        #endregion

        #region Stubs

        /// <summary>
        /// Stub to read Tm_plan
        /// </summary>
        private class __stub__SubclientEntity
        {
            public int subclientId { get; set; }
            public string subclientName { get; set; }
            public Guid subclientGUID { get; set; }
        }

        /// <summary>
        /// Stub to read Tm_plan
        /// </summary>
        private class __stub__DefaultPlans
        {
            public int PlanId { get; set; }
            public int PlanType { get; set; }
            public int PlanSubtype { get; set; }
        }

        /// <summary>
        /// Stub to read storage policies information
        /// </summary>
        private class __stub__StoragePolicyInfo
        {
            public short StoragePolicyId { get; set; }
            public string StoragePolicyName { get; set; }
            public short CopyId { get; set; }
            public string CopyName { get; set; }
            public int MediaAgentId { get; set; }
            public string MediaAgentName { get; set; }
            public int LibraryId { get; set; }
            public string LibraryName { get; set; }
        }

        private class OwnerEntity
        {
            public CvEntitiesMsg.EntityType EntityType { set; get; }
            public int EntityId { set; get; }
        }

        #endregion
    }
}
