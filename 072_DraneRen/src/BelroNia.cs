/*
 * Works out whether each component of a plan (storage policy, schedule, subclient policy, feature
 * and access-policy roles, users, edge drive, replication schedule) is defined well enough to use.
 * It also decides from plan subtype flags and a restriction bitmask whether each component is
 * Required, Restricted or Optional. It then creates or updates the copies of a storage policy by
 * sending request messages through the shared request handler and reading back the XML replies.
 * Missing copy settings are filled from the primary copy or from direct database queries for a
 * library's controlling media agent. The request handler and a lazily created logger are the state
 * shared by every method.
 */
using AppMsg;
using ApiEntityMsg = CvEntitiesMsg;
using ApiMsg;
using ApiMsgUtils;
using CMWSDataContract;
using CVLibSecureStore;
using CvManagedLogger;
using IDAMetaDataMgr;
using IRConstants;
using MongoDB.Bson;
using MongoDB.Driver;
using Newtonsoft.Json;
using RedisHandler;
using SecurityMsg;
using ServiceMsg;
using System;
using System.Linq;
using EvveTix;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Http;
using System.ServiceModel.Channels;

namespace DraneRen
{
	public partial class BelroNia:WebHandlerBase
	{
        /// <summary>
        /// Name suffixes, one for feature roles and one for access-policy roles.
        /// </summary>
        private const String FEATUREROLE_ENDSWITH = "_Features";
        private const String ACCESSPOLICIESROLE_ENDSWITH = "_AccessPolicies";
        /// <summary>
        /// Handler that every copy create and update request goes through; only the constructor
        /// sets it, so a null processor makes those sends throw.
        /// </summary>
        private RequestHandler requestHandler = null;
        /// <summary>
        /// Backing field for the logger property; it may stay null until the property is first
        /// read.
        /// </summary>
        private WebServerLogger _logger = null;
        /// <summary>
        /// CommCell id written onto every copy-creation request built in this class.
        /// </summary>
        private const int      DEFAULT_COMMCELL_ID = 2;

		/// <summary>
		/// Six hex keys, each with its decimal value in the trailing comment, mapped to lists of
		/// integers; lists may share values, for example 22, 80, 81, 135 and 125 appear under both
		/// 0x2006005 and 0x4000005.
		/// </summary>
		Dictionary<int, List<int>> planAppTypeMap = new Dictionary<int, List<int>>()
         {
			{ 0x2006005, new List<int>(){ 22,80,81,135, 125 } },	// 33579013
			{ 0x4000005, new List<int>(){ 11,33,34,42,43,19,20,17,18,21,29,38,36,63,64,74, 106,134,22,80,81,135, 125 } },	// 67108869
			{ 0x2000005, new List<int>(){ 33,106,134 } },	// 33554437
			{ 0x3000007, new List<int>(){ 11,33,34,42,43,19,20,17,18,21,29,38,36,63,64,74 } },	// 50331655
			{ 0x5008005, new List<int>(){ 106 } },	// 83918853
			{ 0x5000005, new List<int>(){ 106 } },	// 83886085
         };

        /// <summary>
        /// Passes the method name to the base handler and keeps the processor and logger; a null
        /// logger is allowed because the logger property fills it in later.
        /// </summary>
        public BelroNia(RequestHandler processor, WebServerLogger logger = null, String method = null)
            : base(method)
        {
            _logger = logger;
            requestHandler = processor;
        }
        
        /// <summary>
        /// Lazily creates a logger through WebServerLogger.getLogger(null) on first read and caches
        /// it, so later reads return the same instance.
        /// </summary>
        public WebServerLogger logger {
            get {
                if (_logger == null) _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }

        /// <summary>
        /// The mapping is many-to-one: every subclient kind (SUBCLIENT, EDGE_DRIVER_SUBCLIENT,
        /// BACKUPSET_NON_EDGEDRIVE_SUBCLIENT, DA_ARCHIVE_SUBCLIENT) becomes BACKUPSET, and FEATURES
        /// and ACCESS_POLICIES both become ROLE, so the plan entity cannot be recovered from the
        /// result; any unlisted value gives UNKNOWN.
        /// </summary>
        private static ApiEntityMsg.EntityType PlanEntityToEntityType(ApiMsg.PlanEntities e)
        {
            ApiEntityMsg.EntityType type = ApiEntityMsg.EntityType.UNKNOWN;
            switch(e)
            {
                case PlanEntities.STORAGE_POLICY:
                    type = ApiEntityMsg.EntityType.STORAGE_POLICY;
                    break;
                case PlanEntities.SCHEDULE_POLICY:
                    type = ApiEntityMsg.EntityType.BACKUPSCHEDULE;
                    break;
                case PlanEntities.SUBCLIENT:
                    type = ApiEntityMsg.EntityType.BACKUPSET;
                    break;
                case PlanEntities.FEATURES:
                    type = ApiEntityMsg.EntityType.ROLE;
                    break;
                case PlanEntities.ACCESS_POLICIES:
                    type = ApiEntityMsg.EntityType.ROLE;
                    break;
                case PlanEntities.USERS:
                    type = ApiEntityMsg.EntityType.USER_OR_USERGROUP;
                    break;
                case PlanEntities.SECURITY_ASSOCIATIONS:
                    type = ApiEntityMsg.EntityType.SECURITYASSOCMODE;
                    break;
                case PlanEntities.EDGE_DRIVER_SUBCLIENT:
                    type = ApiEntityMsg.EntityType.BACKUPSET;
                    break;
                case PlanEntities.BACKUPSET_NON_EDGEDRIVE_SUBCLIENT:
                    type = ApiEntityMsg.EntityType.BACKUPSET;
                    break;
                case PlanEntities.DA_ARCHIVE_SUBCLIENT:
                    type = ApiEntityMsg.EntityType.BACKUPSET;
                    break;
                case PlanEntities.INDEX_SERVER:
                    type = ApiEntityMsg.EntityType.INDEX_SERVER;
                    break;
                case PlanEntities.EDGEDRIVE:
                    type = ApiEntityMsg.EntityType.CLIENT;
                    break;
                case PlanEntities.REPLICATION_STORAGE_POLICY:
                    type = ApiEntityMsg.EntityType.STORAGE_POLICY;
                    break;
                case PlanEntities.REPLICATION_SCHEDULE:
                    type = ApiEntityMsg.EntityType.BACKUPSCHEDULE;
                    break;
                default:
                    type = ApiEntityMsg.EntityType.UNKNOWN;
                    break;
            }
            return type;
    }

        /// <summary>
        /// A storage policy counts as defined when it names an existing policy (nonzero id) or,
        /// failing that, when one copy can be picked as the default and that copy carries retention
        /// rules; null input or an empty copy list gives false.
        /// </summary>
        private bool planop_checkdef_StoragePolicy(AppMsg.StoragePolicyInfoResp e)
        {
            bool rv = false;
            if(e != null)
            {
                if(e.storagePolicy != null && e.storagePolicy.storagePolicyId != 0)
                {
                    rv = true;
                }
                else
                {
                    if(e.copy != null && e.copy.Count > 0)
                    {
                        // The copy is picked when it is the only one, whatever its default flag,
                        // or when exactly one of several is flagged default; for example three
                        // copies with two flagged default give false, and three with one flagged
                        // default use that one.
                        if(e.copy.Count == 1 || e.copy.Count(cp => cp.isDefault == FlagEnum.T) == 1)
                        {
                            AppMsg.StoragePolicyCopyInfo pc = e.copy.Count == 1 ? e.copy[0] : e.copy.First(cp => cp.isDefault == FlagEnum.T);
                            rv = pc.retentionRules != null;
                        }
                    }
                }
            }
            return rv;
        }

        /// <summary>
        /// Defined when the schedule and its task node are both present; the subtasks are not
        /// looked at.
        /// </summary>
        private bool planop_checkdef_SchedulePolicy(EvveTix.TaskInfo e)
        {
            return (e !=null && e.task != null);
        }
        /// <summary>
        /// Needs an idatype of 2, 3 or 4, a backup set given by nonzero id or non-empty name, and a
        /// storage policy whose id is strictly positive; a negative policy id passes the storage
        /// policy check above but fails here.
        /// </summary>
        private bool planop_checkdef_SubclientPolicy(AppMsg.SubClientPolicy e, AppMsg.StoragePolicyInfoResp s)
        {
            return e != null && 
                  (e.idatype == 2 || e.idatype == 3 || e.idatype == 4) && 
                  e.subClientPolicy != null && e.subClientPolicy.backupSetEntity != null &&
                  (e.subClientPolicy.backupSetEntity.backupsetId != 0 || !string.IsNullOrEmpty(e.subClientPolicy.backupSetEntity.backupsetName)) &&
                  s != null && s.storagePolicy != null &&
                  s.storagePolicy.storagePolicyId > 0;
        }

        /// <summary>
        /// A role is defined when it grants at least one category permission or refers to an
        /// existing role by nonzero id; either one is enough.
        /// </summary>
        private bool planop_checkdef_Features(SecurityMsg.Role e)
        {
            return (e != null && 
                    ((e.categoryPermission != null && e.categoryPermission.categoriesPermissionList != null && e.categoryPermission.categoriesPermissionList.Count > 0) || 
                     (e.role != null && e.role.roleId != 0)));
        }

        /// <summary>
        /// Access-policy roles follow exactly the same rule as feature roles.
        /// </summary>
        private bool planop_checkdef_AccessPolicies(SecurityMsg.Role e)
        {
            return planop_checkdef_Features(e);
        }
        /// <summary>
        /// Defined only when at least one user is listed.
        /// </summary>
        private bool planop_checkdef_PlanUsers(ApiMsg.PlanUsers e)
        {
            return (e != null && e.users != null && e.users.Count > 0);
        }

       
        /// <summary>
        /// Same rule as the PlanUsers overload, for the update message type.
        /// </summary>
        private bool planop_checkdef_PlanUsers(ApiMsg.UpdatePlanUsers e)
        {
            return (e != null && e.users != null && e.users.Count > 0);
        }

        /// <summary>
        /// Every link must be present: the role must include permission id 146, the feature info
        /// must carry edge drive info, the internal entities must carry a local user group, and the
        /// storage policy id must be positive; any null link gives false.
        /// </summary>
        private bool planop_checkdef_EdgeDrive(SecurityMsg.Role r, ApiMsg.AdditionalFeatureInfo f, ApiMsg.PlanInternalEntities ie, AppMsg.StoragePolicyInfoResp sp)
        {
            return (r != null && r.categoryPermission != null && r.categoryPermission.categoriesPermissionList != null && r.categoryPermission.categoriesPermissionList.Any(feature => feature.permissionId == 146) && f != null && f.edgedriveInfo != null && ie != null && ie.localUserGroup != null && sp != null && sp.storagePolicy != null) ? sp.storagePolicy.storagePolicyId > 0 : false;
        }
        /// <summary>
        /// Validates a replication schedule and may change it in place: a copy given only by name
        /// gets its copyId filled in from the storage policy. Returns false, after logging the
        /// schedule, when the task node, the storage policy options, a positive copy id or a
        /// positive allocation policy id are missing.
        /// </summary>
        private bool planop_PreprocessNcheckdef_ReplicationSchedule(EvveTix.TaskInfo schedule, CvEntitiesMsg.StoragePolicyEntity storagePolicy)
        {
            logger.Debug("ValidateReplicationSchedule", "Validating whether replication schedule has sufficient information. ");
            String errorCode = String.Empty;
            String errorMsg = String.Empty;

            String encoded = "";

            if (schedule != null && schedule.task != null)
            {
                // Only a schedule with exactly one subtask whose subTask node is set gets the
                // detailed checks; any other subtask layout falls through to the final true.
                if (schedule.subTasks != null && schedule.subTasks.Count() == 1)
                {
                    if (schedule.subTasks[0].subTask != null)
                    {
                        SubTaskInfo subtask = schedule.subTasks[0];
                        //Check whether the subtask has copy information from restore options.
                        if ((subtask.options == null || subtask.options.restoreOptions == null) || subtask.options.restoreOptions.storagePolicy == null)
                        {
                            encoded = XMLEncoder.encodeForLogging(schedule);
                            logger.Error("ValidateReplicationSchedule", "Replication schedule passed [{0}] does not have storage policy information set. So not processing it", encoded);
                            return false;
                        }

                        // The name-to-id lookup runs only when a storage policy is supplied, the
                        // copy id is not already positive and a copy name is given; the result is
                        // written back into the schedule, so the caller sees the resolved id.
                        if (storagePolicy != null && subtask.options.restoreOptions.storagePolicy.copyId <= 0 && String.IsNullOrEmpty(subtask.options.restoreOptions.storagePolicy.copyName) == false)
                        {
                            subtask.options.restoreOptions.storagePolicy.copyId = GetCopyIdForName(storagePolicy.storagePolicyId, subtask.options.restoreOptions.storagePolicy.copyName);
                        }
                        // The id is checked again because the lookup above may have been skipped
                        // or may have found nothing.
                        if (subtask.options.restoreOptions.storagePolicy.copyId <= 0)
                        {
                            encoded = XMLEncoder.encodeForLogging(schedule);
                            logger.Error("ValidateReplicationSchedule", "Replication schedule passed [{0}] does not have sufficient information to get copyId for storage policy copy. So not processing it", encoded);
                            return false;
                        }
                        //Check if allocation policy is set in restore options for VM restore. If not then this schedule is not complete 
                        // and shoudl not be processed.
                        if (!(subtask.options != null && subtask.options.restoreOptions != null && subtask.options.restoreOptions.virtualServerRstOption != null && subtask.options.restoreOptions.virtualServerRstOption.allocationPolicy != null) || subtask.options.restoreOptions.virtualServerRstOption.allocationPolicy.vmAllocPolicyId <= 0)
                        {
                            // Reached when any link of the allocation policy chain is null or its
                            // vmAllocPolicyId is zero or less; the right side of the condition is
                            // only evaluated once the left side has shown every link to be
                            // non-null.
                            encoded = XMLEncoder.encodeForLogging(schedule);
                            logger.Error("ValidateReplicationSchedule", "Replication schedule passed [{0}] does not have allocation policy information. So not processing it", encoded);
                            return false;
                        }
                    }
                }
            }
            else
            {
                // A null schedule or a schedule without a task node is rejected here, before any
                // subtask is examined.
                encoded = XMLEncoder.encodeForLogging(schedule);
                logger.Error("ValidateReplicationSchedule", "Replication schedule passed [{0}] does not have task Node set. So not processing it", encoded);
                return false;
            }
            // Reached both by a fully validated single subtask and by schedules whose subtask
            // layout skipped the detailed checks.
            return true;
        }
        /// <summary>
        /// Depends only on type and restrictions. Example: with STORAGE_POLICY in type,
        /// restrictions 3 has bit 1 set and gives Restricted, restrictions 2 gives Required;
        /// without STORAGE_POLICY any restrictions give Optional.
        /// </summary>
        private static EntityOperation planop_checkrequire_StoragePolicy(PlanSubtype type, long restrictions, AppMsg.StoragePolicyInfoResp e)
        {
            // Each component has its own bit in the restriction mask: 1 storage, 2 schedule, 8
            // features, 16 users, 64 access policies, 256/512/1024 subclient kinds, 4096 edge
            // drive. A restriction bit matters only when the subtype bit is present. Otherwise the
            // result is Optional.
            return (type & PlanSubtype.STORAGE_POLICY) != 0 ? ((restrictions & 1L) != 0 ? EntityOperation.Restricted : EntityOperation.Required) : EntityOperation.Optional;
        }

        private static EntityOperation planop_checkrequire_SchedulePolicy(PlanSubtype type, long restrictions, EvveTix.TaskInfo e)
        {
            return (type & PlanSubtype.SCHEDULE_POLICY) != 0 ? ((restrictions & 2L) != 0 ? EntityOperation.Restricted : EntityOperation.Required) : EntityOperation.Optional;
        }

        /// <summary>
        /// Picks the restriction bit by idatype: 2 checks bit 256 against SUBCLIENT or
        /// EDGE_DRIVER_SUBCLIENT, 3 checks bit 512 against SUBCLIENT or
        /// BACKUPSET_NON_EDGEDRIVE_SUBCLIENT, 4 checks bit 1024 against SUBCLIENT or
        /// DA_ARCHIVE_SUBCLIENT. Any other idatype keeps Required.
        /// </summary>
        private static EntityOperation planop_checkrequire_Subclient(PlanSubtype type, long restrictions, AppMsg.SubClientPolicy e)
        {
            // Bit 2 is tested first and wins over everything else. Example: restrictions 2 gives
            // Restricted for any idatype and any type; restrictions 512 with SUBCLIENT in type
            // gives Restricted for idatype 3 but Required for idatype 2.
            EntityOperation operation = (restrictions & 2L) != 0 ? EntityOperation.Restricted : EntityOperation.Required;
            if (operation != EntityOperation.Restricted)
            {
                if (e.idatype == 2)
                {
                    operation = ((type & PlanSubtype.SUBCLIENT) != 0 || (type & PlanSubtype.EDGE_DRIVER_SUBCLIENT) != 0) ? ((restrictions & 256L) != 0 ? EntityOperation.Restricted : EntityOperation.Required) : EntityOperation.Optional;
                }
                else if (e.idatype == 3)
                {
                    operation = ((type & PlanSubtype.SUBCLIENT) != 0 || (type & PlanSubtype.BACKUPSET_NON_EDGEDRIVE_SUBCLIENT) != 0) ? ((restrictions & 512L) != 0 ? EntityOperation.Restricted : EntityOperation.Required) : EntityOperation.Optional;
                }
                else if (e.idatype == 4)
                {
                    operation = ((type & PlanSubtype.SUBCLIENT) != 0 || (type & PlanSubtype.DA_ARCHIVE_SUBCLIENT) != 0) ? ((restrictions & 1024L) != 0 ? EntityOperation.Restricted : EntityOperation.Required) : EntityOperation.Optional;
                }
            }
            return operation;
        }
        /// <summary>
        /// Bit 8 in the mask restricts features when the FEATURES subtype is present.
        /// </summary>
        private static EntityOperation planop_checkrequire_Features(PlanSubtype type, long restrictions, SecurityMsg.Role e)
        {
            return (type & PlanSubtype.FEATURES) != 0 ? ((restrictions & 8L) != 0 ? EntityOperation.Restricted : EntityOperation.Required) : EntityOperation.Optional;
        }

        /// <summary>
        /// Bit 64 in the mask restricts access policies when the ACCESS_POLICIES subtype is
        /// present.
        /// </summary>
        private static EntityOperation planop_checkrequire_AccessPolicy(PlanSubtype type, long restrictions, SecurityMsg.Role e)
        {
            return (type & PlanSubtype.ACCESS_POLICIES) != 0 ? ((restrictions & 64L) != 0 ? EntityOperation.Restricted : EntityOperation.Required) : EntityOperation.Optional;
        }

        /// <summary>
        /// Bit 16 in the mask restricts users when the USERS subtype is present.
        /// </summary>
        private static EntityOperation planop_checkrequire_Users(PlanSubtype type, long restrictions, ApiMsg.PlanUsers e)
        {
            return (type & PlanSubtype.USERS) != 0 ? ((restrictions & 16L) != 0 ? EntityOperation.Restricted : EntityOperation.Required) : EntityOperation.Optional;
        }

        /// <summary>
        /// Example: type FEATURES|EDGEDRIVE with restrictions 4096 gives Restricted, with
        /// restrictions 0 gives Required; type FEATURES alone gives Optional; restrictions 8 with
        /// FEATURES gives Restricted whether or not EDGEDRIVE is set.
        /// </summary>
        private static EntityOperation planop_checkrequire_EdgeDrive(PlanSubtype type, long restrictions, SecurityMsg.Role e)
        {
            // Edge drive sits under features. Without FEATURES the result is Optional. With bit 8
            // set it is Restricted before EDGEDRIVE or bit 4096 are looked at.
            return (type & PlanSubtype.FEATURES) != 0 ? ((restrictions & 8L) != 0 ? EntityOperation.Restricted : ((type & PlanSubtype.EDGEDRIVE) != 0 ? ((restrictions & 4096L) != 0 ? EntityOperation.Restricted : EntityOperation.Required) : EntityOperation.Optional)) : EntityOperation.Optional;
        }
        /// <summary>
        /// Looks up the schedule task tied to a storage policy copy with one direct query,
        /// returning 0 when no row comes back or the query yields null.
        /// </summary>
        private int plandata_SchedulePolicy_ScheduleForCopy(String __function__, int copyId)
        {
            int scheduleId = 0;
            using (var context = new TMDBLinq.TMDataContext())
            {
                // A task matches when it is associated with this exact copy, or when it is
                // associated with the whole policy (copyId 0) that owns the copy; NOLOCK reads
                // without taking SQL Server shared locks, so uncommitted rows can be seen.
                String query = "SELECT taskId FROM TM_AssocEntity AE WITH(NOLOCK) INNER JOIN archGroupCopy AGC WITH (NOLOCK) ON ((AE.copyId = id) OR (AE.copyId = 0 AND AE.policyId = AGC.archGroupId)) WHERE  AGC.Id = {0}";
                logger.DebugLvl(__function__, 2, "Executing ad-hoc query against db to retrieve schedule associated with copy [{0}] : [{1}]", copyId, query);
                // The copy id is passed as a separate argument for the {0} placeholder rather than
                // being formatted into the query text.
                var result = context.ExecuteQuery<int>(query, copyId);
                if (result != null)
                {
                    // With several matching tasks the first row is taken; the query has no ORDER
                    // BY, so which one is not fixed by the query.
                    scheduleId = result.FirstOrDefault();
                    logger.DebugLvl(__function__, 2, "Schedule id associated with copy [{0}] retrieved successfully. Schedule id is [{1}]", copyId, scheduleId);
                }
                else logger.DebugLvl(__function__, 1, "Schedule id associated with copy [{0}]  could not be retrieved. Schedule policy information will be incomplete", copyId);
            }
            return scheduleId;
        }
            
        /// <summary>
        /// Returns the client id of one active controller of the library, or 0 when there is none;
        /// ISNULL turns a null ClientId into 0 as well.
        /// </summary>
        private int plandata_StoragePolicy_MAForLibrary(String __function__, int libraryId)
        {
            int maId = 0;
            using(var context = new TMDBLinq.TMDataContext())
            {
                // TOP 1 without ORDER BY means that a library with several active controllers
                // yields whichever row the server returns first.
                String query = "SELECT TOP 1 ISNULL(ClientId, 0) FROM MMLibraryController WHERE LibraryId = {0} AND LibraryControllerActive <> 0";
                logger.DebugLvl(__function__, 2, "Executing ad-hoc query against db to retrieve MA that controls library [{0}] : [{1}]", libraryId, query);
                var result = context.ExecuteQuery<int>(query, libraryId);
                if(result != null)
                {
                    maId = result.FirstOrDefault();
                    logger.DebugLvl(__function__, 2, "Media agent id for library [{0}] retrieved successfully. Media agent id is [{1}]", libraryId, maId);
                }    
                else logger.DebugLvl(__function__, 1, "Media agent id for library [{0}] could not be retrieved. Storage policy copy creation error is expected.", libraryId);
            }
            return maId;
        }

        /// <summary>
        /// Builds and sends a create request for one copy, filling missing settings first.
        /// Retention rules, library and media agent fall back to the primary copy or a database
        /// lookup, and the name falls back to a generated one. Returns true only when the handler
        /// call and the decoded reply both report error code 0.
        /// </summary>
        private bool planop_StoragePolicy_processCopies_create(string callerFuncName, ApiEntityMsg.PlanEntity plan, AppMsg.StoragePolicyInfoResp spInfo, StoragePolicyCopyInfo primaryCopy, StoragePolicyCopyInfo copy, int userId, int localeId)
        {
            string __function__ = callerFuncName + "::create";
            XMLEncoder encoder = new XMLEncoder();
            encoder.SetNoIndent();
            bool success = false;
            
            // If retention rules are not specified, use that of primary copy.
            if(copy.retentionRules == null)
            {
                // Retention rules are taken from the primary copy, and retainBackupDataForCycles
                // is then forced to 1 on whichever rules object the copy ends up holding.
                logger.DebugLvl(__function__, 2, "Retention rules for storage copy [{0}] of type [{1}] are not specified. Use primary copy values.", copy.StoragePolicyCopy.copyName, copy.copyType);
                copy.retentionRules = primaryCopy.retentionRules;
            }

            // Set retain for cycles to 1, as some of the plan restricted copies may not have this value set.
            copy.retentionRules.retainBackupDataForCycles = 1;

            // Here we skip validation of library, media agent for global dedup and global policy copy
            if(copy.dedupeFlags == null || copy.dedupeFlags.useGlobalDedupStore != FlagEnum.T)
            {
                // Library and media agent defaults are filled only when the copy uses neither a
                // global dedup store nor a global aux copy policy.
                if(copy.extendedFlags == null || copy.extendedFlags.useGlobalAuxCopyPolicy != FlagEnum.T)
                {
                    // If library is not specified, which is mandatory, use that of primary copy.
                    if(copy.library == null || copy.library.libraryId <= 0)
                    {
                        logger.DebugLvl(__function__, 2, "Library storage copy [{0}] of type [{1}] is not specified. Use primary copy library [{2}].", copy.StoragePolicyCopy.copyName, copy.copyType, primaryCopy.library.libraryId);
                        copy.library = primaryCopy.library;
                    }

                    // At this point we know what is the library to use, ensure that we have the MA control library set.
                    if(copy.mediaAgent == null || copy.mediaAgent.mediaAgentId <= 0)
                    {
                        logger.DebugLvl(__function__, 2, "Media agent for storage copy [{0}] of type [{1}] is not specified. Check which MA controls library [{2}].", copy.StoragePolicyCopy.copyName, copy.copyType, primaryCopy.library.libraryId);
                        // The media agent is looked up for the copy's own library, which may have
                        // just come from the primary copy; a lookup that finds nothing leaves
                        // mediaAgentId at 0.
                        copy.mediaAgent = new ApiEntityMsg.MediaAgentEntity() { mediaAgentId = plandata_StoragePolicy_MAForLibrary(__function__, copy.library.libraryId) };
                    }
                }
            }

            //set storage policy
            string copyName = (copy.StoragePolicyCopy == null ? string.Empty : copy.StoragePolicyCopy.copyName);
            // Example: a policy named Gold and a copy of type SNAPCOPY with no name get "Gold
            // snapcopy copy".
            if (String.IsNullOrEmpty(copyName))
                copyName = string.Format("{0} {1} copy", spInfo.storagePolicy.storagePolicyName, copy.copyType.ToString().ToLower());

            // The entity is replaced rather than edited, so it carries only policy id, policy name
            // and copy name; no copy id is set on it.
            copy.StoragePolicyCopy = new ApiEntityMsg.StoragePolicyCopyEntity()
            {
                storagePolicyId = spInfo.storagePolicy.storagePolicyId,
                storagePolicyName = spInfo.storagePolicy.storagePolicyName,
                copyName = copyName,
            };

            //Get source copy id from name - for SNAPCOPY, TAPECOPY types
            if(copy.sourceCopy != null && copy.sourceCopy.copyId <= 0 && String.IsNullOrEmpty(copy.sourceCopy.copyName) == false)
            {
                // A source copy given only by name is resolved to an id within the same storage
                // policy before the request is built.
                copy.sourceCopy.copyId = GetCopyIdForName(spInfo.storagePolicy.storagePolicyId, copy.sourceCopy.copyName);
            }
            // The request reuses the copy object itself as its copy info, so every default filled
            // in above is sent.
            CreateStoragePolicyCopyReq request = new CreateStoragePolicyCopyReq()
            {
                commCell = new ApiEntityMsg.CommCellEntity() {commCellId = DEFAULT_COMMCELL_ID},
                storagePolicyCopyInfo = copy,
                copyName = copy.StoragePolicyCopy.copyName,
                description = String.Format("Plan {0}, storage policy {1} {2} copy.", plan.planName, spInfo.storagePolicy.storagePolicyName, copy.copyType)
            };

            //Make sure all the processing flags are set appropriately so that
            //the entity ids are not resolved. (It is set in NSAlib)
            if (request.processinginstructioninfo == null) request.processinginstructioninfo = new ApiEntityMsg.ProcessingInstructionInfo();
            if (request.processinginstructioninfo.formatFlags == null) request.processinginstructioninfo.formatFlags = new ApiEntityMsg.PIOutputFormatFlags();
            // Both flags are set so that the ids and names already placed in the request are sent
            // without conversion.
            request.processinginstructioninfo.formatFlags.skipNameToIdConversion = true;
            request.processinginstructioninfo.formatFlags.skipIdToNameConversion = true;

            String reply = string.Empty;
            string errorMessage = string.Empty;
            int errorCode = 0;
            logger.DebugLvl(__function__, 1, "Sending storage policy creation request. xml = [{0}]", encoder.write(request, false, true));
            // A nonzero return from Process is the failure code and errorMessage its text; only a
            // zero return leaves an XML reply in reply to decode.
            if((errorCode = requestHandler.Process<AppMsg.CreateStoragePolicyCopyReq>(request, ref reply, out errorMessage, userId, localeId, null, true)) == 0)
            {
                AppMsg.CreateStoragePolicyCopyResp resp = XMLDecoder.ReadXml(reply, new AppMsg.CreateStoragePolicyCopyResp()) as AppMsg.CreateStoragePolicyCopyResp;
                // Even after a successful send, the reply's own error code decides success; a
                // warning in the reply is only logged.
                if(resp.error.errorCode == 0)
                {
                    string warning = (resp.warning == null ? string.Empty : string.Format(" Warning : [{0}:{1}].", resp.warning.errorCode, resp.warning.errorMessage));
                    logger.DebugLvl(__function__, 1, "Storage policy [{0}] aux copy [{1}] of type [{2}] created successfully. New copy id is [{3}].{4}", spInfo.storagePolicy.storagePolicyName, request.copyName, copy.copyType, resp.archiveGroupCopy.copyId, warning);
                    success = true;
                }
                else
                {
                    logger.DebugLvl(__function__, 1, "Error creating aux copy [{0}] of type [{1}] for storage policy [{2}]. Error : [{3}:{4}].", request.copyName, copy.copyType, spInfo.storagePolicy.storagePolicyName, resp.error.errorCode, resp.error.errorMessage);
                }
            }
            else
            {
                logger.DebugLvl(__function__, 1, "Error processing copy creation request. Error [{0}:{1}].", errorCode, errorMessage);
            }
            return success;
        }

        /// <summary>
        /// Moves an existing copy to a new library by sending one update that adds the new library
        /// and media agent as the default data path and removes the old one. Returns false without
        /// sending anything when the copy id is not found in the policy, when either library is
        /// missing or when the library id is unchanged.
        /// </summary>
        private bool planop_StoragePolicy_processCopies_update(string callerFuncName, ApiEntityMsg.PlanEntity plan, AppMsg.StoragePolicyInfoResp storagePolicy, StoragePolicyCopyInfo primaryCopy, StoragePolicyCopyInfo newCopy, int userId, int localeId)
        {
            string __function__ = callerFuncName + "::update";
            XMLEncoder encoder = new XMLEncoder();
            encoder.SetNoIndent();
            
            bool success = false;
            // The old copy is matched by copy id among the copies already loaded on the storage
            // policy.
            StoragePolicyCopyInfo oldCopy = storagePolicy.copy.FirstOrDefault(cp => cp.StoragePolicyCopy.copyId == newCopy.StoragePolicyCopy.copyId);
            if(oldCopy != null)
            {
                //Update the library
                if(oldCopy.library != null && newCopy.library != null && oldCopy.library.libraryId != newCopy.library.libraryId)
                {
                    // Only a real library change goes further; any other difference between the
                    // old and new copy is not sent.
                    logger.DebugLvl(__function__, 2, "Changing library fo storage policy [{0}] copy [{1}:{2}] from [{3}] to [{4}]", storagePolicy.storagePolicy.storagePolicyId, newCopy.StoragePolicyCopy.copyId, newCopy.copyType, oldCopy.library.libraryId, newCopy.library.libraryId);

                    //Set MAs if not specified.
                    if(newCopy.mediaAgent == null || newCopy.mediaAgent.mediaAgentId <= 0)
                    {
                        logger.DebugLvl(__function__, 2, "Media agent for new storage copy [{0}:{1}] is not specified. Check which MA controls library [{2}].", newCopy.StoragePolicyCopy.copyName, newCopy.copyType, newCopy.library.libraryId);
                        newCopy.mediaAgent = new ApiEntityMsg.MediaAgentEntity() { mediaAgentId = plandata_StoragePolicy_MAForLibrary(__function__, newCopy.library.libraryId) };
                    }

                    // The old path's media agent is also needed, because the removal entry has to
                    // name the library and media agent pair to drop.
                    if (oldCopy.mediaAgent == null || oldCopy.mediaAgent.mediaAgentId <= 0)
                    {
                        logger.DebugLvl(__function__, 2, "Media agent for old storage copy [{0}:{1}] is not specified. Check which MA controls library [{2}].", oldCopy.StoragePolicyCopy.copyName, oldCopy.copyType, oldCopy.library.libraryId);
                        oldCopy.mediaAgent = new ApiEntityMsg.MediaAgentEntity() { mediaAgentId = plandata_StoragePolicy_MAForLibrary(__function__, oldCopy.library.libraryId) };
                    }

                    // The update targets the copy by its existing identity from the old copy, and
                    // starts with an empty data path list.
                    UpdateStoragePolicyCopyReq request = new UpdateStoragePolicyCopyReq()
                    { 
                        storagePolicyCopyInfo = new StoragePolicyCopyInfo()
                        {
                            StoragePolicyCopy = oldCopy.StoragePolicyCopy,
                            dataPathProperties = new List<DataPathProperties>()
                        }
                    };

                    // The new path is both added and made the default, so it takes over from the
                    // path removed below.
                    DataPathProperties newDataPath = new DataPathProperties()
                    {
                        operationFlags = new DataPathOperationType()
                        {
                            addDataPath = true,
                            setDefault = true
                        },
                        library= newCopy.library,
                        mediaAgent = newCopy.mediaAgent
                    };
                    
                    // The old path is marked only for removal.
                    DataPathProperties oldDataPath = new DataPathProperties()
                    {
                        operationFlags = new DataPathOperationType()
                        {
                            removeDataPath = true
                        },
                        library = oldCopy.library,
                        mediaAgent = oldCopy.mediaAgent
                    };

                    // The new path is added first and the old one second; the log line below reads
                    // index 0 as new and index 1 as old.
                    request.storagePolicyCopyInfo.dataPathProperties.Add(newDataPath);
                    request.storagePolicyCopyInfo.dataPathProperties.Add(oldDataPath);

                    // The update is sent only when exactly the two data path entries are present.
                    if(request != null && request.storagePolicyCopyInfo != null && request.storagePolicyCopyInfo.dataPathProperties != null && request.storagePolicyCopyInfo.dataPathProperties.Count == 2)
                    { 
                        string rv = string.Empty;
                        string err = string.Empty;
                        logger.DebugLvl(__function__, 2, "Library [{0}] on MA [{1}] will be replacing library [{2}] on MA [{3}] for copy [{6}] on storage policy [{4}:{5}].", request.storagePolicyCopyInfo.dataPathProperties[0].library.libraryId, request.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentId, request.storagePolicyCopyInfo.dataPathProperties[1].library.libraryId, request.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentId, request.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyId, request.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyName, newCopy.StoragePolicyCopy.copyId);
                        //Make sure that no name to id resolution is done.
                        if (request.processinginstructioninfo == null) request.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();
                        if (request.processinginstructioninfo.formatFlags == null) request.processinginstructioninfo.formatFlags = new CvEntitiesMsg.PIOutputFormatFlags();
                        request.processinginstructioninfo.formatFlags.skipNameToIdConversion = true;
                        request.processinginstructioninfo.formatFlags.skipIdToNameConversion = true;

                        logger.DebugLvl(__function__, 1, "Sending storage policy copy update request. xml = [{0}]", encoder.write(request, false, true));
                        int errCode = requestHandler.Process<UpdateStoragePolicyCopyReq>(request, ref rv, out err, userId, localeId, null, false);
                        if(errCode == 0)
                        {
                            AppMsg.GenericArchiveGroupResp resp = new GenericArchiveGroupResp();
                            XMLDecoder.ReadXml(rv, resp);
                            // The update counts as successful when the decoded reply has no error
                            // element at all, unlike creation, which checks errorCode.
                            if(!(success = (resp.error == null)))
                            {
                                logger.DebugLvl(__function__, 1, "Error updating storage policy [{0}] copy [{1}:{2}]. Error : [{3}:{4}]", storagePolicy.storagePolicy.storagePolicyId, newCopy.StoragePolicyCopy.copyId, newCopy.copyType, resp.error.errorCode, resp.error.errorMessage);
                            }
                        }
                        else
                        {
                            logger.DebugLvl(__function__, 1, "Error processing update storage policy [{0}] copy [{1}:{2}] request. Error : [{3}:{4}]", storagePolicy.storagePolicy.storagePolicyId, newCopy.StoragePolicyCopy.copyId, newCopy.copyType, errCode, err);
                        }
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Gives each copy a StoragePolicyCopy entity when it has none, then creates copies whose
        /// id is zero or less and updates the others. Copies are processed in the given order and
        /// one failure does not stop the rest.
        /// </summary>
        private int planop_StoragePolicy_processCopies(string callerFuncName, ApiEntityMsg.PlanEntity plan, StoragePolicyInfoResp storagePolicy, StoragePolicyCopyInfo primaryCopy, IEnumerable<StoragePolicyCopyInfo> copies, int userId, int localeId)
        {
            string __function__ = callerFuncName + "::copy";
            int errors = 0;
            foreach(StoragePolicyCopyInfo copy in copies)
            {
                //set StoragePolicyCopy (name and id fields)
                if(copy.StoragePolicyCopy == null) copy.StoragePolicyCopy = new ApiEntityMsg.StoragePolicyCopyEntity()
                {
                    copyName = string.Format("{0} {1} copy", storagePolicy.storagePolicy.storagePolicyName, copy.copyType.ToString().ToLower()),
                    storagePolicyName = storagePolicy.storagePolicy.storagePolicyName,
                    storagePolicyId = storagePolicy.storagePolicy.storagePolicyId
                };
                // Each call adds 1 when it returns true, so the total is the number of copies
                // created or updated; a failed call or an update that sent nothing adds 0.
                if(copy.StoragePolicyCopy.copyId <= 0) errors += planop_StoragePolicy_processCopies_create(__function__, plan, storagePolicy, primaryCopy, copy, userId, localeId) ? 1 : 0;
                else errors += planop_StoragePolicy_processCopies_update(__function__, plan, storagePolicy, primaryCopy, copy, userId, localeId) ? 1 : 0;
            }
            // For example, three copies with one create succeeding, one update with an unchanged
            // library and one failing create return 1.
            return errors;
        }
    }
}
