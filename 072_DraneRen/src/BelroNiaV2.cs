/*
 * Serves plan operations for a web handler: reading, creating, composing, updating and deleting
 * plans, tying plans to users, clients and subclients, and changing plan storage and subclient
 * policies. Most methods open a TMDataContext, encode a message to XML, pass it by ref to a stored
 * procedure that rewrites it, and decode the answer. Others send typed messages through the
 * RequestHandler given to the constructor and parse its string reply. GetPlanObject is the shared
 * reader that update and association paths call before and after writing. Outcomes go through the
 * inherited SetStatus, whose return value is thrown on failure, so methods returning
 * Status.OutputObject must record a success status first.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using CommservLinq;
using XmlManagedMsg;
using AppMsg;
using ApiMsg;
using CvEntitiesMsg;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Linq;
using DM2WebLib;
using System.Collections.Specialized;
using DraneRen.Plan;
using static DraneRen.Plan.Entity;

using DM2WebBusiness.CommandCenter.InstanceObjects;
using DraneRen.ArchiveIndex;
using DM2Util = DM2WebBusiness.DM2Utility;
using IM;
using IndexingServerNS;
using DM2WebBusiness.CommandCenter;
using DM2WebBusiness.PlanManager;
using DM2WebBusiness;
using System.Net;
using TMDBLinq;
using System.ServiceModel.Web;
using SelreTix;
#endregion

namespace DraneRen
{
    using CVAuthLib;
    using EvTaskCLR;
    using System.ServiceModel;
    using TaskMgrMsg;
    using TMDBManaged;
    using TMDB_SDK;
    using EvveTix;
    using GenericResp = ApiMsg.GenericResp;
    using Features = AppMsg.Features;
    using ProcessingInfoBase = global::ProcessingInfoBase;

    public class BelroNiaV2 : WebHandlerBase
    {
        #region Data
        private const string FEATUREROLE_ENDSWITH = "_Features";
        private const string ACCESSPOLICIESROLE_ENDSWITH = "_AccessPolicies";
        /// <summary>
        /// Used in two roles: the CommCell entity id checked for plan creation rights in
        /// CreatePlansBundle, and the starting media agent id for the Edge Drive index server in
        /// CreatePlan, where it stays in place when no analytics engine already exists.
        /// </summary>
        private const int DEFAULT_COMMCELL_ID = 2;

        private object _syncRoot = new object();
        /// <summary>
        /// Set only by the constructor. Every method that forwards a message through Process
        /// depends on it; some check it for null and throw first, others call it directly.
        /// </summary>
        private RequestHandler requestHandler = null;
        /// <summary>
        /// May stay null when the constructor gets no logger; the logger property then creates one
        /// on first use and keeps it here for later calls.
        /// </summary>
        private WebServerLogger _logger = null;

        /// <summary>
        /// Keys are plan subtype values and each list holds the application type ids allowed for
        /// that subtype; IsPlansubTypeAllowedForApptype is its only reader. One app type can appear
        /// under several keys, and a subtype missing from the map allows nothing.
        /// </summary>
        private Dictionary<int, List<int>> planAppTypeMap = new Dictionary<int, List<int>>
        {
            { 33579013, new List<int> { 22, 80, 81, 135 } },
            { 67108869, new List<int> { 11, 33, 34, 42, 43, 19, 20, 17, 18, 21, 29, 38, 36, 63, 64, 74, 106, 134, 22, 80, 81, 135 } },
            { 33554437, new List<int> { 33, 106, 134 } },
            { 50331655, new List<int> { 11, 33, 34, 42, 43, 19, 20, 17, 18, 21, 29, 38, 36, 63, 64, 74 } },
            { 83918853, new List<int> { 106 } },
            { 83886085, new List<int> { 106 } },
            { 100859907, new List<int> { 137 } },
            { 100794372, new List<int> { 137 } }
        };

        /// <summary>
        /// Row shape for the DM2GetAllAnalyticsEngine result read in isIndexServerConfigured.
        /// ExecuteQuery fills properties by matching column names, so a renamed property is simply
        /// left unset; only clientId and clientName are read afterwards.
        /// </summary>
        private class EdgeIndexServer
        {
            public string serverName { get; set; }
            public int clientId { get; set; }
            public string clientName { get; set; }
            public int cloudId { get; set; }
            public string hostName { get; set; }
            public int basePort { get; set; }
            public string version { get; set; }
            public string engineName { get; set; }
            public int cloudType { get; set; }
        }

        /// <summary>
        /// Attribute name strings as stored in plan property rows. BasePlan drives the descendant
        /// query in UpdatePlanDescendants, and StoragePolicy or LogStoragePolicy is placed into the
        /// storage policy lookups, so the text must match the stored attrName exactly.
        /// </summary>
        public class Property
        {
            public const string BasePlan = "Base plan";
            public const string Feature = "Feature";
            public const string Alert = "Alert";
            public const string AccessPolicy = "Access policy";
            public const string SubclientPolicy = "Subclient policy";
            public const string SchedulePolicy = "Schedule policy";
            public const string StoragePolicy = "Storage policy";
            public const string QuotaOption = "Quota";
            public const string EdgeDriveQuotaOption = "Edge Drive Quota Size";
            public const string ThrottleOption = "Network Throttle";
            public const string UserGroupAssigned = "Assigned user group";
            public const string UserGroupIAssoc = "Associated internal user group";
            public const string UserGroupEAssoc = "Associated external user group";
            public const string Restrictions = "Derivation restrictions";
            public const string PrivateEntities = "Private entities";
            public const string DescendantsEntities = "Descendants enforced entities";
            public const string AssociatedPlan = "Associated Plan";
            public const string ClientGroupAssigned = "Assigned client group";
            public const string ScheduledForDeletion = "Scheduled for deletion";
            public const string EdgeDriveAssigned = "Assgined Edge Drive";

            /// <summary>
            /// UpdatePlanSubclientPolicy builds its property name as "Subclient policy {idatype}"
            /// with idatype 2, 3 or 4, which yields exactly these three strings.
            /// </summary>
            public const string SubclientWinPolicy = "Subclient policy 2";
            public const string SubclientLinPolicy = "Subclient policy 3";
            public const string SubclientMacPolicy = "Subclient policy 4";
            public const string SubclientRetention = "Subclient retention period";
            public const string SubclientVersions = "Number of synth full versions";
            /// <summary>
            /// ScheduleLogPolicy and LogSchedulePolicy hold the same text, so both names refer to
            /// the same stored attribute.
            /// </summary>
            public const string ScheduleLogPolicy = "Log schedule policy";
            public const string ReplicationSchedule = "Replication schedule policy";
            public const string LogStoragePolicy = "Log storage policy";
            public const string LogSchedulePolicy = "Log schedule policy";
            public const string SLAInMinutes = "SLA In Minutes";
            public const string LogSLAInMinutes = "Log SLA In Minutes";

            public const string MBArchivingPolicy = "Exchange mailbox archiving policy";
            public const string MBRetentionPolicy = "Exchange mailbox retention policy";
            public const string MBCleanupPolicy   = "Exchange mailbox cleanup policy";
            public const string MBJournalPolicy   = "Exchange mailbox journal policy";
        }

        public class Commands
        {
            public const string DoNotPrependEntitiesWithPlanName = "DoNotPrependEntitiesWithPlanName";
        }

        // Row of a subclient associated with a plan
        private class __stub__SubclientEntity
        {
            /// <summary>
            /// Property names match the column aliases of the GetPlanSubclients query, which
            /// ExecuteQuery maps by name; the GUID is turned into a string only when copied into
            /// the response entity.
            /// </summary>
            public int subclientId { get; set; }
            public string subclientName { get; set; }
            public Guid subclientGUID { get; set; }
        }

        // Extended Object used to populate the snap engine detais for given subclient.
        private class __SnapEngineInfo
        {
            /// <summary>
            /// Filled from the [EngineId] and [EngineName] aliases of the snap engine queries;
            /// EngineId is later widened to ulong for snapEngineId and used unchanged for
            /// snapShotEngineId.
            /// </summary>
            public int EngineId { get; set; }
            public string EngineName { get; set; }
        }

        /// <summary>
        /// Public because it appears in the signature of the public
        /// UpdateSubClientForStorageAndSnapAssociation. Rows come from an inner join of a
        /// subclient's live 'Associated plan' row, the plan row and the plan's 'Schedule policy'
        /// property, so a subclient whose plan lacks that property produces no row; PlanScheduleId
        /// is 0 when the stored value is null.
        /// </summary>
        public class __PlanAssociation
        {
            public int SubClientId      { get; set; }
            public int PlanId           { get; set; }
            public int PlanType         { get; set; }
            public int PlanSubType      { get; set; }
            public int PlanScheduleId   { get; set; }
            /// <summary>
            /// Only the query in AssociatePlanWithMultipleSubclients selects PlanOwnerId; rows read
            /// by UpdateSubClientForStorageAndSnapAssociation leave it at 0.
            /// </summary>
            public int PlanOwnerId      { get; set; }
        }

        private class __stub__StoragePolicyInfo
        {
            /// <summary>
            /// Int16 matches the smallint id columns; the library-only queries cast their constant
            /// 0 to smallint so the same row type can hold their results.
            /// </summary>
            public Int16 StoragePolicyId { get; set; }
            public string StoragePolicyName { get; set; }

            public Int16 CopyId { get; set; }
            public string CopyName { get; set; }

            /// <summary>
            /// MediaAgentId is the client id of the first active controller of the library, or 0
            /// where the query wraps it in ISNULL and none exists. MediaAgentName is selected only
            /// by the queries of the StoragePolicyInfoResp overload; the text overload looks names
            /// up separately.
            /// </summary>
            public int MediaAgentId { get; set; }
            public string MediaAgentName { get; set; }

            public int LibraryId { get; set; }
            public string LibraryName { get; set; }
        }

        // entityType entityId
        // 13         userId
        // 15         userGroupId
        // 62         externalGroupId
        private class OwnerEntity
        {
            /// <summary>
            /// ExecuteQuery turns the integer type column into the EntityType enum; ComposePlan
            /// keeps only rows whose type is user, user group or external group and drops any
            /// other.
            /// </summary>
            public EntityType EntityType { get; set; }
            public int EntityId { get; set; }
        }

        // Row of a plan derived from a base plan
        private class __stub__DescendantPlan
        {
            /// <summary>
            /// Filled by the recursive query in UpdatePlanDescendants: planId is a derived plan,
            /// basePlanId the plan it derives from directly, and planSubType selects the definition
            /// whose required entities are listed.
            /// </summary>
            public int planId { get; set; }
            public int basePlanId { get; set; }
            public int planSubType { get; set; }
        }

        /// <summary>
        /// Callback that changes a schedule policy's associations. The association methods pass the
        /// policy task id, a stream holding "SubclientId=&lt;ids&gt;", then delete, exclude and
        /// include flags and the acting owner id; removal is called as (true, false, false) and
        /// addition as (false, false, true). The returned message is only converted to text for
        /// logging.
        /// </summary>
        public delegate System.ServiceModel.Channels.Message TaskAssoc(string taskId, System.IO.Stream data, bool delete, bool exclude, bool include, int iUserId);

        #endregion

        #region Constructor
        /// <summary>
        /// The method name is handed to the base handler. processor must be non-null for every
        /// operation that forwards a message; logger may be null and is then created lazily by the
        /// logger property.
        /// </summary>
        public BelroNiaV2(RequestHandler processor, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            _logger = logger;
            requestHandler = processor;
        }
        #endregion

        #region Public Accessors

        /// <summary>
        /// Exposes CV WebServer logger. If old logger object is supplied 
        /// we will query the main logger from it. Otherwise the local 
        /// logger member is exposed. Incase of local logger member is not set
        /// this property will try to create a new logger object.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }

        #endregion

        /// <summary>
        /// Gets the full plan from the database (all entities)
        /// </summary>
        /// <returns></returns>
        public PlanInfo GetPlanObject(int planId, PlanClass planClass, PlanType planType, PlanSubtype planSubtype, AppMsg.ListPropertyLevels level, ref GenericResp error, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.GetPlanObject";
            // Encoder used only to render objects into log text; SetNoIndent keeps each dump on a
            // single line.
            var xml = new XMLEncoder(); xml.SetNoIndent();
            PlanInfo result = null;

            logger.DebugLvl(Method, 2, "[{0}]: processing plan information request of [{1}:{2}:{3}] for user [{4}] at level [{5}]...", planId, planClass, planType, planSubtype, userId, level);

            using (var db = new TMDataContext())
            {
                // The plan definition is chosen from the subtype stored in the database for
                // planId, not from the planSubtype argument, so callers may pass PlanSubtype.NONE
                // and still get the right entity lists.
                IPlanDefinition pd = Factory.PlanDefinition((PlanSubtype)LinqQueryUtil.GetPlanSubtype(db, planId));

                // Perform initial retrievement of the plan details
                GetPlanDetailsReq request = new GetPlanDetailsReq { plan = new PlanEntity { planId = planId }, definition = new PlanDefinition { basePlanSubtype = pd.BaseId, required = new List<PlanEntities>(pd.RequiredEntities ?? new PlanEntities[] { }), forbidden = new List<PlanEntities>(pd.ForbiddenEntities ?? new PlanEntities[] { }), possible = new List<PlanEntities>(pd.PlanPossibleEntities ?? new PlanEntities[] { }) } };
                // The request carries the definition's required, forbidden and possible entity
                // lists; null arrays from the definition are replaced by empty lists, so none of
                // the three is ever null.
                XElement xRequest = XElement.Parse(XMLEncoder.encode(request));
                try
                {
                    // The procedure reads the request element and replaces xRequest with its
                    // answer through the ref parameter, which is why the same variable is decoded
                    // below.
                    db.AppPlanGetDetailsV2(planId, userId, (int)planClass, (int)planType, (int)planSubtype, ref xRequest);
                }
                catch (Exception e)
                {
                    logger.DebugLvl(Method, 1, "[{0}]: unable to retrieve basic plan information due to error : {1}", planId, e.Message);
                    // SetStatus records the failure and returns the exception that is thrown, so
                    // callers see a DatabaseError fault carrying the database message rather than
                    // the raw exception.
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message);
                }

                // instantiate plan object 
                GetPlanDetailsResp response = XMLDecoder.ReadXml(xRequest.ToString(), new GetPlanDetailsResp { error = new GenericResp { errorCode = 0, errorMessage = string.Empty } }) as GetPlanDetailsResp;
                // The decode target starts with error code 0 and an empty message, so those are
                // the values checked here unless the answer supplies others.
                if (response.error.errorCode == 0)
                {
                    result = response.plan;
                    logger.DebugLvl(Method, 2, "[{0}]: basic plan information retrieved successfully : {1}", planId, xml.write(response, false, true));
                }
                else
                {
                    error = response.error;
                    logger.DebugLvl(Method, 1, "[{0}]: basic plan information retrieving error : [{1}:{2}]", planId, error.errorCode, error.errorMessage);
                    // Procedure codes map to faults: 2 becomes NotFound, 5 AccessDenied, anything
                    // else ServiceError. For example code 5 assigns the response error to the
                    // caller's error variable and then throws AccessDenied.
                    throw SetStatus(error.errorCode == 2 ? OperationStatus.Error.NotFound : error.errorCode == 5 ? OperationStatus.Error.AccessDenied : OperationStatus.Error.ServiceError, error.errorMessage);
                }
            }

            // request details
            if ((error == null || error.errorCode == 0) && (level == AppMsg.ListPropertyLevels.FULL || level == AppMsg.ListPropertyLevels.KEY_CHOICES) && (planClass != PlanClass.NONE && planClass != PlanClass.TEMPLATE))
            {
                // The detail pass runs only when no error is recorded, the level is FULL or
                // KEY_CHOICES, and the class is neither NONE nor TEMPLATE, so template reads such
                // as the one in ComposePlan stay basic. Entity details are read as the admin user;
                // userId was only used by the first-phase procedure.
                int adminId = WebSessionInfo.GetAdminUserId();
                logger.DebugLvl(Method, 2, "[{0}]: honoring {1} flag, retrieving plan entity details as user {2}...", planId, level, adminId);

                // Every entity except BASE fills its own part of result in place, using the
                // processor and the locale for its lookups.
                foreach (var entity in Factory.AllEntities.Where((entity) => entity.Id != PlanEntities.BASE))
                {
                    entity.GetDetails(result, requestHandler, adminId, localeId);
                }
            }
            logger.DebugLvl(Method, 2, "[{0}]: plan information request for user [{1}] at level [{2}] completed : [{3}]", planId, userId, level, xml.write(result, false, true));
            // Stores the plan as the status output, so a method that returns Status.OutputObject
            // right after this call would send this plan.
            SetStatus(OperationStatus.Error.Success, string.Empty, result);
            return result;
        }

        /// <summary>
        /// Loads the plan with GetPlanObject at the given level and asks the handler for one entity
        /// to extract that entity's definition from it. Because GetPlanObject throws on its own
        /// failures, the else branch covers only a null plan returned without an exception. The
        /// result is logged and returned directly; no status output is set here.
        /// </summary>
        public ProcessingInfoBase GetPlanEntity(PlanEntities entity, int planId, PlanClass planClass, PlanType planType, PlanSubtype planSubtype, AppMsg.ListPropertyLevels level, ref GenericResp error, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.GetPlanEntity";
            var xml = new XMLEncoder(); xml.SetNoIndent();
            ProcessingInfoBase result = null;

            var plan = GetPlanObject(planId, planClass, planType, planSubtype, level, ref error, userId, localeId);

            // request plan object 
            if (plan != null)
            {
                result = Factory.Entity(entity).GetDefintion(plan, true);
            }
            else throw SetStatus(OperationStatus.Error.ServiceError, error.errorMessage, error);


            logger.DebugLvl(Method, 2, "[{0}]: plan entity {1} information request for user [{2}] at level [{3}] completed : [{4}]", planId, entity, userId, level, xml.write(result, false, true));
            return result;
        }

        #region Implementation

        /// <summary>
        /// Retrieves existing plan clients list before update plan operation.
        /// Need to retrieve this when a new client to plan association is deleted or changed
        /// in retention, Critical so that new Plan is reflected on client automatically.
        /// Later this list is used to push new plan information to clients for EDGE is enabled.
        /// </summary>
        /// <param name="planId"></param>
        /// <returns></returns>
        private List<CvEntitiesMsg.ClientEntity> GetCurrentPlanClients(int planId)
        {
            const string Method = "GetCurrentPlanClients";
            GetPlanClientsListResp response = new GetPlanClientsListResp { clients = new List<CvEntitiesMsg.ClientEntity>(), error = new GenericResp() };

            using (var db = new TMDataContext())
            {
                if (logger.IsLOG_10)
                    logger.Debug(Method, "Calling Get Plan Clients sp with planId [{0}]", planId);

                // The response object is encoded as the procedure's starting XML and afterwards
                // reused as the target the answer is decoded into.
                var xOutput = XElement.Parse(XMLEncoder.encode(response));
                db.AppGetPlanClients(planId, ref xOutput);
                response = XMLDecoder.ReadXml(xOutput.ToString(), response) as GetPlanClientsListResp;

                if (response.error.errorCode == 0)
                    logger.Error(Method, "Plan clients Fetched For Plan [{0}]", planId);
                else
                    logger.Error(Method, "Plan Clients for plan [{0}] Failed With Error [{1} - {2}]", planId, response.error.errorCode, response.error.errorMessage);
            }
            return response.clients;
        }

        /// <summary>
        /// This Method reflects the changes done to plan to plan users clients after plan update
        /// is successful
        /// new EDGE client and EDGE Drive feature(Critical and Ready) is supports.
        /// </summary>
        /// <param name="oldPlan">Plan Information before update</param>
        /// <param name="updateReq">Final Plan that was updated</param>
        /// <param name="userId">userId Who initiated operation</param>
        /// <param name="localeId">For CVJobContext operations</param>
        /// <param name="oldPlanClients">List of Clients associated to plan prior update</param>
        private void ReflectChangesToClient(ref PlanInfo oldPlan, ref UpdatePlanReq updateReq, int userId, int localeId, List<CvEntitiesMsg.ClientEntity> oldPlanClients)
        {
            const string Method = "ReflectChangesToClient";
            logger.Debug(Method, "Building XML to send to Users' clients");

            // oldPlan is required because both the old feature list and the plan id used for the
            // client lookup come from it.
            if (oldPlan == null)
            {
                throw new System.IO.InvalidDataException("Unable to retrieve plan info.");
            }
            UpdateFeatureList featurelist = new UpdateFeatureList { featureList = new List<FeatureDetails>(), clients = new List<PlanClientDetails>() };

            //Loop through New features and determine add or remove requests.        
            List<GenericEntity> newFeatures = new List<GenericEntity>();

            List<GenericEntity> oldFeatures = new List<GenericEntity>();   

            // Both lists are filled only when the request carries features, and then
            // oldPlan.laptop.features must also be present. Without request features both lists
            // stay empty and no feature entries are produced, but clients are still listed and the
            // request is still sent.
            if (updateReq.laptop.features != null)
            {
                newFeatures.AddRange(updateReq.laptop.features.feature.categoryPermission.categoriesPermissionList);
                oldFeatures.AddRange(oldPlan.laptop.features.categoryPermission.categoriesPermissionList);
            }

            // Get List of Remove Requests
            var featureRemoveRequest = oldFeatures.Where(p => !newFeatures.Any(l => p.permissionId == l.permissionId));

            // Removals are permissions present before but absent now, matched by permissionId.
            // Known ids map to features: 148 Backup, 145 Share, 215 Policy, 146 EdgeDrive; 147 and
            // any other id add nothing. Example: old {148, 145} and new {145, 146} give a disable
            // entry for Backup here and an enable entry for EdgeDrive in the next loop.
            foreach (var feature in featureRemoveRequest)
            {
                switch (feature.permissionId)
                {
                    case 148:
                        featurelist.featureList.Add(new FeatureDetails { enable = false, featureType = Features.Backup });
                        break;
                    case 145:
                        featurelist.featureList.Add(new FeatureDetails { enable = false, featureType = Features.Share });
                        break;
                    case 215:
                        featurelist.featureList.Add(new FeatureDetails { enable = false, featureType = Features.Policy });
                        break;
                    case 146:
                        featurelist.featureList.Add(new FeatureDetails { enable = false, featureType = Features.EdgeDrive });
                        break;
                    case 147:
                        break;
                }
            }

            // Get list of Add Requests
            var featureAddRequest = newFeatures.Where(p => !oldFeatures.Any(l => p.permissionId == l.permissionId));

            // Additions are the reverse difference, permissions in the request that were not held
            // before, mapped with the same ids but with enable set to true.
            foreach (var feature in featureAddRequest)
            {
                switch (feature.permissionId)
                {
                    case 148:
                        featurelist.featureList.Add(new FeatureDetails { enable = true, featureType = Features.Backup });
                        break;
                    case 145:
                        featurelist.featureList.Add(new FeatureDetails { enable = true, featureType = Features.Share });
                        break;
                    case 215:
                        featurelist.featureList.Add(new FeatureDetails { enable = true, featureType = Features.Policy });
                        break;
                    case 146:
                        featurelist.featureList.Add(new FeatureDetails { enable = true, featureType = Features.EdgeDrive });
                        break;
                    case 147:
                        break;
                }
            }
          
            // Clients are read by the plan id of oldPlan, and every one is flagged enable = true
            // whichever features changed, so all of them receive the same feature list.
            List<ClientEntity> clients = new List<ClientEntity>();
            clients = GetCurrentPlanClients(oldPlan.summary.plan.planId);

            foreach (ClientEntity client in clients)
            {
                featurelist.clients.Add(new PlanClientDetails { client = client, enable = true });
            }

            logger.Debug(Method, "Sending Feature List Update Request");

            string ResponseFromProcessor = string.Empty;
            string errorString = string.Empty;

            int result = 0;
            // Process returns 0 on success; any other value is logged and raised with the
            // processor's error string as the exception message.
            if ((result = requestHandler.Process<UpdateFeatureList>(featurelist, ref ResponseFromProcessor, out errorString, userId, localeId, null, true)) != 0)
            {
                logger.Error(Method, "Update Feature List Failed With error {0} - {1}", result, errorString);
                throw new Exception(errorString);
            }
            else
            {
                logger.Error(Method, "Update Feature List Succeeded");
            }
        }
        #endregion

        #region Public Methods


        /// <summary>
        /// Writes a full plan definition through AppPlanUpdate and returns an encoded
        /// UpdatePlanResp holding the procedure's component errors and the plan as re-read
        /// afterwards. The first read only confirms that the plan exists and can be read for
        /// userId. Unlike UpdatePlan, no entity handlers, capability checks or descendant
        /// recalculation run here.
        /// </summary>
        public string UpdatePlanSLA(UpdatePlanReq request, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.UpdatePlanSLA";
            string response = string.Empty;
            string errorString = string.Empty;
            UpdatePlanResp outputObject = new UpdatePlanResp { plan = new PlanInfo(), errors = new List<PlanComponentError>() };
            var xml = new XMLEncoder(); xml.SetNoIndent();

            if (requestHandler == null)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }

            GenericResp status = null;
            // USER class with NONE type and subtype leaves those to the stored plan, and ADVANCED
            // skips the entity detail phase, so only the procedure's view of the plan is loaded.
            var initialPlan = GetPlanObject(request.summary.plan.planId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, AppMsg.ListPropertyLevels.ADVANCED, ref status, userId, localeId);

            // A null plan or a non-zero status stops the update; the message shows "(none)" when
            // no status object came back.
            if (initialPlan == null || (status != null && status.errorCode != 0))
                throw new System.IO.InvalidDataException(string.Format("Unable to retrieve plan {0} info. Error : {1}", request.summary.plan.planId, status == null ? "(none)" : status.errorMessage));

            logger.Debug(Method, "Processing request to update plan {0}. {1}", request.summary.plan.planId, logger.IsLOG_10 ? xml.write(request, false, true) : string.Empty);

            // Plan SLA has been changed
            logger.Debug(Method, "Plan SLA update is requested for plan {0}", request.summary.plan.planId);

            using (var db = new TMDataContext())
            {
                if (logger.IsLOG_10)
                    logger.Debug(Method, "Calling plan update sp with full plan definition message [{0}]", xml.write(request, false, true));

                var planInfo = XElement.Parse(XMLEncoder.encode(request));
                // The procedure rewrites planInfo with its answer, which is then decoded as a
                // PlanComponentErrorList.
                db.AppPlanUpdate(userId, localeId, ref planInfo);

                var errorList = new PlanComponentErrorList();
                outputObject.errors = (XMLDecoder.ReadXml(planInfo.ToString(), errorList) as PlanComponentErrorList).error;

                XMLDecoder.ReadXml(planInfo.ToString(), errorList);

                // Success means no component errors, or a single entry with code 0; every other
                // outcome is only logged, and the response still carries the errors back to the
                // caller.
                if (outputObject.errors.Count == 0 || (outputObject.errors.Count == 1 && outputObject.errors[0].status.errorCode == 0))
                {
                    logger.Error(Method, "Plan [{0}] update succeeded", request.summary.plan.planId);
                }
                else
                {
                    foreach (var error in outputObject.errors)
                    {
                        logger.Error(Method, "Plan [{0}] update error : [{1} - {2}:{3}]", request.summary.plan.planId, error.entity._type_, error.status.errorCode, error.status.errorMessage);
                    }
                }
            }

            // Re-reads the plan after the write so the response holds the stored state rather than
            // the request that was sent.
            outputObject.plan = GetPlanObject(request.summary.plan.planId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, AppMsg.ListPropertyLevels.ADVANCED, ref status, userId, localeId);

            return XMLEncoder.encode(outputObject);
        }

        /// <summary>
        /// Gets list of all Plan Summaries
        /// </summary>
        /// <param name="planSubtype"></param>
        /// <returns></returns>
        public string GetPlansList(ApiMsg.PlanType planType, ApiMsg.PlanSubtype planSubtype, string planTags, bool ownedOnly, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.GetPlansList";
            XElement xResponse = null;

            using (var db = new TMDataContext())
            {
                xResponse = new XElement("Api_GetPlanSummaryResp");
                try
                {

                    db.AppPlanGetSummaryListV2((int)planType, (int)planSubtype, userId, ownedOnly ? 1 : 0, ref xResponse);
                    logger.Debug(Method, "GetPlansList request processing succeeded. Value r_error will be sent.");
                }
                catch (Exception e)
                {
                    var message = string.Format("GetPlansList request processing failed due {0}", e.Message);
                    logger.Error(Method, message);
                    throw new Exception(message, e);
                }
            }
            return xResponse.ToString();
        }

        /// <summary>
        /// Updates the Plan status
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="planStatus"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string UpdatePlanStatus(int planId, PlanStatus planStatus, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.EditPlanVisiblity";
            GenericResp response = new GenericResp { errorCode = 0, errorMessage = "Operation succeeded" };

            UpdatePlanReq updateRequest = new UpdatePlanReq
            {
                summary = new PlanSummary
                {
                    plan = new PlanEntity { planId = planId },
                    planStatusFlag = planStatus
                }
            };

            var updateResponse = new UpdatePlanResp();

            // UpdatePlan returns an encoded UpdatePlanResp; it is decoded here only for its error
            // list.
            XMLDecoder.ReadXml(UpdatePlan(updateRequest, OperationFlag.None, AppMsg.ListPropertyLevels.ADVANCED, userId, localeId), updateResponse);

            if (updateResponse.errors != null)
            {
                // Only the first plan-level error with a status counts; errors reported against
                // other entities do not change this reply.
                foreach (var err in updateResponse.errors)
                {
                    if (err.entity != null && err.entity._type_ == EntityType.PLAN && err.status != null)
                    {
                        response.errorCode = err.status.errorCode;
                        response.errorMessage = err.status.errorMessage;

                        logger.Debug(Method, "Error updating plan [{0}] status to [{1}]. Error code [{2}], message [{3}]", planId, planStatus, response.errorCode, response.errorMessage);

                        break;
                    }
                }
            }

            return XMLEncoder.encode(response);
        }

        /// <summary>
        /// Gets user Details including Plan and User Sanity Check for plan visibility
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string GetUserDetails(int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.GetUserDetails";
            int? responseCode = 0;
            string responseString = string.Empty;
            XElement outputXml = null;
            outputXml = new XElement("Api_GetUserMappings");

            try
            {
                using (var db = new TMDataContext())
                {
                    // The procedure writes the mapping XML into outputXml and a result code and
                    // message into the other two ref arguments.
                    db.AppGetUserRole(userId, ref outputXml, ref responseCode, ref responseString);

                    if (0 == responseCode)
                    {
                        logger.Debug(Method, "GetUserDetails request processing succeeded. Value r_error will be sent.");
                    }
                    else
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                        WebOperationContext.Current.OutgoingResponse.StatusDescription = responseString;
                        logger.Debug(Method, string.Format("GetUserDetails request processing failed due to Error Code {0} with Error Message {1}.", responseCode.ToString(), responseString));
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException(Method, e);
                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = e.Message;
            }

            return outputXml.ToString();
        }

        /// <summary>
        /// Gets the List of Subclients Associated with the Plans
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string GetPlanSubclients(int planId, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.GetPlanSubclients";
            GetAssociatedSubclientsListResp output = new GetAssociatedSubclientsListResp { subclients = new List<SubClientEntity>() };

            using (var db = new TMDataContext())
            {
                string qry = string.Format(@"SELECT	 id AS subclientId, subclientName AS subclientName, [GUID] AS subclientGUID  FROM APP_Application WITH(NOLOCK)              
                                             WHERE       (id IN (
                                                                    SELECT componentNameId FROM APP_SubclientProp WITH(NOLOCK) WHERE attrVal = '{0}' AND modified = 0 AND attrName = 'Associated plan'
                                                                    UNION
                                                                    SELECT id FROM APP_Application WITH(NOLOCK) WHERE clientId IN (SELECT componentNameId FROM APP_ClientProp WITH(NOLOCK) WHERE attrName = 'Associated Plan Id' AND attrVal = '{0}')
                                                                ))
                                                     AND (subclientStatus & 0x02 = 0)	
		                                             AND (subclientStatus & 0x04 = 0)	
		                                             AND (subclientStatus & 0x20 = 0)",
                                                 planId);

                // Rows map onto __stub__SubclientEntity by column alias; each GUID is converted to
                // its string form for the response entity.
                var rowObjs = db.ExecuteQuery<__stub__SubclientEntity>(qry);

                if (rowObjs != null)
                {
                    foreach (var row in rowObjs)
                    {
                        output.subclients.Add(new SubClientEntity { subclientId = row.subclientId, subclientName = row.subclientName, subclientGUID = row.subclientGUID.ToString() });
                    }
                }
            }

            logger.Debug(Method, string.Format("Database contains {0} subclients associated with plan {1}.", output.subclients.Count, planId));
            return XMLEncoder.encode(output);
        }

        /// <summary>
        /// Updates subclients after array mapping: associates them with the plan or removes their snap engine mapping.
        /// </summary>
        public string UpdateSubclientsPostArrayMapping(int planId, bool bIsArrayAssociationRemoved, string subclientIds, int userId, int localeId, ref int errorCode)
        {
            const string Method = "DraneRen.BelroNiaV2.UpdateSubclientsPostArrayMapping";
            string response = string.Empty;
            string errorString = string.Empty;
            VelraTro.GenericResp responseObject = new VelraTro.GenericResp { errorCode = 0 };

            // Input is valid only with a non-blank id list and either removal mode or a positive
            // plan id. For example planId 0 without removal gives code 1 and sends nothing.
            if (!string.IsNullOrWhiteSpace(subclientIds) && (bIsArrayAssociationRemoved || planId > 0))
            {
                if (!bIsArrayAssociationRemoved)
                {
                    logger.DebugLvl(Method, 1, "Recieved request to process Subclients-[{0}] for planId-[{1}]", subclientIds, planId);
                }
                else
                {
                    logger.DebugLvl(Method, 1, "Recieved request to remove Snap Engine mapping for Subclients-[{0}].", subclientIds);
                }

                AppMsg.UpdateSubClientPropertiesRequest subclientupdate = new AppMsg.UpdateSubClientPropertiesRequest();

                if (subclientupdate.association == null) { subclientupdate.association = new Associations(); }
                if (subclientupdate.association.entity == null) { subclientupdate.association.entity = new List<GenericEntity>(); }
                if (subclientupdate.subClientProperties == null) { subclientupdate.subClientProperties = new SubClientInfo(); }

                if (!bIsArrayAssociationRemoved)
                {
                    if (subclientupdate.subClientProperties.planEntity == null) { subclientupdate.subClientProperties.planEntity = new PlanEntity(); }
                    subclientupdate.subClientProperties.planEntity.planId = planId;
                }
                else
                {
                    if (subclientupdate.subClientProperties.commonProperties == null) { subclientupdate.subClientProperties.commonProperties = new SubClientCommonProp(); }

                    // Removal clears snap in both places the message holds it: snapEngineId 0 with
                    // isSnapbackupEnabled false in the common properties, and isSnapBackupEnabled
                    // false in snapCopyInfo.
                    subclientupdate.subClientProperties.commonProperties.snapEngineId = 0;
                    subclientupdate.subClientProperties.commonProperties.isSnapbackupEnabled = false;

                    if (subclientupdate.subClientProperties.commonProperties.snapCopyInfo == null)
                        subclientupdate.subClientProperties.commonProperties.snapCopyInfo = new SnapCopyInfo();

                    subclientupdate.subClientProperties.commonProperties.snapCopyInfo.isSnapBackupEnabled = false;
                }

                // Empty entries such as the middle of "5,,7" are dropped, but each kept entry goes
                // through Convert.ToInt32, which throws FormatException on text like "7a"; this
                // method does not pass the list through SanitizeIdList.
                string[] subIdArr = subclientIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < subIdArr.Length; i++)
                {
                    subclientupdate.association.entity.Add(new GenericEntity { subclientId = Convert.ToInt32(subIdArr[i]) });
                }

                if (0 < subclientupdate.association.entity.Count)
                {
                    // All subclients go in one request. The processor's return code is stored in
                    // errorCode only until the final reply code replaces it at the end.
                    errorCode = requestHandler.Process<AppMsg.UpdateSubClientPropertiesRequest>(subclientupdate, ref response, out errorString, userId, localeId);

                    if (errorCode == 0)
                    {
                        var responseinfo = new AppMsg.UpdateSubClientPropertiesResponse();
                        XMLDecoder.ReadXml(response, responseinfo);

                        // A zero processor code still fails when any per-subclient entry reports a
                        // non-zero code; for example entries with codes 0 and 3 give 2000 and log
                        // the second subclient.
                        bool IsSucceeded = true;
                        if (responseinfo.response != null)
                        {
                            for (int i = 0; i < responseinfo.response.Count; i++)
                            {
                                if (responseinfo.response[i].errorCode == 0) continue;
                                logger.Debug(Method, "Specified Subclient [{0}] FAILED to Update one or more SubClients. Error Code - {1}", responseinfo.response[i].entity != null ? responseinfo.response[i].entity.subclientId : 0, responseinfo.response[i].errorCode);
                                IsSucceeded = false;
                            }
                        }

                        if (IsSucceeded)
                        {
                            logger.Debug(Method, "Specified Subclients [{0}] was updated successfully.", subclientIds);
                        }
                        else
                        {
                            responseObject.errorCode = 2000;
                            responseObject.errorMessage = "Failed to Update one or more SubClients";
                            logger.Debug(Method, "Specified Subclients [{0}]  - FAILED to update subclient properties.", subclientIds);
                        }
                    }
                    else
                    {
                        responseObject.errorCode = 2000;
                        responseObject.errorMessage = "Failed to Update one or more SubClients";
                        logger.Debug(Method, "Specified Subclients [{0}] FAILED to update subclient properties.", subclientIds);
                    }
                }
                else
                {
                    logger.DebugLvl(Method, 10, "No subclients were added to list for properties update.");
                }
            }
            else
            {
                logger.DebugLvl(Method, 1, "Invalid input recieved for subclients updates post array mapping/removal. No Actions were performed on subclients.");
                responseObject.errorCode = 1;
                responseObject.errorMessage = "Invalid Input recieved.";
            }

            // The caller sees the reply code here, so a processor failure surfaces as 2000 rather
            // than the processor's own value.
            errorCode = responseObject.errorCode;
            return XMLEncoder.encode(responseObject);
        }

        /// <summary>
        /// Associates a plan with a single subclient, moving the plan schedule policy association as needed.
        /// </summary>
        public string AssociatePlanWithSubclient(int planId, int subclientId, TaskAssoc schedules, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.AssociatePlanWithSubclients";
            logger.Debug(Method, "Processing plan [{0}] to subclient [{1}] association request.", planId, subclientId);

            GenericResp responseObject = new GenericResp { errorCode = 0 };
            // Seconds since the Unix epoch; it stamps the superseded 'Associated plan' row and
            // becomes the created time of the new row.
            var subtime = (int)(System.DateTime.UtcNow - new System.DateTime(1970, 1, 1)).TotalSeconds;
            // One stream serves both schedule calls below; it is rewound before each so every
            // callback starts reading at the beginning.
            var data = new System.IO.MemoryStream(Encoding.ASCII.GetBytes(string.Format("SubclientId={0}", subclientId)));
            int ownerId = 0;
            EvSecurityCheckManaged security = new EvSecurityCheckManaged(localeId);

            int clientId = 0;
            int appType = 0;
            int instance = 0;
            int backupSetId = 0;

            using (var db = new TMDataContext())
            {
                // When the subclient id is unknown the ids below stay 0, and the permission check
                // runs against those zeros.
                APP_Application app = db.APP_Applications.Where(sc => sc.id == subclientId).FirstOrDefault();

                if (app != null)
                {
                    clientId = app.clientId;
                    appType = app.appTypeId;
                    instance = app.instance;
                    backupSetId = app.backupSet;
                }
            }

            // Permission is checked with the subclient's full context: client, app type, instance,
            // backup set and subclient ids. Refusal returns code 100 with the security module's
            // text and changes nothing.
            if (!security.canManageApplication(userId, 2, clientId, appType, instance, backupSetId, subclientId))
            {
                responseObject.errorCode = 100;
                responseObject.errorMessage = security.getResponseString();
                logger.Debug(Method, "User do not have application management permission on subclient [{0}]", subclientId);
                return XMLEncoder.encode(responseObject);
            }

            PlanInfo planInfo = GetPlanObject(planId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, AppMsg.ListPropertyLevels.ADVANCED, ref responseObject, userId, localeId);

            // Only a plan whose status flag is NONE can be assigned; any other flag gives code
            // 100. GetPlanObject throws on its own failures, so responseObject still holds code 0
            // whenever this check is reached.
            if (responseObject.errorCode == 0 && planInfo.summary.planStatusFlag != PlanStatus.NONE)
            {
                responseObject.errorCode = 100;
                responseObject.errorMessage = string.Format("Plan [{0}] cannot be assigned to subclient [{1}]. Plan status is [{2}]", planId, subclientId, planInfo.summary.planStatusFlag);
            }

            if (responseObject.errorCode == 0)
            {
                int currentPlanId = 0;
                using (var db = new TMDataContext())
                {
                    // Reads the subclient's current plan from its live 'Associated plan' row
                    // (modified = 0); no row gives 0 through FirstOrDefault, and a null value is
                    // cast from '0'.
                    string qry = string.Format(@"SELECT CAST(ISNULL(attrVal, '0') AS INT) 
                                                     FROM   APP_SubclientProp 
                                                     WHERE      componentNameId = {0} 
                                                            AND modified = 0 
                                                            AND attrName = {1}", subclientId, "'Associated plan'");
                    currentPlanId = db.ExecuteQuery<int>(qry).FirstOrDefault();
                }

                // Re-assigning the plan the subclient already has changes nothing and still
                // returns success.
                if (currentPlanId == planId)
                {
                    logger.Debug(Method, "Subclient [{0}] already associated with plan [{1}].", subclientId, planId);
                }
                else
                {
                    // Storage and snap settings are applied as the plan owner when the plan names
                    // one with a positive id, otherwise as the caller.
                    ownerId = userId;
                    if (planInfo.summary.planOwner != null && planInfo.summary.planOwner.userId > 0)
                    {
                        ownerId = planInfo.summary.planOwner.userId;
                    }

                    string updateResponse = UpdateSubClientForStorageAndSnapAssociation(planId, subclientId.ToString(), ownerId, localeId, planInfo, true, null, null, DraveMex.ListOperationType.OVERWRITE);
                    if (!string.IsNullOrEmpty(updateResponse))
                    {
                        // The returned XML is decoded into responseObject; a non-zero code stops
                        // here and returns that XML unchanged, so no schedule or property change
                        // happens.
                        XMLDecoder.ReadXml(updateResponse, responseObject);
                        if (responseObject.errorCode != 0)
                        {
                            logger.Debug(Method, "Failed to update subclients with error r_error - {0} ", updateResponse);
                            return updateResponse;
                        }
                    }

                    // Schedule removal applies only when an old plan existed and is a laptop plan
                    // with a non-zero schedule task id; the removal runs as the old plan's owner
                    // when it names one.
                    if (currentPlanId != 0)
                    {
                        PlanInfo oldPlan = GetPlanObject(currentPlanId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, AppMsg.ListPropertyLevels.ADVANCED, ref responseObject, userId, localeId);

                        if (oldPlan.summary.subtype == PlanSubtype.LAPTOP)
                        {
                            if (oldPlan != null && oldPlan.schedule != null && oldPlan.schedule.task != null && oldPlan.schedule.task.taskId != 0)
                            {
                                ownerId = userId;
                                if (oldPlan.summary != null && oldPlan.summary.planOwner != null && oldPlan.summary.planOwner.userId > 0)
                                {
                                    ownerId = oldPlan.summary.planOwner.userId;
                                }

                                // Rewound so the callback reads "SubclientId=N" from the start;
                                // the same stream is used again for the addition below.
                                data.Seek(0, System.IO.SeekOrigin.Begin);
                                string result = Util.MessageToString(schedules(oldPlan.schedule.task.taskId.ToString(), data, true, false, false, ownerId));
                                logger.Debug(Method, "Status of removing associations between schedule policy {0} and subclient {1} is {2}", oldPlan.schedule.task.taskId, subclientId, result);
                            }
                            else
                            {
                                logger.Error(Method, "Previously assigned plan [{0}] does not contain info for schedule policy. De-association skipped.", currentPlanId, oldPlan.summary.plan.planName);
                            }
                        }
                        else
                        {
                            logger.Debug(Method, "Previously assigned plan [{0}] does not enforce schedule policy. De-association skipped.", currentPlanId, oldPlan.summary.plan.planName);
                        }
                    }
                    else
                    {
                        logger.Debug(Method, "No plan was earlier associated with subclient [{0}]. Hence no schedule was removed from the subclient.", subclientId);
                    }

                    // The new plan's schedule association is added only for laptop plans, with the
                    // include flag set, as the new plan's owner when it names one.
                    if (planInfo.summary.subtype == PlanSubtype.LAPTOP)
                    {
                        ownerId = userId;
                        if (planInfo.summary.planOwner != null && planInfo.summary.planOwner.userId > 0)
                        {
                            ownerId = planInfo.summary.planOwner.userId;
                        }

                        data.Seek(0, System.IO.SeekOrigin.Begin);
                        string result = Util.MessageToString(schedules(planInfo.schedule.task.taskId.ToString(), data, false, false, true, ownerId));
                        logger.Debug(Method, "Status of adding associations between schedule policy {0} and subclient {1} is {2}", planInfo.schedule.task.taskId, subclientId, result);
                    }
                    else
                    {
                        logger.Debug(Method, "Plan {0} does not enforce schedule policy.", planInfo.summary.plan.planId);
                    }

                    // The subclient property table keeps history: the live row (modified = 0) is
                    // stamped with subtime, then a new live row with attrType 7 and the new plan
                    // id is inserted. Both statements go to the database in one command, update
                    // first so only the new row stays live.
                    using (var db = new TMDataContext())
                    {
                        string qry = string.Format(@"UPDATE APP_SubclientProp SET modified = {0} WHERE componentNameId = {1}  AND modified = 0  AND attrName = {2};
                                                     INSERT  INTO APP_SubClientProp (componentNameId, attrName, attrType, attrVal, created, modified, ccpId) VALUES  ({1}, {2}, 7, {3}, {0}, 0, 0);", subtime, subclientId, "'Associated plan'", planId);
                        db.ExecuteCommand(qry);
                    }
                }
            }

            return XMLEncoder.encode(responseObject);
        }

        /// <summary>
        /// Associates a plan with several subclients, moving the plan schedule policy associations as needed.
        /// </summary>
        public string AssociatePlanWithMultipleSubclients(int planId, string subclientIds, TaskAssoc schedules, int userId, int localeId, string arrayId = null)
        {
            const string Method = "DraneRen.BelroNiaV2.AssociatePlanWithSubclients";
            string updateResponse = string.Empty;
            int ownerId = 0;

            // Only numeric entries survive, so the list placed into the IN clauses and the
            // SplitIDs call below holds integers only; for example "3, x,9" becomes "3,9".
            subclientIds = SanitizeIdList(subclientIds);

            logger.DebugLvl(Method, 10, "Processing plan [{0}] to subclients [{1}] association request.", planId, subclientIds);

            GenericResp responseObject = new GenericResp { errorCode = 0 };
            var subtime = (int)(System.DateTime.UtcNow - new System.DateTime(1970, 1, 1)).TotalSeconds;

            PlanInfo planInfo = GetPlanObject(planId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, AppMsg.ListPropertyLevels.ADVANCED, ref responseObject, userId, localeId);

            if (responseObject.errorCode == 0 && planInfo.summary.planStatusFlag != PlanStatus.NONE)
            {
                responseObject.errorCode = 100;
                responseObject.errorMessage = string.Format("Plan [{0}] cannot be assigned to subclients [{1}]. Plan status is [{2}]", planId, subclientIds, planInfo.summary.planStatusFlag);
                logger.Debug(Method, "Plan [{0}] cannot be assigned to subclients [{1}]. Plan status is [{2}]", planId, subclientIds, planInfo.summary.planStatusFlag);
            }

            if (responseObject.errorCode == 0)
            {
                List<__PlanAssociation> resultSetSubClient = new List<__PlanAssociation>();
                using (var db = new TMDataContext())
                {
                    // Reads each subclient's live plan with its owner, type, subtype and schedule
                    // policy id before anything changes; the list later drives schedule removal
                    // and is passed to the storage step so it need not query again.
                    string qry = string.Format(@"SELECT CONVERT(INT , ASCP.attrVal) AS PlanId, AP.ownerId AS PlanOwnerId, ASCP.componentNameId AS SubClientId, AP.type AS PlanType, AP.subType AS PlanSubType, CONVERT(INT , ISNULL(APP.attrVal, 0)) AS PlanScheduleId
                                                         FROM   APP_SubclientProp ASCP
                                                                INNER JOIN APP_Plan AP
                                                                   ON ASCP.attrVal = AP.id
                                                                INNER JOIN APP_PlanProp APP
                                                                  ON APP.componentNameId = AP.id
                                                         WHERE      ASCP.componentNameId IN ({0})
                                                                AND ASCP.modified = 0 
                                                                AND ASCP.attrName = {1} AND
                                                                APP.attrName = {2}", subclientIds, "'Associated plan'", "'Schedule policy'");

                    logger.DebugLvl(Method, 10, "Query to fetch currentl associated details :- {0}", qry);
                    resultSetSubClient = db.ExecuteQuery<__PlanAssociation>(qry).ToList();
                }

                // Called with the caller's userId; the storage step itself switches to the plan
                // owner when the plan names one.
                updateResponse = UpdateSubClientForStorageAndSnapAssociation(planId, subclientIds, userId, localeId, planInfo, true, resultSetSubClient, arrayId, DraveMex.ListOperationType.OVERWRITE);
                if (!string.IsNullOrEmpty(updateResponse))
                {
                    XMLDecoder.ReadXml(updateResponse, responseObject);
                    if (responseObject.errorCode != 0)
                    {
                        logger.Debug(Method, "Failed to update subclients with error r_error - {0} ", updateResponse);
                        return updateResponse;
                    }
                    logger.DebugLvl(Method, 10, "Storage policy and/or snap association updated Successfully.");
                }
                else
                {
                    logger.Debug(Method, "Empty Response returned sub function to associate storage policy to subclient");
                }

                if (resultSetSubClient != null)
                {
                    // Rows without a schedule policy are dropped and the rest grouped by policy
                    // id, so each policy gets one removal call. Example: subclients 10 and 11 on
                    // policy 7 and 12 on none give a single group with key 7.
                    var scheduleGroups = resultSetSubClient.Where(s => s.PlanScheduleId != 0).GroupBy(s => s.PlanScheduleId);
                    if (scheduleGroups != null)
                    {
                        foreach (var group in scheduleGroups)
                        {
                            // Within a group only subclients whose plan subtype has bit 4 set are
                            // removed; rows (10, bit set) and (11, bit clear) produce
                            // "SubclientId=10". A group with nothing left is skipped with a log
                            // line.
                            string groupSubclients = string.Join(",", group.Where(ci => (ci.PlanSubType & 4) != 0).Select(ci => ci.SubClientId));
                            if (!string.IsNullOrEmpty(groupSubclients))
                            {
                                // The removal runs as the owner from the group's first row when
                                // that is non-zero, otherwise as the caller.
                                ownerId = userId;
                                if (group.First().PlanOwnerId != 0)
                                {
                                    ownerId = group.First().PlanOwnerId;
                                }

                                // Each group gets its own stream holding only that group's ids.
                                var data = new System.IO.MemoryStream(Encoding.ASCII.GetBytes(string.Format("SubclientId={0}", groupSubclients)));
                                string result = Util.MessageToString(schedules(group.Key.ToString(), data, true, false, false, ownerId));
                                logger.DebugLvl(Method, 10, "Status of removing associations between schedule policy {0} and subclients {1} is {2}", group.Key, groupSubclients, result);
                            }
                            else
                            {
                                logger.DebugLvl(Method, 10, "No Subclients are associated to schedule Policy {0} . De-association skipped.", group.Key);
                            }
                        }
                    }
                    else
                    {
                        logger.Debug(Method, "No Schedule Associated with plans mapped to evaluated Subclients");
                    }
                }
                else
                {
                    logger.DebugLvl(Method, 10, "No Previous plans are associated to the provided subclients.");
                }

                if (planInfo.summary.subtype == PlanSubtype.LAPTOP)
                {
                    ownerId = userId;
                    if (planInfo.summary.planOwner != null && planInfo.summary.planOwner.userId > 0)
                    {
                        ownerId = planInfo.summary.planOwner.userId;
                    }

                    // The new schedule association uses the whole sanitized list in one call, and
                    // only for laptop plans.
                    var data = new System.IO.MemoryStream(Encoding.ASCII.GetBytes(string.Format("SubclientId={0}", subclientIds)));
                    data.Seek(0, System.IO.SeekOrigin.Begin);
                    string result = Util.MessageToString(schedules(planInfo.schedule.task.taskId.ToString(), data, false, false, true, ownerId));
                    logger.DebugLvl(Method, 10, "Status of adding associations between schedule policy {0} and subclient {1} is {2}", planInfo.schedule.task.taskId, subclientIds, result);
                }
                else
                {
                    logger.DebugLvl(Method, 10, "Plan {0} does not enforce schedule policy.", planInfo.summary.plan.planId);
                }

                using (var db = new TMDataContext())
                {
                    // Same history rule as the single form: all live 'Associated plan' rows for
                    // the ids get subtime, then SplitIDs turns the id list into rows so one new
                    // live row per id is inserted.
                    string qry = string.Format(@"UPDATE APP_SubclientProp SET modified = {0} WHERE componentNameId IN ({1})  AND modified = 0  AND attrName = {2};
                                                     INSERT  INTO APP_SubClientProp (componentNameId, attrName, attrType, attrVal, created, modified, ccpId) SELECT _ID, {2}, 7,{3}, {0},0,0 FROM dbo.SplitIDs('{1}');", subtime, subclientIds, "'Associated plan'", planId);
                    db.ExecuteCommand(qry);
                }
            }

            logger.DebugLvl(Method, 10, "Plan asoociation to subclient completed. Response is {0}.", XMLEncoder.encode(responseObject));
            return XMLEncoder.encode(responseObject);
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Keeps only the numeric entries of a comma separated id list.
        /// </summary>
        private static string SanitizeIdList(string ids)
        {
            if (ids == null) return null;

            int parsed;
            return string.Join(",", ids.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).Where(s => int.TryParse(s, out parsed)));
        }

        /// <summary>
        /// This method updates subclients with storage policy and arrayid if it exists for the plan for snap enabled cases.
        /// </summary>
        /// <param name="planId">Plan Used for association</param>
        /// <param name="subClientIds">subClients for which to associate</param>
        /// <param name="userId">User Used for processing</param>
        /// <param name="localeId">locale used for processing</param>
        /// <param name="planInfo">Plan Information to be used to update subclient, if null plan is retrieved for subclients properties</param>
        /// <param name="fUpdateStorgaePolicy">should storage policy be updated</param>
        /// <param name="resultSetSubClient">subclient list before stored procedure call, if null need not be passed</param>
        /// <param name="arrayId">arrayId, if set will update plan's array id to client</param>
        /// <returns></returns>
        public string UpdateSubClientForStorageAndSnapAssociation(int planId, string subClientIds, int userId, int localeId, PlanInfo planInfo = null, bool fUpdateStorgaePolicy = true, List<__PlanAssociation> resultSetSubClient = null, string arrayId = null, DraveMex.ListOperationType operationType = DraveMex.ListOperationType.OVERWRITE)
        {
            const string Method = "DraneRen.BelroNiaV2.UpdateSubClientForStorageAndSnapAssociation";
            GenericResp responseObject = new GenericResp { errorCode = 0 };
            var subtime = (int)(System.DateTime.UtcNow - new System.DateTime(1970, 1, 1)).TotalSeconds;

            subClientIds = SanitizeIdList(subClientIds);

            // Rights are checked for SUBCLIENT_EDIT on the whole sanitized list in one call; any
            // refusal returns code 5 before any lookup or change.
            if (!new CommonWebApi().CheckPermissionOnEntities(userId, (int)CVAuthLib.Constants.Type.APPLICATION, (int)CVAuthLib.Constants.Roles.Application.SUBCLIENT_EDIT, (int)CVAuthLib.Constants.PermissionTypes.STANDARD, subClientIds))
            {
                responseObject.errorCode = 5;
                responseObject.errorMessage = "User does not have required permission to update subclients.";

                logger.Debug(Method, "User does not have required permission to update provided subclients - {0}.", subClientIds);
                return XMLEncoder.encode(responseObject);
            }
            logger.DebugLvl(Method, 10, "User Rights validation check completed. Will try to update storage policy and/or snap association as per case.");

            // Collect information about previous subclient plans.
            if (resultSetSubClient == null && planId != 0)
            {
                // Current associations are queried only when the caller passed none and a plan is
                // named; AssociatePlanWithMultipleSubclients passes its own list, while
                // AssociatePlanWithSubclient passes null.
                resultSetSubClient = new List<__PlanAssociation>();
                using (var db = new TMDataContext())
                {
                    string qry = string.Format(@"SELECT CONVERT(INT , ASCP.attrVal) AS PlanId, ASCP.componentNameId AS SubClientId, AP.type AS PlanType, AP.subType AS PlanSubType, CONVERT(INT , ISNULL(APP.attrVal, 0)) AS PlanScheduleId
                                                     FROM   APP_SubclientProp ASCP
                                                            INNER JOIN APP_Plan AP
                                                               ON ASCP.attrVal = AP.id
                                                            INNER JOIN APP_PlanProp APP
                                                               ON APP.componentNameId = AP.id
                                                     WHERE      ASCP.componentNameId IN ({0})
                                                            AND ASCP.modified = 0 
                                                            AND ASCP.attrName = {1}
                                                            AND APP.attrName = {2}",
                                                     subClientIds,
                                                     "'Associated plan'",
                                                     "'Schedule policy'");

                    resultSetSubClient = db.ExecuteQuery<__PlanAssociation>(qry).ToList();
                }
            }


            // The plan is loaded only when not supplied; GetPlanObject throws on failure, so the
            // check below sees either a loaded plan or, with planId 0, none.
            if (planInfo == null && planId != 0)
            {
                planInfo = GetPlanObject(planId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, AppMsg.ListPropertyLevels.ADVANCED, ref responseObject, userId, localeId);
            }

            // REMOVE skips the status check, so an inactive plan can still have subclients
            // cleared; other operations on a plan whose status flag is not NONE return code 100.
            if (responseObject.errorCode == 0 && planInfo != null && planInfo.summary.planStatusFlag != PlanStatus.NONE && operationType != DraveMex.ListOperationType.REMOVE)
            {
                responseObject.errorCode = 100;
                responseObject.errorMessage = string.Format("Plan [{0}] cannot be assigned to subclients [{1}]. Plan status is [{2}]", planId, subClientIds, planInfo.summary.planStatusFlag);
                logger.Debug(Method, "{0}", responseObject.errorMessage);
            }
            else
            {

                // From here userId is the plan owner when the plan names one, so the processor
                // call runs with the owner's rights; the permission check above used the caller.
                if (planInfo != null && planInfo.summary != null && planInfo.summary.planOwner != null && planInfo.summary.planOwner.userId > 0)
                {
                    userId = planInfo.summary.planOwner.userId;
                    logger.DebugLvl(Method, 10, "To upapte subclient association, will try to user provided plan owner ID.");
                }

                
                if ((resultSetSubClient != null && resultSetSubClient.Where(ci => ci.PlanId != planId) != null) || (operationType == DraveMex.ListOperationType.REMOVE && planId == 0))
                {
                    AppMsg.UpdateSubClientPropertiesRequest subclientupdate = new AppMsg.UpdateSubClientPropertiesRequest();

                    if (subclientupdate.association == null) { subclientupdate.association = new Associations(); }
                    if (subclientupdate.association.entity == null) { subclientupdate.association.entity = new List<GenericEntity>(); }
                    if (subclientupdate.subClientProperties == null) { subclientupdate.subClientProperties = new SubClientInfo(); }
                    if (subclientupdate.subClientProperties.commonProperties == null) { subclientupdate.subClientProperties.commonProperties = new SubClientCommonProp(); }

                    // For Windows or Linux file system plans the message also carries a file
                    // system subclient policy id of 0.
                    if ((int)PlanSubtype.WIN_FILE_SYSTEM == (int)planInfo.summary.subtype || (int)PlanSubtype.LIN_FILE_SYSTEM == (int)planInfo.summary.subtype)
                    {
                        subclientupdate.subClientProperties.fileSystemSubClient = new FileSystemSubclient { subclientPolicy = new SubclientPolicyEntity { subclientPolicyId = 0 } };
                    }
                    // Initially try to associate information with snap engine and storage policy
                    if (operationType != DraveMex.ListOperationType.REMOVE && planInfo.summary.type == PlanType.DATA_PROTECTION)
                    {
                        // Snap settings are applied only for data protection plans outside REMOVE;
                        // every other case takes the else branch, which turns snap off.
                        logger.DebugLvl(Method, 10, "Will try to map snap plan properties to provided subclients.");

                        using (var db = new TMDataContext())
                        {
                            string qry = string.Empty;

                            // Without arrayId the engine comes from the first array listed on a
                            // client of one of the subclients that has 'Snap Backups Enabled' = 1;
                            // with arrayId it comes straight from that control host.
                            // Convert.ToInt32 throws when arrayId is not numeric.
                            if (string.IsNullOrEmpty(arrayId))
                            {
                                qry = string.Format(@"SELECT TOP 1 eng.SnapShotEngineId AS [EngineId], eng.SnapEngineName AS [EngineName] FROM SMControlHost ctrl (NOLOCK)  
                                                                            INNER JOIN SMVendor ven (NOLOCK) 
                                                                                        ON ctrl.SnapVendorName = ven.Name
                                                                            INNER JOIN SMSnapShotEngine eng (NOLOCK) 
                                                                                        ON eng.SnapVendorName = ven.Name
                                                                            WHERE ctrl.ControlHostId = (SELECT top 1 _ID FROM dbo.SplitIDs((SELECT TOP 1 ACPA.attrVal FROM APP_ClientProp ACPA
                                                                        INNER JOIN APP_ClientProp ACPI
                                                                            ON ACPI.componentNameId=ACPA.componentNameId
                                                                        INNER JOIN APP_Application AAP
                                                                            ON AAP.clientId=ACPA.componentNameId
                                                                        WHERE ACPA.attrName='Arrays' AND AAP.id IN ({0})
                                                                            AND ACPI.attrName='Snap Backups Enabled' AND ACPI.attrVal=1)))",
                                                                    subClientIds);
                            }
                            else
                            {
                                qry = string.Format(@"SELECT TOP 1 eng.SnapShotEngineId AS [EngineId], eng.SnapEngineName AS [EngineName] FROM SMControlHost ctrl (NOLOCK)  
                                                                            INNER JOIN SMVendor ven (NOLOCK) 
                                                                                        ON ctrl.SnapVendorName = ven.Name
                                                                            INNER JOIN SMSnapShotEngine eng (NOLOCK) 
                                                                                        ON eng.SnapVendorName = ven.Name
                                                                            WHERE ctrl.ControlHostId = {0}",
                                                                     Convert.ToInt32(arrayId));
                            }
                            logger.DebugLvl(Method, 10, "Query to fetch snap engine details for provided subclient is :- {0}.", qry);
                            var result = db.ExecuteQuery<__SnapEngineInfo>(qry);

                            // Subclient ids are added whenever the query ran, even when it found
                            // no engine; then the update carries no snap engine from here and only
                            // the storage policy below.
                            if (result != null)
                            {
                                var engineObj = result.FirstOrDefault();
                                if (engineObj != null)
                                {
                                // An engine turns snap backup on in both places the message holds
                                // it and also names the engine for snap-to-tape; snapEngineId is
                                // the same id widened to ulong.
                                subclientupdate.subClientProperties.commonProperties.snapEngineId = (ulong)Convert.ToInt64(engineObj.EngineId);

                                subclientupdate.subClientProperties.commonProperties.isSnapbackupEnabled = true;

                                if (subclientupdate.subClientProperties.commonProperties.snapCopyInfo == null)
                                    subclientupdate.subClientProperties.commonProperties.snapCopyInfo = new SnapCopyInfo();

                                subclientupdate.subClientProperties.commonProperties.snapCopyInfo.isSnapBackupEnabled = true;

                                if (subclientupdate.subClientProperties.commonProperties.snapCopyInfo.snapToTapeSelectedEngine == null)
                                    subclientupdate.subClientProperties.commonProperties.snapCopyInfo.snapToTapeSelectedEngine = new SnapShotEngineEntity();

                                subclientupdate.subClientProperties.commonProperties.snapCopyInfo.snapToTapeSelectedEngine.snapShotEngineId = engineObj.EngineId;
                                subclientupdate.subClientProperties.commonProperties.snapCopyInfo.snapToTapeSelectedEngine.snapShotEngineName = engineObj.EngineName;
                                }

                                string[] subIdArr = subClientIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                for (int i = 0; i < subIdArr.Length && resultSetSubClient.Where(ci => ci.PlanType != (int)planInfo.summary.type && ci.SubClientId == Convert.ToInt32(subIdArr[i])) != null; i++)
                                {
                                    subclientupdate.association.entity.Add(new GenericEntity { subclientId = Convert.ToInt32(subIdArr[i]) });
                                }
                            }
                        }
                    }
                    else
                    {
                        logger.DebugLvl(Method, 10, "Will try to update properties to provided subclients for plan or snap engine.");

                        // Turns snap off in both places, as removal mode of
                        // UpdateSubclientsPostArrayMapping does.
                        subclientupdate.subClientProperties.commonProperties.snapEngineId = 0;
                        subclientupdate.subClientProperties.commonProperties.isSnapbackupEnabled = false;

                        if (subclientupdate.subClientProperties.commonProperties.snapCopyInfo == null)
                            subclientupdate.subClientProperties.commonProperties.snapCopyInfo = new SnapCopyInfo();

                        subclientupdate.subClientProperties.commonProperties.snapCopyInfo.isSnapBackupEnabled = false;

                        // Ids are split without trimming; SanitizeIdList already produced a list
                        // without spaces.
                        string[] subIdArr = subClientIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < subIdArr.Length && (DraveMex.ListOperationType.REMOVE == operationType || (resultSetSubClient != null && resultSetSubClient.Where(ci => (ci.PlanType == (int)PlanType.DATA_PROTECTION) && ci.SubClientId == Convert.ToInt32(subIdArr[i])) != null)); i++)
                        {
                            subclientupdate.association.entity.Add(new GenericEntity { subclientId = Convert.ToInt32(subIdArr[i]) });
                        }
                    }

                    // Update Storgae
                    if (fUpdateStorgaePolicy && ((int)planInfo.summary.subtype & 1) != 0)
                    {
                        // Storage policy is set only when requested and the plan subtype has bit 1
                        // set; then both the data and the log backup policy take the plan's single
                        // storage policy id.
                        logger.DebugLvl(Method, 10, "Will try to update storage policy {0} for provided subclients .", planInfo.storage.storagePolicy.storagePolicyId);

                        if (subclientupdate.subClientProperties.commonProperties.storageDevice == null)
                            subclientupdate.subClientProperties.commonProperties.storageDevice = new StorageDevice();

                        if (subclientupdate.subClientProperties.commonProperties.storageDevice.dataBackupStoragePolicy == null)
                            subclientupdate.subClientProperties.commonProperties.storageDevice.dataBackupStoragePolicy = new StoragePolicyEntity();

                        if (subclientupdate.subClientProperties.commonProperties.storageDevice.logBackupStoragePolicy == null)
                            subclientupdate.subClientProperties.commonProperties.storageDevice.logBackupStoragePolicy = new StoragePolicyEntity();

                        subclientupdate.subClientProperties.commonProperties.storageDevice.dataBackupStoragePolicy.storagePolicyId = planInfo.storage.storagePolicy.storagePolicyId;
                        subclientupdate.subClientProperties.commonProperties.storageDevice.logBackupStoragePolicy.storagePolicyId = planInfo.storage.storagePolicy.storagePolicyId;
                    }
                    else
                    {
                        logger.DebugLvl(Method, 10, "Either plan doesn't support storage policy or current change opted out of storage policy change for subclient.");
                    }

                    string errorString = string.Empty;
                    string response = string.Empty;

                    // Process the subclient information.
                    if (0 < subclientupdate.association.entity.Count)
                    {
                        // Nothing is sent when no ids were added; the reply then keeps code 0.
                        int errorCode = requestHandler.Process<AppMsg.UpdateSubClientPropertiesRequest>(subclientupdate, ref response, out errorString, userId, localeId);

                        // Same evaluation as in UpdateSubclientsPostArrayMapping: a zero processor
                        // code still gives 2000 when any per-subclient entry reports a non-zero
                        // code.
                        if (errorCode == 0)
                        {
                            var responseinfo = new AppMsg.UpdateSubClientPropertiesResponse();
                            XMLDecoder.ReadXml(response, responseinfo);

                            bool IsSucceeded = true;
                            if (responseinfo.response != null)
                            {
                                for (int i = 0; i < responseinfo.response.Count; i++)
                                {
                                    if (responseinfo.response[i].errorCode == 0) continue;
                                    logger.Debug(Method, "Specified Subclient [{0}] FAILED to Update one or more SubClients. Error Code - {1}", responseinfo.response[i].entity != null ? responseinfo.response[i].entity.subclientId : 0, responseinfo.response[i].errorCode);
                                    IsSucceeded = false;
                                }
                            }

                            if (IsSucceeded)
                            {
                                logger.Debug(Method, "Specified Subclients [{0}] was updated successfully.", subClientIds);
                            }
                            else
                            {
                                responseObject.errorCode = 2000;
                                responseObject.errorMessage = "Failed to Update one or more SubClients";
                                logger.Debug(Method, "Specified Subclients [{0}]  - FAILED to update subclient properties.", subClientIds);
                            }
                        }
                        else
                        {
                            responseObject.errorCode = 2000;
                            responseObject.errorMessage = "Failed to Update one or more SubClients";
                            logger.Debug(Method, "Specified Subclients [{0}] FAILED to update subclient properties.", subClientIds);
                        }
                    }
                    else
                    {
                        logger.DebugLvl(Method, 10, "No subclients were added to list for properties update.");
                    }
                }
                else
                {
                    logger.DebugLvl(Method, 10, "No Actions were performed on subclient properties.");
                }
            }
            return XMLEncoder.encode(responseObject);
        }

        public int EnsureDefaultPlanExistence()
        {
            int result = 0;
            return result;
        }

        /// <summary>
        /// Gets the total number of users mapped to plans
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public int GetTotalUsersMappedToPlans(int? userId)
        {
            int? totalUsers = 0;

            using (var db = new TMDataContext())
            {
                db.AppPlanGetUsersAssociated(userId, ref totalUsers);
            }

            return Convert.ToInt32(totalUsers);
        }

        #endregion

        /// <summary>
        /// Updates a specific plan copy
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public string UpdatePlanStoragePolicy(int planId, NameValueCollection data, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.UpdatePlanStoragePolicy";
            XElement inputRequest = null;
            XElement responseObject = new XElement("Api_GenericResp");

            try
            {
                var update = new NameValueMaps
                {
                    nameValues = new List<NameValueMap> { }
                };

                // Pairs are copied in collection order; NameValueCollection.Get(i) joins several
                // values posted under one key with commas, so such a key yields a single entry.
                for (int i = 0; i < data.Count; i++)
                {
                    update.nameValues.Add(new NameValueMap { name = data.GetKey(i), value = data.Get(i) });
                }


                var xInput = XMLEncoder.encode(update);

                logger.DebugLvl(Method, 2, "Sending plan {0} storage policy modification request : {1}", planId, xInput);

                inputRequest = XElement.Parse(xInput);
            }
            catch (Exception e)
            {
                throw SetStatus(OperationStatus.Error.InvalidParameter, e.Message, string.Format("Unable to build input xml. Error : {0}", e.Message));
            }

            using (var db = new TMDataContext())
            {
                try
                {
                    db.AppPlanUpdateRetentionsV2(planId, userId, inputRequest, ref responseObject);
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while updating plan storage storage policy. Error : {0}", e.Message));
                }
            }

            // parse response
            string response = responseObject.ToString();
            // Only an answer containing the Api_GenericResp element is decoded; the search is case
            // sensitive.
            if (response.IndexOf("<Api_GenericResp", 0, StringComparison.InvariantCulture) != -1)
            {
                GenericResp resp = XMLDecoder.ReadXml(response, new GenericResp()) as GenericResp;

                // Code 0 stores the decoded response as the success output; the method then
                // returns the raw answer string.
                if (resp.errorCode == 0)
                    SetStatus(OperationStatus.Error.Success, string.Empty, resp);
                else if (resp.errorCode == 2)
                    throw SetStatus(OperationStatus.Error.NotFound, "Not found", string.Format("Plan {0} not found.", planId));
                else if (resp.errorCode == 5)
                    throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied", string.Format("User {0} has not edit capabilities on plan {1}.", userId, planId));
                else
                    throw SetStatus(OperationStatus.Error.ServiceError, resp.errorMessage, resp, string.Format("Modifying storage policy for plan {0} failed. Error [{1}:{2}].", planId, resp.errorCode, resp.errorMessage));
            }
            else throw SetStatus(OperationStatus.Error.ServiceError, "Invalid server r_error.", string.Format("Invalid server r_error. Expected Api_GenericParam. Got {0}", response));

            return response;
        }

        /// <summary>
        /// Updates the plan's storage policy from text values, then, when a library id is given,
        /// moves the policy's default copy to that library. The move is a two-step data path
        /// change, adding the new library as default and removing the old one, sent through the
        /// processor only when both steps could be built. The reply carries the procedure's
        /// outcome, replaced by the move's outcome when the move runs.
        /// </summary>
        public string UpdatePlanStoragePolicy(int planId, string slibraryId, string deletedRetentionInDays, string numVersionRetention, bool logStoragePolicy, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.UpdatePlanStoragePolicy";
            XElement responseObject = new XElement("Api_GenericResp");

            if (requestHandler == null)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }

            logger.Debug(Method, "Setting values for plan [{0}] storage policy : library = [{1}], deleted retention = [{2}], versions retention = [{3}]", planId, slibraryId, deletedRetentionInDays, numVersionRetention);

            int? libraryId              = null;
            int? deletedRetention       = null;
            int? versionsRetention      = null;
            int integerParsed           = 0;
                
            // Each value is parsed on its own; for example "30" becomes 30 while "" or "30d"
            // becomes null, and the other values are unaffected.
            if (!string.IsNullOrEmpty(slibraryId) && int.TryParse(slibraryId, out integerParsed)) libraryId = integerParsed;
            if (!string.IsNullOrEmpty(deletedRetentionInDays) && int.TryParse(deletedRetentionInDays, out integerParsed)) deletedRetention = integerParsed;
            if (!string.IsNullOrEmpty(numVersionRetention) && int.TryParse(numVersionRetention, out integerParsed)) versionsRetention = integerParsed;

            UpdateStoragePolicyCopyReq library = null;
            GenericResp result = new GenericResp();

            using (var db = new TMDataContext())
            {
                // logStoragePolicy is sent as 1 or 0 and below chooses which plan property names
                // the policy to inspect, the log or the data storage policy.
                db.AppPlanUpdateStoragePolicy(planId, libraryId, deletedRetention, versionsRetention, logStoragePolicy ? 1 : 0, userId, ref responseObject);

                // A failed procedure leaves its error in result and skips the library step, so
                // that error is what the method returns.
                XMLDecoder.ReadXml(responseObject.ToString(), result);
                if (result.errorCode == 0)
                {
                    // The library step runs only after a successful procedure call and only when a
                    // library was requested.
                    if (libraryId != null)
                    {
                        // Finds the plan's storage policy through its property row, then the
                        // default copy's data path and library, plus the first active controller
                        // of that library as media agent, 0 when there is none.
                        string sql = string.Format(@"SELECT  SP.id AS StoragePolicyId, SP.name AS StoragePolicyName, SP.defaultCopy AS CopyId, CP.name AS CopyName,
                                                              ISNULL((SELECT TOP 1 ClientId FROM MMLibraryController WHERE LibraryId = LIB.LibraryId AND LibraryControllerActive <> 0), 0) AS MediaAgentId, 
                                                               LIB.LibraryId AS LibraryId, LIB.LibraryName AS LibraryName
                                                       FROM    archGroup SP (NOLOCK) INNER JOIN archGroupCopy  CP  (NOLOCK) ON CP.id = SP.defaultCopy
                                                                                     INNER JOIN MMDataPath     DP  (NOLOCK) ON DP.CopyId = SP.defaultCopy
                                                                                     INNER JOIN MMDrivePool    DRP (NOLOCK) ON DRP.DrivePoolId = DP.DrivePoolId
                                                                                     INNER JOIN MMMasterPool   MP  (NOLOCK) ON MP.MasterPoolId = DRP.MasterPoolId
                                                                                     INNER JOIN MMLibrary      LIB (NOLOCK) ON LIB.LibraryId = MP.LibraryId
                                                       WHERE   SP.id = (SELECT  CAST(attrVal AS INT) FROM App_PlanProp WHERE componentNameId = {0} AND attrName = '{1}')", planId, logStoragePolicy ? Property.LogStoragePolicy : Property.StoragePolicy);

                        // exec entity
                        var entities = db.ExecuteQuery<__stub__StoragePolicyInfo>(sql);

                        if (entities != null)
                        {
                            var info = entities.FirstOrDefault();

                            // A copy request is built only when the current library differs from
                            // the requested one; for example current 3 and requested 5 lead to a
                            // move, current 5 and requested 5 to none.
                            if (info != null && info.LibraryId != libraryId.Value)
                            {
                                library = new UpdateStoragePolicyCopyReq
                                {
                                    storagePolicyCopyInfo = new StoragePolicyCopyInfo
                                    {
                                        StoragePolicyCopy = new StoragePolicyCopyEntity
                                        {
                                            storagePolicyId = info.StoragePolicyId,
                                            storagePolicyName = info.StoragePolicyName,
                                            copyId = info.CopyId,
                                            copyName = info.CopyName,
                                        },

                                        dataPathProperties = new List<DataPathProperties>()
                                    }
                                };

                                // Reads the requested library alone, with zeroed policy and copy
                                // fields cast to smallint so the same row type can hold it.
                                sql = string.Format(@"SELECT  CAST(0 AS smallint) AS StoragePolicyId, '' AS StoragePolicyName, CAST(0 AS smallint) AS CopyId, '' AS CopyName,
                                                                ISNULL((SELECT TOP 1 ClientId FROM MMLibraryController WHERE LibraryId = L.LibraryId AND LibraryControllerActive <> 0), 0) AS MediaAgentId,
                                                                L.LibraryId   AS LibraryId, L.LibraryName AS LibraryName
                                                       FROM MMLibrary L 
                                                       WHERE LibraryId = {0}", libraryId.Value);

                                // exec entity
                                entities = db.ExecuteQuery<__stub__StoragePolicyInfo>(sql);

                                if (entities != null)
                                {
                                    var libInfo = entities.FirstOrDefault();

                                    if (libInfo != null)
                                    {
                                    // Entry 0 adds the requested library and makes it default;
                                    // entry 1 removes the current one, and the log line below
                                    // reads them in this order. Media agent names come from
                                    // ExecuteQuery, which binds {0} as a parameter, and are ''
                                    // when the client row is missing.
                                    library.storagePolicyCopyInfo.dataPathProperties.Add(
                                        new DataPathProperties
                                        {
                                            operationFlags = new DataPathOperationType { addDataPath = true, setDefault = true },
                                            library = new LibraryEntity {libraryId = libInfo.LibraryId, libraryName = libInfo.LibraryName},
                                            mediaAgent = new MediaAgentEntity { mediaAgentId = libInfo.MediaAgentId, mediaAgentName = db.ExecuteQuery<string>("SELECT ISNULL((SELECT name FROM APP_Client WHERE id = {0}), '')", libInfo.MediaAgentId).FirstOrDefault() }
                                        });

                                    library.storagePolicyCopyInfo.dataPathProperties.Add(
                                        new DataPathProperties
                                        {
                                            operationFlags = new DataPathOperationType { removeDataPath = true },
                                            library = new LibraryEntity { libraryId = info.LibraryId, libraryName = info.LibraryName },
                                            mediaAgent = new MediaAgentEntity { mediaAgentId = info.MediaAgentId, mediaAgentName = db.ExecuteQuery<string>("SELECT ISNULL((SELECT name FROM APP_Client WHERE id = {0}), '')", info.MediaAgentId).FirstOrDefault() }
                                        });
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // If library need to be replaced call the storage policy copy code
            if (library != null && library.storagePolicyCopyInfo != null && library.storagePolicyCopyInfo.dataPathProperties != null && library.storagePolicyCopyInfo.dataPathProperties.Count == 2)
            {
                // Reached only when both data path entries exist, which means the requested
                // library was found.
                string result2 = string.Empty;
                string errorString = string.Empty;

                logger.Debug(Method, "Library [{0}:{1} on [{2}:{3}]] will be replaced with library [{4}:{5} on [{6}:{7}]] for plans [{8}] storage policy [{9}:{10}].",
                            library.storagePolicyCopyInfo.dataPathProperties[0].library.libraryId, library.storagePolicyCopyInfo.dataPathProperties[0].library.libraryName,
                            library.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentId, library.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentName,
                            library.storagePolicyCopyInfo.dataPathProperties[1].library.libraryId, library.storagePolicyCopyInfo.dataPathProperties[1].library.libraryName,
                            library.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentId, library.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentName,
                            planId, library.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyId, library.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyName);

                // do not do name resolution - just return id resolution as it is needed for erro propagation
                if (library.processinginstructioninfo == null) library.processinginstructioninfo = new ProcessingInstructionInfo();
                if (library.processinginstructioninfo.formatFlags == null) library.processinginstructioninfo.formatFlags = new PIOutputFormatFlags();

                library.processinginstructioninfo.formatFlags.skipNameToIdConversion    = true;
                library.processinginstructioninfo.formatFlags.skipIdToNameConversion     = true;

                if (logger.IsLOG_10)
                {
                    var xml = new XMLEncoder();
                    xml.SetNoIndent();

                    logger.Debug(Method, "Request to update library in plan [{0}] storage policy : [{1}]", planId, xml.write(library, false, true));
                }

                // A non-zero processor result replaces the procedure's outcome in the returned
                // result.
                var isSuccess = requestHandler.Process<UpdateStoragePolicyCopyReq>(library, ref result2, out errorString, userId, localeId);

                if (isSuccess == 0)
                {
                    GenericArchiveGroupResp __res = new GenericArchiveGroupResp();
                    // A successful call can still carry an error in the archive group response;
                    // its code and message then replace the procedure's result.
                    XMLDecoder.ReadXml(result2, __res);

                    if (__res.error != null)
                    {
                        result.errorCode = __res.error.errorCode;
                        result.errorMessage = __res.error.errorMessage;
                    }

                }
                else
                {
                    // A non-zero processor code replaces the procedure's result with that code and
                    // the error string.
                    result.errorCode = isSuccess;
                    result.errorMessage = errorString;
                    logger.Error(Method, "Storage policy update failed. error {0} - {1}", result.errorCode, result.errorMessage);
                }
            }

            // The logged and returned code reflect the last step that reported: the procedure, or
            // the copy change when it ran.
            logger.Error(Method, result.errorCode == 0 ? "Storage policy for plan [{0}] updated successfully." : "Error updating storage policy for plan [{0}]. Error : [{1}]:[{2}]", planId, result.errorCode, result.errorMessage);

            return XMLEncoder.encode(result);
        }

        /// <summary>
        /// Sets storage policy for subclient
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="updateMessage"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string UpdatePlanStoragePolicy(int planId, StoragePolicyInfoResp updateMessage, bool logStoragePolicy, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.UpdatePlanStoragePolicy";
            var xml = new XMLEncoder(); xml.SetNoIndent();
            XElement responseObject = new XElement("Api_GenericResp");

            if (requestHandler == null)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }

            logger.Debug(Method, "Request to update storage policy for plan [{0}]. ", planId, logger.IsLOG_10 ? xml.write(updateMessage, false, true) : string.Empty);

            int? libraryId = null;
            int? deletedRetention = null;
            int? versionsRetention = null;


            // Only copy[0] is read; further copies in the message are ignored. A zero library id
            // means no library change.
            if (updateMessage.copy != null && updateMessage.copy.Count > 0 && updateMessage.copy[0] != null && updateMessage.copy[0].library != null && updateMessage.copy[0].library.libraryId != 0)
                libraryId = updateMessage.copy[0].library.libraryId;

            // retainBackupDataForDays is cast to int; a value of 0 sends null to the procedure
            // instead.
            if (updateMessage.copy != null && updateMessage.copy.Count > 0 && updateMessage.copy[0] != null && updateMessage.copy[0].retentionRules != null && updateMessage.copy[0].retentionRules.retainBackupDataForDays != 0)
                deletedRetention = (int)updateMessage.copy[0].retentionRules.retainBackupDataForDays;

            
            UpdateStoragePolicyCopyReq library = null;
            GenericResp result = new GenericResp();

            using (var db = new TMDataContext())
            {
                // Same procedure call as the text overload, with versionsRetention always null
                // here.
                db.AppPlanUpdateStoragePolicy(planId, libraryId, deletedRetention, versionsRetention, logStoragePolicy?1:0, userId, ref responseObject);

                XMLDecoder.ReadXml(responseObject.ToString(), result);
                if (result.errorCode == 0)
                {
                    if (libraryId != null)
                    {
                        // CROSS APPLY needs an active controller on the current library; without
                        // one no row comes back and no library change is sent. The LibraryId
                        // condition takes the place of the comparison the text overload does in
                        // code.
                        string sql = string.Format(@"SELECT  SP.id AS StoragePolicyId, SP.name AS StoragePolicyName, SP.defaultCopy AS CopyId, CP.name AS CopyName,
                                                               ISNULL(MA.ClientId, 0) AS MediaAgentId, 
                                                               (SELECT name FROM APP_Client WHERE id = ISNULL(MA.ClientId, 0) ) AS MediaAgentName,
                                                               LIB.LibraryId AS LibraryId, LIB.LibraryName AS LibraryName
                                                       FROM    archGroup SP (NOLOCK) INNER JOIN archGroupCopy  CP  (NOLOCK) ON CP.id = SP.defaultCopy
                                                                                     INNER JOIN MMDataPath     DP  (NOLOCK) ON DP.CopyId = SP.defaultCopy
                                                                                     INNER JOIN MMDrivePool    DRP (NOLOCK) ON DRP.DrivePoolId = DP.DrivePoolId
                                                                                     INNER JOIN MMMasterPool   MP  (NOLOCK) ON MP.MasterPoolId = DRP.MasterPoolId
                                                                                     INNER JOIN MMLibrary      LIB (NOLOCK) ON LIB.LibraryId = MP.LibraryId
                                                                                     CROSS APPLY (SELECT TOP 1 * FROM MMLibraryController WHERE LibraryId = LIB.LibraryId AND LibraryControllerActive <> 0) MA
                                                       WHERE   SP.id = (SELECT  CAST(attrVal AS INT) FROM App_PlanProp WHERE componentNameId = {0} AND attrName = '{1}')
                                                               AND LIB.LibraryId != {2}", planId, logStoragePolicy ? Property.LogStoragePolicy : Property.StoragePolicy, libraryId.Value);

                        // exec entity
                        var entities = db.ExecuteQuery<__stub__StoragePolicyInfo>(sql);

                        if (entities != null)
                        {
                            var info = entities.FirstOrDefault();

                            if (info != null)
                            {
                                library = new UpdateStoragePolicyCopyReq
                                {
                                    storagePolicyCopyInfo = new StoragePolicyCopyInfo
                                    {
                                        StoragePolicyCopy = new StoragePolicyCopyEntity
                                        {
                                            storagePolicyId = info.StoragePolicyId,
                                            storagePolicyName = info.StoragePolicyName,
                                            copyId = info.CopyId,
                                            copyName = info.CopyName,
                                        },

                                        dataPathProperties = new List<DataPathProperties>()
                                    }
                                };

                                // The requested library also needs an active controller, or the
                                // query returns no row and the change is not built.
                                sql = string.Format(@"SELECT  CAST(0 AS smallint) AS StoragePolicyId, '' AS StoragePolicyName, CAST(0 AS smallint) AS CopyId, '' AS CopyName,
                                                                MA.ClientId AS MediaAgentId,
                                                                (SELECT name FROM APP_Client WHERE id = ISNULL(MA.ClientId, 0) ) AS MediaAgentName,                                                                
                                                                L.LibraryId   AS LibraryId, L.LibraryName AS LibraryName
                                                       FROM     MMLibrary L CROSS APPLY (SELECT TOP 1 * FROM MMLibraryController WHERE LibraryId = L.LibraryId AND LibraryControllerActive <> 0) MA
                                                       WHERE L  .LibraryId = {0}", libraryId.Value);

                                // exec entity
                                entities = db.ExecuteQuery<__stub__StoragePolicyInfo>(sql);

                                if (entities != null)
                                {
                                    var libInfo = entities.FirstOrDefault();
                                    if (libInfo != null)
                                    {
                                    // Same order as the text overload: the new library is added as
                                    // default first, then the current one is removed.
                                    library.storagePolicyCopyInfo.dataPathProperties.Add(
                                        new DataPathProperties
                                        {
                                            operationFlags = new DataPathOperationType { addDataPath = true, setDefault = true },
                                            library = new LibraryEntity { libraryId = libInfo.LibraryId, libraryName = libInfo.LibraryName },
                                            mediaAgent = new MediaAgentEntity { mediaAgentId = libInfo.MediaAgentId, mediaAgentName = libInfo.MediaAgentName }
                                        });

                                    library.storagePolicyCopyInfo.dataPathProperties.Add(
                                        new DataPathProperties
                                        {
                                            operationFlags = new DataPathOperationType { removeDataPath = true },
                                            library = new LibraryEntity { libraryId = info.LibraryId, libraryName = info.LibraryName },
                                            mediaAgent = new MediaAgentEntity { mediaAgentId = info.MediaAgentId, mediaAgentName = libInfo.MediaAgentName }
                                        });
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // If library need to be replaced call the storage policy copy code
            if (library != null && library.storagePolicyCopyInfo != null && library.storagePolicyCopyInfo.dataPathProperties != null && library.storagePolicyCopyInfo.dataPathProperties.Count == 2)
            {
                string result2 = string.Empty;
                string errorString = string.Empty;
                
                logger.Debug(Method, "Library [{0}:{1} on [{2}:{3}]] will be replaced with library [{4}:{5} on [{6}:{7}]] for plans [{8}] storage policy [{9}:{10}].", 
                            library.storagePolicyCopyInfo.dataPathProperties[0].library.libraryId, library.storagePolicyCopyInfo.dataPathProperties[0].library.libraryName,
                            library.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentId, library.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentName,
                            library.storagePolicyCopyInfo.dataPathProperties[1].library.libraryId, library.storagePolicyCopyInfo.dataPathProperties[1].library.libraryName,
                            library.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentId, library.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentName,
                            planId, library.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyId, library.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyName);

                // do not do name resolution - just return id resolution as it is needed for erro propagation
                if (library.processinginstructioninfo == null) library.processinginstructioninfo = new ProcessingInstructionInfo();
                if (library.processinginstructioninfo.formatFlags == null) library.processinginstructioninfo.formatFlags = new PIOutputFormatFlags();

                library.processinginstructioninfo.formatFlags.skipNameToIdConversion = true;
                library.processinginstructioninfo.formatFlags.skipIdToNameConversion = true;

                if (logger.IsLOG_10)
                {
                    logger.Debug(Method, "Request to update library in plan [{0}] storage policy : [{1}]", planId, xml.write(library, false, true));
                }

                var isSuccess = requestHandler.Process<UpdateStoragePolicyCopyReq>(library, ref result2, out errorString, userId, localeId);

                if (isSuccess == 0)
                {
                    GenericArchiveGroupResp __res = new GenericArchiveGroupResp();
                    XMLDecoder.ReadXml(result2, __res);

                    if (__res.error != null)
                    {
                        result.errorCode = __res.error.errorCode;
                        result.errorMessage = __res.error.errorMessage;
                    }
                }
                else
                {
                    result.errorCode = isSuccess;
                    result.errorMessage = errorString;
                    logger.Error(Method, "Storage policy update failed. error {0} - {1}", result.errorCode, result.errorMessage);
                }
            }

            logger.Error(Method, result.errorCode == 0 ? "Storage policy for plan [{0}] updated successfully." : "Error updating storage policy for plan [{0}]. Error : [{1}]:[{2}]", planId, result.errorCode, result.errorMessage);

            return XMLEncoder.encode(result);
        }

        /// <summary>
        /// Updates existing subclient policy
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="updateMessage"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string UpdatePlanSubclientPolicy(int planId, UpdateSubclientPolicyReq updateMessage, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.UpdatePlanSubclientPolicy";
            var xml = new XMLEncoder(); xml.SetNoIndent();
            GenericResp result =  new GenericResp { errorCode = 0, errorMessage = string.Empty };

            logger.Debug(Method, "Request to update subclient policy for plan [{0}].", planId, logger.IsLOG_10 ? xml.write(updateMessage, false, true) : string.Empty);

            string result2 = string.Empty;
            string errorString = string.Empty;

            // The handler check comes first, so with a null handler Process is never called and
            // the message says the handler is not set.
            if (requestHandler == null || requestHandler.Process<AppMsg.UpdateSubclientPolicyReq>(updateMessage, ref result2, out errorString, userId, localeId) != 0)
            {
                result2 = string.Format("Failure : AppMsg.UpdateSubclientPolicyReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : errorString);
                logger.Debug(Method, result2);
                throw new Exception(result2);
            }
            
            // parse answer
            var response = XMLDecoder.ReadXml(result2, new UpdateSubclientPolicyResp()) as UpdateSubclientPolicyResp;
            // An error in the decoded answer is copied into the reply but not thrown.
            if (response.error != null && response.error.errorCode != 0)
            {
                result.errorCode = response.error.errorCode;
                result.errorMessage = response.error.errorMessage;

                logger.Error(Method, string.Format(" Update subclient policy failed [{0}:{1}].", result.errorCode, result.errorMessage)); 
            }

            if (result.errorCode == 0 && updateMessage.policy != null && updateMessage.policy.subClientPolicy != null && updateMessage.policy.subClientPolicy.subClientList != null
                && updateMessage.policy.subClientPolicy.subClientList.Count > 0 && updateMessage.policy.subClientPolicy.subClientList[0].fsSubClientProp != null
                && updateMessage.policy.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions != 0)
            {
                XElement responseObject = new XElement("Api_GenericResp");
                int? numVersionRetention = updateMessage.policy.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions;
                using (var db = new TMDataContext())
                {                    
                    // Only version retention is sent, with library and deleted retention null; the
                    // procedure's answer then replaces the reply, so its code is what the caller
                    // sees.
                    db.AppPlanUpdateStoragePolicy(planId, null, null, numVersionRetention, 0, userId, ref responseObject);
                    XMLDecoder.ReadXml(responseObject.ToString(), result);

                    logger.Error(Method, string.Format("Setting new value for number of previous synth full backups to keep [{0}] {1}.", numVersionRetention.Value, result.errorCode == 0 ? "succeeded" : "failed"));
                }
            }

            return XMLEncoder.encode(result);
        }


        /// <summary>
        /// Sets the subclient policy for one OS slot of a plan. idatype 2, 3 or 4 selects the
        /// 'Subclient policy 2/3/4' property and the SUBCLIENT_WIN, SUBCLIENT_LIN or SUBCLIENT_MAC
        /// handler. When the slot is empty or the message names a different policy, the handler's
        /// Create path runs and the property is pointed at the resulting policy; when it names the
        /// stored one, that policy is modified through the processor. Version retention follows as
        /// in the other overload.
        /// </summary>
        public string UpdatePlanSubclientPolicy(int planId, SubClientPolicy updateMessage, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.UpdatePlanSubclientPolicy";
            var xml = new XMLEncoder(); xml.SetNoIndent();
            GenericResp result = new GenericResp { errorCode = 0, errorMessage = string.Empty };

            if (requestHandler == null)
                throw new InvalidOperationException("Processing handler is not set");

            // Only OS slots 2, 3 and 4 are valid; the same value names both the stored property
            // and the handler used below.
            if (updateMessage.idatype != 2 && updateMessage.idatype != 3 && updateMessage.idatype != 4)
                throw new InvalidOperationException("Invalid iDA type");

            if (updateMessage.subClientPolicy == null)
                throw new InvalidOperationException("Missing subclient defintion");
            
            using (var db = new TMDataContext())
            {

                // A missing backup set entity becomes id 0, which always leads to the Create path
                // below.
                if (updateMessage.subClientPolicy.backupSetEntity == null)
                {
                    updateMessage.subClientPolicy.backupSetEntity = new BackupSetEntity { backupsetId = 0 };
                }

                int existingSubclientPolicyId = 0;

                try
                {
                    // Read errors are swallowed and leave 0, as does a non-numeric stored value;
                    // both route to the Create path.
                    int.TryParse(db.AppPlanGetEntityValueV2(planId, string.Format("Subclient policy {0}", updateMessage.idatype), 0), out existingSubclientPolicyId);
                }
                catch (Exception) { }

                // Examples: stored 0 goes to Create; stored 12 with message 12 modifies policy 12;
                // stored 12 with message 0 or 15 also goes to Create.
                if (existingSubclientPolicyId == 0 ||
                    existingSubclientPolicyId != updateMessage.subClientPolicy.backupSetEntity.backupsetId)
                {
                    logger.Debug(Method, "Request to {0} subclient policy for plan [{1}], ida [{2}] - assign existing.{3}", existingSubclientPolicyId == 0 ? "create" : "update", planId, updateMessage.idatype, logger.IsLOG_10 ? xml.write(updateMessage, false, true) : string.Empty);

                    int storagePolicyId = 0;
                    string planName = LinqQueryUtil.GetPlanName(db, planId);
                    
                    try
                    {
                        int.TryParse(db.AppPlanGetEntityValueV2(planId, Property.StoragePolicy, 0), out storagePolicyId);
                    }
                    catch (Exception) { }
                    
                    // associate with plan directly, in expanded context
                    IPlanEntity spolicy = Factory.Entity(updateMessage.idatype == 2 ? PlanEntities.SUBCLIENT_WIN : updateMessage.idatype == 3 ? PlanEntities.SUBCLIENT_LIN : PlanEntities.SUBCLIENT_MAC);

                    // setup information to update plan with the new policy
                    PlanInfo pinfo = new PlanInfo
                    {
                        summary = new PlanSummary
                        {
                            plan = new PlanEntity { planId = planId, planName = planName }
                        },
                    };

                    // The handler is picked by OS slot, 4 being the only value reaching
                    // SUBCLIENT_MAC. The minimal update request carries the message as the only
                    // backup content with OVERWRITE, so Create sees just this policy.
                    UpdatePlanReq preq = new UpdatePlanReq
                    {
                        summary = pinfo.summary,
                        laptop = new UpdatePlanLaptopInfo
                        {
                            content = new UpdatePlanContent
                            {
                                backupContentOperationType = DraveMex.ListOperationType.OVERWRITE,
                                backupContent = new List<SubClientPolicy> { updateMessage }
                            }
                        }
                    };

                    // backupContent[0] is the same object as updateMessage, so the id written to
                    // the plan property is the backupsetId that object holds after Create returns.
                    if (spolicy.Create(preq, pinfo, OperationFlag.None, requestHandler, userId, localeId))
                    {
                        db.ExecuteCommand(string.Format(@"UPDATE APP_PlanProp SET attrVal = '{1}' WHERE componentNameId = {0} AND attrName = 'Subclient policy {2}'", planId, preq.laptop.content.backupContent[0].subClientPolicy.backupSetEntity.backupsetId, updateMessage.idatype));
                    }
                }
                else
                {
                    string result2 = string.Empty;
                    string errorString = string.Empty;

                    logger.Debug(Method, "Request to update subclient policy for plan [{0}], ida [{1}] - modify existing.{2}", planId, updateMessage.idatype, logger.IsLOG_10 ? xml.write(updateMessage, false, true) : string.Empty);

                    // The stored id is forced into the message so the processor updates the policy
                    // the plan already points at.
                    updateMessage.subClientPolicy.backupSetEntity.backupsetId = existingSubclientPolicyId;

                    UpdateSubclientPolicyReq updateReq = new UpdateSubclientPolicyReq { policy = updateMessage };

                    // The answer is decoded only for a zero processor code; an error it contains
                    // is copied into the reply.
                    if (requestHandler.Process<UpdateSubclientPolicyReq>(updateReq, ref result2, out errorString, userId, localeId) == 0)
                    {
                        // parse answer
                        var response = XMLDecoder.ReadXml(result2, new UpdateSubclientPolicyResp()) as UpdateSubclientPolicyResp;
                        
                        if (response.error != null && response.error.errorCode != 0)
                        {
                            result.errorCode = response.error.errorCode;
                            result.errorMessage = response.error.errorMessage;
                        }
                    }                    
                }
                // Runs after either path while the reply code is 0, taking version retention from
                // the policy's first subclient.
                if (result.errorCode == 0 && updateMessage.subClientPolicy != null && updateMessage.subClientPolicy.subClientList != null
                    && updateMessage.subClientPolicy.subClientList.Count > 0 && updateMessage.subClientPolicy.subClientList[0].fsSubClientProp != null
                    && updateMessage.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions != 0)
                {
                    XElement responseObject = new XElement("Api_GenericResp");
                    int? numVersionRetention = updateMessage.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions;

                    db.AppPlanUpdateStoragePolicy(planId, null, null, numVersionRetention, 0, userId, ref responseObject);
                    XMLDecoder.ReadXml(responseObject.ToString(), result);

                    logger.Error(Method, string.Format("Setting new value for number of previous synth full backups to keep [{0}] {1}.", numVersionRetention.Value, result.errorCode == 0 ? "succeeded" : "failed"));
                }
            }        
            return XMLEncoder.encode(result);
        }

        #region User centric interfaces

        /// <summary>
        /// Finds the plan directly tied to a user with AppGetAssociatedPlanForUser and returns a
        /// UserPlanInfo. BASIC returns only the plan id and the isUserCentric value; other levels
        /// replace planDetails with the plan read by GetPlanObject. A user without a plan gets an
        /// empty PlanInfo. The error object is returned instead only when its code is non-zero.
        /// </summary>
        public string GetUserPlan(int requestedUserId, AppMsg.ListPropertyLevels ePropertyLevel, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.GetUserPlan";
            UserPlanInfo outputObject = new UserPlanInfo();
            outputObject.planDetails = new PlanInfo();
            GenericResp errorObject = new GenericResp { errorCode = 0 };

            int iPlanId = 0;
            int? respcode = 0;
            int? isUserCentric = 0;
            string errString = "";
            int? responseCount = 0;
            string output = "";

            using (var db = new TMDataContext())
            {
                // Find out the associated plan for user
                logger.Debug(Method, "Looking for plan associated with user {0}.", requestedUserId);

                // respcode carries the plan id, 0 meaning none; isUserCentric is copied whether or
                // not a plan exists.
                db.AppGetAssociatedPlanForUser(requestedUserId, localeId, ref respcode, ref errString, ref isUserCentric, ref responseCount, ref output);

                iPlanId = respcode.Value;
                outputObject.isUserCentric = isUserCentric.Value;

                if (iPlanId != 0)
                {
                    logger.Debug(Method, "Found plan {0} associated to user {1}.", iPlanId, requestedUserId);

                    outputObject.planDetails.summary = new PlanSummary { plan = new PlanEntity { planId = iPlanId } };

                    if (ePropertyLevel != AppMsg.ListPropertyLevels.BASIC)
                    {
                        logger.Debug(Method, "Getting {0} information for plan {1} associated with user {2}", ePropertyLevel, iPlanId, requestedUserId);
                        
                        // GetPlanObject throws on failure, so the null branch covers only a null
                        // plan returned without an exception.
                        if ((outputObject.planDetails = GetPlanObject(iPlanId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, ePropertyLevel, ref errorObject, userId, localeId)) == null)
                            logger.Error(Method, "Error retrieving detailed information about plan {0}. Error [{1}:{2}]", iPlanId, errorObject.errorCode, errorObject.errorMessage);
                        else
                            logger.Debug(Method, "Detailed information about plan {0}. retrieved successfully", iPlanId);
                    }
                }
                else
                {
                    logger.Debug(Method, "No plan associated to user {0}. Empty r_error will be returned", requestedUserId);
                }
            }

            return (errorObject.errorCode == 0) ? XMLEncoder.encode(outputObject) : XMLEncoder.encode(errorObject); 
        }

        /// <summary>
        /// Moves a user from the current plan to newPlanId, or only removes the current link when
        /// newPlanId is 0. Both steps call AppPlanUpdate directly with user list operations REMOVE
        /// then ADD, so the entity handlers and capability checks of UpdatePlan do not run. The new
        /// plan is validated first, and the add step runs only when the removal, if one was needed,
        /// returned code 0.
        /// </summary>
        public string SetUserPlan(int requestedUserId, int newPlanId, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.SetUserPlan";
            int oldPlanId = 0;
            string output = string.Empty;

            // input structures
            UpdatePlanReq request = null;
            GenericResp response = null;
            
            using (var db = new TMDataContext())
            {
                // check if plan exits if given
                if (newPlanId != 0)
                {
                    // A plan counts as present only when its row has flag = 0; a missing or
                    // flagged plan yields '' and code 2 before anything is changed.
                    string sql = string.Format(@"SELECT ISNULL((SELECT name FROM App_Plan WITH (NOLOCK) WHERE id = {0} AND flag = 0), '')", newPlanId);
                    var _planId = db.ExecuteQuery<string>(sql).FirstOrDefault();

                    if (string.IsNullOrEmpty(_planId))
                    {
                        logger.Debug(Method, "Plan {0} does not exist or incomplete. Move operation aborted.", newPlanId);
                        response = new GenericResp { errorCode = 2, errorMessage = "Plan not found or incomplete" };
                    }
                }

                if (response == null)
                {
                    // Remove existing mapping
                    string sql = string.Format(@"SELECT ISNULL((SELECT TOP 1 CAST(attrVal AS int) FROM UMUsersProp WITH (NOLOCK) WHERE componentNameId = {0} AND attrName = 'Associated Plan'), 0)", requestedUserId);
                    oldPlanId = db.ExecuteQuery<Int32>(sql).FirstOrDefault();

                    if (oldPlanId != 0)
                    {
                        logger.Debug(Method, "Old plan id for user {0} is {1}", requestedUserId, oldPlanId);
                        
                        request = new UpdatePlanReq
                        {
                            summary = new PlanSummary
                            {
                                plan = new PlanEntity { planId = oldPlanId }
                            },
                            laptop = new UpdatePlanLaptopInfo
                            {
                                users = new UpdatePlanUsers
                                {
                                    userOperationType = DraveMex.ListOperationType.REMOVE,
                                    users = new List<PlanUser> { new PlanUser { user = new UserEntity { userId = requestedUserId } } }
                                }
                            }
                        };
                        
                        var xInput = XElement.Parse(XMLEncoder.encode(request));
                        // The REMOVE request is written by AppPlanUpdate, whose answer is decoded
                        // as a GenericResp and decides whether the add step may run.
                        db.AppPlanUpdate(userId, localeId, ref xInput);

                        response = XMLDecoder.ReadXml(xInput.ToString(), new GenericResp()) as GenericResp;

                        logger.Debug(Method, "Deassociations call for user {0} and plan {1} returned [{2}:{3}].", requestedUserId, oldPlanId, response.errorCode, response.errorMessage);
                    }
                    else
                    {
                        logger.Debug(Method, "User {0} has no prior direct plan associations. No deassociation call.", requestedUserId);
                    }
        
                    // associate with new plan if one is selected
                    if ((response == null || response.errorCode == 0) && newPlanId != 0)
                    {
                        // With no old plan, response is still null at the check above, which also
                        // permits the add; an existing plan is only replaced after its removal
                        // returned code 0.
                        request = new UpdatePlanReq
                        {
                            summary = new PlanSummary
                            {
                                plan = new PlanEntity { planId = newPlanId }
                            },
                            laptop = new UpdatePlanLaptopInfo
                            {
                                users = new UpdatePlanUsers
                                {
                                    userOperationType = DraveMex.ListOperationType.ADD,
                                    users = new List<PlanUser> { new PlanUser { user = new UserEntity { userId = requestedUserId } } }
                                }
                            }
                        };
                        
                        var xInput = XElement.Parse(XMLEncoder.encode(request));
                        db.AppPlanUpdate(userId, localeId, ref xInput);

                        response = XMLDecoder.ReadXml(xInput.ToString(), new GenericResp()) as GenericResp;

                        logger.Debug(Method, "Associations call for user {0} and plan {1} returned [{2}:{3}].", requestedUserId, newPlanId, response.errorCode, response.errorMessage);
                    }
                }
            }

            return XMLEncoder.encode(response);
        }

        #endregion


        #region User Centric Web Service Methods


        /// <summary>
        /// True when the map has plansubType as a key whose list contains appType. Example: subtype
        /// 83918853 with app type 106 gives true, with 33 false; a subtype not in the map always
        /// gives false.
        /// </summary>
        public bool IsPlansubTypeAllowedForApptype(int appType, int plansubType)
        {
            bool foundplan = false;

            if (planAppTypeMap.Any(primary => primary.Key == plansubType && primary.Value.Contains(appType)))
            {
                foundplan = true;
            }

            return foundplan;
        }


        /// <summary>
        /// This method gets list of plans eligible for association. Details of eligible plan is
        /// calculated at DB level.
        /// </summary>
        /// <param name="iSubclientId">Filter Plans by subclient Id association</param>
        /// <param name="iBackupSetId">Filter Plans by backup set id association</param>
        /// <param name="iAppType">Filter Plans by appType</param>
        /// <param name="iClientId">Filter Plans by client Id association</param>
        /// <param name="userId">Executing User</param>
        /// <param name="localeId">locale</param>
        /// <returns>List of Eligible Plans</returns>
        public string GetEligiblePlans(int iSubclientId, int iBackupSetId, int iAppType, int iClientId, int userId, int localeId)
        {
            const string Method = "DraneRen.BelroNiaV2.GetEligiblePlans";
            string processorResponse = string.Empty;
            string errString = string.Empty;

            logger.DebugLvl(Method, 5, "Processing Request for eligible plans");

            GetEligiblePlanFilterReq request = new GetEligiblePlanFilterReq { clientId = iClientId, appType = iAppType, backupSetId = iBackupSetId, subClientId = iSubclientId };

            if (requestHandler == null || requestHandler.Process<GetEligiblePlanFilterReq>(request, ref processorResponse, out errString, userId, localeId) != 0)
            {
                if (string.IsNullOrWhiteSpace(processorResponse))
                {
                    processorResponse = "Failed to fetch Plan List for the request.";
                }

                throw SetStatus(OperationStatus.Error.ServiceError, string.Empty, processorResponse);
            }

            if (processorResponse.IndexOf("<Api_GenericResp", 0, StringComparison.InvariantCultureIgnoreCase) != -1)
            {
                GenericResp __res = new GenericResp();
                XMLDecoder.ReadXml(processorResponse, __res);
                
                if (__res.errorCode == 0x4000007)
                {
                    throw SetStatus(OperationStatus.Error.InvalidParameter, string.Empty, __res, processorResponse);
                }
                else throw SetStatus(OperationStatus.Error.ServiceError, string.Empty, __res, processorResponse);
            }
            
            SetStatus(OperationStatus.Error.Success, string.Empty, processorResponse);
            return processorResponse;
        }


        /// <summary>
        ///  Associates the user to the default plan.. First tries to unassign the existing 
        ///  plan and then tries to associate the user to the default plan.
        /// </summary>
        /// <param name="xmlReq">The Input in an xml format</param>   
        /// <returns>Error code returned by the database, 0 on success</returns>        
        public int AssociateUserToDefaultPlan(string xmlReq, ref string errorString)
        {
            const string Method = "DraneRen.BelroNiaV2.AssociateUserToDefaultPlan";
            int? errorCode = 0;
            logger.DebugLvl(Method, 5, "Calling AssociateUserToDefaultPlan {0}", xmlReq);
            XElement output = XElement.Parse(xmlReq);

            using (var db = new TMDataContext())
            {
                int ret_value = db.AppACAssociateUserToDefaultPlan(output, ref errorCode, ref errorString);
            }

            logger.DebugLvl(Method, 5, "Execution of AssociateUserToDefaultPlan completed with errorCode [{0}] and errorString [{1}]", errorCode, errorString);

            return Convert.ToInt32(errorCode);
        }


        // List of Client Operation

        /// <summary>
        /// Gets the plan associated with the client
        /// </summary>
        /// <param name="clientId"></param>
        /// <param name="level"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string GetClientToPlanAssociation(int clientId, AppMsg.ListPropertyLevels level, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.GetClientToPlanAssociation";

            using (var db = new TMDataContext())
            {
                bool isAllowed = false;

                // PHASE 1:  sanity, input and security checks
                logger.DebugLvl(Method, 2, "Verify users {0} view capability on client {1}", userId, clientId);
                try
                {
                    isAllowed = new CVSecurity().UserHasCapabilitiesOnEntity(userId, EntityType.CLIENT, clientId, new CVSecurity.Capabilities[1], true, db);
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while verifying users capabilities. Error : {0}", e.Message));
                }

                if (!isAllowed) throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied", string.Format("User {0} has no capabilities on client {1}", userId, clientId));

                // ISNULL turns a missing row into 0. If the client has more than one live row
                // under these names, SQL Server rejects the scalar subquery and the error surfaces
                // as DatabaseError.
                string sql = string.Format(@"SELECT ISNULL((SELECT CAST(attrVal AS INT) FROM APP_ClientProp WHERE componentNameId = {0} AND modified=0 AND LOWER(attrName) IN ('associated plan','associated plan id')), 0)", clientId);
                int clientPlanId = 0;

                logger.DebugLvl(Method, 1, "Getting clients {0} plan association information from db. ad-hoc query : {1}", clientId, sql.Replace('\n',' ').Replace('\r',' '));

                try
                {
                    clientPlanId = db.ExecuteQuery<int>(sql).FirstOrDefault();
                }
                catch(Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while retrieving clients associated plan. Error : {0}", e.Message));
                }
            
                if (clientPlanId != 0)
                {
                    GenericResp error = new GenericResp();
                    var output = GetPlanObject(clientPlanId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, level, ref error, userId, localeId);

                    // GetPlanObject throws on most failures; these branches map error codes only
                    // when it returns null without throwing.
                    if (output == null)
                    {
                        if (error.errorCode == 0) throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected internal error");
                        if (error.errorCode == 2) throw SetStatus(OperationStatus.Error.NotFound, "Not found");
                        if (error.errorCode == 5) throw SetStatus(OperationStatus.Error.AccessDenied, "Acceess denied");

                        throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected error", error);
                    }

                    SetStatus(OperationStatus.Error.Success, string.Empty, output);
                }
                else
                {
                    // No association is reported as success with an empty PlanInfo, so the caller
                    // gets an empty plan rather than a fault.
                    SetStatus(OperationStatus.Error.Success, string.Empty, new ApiMsg.PlanInfo());
                    logger.DebugLvl(Method, 1, "No client {0} to plan association found. Empty r_error will be sent.");
                }
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Sets the Client to Plan association. 
        /// </summary>
        /// <param name="request"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string SetClientToPlanAssociation(ApiMsg.AssociateClientToPlanReq request, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.SetClientToPlanAssociation";
            var xml = new XMLEncoder(); xml.SetNoIndent();
            string processorResponse = string.Empty;
            string errString = string.Empty;

            logger.DebugLvl(Method, 1, "Sending clients to plan association request. xml = [{0}]", xml.write(request, false, true));

            int errorCode = requestHandler.Process<ApiMsg.AssociateClientToPlanReq>(request, ref processorResponse, out errString, userId, localeId);

            if (errorCode == 0)
            {
                if (processorResponse.IndexOf("<Api_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                    var response = XMLDecoder.ReadXml(processorResponse, new AppMsg.GenericResp()) as AppMsg.GenericResp;

                    throw SetStatus(OperationStatus.Error.InvalidParameter, response.errorMessage, response, string.Format("Plan to {0} client(s) {1}association request failed. Error : [{2}:{3}].", request.clients.Count, (request.clientOperationType == DraveMex.ListOperationType.REMOVE || request.clientOperationType == DraveMex.ListOperationType.DELETE) ? "de-" : string.Empty, response.errorCode, response.errorMessage));
                }
                var result = XMLDecoder.ReadXml(processorResponse, new AssociateEntityToPlanResp()) as AssociateEntityToPlanResp;
                XMLDecoder.ReadXml(processorResponse, result);

                SetStatus(OperationStatus.Error.Success, string.Empty, result);
            }
            else
            {
                throw SetStatus(OperationStatus.Error.ServiceError, errString, string.Format("Processing setting association between plan {0} and {1} client(s) failed. Processor error [{2}:{3}]", request.plan.planId, request.clients.Count, errorCode, errString));
            }
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Gets the Clients associated to plan
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="planSubType"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string GetListOfAssociatedClients(int planId, ApiMsg.PlanSubtype planSubType, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.GetListOfClientsAssociatedWithPlan";
            XElement outputXml = null;

            //PHASE 2:  Processing
            using (var db = new TMDataContext())
            {
                try
                {
                    logger.DebugLvl(Method, 1, "Calling database stored procedure 'dbo.AppPlanGetClientsAssociated' for planId = {0}, planType = {1} and userId = {2}.", planId, planSubType, userId);

                    // An encoded empty response is the starting XML the procedure fills in.
                    outputXml = XElement.Parse(XMLEncoder.encode(new GetAssociatedClientListResp()));

                    db.AppPlanGetClientsAssociated(planId, (int)planSubType, userId, ref outputXml);

                    ApiMsg.GenericResp output = XMLDecoder.ReadXml(outputXml.ToString(), new GenericResp()) as GenericResp;
                    if (output.errorCode != 0)
                    {
                        if (output.errorCode == 0) throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected internal error", output);
                        if (output.errorCode == 2) throw SetStatus(OperationStatus.Error.NotFound, "Not found", output);
                        if (output.errorCode == 5) throw SetStatus(OperationStatus.Error.AccessDenied, "Acceess denied", output);

                        throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected error", output);
                    }
                    
                    SetStatus(OperationStatus.Error.Success, string.Empty, XMLDecoder.ReadXml(outputXml.ToString(), new GetAssociatedClientListResp()));
                }
                catch (WebFault)
                {
                    throw;
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while retrieving clients associated with plan. Error : {0}", e.Message));
                }
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Gets the Subclient to Plan Association
        /// </summary>
        /// <param name="subClientId"></param>
        /// <param name="level"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string GetSubclientToPlanAssociation(int subClientId, AppMsg.ListPropertyLevels level, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.GetSubclientToPlanAssociation";

            using (var db = new TMDataContext())
            {
                // PHASE 1:  sanity, input and security checks
                bool isAllowed = false;
                int clientId = 0;
                int appType = 0;
                int instance = 0;
                int backupSetId = 0;

                IQueryable<APP_Application> query = db.APP_Applications.Where(sc => sc.id == subClientId);

                APP_Application app = query.FirstOrDefault();

                if (app != null)
                {
                    clientId = app.clientId;
                    appType = app.appTypeId;
                    instance = app.instance;
                    backupSetId = app.backupSet;
                }

                logger.DebugLvl(Method, 2, "Verify users {0} view capability on Subclient {1}", userId, subClientId);
                try
                {
                    // DECLARE, EXEC and SELECT run as one batch so the OUTPUT variable comes back
                    // as a single value; ISNULL gives 0, meaning not allowed, when the procedure
                    // leaves it null.
                    string sql = string.Format(@"DECLARE @userHasCapability INT = 0
                                                  EXEC sec_checkPermissionOnEntity {0}, {1}, @userHasCapability OUTPUT, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}
                                                  SELECT ISNULL(@userHasCapability, 0)",
                                              userId,
                                              (int)CVAuthLib.Constants.Roles.Client.CLIENT_VIEW,
                                              (int)CVAuthLib.Constants.Type.CLIENT,
                                              clientId,
                                              (int)CVAuthLib.Constants.Type.DATA_AGENT_TYPE,
                                              appType,
                                              (int)CVAuthLib.Constants.Type.APPLICATION_INSTANCE,
                                              instance,
                                              (int)CVAuthLib.Constants.Type.BACKUPSET,
                                              subClientId);

                    isAllowed = db.ExecuteQuery<int>(sql).FirstOrDefault() != 0 ? true : false;
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while verifying users capabilities. Error : {0}", e.Message));
                }

                if (!isAllowed) throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied", string.Format("User {0} has no capabilities on sub client {1}", userId, subClientId));

                // Same lookup as for clients but on the subclient property table; 0 when no live
                // row exists, and more than one matching row raises a DatabaseError fault.
                string sql2 = string.Format(@"SELECT ISNULL((SELECT CAST(attrVal AS INT) FROM APP_SubClientProp WHERE componentNameId = {0} AND modified=0 AND LOWER(attrName) IN ('associated plan','associated plan id')), 0)", subClientId);
                int subClientPlanId = 0;

                logger.DebugLvl(Method, 1, "Getting subclients {0} plan association information from db. ad-hoc query : {1}", subClientId, sql2.Replace('\n', ' ').Replace('\r', ' '));

                try
                {
                    subClientPlanId = db.ExecuteQuery<int>(sql2).FirstOrDefault();
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while retrieving subclients associated plan. Error : {0}", e.Message));
                }

                if (subClientPlanId != 0)
                {
                    GenericResp error = new GenericResp();

                    var output = GetPlanObject(subClientPlanId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, level, ref error, userId, localeId);

                    if (output == null)
                    {
                        if (error.errorCode == 0) throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected internal error");
                        if (error.errorCode == 2) throw SetStatus(OperationStatus.Error.NotFound, "Not found");
                        if (error.errorCode == 5) throw SetStatus(OperationStatus.Error.AccessDenied, "Acceess denied");

                        throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected error", error);
                    }

                    SetStatus(OperationStatus.Error.Success, string.Empty, output);
                }
                else
                {
                    SetStatus(OperationStatus.Error.Success, string.Empty, new ApiMsg.PlanInfo());
                    logger.DebugLvl(Method, 1, "No subclient {0} to plan association found. Empty r_error will be sent.");
                }
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Sets the association between subclient to plan
        /// </summary>
        /// <param name="request"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string SetSubclientToPlanAssociation(ApiMsg.AssociateSubclientToPlanReq request, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.AssociateSubclientToPlanReq";
            var xml = new XMLEncoder(); xml.SetNoIndent();
            string processorResponse = string.Empty;
            string errString = string.Empty;

            logger.DebugLvl(Method, 1, "Sending subclients to plan association request. xml = [{0}]", xml.write(request, false, true));

            int errorCode = requestHandler.Process<ApiMsg.AssociateSubclientToPlanReq>(request, ref processorResponse, out errString, userId, localeId);

            if (errorCode == 0)
            {
                if (processorResponse.IndexOf("<Api_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                    var response = XMLDecoder.ReadXml(processorResponse, new ApiMsg.GenericResp()) as ApiMsg.GenericResp;

                    throw SetStatus(OperationStatus.Error.InvalidParameter, response.errorMessage, response, string.Format("Plan to {0} subclient(s) {1}association request failed. Error : [{2}:{3}].", request.subclients.Count, (request.subclientsOperationType == DraveMex.ListOperationType.REMOVE || request.subclientsOperationType == DraveMex.ListOperationType.DELETE) ? "de-" : string.Empty, response.errorCode, response.errorMessage));
                }
                var result = XMLDecoder.ReadXml(processorResponse, new AssociateEntityToPlanResp()) as AssociateEntityToPlanResp;
                XMLDecoder.ReadXml(processorResponse, result);

                SetStatus(OperationStatus.Error.Success, string.Empty, result);
            }
            else
            {
                throw SetStatus(OperationStatus.Error.ServiceError, errString, string.Format("Processing setting association between plan {0} and {1} subclient(s) failed. Processor error [{2}:{3}]", request.plan.planId, request.subclients.Count, errorCode, errString));
            }
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Gets the list of Subclients Associated to plan
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="planSubType"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string GetListOfAssociatedSubclients(int planId, ApiMsg.PlanSubtype planSubType, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.GetListOfSubclientsAssociatedWithPlan";
            XElement outputXml = null;

            //PHASE 2:  Processing
            using (var db = new TMDataContext())
            {
                try
                {
                    logger.DebugLvl(Method, 1, "Calling database stored procedure 'dbo.AppPlanGetSubclientsAssociated' for planId = {0}, planType = {1} and userId = {2}.", planId, planSubType, userId);

                    outputXml = XElement.Parse(XMLEncoder.encode(new GetAssociatedSubclientsListResp()));

                    db.AppPlanGetSubclientsAssociated(planId, (int)planSubType, userId, ref outputXml);

                    ApiMsg.GenericResp output = XMLDecoder.ReadXml(outputXml.ToString(), new GenericResp()) as GenericResp;
                    if (output.errorCode != 0)
                    {
                        if (output.errorCode == 0) throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected internal error", output);
                        if (output.errorCode == 2) throw SetStatus(OperationStatus.Error.NotFound, "Not found", output);
                        if (output.errorCode == 5) throw SetStatus(OperationStatus.Error.AccessDenied, "Acceess denied", output);

                        throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected error", output);
                    }

                    SetStatus(OperationStatus.Error.Success, string.Empty, XMLDecoder.ReadXml(outputXml.ToString(), new GetAssociatedSubclientsListResp()));
                }
                catch (WebFault)
                {
                    throw;
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while retrieving clients associated with plan. Error : {0}", e.Message));
                }
            }
            return XMLEncoder.encode(Status.OutputObject);
        }
        #endregion

        #region Plan Operations

        #region Helpers

        /// <summary>
        /// Returns the distinct data or log storage policy ids used by the subclient policies
        /// listed in the plan content. Each policy is identified by its backupsetId; entries
        /// without one, or with id 0, are skipped. primary picks dataArchGrpID, otherwise
        /// logArchGrpID. ComposePlan requires exactly one non-zero id from it.
        /// </summary>
        private List<int> planop_util_GetAssociatedStoragePolicyIds(PlanContent content, bool primary, int userId, int localeId, string caller)
        {
            var result = new List<int>(3);

            if (content != null && content.backupContent != null && content.backupContent.Count > 0)
            {
                string subClients = string.Empty;

                // Builds a comma list of backup set ids; for example 4 and 9 give "4,9", the first
                // id getting no leading comma.
                foreach (var __l in content.backupContent)
                {
                    // first do a list of all potential subclients
                    if (__l.subClientPolicy != null && __l.subClientPolicy.backupSetEntity != null && __l.subClientPolicy.backupSetEntity.backupsetId > 0)
                    {
                        // accumulate subclients separated by a comma
                        subClients = subClients + (string.IsNullOrEmpty(subClients) ? string.Empty : ",") + __l.subClientPolicy.backupSetEntity.backupsetId.ToString();
                    }
                }

                if (!string.IsNullOrEmpty(subClients))
                {
                    // Only application rows with appTypeId 1030 and status bit 8 set count;
                    // DISTINCT means two subclient policies sharing one storage policy yield a
                    // single id.
                    using (var db = new TMDataContext())
                    {

                        // return all subclients that are earmarked for delete 
                        var subclients = db.ExecuteQuery<int>(string.Format(@"SELECT  DISTINCT CAST(APP.{0} AS INT)
                                                    FROM    APP_BackupSetName BS WITH(NOLOCK) INNER JOIN APP_Application APP WITH(NOLOCK) ON BS.id = APP.backupSet
                                                    WHERE   BS.id IN ({1}) AND APP.appTypeId = 1030 AND (APP.subclientStatus & 8) != 0",
                                                                primary ? "dataArchGrpID" : "logArchGrpID",
                                                                subClients));

                        if (subclients != null)
                        {
                            foreach (var item in subclients)
                            {
                                result.Add(item);
                            }
                        }
                    }
                }
            }
            return result;
        }

        private List<int> planop_util_GetAssociatedSchedulePolicyIds(PlanContent content, bool primary, int userId, int localeId, string caller)
        {
            var result = new List<int>(3);

            if (content != null && content.backupContent != null && content.backupContent.Count > 0)
            {
            }

            return result;
        }


        /// <summary>
        /// Finds who owns the clients whose subclients use the listed subclient policies, so
        /// ComposePlan can fill the plan's users. The result holds users, user groups and external
        /// groups, each only when that id exists in the user or group table, and is empty when the
        /// content names no backup set.
        /// </summary>
        private List<OwnerEntity> planop_util_GetOwnersByEntity(PlanContent content, int userId, int localeId, string caller)
        {
            var result = new List<OwnerEntity>();

            if (content != null && content.backupContent != null && content.backupContent.Count > 0)
            {
                string subClients = string.Empty;

                // Ids are wrapped in single quotes here; for example backup set ids 4 and 9 give
                // '4','9'.
                foreach (var __l in content.backupContent)
                {
                    // first do a list of all potential subclients
                    if (__l.subClientPolicy != null && __l.subClientPolicy.backupSetEntity != null && __l.subClientPolicy.backupSetEntity.backupsetId > 0)
                    {
                        // accumulate subclients separated by a comma
                        subClients = subClients + (string.IsNullOrEmpty(subClients) ? string.Empty : ",") + "'" + __l.subClientPolicy.backupSetEntity.backupsetId.ToString() + "'";
                    }
                }

                if (!string.IsNullOrEmpty(subClients))
                {
                    // Owners are gathered into a table variable once and read three times, each
                    // typed by the literal 13, 15 or 62 that OwnerEntity lists; UNION removes
                    // duplicates. Only clients with status bit 4096 set and no special client
                    // flags are considered.
                    using (var db = new TMDataContext())
                    {
                        // return the owners of the clients using the subclient policies
                        var owners = db.ExecuteQuery<OwnerEntity>(string.Format(@"
                        DECLARE @t AS TABLE(userId INT, userGroupId INT, externalGroupId INT)
                        INSERT INTO @t
                        SELECT userId, userGroupId, externalGroupId FROM dbo.sec_getClientOwners(0) WHERE clientId IN 
                        (
                        SELECT	CL.id
                        FROM	APP_Client CL WITH(NOLOCK) INNER JOIN APP_Application SC WITH(NOLOCK) ON CL.id = SC.clientId		 
                        WHERE	CL.status & 4096 > 0 AND CL.specialClientFlags = 0 AND SC.id IN (
                                    SELECT  SCP.componentNameId 
                                    FROM    APP_Application SC2 WITH(NOLOCK)
                                            INNER JOIN APP_SubClientProp SCP WITH(NOLOCK) ON SC2.id = SCP.componentNameId AND SCP.attrName = 'associated subclient policy' AND SCP.modified = 0 and SCP.attrVal IN
                                            (
											                        SELECT CAST(id AS VARCHAR) FROM APP_Application WHERE appTypeId = 1030 AND backupSet IN ({0})
                                            )
		                        )
                        )

                        SELECT DISTINCT 13 [EntityType], CO.userId			[EntityId]                    
                        FROM  @t CO WHERE EXISTS (SELECT 1 FROM UMUsers WHERE id =  CO.userId) 
                        UNION 
                        SELECT DISTINCT 15 [EntityType], CO.userGroupId	    [EntityId]
                        FROM  @t CO WHERE EXISTS (SELECT 1 FROM UMGroups WHERE id =  CO.userGroupId)                       
                        UNION 
                        SELECT DISTINCT 62 [EntityType], CO.externalGroupId [EntityId]
                        FROM  @t CO WHERE EXISTS (SELECT 1 FROM UMGroups WHERE id =  CO.externalGroupId)",
                        subClients));

                        if (owners != null)
                        {
                            foreach (var item in owners)
                            {
                                result.Add(item);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns distinct ids of clients with a subclient whose live 'associated subclient
        /// policy' property matches one of the quoted backup set ids of the content; the list is
        /// empty when the content names none.
        /// </summary>
        private List<int> planop_util_GetClientsByEntity(PlanContent content, int userId, int localeId, string caller)
        {
            var result = new List<int>(1000);

            if (content != null && content.backupContent != null && content.backupContent.Count > 0)
            {
                string subClients = string.Empty;

                foreach (var __l in content.backupContent)
                {
                    // first do a list of all potential subclients
                    if (__l.subClientPolicy != null && __l.subClientPolicy.backupSetEntity != null && __l.subClientPolicy.backupSetEntity.backupsetId > 0)
                    {
                        // accumulate subclients separated by a comma
                        subClients = subClients + (string.IsNullOrEmpty(subClients) ? string.Empty : ",") + "'" + __l.subClientPolicy.backupSetEntity.backupsetId.ToString() + "'";
                    }
                }

                if (!string.IsNullOrEmpty(subClients))
                {
                    using (var db = new TMDataContext())
                    {

                        // return all clients using the subclient policies
                        var clients = db.ExecuteQuery<int>(string.Format(@"SELECT DISTINCT clientId FROM APP_Application WHERE id IN (
                                                        SELECT DISTINCT componentNameId FROM APP_SubClientProp WHERE attrName = 'associated subclient policy' and modified = 0 AND attrVal IN ({0}))",
                                                        subClients));

                        if (clients != null)
                        {
                            foreach (var item in clients)
                            {
                                result.Add(item);
                            }
                        }
                    }
                }
            }
            return result;
        }
        #endregion

        #region Public

        /// <summary>
        /// Creates a new plan and generates its entities.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="options"></param>
        /// <param name="responseDetails"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string CreatePlan(CreatePlanReq request, OperationFlag options, AppMsg.ListPropertyLevels responseDetails, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.CreatePlan";

            // CHECK 1 :  sanity
            if (requestHandler == null) throw SetStatus(OperationStatus.Error.ServiceError, "Handler not set");
            if (request == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request is null");
            if (request.plan == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan is null");
            if (request.plan.summary == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.summary is null");
            if (request.plan.summary.plan == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.summary.plan is null");
            if (request.plan.summary.subtype == PlanSubtype.NONE) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan subtype is not specified");
            if (string.IsNullOrEmpty(request.plan.summary.plan.planName)) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan name is not specified");

            // The owner is kept when given with a positive id, otherwise the caller becomes owner.
            // UpdatePlan below runs as this owner, so the owner's rights on the new plan decide
            // whether entity generation passes its capability check.
            request.plan.summary.planOwner = request.plan.summary.planOwner ?? new UserEntity();
            request.plan.summary.planOwner.userId = request.plan.summary.planOwner.userId > 0 ? request.plan.summary.planOwner.userId : userId;

            // Edge Drive feature requires an index server
            if (request.plan.summary.subtype == PlanSubtype.LAPTOP && request.plan.laptop.features.categoryPermission.categoriesPermissionList.Any(feature => feature.permissionId == 146))
            {
                // Edge Drive is permission 146, as in ReflectChangesToClient; for laptop plans the
                // features list is read without null checks, so it must be present. An index
                // server is filled in only when edgedriveInfo exists and names none or media agent
                // 0.
                if (request.plan.featureInfo != null && request.plan.featureInfo.edgedriveInfo != null && (request.plan.featureInfo.edgedriveInfo.indexServer == null || request.plan.featureInfo.edgedriveInfo.indexServer.mediaAgentId == 0))
                {
                    int mediaAgentId = DEFAULT_COMMCELL_ID;
                    string mediaAgentName = RegistryUtils.readRegistry("Instance001", "CommServe", "sCSCLIENTNAME");

                    if (request.plan.featureInfo.edgedriveInfo.indexServer == null)
                    {
                        request.plan.featureInfo.edgedriveInfo.indexServer = new MediaAgentEntity();
                    }

                    // When an analytics engine exists, its client id and name replace the
                    // defaults. Otherwise one is configured and the defaults stay: media agent
                    // DEFAULT_COMMCELL_ID with the CommServe client name read from the registry.
                    if (!isIndexServerConfigured(ref mediaAgentId, ref mediaAgentName))
                    {
                        ConfigureEdgeAnalytics();
                    }

                    request.plan.featureInfo.edgedriveInfo.indexServer.mediaAgentId = mediaAgentId;
                    request.plan.featureInfo.edgedriveInfo.indexServer.mediaAgentName = mediaAgentName;
                }
            }

            // setup allowed entity to minimize lookup for forbidden entities
            IPlanDefinition pd = Factory.PlanDefinition(request.plan.summary.subtype);
            // The definition for the requested subtype goes with the create call, with null entity
            // arrays replaced by empty lists as in GetPlanObject.
            request.plan.definition = new PlanDefinition { basePlanSubtype = pd.BaseId, required = new List<PlanEntities>(pd.RequiredEntities ?? new PlanEntities[] { }), forbidden = new List<PlanEntities>(pd.ForbiddenEntities ?? new PlanEntities[] { }), possible = new List<PlanEntities>(pd.PlanPossibleEntities ?? new PlanEntities[] { }) };

            XElement xRequest = XElement.Parse(XMLEncoder.encode(request));

            try
            {
                using (var db = new TMDataContext())
                {
                    logger.DebugLvl(Method, 2, "Calling [{0}:{1}] plan creation stored procedure as user [{2}] for owner [{3}].", request.plan.summary.type, request.plan.summary.subtype, userId, request.plan.summary.planOwner.userId);

                    // The procedure returns the new plan id and rewrites xRequest with its status,
                    // decoded next as a GenericResp.
                    request.plan.summary.plan.planId = db.AppPlanCreateV2(userId, localeId, userId, (int)PlanClass.USER, ref xRequest);
                }
            }
            catch (Exception e)
            {
                throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while creating plan. Error : {0}", e.Message));
            }

            GenericResp error = XMLDecoder.ReadXml(xRequest.ToString(), new GenericResp()) as GenericResp;
            if (error.errorCode != 0)
            {
                // Code 2 maps to NotFound, 5 to AccessDenied, and any other non-zero code to
                // InvalidParameter, unlike GetPlanObject, which uses ServiceError for the rest.
                throw SetStatus(error.errorCode == 2 ? OperationStatus.Error.NotFound : error.errorCode == 5 ? OperationStatus.Error.AccessDenied : OperationStatus.Error.InvalidParameter, error.errorMessage, error);
            }

            System.Diagnostics.Trace.Assert(request.plan.summary.plan.planId >= 0);

            logger.DebugLvl(Method, 2, "New [{0}:{1}] plan created successfully. Assigned plan id is [{2}]", request.plan.summary.type, request.plan.summary.subtype, request.plan.summary.plan.planId);

            // generate the plan entities
            UpdatePlanReq updateRequest = MessageExtension.ConvertFrom(new UpdatePlanReq(), request);

            // The update request is converted from the create request after the new plan id was
            // stored in it, so UpdatePlan works on the plan just created.
            var xml = new XMLEncoder(); xml.SetNoIndent();
            logger.DebugLvl(Method, 2, "[{0}]: generate entities and update plan [{1}] defintion. Request [{2}] ", request.plan.summary.plan.planId, request.plan.summary.plan.planName, xml.write(updateRequest, false, true));

            // UpdatePlan re-reads the plan at responseDetails; its encoded answer is decoded here
            // for the status flag and for the reply.
            UpdatePlanResp updateResponse = XMLDecoder.ReadXml(UpdatePlan(updateRequest, options, responseDetails, request.plan.summary.planOwner.userId, localeId), new UpdatePlanResp()) as UpdatePlanResp;

            logger.DebugLvl(Method, 2, "[{0}]: entities generation for plan [{1}] completed. Response [{2}]", request.plan.summary.plan.planId, request.plan.summary.plan.planName, xml.write(updateResponse, false, true));

            // The preparation step runs only when bit 2 of the new plan's status flag is clear; a
            // database exception in it becomes a DatabaseError fault.
            if (((int)updateResponse.plan.summary.planStatusFlag & 2) == 0)
            {
                try
                {
                    using (var db = new TMDataContext())
                    {
                        XElement xErrors = new XElement("Api_PlanComponentErrorList");
                        db.AppPlanPrepareCSForACApp(userId, localeId, updateResponse.plan.summary.plan.planId, updateResponse.plan.summary.plan.planSubtype, ref xErrors);

                        var errors = XMLDecoder.ReadXml(xErrors.ToString(), new PlanComponentErrorList()) as PlanComponentErrorList;

                        // Success means no errors, or a first entry without status or with code 0;
                        // a failure is logged and creation still counts as successful.
                        if (errors.error == null || errors.error.Count == 0 || errors.error[0].status == null || errors.error[0].status.errorCode == 0)
                            logger.DebugLvl(Method, 2, "[{0}]: checking necessity and setting plan as default for subtype [{1}] succeeded.", request.plan.summary.plan.planId, request.plan.summary.plan.planSubtype);
                        else
                            logger.DebugLvl(Method, 1, "[{0}]: checking necessity and setting plan as default for subtype [{1}] failed : [{2}:{3}].", request.plan.summary.plan.planId, request.plan.summary.plan.planSubtype, errors.error[0].status.errorCode, errors.error[0].status.errorMessage);
                    }
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("[{0}]: Database error occured while setting plan 'default' flag. Error : {1}", request.plan.summary.plan.planId, e.Message));
                }
            }

            string result = XMLEncoder.encode(new CreatePlanResp { plan = updateResponse.plan, errors = updateResponse.errors });
            // Success is recorded without an output object; the method returns its own encoded
            // CreatePlanResp with the update's errors.
            SetStatus(OperationStatus.Error.Success, string.Empty);
            return result;
        }

        /// <summary>
        /// Creates a bundle of plans from the plan templates
        /// </summary>
        /// <param name="request"></param>
        /// <param name="flags"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <param name="pclass"></param>
        /// <returns></returns>
        public string CreatePlansBundle(CreatePlansBundleReq request, OperationFlag flags, int userId, int localeId, PlanClass pclass = PlanClass.USER)
        {
            const string Method = "BelroNiaV2.CreatePlansBundle";
            CreatePlanBundleResp response = new CreatePlanBundleResp { entries = new List<CreateBundleEntryResult>() };

            if (request.args == null || request.args.Count == 0)
            {
                throw SetStatus(OperationStatus.Error.InvalidParameter, "No plan definitions specified. Request is empty");
            }

            logger.DebugLvl(Method, 1, "processing request to create plans bundle of {0} plan(s).", request.args.Count);

            using (var db = new TMDataContext())
            {
                logger.DebugLvl(Method, 2, "verify users {0} plan creation capability", userId);

                bool isAllowed = false;
                try
                {
                    isAllowed = new CVSecurity().UserHasCapabilityOnEntity(userId, EntityType.COMMCELL, DEFAULT_COMMCELL_ID, CVSecurity.Capabilities.CAT_PLAN_CREATE, db);
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while verifying users capabilities. Error : {0}", e.Message));
                }

                if (!isAllowed) throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied");

                // plan templates already retrieved, by subtype
                var templates = new Dictionary<PlanSubtype, XElement>(16);

                // The template cache is keyed by subtype only; a failed read is not cached, so the
                // next argument with that subtype tries again.
                for (int i = 0; i < request.args.Count; i++)
                {
                    PlanTemplateSpecialization args = request.args[i];

                    logger.DebugLvl(Method, 1, "plan [{0}] out of [{1}] : create - type = [{2}], subtype = [{3}], name = [{4}]", i, request.args.Count, args.type, args.subtype, args.name);

                    // The entry is added before any work, so failed arguments still appear in the
                    // reply with planId 0.
                    CreateBundleEntryResult entry = new CreateBundleEntryResult { errors = new List<PlanComponentError>(), plan = new PlanSummary { type = args.type, subtype = args.subtype, plan = new PlanEntity { planName = args.name } } };
                    response.entries.Add(entry);

                    XElement template = null;
                    if (!templates.TryGetValue(args.subtype, out template))
                    {
                        template = new XElement("Api_GetPlanDetailsReqResp");
                        try
                        {
                            // Templates are read with plan id 0 and the TEMPLATE class; a non-zero
                            // code becomes an entry error, and a thrown exception one with code
                            // -1100.
                            db.AppPlanGetDetails(0, userId, (int)PlanClass.TEMPLATE, (int)args.type, (int)args.subtype, ref template);

                            GenericResp error = new GenericResp { errorCode = 0 };
                            XMLDecoder.ReadXml(template.ToString(), error);

                            if (error.errorCode == 0)
                            {
                                templates[args.subtype] = template;
                                logger.DebugLvl(Method, 2, "template plan for [{0}] retrieved successfully from db.", args.subtype);
                            }
                            else
                            {
                                template = null;
                                entry.errors.Add(new PlanComponentError { status = error, entity = new EntityLevel { _type_ = EntityType.PLAN } });
                                logger.DebugLvl(Method, 1, "unable to retrieve template plan for [{0}] from db. Error : [{1}:{2}]", args.subtype, error.errorCode, error.errorMessage);
                            }
                        }
                        catch (Exception e)
                        {
                            template = null;
                            entry.errors.Add(new PlanComponentError { status = new GenericResp { errorCode = -1100, errorMessage = e.Message }, entity = new EntityLevel { _type_ = EntityType.PLAN } });
                            logger.DebugLvl(Method, 1, "unable to retrieve template plan for [{0}] from db. Error message [{1}]", args.subtype, e.Message);
                        }
                    }
                    else logger.DebugLvl(Method, 4, "template plan for [{0}] found in local cahce.", args.subtype);

                    if (template != null)
                    {
                        GetPlanDetailsResp details = new GetPlanDetailsResp();
                        // Each argument decodes the cached XML into a new object, so changes to
                        // one request never reach the cached template or the next argument.
                        XMLDecoder.ReadXml(templates[args.subtype].ToString(), details);

                        CreatePlanReq createRequest = new CreatePlanReq { plan = details.plan };
                        if (createRequest.plan.summary == null) createRequest.plan.summary = new PlanSummary();
                        if (createRequest.plan.summary.plan == null) createRequest.plan.summary.plan = new PlanEntity();

                        // The argument's name replaces the template's plan name; type, subtype and
                        // everything else come from the template.
                        createRequest.plan.summary.plan.planName = args.name;

                        if (args.parameters != null && args.parameters.Count > 0)
                        {
                            logger.DebugLvl(Method, 2, "total {0} parameters was specified and to be applied to the request.", args.parameters.Count);

                            // Parameters are applied in ascending entityId order. The loop stops
                            // at the first parameter its handler rejects, recording code 87
                            // against that entity type.
                            args.parameters.Sort((lhv, rhv) => (int)lhv.entityId - (int)rhv.entityId);

                            for (int p = 0; entry.errors.Count == 0 && p < args.parameters.Count; p++)
                            {
                                IPlanEntity handler = Factory.Entity(args.parameters[p].planEntity);

                                if (!handler.ApplyParameter(createRequest, args.parameters[p]))
                                    entry.errors.Add(new PlanComponentError { status = new GenericResp { errorCode = 87, errorMessage = "The parameter is incorrect" }, entity = new EntityLevel { _type_ = Factory.Entity(args.parameters[p].planEntity).EntityType } });
                            }
                        }

                        if (entry.errors.Count == 0)
                        {
                            try
                            {
                                // CreatePlan throws its faults; the catch records code -1200 with
                                // the status message left by the failure. On success the created
                                // plan's errors replace the entry's list.
                                CreatePlanResp created = XMLDecoder.ReadXml(CreatePlan(createRequest, flags, AppMsg.ListPropertyLevels.ADVANCED, userId, localeId), new CreatePlanResp()) as CreatePlanResp;

                                if (created != null && created.plan != null && created.plan.summary != null && created.plan.summary.plan != null)
                                    entry.plan.plan.planId = created.plan.summary.plan.planId;

                                entry.errors = created.errors;
                            }
                            catch (Exception e)
                            {
                                logger.DebugLvl(Method, 1, "Error creating plan for [{0}]. Error message [{1}]", args.subtype, e.Message);
                                entry.errors.Add(new PlanComponentError { status = new GenericResp { errorCode = -1200, errorMessage = Status.Message }, entity = new EntityLevel { _type_ = EntityType.PLAN } });
                            }
                        }
                    }

                    // A planId still 0 here is reported as a failed creation in the log.
                    logger.DebugLvl(Method, 1, "plan [{0}] {1} out of {2} : {3}. Total [{4}] errors were encountered", args.name, i, request.args.Count, string.Format(entry.plan.plan.planId == 0 ? "creation faled" : "creation succeeded. New plan Id is [{0}].", entry.plan.plan.planId), entry.errors.Count);
                }
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, response);
            return XMLEncoder.encode(response);
        }

        /// <summary>
        /// Composes a plan from the plan template and the existing subclient policies
        /// </summary>
        /// <param name="request"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string ComposePlan(CreatePlanReq request, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.ComposePlan";

            // CHECK 1 :  sanity
            if (requestHandler == null) throw SetStatus(OperationStatus.Error.ServiceError, "Handler not set");
            if (request == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request is null");
            if (request.plan == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan is null");
            if (request.plan.summary == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.summary is null");
            if (request.plan.summary.plan == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.summary.plan is null");
            if (request.plan.laptop == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.laptop is null");
            if (request.plan.laptop.content == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.laptop.content is null");
            if (request.plan.laptop.content.backupContent == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.plan.laptop.content.backupContent is null");
            if (request.plan.summary.subtype == PlanSubtype.NONE) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan subtype is not specified");
            if (string.IsNullOrEmpty(request.plan.summary.plan.planName)) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan name is not specified");

            GenericResp error = null;
            // Template read: plan id 0, TEMPLATE class and BASIC level, so no entity detail phase
            // runs.
            PlanInfo template = GetPlanObject(0, PlanClass.TEMPLATE, request.plan.summary.type, request.plan.summary.subtype, AppMsg.ListPropertyLevels.BASIC, ref error, userId, localeId);

            if (template == null || (error != null && error.errorCode != 0))
                throw SetStatus(OperationStatus.Error.ServiceError, "Template plan instantiation error.", error, string.Format("Template plan instantiation failed. Error [{0}:{1}].", error.errorCode, error.errorMessage));

            // take missing parts from the template
            request.plan.alerts = request.plan.alerts ?? template.alerts;
            // Only parts absent from the request are taken from the template; parts that were sent
            // are kept as they are.
            request.plan.options = request.plan.options ?? template.options;
            request.plan.featureInfo = request.plan.featureInfo ?? template.featureInfo;

            if (request.plan.laptop == null && template.laptop != null && (template.laptop.features != null || template.laptop.accessPolicies != null || template.laptop.content != null || template.laptop.users != null))
                request.plan.laptop = new PlanLaptopInfo();

            if (request.plan.laptop != null && template.laptop != null)
            {
                request.plan.laptop.features = request.plan.laptop.features ?? template.laptop.features;
                request.plan.laptop.accessPolicies = request.plan.laptop.accessPolicies ?? template.laptop.accessPolicies;

                int requestedSubclients = 0;
                if (request.plan.laptop.content != null && request.plan.laptop.content.backupContent != null && template.laptop.content != null && template.laptop.content.backupContent != null)
                {
                    requestedSubclients = request.plan.laptop.content.backupContent.Count;

                    PlanContent missing = new PlanContent { backupContent = new List<SubClientPolicy>() };
                    // Template subclient policies are added for each OS type the request lacks;
                    // for example a request with idatype 2 and a template with 2, 3 and 4 gains 3
                    // and 4.
                    foreach (var subclient in template.laptop.content.backupContent)
                    {
                        if (!request.plan.laptop.content.backupContent.Any(r => r.idatype == subclient.idatype))
                            missing.backupContent.Add(subclient);
                    }

                    request.plan.laptop.content.backupContent.AddRange(missing.backupContent);
                }

                List<int> ids = planop_util_GetAssociatedStoragePolicyIds(request.plan.laptop.content, true, userId, localeId, Method);

                // Exactly one non-zero storage policy is required: no id, or a single 0, means it
                // cannot be determined, and two or more distinct ids, such as 11 and 14, mean the
                // subclient policies disagree.
                if (ids.Count == 0 || (ids.Count == 1 && ids[0] == 0)) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan definition error.", "Storage policy defintion error : unable to determine storage policy to be used.");
                if (ids.Count > 1) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan definition error.", string.Format("Storage policy defintion error : total [{0}] different storage polices used by [{1}] specified subclients.", ids.Count, requestedSubclients));

                // The single id becomes the plan's storage policy, replacing any storage section
                // in the request.
                request.plan.storage = new StoragePolicyInfoResp { storagePolicy = new StoragePolicyEntity { storagePolicyId = ids.Count == 1 ? ids[0] : 0 } };

                if (request.plan.schedule == null)
                {
                    ids = planop_util_GetAssociatedSchedulePolicyIds(request.plan.laptop.content, true, userId, localeId, Method);
                    // Unless exactly one schedule policy id comes back, the template's schedule is
                    // kept.
                    request.plan.schedule = ids.Count != 1 ? template.schedule : new EvveTix.TaskInfo { task = new EvveTix.Task { taskId = (uint)ids[0] } };
                }
            }

            if (request.plan.laptop.users == null)
            {
                // Owners become plan users with both invite flags off; a row whose type is none of
                // user, user group or external group is skipped.
                List<OwnerEntity> owners = planop_util_GetOwnersByEntity(request.plan.laptop.content, userId, localeId, Method);

                if (owners.Count > 0)
                {
                    request.plan.laptop.users = new PlanUsers { users = new List<PlanUser>() };

                    for (int i = 0; i < owners.Count; i++)
                    {
                        PlanUser user = new PlanUser { sendInvite = false, sendForceInvite = false };

                        if (owners[i].EntityType == EntityType.USER) user.user = new UserEntity { userId = owners[i].EntityId };
                        else if (owners[i].EntityType == EntityType.USERGROUP) user.userGroup = new UserGroupEntity { userGroupId = owners[i].EntityId };
                        else if (owners[i].EntityType == EntityType.EXTERNALGROUP) user.externalUserGroup = new ExternalGroupEntity { groupId = owners[i].EntityId };
                        else user = null;

                        if (user != null) request.plan.laptop.users.users.Add(user);
                    }
                }
            }

            // Checked again after the template merge; an empty backup content list fails here with
            // the whole request written into the fault text.
            if (request.plan.laptop == null || request.plan.laptop.content == null || request.plan.laptop.content.backupContent == null || request.plan.laptop.content.backupContent.Count == 0)
            {
                var xml = new XMLEncoder(); xml.SetNoIndent();
                throw SetStatus(OperationStatus.Error.InvalidParameter, "Incomplete plan definition.", string.Format("Plan definition is incomplete : [{0}].", xml.write(request, false, true)));
            }

            string created = CreatePlan(request, OperationFlag.None, AppMsg.ListPropertyLevels.FULL, userId, localeId);
            CreatePlanResp response = XMLDecoder.ReadXml(created, new CreatePlanResp()) as CreatePlanResp;

            // The created plan must come back with a non-zero id; otherwise the raw CreatePlan
            // answer goes into the fault text.
            if (response == null || response.plan == null || response.plan.summary == null || response.plan.summary.plan == null || response.plan.summary.plan.planId == 0)
                throw SetStatus(OperationStatus.Error.ServiceError, "Plan creation error.", string.Format("Plan creation failed. Routine r_error is : [{0}].", created));

            SetStatus(OperationStatus.Error.Success, string.Empty, new CreatePlanResp { plan = response.plan });
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Configures the Edge index server
        /// </summary>
        /// <returns></returns>
        public bool ConfigureEdgeAnalytics()
        {
            const string Method = "BelroNiaV2.ConfigureEdgeAnalytics";
            CVClient client = new CVClient(requestHandler, logger, null);
            CloudOperationResp response = null;

            logger.DebugLvl(Method, 1, "Configuring Edge Analytics before default plan creation.");

            try
            {
                response = client.ConfigureEdgeAnalytics();
            }
            catch (Exception e)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, e.Message, string.Format("Error occured while configuring Index Server for Edge before 'default' plan creation. Error : {0}", e.Message));
            }

            if (response.genericResp.errorCode == 0)
            {
                logger.DebugLvl(Method, 1, "Edge Index Server configuration succeded.");
                return true;
            }
            else
            {
                throw SetStatus(OperationStatus.Error.ServiceError, string.Empty, response);
            }
        }

        /// <summary>
        /// Checks if the Edge index server is configured and returns its client
        /// </summary>
        /// <param name="mediaAgentId"></param>
        /// <param name="mediaAgentName"></param>
        /// <returns></returns>
        public bool isIndexServerConfigured(ref int mediaAgentId, ref string mediaAgentName)
        {
            const string Method = "BelroNia::isIndexServerConfigured";
            logger.DebugLvl(Method, 1, "Checking if Edge Index Server configuration is already present.");

            try
            {
                using (var db = new TMDataContext())
                {
                    // The admin user id is an integer formatted into the EXEC text.
                    string qry = string.Format("EXEC DM2GetAllAnalyticsEngine 'EDGE Drive', {0}", WebSessionInfo.GetAdminUserId());
                    var rows = db.ExecuteQuery<EdgeIndexServer>(qry);

                    if (rows != null)
                    {
                        // Rows are materialised so the count can be checked; when several engines
                        // exist only the first is used.
                        var servers = rows.ToList();
                        if (servers.Count > 0)
                        {
                            var server = servers.ElementAt(0);
                            mediaAgentId = server.clientId;
                            mediaAgentName = server.clientName;
                            return true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occurred while executing DM2GetAllAnalyticsEngine SP. Error : {0}", e.Message));
            }

            return false;
        }

        /// <summary>
        /// Returns the id of the copy with this name in the given storage policy, or 0 when none
        /// matches or the query fails; failures are logged, not thrown. ExecuteQuery binds {0} and
        /// {1} as parameters, so the name is not formatted into the SQL text.
        /// </summary>
        public int GetCopyIdForName(int storagePolicyId, string copyName)
        {
            const string Method = "GetCopyIdForName";
            
            try
            {
                using (var db = new TMDBLinq.TMDataContext())
                {
                    
                        string qry = "SELECT id from ArchGroupCopy with (nolock) where name={0} and archGroupId={1} ";


                        var data = db.ExecuteQuery<Int16>(qry, copyName, storagePolicyId);

                        return data==null?0: data.FirstOrDefault();


                }
            }
            catch (Exception e)
            {
                logger.Error(Method, "Error in retrieving copy Id for name [{0}] for storage policyID [{1}]", copyName, storagePolicyId);
                logger.logException(Method, e);
            }

            return 0;

        }
        /// <summary>
        /// Returns the associated entities of one task as GenericEntity objects. Single throws when
        /// no task, or more than one, has this id; the exception is logged and an empty list is
        /// returned.
        /// </summary>
        public List<GenericEntity> GetAssociationsForTask(UInt32 taskId)
        {
            string Method = "GetAssociationsForTask";
            List<GenericEntity> genericEnitityList = new List<GenericEntity>();
            TMDBLinq.TM_Task tmt = null;
            if (taskId < 0)
                return genericEnitityList;
            try
            {
                using (var db = new TMDBLinq.TMDataContext())
                {
                    tmt = db.TM_Tasks.Where(t => t.taskId == taskId).Single<TMDBLinq.TM_Task>();
                    if (tmt.TM_AssocEntities != null)
                        genericEnitityList = tmt.TM_AssocEntities.Select(t => CopyEntityToGenericEntity(t)).ToList();
                }
            }
            catch (Exception e)
            {
                WebServerLogger.getLogger(null).logException(Method, e);
            }     
            return genericEnitityList;
        }
        /// <summary>
        /// Field-by-field copy in which some names differ: apptypeId goes to applicationId,
        /// policyId to storagePolicyId, srmReportType to srmTemplateId and logMonitoringPolicyId to
        /// policyId, with workflowId cast to uint and logMonitoringPolicyId to ulong.
        /// </summary>
        public static GenericEntity CopyEntityToGenericEntity(TMDBLinq.TM_AssocEntity entity)
        {
            GenericEntity ret = new GenericEntity();
            ret.applicationId = entity.apptypeId;
            ret.backupsetId = entity.backupsetId;
            ret.clientGroupId = entity.clientGroupId;
            ret.copyId = entity.copyId;
            ret.instanceId = entity.instanceId;
            ret.mediaAgentId = entity.MediaAgentId;
            ret.storagePolicyId = entity.policyId;
            ret.srmReportSet = entity.srmReportSet;
            ret.srmTemplateId = entity.srmReportType;
            ret.subclientId = entity.subclientId;
            ret.workflowId = (uint)entity.workflowId;
            ret.sidbStoreId = entity.sidbStoreId;
            ret.libraryId = entity.libraryId;
            ret.policyId = (ulong)entity.logMonitoringPolicyId;
            return ret;
        }
        /// <summary>
        /// Deletes the plan, if it's associated with plan, deassociates
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string DeletePlan(int planId, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.DeletePlan";
            string output = string.Empty;
            
            logger.DebugLvl(Method, 1, "[{0}]: setting 'scheduled for deletion' flag the plan.", planId);

            // mark the plan for scheduled deletion
            var resp = XMLDecoder.ReadXml(SchedulePlanDeletion(planId, userId, localeId), new GenericResp()) as GenericResp;

            // Clears the status left by SchedulePlanDeletion, so the returned output is the prune
            // response.
            ResetStatus();

            if (resp.errorCode == 0)
            {
                logger.DebugLvl(Method, 1, "[{0}]: sending immediate pruning request for the plan.", planId);

                // fire immediate pruning request so lazy admin thread is not used and result can be provided synchronously
                ApiMsg.PrunePlanReq req = new ApiMsg.PrunePlanReq { planEntity = new CvEntitiesMsg.PlanEntity { planId = planId } };

                string responseString = string.Empty;
                string errorString = string.Empty;

                // process the request
                int errorCode = requestHandler.Process<ApiMsg.PrunePlanReq>(req, ref responseString, out errorString, userId, localeId, null, true);

                // process and propagate response

                if (errorCode == 0)
                {
                    var result = XMLDecoder.ReadXml(responseString, new ApiMsg.PrunePlanResp()) as ApiMsg.PrunePlanResp;

                    if (result.errors == null || result.errors.Count == 0 || (result.errors.Count == 1 && (result.errors[0].status == null || result.errors[0].status.errorCode == 0)))
                        SetStatus(OperationStatus.Error.Success, string.Empty, result);
                    else
                        throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan pruning error", result);
                }
                else
                {
                    // A failed processor call reports its response text when it has any, else the
                    // error string.
                    throw SetStatus(OperationStatus.Error.ServiceError, responseString.Length > 0 ? responseString : errorString);
                }
            }
            else
            {
                throw SetStatus(resp.errorCode == 2 ? OperationStatus.Error.NotFound : resp.errorCode == 5 ? OperationStatus.Error.AccessDenied : OperationStatus.Error.InvalidParameter, resp.errorMessage, resp);
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Marks the plan as scheduled for deletion
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string SchedulePlanDeletion(int planId, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.SchedulePlanDeletion";
            logger.DebugLvl(Method, 1, "[{0}]: setting 'scheduled for deletion' flag for the plan.", planId);

            XElement outputXml = null;
            GenericResp response = null;

            using (var db = new TMDataContext())
            {
                outputXml = new XElement("Api_GenericResp");
                
                try
                {
                    outputXml = new XElement("Api_GenericResp");
                    db.AppPlanScheduleDeleteV2(planId, userId, ref outputXml);

                    // it should be error message
                    response = XMLDecoder.ReadXml(outputXml.ToString(), new GenericResp()) as GenericResp;

                    // Success sets a status without an output object, so the encoded result
                    // carries no plan data.
                    if (response.errorCode == 0)
                    {
                        logger.DebugLvl(Method, 1, "[{0}]: plan scheduled for deletion and will be pruned on next admin thread run.", planId);
                        SetStatus(OperationStatus.Error.Success, string.Empty);
                    }
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("[{0}]: plan deletion scheduling failed due to database error : {1}.", planId, e.Message));
                }

                // response is read after the try; it is set whenever the procedure call returned
                // without an exception.
                if (response.errorCode != 0)
                {
                    throw SetStatus(response.errorCode == 2 ? OperationStatus.Error.NotFound : response.errorCode == 5 ? OperationStatus.Error.AccessDenied : OperationStatus.Error.InvalidParameter, response.errorMessage, response);
                }
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Deletes the plan entity
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="entity"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string DeletePlanEntity(int planId, PlanEntities entity, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.DeletePlanEntity";
            string output = string.Empty;

            logger.DebugLvl(Method, 1, "[{0}]: setting 'scheduled for deletion' flag for entity {1}.", planId, entity);

            // mark the plan for scheduled entity deletion
            var resp = XMLDecoder.ReadXml(SchedulePlanEntityDeletion(planId, entity, userId, localeId), new GenericResp()) as GenericResp;

            ResetStatus();

            if (resp.errorCode == 0)
            {
                logger.DebugLvl(Method, 1, "[{0}]: sending immediate pruning request for entity {1}.", planId, entity);

                // fire immediate pruning request so lazy admin thread is not used and result can be provided synchronously
                ApiMsg.PrunePlanReq req = new ApiMsg.PrunePlanReq { planEntity = new CvEntitiesMsg.PlanEntity { planId = 0 } };

                string responseString = string.Empty;
                string errorString = string.Empty;

                // process the request
                int errorCode = requestHandler.Process<ApiMsg.PrunePlanReq>(req, ref responseString, out errorString, userId, localeId, null, true);

                // process and propagate response

                if (errorCode == 0)
                {
                    var result = XMLDecoder.ReadXml(responseString, new ApiMsg.PrunePlanResp()) as ApiMsg.PrunePlanResp;

                    if (result.errors == null || result.errors.Count == 0 || (result.errors.Count == 1 && (result.errors[0].status == null || result.errors[0].status.errorCode == 0)))
                        SetStatus(OperationStatus.Error.Success, string.Empty, result);
                    else
                        throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan pruning error", result);
                }
                else
                {
                    throw SetStatus(OperationStatus.Error.ServiceError, responseString.Length > 0 ? responseString : errorString);
                }
            }
            else
            {
                throw SetStatus(resp.errorCode == 2 ? OperationStatus.Error.NotFound : resp.errorCode == 5 ? OperationStatus.Error.AccessDenied : OperationStatus.Error.InvalidParameter, resp.errorMessage, resp);
            }

            return XMLEncoder.encode(Status.OutputObject);
        }


        /// <summary>
        /// Marks the plan entity as scheduled for deletion
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="entity"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string SchedulePlanEntityDeletion(int planId, PlanEntities entity, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.SchedulePlanEntityDeletion";
            logger.DebugLvl(Method, 1, "[{0}]: setting 'scheduled for deletion' flag for entity [{1}].", planId, entity);

            XElement outputXml = null;
            GenericResp response = null;

            using (var db = new TMDataContext())
            {
                outputXml = new XElement("Api_GenericResp");

                try
                {
                    outputXml = new XElement("Api_GenericResp");
                    db.AppPlanScheduleEntityDeleteV2(planId, (int)entity, userId, localeId, ref outputXml);

                    // it should be error message
                    response = XMLDecoder.ReadXml(outputXml.ToString(), new GenericResp()) as GenericResp;

                    if (response.errorCode == 0)
                    {
                        // update plans byte status as last operation might effect undisposed statis
                        UpdatePlanDescendants(planId, db);

                        logger.DebugLvl(Method, 1, "[{0}]: plan entity [{1}] scheduled for deletion and will be pruned on next admin thread run.", planId, entity);
                        SetStatus(OperationStatus.Error.Success, string.Empty);
                    }
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("[{0}]: plan entity deletion scheduling failed due to database error : {1}.", planId, e.Message));
                }

                if (response.errorCode != 0)
                {
                    throw SetStatus(response.errorCode == 2 ? OperationStatus.Error.NotFound : 
                                    response.errorCode == 5 ? OperationStatus.Error.AccessDenied : 
                                    response.errorCode == 87 ? OperationStatus.Error.InvalidParameter :
                                    response.errorCode == 33 ? OperationStatus.Error.InvalidParameter :
                                    OperationStatus.Error.ServiceError, 
                                    response.errorMessage, response);
                }
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Recalculates the status of every plan derived directly or indirectly from planId, but
        /// not of planId itself. For each descendant, the required entity ids of its subtype are
        /// joined into a comma list and passed with its id to AppPlanCalcUpdateStatusV2.
        /// </summary>
        public void UpdatePlanDescendants(int planId, TMDataContext _db)
        {
            const string Method = "BelroNiaV2.UpdatePlanDescendants";
            // A context passed in belongs to the caller, who keeps using it afterwards; only a
            // context created here is disposed at the end.
            bool shouldDispose = _db == null;
            TMDataContext db = _db == null ? new TMDataContext() : _db;

            logger.DebugLvl(Method, 2, "[{0}]: recalculate descendants statuses for plan [{0}].", planId);

            // Recursive CTE: the anchor takes plans whose 'Base plan' property equals planId, and
            // each step adds plans whose base is a plan already found. Example: 8 derives from 5
            // and 12 from 8; for planId 5 the rows are (8, 5) and (12, 8).
            string sql = string.Format(
                @";WITH T(planId, basePlanId, planSubType) AS (
                                         SELECT  P.id, CAST(PP.attrVal AS INT), p.subType 
                                         FROM    APP_Plan P INNER JOIN APP_PlanProp PP ON PP.attrName = '{0}' AND  attrVal = '{1}' AND PP.componentNameId = P.id 

                                         UNION ALL

                                         SELECT  PP.componentNameId, T.planId, P.subType
                                         FROM    APP_PlanProp PP INNER JOIN          T ON PP.attrVal = CAST(T.planId AS VARCHAR) AND attrName = '{0}' 
                                                                 INNER JOIN APP_Plan P ON P.id = PP.componentNameId ) SELECT * FROM T",
                                Property.BasePlan, planId);

            var rows = db.ExecuteQuery<__stub__DescendantPlan>(sql);

            if (rows != null)
            {
                StringBuilder builder = new StringBuilder();

                foreach (var item in rows)
                {
                    builder.Clear();

                    IPlanDefinition pd = Factory.PlanDefinition((PlanSubtype)item.planSubType);

                    // Builds a list such as "1,4,7" from three required entities, the first value
                    // without a comma and the rest with one; the builder is cleared for each row
                    // so lists never mix.
                    foreach (var reqEntity in pd.RequiredEntities)
                        builder.AppendFormat(builder.Length == 0 ? "{0}" : ",{0}", (int)reqEntity);

                    var reqStatus = builder.ToString();
                    // The procedure's return value is the new status, used only in the log line.
                    var newPlanStatus = db.AppPlanCalcUpdateStatusV2(item.planId, reqStatus);

                    logger.DebugLvl(Method, 2, "[{0}]: plan [{1}] (base plan [{2}]) status recalculated and set to [{3}]. Required entities : [{4}].", planId, item.planId, item.basePlanId, newPlanStatus, reqStatus);
                }
            }

            if (shouldDispose) db.Dispose();
        }

        /// <summary>
        /// Updates the plan.
        /// </summary>
        /// <param name="updateReq"></param>
        /// <param name="options"></param>
        /// <param name="responseDetails"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string UpdatePlan(UpdatePlanReq updateReq, OperationFlag options, AppMsg.ListPropertyLevels responseDetails, int userId, int localeId)
        {
            const string Method = "BelroNiaV2.UpdatePlan";
            var xml = new XMLEncoder(); xml.SetNoIndent();
            logger.DebugLvl(Method, 2, "[{0}]: update entities for plan [{0}]. Request [{1}]", updateReq.summary.plan.planId, xml.write(updateReq, false, true));

            // CHECK 1 :  sanity

            if (requestHandler == null) throw SetStatus(OperationStatus.Error.ServiceError, "Handler not set");
            if (updateReq == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request is null");
            if (updateReq.summary == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.summary is null");
            if (updateReq.summary.plan == null) throw SetStatus(OperationStatus.Error.InvalidParameter, "Parameter request.summary.plan is null");
            if (updateReq.summary.plan.planId <= 0) throw SetStatus(OperationStatus.Error.InvalidParameter, "Plan id is not specified");

            // CHECK 2 : securuity checks
            CVSecurity security = new CVSecurity(requestHandler, logger, Method);

            // Either the edit capability or the association add/remove capability is enough;
            // lacking both throws AccessDenied.
            if(!security.UserHasCapabilityOnEntity(userId, EntityType.PLAN, updateReq.summary.plan.planId, CVSecurity.Capabilities.CAT_PLAN_EDIT)
            && !security.UserHasCapabilityOnEntity(userId, EntityType.PLAN, updateReq.summary.plan.planId, CVSecurity.Capabilities.CAT_PLAN_ASSOCIATIONS_ADD_REMOVE))
                throw SetStatus(OperationStatus.Error.AccessDenied, string.Format("User {0} has no EDIT capability on plan {1}.", userId, updateReq.summary.plan.planId));

            // CHECK 3 : retrieve plan details for future plan update
            logger.DebugLvl(Method, 2, "[{0}]: retrieve plan info.", updateReq.summary.plan.planId);
            GenericResp error = new GenericResp { errorCode = 0, errorMessage = string.Empty };

            // ADVANCED returns the stored plan without the entity detail phase; this result is the
            // baseline handed to every entity handler.
            var initialPlan = GetPlanObject(updateReq.summary.plan.planId, PlanClass.USER, updateReq.summary.type, updateReq.summary.subtype, AppMsg.ListPropertyLevels.ADVANCED, ref error, userId, localeId);

            if (initialPlan == null) throw SetStatus(error.errorCode == 2 ? OperationStatus.Error.NotFound : error.errorCode == 5 ? OperationStatus.Error.AccessDenied : OperationStatus.Error.ServiceError, error.errorMessage, error);
       
            // does it have base plan ?
            PlanInfo basePlan = null;
            // A derived plan also loads its base plan, which handlers receive as basePlan; for a
            // plan without parent basePlan stays null.
            if (initialPlan.summary.parent != null && initialPlan.summary.parent.planId != 0)
            {
                // CHECK 3.a : retrieve basic inherited plan definition
                logger.DebugLvl(Method, 2, "[{0}]: retrieve base plan [{1}] info.", updateReq.summary.plan.planId, initialPlan.summary.parent.planId);
                
                basePlan = GetPlanObject(initialPlan.summary.parent.planId, PlanClass.USER, updateReq.summary.type, updateReq.summary.subtype, AppMsg.ListPropertyLevels.ADVANCED, ref error, userId, localeId);
                if (basePlan == null) throw SetStatus(error.errorCode == 2 ? OperationStatus.Error.NotFound : error.errorCode == 5 ? OperationStatus.Error.AccessDenied : OperationStatus.Error.ServiceError, error.errorMessage, error);
            }

            // valid status for settings
            ResetStatus();

            // activate by preventing defaulting
            updateReq.summary.type = initialPlan.summary.type;
            // With the type line above, subtype, owner, status flag and parent are taken from the
            // stored plan, so request values for them are replaced. ResetStatus before these lines
            // clears the success status left by the plan reads.
            updateReq.summary.subtype = initialPlan.summary.subtype;
            updateReq.summary.planOwner = initialPlan.summary.planOwner;
            updateReq.summary.planStatusFlag = initialPlan.summary.planStatusFlag;
            updateReq.summary.parent = initialPlan.summary.parent;
            
            // Handlers receive __request, built from updateReq after the identity fields were
            // pinned.
            ApiMsg.UpdatePlanReq __request = MessageExtension.ConvertFrom(new UpdatePlanReq(), updateReq);

            // Handlers run in the order the definition lists its possible entities, each adding
            // its changes to __request; an entity without a handler is skipped with a log line.
            foreach (var entity in Factory.PlanDefinition(initialPlan.summary.subtype).PlanPossibleEntities)
            {
                var handler = Factory.Entity(entity);

                if (handler != null) handler.Process(__request, initialPlan, basePlan, options, requestHandler, userId, localeId);
                else logger.DebugLvl(Method, 1, "[{0}]: no handler for entity {1}. Corresponded data will not be processed.", __request.summary.plan.planId, entity);
            }

            // setup allowed entity to minimize lookup for forbidden entities
            IPlanDefinition pd = Factory.PlanDefinition(initialPlan.summary.subtype);
            // Definition lists are attached after the handlers ran, taken from the stored subtype.
            __request.definition = new PlanDefinition { basePlanSubtype = pd.BaseId, required = new List<PlanEntities>(pd.RequiredEntities ?? new PlanEntities[] { }), forbidden = new List<PlanEntities>(pd.ForbiddenEntities ?? new PlanEntities[] { }), possible = new List<PlanEntities>(pd.PlanPossibleEntities ?? new PlanEntities[] { }) };

            // trace outgoing message
            XElement xRequest = XElement.Parse(XMLEncoder.encode(__request));

            //PHASE 2 : Processing Logic
            using (var db = new TMDataContext())
            {
                // populate the database using the input xml
                try
                {
                    logger.DebugLvl(Method, 2, "[{0}]: calling plan [{0}:{1}] update stored procedure with payload [{2}].", __request.summary.plan.planId, __request.summary.plan.planName, xml.write(__request, false, true));

                    // The procedure rewrites xRequest with a component error list; descendants are
                    // recalculated right after in the same context.
                    db.AppPlanUpdateV2(userId, localeId, ref xRequest);

                    UpdatePlanDescendants(__request.summary.plan.planId, db);
                }
                catch(Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("[{0}]: database error occured while updating plan. Error : {1}", __request.summary.plan.planId, e.Message));
                }
            }

            // update all possible plan entities
            UpdatePlanResp result = new UpdatePlanResp { errors = ((PlanComponentErrorList)XMLDecoder.ReadXml(xRequest.ToString(), new PlanComponentErrorList())).error };

            // Same success rule as the prune checks; any other outcome is logged per entity and
            // returned in result.errors.
            if (result.errors == null || result.errors.Count == 0 || (result.errors.Count == 1 && (result.errors[0].status == null || result.errors[0].status.errorCode == 0)))
            {
                logger.DebugLvl(Method, 2, "[{0}]: plan [{0}:{1}] update succeded. Response payload [{2}]", __request.summary.plan.planId, __request.summary.plan.planName, xml.write(__request, false, true));
            }
            else
            {
                foreach (var error1 in result.errors)
                {
                    logger.DebugLvl(Method, 1, "[{0}]: plan [{0}:{1}] update error. Entity [{2}] error [{3}:{4}]", __request.summary.plan.planId, __request.summary.plan.planName, error1.entity, error1.status.errorCode, error1.status.errorMessage);
                }
               // allow to return the whole plan with encoded errors
            }

            // Success is set before the re-read, so the method reports success even when
            // components failed; only a failed re-read throws.
            SetStatus(OperationStatus.Error.Success, string.Empty);

            // The re-read uses responseDetails, so FULL or KEY_CHOICES also run the entity detail
            // phase for the returned plan.
            result.plan = GetPlanObject(__request.summary.plan.planId, PlanClass.USER, PlanType.NONE, PlanSubtype.NONE, responseDetails, ref error, userId, localeId);

            if (result.plan == null) throw SetStatus(OperationStatus.Error.ServiceError, error.errorMessage, error);

            return XMLEncoder.encode(result);
        }

        #endregion
        #endregion

    }
}
