/*
 * Same pattern as the Lin variant, using planAttributeSubclientMac and "Subclient policy 4";
 * sealing Id and AttributeName stops further subclasses from changing them, and everything else is
 * inherited.
 */
namespace DraneRen.Plan
{
    using ApiMsg = global::ApiMsg;
    using AppMsg = global::AppMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;

    #region PlanEntity_Subclient_Mac

    class PlanEntity_Subclient_Mac : PlanEntity_Subclient_Base
    {
        public sealed override ApiMsg.PlanEntities Id
        {
            get { return ApiMsg.PlanEntities.planAttributeSubclientMac; }
        }
        public sealed override string AttributeName
        {
            get { return "Subclient policy 4"; }
        }
    }

    #endregion
}
