/*
 * Creates plans from templates stored in the database, keeps a fixed set of default plans present,
 * clones a plan from the top of its parent chain, counts users mapped to plans and changes a
 * plan's storage policy. Templates come from TMDataContext.AppPlanGetDetails as XML. XMLDecoder
 * turns that XML into ApiMsg objects, which are edited and passed to CreatePlan, and the replies
 * are returned as XML strings built by XMLEncoder. CreatePlansBundle and ClonePlan require
 * requestHandler to be set first. EnsureDefaultPlanExistence takes lock(this), so concurrent calls
 * on one instance run one at a time. UpdatePlanStoragePolicy reports failures by throwing the
 * object returned from SetStatus.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Text;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using System.DirectoryServices;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Collections.Specialized;
using CvmSystemUtils;
using CvmUtility.Lib;
using CvEntitiesMsg;
using CvmNET;
using CVHttpMsg = XmlManagedMsg;
using System.Data.Linq;
using TMDBLinq;
using SecurityMsg;
using static CvLogger;
using XmlManagedMsg;
using AppMgmtMsg = AppMsg;
//MongoDB stuff
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using System.Xml.Linq;

namespace DraneRen
{
    #pragma warning disable 660,661
    public partial class BelroNia : WebHandlerBase
    {
        #region public interface

        /// <summary>
        /// Handles each bundle item on its own: a failed template fetch or a failed creation is
        /// recorded in that item's errors and the loop moves on. The method returns an encoded
        /// CreatePlanBundleResp holding one entry per request item, in request order. A template is
        /// fetched at most once per call for each subtype that loads successfully.
        /// </summary>
        public string CreatePlansBundle(ApiMsg.CreatePlansBundleReq request, bool useExistingStoragePolicy, bool autoFillAccessPath, int userId, int localeId, ApiMsg.PlanClass pclass = ApiMsg.PlanClass.eDynamicPlan)
        {
            // Both checks run before any database work, so a bad call creates nothing. A non-null
            // but empty args list gets a response with an empty entries list.
            if (requestHandler == null)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }

            if (request.args == null)
            {
                throw new InvalidOperationException("Empty bundle specified in the request");
            }

            logger.Debug("DraneRen.BelroNia.CreatePlansBundle", "Processing request to create plans bundle. Total plans to create {0}.", request.args.Count);

            var result = new ApiMsg.CreatePlanBundleResp()
            {
                entries = new List<ApiMsg.CreateBundleEntryResult>()
            };

            // Lives only for this call and is keyed by subtype alone. Two items with the same
            // subtype but different types therefore share the template fetched for the first of
            // them.
            var planTemplateCache = new Dictionary<ApiMsg.PlanSubtype, XElement>(16);

            foreach(var item in request.args)
            {
                // The entry is filled from the request up front, so the response echoes type,
                // subtype and name even when nothing is created. planId keeps its default until a
                // creation reply supplies one.
                var entry = new ApiMsg.CreateBundleEntryResult()
                {
                    errors = new List<ApiMsg.PlanComponentError>(),
                    plan = new ApiMsg.PlanSummary()
                    {
                        type = item.type,
                        subtype = item.subtype,
                        plan = new PlanEntity() { planName = item.name }
                    }
                };

                // Only successful fetches are stored. A subtype whose fetch failed is fetched
                // again for each later item that uses it.
                if (!planTemplateCache.ContainsKey(item.subtype))
                {
                    using (var tmConnect = new TMDataContext())
                    {
                        // Passed by ref as the output target of the stored procedure. It ends up
                        // holding either plan details or an error reply, and both shapes are
                        // decoded below.
                        var xml = new XElement("Api_GetPlanDetailsReqResp");
                        try
                        {

                            tmConnect.AppPlanGetDetails(0, userId, 1, (int)item.type, (int)item.subtype, ref xml);

                            // The same XML is decoded as GenericResp first. Because errorCode is
                            // preset to 0, a reply that carries no error code counts as a valid
                            // template.
                            var errorResp = new ApiMsg.GenericResp() { errorCode = 0 };
                            XMLDecoder.ReadXml(xml.ToString(), errorResp);
                            //this is expected error - just means we don't have cached plan template
                            if(errorResp.errorCode != 0)
                            {
                                logger.Error("DraneRen.BelroNia.CreatePlansBundle", "Unable to retrieve template plan for [{0}]:[{1}] from db. Error code [{2}], message [{3}]",
                                    item.type, item.subtype, errorResp.errorCode, errorResp.errorMessage);
                                entry.errors.Add(new ApiMsg.PlanComponentError()
                                {
                                    status = errorResp,
                                    entity = new EntityLevel() { _type_ = EntityType.eAppPlan }
                                });
                            }
                            else
                            {
                                // The raw XElement is cached rather than a decoded object, so each
                                // item decodes its own copy at the next step.
                                planTemplateCache[item.subtype] = xml;
                                logger.Debug("DraneRen.BelroNia.CreatePlansBundle", "Template plan for [{0}]:[{1}] retrieved successfully from db.", item.type, item.subtype);
                            }
                        }
                        catch (Exception x)
                        {
                            // Code -1100 marks an exception during the template fetch. Code -1200
                            // marks one during creation, so the two stages can be told apart in
                            // the response.
                            logger.Error("DraneRen.BelroNia.CreatePlansBundle", "Unable to retrieve template plan for [{0}]:[{1}] from db. Error message [{2}]", item.type, item.subtype, x.Message);
                            entry.errors.Add(new ApiMsg.PlanComponentError()
                            {
                                status = new ApiMsg.GenericResp()
                                {
                                    errorCode = -1100,
                                    errorMessage = x.Message
                                },
                                entity = new EntityLevel() { _type_ = EntityType.eAppPlan }
                            });
                        }
                    }
                }
                else
                {
                    logger.Debug("DraneRen.BelroNia.CreatePlansBundle", "Template plan for [{0}]:[{1}] is already in cache.", item.type, item.subtype);
                }

                // Items whose template could not be loaded skip creation and keep only the fetch
                // error added above.
                if (planTemplateCache.ContainsKey(item.subtype))
                {
                    var plan = new ApiMsg.GetPlanDetailsResp();
                    // Decoding the cached XML fresh for each item gives every request its own
                    // PlanInfo, so parameter overrides on one item do not carry over to the next.
                    XMLDecoder.ReadXml(planTemplateCache[item.subtype].ToString(), plan);
                    var req = new ApiMsg.CreatePlanReq() { plan = plan.plan };
                    //set parameters provided by caller
                    if(item.parameters != null && item.parameters.Count > 0)
                    {
                        // Each parameter writes one id into the plan tree and creates any missing
                        // objects along its path. Parameters with an unmatched planEntity are
                        // ignored. When two parameters target the same slot, the later one wins.
                        foreach(var param in item.parameters)
                        {
                            if(param.planEntity == ApiMsg.PlanEntities.eStoragePolicy)
                            {
                                if (req.plan == null) req.plan = new ApiMsg.PlanInfo();
                                if (req.plan.storage == null) req.plan.storage = new AppMgmtMsg.StoragePolicyInfoResp();
                                if (req.plan.storage.storagePolicy == null) req.plan.storage.storagePolicy = new StoragePolicyEntity();
                                // entityId is cast to int here and for the DB storage policy and
                                // the user group, but to uint for the task and role ids.
                                req.plan.storage.storagePolicy.storagePolicyId = (int)param.entityId;
                            }
                            else if (param.planEntity == ApiMsg.PlanEntities.eStoragePolicyDB)
                            {
                                if (req.plan == null) req.plan = new ApiMsg.PlanInfo();
                                if (req.plan.database == null) req.plan.database = new ApiMsg.PlanDBInfo();
                                if (req.plan.database.storageLog == null) req.plan.database.storageLog = new AppMgmtMsg.StoragePolicyInfoResp();
                                if (req.plan.database.storageLog.storagePolicy == null) req.plan.database.storageLog.storagePolicy = new StoragePolicyEntity();
                                req.plan.database.storageLog.storagePolicy.storagePolicyId = (int)param.entityId;
                            }
                            else if (param.planEntity == ApiMsg.PlanEntities.eSchedule)
                            {
                                if (req.plan == null) req.plan = new ApiMsg.PlanInfo();
                                if (req.plan.schedule == null) req.plan.schedule = new EvveTix.TaskInfo();
                                if (req.plan.schedule.task == null) req.plan.schedule.task = new EvveTix.Task();
                                req.plan.schedule.task.taskId = (uint)param.entityId;
                            }
                            else if (param.planEntity == ApiMsg.PlanEntities.eScheduleDB)
                            {
                                if (req.plan == null) req.plan = new ApiMsg.PlanInfo();
                                if (req.plan.database == null) req.plan.database = new ApiMsg.PlanDBInfo();
                                if (req.plan.database.scheduleLog == null) req.plan.database.scheduleLog = new EvveTix.TaskInfo();
                                if (req.plan.database.scheduleLog.task == null) req.plan.database.scheduleLog.task = new EvveTix.Task();
                                req.plan.database.scheduleLog.task.taskId = (uint)param.entityId;
                            }
                            else if (param.planEntity == ApiMsg.PlanEntities.eLaptopFeatures)
                            {
                                if (req.plan == null) req.plan = new ApiMsg.PlanInfo();
                                if (req.plan.laptop == null) req.plan.laptop = new ApiMsg.PlanLaptopInfo();
                                if (req.plan.laptop.features == null) req.plan.laptop.features = new Role();
                                if (req.plan.laptop.features.role == null) req.plan.laptop.features.role = new RoleEntity();
                                req.plan.laptop.features.role.roleId = (uint)param.entityId;
                            }
                            else if(param.planEntity == ApiMsg.PlanEntities.eLaptopAccessPolicies)
                            {
                                if (req.plan == null) req.plan = new ApiMsg.PlanInfo();
                                if (req.plan.laptop == null) req.plan.laptop = new ApiMsg.PlanLaptopInfo();
                                if (req.plan.laptop.accessPolicies == null) req.plan.laptop.accessPolicies = new Role();
                                if (req.plan.laptop.accessPolicies.role == null) req.plan.laptop.accessPolicies.role = new RoleEntity();
                                req.plan.laptop.accessPolicies.role.roleId = (uint)param.entityId;
                            }
                            else if (param.planEntity == ApiMsg.PlanEntities.eAutocreatedGroup)
                            {
                                if (req.plan == null) req.plan = new ApiMsg.PlanInfo();
                                if (req.plan.autoCreatedEntities == null) req.plan.autoCreatedEntities = new ApiMsg.PlanInternalEntities();
                                if (req.plan.autoCreatedEntities.localUserGroup == null) req.plan.autoCreatedEntities.localUserGroup = new UserGroupEntity();
                                req.plan.autoCreatedEntities.localUserGroup.userGroupId = (int)param.entityId;
                            }
                        }
                    }

                    // The bundle item's name always replaces the template's plan name, whatever
                    // the template held.
                    if (req.plan.summary == null) req.plan.summary = new ApiMsg.PlanSummary();
                    if (req.plan.summary.plan == null) req.plan.summary.plan = new PlanEntity();
                    req.plan.summary.plan.planName = item.name;

                    //create plan
                    try
                    {
                        var createReply = new ApiMsg.CreatePlanResp();
                        // The string reply from CreatePlan is decoded into CreatePlanResp. planId
                        // is copied only when the whole summary path in the reply is present.
                        XMLDecoder.ReadXml(this.CreatePlan(req, useExistingStoragePolicy, autoFillAccessPath, false, userId, localeId, pclass), createReply);
                        if(createReply != null && createReply.plan != null && createReply.plan.summary != null && createReply.plan.summary.plan != null)
                            entry.plan.plan.planId = createReply.plan.summary.plan.planId;
                        // The errors from the reply replace the entry's list. An item that reaches
                        // this point had no fetch errors, so nothing earlier is lost.
                        entry.errors = createReply.errors;
                        if(entry.errors != null && entry.errors.Count > 0)
                        {
                            logger.Error("DraneRen.BelroNia.CreatePlansBundle", "There total [{0}] errors were encountered while creating plan Plan [{2} - id {1}] - [{3}]:[{4}]. ", 
                                entry.errors.Count, entry.plan.plan.planId, entry.plan.plan.planName, item.type, item.subtype);
                        }
                        else
                        {
                            logger.Debug("DraneRen.BelroNia.CreatePlansBundle", "Plan [{0}] - [{1}]:[{2}] created successfully. Plan id is [{3}]", entry.plan.plan.planName, item.type, item.subtype, entry.plan.plan.planId);
                            entry.errors = null;//remove empty list
                        }

                    }
                    catch (Exception tex)
                    {
                        // Any exception from CreatePlan or from decoding its reply becomes a -1200
                        // error on this entry, and the loop continues with the next item.
                        logger.Error("DraneRen.BelroNia.CreatePlansBundle", "Error creating plan for [{0}]:[{1}]. Error message [{2}]", item.type, item.subtype, tex.Message);
                        entry.errors.Add(new ApiMsg.PlanComponentError()
                        {
                            status = new ApiMsg.GenericResp()
                            {
                                errorCode = -1200,
                                errorMessage = tex.Message
                            },
                            entity = new EntityLevel() { _type_ = EntityType.eAppPlan }
                        });
                    }//plan creation
                }//cached template available

                // Every entry is added whether it succeeded or not, which keeps the response
                // entries in line with request.args.
                result.entries.Add(entry);
            }//end foreach - next bundle entry

            return XMLEncoder.encode(result);
        }

        /// <summary>
        /// Checks three fixed type/subtype pairs for an existing default-class plan. For each pair
        /// with none, it loads the template as the admin user and creates a plan from it. It
        /// returns how many creation requests were sent, not how many succeeded.
        /// </summary>
        public int EnsureDefaultPlanExistence()
        {
            var result = 0;
            lock (this)
            {
                var requiredDefaults = new List<Tuple<ApiMsg.PlanType, ApiMsg.PlanSubtype>>()
                {
                    new Tuple<ApiMsg.PlanType, ApiMsg.PlanSubtype>(ApiMsg.PlanType.eServer, ApiMsg.PlanSubtype.eFileServer),
                    new Tuple<ApiMsg.PlanType, ApiMsg.PlanSubtype>(ApiMsg.PlanType.eLaptop, ApiMsg.PlanSubtype.eLaptopGeneric),
                    new Tuple<ApiMsg.PlanType, ApiMsg.PlanSubtype>(ApiMsg.PlanType.eLaptop, ApiMsg.PlanSubtype.eLaptopLite)
                };

                var creationPlans = new List<ApiMsg.CreatePlanReq>();

                // Builds a single query with one SELECT per required pair. The pairs are joined
                // with UNION so all of them are checked in one round trip.
                var query = new StringBuilder(2048);
                logger.Error("DraneRen.BelroNia.EnsureDefaultPlanExistence", "Ensuring existance of default plan instance for [{0}] plan subtypes.", requiredDefaults.Count);

                using (var tmConnect = new TMDataContext())
                {
                    foreach (var item in requiredDefaults)
                    {
                        // The separator goes before every SELECT except the first, so three pairs
                        // give SELECT UNION SELECT UNION SELECT.
                        if (query.Length > 0)
                            query.AppendLine("UNION");

                        // The counted rows are aliased as planId, so PlanId on each result row
                        // holds a count, and 0 means no plan of that pair exists. Only integer
                        // enum values are formatted into the text. Each row also carries its own
                        // type and subtype columns, so UNION does not merge rows for different
                        // pairs.
                        query.AppendLine(
                            String.Format("SELECT ISNULL((SELECT COUNT(id) FROM App_Plan WHERE pclass = 2 AND type = {0} AND subType = {1}), 0) AS planId, {0} AS [PlanType], {1} AS [PlanSubtype]",
                            (int)item.Item1, (int)item.Item2)
                        );
                    }

                    // here is execution of the query
                    var exists = tmConnect.ExecuteQuery<__stub__DefaultPlans>(query.ToString());
                    
                    // Only pairs with a zero count load a template. A template that fails to load
                    // is logged and skipped, so no plan is created for that pair.
                    if (exists != null)
                        foreach (var item in exists)
                            if (item.PlanId == 0)
                            {
                                logger.Error("DraneRen.BelroNia.EnsureDefaultPlanExistence", "No default plan found for [{0}]:[{1}]. Enqueue default plan creation task.", item.PlanType, item.PlanSubtype);

                                //lets retrieve container plan template and use it for default plan creation
                                var xml = new XElement("Api_GetPlanDetailsReqResp");
                                // This call has no try block. If it throws, the exception leaves
                                // the method, the using disposes the context, the lock is released
                                // and no plans are created, because creation runs only after this
                                // block.
                                tmConnect.AppPlanGetDetails(0, WebSessionInfo.GetAdminUserId(), 1, item.PlanType, item.PlanSubtype, ref xml);

                                var errorResp = new ApiMsg.GenericResp() { errorCode = 0 };
                                XMLDecoder.ReadXml(xml.ToString(), errorResp);
                                //this is expected error - just means we don't have cached plan template
                                if (errorResp.errorCode != 0)
                                {
                                    logger.Error("DraneRen.BelroNia.EnsureDefaultPlanExistence", "Unable to retrieve template plan for [{0}]:[{1}] from db. Error code [{2}], message [{3}]",
                                        item.PlanType, item.PlanSubtype, errorResp.errorCode, errorResp.errorMessage);
                                }
                                else
                                {
                                    logger.Debug("DraneRen.BelroNia.EnsureDefaultPlanExistence", "Template plan for [{0}]:[{1}] retrieved successfully from db.", item.PlanType, item.PlanSubtype);

                                    var plan = new ApiMsg.GetPlanDetailsResp();
                                    XMLDecoder.ReadXml(xml.ToString(), plan);

                                    creationPlans.Add(new ApiMsg.CreatePlanReq() { plan = plan.plan });
                                }
                            }
                }

                //create plans here
                logger.Error("DraneRen.BelroNia.EnsureDefaultPlanExistence", "Total [{0}] plans should be created. Send plan creation requests...", creationPlans.Count);
                // Creation runs after the data context is disposed. The CreatePlan reply is
                // ignored, so a failed creation still counts in the returned total.
                foreach(var creationPlan in creationPlans)
                {
                    // The name is made from the subtype text plus " Default" and passed through
                    // GetUniqueNameForEntity with the admin user id, so it does not clash with an
                    // existing plan name.
                    creationPlan.plan.summary.plan.planName = this.GetUniqueNameForEntity(String.Format("{0} Default", creationPlan.plan.summary.subtype.ToString()), EntityType.eAppPlan, WebSessionInfo.GetAdminUserId(), 1);
                    // The template's storage section is dropped, so the default plan is created
                    // without it.
                    creationPlan.plan.storage = null;
                    logger.Debug("DraneRen.BelroNia.EnsureDefaultPlanExistence", "Creating plan [{0}] of [{1}]:[{2}] type.", creationPlan.plan.summary.plan.planName, creationPlan.plan.summary.type, creationPlan.plan.summary.subtype);
                    // Every default plan is created with the eDefaultPlan class and with 1 passed
                    // as both user id and locale id.
                    this.CreatePlan(creationPlan, false, false, false, 1, 1, ApiMsg.PlanClass.eDefaultPlan);
                }
                result = creationPlans.Count;
            }
            return result;
        }

        /// <summary>
        /// Finds the root of the given plan's parent chain and refuses it if it is incomplete. It
        /// then reworks that root's object into a new-plan request: a new name, the root as parent,
        /// and ids cleared according to the restriction bits. The result is sent to CreatePlan. The
        /// return value is the CreatePlan reply, or an encoded GenericResp if the lookup or the
        /// status check failed.
        /// </summary>
        public string ClonePlan(int planId, long restrictions, int userId, int localeId)
        {
            string result = string.Empty;
            //Some basic validation
            if (requestHandler == null)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }

            // Zero and negative ids throw before any lookup takes place.
            if (planId <= 0)
            {
                throw new ArgumentException(string.Format("Invalid argument. planId cannot be less or equal to zero. Passed value is {0}", planId));
            }

            logger.Debug("DraneRen.BelroNia.ClonePlan", "Processing request to clone plan [{0}].", planId);

            var errorResp = new ApiMsg.GenericResp() { errorCode = 0 };
            ApiMsg.PlanInfo original = null;
            //retrieve plan details just to get to the root of the plan tree
            do
            {
                // Each pass loads the plan at planId. If that plan has a parent with a positive
                // id, planId moves to the parent and the loop runs again. For example, cloning
                // plan 7 whose parent is top-level plan 3 loads 7, switches to 3, loads 3 and
                // stops, so the clone is made from 3. The loop also stops as soon as a lookup
                // returns an error.
                original = this.GetPlanObject(planId, ApiMsg.PlanClass.eDefaultPlan, ApiMsg.PlanType.ePlan_Unknown, ApiMsg.PlanSubtype.ePlanSubtype_Unknown, AppMgmtMsg.ListPropertyLevels.ePropertyLevel_Max, ref errorResp, userId, localeId);
                if (errorResp.errorCode == 0)
                {
                    if (original.summary.parent != null && original.summary.parent.planId > 0)
                    {
                        logger.Debug("DraneRen.BelroNia.ClonePlan", "Requested plan [{0}] is derived from [{1}]. Change base plan to [{1} ({2})] and verify eligibility.",
                            planId, original.summary.parent.planId, original.summary.parent.planName);
                        planId = original.summary.parent.planId;
                    }
                    else
                        logger.Debug("DraneRen.BelroNia.ClonePlan", "Plan [{0}] is a top level plan and will be used as base plan. Restrictions are : [{1}]", planId, restrictions);
                }

            } while (errorResp.errorCode == 0 && original.summary.parent != null && original.summary.parent.planId > 0);

            // Code 200 marks an incomplete source plan. The nonzero code sends the method down the
            // error branch, which returns the encoded errorResp.
            if (errorResp.errorCode == 0 && original != null)
            {
                if (original.summary.planStatusFlag == ApiMsg.PlanStatus.eIncompleteStatus)
                {
                    errorResp.errorCode = 200;
                    errorResp.errorMessage = String.Format("Source plan [{0}] is in incomplete state.", planId);
                    logger.Error("DraneRen.BelroNia.ClonePlan", "{0} Cloning aborted.", errorResp.errorMessage);
                }
                else
                    logger.Debug("DraneRen.BelroNia.ClonePlan", "Plan object for pland id [{0}] retrieved successfully. Cloning plan [{0} ({1})] of [{2}]:[{3}]...", planId, original.summary.plan.planName, original.summary.type, original.summary.subtype);
            }
            #region set clone properties
            //
            // Review the original object and clear any child objects based on restrictions
            // 
            //specific cloning steps
            if (errorResp.errorCode == 0)
            {
                var now = DateTime.Now.ToString("R");

                //unset model relevant fields - to be automatically fulfilled next
                original.summary.description = string.IsNullOrEmpty(original.summary.description) ? String.Format("Cloned from {0}.", original.summary.plan.planId) : String.Format("{0}. Cloned from {1}.", original.summary.description, original.summary.plan.planId);
                // The root plan's entity becomes the clone's parent. The clone gets id 0 and a
                // unique name based on the parent's name. Owner and permissions are cleared so
                // they are not copied from the source.
                original.summary.parent = original.summary.plan;
                original.summary.plan = new PlanEntity() { planId = 0, planName = this.GetUniqueNameForEntity(original.summary.parent.planName, EntityType.eAppPlan, userId, localeId) };
                original.summary.planOwner = null;
                original.summary.permissions = null;

                //restrictions
                if (original.storage != null && original.storage.storagePolicy != null && (restrictions & (long)ApiMsg.PlanComponentCloningRestrictions.eStoragePolicy) == 0)
                {
                    original.storage.storagePolicy.storagePolicyId = 0;
                }

                if (original.laptop != null && original.laptop.content != null && original.laptop.content.backupContent != null && (restrictions & (long)ApiMsg.PlanComponentCloningRestrictions.eBackupsets) == 0)
                {
                    for (int i = 0; i < original.laptop.content.backupContent.Count; i++)
                    {
                        // For each backup content entry, the backup set id is zeroed, with a
                        // BackupSetEntity created if none exists. The subclient list is rebuilt so
                        // each item keeps only its content, marked eLIST_ADD, and all other
                        // subclient fields are dropped.
                        var set = original.laptop.content.backupContent[i].subClientPolicy;
                        if (set != null)
                        {
                            if (set.backupSetEntity == null) set.backupSetEntity = new BackupSetEntity();
                            set.backupSetEntity.backupsetId = 0;
                            if (set.subClientList != null)
                            {
                                var subclients = new List<AppMsg.SubClientInfo>();
                                for (int j = 0; j < set.subClientList.Count; j++)
                                {
                                    subclients.Add(new AppMgmtMsg.SubClientInfo()
                                    {
                                        contentOperationType = DraveMex.ListOperationType.eLIST_ADD,
                                        content = set.subClientList[j].content
                                    });
                                }
                                set.subClientList = subclients;
                            }
                        }
                    }
                }

                if (original.schedule != null && original.schedule.task != null && (restrictions & (long)ApiMsg.PlanComponentCloningRestrictions.eDataAgingSchedule) == 0)
                {
                    original.schedule.task.taskId = 0;
                }
                if (original.laptop != null && original.laptop.features != null && (restrictions & (long)ApiMsg.PlanComponentCloningRestrictions.eFeatures) == 0)
                    original.laptop.features.role = null;

                if (original.laptop != null && original.laptop.accessPolicies != null && (restrictions & (long)ApiMsg.PlanComponentCloningRestrictions.eAccessPolicies) == 0)
                    original.laptop.accessPolicies.role = null;

                // Users are dropped whatever the restriction bits say.
                if (original.laptop != null)
                    original.laptop.users = null; //never re-create users and associations


                // The clone is requested with the eDynamicPlan class and the maximum property
                // level. The CreatePlan reply string is returned unchanged.
                var newPlan = new ApiMsg.CreatePlanReq() { plan = original };
                //here is plan request construction
                result = this.CreatePlan(newPlan, false, false, true, userId, localeId, ApiMsg.PlanClass.eDynamicPlan, AppMsg.ListPropertyLevels.ePropertyLevel_Max, true);
            }//end if anything bad happened
            #endregion
            else
            {
                // planId here is the last id reached in the parent walk, which may differ from the
                // id the caller passed in.
                logger.Error("DraneRen.BelroNia.ClonePlan", "Request for plan object with plan id {0} failed. Error code [{1}], message [{2}]", planId, errorResp.errorCode, errorResp.errorMessage);
                result = XMLEncoder.encode(errorResp);
            }

            return result;
        }

        /// <summary>
        /// The stored procedure writes the count into the ref nullable. Convert.ToInt32 turns a
        /// null written back into 0, and the same goes for the starting value when nothing is
        /// written.
        /// </summary>
        public int GetTotalUsersMappedToPlans(int? userId)
        {
            int? number = 0;
            using (var tmConnect = new TMDataContext())
            {
                tmConnect.AppPlanGetUsersAssociated(userId, ref number);
            }
            return Convert.ToInt32(number);
        }

        /// <summary>
        /// Turns the name/value pairs into a NameValueMaps XML document, passes it to
        /// AppPlanUpdateRetentions, and maps the GenericResp error code in the reply to a status.
        /// Pairs are kept in collection order. A key that appears twice comes through Get(i) as one
        /// comma-joined value, so a=1 and a=2 become a single map with name a and value "1,2".
        /// </summary>
        public string UpdatePlanStoragePolicy(int planId, NameValueCollection data, int userId, int localeId)
        {
            XElement xml = null;//for input parameters
            // Passed by ref as the output target of the stored procedure. It starts with the
            // Api_GenericResp root that the check below looks for.
            XElement outputXml = new XElement("Api_GenericResp");//for output
            try
            {
                AppMgmtMsg.NameValueMaps namedParams = new AppMgmtMsg.NameValueMaps() { nameValues = new List<AppMgmtMsg.NameValueMap>() };
                for (int i = 0; i < data.Count; i++)
                {
                    namedParams.nameValues.Add(new AppMgmtMsg.NameValueMap() { name = data.GetKey(i), value = data.Get(i) });
                }
                string msg = XMLEncoder.encode(namedParams);
                logger.DebugLvl("BelroNia.UpdatePlanStoragePolicy", 2, "Sending plan {0} storage policy modification request : {1}", planId, msg);
                xml = XElement.Parse(msg);
            }
            catch (Exception ex)
            {
                // SetStatus returns the object that is thrown. Any failure while building the
                // input is reported as InvalidParameter, and no database call is made.
                throw SetStatus(OperationStatus.Error.InvalidParameter, ex.Message, string.Format("Unable to build input xml. Error : {0}", ex.Message));
            }
            using (var tmConnect = new TMDataContext())
            {
                //Update existing entity
                try
                {
                    // Failures inside the database call are rethrown as DatabaseError with the
                    // exception message included.
                    tmConnect.AppPlanUpdateRetentions(planId, userId, xml, ref outputXml);
                }
                catch (Exception ex)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while updating plan storage storage policy. Error : {0}", ex.Message));
                }
            }

            string result = outputXml.ToString();

            // Only replies containing Api_GenericResp are decoded. Code 2 maps to NotFound, code 5
            // to AccessDenied, and any other nonzero code to ServiceError carrying the decoded
            // response. Code 0 records Success. A reply without that element is thrown as an
            // invalid server response.
            if (result.IndexOf("<Api_GenericResp", 0, StringComparison.InvariantCulture) != -1)
            {
                ApiMsg.GenericResp response = XMLDecoder.ReadXml(result, new ApiMsg.GenericResp()) as ApiMsg.GenericResp;
                if (response.errorCode != 0)
                {
                    if (response.errorCode == 2)
                        throw SetStatus(OperationStatus.Error.NotFound, "Not found", string.Format("Plan {0} not found.", planId));
                    else if (response.errorCode == 5)
                        throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied", string.Format("User {0} has not edit capabilities on plan {1}.", userId, planId));

                    throw SetStatus(OperationStatus.Error.ServiceError, response.errorMessage, response, string.Format("Modifying storage policy for plan {0} failed. Error [{1}:{2}].", planId, response.errorCode, response.errorMessage));

                }
                else
                    SetStatus(OperationStatus.Error.Success, string.Empty, response);
            }
            else
                throw SetStatus(OperationStatus.Error.ServiceError, "Invalid server response.", string.Format("Invalid server response. Expected Api_GenericParam. Got {0}", result));
            // On success the raw reply XML from the procedure is returned as is.
            return result;
        }
        #endregion
    }
    #pragma warning restore 660,661
}
