/*
 * Variant of PlanEntity_Subclient_Base identified by planAttributeSubclientWin and named
 * "Subclient policy 2"; only these two members differ from the base class.
 */
namespace DraneRen.Plan
{
    using ApiMsg = global::ApiMsg;
    using AppMsg = global::AppMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;

    #region PlanEntity_Subclient_Win

    class PlanEntity_Subclient_Win : PlanEntity_Subclient_Base
    {
        public sealed override ApiMsg.PlanEntities Id
        {
            get { return ApiMsg.PlanEntities.planAttributeSubclientWin; }
        }
        public sealed override string AttributeName
        {
            get { return "Subclient policy 2"; }
        }
    }

    #endregion
}
