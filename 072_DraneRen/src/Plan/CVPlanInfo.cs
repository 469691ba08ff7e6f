/*
 * Defines plan kinds, each identified by a PlanSubtype value, along with the plan entities each
 * kind requires or forbids. CVPlanDefinition<Base> builds the effective required and forbidden
 * sets by merging a class's own declared lists with those declared by Base, collecting both into a
 * HashSet so repeats collapse. CVPlanNull is the empty terminal base: it reports unknown and
 * returns null lists, which the merge treats as empty. The concrete plan classes derive from the
 * non-generic CVPlanDefinition, whose base is CVPlanNull, and seal every member they override.
 */
#region

using System.Collections.Generic;
using System.Linq;

#endregion

namespace DraneRen.Plan
{
    using ApiMsg = global::ApiMsg;
    using AppMsg = global::AppMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;

    #region CVPlanNull

    /// <summary>
    /// Serves as the Base for plans with no parent; every list it returns is null, so callers must
    /// read null as no entities, and both Id and BaseId are unknown.
    /// </summary>
    sealed class CVPlanNull : IPlanDefinition, IPlanInfo
    {
        public ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.unknown; }
        }

        public ApiMsg.PlanSubtype BaseId
        {
            get { return ApiMsg.PlanSubtype.unknown; }
        }

        public IEnumerable<ApiMsg.PlanEntities> RequiredEntities
        {
            get { return null; }  // no required entities
        }

        public IEnumerable<ApiMsg.PlanEntities> ForbiddenEntities
        {
            get { return null; }  // no forbidden entities
        }

        public IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return null; }  // no required entities
        }

        public IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return null; }  // no forbidden entities
        }

        /// <summary>
        /// Null here, whereas CVPlanDefinition defaults to every PlanEntities value.
        /// </summary>
        public IEnumerable<ApiMsg.PlanEntities> PlanPossibleEntities
        {
            get { return null; }
        }
    }

    #endregion

    #region CVPlanDefinition<Base>

    /// <summary>
    /// Base needs a public parameterless constructor because a fresh instance is created on each
    /// BaseId, RequiredEntities or ForbiddenEntities read; nothing is cached.
    /// </summary>
    abstract class CVPlanDefinition<Base> : IPlanInfo, IPlanDefinition where Base : IPlanInfo, new()
    {
        public abstract ApiMsg.PlanSubtype Id { get; }

        /// <summary>
        /// Taken from a new Base instance, so for subclasses of CVPlanDefinition it yields unknown
        /// from CVPlanNull.
        /// </summary>
        public ApiMsg.PlanSubtype BaseId
        {
            get { return new Base().Id; }
        }

        /// <summary>
        /// Merges only one level: Base contributes its own RequiredEntitiesDefinition, not its
        /// merged RequiredEntities, so entities declared by Base's own base are not included. Each
        /// read returns a new set.
        /// </summary>
        public IEnumerable<ApiMsg.PlanEntities> RequiredEntities
        {
            get
            {
                // A HashSet drops duplicates, so an entity listed by both the class and Base
                // appears once.
                HashSet<ApiMsg.PlanEntities> required = new HashSet<ApiMsg.PlanEntities>();

                IEnumerable<ApiMsg.PlanEntities> entities = this.RequiredEntitiesDefinition;
                if (null != entities)
                {
                    foreach (var entity in entities)
                        required.Add(entity);
                }

                // Skips building a CVPlanNull, whose lists are null and would add nothing anyway.
                if (typeof(Base) != typeof(CVPlanNull))
                {
                    IEnumerable<ApiMsg.PlanEntities> baseEntities = (new Base()).RequiredEntitiesDefinition;
                    if (null != baseEntities)
                    {
                        foreach (var entity in baseEntities)
                            required.Add(entity);
                    }
                }

                // E.g. CVPlanServer yields {planAttributeFilesystem, planAttributeSchedule}; with
                // Base being CVPlanNull nothing more is added.
                return required;
            }
        }

        /// <summary>
        /// Built independently of RequiredEntities with the same one-level merge, so nothing here
        /// removes an entity that also appears in the required set.
        /// </summary>
        public IEnumerable<ApiMsg.PlanEntities> ForbiddenEntities
        {
            get
            {
                HashSet<ApiMsg.PlanEntities> forbidden = new HashSet<ApiMsg.PlanEntities>();

                IEnumerable<ApiMsg.PlanEntities> entities = this.ForbiddenEntitiesDefinition;
                if (null != entities)
                {
                    foreach (var entity in entities)
                        forbidden.Add(entity);
                }

                if (typeof(Base) != typeof(CVPlanNull))
                {
                    IEnumerable<ApiMsg.PlanEntities> baseEntities = (new Base()).ForbiddenEntitiesDefinition;
                    if (null != baseEntities)
                    {
                        foreach (var entity in baseEntities)
                            forbidden.Add(entity);
                    }
                }

                // E.g. CVPlanExchangeJournal returns {planAttributeFilesystem,
                // planAttributeSchedule}, the same two entities CVPlanServer requires.
                return forbidden;
            }
        }

        public IEnumerable<ApiMsg.PlanEntities> PlanPossibleEntities
        {
            get
            {
                // Routes through the overridable GetPlanPossibleEntities so subclasses can narrow
                // the set.
                return GetPlanPossibleEntities();
            }
        }

        public abstract IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition { get; }

        public abstract IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition { get; }

        /// <summary>
        /// Default lists every declared PlanEntities value via Enum.GetValues; subclasses may
        /// override it to narrow the set.
        /// </summary>
        protected virtual IEnumerable<ApiMsg.PlanEntities> GetPlanPossibleEntities()
        {
            // Cast is needed because GetValues returns a non-generic Array.
            return System.Enum.GetValues(typeof(ApiMsg.PlanEntities)).Cast<ApiMsg.PlanEntities>();
        }
    }

    #endregion

    #region CVPlanDefinition

    /// <summary>
    /// Shorthand base for plans with no parent plan: Base is fixed to CVPlanNull.
    /// </summary>
    abstract class CVPlanDefinition : CVPlanDefinition<CVPlanNull>
    {
    }

    #endregion

    #region CVPlan specific definitions

    #region CVPlanDatabase

    partial class CVPlanDatabase : CVPlanDefinition
    {
        /// <summary>
        /// Sealed so classes derived from CVPlanDatabase cannot change its identifier.
        /// </summary>
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.database; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return null; }
        }
    }

    #endregion

    #region CVPlanDLO

    partial class CVPlanDLO : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            // Id combines two subtype values with bitwise OR; CVPlanExchangeJournal, CVPlanServer,
            // CVPlanVSAReplication and CVPlanVSAServer do the same.
            get { return ApiMsg.PlanSubtype.management | ApiMsg.PlanSubtype.dlo; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            // Null means no forbidden entities; the merge in ForbiddenEntities skips it.
            get { return null; }
        }
    }

    #endregion

    #region EDiscovery

    partial class EDiscovery : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.eDiscovery; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return null; }
        }
    }

    #endregion

    #region CVPlanExchangeJournal

    class CVPlanExchangeJournal : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.exchange | ApiMsg.PlanSubtype.journal; }
        }

        /// <summary>
        /// Requires server and mailbox entities and forbids the filesystem and schedule entities
        /// that CVPlanServer, CVPlanSnap and CVPlanVSAServer require.
        /// </summary>
        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get
            {
                return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeServer, ApiMsg.PlanEntities.planAttributeMailbox, };
            }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeFilesystem, ApiMsg.PlanEntities.planAttributeSchedule, }; }
        }
    }

    #endregion

    #region CVPlanExchangeUser

    partial class CVPlanExchangeUser : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.exchange_user; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            // Forbids the same two entities as CVPlanExchangeJournal.
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeFilesystem, ApiMsg.PlanEntities.planAttributeSchedule, }; }
        }
    }

    #endregion

    #region CVPlanFSServer

    partial class CVPlanFSServer : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.fs_server; }
        }
        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return null; }
        }
    }

    #endregion

    #region CVPlanLaptop

    partial class CVPlanLaptop : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.laptop; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return null; }
        }
    }

    #endregion

    #region CVPlanServer

    class CVPlanServer : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.management | ApiMsg.PlanSubtype.server; }
        }

        /// <summary>
        /// Required list for server plans; with CVPlanNull as Base it is also the full
        /// RequiredEntities result.
        /// </summary>
        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeFilesystem, ApiMsg.PlanEntities.planAttributeSchedule, }; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return null; }
        }
    }

    #endregion

    #region CVPlanSnap

    class CVPlanSnap : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.snap_backup; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeFilesystem, ApiMsg.PlanEntities.planAttributeSchedule, }; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return null; }
        }
    }

    #endregion

    #region CVPlanVSAReplication

    partial class CVPlanVSAReplication : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.esx_server | ApiMsg.PlanSubtype.replication; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return null; }
        }
    }

    #endregion

    #region CVPlanVSAServer

    class CVPlanVSAServer : CVPlanDefinition
    {
        public sealed override ApiMsg.PlanSubtype Id
        {
            get { return ApiMsg.PlanSubtype.esx_server | ApiMsg.PlanSubtype.server; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeFilesystem, ApiMsg.PlanEntities.planAttributeSchedule, }; }
        }

        public sealed override IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition
        {
            get { return null; }
        }
    }

    #endregion

    #endregion
}
