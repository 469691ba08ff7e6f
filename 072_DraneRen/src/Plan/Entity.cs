/*
 * Implements the per-entity pipeline for plan create and update requests. Each concrete subclass
 * of PlanEntityImpl handles one kind of plan entity. Factory finds these subclasses by reflection,
 * caches one instance of each and hands them out by Id. A caller runs Process on an entity, which
 * chains CheckDefinition, then VerifyDefinition, then Create or Update, so an entity's Create or
 * Update runs only when its request section is present and the subtype and base plan allow it.
 * CopyDefinition and ApplyParameter move entity sections between create requests, update requests
 * and template parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CvEntitiesMsg;
using AppMsg;
using ApiMsg;
using EvveTix;
using XmlManagedMsg;
using System.Data;
using TMDBLinq;
using MongoDB.Driver.Builders;
using FsMsg;
using SqlMsg;
using WebServerCommonLib;
using CvAppLogicWrapper;
using EventLogAccessor;
using DatabaseOperationLib;
using ApiProtocolActions;
using System.Security.Cryptography;
using System.Timers;

namespace DraneRen.Plan
{
    /// <summary>
    /// Holds only the enums shared by the entity implementations; it has no other members.
    /// </summary>
    public class Entity
    {
        /// <summary>
        /// Verdict from VerifyDefinition that Process switches on: Create and Update go to the
        /// matching method, while Ignore and Replace both fall to the default branch and leave
        /// Process returning false.
        /// </summary>
        public enum Operation
        {
            Ignore,
            Create,
            Update,
            Replace
        }

        /// <summary>
        /// Bits passed through Process to VerifyDefinition, Create and Update; values combine with
        /// bitwise OR, and None leaves every bit clear.
        /// </summary>
        [Flags]
        public enum OperationFlag
        {
            None                                = 0,            // nothing
            PrependEntityNamesWithPlanName      = 0X00000001,   // when creating entites prepend planname to the entitynames
            QueryResponseObject                 = 0X00000002,   // query plan creates response/output object
            UseExistingStoragePolicy            = 0X00000008,   // use existing storage policy when user provides name.
            AutoFillAccessPathInfo              = 0X00000010,   // auto fill cloud access path info based on retrieved credentials
            RestrictDerivationToTopLevel        = 0X00000080,
            AutoSearchForRootPlan               = 0X00000100,
            CreateNewEntityOnUpdate             = 0X00000200,   // request to create new entities when processing update message
            UpdateExistingEntityOnUpdate        = 0X00000400,   // request to update existing entities when processing update message
            UpdatePlanDeleteZeroIdEntities      = 0X00000800,   // delete entities of specific type when the entityid is zero
        }
    }  // class Entity

    internal abstract class PlanEntityImpl : IPlanEntity
    {
        /// <summary>
        /// Shared logger instance; entity log lines carry the plan id or name in brackets followed
        /// by a bracketed entity tag.
        /// </summary>
        protected WebServerLogger _logger = WebServerLogger.getLogger(null); // use common logging instance

        protected PlanEntityImpl()
        {

        }

        /// <summary>
        /// Factory sorts its cached entities by this Id and looks them up by it; if two subclasses
        /// return the same Id, Factory.Entity finds only the first in sorted order.
        /// </summary>
        public abstract PlanEntities Id { get; }
        public abstract string AttributeName { get; }
        public abstract EntityType EntityType { get; }

        public abstract bool CopyDefinition(UpdatePlanReq update, CreatePlanReq create);

        public abstract bool CopyDefinition(UpdatePlanReq dest, UpdatePlanReq source);

        public abstract bool ApplyParameter(CreatePlanReq create, PlanTemplateParameter parameter);

        public abstract bool CheckDefinition(UpdatePlanReq update, PlanInfo plan);

        /// <summary>
        /// Decides what Process does with the request; an implementation may also edit the request,
        /// as the alert entity does when it strips a forbidden alert list.
        /// </summary>
        public abstract Entity.Operation VerifyDefinition(UpdatePlanReq update, Entity.OperationFlag options, PlanInfo plan, PlanInfo basePlan);

        public abstract ProcessingInfoBase GetDetails(PlanInfo plan, RequestHandler handler, int userId, int localeId);

        public abstract bool Create(UpdatePlanReq update, PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId);

        public abstract bool Update(UpdatePlanReq update, PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId);

        /// <summary>
        /// Returns this entity's section of an existing plan; when the plan has none,
        /// emptyContainer chooses between a fresh empty container and null.
        /// </summary>
        public abstract ProcessingInfoBase GetDefintion(PlanInfo plan, bool emptyContainer = true);

        /// <summary>
        /// Starts from a random name of the form type_guid, for example ALERT_ followed by a new
        /// GUID string, and returns it unchanged when src is null or empty. Otherwise
        /// AppGetUniqueEntityName receives the entity type as an int, src and result by reference,
        /// and whatever it writes back into result is returned.
        /// </summary>
        protected string GetUniqueNameForEntity(string src, EntityType entityType)
        {
            string result = String.Format("{0}_{1}", entityType, Guid.NewGuid().ToString());

            if (!string.IsNullOrEmpty(src))
            {
                using (TMDataContext dataContext = new TMDBLinq.TMDataContext())
                {
                    dataContext.AppGetUniqueEntityName((int)entityType, src, 1, ref result);
                }
            }
            return result;
        }

        /// <summary>
        /// Runs the pipeline for one update request and returns true only when Create or Update ran
        /// and reported success; a null request, a false CheckDefinition, or an Ignore or Replace
        /// verdict all return false. plan must be non-null, because its plan id is read for logging
        /// on every path.
        /// </summary>
        public bool Process(UpdatePlanReq request, PlanInfo plan , PlanInfo basePlan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            bool rc = false;
            if (request != null)
            {
                // A missing or different plan id in the request is only logged at level 1;
                // processing still continues against plan.
                if (request.summary == null || request.summary.plan == null
                    || request.summary.plan.planId != plan.summary.plan.planId)
                {
                    string receivedPlanId = (request.summary != null && request.summary.plan != null) ? 
                        request.summary.plan.planId.ToString() : "null";

                    _logger.DebugLvl("Entity.Process", 1, "[{0}]:[generic  ]: update target plan mismatch for {1} : got [{2}] in the request.", plan.summary.plan.planId, Id, receivedPlanId);
                }

                // CheckDefinition gates everything after it, so a request without this entity's
                // section never reaches the verdict or any write.
                if (CheckDefinition(request, plan))
                {
                    Entity.Operation op = VerifyDefinition(request, options, plan, basePlan);
                    switch (op)
                    {
                        case Entity.Operation.Create:
                            {
                                rc = Create(request, plan, options, handler, userId, localeId);
                                break;
                            }
                        case Entity.Operation.Update:
                            {
                                rc = Update(request, plan, options, handler, userId, localeId);
                                break;
                            }
                        // Replace has no handler here and, like Ignore, leaves rc false.
                        default:
                        case Entity.Operation.Ignore:
                            break;
                    }
                }
            }
            else
            {
                _logger.DebugLvl("Entity.Process", 1, "[{0}]:[generic  ]: empty update request for {1}.", plan.summary.plan.planId, Id);
            }

            return rc;
        }
    } // end of class PlanEntityImpl

    /// <summary>
    /// Plan entity factory holds collection of supported plan entities
    /// </summary>
    internal class Factory
    {
        /// <summary>
        /// Lazily built cache of one instance per concrete entity class; it stays null until
        /// AllEntities is first read and is reused afterwards.
        /// </summary>
        public static List<IPlanEntity> _entitiesList = null;

        /// <summary>
        /// Enum all of the supported plan entities
        /// </summary>
        public static IEnumerable<IPlanEntity> AllEntities
        {
            get
            {
                // The first read scans the executing assembly for non-abstract classes deriving
                // from PlanEntityImpl and builds each with Activator.CreateInstance, so each such
                // class needs a public parameterless constructor or this getter throws.
                if (_entitiesList == null)
                {
                    var baseType = typeof(PlanEntityImpl);
                    var types = Assembly.GetExecutingAssembly().GetTypes().Where(p => p.IsSubclassOf(baseType) && !p.IsAbstract && p.IsClass);
                    _entitiesList = new List<IPlanEntity>(32);
                    foreach (var type in types)
                    {
                        IPlanEntity instance = (IPlanEntity)Activator.CreateInstance(type);
                        _entitiesList.Add(instance);
                    }
                    // The comparer subtracts the second Id from the first, which orders the list
                    // by ascending numeric Id; for Ids 5 and 2 it yields 3, so the entity with Id
                    // 2 comes first.
                    _entitiesList.Sort(delegate(IPlanEntity rhv, IPlanEntity lhv)
                    {
                        return (int)rhv.Id - (int)lhv.Id;
                    });
                }
                return _entitiesList.AsEnumerable();
            }
        }

        /// <summary>
        /// Returns the cached instance whose Id equals e, or null when no entity class declares
        /// that Id.
        /// </summary>
        public static IPlanEntity Entity(PlanEntities e)
        {
            return AllEntities.FirstOrDefault(entity => entity.Id == e);
        }

        /// <summary>
        /// Builds a new plan-definition object on every call, chosen by subtype; any subtype
        /// without a case gets a CVPlanNull.
        /// </summary>
        public static IPlanDefinition PlanDefinition(PlanSubtype id)
        {
            switch (id)
            {
                case PlanSubtype.DLO:
                    {
                        return new CVPlanDLO();
                    }
                case PlanSubtype.Server:
                    {
                        return new CVPlanServer();
                    }
                case PlanSubtype.Laptop:
                    {
                        return new CVPlanLaptop();
                    }
                case PlanSubtype.Database:
                    {
                        return new CVPlanDatabase();
                    }
                case PlanSubtype.Snap:
                    {
                        return new CVPlanSnap();
                    }
                case PlanSubtype.FSServer:
                    {
                        return new CVPlanFSServer();
                    }
                case PlanSubtype.VSAServer:
                    {
                        return new CVPlanVSAServer();
                    }
                case PlanSubtype.VSAReplication:
                    {
                        return new CVPlanVSAReplication();
                    }
                case PlanSubtype.ExchangeUser:
                    {
                        return new CVPlanExchangeUser();
                    }
                case PlanSubtype.ExchangeJournal:
                    {
                        return new CVPlanExchangeJournal();
                    }
                case PlanSubtype.EDiscovery:
                    {
                        return new EDiscovery();
                    }
                default:
                    {
                        return new CVPlanNull();
                    }
            }
        }
    }  // class Factory


    /// <summary>
    /// Plan Entity Alert implementation
    /// </summary>
    class PlanEntity_Alerts : PlanEntityImpl
    {
        public override PlanEntities Id
        {
            get
            {
                return PlanEntities.ALERT;
            }
        }

        public override string AttributeName
        {
            get
            {
                return "Alerts";
            }
        }

        public override EntityType EntityType
        {
            get
            {
                return EntityType.ALERT;
            }
        }

        /// <summary>
        /// Fills the update's alert section from a create request. When the create plan has an
        /// alert container, its definesAlerts property is read through GetEntityProperty; otherwise
        /// a default that defines nothing and uses SkipOverride is set. Only when that property
        /// marks the entity as defined does the update take the create's alert list, inside a new
        /// OVERWRITE container if it has none; otherwise update.alerts is cleared. Returns true.
        /// </summary>
        public override bool CopyDefinition(UpdatePlanReq update, CreatePlanReq create)
        {
            bool rc = true;

            bool definesEntity = (create != null && create.plan != null) && (create.plan.alerts != null);

            update.definesAlerts = (!definesEntity) ? new EntityProperties { definesEntity = false, overrideEntity = PlanEntityOverride.SkipOverride } :
                create.plan.GetEntityProperty(create.plan.summary, "definesAlerts");

            if (update.definesAlerts.definesEntity)
            {
                if (update.alerts == null)
                    update.alerts = new UpdatePlanAlerts() { alertOperationType = DraveMex.ListOperationType.OVERWRITE };
                update.alerts.alert = create.plan.alerts.alerts;
            }
            else
            {
                update.alerts = null;
            }


            return (rc);
        }

        /// <summary>
        /// Copies the alert section between two update requests, gated by the source's
        /// definesAlerts property: when it marks the entity as defined, dest gets the source's
        /// alert container, otherwise dest.alerts becomes null. Returns true.
        /// </summary>
        public override bool CopyDefinition(UpdatePlanReq dest, UpdatePlanReq source)
        {
            bool rc = true;

            if (dest.definesAlerts == null)
                dest.definesAlerts = new EntityProperties();

            dest.definesAlerts = source.GetEntityProperty(source.summary, "definesAlerts");

            dest.alerts = (dest.definesAlerts.definesEntity) ? source.alerts : null;

            return (rc);
        }

        /// <summary>
        /// Treats an ALERT parameter's value as a comma-separated list of alert ids; "5,,abc,7"
        /// adds alerts 5 and 7, drops the empty piece and logs abc as not convertible.
        /// definesAlerts is marked defined with SkipOverride only when at least one id parses, yet
        /// any ALERT parameter returns true; a parameter for another entity returns false with
        /// nothing changed.
        /// </summary>
        public override bool ApplyParameter(CreatePlanReq create, PlanTemplateParameter parameter)
        {
            const string method = "::entity_applyparam_Alerts";
            bool rc = false;
            string name = (create.plan.summary != null && create.plan.summary.plan != null) ? create.plan.summary.plan.planName : "noname";

            if (parameter.planEntity == PlanEntities.ALERT)
            {
                rc = true;

                // Missing containers are created first, so parsed ids are appended to any alerts
                // already present rather than replacing them.
                if (create.plan.alerts == null)
                {
                    create.plan.alerts = new PlanAlerts();
                }
                if (create.plan.alerts.alerts == null)
                {
                    create.plan.alerts.alerts = new List<AlertEntity>();
                }

                foreach (var alert in parameter.value.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    ulong alertId = 0;
                    if (UInt64.TryParse(alert, out alertId))
                    {
                        create.plan.alerts.alerts.Add(new AlertEntity { alertId = alertId });
                        create.plan.definesAlerts = new EntityProperties { definesEntity = true, overrideEntity = PlanEntityOverride.SkipOverride };
                        _logger.DebugLvl(method, 2, "[{0}]:[alerts   ]: {1} parameter applied. inserted alert id is {2}", name, parameter.planEntity, alertId);
                    }
                    else
                    {
                        _logger.DebugLvl(method, 1, "[{0}]:[alerts   ]: invalid parameter for {1} : {2} cannot be converted to ulong.", name, parameter.planEntity, alert);
                    }
                }
            }
            else
            {
                _logger.DebugLvl(method, 1, "[{0}]:[alerts   ]: invalid operation. entity_applyparam_Alerts being called for {1}.", name, parameter.planEntity);
            }
            return (rc);
        }

        /// <summary>
        /// True only when the update carries a non-empty alert list; a null update or an empty list
        /// gives false, which makes Process stop before VerifyDefinition.
        /// </summary>
        public override bool CheckDefinition(UpdatePlanReq update, PlanInfo plan)
        {
            const string method = "::entity_checkdef_Alerts";
            bool rc = false;
            if (update != null)
            {
                rc = update.alerts != null && update.alerts.alert != null && update.alerts.alert.Count > 0;
            }

            _logger.DebugLvl(method, 2, "[{0}]:[alerts   ]: plan update request {1} list of alerts to be associated with the plan.", plan.summary.plan.planId, rc ? "contains" : "does not contain");

            return rc;
        }

        public override ProcessingInfoBase GetDetails(PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            return plan.alerts;
        }

        /// <summary>
        /// Reports success without doing any work, so Process returns true for alerts whenever
        /// VerifyDefinition picks Create or Update.
        /// </summary>
        public override bool Create(UpdatePlanReq update, PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return true;
        }

        public override bool Update(UpdatePlanReq update, PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return true;
        }

        /// <summary>
        /// Returns the plan's alert container; when it is null, returns a new empty PlanAlerts if
        /// emptyContainer is true and null otherwise.
        /// </summary>
        public override ProcessingInfoBase GetDefintion(PlanInfo plan, bool emptyContainer = true)
        {
            return plan.alerts ?? (emptyContainer ? (ProcessingInfoBase)new PlanAlerts() : null);
        }

        /// <summary>
        /// Ownership comes from the base plan's definesAlerts property, defaulting to not defined
        /// with SkipOverride when there is no base plan or no property, and the subtype comes from
        /// the request summary, else the plan's. If the subtype's definition forbids ALERT or the
        /// base plan marks ReplaceEntity, the verdict is Ignore and any non-empty alert list is
        /// removed from the request. Otherwise the verdict is Update when the plan already has an
        /// alert list and Create when it does not.
        /// </summary>
        public override Entity.Operation VerifyDefinition(UpdatePlanReq update, Entity.OperationFlag options, PlanInfo plan, PlanInfo basePlan)
        {
            const string method = "::entity_validate_Alerts";
            Entity.Operation op = Entity.Operation.Ignore;
            if (update != null)
            {
                EntityProperties defOwner = (basePlan == null) ? null : basePlan.GetEntityProperty(basePlan.summary, "definesAlerts");
                defOwner = defOwner ?? new EntityProperties { definesEntity = false, overrideEntity = PlanEntityOverride.SkipOverride };

                PlanSubtype subtype = (update.summary != null) ? update.summary.subtype : plan.summary.subtype;

                // PlanDefinition builds a fresh object on each call, so this test may construct
                // the definition twice.
                if ((Factory.PlanDefinition(subtype).ForbiddenEntities != null && Factory.PlanDefinition(subtype).ForbiddenEntities.Contains(PlanEntities.ALERT))
                    || defOwner.overrideEntity == PlanEntityOverride.ReplaceEntity)
                {
                    if (update.alerts != null && update.alerts.alert != null && update.alerts.alert.Count > 0)
                    {
                        update.alerts = null;
                        // The log names the base plan when ReplaceEntity caused the skip and the
                        // plan definition in every other case.
                        _logger.DebugLvl(method, 2, "[{0}]:[alerts   ]: {1} restricted by {2}, request modified to skip processing.", plan.summary.plan.planId, PlanEntities.ALERT,
                            defOwner.overrideEntity == PlanEntityOverride.ReplaceEntity ? "base plan" : "plan definition");
                    }
                }
                else
                {
                    op = (plan != null && plan.alerts != null && plan.alerts.alerts != null) ? Entity.Operation.Update : Entity.Operation.Create;
                }
            }
            return op;
        }


    } // class PlanEntity_Alerts

    /// <summary>
    /// Plan Entity Target ClientGroup implementation
    /// </summary>
    class PlanEntity_ClientGroup : PlanEntityImpl
    {
        public override PlanEntities Id
        {
            get
            {
                return PlanEntities.groupingMetaData;
            }
        }

        public override string AttributeName
        {
            get
            {
                return "Assigned client group";
            }
        }

        public override EntityType EntityType
        {
            get
            {
                return EntityType.GROUPINGMETADATA;
            }
        }


        public override bool CopyDefinition(UpdatePlanReq update, CreatePlanReq create)
        {
            return true;
        }

        public override bool CopyDefinition(UpdatePlanReq update, UpdatePlanReq create)
        {
            return true;
        }

        public override bool ApplyParameter(CreatePlanReq create, PlanTemplateParameter parameter)
        {
            return true;
        }

        /// <summary>
        /// Always false, so Process never reaches VerifyDefinition, Create or Update for the client
        /// group and returns false for it; the copy and parameter methods above also report success
        /// without touching the request.
        /// </summary>
        public override bool CheckDefinition(UpdatePlanReq update, PlanInfo plan)
        {
            return (false);
        }

        /// <summary>
        /// Reads the auto-created client group, or returns null when the plan has no auto-created
        /// entities.
        /// </summary>
        public override ProcessingInfoBase GetDetails(PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            return plan.autoCreatedEntities == null ? null : plan.autoCreatedEntities.clientGroup;
        }

        public override bool Create(UpdatePlanReq update, PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return true;
        }

        public override bool Update(UpdatePlanReq update, PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return true;
        }

        public override Entity.Operation VerifyDefinition(UpdatePlanReq update, Entity.OperationFlag options, PlanInfo plan, PlanInfo basePlan)
        {
            return Entity.Operation.Ignore;
        }

        /// <summary>
        /// doNotReturnNull takes the place of emptyContainer: with no auto-created client group,
        /// true gives a new empty ClientGroupEntity and false gives null.
        /// </summary>
        public override ProcessingInfoBase GetDefintion(PlanInfo plan, bool doNotReturnNull = true)
        {
            // this entity is not really considered to be part of the plan definition
            return ((plan.autoCreatedEntities != null && plan.autoCreatedEntities.clientGroup != null) ? 
                plan.autoCreatedEntities.clientGroup : doNotReturnNull ? new ClientGroupEntity() : null);
        }

    } // class PlanEntity_ClientGroup
} // namespace DraneRen.Plan
