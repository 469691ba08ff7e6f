// The rest of the plan kinds declared partial in CVPlanInfo.cs (missing everywhere): the entities each kind
// requires, written from the kinds CVPlanInfo.cs defines in full (server-like plans need a filesystem and a
// schedule, mailbox plans a mailbox).
using System.Collections.Generic;

namespace DraneRen.Plan
{
    partial class CVPlanDatabase
    {
        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeSchedule, }; }
        }
    }

    partial class CVPlanDLO
    {
        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeFilesystem, ApiMsg.PlanEntities.planAttributeSchedule, }; }
        }
    }

    partial class EDiscovery
    {
        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return null; }
        }
    }

    partial class CVPlanExchangeUser
    {
        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeMailbox, }; }
        }
    }

    partial class CVPlanFSServer
    {
        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeFilesystem, ApiMsg.PlanEntities.planAttributeSchedule, }; }
        }
    }

    partial class CVPlanLaptop
    {
        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeFilesystem, ApiMsg.PlanEntities.planAttributeSchedule, ApiMsg.PlanEntities.planAttributeUsers, }; }
        }
    }

    partial class CVPlanVSAReplication
    {
        public sealed override IEnumerable<ApiMsg.PlanEntities> RequiredEntitiesDefinition
        {
            get { return new ApiMsg.PlanEntities[] { ApiMsg.PlanEntities.planAttributeSchedule, }; }
        }
    }
}
