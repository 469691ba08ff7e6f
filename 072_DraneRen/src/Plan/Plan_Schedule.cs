using System.Web;

namespace DraneRen.Plan
{
    // Primary Schedule policy
    class PlanEntity_Schedule_Primary : PlanEntity_Schedule_Base
    {
        public override ApiMsg.PlanEntities Id
        {
            get { return ApiMsg.PlanEntities.PrimarySchedule; }
        }

        public override string AttributeName
        {
            get { return "Schedule policy"; }
        }

    } // end of class PlanEntity_Schedule_Primary


    // Log Schedule policy
    class PlanEntity_Schedule_Log : PlanEntity_Schedule_Base
    {
        public override ApiMsg.PlanEntities Id
        {
            // Both schedule classes share PlanEntity_Schedule_Base and differ only in Id and
            // AttributeName, so this value is what separates them.
            get { return ApiMsg.PlanEntities.LogSchedule; }
        }

        /// <summary>
        /// Keep distinct from the primary label so text can tell the schedules apart.
        /// </summary>
        public override string AttributeName
        {
            get { return "Log schedule policy"; }
        }
    } // end of class PlanEntity_Schedule_Log

} // end of namespace
