namespace DraneRen.Plan
{
    /// <summary>
    /// Pairs the STORAGE_POLICY id with its display name; everything else is inherited from
    /// PlanEntity_Storage_Base.
    /// </summary>
    class PlanEntity_Storage_Primary : PlanEntity_Storage_Base
    {
        public override ApiMsg.PlanEntities Id => ApiMsg.PlanEntities.STORAGE_POLICY;

        public override string AttributeName => "Storage policy";
    }

    /// <summary>
    /// Same as the primary class, but for LOG_STORAGE_POLICY.
    /// </summary>
    class PlanEntity_Storage_Log : PlanEntity_Storage_Base
    {
        public override ApiMsg.PlanEntities Id => ApiMsg.PlanEntities.LOG_STORAGE_POLICY;

        public override string AttributeName => "Log storage policy";
    }
}
