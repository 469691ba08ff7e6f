/*
 * Minimal plan description: an identifier plus declared required and forbidden entity lists, which
 * CVPlanNull leaves null.
 */
using System.Collections.Generic;

namespace DraneRen.Plan
{
    using ApiMsg = global::ApiMsg;

    internal interface IPlanInfo
    {
        #region Properties

        ApiMsg.PlanSubtype Id { get; }

        IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition { get; }

        IEnumerable<ApiMsg.PlanEntities> ForbiddenEntitiesDefinition { get; }

        #endregion
    }
}
