/*
 * Subclient plan entity variant that only fixes its identifier to planAttributeSubclientLin and
 * its attribute name to "Subclient policy 3"; all other behaviour comes from
 * PlanEntity_Subclient_Base.
 */
namespace DraneRen.Plan
{
    using ApiMsg = global::ApiMsg;
    using AppMsg = global::AppMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;

    #region PlanEntity_Subclient_Lin

    class PlanEntity_Subclient_Lin : PlanEntity_Subclient_Base
    {
        public sealed override ApiMsg.PlanEntities Id
        {
            get { return ApiMsg.PlanEntities.planAttributeSubclientLin; }
        }
        public sealed override string AttributeName
        {
            get { return "Subclient policy 3"; }
        }
    }

    #endregion
}
