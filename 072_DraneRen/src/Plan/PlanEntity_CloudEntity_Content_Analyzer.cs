/*
 * Content analyzer cloud entity: only its Id and attribute name differ from the shared base class.
 */
namespace DraneRen.Plan
{
    class PlanEntity_CloudEntity_Content_Analyzer : PlanEntity_CloudEntity_Base
    {
        public override ApiMsg.PlanEntities Id => ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER;
        public override string AttributeName => "Content Analyzer Clould Id";
    }
}
