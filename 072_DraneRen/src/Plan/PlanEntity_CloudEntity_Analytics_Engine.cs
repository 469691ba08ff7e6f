/*
 * Analytics engine cloud entity: only its Id and attribute name differ from the shared base class.
 */
namespace DraneRen.Plan
{
    class PlanEntity_CloudEntity_Analytics_Engine : PlanEntity_CloudEntity_Base
    {
        public override ApiMsg.PlanEntities Id => ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE;
        public override string AttributeName => "Analytics Engine Clould Id";
    }
}
