/*
 * Contract for one entity of a plan: its identity, plus steps that copy it between create and
 * update requests, check and verify it, read it from a PlanInfo, and apply it through Create,
 * Update or Process.
 */
namespace DraneRen.Plan
{
    using ApiMsg = global::ApiMsg;
    using AppMsg = global::AppMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;

    internal interface IPlanEntity
    {
        #region Properties

        ApiMsg.PlanEntities Id { get; }

        string AttributeName { get; }

        CvEntitiesMsg.EntityType EntityType { get; }

        bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create);

        /// <summary>
        /// Second overload copies from another update request instead of from a create request.
        /// </summary>
        bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source);

        bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter);

        bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan);

        /// <summary>
        /// PlanEntity_Users and PlanEntity_Subclient_All return a new empty object when the plan
        /// lacks the entity and doNotReturnNull is true, and null when it is false.
        /// </summary>
        ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true);

        Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan);

        ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId);

        bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId);

        bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId);

        bool Process(ApiMsg.UpdatePlanReq request, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId);

        #endregion
    }
}
