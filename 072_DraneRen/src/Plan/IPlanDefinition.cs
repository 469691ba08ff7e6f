using System;
using System.Collections.Generic;
using System.Linq;

namespace DraneRen.Plan
{
    using ApiMsg = global::ApiMsg;
    using AppMsg = global::AppMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;

    /// <summary>
    /// Describes a plan kind: its identity, the kind it derives from, and the entities it requires,
    /// forbids or may hold. In CVPlanDefinition&lt;Base&gt;, the required and forbidden lists merge
    /// the plan's own entries with those of its base.
    /// </summary>
    internal interface IPlanDefinition
    {
        #region Properties

        // Object identifier
        ApiMsg.PlanSubtype Id { get; }

        // Base plan definition.
        // If specific plan definition is neither derived from another definition
        // nor needs any requirements beyond a particular derivation base, then derivation
        // base may be defined as a null plan. Otherwise, a configuration-specific plan
        // must be derived from another plan defined in the array.
        ApiMsg.PlanSubtype BaseId { get; }

        // List of plan entities required by a plan in any context.
        IEnumerable<ApiMsg.PlanEntities> RequiredEntities { get; }

        // List of plan entities forbidden by a plan in any context.
        IEnumerable<ApiMsg.PlanEntities> ForbiddenEntities { get; }

        // List of plan entities possible in a plan definition but not a current context.
        IEnumerable<ApiMsg.PlanEntities> PlanPossibleEntities { get; }

        #endregion
    }
}
