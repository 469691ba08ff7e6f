/*
 * Shared behaviour for two cloud plan entities, the analytics engine and the content analyzer.
 * Every method except ApplyParameter branches on the subclass's Id to pick which eDiscoveryInfo
 * field it touches. The analytics engine is held as one SearchCloudEntity and the content analyzer
 * as a list of them, and each travels with a defines flag of EntityProperties. ApplyParameter
 * writes a cloud id into a create request, the CopyDefinition overloads carry cloud and flag into
 * an update request, and CheckDefinition and VerifyDefinition inspect that update request. Create
 * and Update do no work and report success.
 */
using System;
using System.Linq;

namespace DraneRen.Plan
{
    /// <summary>
    /// Subclasses supply only Id and AttributeName; for any other Id the copy and check methods
    /// return false and the lookups find no cloud.
    /// </summary>
    abstract class PlanEntity_CloudEntity_Base : PlanEntityImpl
    {
        public override CvEntitiesMsg.EntityType EntityType => CvEntitiesMsg.EntityType.ENTITY_CLOUD;
        /// <summary>
        /// Fills the update request's cloud field and its defines flag from a create request;
        /// returns true only for the two known Ids.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
        {
            bool retVal = false;
            if (Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE)
            {
                // The container is created when absent so the two assignments below always have a
                // target, even when nothing is copied.
                update.eDiscoveryInfo = update.eDiscoveryInfo ?? new ApiMsg.EdiscoveryInfo();
                // The flag is taken from the create request's own properties only when it holds an
                // analytics engine cloud with a non-zero id; a null request, a missing cloud or
                // cloudId 0 all yield definesEntity false with the inclusion override true.
                update.eDiscoveryInfo.definesAnalyticsEngineCloud = create != null && create.plan != null && create.plan.eDiscoveryInfo != null && create.plan.eDiscoveryInfo.analyticsEngineCloud != null && create.plan.eDiscoveryInfo.analyticsEngineCloud.cloudId != 0
                                                           ? create.plan.eDiscoveryInfo.GetEntityProperty(create.plan.summary, "definesAnalyticsEngineCloud")
                                                           : new ApiMsg.EntityProperties
                                                           {
                                                               definesEntity = false,
                                                               overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE,
                                                           };

                // create.plan is read here only when definesEntity is true, which the fallback
                // above never sets, so a null create cannot reach this dereference; with
                // definesEntity false the request's cloud is cleared to null.
                update.eDiscoveryInfo.analyticsEngineCloud = update.eDiscoveryInfo.definesAnalyticsEngineCloud.definesEntity
                                                      ? create.plan.eDiscoveryInfo.analyticsEngineCloud
                                                      : null;
                retVal = true;
            }
            else if (Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER)
            {

                update.eDiscoveryInfo = update.eDiscoveryInfo ?? new ApiMsg.EdiscoveryInfo();
                // The list counts as set when any entry has a non-zero cloudId: entries with ids 0
                // and 7 lead to the flag lookup, while an empty list or one holding only id 0 gets
                // the default flag.
                update.eDiscoveryInfo.definesContentAnalyzerCloud = create != null && create.plan != null && create.plan.eDiscoveryInfo != null && create.plan.eDiscoveryInfo.contentAnalyzerCloud != null && create.plan.eDiscoveryInfo.contentAnalyzerCloud.Any(c => c.cloudId != 0)
                                                           ? create.plan.eDiscoveryInfo.GetEntityProperty(create.plan.summary, "definesContentAnalyzerCloud")
                                                           : new ApiMsg.EntityProperties
                                                           {
                                                               definesEntity = false,
                                                               overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE,
                                                           };

                // The whole list is assigned, zero-id entries included, whenever the flag says the
                // entity is defined.
                update.eDiscoveryInfo.contentAnalyzerCloud = update.eDiscoveryInfo.definesContentAnalyzerCloud.definesEntity
                                                      ? create.plan.eDiscoveryInfo.contentAnalyzerCloud
                                                      : null;
                retVal = true;
            }
            // Stays false for any other Id, and then update is left untouched.
            return retVal;
        }
        /// <summary>
        /// Update-to-update variant of the copy above, with source in the create request's role;
        /// for the two known Ids dest's cloud and flag are always overwritten, and cleared when
        /// source carries no non-zero cloud id.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
        {
            bool retVal = false;
            if (Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE)
            {
                dest.eDiscoveryInfo = dest.eDiscoveryInfo ?? new ApiMsg.EdiscoveryInfo();
                dest.eDiscoveryInfo.definesAnalyticsEngineCloud = (source != null && source.eDiscoveryInfo != null && source.eDiscoveryInfo.analyticsEngineCloud != null && source.eDiscoveryInfo.analyticsEngineCloud.cloudId != 0)
                                                          ? source.eDiscoveryInfo.GetEntityProperty(source.summary, "definesAnalyticsEngineCloud")
                                                          : new ApiMsg.EntityProperties
                                                          {
                                                              definesEntity = false,
                                                              overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE,
                                                          };

                // source.eDiscoveryInfo is read only when the flag says defined, which requires a
                // non-null source holding a cloud, as in the create overload.
                dest.eDiscoveryInfo.analyticsEngineCloud = dest.eDiscoveryInfo.definesAnalyticsEngineCloud.definesEntity
                                                     ? source.eDiscoveryInfo.analyticsEngineCloud
                                                     : null;
                retVal = true;
            }
            else if (Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER)
            {
                dest.eDiscoveryInfo = dest.eDiscoveryInfo ?? new ApiMsg.EdiscoveryInfo();
                // Same any-non-zero rule as the create overload: entries with ids 0 and 0 leave
                // dest without a content analyzer list.
                dest.eDiscoveryInfo.definesContentAnalyzerCloud = (source != null && source.eDiscoveryInfo != null && source.eDiscoveryInfo.contentAnalyzerCloud != null && source.eDiscoveryInfo.contentAnalyzerCloud.Any(c => c.cloudId != 0))
                                                          ? source.eDiscoveryInfo.GetEntityProperty(source.summary, "definesContentAnalyzerCloud")
                                                          : new ApiMsg.EntityProperties
                                                          {
                                                              definesEntity = false,
                                                              overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE,
                                                          };

                dest.eDiscoveryInfo.contentAnalyzerCloud = dest.eDiscoveryInfo.definesContentAnalyzerCloud.definesEntity
                                                     ? source.eDiscoveryInfo.contentAnalyzerCloud
                                                     : null;
                retVal = true;
            }
            return retVal;
        }
        /// <summary>
        /// Stores a template parameter's cloud id in the create request; the value must parse as
        /// int, and the field is chosen by parameter.planEntity rather than this instance's Id, so
        /// either subclass can apply either parameter.
        /// </summary>
        public override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
        {
            string FUNCTION_NAME = "::entity_applyparam_CloudEntity";
            int searchcloudid;
            bool convertStatus = int.TryParse(parameter.value, out searchcloudid);
            // create.plan must be non-null because its summary is read here; the plan name is used
            // only in log lines and falls back to "noname".
            string planName = (create.plan.summary != null && create.plan.summary.plan != null) ? create.plan.summary.plan.planName : "noname";

            if (parameter.planEntity == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE || parameter.planEntity == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER)
            {
                if (convertStatus)
                {
                    create.plan.eDiscoveryInfo = create.plan.eDiscoveryInfo ?? new ApiMsg.EdiscoveryInfo();
                    if (parameter.planEntity == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE)
                    {
                        // Any earlier analytics engine cloud is replaced, and the flag is forced
                        // to defined with the inclusion override true.
                        create.plan.eDiscoveryInfo.analyticsEngineCloud = new CvEntitiesMsg.SearchCloudEntity { cloudId = searchcloudid };
                        create.plan.eDiscoveryInfo.definesAnalyticsEngineCloud = new ApiMsg.EntityProperties { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE };
                    }
                    else if (parameter.planEntity == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER)
                    {
                        // The list is replaced by a one-element list, dropping previously listed
                        // clouds; e.g. value "12" gives a single entry with cloudId 12.
                        create.plan.eDiscoveryInfo.contentAnalyzerCloud = new System.Collections.Generic.List<CvEntitiesMsg.SearchCloudEntity> { new CvEntitiesMsg.SearchCloudEntity { cloudId = searchcloudid } };
                        create.plan.eDiscoveryInfo.definesContentAnalyzerCloud = new ApiMsg.EntityProperties { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE };
                    }
                    _logger.DebugLvl(FUNCTION_NAME, 2, "[{0}]:[cloud    ]: {1} parameter applied. {2} id is set to {3}",
                        planName, parameter.planEntity, (parameter.planEntity == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE ? "Analytics engine" : "Content analyzer"), searchcloudid);
                }
                else
                {
                    _logger.DebugLvl(FUNCTION_NAME, 1, "[{0}]:[cloud    ]: invalid parameter for {1} : {2} cannot be converted to uint.", planName, parameter.planEntity, searchcloudid);
                }
            }
            else
            {
                _logger.DebugLvl(FUNCTION_NAME, 1, "[{0}]:[cloud    ]: invalid operation. entity_applyparam_CloudEntity being called for {1}.", planName, parameter.planEntity);
            }

            // The result reports only whether the value parsed, so a parsable value for an
            // unrelated entity returns true although nothing was stored.
            return convertStatus;
        }
        /// <summary>
        /// True when the update request carries a usable cloud for this Id: a non-null analytics
        /// engine cloud with non-zero id, or a content analyzer list with any non-zero id; false
        /// for other Ids or a missing eDiscoveryInfo.
        /// </summary>
        public override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
        {
            string FUNCTION_NAME = "::entity_checkdef_SearchCloud";
            bool retVal = false;
            if (update != null && update.eDiscoveryInfo != null)
            {
                retVal = (Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE) ?
                          (update.eDiscoveryInfo.analyticsEngineCloud != null && update.eDiscoveryInfo.analyticsEngineCloud.cloudId != 0) :
                         ((Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER) ?
                          (update.eDiscoveryInfo.contentAnalyzerCloud != null && update.eDiscoveryInfo.contentAnalyzerCloud.Any(c => c.cloudId != 0)) : false);
            }
            // The log reads plan.summary.plan.planId, so plan and those nested members must be
            // non-null whatever the outcome.
            _logger.DebugLvl(FUNCTION_NAME, 2, "[{0}]:[cloud    ]: plan update request {1} search cloud for {2} to be associated with the plan.",
                plan.summary.plan.planId, (retVal) ? "contains" : "does not contain", this.Id);
            return retVal;
        }
        /// <summary>
        /// Returns the stored cloud for this Id; for the content analyzer only the first list entry
        /// is returned, whatever its id, and when nothing is found an empty SearchCloudEntity comes
        /// back unless doNotReturnNull is false.
        /// </summary>
        public override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true)
        {
            CvEntitiesMsg.SearchCloudEntity cloud = (plan.eDiscoveryInfo == null) ? null : ((Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE) ? (plan.eDiscoveryInfo.analyticsEngineCloud) : ((Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER) ? (plan.eDiscoveryInfo.contentAnalyzerCloud?.FirstOrDefault()) : null));
            return cloud ?? (doNotReturnNull ? new CvEntitiesMsg.SearchCloudEntity() : null);
        }
        public override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            // Same lookup as GetDefintion, but returns null instead of an empty object when no
            // cloud is stored.
            return plan.eDiscoveryInfo == null ? null : ((Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE) ? (plan.eDiscoveryInfo.analyticsEngineCloud) : ((Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER) ? (plan.eDiscoveryInfo.contentAnalyzerCloud?.FirstOrDefault()) : null));
        }
        /// <summary>
        /// Chooses the operation for this cloud: Ignore when the request lacks eDiscoveryInfo or
        /// the entity is restricted, Create when the stored plan has exchange set and a cloud whose
        /// defines flag is false, Update when request and plan name the same non-zero cloud id.
        /// </summary>
        public override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
        {
            string FUNCTION_NAME = "::entity_validate_SearchCloud";
            Entity.Operation retVal = Entity.Operation.Ignore;
            if (update != null && update.eDiscoveryInfo != null)
            {

                // The base plan's defines flag for this entity, looked up by property name; null
                // when there is no base plan or no eDiscoveryInfo on it.
                ApiMsg.EntityProperties entityProperty = (basePlan != null && basePlan.eDiscoveryInfo != null)
                                                    ? ((Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE) ? basePlan.eDiscoveryInfo.GetEntityProperty(basePlan.summary, "definesAnalyticsEngineCloud")
                                                      :((Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER) ? basePlan.eDiscoveryInfo.GetEntityProperty(basePlan.summary, "definesContentAnalyzerCloud")
                                                      :null))
                                                    : null;
                // A missing flag falls back to definesEntity false with override
                // PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE, which does not trigger the restriction
                // below.
                entityProperty = entityProperty ?? new ApiMsg.EntityProperties
                {
                    definesEntity = false,
                    overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE,
                };
                // The request's subtype wins over the stored plan's; plan.summary is read only
                // when update.summary is null.
                ApiMsg.PlanSubtype subtype = (update.summary != null) ? update.summary.subtype : plan.summary.subtype;
                // && binds tighter than ||, so this reads as (subtype forbids this Id) or (base
                // plan override is INCLOSURE_FALSE).
                if (Factory.PlanDefinition(subtype).ForbiddenEntities != null &&
                    Factory.PlanDefinition(subtype).ForbiddenEntities.Contains(Id) ||
                    entityProperty.overrideEntity == ApiMsg.PlanEntityOverride.PLAN_PROPERTY_INCLOSURE_PROPERTY_FALSE)
                {
                    // The request's cloud field for this Id is cleared so later processing skips
                    // it, and the result stays Ignore.
                    if (Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE)
                        update.eDiscoveryInfo.analyticsEngineCloud = null;
                    if (Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER)
                        update.eDiscoveryInfo.contentAnalyzerCloud = null;
                    _logger.DebugLvl(FUNCTION_NAME, 2, "[{0}]:[cloud    ]: {1} restricted by {2}, request modified to skip processing.",
                        plan.summary.plan.planId, this.Id,
                        entityProperty.overrideEntity == ApiMsg.PlanEntityOverride.PLAN_PROPERTY_INCLOSURE_PROPERTY_FALSE
                        ? "base plan" : "plan definition");
                }
                else
                {
                    // Request and stored plan values for this Id, using the first list entry for
                    // the content analyzer; either may be null.
                    CvEntitiesMsg.SearchCloudEntity requestData = ((Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE) ? update.eDiscoveryInfo.analyticsEngineCloud
                                                                  : ((Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER) ? update.eDiscoveryInfo.contentAnalyzerCloud?.FirstOrDefault()
                                                                  : null));
                    CvEntitiesMsg.SearchCloudEntity planData = (plan != null && plan.eDiscoveryInfo != null)
                                                                ? ((Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE) ? plan.eDiscoveryInfo.analyticsEngineCloud
                                                                  : ((Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER) ? plan.eDiscoveryInfo.contentAnalyzerCloud?.FirstOrDefault()
                                                                  : null))
                                                                : null;
                    bool definesSearchCloud = false;
                    // definesSearchCloud needs plan.exchange and a stored cloud, and is then true
                    // when the plan's defines flag exists with definesEntity false;
                    // plan.eDiscoveryInfo is non-null here because planData came from it.
                    if (plan != null && plan.exchange != null && planData != null)
                    {
                        if (Id == ApiMsg.PlanEntities.ENTITY_ANALYTICS_ENGINE)
                            definesSearchCloud = plan.eDiscoveryInfo.definesAnalyticsEngineCloud != null && !plan.eDiscoveryInfo.definesAnalyticsEngineCloud.definesEntity;
                        else if (Id == ApiMsg.PlanEntities.ENTITY_CONTENT_ANALYZER)
                            definesSearchCloud = plan.eDiscoveryInfo.definesContentAnalyzerCloud != null && !plan.eDiscoveryInfo.definesContentAnalyzerCloud.definesEntity;
                    }

                    // Example: with definesSearchCloud false, plan cloudId 5 and request cloudId 5
                    // give Update, while request 8, request 0 or a missing side give Ignore.
                    if (definesSearchCloud)
                        retVal = Entity.Operation.Create;
                    else
                        retVal = (planData != null && requestData != null && planData.cloudId == requestData.cloudId &&
                                                        requestData.cloudId != 0) ? Entity.Operation.Update : Entity.Operation.Ignore;
                }
            }
            else
            {
                // Reached when update or its eDiscoveryInfo is null; the result stays Ignore.
                _logger.DebugLvl(FUNCTION_NAME, 1, "[{0}]:[cloud    ]: invalid argument. 'request' or 'request.eDiscoveryInfo' is null.", plan.summary.plan.planId, this.Id);
            }
            return retVal;
        }
        public override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            /* omitting this operation */
            return true;
        }
        /// <summary>
        /// Like Create, reports success without doing any work, so an Update decision from
        /// VerifyDefinition triggers no call here.
        /// </summary>
        public override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return true;
        }
    }
}
