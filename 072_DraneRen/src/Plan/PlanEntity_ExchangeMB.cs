/*
 * Implements four Exchange mailbox configuration-policy plan entities (archiving, retention,
 * cleanup, journal) as one abstract base class whose methods branch on the Id that each small
 * subclass returns. Every method works on one of four policy slots in a plan's exchange section
 * (mbArchiving, mbRetention, mbCleanup, mbJournal) and on its paired definesMB* property.
 * CopyDefinition and ApplyParameter fill a request's slot, and VerifyDefinition then decides
 * between Create, Update and Ignore by comparing the request with the stored plan and its base
 * plan. Create and Update each send a SetConfigurationPolicyReq through the RequestHandler and
 * decode its XML reply, while GetDetails sends a GetConfigurationPolicyReq to fill in a stored
 * policy. The request and plan objects passed in are changed in place, and handler.Process
 * returning 0 is treated as success with the reply XML left in the ref string.
 */
using System;
using System.Linq;


using XmlManagedMsg;

using IdaPlcyMsg = DraneRen.Policy.MessageDefinitions;

namespace DraneRen.Plan
{
    /// <summary>
    /// Shared behaviour for the four mailbox policy entities. Id, supplied by each subclass,
    /// selects the slot and the "definesMB..." property name every method uses; an Id outside the
    /// four falls through to false, null, Undefined or Ignore results.
    /// </summary>
    abstract class PlanEntity_ExchangeMB_Base : PlanEntityImpl
    {
        /// <summary>
        /// All four subclasses report the same entity type, and Create passes this same type to
        /// GetUniqueNameForEntity when naming a new policy.
        /// </summary>
        public override CvEntitiesMsg.EntityType EntityType { get { return CvEntitiesMsg.EntityType.ExchangeMbPolicy; } }

        /// <summary>
        /// Copy the entity definition from "create" to "update".
        /// </summary>
        /// <param name="update"></param>
        /// <param name="create"></param>
        /// <returns></returns>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
        {
            // Stays false only when Id matches none of the four mailbox entities, so the caller
            // can tell the entity was not handled here.
            bool copied = false;
            // Each branch does the same three steps for its own slot: make sure update.exchange
            // exists, set the defines flag, then copy or clear the policy according to that flag.
            // update is dereferenced directly, so it must be non-null.
            if (Id == ApiMsg.PlanEntities.ApmMbArchiving)
            {
                // Every link from create down to the slot must be non-null; if any is missing, the
                // flag falls back to "not defined" and the slot ends up null.
                bool definitionAvailable = (create != null) && (create.plan != null) && (create.plan.exchange != null) && (create.plan.exchange.mbArchiving != null);

                if (update.exchange == null)
                    update.exchange = new ApiMsg.UpdatePlanExchangeInfo();

                // The property name string passed to GetEntityProperty must match the field name,
                // because it selects which defines flag is read from the create plan together with
                // its summary.
                update.exchange.definesMBArchiving = !definitionAvailable ?
                     new ApiMsg.EntityProperties { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable } : create.plan.exchange.GetEntityProperty(create.plan.summary, "definesMBArchiving");

                // The policy object itself is assigned, not cloned, so later edits made through
                // update also show in create. If the flag says the entity is not defined, the slot
                // is cleared even when create carries a policy.
                update.exchange.mbArchiving = update.exchange.definesMBArchiving.definesEntity ? create.plan.exchange.mbArchiving : null;
                copied = true;
            }
            else if (Id == ApiMsg.PlanEntities.ApmMbRetention)
            {
                // Same as the archiving branch, for the retention slot and its definesMBRetention
                // flag.
                bool definitionAvailable = (create != null) && (create.plan != null) && (create.plan.exchange != null) && (create.plan.exchange.mbRetention != null);

                if (update.exchange == null)
                    update.exchange = new ApiMsg.UpdatePlanExchangeInfo();

                update.exchange.definesMBRetention = !definitionAvailable ?
                     new ApiMsg.EntityProperties { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable } : create.plan.exchange.GetEntityProperty(create.plan.summary, "definesMBRetention");

                update.exchange.mbRetention = update.exchange.definesMBRetention.definesEntity ? create.plan.exchange.mbRetention : null;
                copied = true;
            }
            else if (Id == ApiMsg.PlanEntities.ApmMbCleanup)
            {
                // Same as the archiving branch, for the cleanup slot and its definesMBCleanup
                // flag.
                bool definitionAvailable = (create != null) && (create.plan != null) && (create.plan.exchange != null) && (create.plan.exchange.mbCleanup != null);

                if (update.exchange == null)
                    update.exchange = new ApiMsg.UpdatePlanExchangeInfo();

                update.exchange.definesMBCleanup = !definitionAvailable ?
                     new ApiMsg.EntityProperties { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable } : create.plan.exchange.GetEntityProperty(create.plan.summary, "definesMBCleanup");

                update.exchange.mbCleanup = update.exchange.definesMBCleanup.definesEntity ? create.plan.exchange.mbCleanup : null;
                copied = true;
            }
            else if (Id == ApiMsg.PlanEntities.ApmMbJournal) 
            {
                // Same as the archiving branch, for the journal slot and its definesMBJournal
                // flag.
                bool definitionAvailable = (create != null) && (create.plan != null) && (create.plan.exchange != null) && (create.plan.exchange.mbJournal != null);

                if (update.exchange == null)
                    update.exchange = new ApiMsg.UpdatePlanExchangeInfo();

                update.exchange.definesMBJournal = !definitionAvailable ?
                     new ApiMsg.EntityProperties { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable } : create.plan.exchange.GetEntityProperty(create.plan.summary, "definesMBJournal");

                update.exchange.mbJournal = update.exchange.definesMBJournal.definesEntity ? create.plan.exchange.mbJournal : null;
                copied = true;
            }
            // True for any of the four mailbox Ids, even when nothing was available to copy and
            // the slot was cleared.
            return copied;
        }

        /// <summary>
        /// Copy the entity definition from "source" to "dest".
        /// </summary>
        /// <param name="dest"></param>
        /// <param name="source"></param>
        /// <returns></returns>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
        {
            // Same contract as the create-to-update overload: false only for an Id outside the
            // four mailbox entities.
            bool copied = false;
            // Mirrors the other overload, but reads from an update request directly, so
            // source.summary (not a plan summary) is handed to GetEntityProperty; dest must be
            // non-null.
            if (Id == ApiMsg.PlanEntities.ApmMbArchiving)
            {
                // A null source, a null exchange section or an empty slot all lead to
                // definesEntity=false and a null slot in dest.
                bool definitionAvailable = (source != null) && (source.exchange != null) && (source.exchange.mbArchiving != null);

                if (dest.exchange == null)
                    dest.exchange = new ApiMsg.UpdatePlanExchangeInfo();

                dest.exchange.definesMBArchiving = !definitionAvailable ?
                     new ApiMsg.EntityProperties { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable } : source.exchange.GetEntityProperty(source.summary, "definesMBArchiving");

                // dest receives the same policy object as source, so the two requests share it
                // afterwards.
                dest.exchange.mbArchiving = dest.exchange.definesMBArchiving.definesEntity ? source.exchange.mbArchiving : null;
                copied = true;
            }
            else if (Id == ApiMsg.PlanEntities.ApmMbRetention)
            {
                // Retention variant of the same copy.
                bool definitionAvailable = (source != null) && (source.exchange != null) && (source.exchange.mbRetention != null);

                if (dest.exchange == null)
                    dest.exchange = new ApiMsg.UpdatePlanExchangeInfo();

                dest.exchange.definesMBRetention = !definitionAvailable ?
                     new ApiMsg.EntityProperties { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable } : source.exchange.GetEntityProperty(source.summary, "definesMBRetention");

                dest.exchange.mbRetention = dest.exchange.definesMBRetention.definesEntity ? source.exchange.mbRetention : null;
                copied = true;
            }
            else if (Id == ApiMsg.PlanEntities.ApmMbCleanup)
            {
                // Cleanup variant of the same copy.
                bool definitionAvailable = (source != null) && (source.exchange != null) && (source.exchange.mbCleanup != null);

                if (dest.exchange == null)
                    dest.exchange = new ApiMsg.UpdatePlanExchangeInfo();

                dest.exchange.definesMBCleanup = !definitionAvailable ?
                     new ApiMsg.EntityProperties { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable } : source.exchange.GetEntityProperty(source.summary, "definesMBCleanup");

                dest.exchange.mbCleanup = dest.exchange.definesMBCleanup.definesEntity ? source.exchange.mbCleanup : null;
                copied = true;
            }
            else if (Id == ApiMsg.PlanEntities.ApmMbJournal) 
            {
                // Journal variant of the same copy.
                bool definitionAvailable = (source != null) && (source.exchange != null) && (source.exchange.mbJournal != null);

                if (dest.exchange == null)
                    dest.exchange = new ApiMsg.UpdatePlanExchangeInfo();

                dest.exchange.definesMBJournal = !definitionAvailable ?
                     new ApiMsg.EntityProperties { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable } : source.exchange.GetEntityProperty(source.summary, "definesMBJournal");

                dest.exchange.mbJournal = dest.exchange.definesMBJournal.definesEntity ? source.exchange.mbJournal : null;
                copied = true;
            }
            // True whenever Id is one of the four mailbox entities, whether or not source carried
            // a definition.
            return copied;
        }

        /// <summary>
        /// Apply a custom parameter supplied by the user. 
        /// 
        /// A custom parameter can be used to associate an existing client database object
        /// to a plan with a definition not containing a specification for such a client database.
        /// 
        /// e.g. applying a custom parameter that can be used to associate an existing backupset 
        ///      to a plan with entity=BackupSetDefinition but parameter.value equal to the 
        ///      backupset id. (In this context, "parameter" will be an instance of CreatePlanBackupsetParameter.)
        /// </summary>
        /// <param name="create"></param>
        /// <param name="parameter"></param>
        /// <returns>true on success and the request can be processed.</returns>
        public override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
        {
            // Tag passed as the first argument of every log call in this method.
            string __function__ = "::entity_applyparam_EchangeMBPolicy";
            int mbPolicyId = 0;
            // Int32.TryParse accepts an optional sign: "42" gives 42 and "-5" gives -5, while "",
            // null, "abc" or a value beyond Int32 range give false with mbPolicyId left at 0.
            bool validValue = Int32.TryParse(parameter.value, out mbPolicyId);
            // create and create.plan are dereferenced without checks; only the summary chain is
            // guarded, with "noname" used in log lines when it is missing.
            string planNameInContext = (create.plan.summary != null) && (create.plan.summary.plan != null) ? create.plan.summary.plan.planName : "noname";

            // For a parameter naming another entity, nothing is changed and the call is only
            // logged. The return value still reflects only whether the value parsed.
            if ((parameter.planEntity == ApiMsg.PlanEntities.ApmMbArchiving) ||
                (parameter.planEntity == ApiMsg.PlanEntities.ApmMbRetention) ||
                (parameter.planEntity == ApiMsg.PlanEntities.ApmMbCleanup) ||
                (parameter.planEntity == ApiMsg.PlanEntities.ApmMbJournal))
            {
                if (validValue)
                {
                    // Creates the exchange section on demand so the slot below can be set.
                    if (create.plan.exchange == null)
                        create.plan.exchange = new ApiMsg.PlanExchangeInfo();

                    // Builds a policy that carries nothing but the id and marks the slot as
                    // defined by the plan. Because the id is positive for normal input,
                    // Create_implement later skips the creation request and only associates this
                    // existing policy.
                    if (parameter.planEntity == ApiMsg.PlanEntities.ApmMbArchiving)
                    {
                        create.plan.exchange.mbArchiving = new IdaMsg.ConfigurationPolicy { policyEntity = new CvEntitiesMsg.ConfigurationPolicyEntity { policyId = mbPolicyId } };
                        create.plan.exchange.definesMBArchiving = new ApiMsg.EntityProperties { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable };
                    }
                    // The four checks are independent ifs, but only one can match since planEntity
                    // holds a single value.
                    if (parameter.planEntity == ApiMsg.PlanEntities.ApmMbRetention)
                    {
                        create.plan.exchange.mbRetention = new IdaMsg.ConfigurationPolicy { policyEntity = new CvEntitiesMsg.ConfigurationPolicyEntity { policyId = mbPolicyId } };
                        create.plan.exchange.definesMBRetention = new ApiMsg.EntityProperties { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable };
                    }
                    if (parameter.planEntity == ApiMsg.PlanEntities.ApmMbCleanup)
                    {
                        create.plan.exchange.mbCleanup = new IdaMsg.ConfigurationPolicy { policyEntity = new CvEntitiesMsg.ConfigurationPolicyEntity { policyId = mbPolicyId } };
                        create.plan.exchange.definesMBCleanup = new ApiMsg.EntityProperties { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable };
                    }
                    if (parameter.planEntity == ApiMsg.PlanEntities.ApmMbJournal)
                    {
                        create.plan.exchange.mbJournal = new IdaMsg.ConfigurationPolicy { policyEntity = new CvEntitiesMsg.ConfigurationPolicyEntity { policyId = mbPolicyId } };
                        create.plan.exchange.definesMBJournal = new ApiMsg.EntityProperties { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable };
                    }

                    // Success is logged at level 2; the failure paths below use level 1.
                    _logger.DebugLvl(__function__, 2,
                        "[{0}]:[exchange ]: {1} parameter applied. configuration policy id is set to {2}",
                        planNameInContext, parameter.planEntity, mbPolicyId);
                }
                else
                {
                    // A value that does not parse leaves the plan untouched, and the method
                    // returns false.
                    _logger.DebugLvl(__function__, 1,
                        "[{0}]:[exchange ]: invalid parameter for {1} : {2} cannot be converted to uint.",
                        planNameInContext, parameter.planEntity, parameter.value);
                }
            }
            else 
            {
                _logger.DebugLvl(__function__, 1,
                    "[{0}]:[exchange ]: invalid operation. entity_applyparam_EchangeMBPolicy being called for {1}.",
                    planNameInContext, parameter.planEntity);
            }

            // Reflects only whether parameter.value parsed, not whether the entity matched.
            return validValue;
        }

        /// <summary>
        /// Verify if the "update" request contains information to associate the dependant database 
        /// content with this plan entity.
        /// </summary>
        /// <param name="update"></param>
        /// <param name="plan"></param>
        /// <returns></returns>
        public override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
        {
            // Tag passed as the first argument of every log call in this method.
            string __function__ = "::entity_checkdef_ExchangeMB";

            bool canCreate = false;

            // Without an update or its exchange section, canCreate stays false.
            if ((update != null) && update.exchange != null)
            {
                // Maps this entity to the email policy type its slot must hold; for example
                // ApmMbCleanup expects MbCleanup.
                IdaMsg.EmailPolicyType type =
                    Id == ApiMsg.PlanEntities.ApmMbArchiving ? IdaMsg.EmailPolicyType.MbArchiving :
                    Id == ApiMsg.PlanEntities.ApmMbRetention ? IdaMsg.EmailPolicyType.MbRetention :
                    Id == ApiMsg.PlanEntities.ApmMbCleanup ? IdaMsg.EmailPolicyType.MbCleanup :
                    Id == ApiMsg.PlanEntities.ApmMbJournal ? IdaMsg.EmailPolicyType.MbJournal : IdaMsg.EmailPolicyType.Undefined;

                // Reads only the slot that belongs to this entity; the other three are ignored.
                IdaMsg.ConfigurationPolicy policy =
                    Id == ApiMsg.PlanEntities.ApmMbArchiving ? update.exchange.mbArchiving :
                    Id == ApiMsg.PlanEntities.ApmMbRetention ? update.exchange.mbRetention :
                    Id == ApiMsg.PlanEntities.ApmMbCleanup ? update.exchange.mbCleanup :
                    Id == ApiMsg.PlanEntities.ApmMbJournal ? update.exchange.mbJournal : null;

                // Every link must be present and the types must agree. A retention-type email
                // policy placed in the mbArchiving slot gives false. The policy id is not checked
                // here.
                canCreate =
                    (policy != null) &&
                    (policy.policyType == IdaMsg.ConfigurationPolicyType.EmailPolicy) &&
                    (policy.detail != null) &&
                    (policy.detail.emailPolicy != null) &&
                    (policy.detail.emailPolicy.emailPolicyType == type);
            }

            // Logged on every path, so plan, plan.summary and plan.summary.plan must be non-null
            // even when update is null.
            _logger.DebugLvl(__function__, 2,
                "[{0}]:[exchange ]: plan update request {1} valid definition of {2} to be associated with the plan.",
                plan.summary.plan.planId, (canCreate ? "contains" : "does not contain"),
                Id);

            return canCreate;
        }

        /// <summary>
        /// Returns the stored policy for this entity's slot. When the slot or the whole exchange
        /// section is missing, a blank EmailPolicy placeholder is returned by default, or null if
        /// doNotReturnNull is false.
        /// </summary>
        public override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true)
        {
            IdaMsg.ConfigurationPolicy md = plan.exchange == null ? null :
                   Id == ApiMsg.PlanEntities.ApmMbArchiving ? plan.exchange.mbArchiving :
                   Id == ApiMsg.PlanEntities.ApmMbRetention ? plan.exchange.mbRetention :
                   Id == ApiMsg.PlanEntities.ApmMbCleanup ? plan.exchange.mbCleanup :
                   Id == ApiMsg.PlanEntities.ApmMbJournal ? plan.exchange.mbJournal : null;
            // With doNotReturnNull true the result is never null, so callers can read policyType
            // without a check.
            IdaMsg.ConfigurationPolicy policy = md;
            if (md == null) 
            {
                if (doNotReturnNull) policy = new IdaMsg.ConfigurationPolicy { policyType = IdaMsg.ConfigurationPolicyType.EmailPolicy };
                else policy = null;
            }
            return policy;
        }

        /// <summary>
        /// Get entity details for the attribute if there is a linked entity.
        /// If no entity is linked, returns null.
        /// </summary>
        /// <param name="plan"></param>
        /// <returns></returns>
        public override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            // Tag passed as the first argument of every log call in this method.
            string __function__ = "::entity_details_ExchangeMB";

            ProcessingInfoBase task = null;
            // Serializes the request into the debug log on one line.
            XmlManagedMsg.XMLEncoder encoder = new XmlManagedMsg.XMLEncoder();
            encoder.SetNoIndent();

            // Without a plan or an exchange section, null is returned.
            if ( (plan != null) && (plan.exchange != null) )
            {
                IdaMsg.ConfigurationPolicy md = 
                   Id == ApiMsg.PlanEntities.ApmMbArchiving ? plan.exchange.mbArchiving :
                   Id == ApiMsg.PlanEntities.ApmMbRetention ? plan.exchange.mbRetention :
                   Id == ApiMsg.PlanEntities.ApmMbCleanup ? plan.exchange.mbCleanup :
                   Id == ApiMsg.PlanEntities.ApmMbJournal ? plan.exchange.mbJournal : null;

                // Only a positive id is looked up; a slot with id 0 or no policyEntity gives a
                // null result, the same as a missing slot.
                if ((md != null) && (md.policyEntity != null) && (md.policyEntity.policyId > 0))
                { 
                    // send the request to get associated client.
                    IdaMsg.GetConfigurationPolicyReq policyReq = new IdaMsg.GetConfigurationPolicyReq
                    {
                        policy = md, propertyLevel = (IdaMsg.ListPropertyLevels)30 //PropertyLevel = 30 - enable policy details retrieval.
                    };

                    // The handler writes the reply XML into response and any failure text into
                    // errorText.
                    string response = string.Empty;
                    string errorText = string.Empty;
                    // Any exception from sending or decoding is logged and swallowed, and the
                    // method still returns md.
                    try
                    {
                        _logger.DebugLvl(__function__, 1,
                            "[{0}]:[exchange ]: getting details for {1} for user {2} : [{3}]",
                            plan.summary.plan.planId, Id, userId, encoder.write(policyReq));

                        // Zero means the handler processed the request; any other value is an
                        // error code, logged below together with response and errorText.
                        int result = handler.Process(policyReq, ref response, out errorText, userId, localeId);
                        if (result == 0)
                        {
                            // call succeded. decode the response.
                            IdaMsg.GetConfigurationPolicyResp policyResp = XmlManagedMsg.XMLDecoder.ReadXml(response, new IdaMsg.GetConfigurationPolicyResp()) as IdaMsg.GetConfigurationPolicyResp;
                            // An empty reply means the id was not found; md keeps only what the
                            // plan already held.
                            if ((policyResp.policies == null) || (policyResp.policies.Count == 0)) 
                            {
                                _logger.DebugLvl(__function__, 1,
                                    "[{0}]:[exchange ]: unable to retrieve {1} details. Check [dbo.APP_ConfigurationPolicy] table for existance of id = [{2}]",
                                    plan.summary.plan.planId, Id, md.policyEntity.policyId);
                            }
                            else
                            {
                                // Copies the first result into md field by field. md is the object
                                // stored in the plan's slot, so the plan passed in is enriched in
                                // place. Any extra results are ignored apart from the log message.
                                md.agentType = policyResp.policies[0].agentType;
                                md.policyType = policyResp.policies[0].policyType;
                                md.policyEntity = policyResp.policies[0].policyEntity;
                                md.detail = policyResp.policies[0].detail;
                                md.associations = policyResp.policies[0].associations;
                                md.flags = policyResp.policies[0].flags;

                                // Exactly one result logs at level 2. More than one logs at level
                                // 1 with the count, for example "Expected [1], got [3]".
                                _logger.DebugLvl(__function__, policyResp.policies.Count == 1 ? 2 : 1,
                                    "[{0}]:[exchange ]: details for {1} ({2}) retrieved {3}",
                                    plan.summary.plan.planId, Id, md.policyEntity.policyId, (policyResp.policies.Count == 1) ? "successfully." : String.Format("with error : multiple results. Expected [1], got [{0}].", policyResp.policies.Count));
                            }
                        }
                        else
                        {
                            _logger.DebugLvl(__function__, 1,
                                "[{0}]:[exchange ]: an error occured while processing message {1} ({2}) details : [{3}:{4}:{5}]",
                                plan.summary.plan.planId, Id, md.policyEntity.policyId, result, response, errorText);
                        }

                    }
                    catch (Exception ex)
                    {
                        _logger.DebugLvl(__function__, 1,
                            "[{0}]:[exchange ]: an error occured while getting {1} ({2}) details : {3}",
                            plan.summary.plan.planId, Id, md.policyEntity.policyId, ex.Message);
                    }
                    // md is returned even when the lookup failed, so a non-null result only shows
                    // that the slot held a positive id, not that its details were loaded.
                    task = md;
                }
            }
            return task;
        }

        /// <summary>
        /// Verify if the provided entity definition is applicable for this entity and whether the 
        /// request can be processed for this entity. If the request cannot be processed, the 
        /// definition in the request will be cleared (or modified / noted) so that it will not be processed.
        /// e.g it is possible to build the backupset definition for this plan, so "Create" will create a 
        /// suitable backup set; but this particular plan entity is forbidden by the plan configuration and the service.
        /// </summary>
        /// <param name="update"></param>
        /// <param name="options"></param>
        /// <param name="plan"></param>
        /// <returns>return the requested operation; ignore = cannot complete the operation.</returns>
        public override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
        {
            // Tag passed as the first argument of every log call in this method.
            string __function__ = "::entity_validate_ExchangeMB";

            // Stays Ignore when update or update.exchange is null, or when the entity is
            // forbidden.
            Entity.Operation operation = Entity.Operation.Ignore;

            // The base plan's defines property for this entity is read first, because a Forbidden
            // override there blocks the operation.
            if ((update != null) && (update.exchange != null))
            {
                //Is the plan entity explicitly declared in the plan or the entity operation restricted by the 
                // base plan / request?
                ApiMsg.EntityProperties property = basePlan == null || basePlan.exchange == null ? null :
                    Id == ApiMsg.PlanEntities.ApmMbArchiving ? basePlan.exchange.GetEntityProperty(basePlan.summary, "definesMBArchiving") :
                    Id == ApiMsg.PlanEntities.ApmMbRetention ? basePlan.exchange.GetEntityProperty(basePlan.summary, "definesMBRetention") :
                    Id == ApiMsg.PlanEntities.ApmMbCleanup ? basePlan.exchange.GetEntityProperty(basePlan.summary, "definesMBCleanup") :
                    Id == ApiMsg.PlanEntities.ApmMbJournal ? basePlan.exchange.GetEntityProperty(basePlan.summary, "definesMBJournal") : null;
                // With no base plan, no base exchange section, or an unknown Id, the property
                // defaults to NotApplicable, which never counts as Forbidden.
                if (property == null) property = new ApiMsg.EntityProperties { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NotApplicable };

                // Prefers the subtype in the request summary; when it is absent, plan and
                // plan.summary must be non-null.
                ApiMsg.PlanSubtype subtypeCheck = update.summary == null ? plan.summary.subtype : update.summary.subtype;
                // The entity is blocked if the plan definition for this subtype lists it among
                // ForbiddenEntities, or if the base plan marks it Forbidden. Its slot in the
                // request is then cleared and Ignore is returned.
                if ((Factory.PlanDefinition(subtypeCheck).ForbiddenEntities != null &&
                   Factory.PlanDefinition(subtypeCheck).ForbiddenEntities.Contains(Id)) || property.overrideEntity == ApiMsg.PlanEntityOverride.Forbidden )
                {
                    // this plan entity cannot be processed. Remove the definition from the create operation.
                    if (Id == ApiMsg.PlanEntities.ApmMbArchiving) update.exchange.mbArchiving = null;
                    if (Id == ApiMsg.PlanEntities.ApmMbRetention) update.exchange.mbRetention = null;
                    if (Id == ApiMsg.PlanEntities.ApmMbCleanup) update.exchange.mbCleanup = null;
                    if (Id == ApiMsg.PlanEntities.ApmMbJournal) update.exchange.mbJournal = null;

                    // The log names "base plan" when the Forbidden override caused the block, and
                    // "plan definition" otherwise.
                    _logger.DebugLvl(__function__, 2,
                        "[{0}]:[exchange ]: {1} restricted by {2}, request modified to skip processing.",
                        plan.summary.plan.planId, Id, property.overrideEntity == ApiMsg.PlanEntityOverride.Forbidden ? "base plan" : "plan definition");
                }
                else
                {
                    // The policy the request wants for this entity; it may be null.
                    IdaMsg.ConfigurationPolicy updatePolicy = 
                    Id == ApiMsg.PlanEntities.ApmMbArchiving ? update.exchange.mbArchiving :
                    Id == ApiMsg.PlanEntities.ApmMbRetention ? update.exchange.mbRetention :
                    Id == ApiMsg.PlanEntities.ApmMbCleanup ? update.exchange.mbCleanup :
                    Id == ApiMsg.PlanEntities.ApmMbJournal ? update.exchange.mbJournal : null;

                    // The policy currently stored in the plan for this entity, or null when the
                    // plan has none.
                    IdaMsg.ConfigurationPolicy basePolicy = plan == null || plan.exchange == null ? null :
                        Id == ApiMsg.PlanEntities.ApmMbArchiving ? plan.exchange.mbArchiving :
                        Id == ApiMsg.PlanEntities.ApmMbRetention ? plan.exchange.mbRetention :
                        Id == ApiMsg.PlanEntities.ApmMbCleanup ? plan.exchange.mbCleanup :
                        Id == ApiMsg.PlanEntities.ApmMbJournal ? plan.exchange.mbJournal : null;

                    // Create is forced when the plan already holds a policy in this slot but its
                    // defines flag is present and explicitly false.
                    bool planExchangeEntityToBeCreated = false;
                    // if the entity is yet to be declared for the plan, then CREATE is the desired action.
                    // otherwise, existing plan entities are updated even if the plan definition contains a reference to a pre-existing entity.
                    if ((plan != null) && (plan.exchange != null) && (basePolicy != null)) {
                        // A missing defines flag does not force Create; the id comparison below
                        // then decides.
                        if (Id == ApiMsg.PlanEntities.ApmMbArchiving)
                            planExchangeEntityToBeCreated = (plan.exchange.definesMBArchiving != null && plan.exchange.definesMBArchiving.definesEntity == false);
                        else if (Id == ApiMsg.PlanEntities.ApmMbRetention)
                            planExchangeEntityToBeCreated = (plan.exchange.definesMBRetention != null && plan.exchange.definesMBRetention.definesEntity == false);
                        else if (Id == ApiMsg.PlanEntities.ApmMbCleanup)
                            planExchangeEntityToBeCreated = (plan.exchange.definesMBCleanup != null && plan.exchange.definesMBCleanup.definesEntity == false);
                        else if (Id == ApiMsg.PlanEntities.ApmMbJournal)
                            planExchangeEntityToBeCreated = (plan.exchange.definesMBJournal != null && plan.exchange.definesMBJournal.definesEntity == false);
                    }

                    // Update is chosen only when both ids are present, equal and non-zero.
                    // Example: stored id 7 and requested id 7 give Update, while a requested id of
                    // 9 or 0, or no stored policy, gives Create. A null request slot also gives
                    // Create, and Create then finds nothing to send.
                    if (planExchangeEntityToBeCreated) operation = Entity.Operation.Create;
                    else operation = 
                        (basePolicy != null && updatePolicy != null && basePolicy.policyEntity != null && updatePolicy.policyEntity != null && 
                        basePolicy.policyEntity.policyId == updatePolicy.policyEntity.policyId && updatePolicy.policyEntity.policyId != 0)
                        ? Entity.Operation.Update : Entity.Operation.Create;
                }
            }
            else
            {
                // Reached only when update or its exchange section is null; plan must still be
                // non-null for this log line.
                _logger.DebugLvl(__function__, 1,
                    "[{0}]:[exchange ]: invalid argument. 'request' or 'request.exchange' is null.",
                    plan.summary.plan.planId, Id);
            }

            return operation;
        }

        /// <summary>
        /// Creates the policy on the server only when it has no positive id. On success
        /// e.policyEntity is replaced by the returned entity; on any failure its id is reset to 0.
        /// e.policyEntity is read before any check, so it must be non-null, which Create ensures.
        /// </summary>
        private void Create_implement(IdaMsg.ConfigurationPolicy e, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId, string __function__)
        {
            // Serializes the outgoing request into the debug log on one line.
            XmlManagedMsg.XMLEncoder encoder = new XmlManagedMsg.XMLEncoder();
            encoder.SetNoIndent();

            // do not create entity if policy id is already specified.
            // it would have been validated before coming here.

            if (e.policyEntity.policyId <= 0)
            {
                // Creation needs the full email policy detail. Without it nothing is sent and the
                // id stays at 0 or below, so Create reports no modification.
                if ((e != null) && (e.detail != null) && (e.detail.emailPolicy != null))
                {
                    // The request carries e itself, including the unique name that Create
                    // assigned.
                    IdaMsg.SetConfigurationPolicyReq message = new IdaMsg.SetConfigurationPolicyReq { policy = e };

                    string response = string.Empty;
                    string errorText = string.Empty;

                    _logger.DebugLvl(__function__, 1,
                        "[{0}]:[exchange ]: sending exchange [{1}] mailbox configuration policy creation request : [{2}].",
                        plan.summary.plan.planId, e.detail.emailPolicy.emailPolicyType, encoder.write(message));

                    // A non-zero rc means the handler failed; the reply is then not decoded.
                    int rc = handler.Process(message, ref response, out errorText, userId, localeId);
                    // Prefers errorText for the failure message and falls back to the raw response
                    // when errorText is empty.
                    AppMsg.GenericResp resp = new AppMsg.GenericResp { errorCode = rc, errorMessage = string.IsNullOrEmpty(errorText) ? response : errorText };
                    if (resp.errorCode == 0)
                    {
                        // call succeded. decode the response.
                        IdaMsg.ConfigurationPolicyResp policyResp = XmlManagedMsg.XMLDecoder.ReadXml(response, new IdaMsg.ConfigurationPolicyResp()) as IdaMsg.ConfigurationPolicyResp;
                        // Success needs a returned policy and either no inner response or an inner
                        // error code of 0.
                        if ( ((policyResp.resp == null) || (policyResp.resp.errorCode == 0) ) && (policyResp.policy != null))
                        {
                            // Adopts the server's entity, which carries the newly assigned id and
                            // the name used.
                            e.policyEntity = policyResp.policy.policyEntity;
                            resp.errorCode = 0;
                        }
                        else 
                        {
                            resp.errorCode = policyResp.resp.errorCode;
                            resp.errorMessage = policyResp.resp.errorMessage;
                        }
                    }

                    if (resp.errorCode != 0)
                    {
                        // Resets the id so that Create's "policyId > 0" test reports the creation
                        // as not done.
                        e.policyEntity.policyId = 0;
                        _logger.DebugLvl(__function__, 1,
                            "[{0}]:[exchange ]: exchange mailbox [{1}] configuration policy creation failed. Error [{2}:{3}].",
                            plan.summary.plan.planId, e.detail.emailPolicy.emailPolicyType, resp.errorCode, resp.errorMessage);
                    }
                    else _logger.DebugLvl(__function__, 2,
                        "[{0}]:[exchange ]: exchange mailbox [{1}] configuration policy creation succeeded. Entity [{2}:{3}].",
                        plan.summary.plan.planId, e.detail.emailPolicy.emailPolicyType, e.policyEntity.policyId, e.policyEntity.policyName);

                }
                else
                {
                    // Logged when the policy definition is incomplete; e is left unchanged.
                    _logger.DebugLvl(__function__, 1,
                        "[{0}]:[exchange ]: invalid argument. configuration policy defintion is incomplete.",
                        plan.summary.plan.planId);
                }
            }
            else 
            {
                // A positive id is kept as given and only associated with the plan; no request is
                // sent.
                _logger.DebugLvl(__function__, 2,
                    "[{0}]:[exchange ]:  {1} policy id {2} specified in the request and will be associated with the plan.",
                    plan.summary.plan.planId, Id, e.policyEntity.policyId);
            }
        }

        /// <summary>
        /// Names this entity's requested policy and creates it through Create_implement. Returns
        /// true when the policy ends up with a positive id, which includes an id already supplied
        /// in the request.
        /// </summary>
        public override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            // Tag passed as the first argument of every log call in this method and in
            // Create_implement.
            string __function__ = "::entity_create_ExchangeMB";

            bool modified = false;

            // Logged before any check, so plan, plan.summary and plan.summary.plan must be
            // non-null.
            _logger.DebugLvl(__function__, 2,
                "[{0}]:[exchange ]: creating {1} configuration policy for user {2}.",
                    plan.summary.plan.planId, Id, userId);

            if ((update != null) && (update.exchange != null))
            {
                IdaMsg.ConfigurationPolicy policy =
                        Id == ApiMsg.PlanEntities.ApmMbArchiving ? update.exchange.mbArchiving :
                        Id == ApiMsg.PlanEntities.ApmMbRetention ? update.exchange.mbRetention :
                        Id == ApiMsg.PlanEntities.ApmMbCleanup ? update.exchange.mbCleanup :
                        Id == ApiMsg.PlanEntities.ApmMbJournal ? update.exchange.mbJournal : null;

                // Fixed suffix for the generated name; empty for an Id outside the four.
                string prefix =
                        Id == ApiMsg.PlanEntities.ApmMbArchiving ? "Archiving policy" :
                        Id == ApiMsg.PlanEntities.ApmMbRetention ? "Retention policy" :
                        Id == ApiMsg.PlanEntities.ApmMbCleanup ? "Clean-up policy" :
                        Id == ApiMsg.PlanEntities.ApmMbJournal ? "Journal policy" : string.Empty;

                // A null slot means nothing is created and false is returned.
                if (policy != null)
                {
                    // Ensures an entity object exists, starting at id 0, so a name can be set and
                    // Create_implement can read the id.
                    policy.policyEntity = policy.policyEntity ?? new CvEntitiesMsg.ConfigurationPolicyEntity { policyId = 0 };
                    // With PrependEntityNamesWithPlanName set and plan "Gold", the base is "Gold
                    // Retention policy". Without the flag it is " Retention policy" with a leading
                    // space, and the Trim after GetUniqueNameForEntity removes that space. This
                    // also overwrites the name of a policy whose id was supplied in the request.
                    policy.policyEntity.policyName = GetUniqueNameForEntity(
                        String.Format("{0} {1}", ((options & Entity.OperationFlag.PrependEntityNamesWithPlanName) == 0 ? string.Empty : plan.summary.plan.planName), prefix), 
                        CvEntitiesMsg.EntityType.ExchangeMbPolicy).Trim();
                    Create_implement(policy, plan, options, handler, userId, localeId, __function__);
                    // An id supplied by ApplyParameter also counts as modified, although no
                    // request was sent.
                    modified = policy.policyEntity.policyId > 0;
                }
            }
            else
            {
                // Reached only when update or its exchange section is null.
                _logger.DebugLvl(__function__, 1,
                    "[{0}]:[exchange ]: invalid argument. 'request' or 'request.exchange' is null.",
                    plan.summary.plan.planId, Id);
            }

            return modified;
        }

        /// <summary>
        /// Sends the policy as an update only when it carries a positive id. Returns true only if
        /// the handler succeeds and the reply holds a policy with no inner error. The returned
        /// policy is not copied back into e.
        /// </summary>
        private bool Update_implement(IdaMsg.ConfigurationPolicy e, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId, string __function__)
        {
            bool modified = false;
            XmlManagedMsg.XMLEncoder encoder = new XmlManagedMsg.XMLEncoder();
            encoder.SetNoIndent();

            // do not update entity if policy id is not specified.
            // it would have been validated before coming here.
            if ((e != null) && (e.policyEntity != null) && (e.policyEntity.policyId > 0))
            {
                // The same message type as creation is used; it is the positive id in e that makes
                // the request target an existing policy.
                IdaMsg.SetConfigurationPolicyReq message = new IdaMsg.SetConfigurationPolicyReq { policy = e };

                string response = string.Empty;
                string errorText = string.Empty;

                // e.detail.emailPolicy is read for logging, so it must be present whenever the id
                // is positive.
                _logger.DebugLvl(__function__, 1,
                    "[{0}]:[exchange ]: sending exchange [{1}] mailbox configuration policy update request : [{2}].",
                    plan.summary.plan.planId, e.detail.emailPolicy.emailPolicyType, encoder.write(message));

                // A non-zero rc means the handler failed; the reply is then not decoded.
                int rc = handler.Process(message, ref response, out errorText, userId, localeId);
                AppMsg.GenericResp resp = new AppMsg.GenericResp { errorCode = rc, errorMessage = string.IsNullOrEmpty(errorText) ? response : errorText };
                if (resp.errorCode == 0)
                {
                    // call succeded. decode the response.
                    IdaMsg.ConfigurationPolicyResp policyResp = XmlManagedMsg.XMLDecoder.ReadXml(response, new IdaMsg.ConfigurationPolicyResp()) as IdaMsg.ConfigurationPolicyResp;
                    // Uses the same success test as Create_implement: a returned policy with no
                    // inner error.
                    if (((policyResp.resp == null) || (policyResp.resp.errorCode == 0)) && (policyResp.policy != null))
                    {
                        resp.errorCode = 0;
                    }
                    else
                    {
                        resp.errorCode = policyResp.resp.errorCode;
                        resp.errorMessage = policyResp.resp.errorMessage;
                    }
                }

                if (resp.errorCode != 0)
                {
                    _logger.DebugLvl(__function__, 1,
                        "[{0}]:[exchange ]: exchange mailbox [{1}] configuration policy update failed. Error [{2}:{3}].",
                        plan.summary.plan.planId, e.detail.emailPolicy.emailPolicyType, resp.errorCode, resp.errorMessage);
                }
                else
                {
                    // Set only on full success; every failure path leaves modified false.
                    modified = true;
                    _logger.DebugLvl(__function__, 2,
                        "[{0}]:[exchange ]: exchange mailbox [{1}] configuration policy update succeeded. Entity [{2}:{3}].",
                        plan.summary.plan.planId, e.detail.emailPolicy.emailPolicyType, e.policyEntity.policyId, e.policyEntity.policyName);
                }
            }
            else
            {
                // Without a positive id nothing is sent and false is returned.
                _logger.DebugLvl(__function__, 1,
                    "[{0}]:[exchange ]: {1} configuration policy update skipped as policy id is not set.",
                    plan.summary.plan.planId, Id);
            }
            return modified;
        }


        /// <summary>
        /// Redirects the requested policy to the id already stored in the plan, sends it through
        /// Update_implement, then removes it from the request.
        /// </summary>
        public override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            // Tag passed as the first argument of every log call in this method and in
            // Update_implement.
            string __function__ = "::entity_update_ExchangeMB";

            bool modified = false;

            // Logged before any check, so plan, plan.summary and plan.summary.plan must be
            // non-null.
            _logger.DebugLvl(__function__, 2,
                "[{0}]:[exchange ]: updating {1} configuration policy for user {2}.",
                    plan.summary.plan.planId, Id, userId);

            if ((update != null) && (update.exchange != null))
            {
                IdaMsg.ConfigurationPolicy policy =
                        Id == ApiMsg.PlanEntities.ApmMbArchiving ? update.exchange.mbArchiving :
                        Id == ApiMsg.PlanEntities.ApmMbRetention ? update.exchange.mbRetention :
                        Id == ApiMsg.PlanEntities.ApmMbCleanup ? update.exchange.mbCleanup :
                        Id == ApiMsg.PlanEntities.ApmMbJournal ? update.exchange.mbJournal : null;

                // A null slot means nothing is sent and false is returned.
                if (policy != null)
                {
                    // Overwrites any id in the request with the plan's stored id, so the update
                    // always targets the existing policy. This needs the request policyEntity and
                    // the plan's matching slot and policyEntity to be non-null, which is the case
                    // when VerifyDefinition chose Update. Any Id other than the first three falls
                    // to the journal slot.
                    policy.policyEntity.policyId = Id == ApiMsg.PlanEntities.ApmMbArchiving ? plan.exchange.mbArchiving.policyEntity.policyId :
                        Id == ApiMsg.PlanEntities.ApmMbRetention ? plan.exchange.mbRetention.policyEntity.policyId :
                        Id == ApiMsg.PlanEntities.ApmMbCleanup ? plan.exchange.mbCleanup.policyEntity.policyId :
                        plan.exchange.mbJournal.policyEntity.policyId;
                    // The result depends only on whether the server accepted the update.
                    modified = Update_implement(policy, plan, options, handler, userId, localeId, __function__);

                    // Clears the slot whether or not the update succeeded, so the request no
                    // longer carries this policy after the call.
                    if (Id == ApiMsg.PlanEntities.ApmMbArchiving) update.exchange.mbArchiving = null;
                    else if (Id == ApiMsg.PlanEntities.ApmMbRetention) update.exchange.mbRetention = null;
                    else if (Id == ApiMsg.PlanEntities.ApmMbCleanup) update.exchange.mbCleanup = null;
                    else if (Id == ApiMsg.PlanEntities.ApmMbJournal) update.exchange.mbJournal = null;
                }
            }
            else
            {
                // Reached only when update or its exchange section is null.
                _logger.DebugLvl(__function__, 1,
                    "[{0}]:[exchange ]: invalid argument. 'request' or 'request.exchange' is null.",
                    plan.summary.plan.planId, Id);
            }

            // False when the request had no policy for this entity or the update failed.
            return modified;
        }
    }

    /// <summary>
    /// Archiving entity: Id selects the mbArchiving slot and definesMBArchiving in every base
    /// method.
    /// </summary>
    class PlanEntity_ExchangeMB_Archiving : PlanEntity_ExchangeMB_Base
    {
        public override ApiMsg.PlanEntities Id { get { return ApiMsg.PlanEntities.ApmMbArchiving; } }

        /// <summary>
        /// Display name for the archiving entity.
        /// </summary>
        public override string AttributeName { get { return "Exchange mailbox archiving policy"; } }

    }

    /// <summary>
    /// Retention entity: Id selects the mbRetention slot and definesMBRetention in every base
    /// method.
    /// </summary>
    class PlanEntity_ExchangeMB_Retention : PlanEntity_ExchangeMB_Base
    {
        public override ApiMsg.PlanEntities Id { get { return ApiMsg.PlanEntities.ApmMbRetention; } }

        /// <summary>
        /// Display name for the retention entity.
        /// </summary>
        public override string AttributeName { get { return "Exchange mailbox retention policy"; } }

    }

    /// <summary>
    /// Cleanup entity: Id selects the mbCleanup slot and definesMBCleanup in every base method.
    /// </summary>
    class PlanEntity_ExchangeMB_Cleanup : PlanEntity_ExchangeMB_Base
    {
        public override ApiMsg.PlanEntities Id { get { return ApiMsg.PlanEntities.ApmMbCleanup; } }

        /// <summary>
        /// Display name for the cleanup entity.
        /// </summary>
        public override string AttributeName { get { return "Exchange mailbox cleanup policy"; } }

    }

    /// <summary>
    /// Journal entity: Id selects the mbJournal slot and definesMBJournal in every base method.
    /// </summary>
    class PlanEntity_ExchangeMB_Journal : PlanEntity_ExchangeMB_Base
    {
        public override ApiMsg.PlanEntities Id { get { return ApiMsg.PlanEntities.ApmMbJournal; } }

        /// <summary>
        /// Display name for the journal entity.
        /// </summary>
        public override string AttributeName { get { return "Exchange mailbox journal policy"; } }

    }
}
