/*
 * Extension methods that fill plan and entity messages from other messages or from database rows.
 * The two UpdatePlanReq overloads run the same sequence. They copy summary and inheritance,
 * rebuild the definition from the base plan that Factory.PlanDefinition returns for the summary
 * subtype, let the Factory entity for each possible entity type except Inheritance copy its part,
 * and then merge the inheritance seal flag into summary.restrictions. GetEntityProperty reads the
 * define and override flags for one entity from a message by field name. It falls back to defaults
 * derived from the plan's parent.
 */
using ApiMsg;
using CVMsgs;
using DraneRen.Plan;
using System.Collections.Generic;
using System.Linq;
using PlanSummary = ApiMsg.PlanSummary;
using GenericEntity = CvEntitiesMsg.GenericEntity;

namespace DraneRen
{
    static class MessageExtension
    {
        /// <summary>
        /// Convert UpdatePlanReq message from CreatePlanReq
        /// </summary>
        public static UpdatePlanReq ConvertFrom(this UpdatePlanReq update, CreatePlanReq create)
        {
            if (update != null)
            {
                update.summary = create != null && create.plan != null ? create.plan.summary : null;
                update.inheritance = create != null && create.plan != null ? create.plan.inheritance : null;
                // The base plan for the subtype supplies the required, forbidden and possible
                // entity lists. A null list becomes an empty one, so the definition's lists are
                // never null.
                var basePlan = Factory.PlanDefinition(create.plan.summary.subtype);
                update.definition
                    = new PlanDefinition
                    {
                        basePlanSubtype = basePlan.BaseId,
                        required = new List<ApiMsg.PlanEntities>(basePlan.RequiredEntities ?? new ApiMsg.PlanEntities[] { }),
                        forbidden = new List<ApiMsg.PlanEntities>(basePlan.ForbiddenEntities ?? new ApiMsg.PlanEntities[] { }),
                        possible
                            = new List<ApiMsg.PlanEntities>(basePlan.PlanPossibleEntities ?? new ApiMsg.PlanEntities[] { })
                    };

                // Inheritance is left out of the loop because update.inheritance is already
                // assigned directly above. When Factory.Entity returns null, that entity type is
                // skipped.
                foreach (var entityId
                    in Factory.PlanDefinition(update.summary.subtype).PlanPossibleEntities.Where(e => e != PlanEntities.Inheritance))
                {
                    var entity = Factory.Entity(entityId);
                    if (entity != null) entity.CopyDefinition(update, create);
                }
                // Bit 0 of restrictions is set when the inheritance is sealed and left as is
                // otherwise. For example, restrictions 4 with isSealed true becomes 5, and with
                // isSealed false stays 4. The OR never clears the bit.
                if (update.inheritance != null && update.summary != null)
                    update.summary.restrictions |= (uint)(update.inheritance.isSealed ? 1 : 0);
            }
            return update;
        }
        /// <summary>
        /// Update UpdatePlanReq message with another
        /// </summary>
        public static UpdatePlanReq ConvertFrom(this UpdatePlanReq dest, UpdatePlanReq source)
        {
            // Same steps as the CreatePlanReq overload, but reading from another UpdatePlanReq,
            // with each entity copying from source into dest.
            if (dest != null)
            {
                dest.summary = source != null ? source.summary : null;
                dest.inheritance = source != null ? source.inheritance : null;
                var basePlan = Factory.PlanDefinition(source.summary.subtype);
                dest.definition
                    = new PlanDefinition
                    {
                        basePlanSubtype = basePlan.BaseId,
                        required = new List<ApiMsg.PlanEntities>(basePlan.RequiredEntities ?? new ApiMsg.PlanEntities[] { }),
                        forbidden = new List<ApiMsg.PlanEntities>(basePlan.ForbiddenEntities ?? new ApiMsg.PlanEntities[] { }),
                        possible
                            = new List<ApiMsg.PlanEntities>(basePlan.PlanPossibleEntities ?? new ApiMsg.PlanEntities[] { })
                    };

                foreach (var entityId
                    in Factory.PlanDefinition(dest.summary.subtype).PlanPossibleEntities.Where(e => e != PlanEntities.Inheritance))
                {
                    var entity = Factory.Entity(entityId);
                    if (entity != null) entity.CopyDefinition(dest, source);
                }
            }
            if (dest != null && dest.inheritance != null && dest.summary != null)
                dest.summary.restrictions |= (uint)(dest.inheritance.isSealed ? 1 : 0);
            return dest;
        }


        /// <summary>
        /// Copies the association row's ids field by field. Several names differ between the two
        /// types: storagePolicyId comes from policyId, srmTemplateId from srmReportType, and
        /// policyId from logMonitoringPolicyId. workflowId is cast to uint and policyId to ulong.
        /// </summary>
        public static void ConvertFrom(this GenericEntity dest, TMDBLinq.TM_AssocEntity src)
        {
            if (dest != null)
            {
                if (src == null)
                {
                    dest = null;
                    return;
                }

                dest.applicationId = src.apptypeId;
                dest.backupsetId = src.backupsetId;
                dest.clientGroupId = src.clientGroupId;
                dest.copyId = src.copyId;
                dest.instanceId = src.instanceId;
                dest.mediaAgentId = src.MediaAgentId;
                dest.storagePolicyId = src.policyId;
                dest.srmReportSet = src.srmReportSet;
                dest.srmTemplateId = src.srmReportType;
                dest.subclientId = src.subclientId;
                dest.workflowId = (uint)src.workflowId;
                dest.sidbStoreId = src.sidbStoreId;
                dest.libraryId = src.libraryId;
                dest.policyId = (ulong)src.logMonitoringPolicyId;
            }
        }

        /// <summary>
        /// Get entity properties
        /// </summary>
        public static EntityProperties GetEntityProperty(this ProcessingInfoBase message, PlanSummary plan, string variableName)
        {
            // Defaults: a plan with no parent, or with a parent whose planId is 0, defines the
            // entity itself, and the override is None.
            EntityProperties e
                = new EntityProperties
                {
                    definesEntity = plan.parent == null || plan.parent.planId == 0,
                    overrideEntity = PlanEntityOverride.None
                };
            object o = null;
            // variableName is looked up as a field of the message. Only when that field exists are
            // its definesEntity and overrideEntity fields read, and each replaces its default only
            // if present. The object variable o is reused for all three reads.
            if (message != null && message.getFieldValue(message.getNameToFieldId(variableName), ref o))
            {
                var v = o as EntityProperties;
                if (v.getFieldValue(v.getNameToFieldId("definesEntity"), ref o))
                {
                    e.definesEntity = (bool)o;
                }
                if (v.getFieldValue(v.getNameToFieldId("overrideEntity"), ref o))
                {
                    e.overrideEntity = (PlanEntityOverride)o;
                }
            }
            return e;

        }
    }
}
