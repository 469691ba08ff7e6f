/*
 * Keeps one laptop subclient policy inside plan requests, chosen by the entity Id: 0x100, 0x200
 * and 0x400 map to ida types 2, 3 and 4 and to the definesSubclientWin, definesSubclientLin and
 * definesSubclientMac flags, and any other Id maps to 0. The CopyDefinition overloads and
 * ApplyParameter build request contents, and CheckDefinition, GetDefintion and VerifyDefinition
 * inspect them. VerifyDefinition picks Create, Update or Ignore, and Create or Update then sends
 * the request through the RequestHandler. Every method finds its policy by the first backupContent
 * entry whose idatype matches, so at most one entry per ida type takes part.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Linq;

namespace DraneRen.Plan
{
    /// <summary>
    /// Shared base for the subclient plan entities; derived classes only need to supply an Id. The
    /// Id-to-ida-type mapping is repeated in each method rather than stored, so a new Id must be
    /// added to every mapping and to every definesSubclient branch.
    /// </summary>
    abstract class PlanEntity_Subclient_Base : PlanEntityImpl
    {

        /// <summary>
        /// Every derived entity reports the same SUBCLIENT entity type; the ida type is what tells
        /// them apart.
        /// </summary>
        public override CvEntitiesMsg.EntityType EntityType { get { return CvEntitiesMsg.EntityType.SUBCLIENT; } }
        /// <summary>
        /// Merges this entity's policy from a create request into an update request. Returns false
        /// and leaves update untouched when Id maps to no ida type; otherwise returns true even
        /// when nothing was copied.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
        {
            bool result = false;
            // For example, Id 0x200 gives ida type 3, and an unmapped Id gives 0, which stops the
            // method.
            int idaType = (int)Id == 0x100 ? 2 : (int)Id == 0x200 ? 3 : (int)Id == 0x400 ? 4 : 0;
            if (idaType != 0)
            {
                if (create.plan.laptop != null)
                {
                    // The update nodes are created lazily so the values already in the update
                    // request are kept.
                    if (update.laptop == null) update.laptop = new ApiMsg.UpdatePlanLaptopInfo();
                    if (create.plan.laptop.content != null)
                    {
                        // A newly created content node is marked to overwrite the backup content
                        // list rather than merge into it.
                        if (update.laptop.content == null) update.laptop.content = new ApiMsg.UpdatePlanContent() { backupContentOperationType = DraveMex.ListOperationType.OperationOverwrite };
                        if (create.plan.laptop.content.backupContent != null)
                        {
                            if (update.laptop.content.backupContent == null) update.laptop.content.backupContent = new List<AppMsg.SubClientPolicy>();
                            // Any existing entry for this ida type is dropped first, so the update
                            // never holds two entries for it after the copy.
                            var policy = update.laptop.content.backupContent.FirstOrDefault(e => e.idatype == idaType);
                            if (policy != null) update.laptop.content.backupContent.Remove(policy);
                            policy = create.plan.laptop.content.backupContent.FirstOrDefault(e => e.idatype == idaType);
                            // With no source policy, the defines flag is cleared with no override;
                            // otherwise it is read from the create request via GetEntityProperty.
                            // The policy is kept only when that flag says the entity is defined,
                            // so a source policy marked as not defined is dropped.
                            if ((int)Id == 0x100) { update.laptop.content.definesSubclientWin = policy == null ? new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride } : create.plan.laptop.content.GetEntityProperty(create.plan.summary, "definesSubclientWin"); policy = update.laptop.content.definesSubclientWin.definesEntity ? policy : null; }
                            else if ((int)Id == 0x200) { update.laptop.content.definesSubclientLin = policy == null ? new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride } : create.plan.laptop.content.GetEntityProperty(create.plan.summary, "definesSubclientLin"); policy = update.laptop.content.definesSubclientLin.definesEntity ? policy : null; }
                            else if ((int)Id == 0x400) { update.laptop.content.definesSubclientMac = policy == null ? new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride } : create.plan.laptop.content.GetEntityProperty(create.plan.summary, "definesSubclientMac"); policy = update.laptop.content.definesSubclientMac.definesEntity ? policy : null; }

                            // Re-adding after the removal above replaces the old entry instead of
                            // duplicating it.
                            if (policy != null) update.laptop.content.backupContent.Add(policy);
                        }
                        else update.laptop.content.backupContent = null;
                    }
                    else update.laptop.content = null;
                }
                else update.laptop = null;

                // The else branches above null out the whole laptop, content or backupContent node
                // in the update when the source lacks it, which also drops entries for other ida
                // types.
                result = true;
            }

            return result;

        }

        /// <summary>
        /// Same merge as the create-request overload, but between two update requests; a new
        /// content node takes the source's backupContentOperationType instead of Overwrite.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
        {
            bool result = false;
            int idaType = (int)Id == 0x100 ? 2 : (int)Id == 0x200 ? 3 : (int)Id == 0x400 ? 4 : 0;
            if (idaType != 0)
            {
                if (source.laptop != null)
                {
                    if (dest.laptop == null) dest.laptop = new ApiMsg.UpdatePlanLaptopInfo();
                    if (source.laptop.content != null)
                    {
                        // Copying the operation type keeps the destination's list semantics the
                        // same as the source's.
                        if (dest.laptop.content == null) dest.laptop.content = new ApiMsg.UpdatePlanContent() { backupContentOperationType = source.laptop.content.backupContentOperationType };
                        if (source.laptop.content.backupContent != null)
                        {
                            if (dest.laptop.content.backupContent == null) dest.laptop.content.backupContent = new List<AppMsg.SubClientPolicy>();
                            var policy = dest.laptop.content.backupContent.FirstOrDefault(e => e.idatype == idaType);
                            if (policy != null) dest.laptop.content.backupContent.Remove(policy);
                            policy = source.laptop.content.backupContent.FirstOrDefault(e => e.idatype == idaType);
                            if ((int)Id == 0x100) { dest.laptop.content.definesSubclientWin = policy == null ? new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride } : source.laptop.content.GetEntityProperty(source.summary, "definesSubclientWin"); policy = dest.laptop.content.definesSubclientWin.definesEntity ? policy : null; }
                            else if ((int)Id == 0x200) { dest.laptop.content.definesSubclientLin = policy == null ? new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride } : source.laptop.content.GetEntityProperty(source.summary, "definesSubclientLin"); policy = dest.laptop.content.definesSubclientLin.definesEntity ? policy : null; }
                            else if ((int)Id == 0x400) { dest.laptop.content.definesSubclientMac = policy == null ? new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride } : source.laptop.content.GetEntityProperty(source.summary, "definesSubclientMac"); policy = dest.laptop.content.definesSubclientMac.definesEntity ? policy : null; }

                            // The policy object is shared with source rather than cloned, so later
                            // edits to it show in both requests.
                            if (policy != null) dest.laptop.content.backupContent.Add(policy);
                        }
                        else dest.laptop.content.backupContent = null;
                    }
                    else dest.laptop.content = null;
                }
                else dest.laptop = null;

                result = true;
            }

            return result;

        }

        /// <summary>
        /// Writes a template parameter into the create request as this ida type's backupset id. The
        /// ida type comes from parameter.planEntity, not from Id. Returns false, leaving the
        /// request unchanged, when the value is not an integer.
        /// </summary>
        public override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
        {
            const string __function__ = "::entity_applyparam_Subclient";
            int value = 0;
            bool result = int.TryParse(parameter.value, out value);
            // The plan name is used only for log lines, falling back to "noname" when the summary
            // is missing.
            string name = create.plan.summary != null && create.plan.summary.plan != null ? create.plan.summary.plan.planName : "noname";
            if (result)
            {
                int idaType = (int)parameter.planEntity == 0x100 ? 2 : (int)parameter.planEntity == 0x200 ? 3 : (int)parameter.planEntity == 0x400 ? 4 : 0;
                if (create.plan.laptop == null) create.plan.laptop = new ApiMsg.PlanLaptopInfo();
                if (create.plan.laptop.content == null) create.plan.laptop.content = new ApiMsg.PlanContent();
                if (create.plan.laptop.content.backupContent == null) create.plan.laptop.content.backupContent = new List<AppMsg.SubClientPolicy>();

                AppMsg.SubClientPolicy policy = null;
                // The loop runs at most twice: a first pass that finds no entry appends a new one
                // with this ida type, and the second pass finds it. An entry that already exists
                // is reused on the first pass.
                do
                {
                    if ((policy = create.plan.laptop.content.backupContent.FirstOrDefault(s => s.idatype == idaType)) == null) create.plan.laptop.content.backupContent.Add(new AppMsg.SubClientPolicy() { idatype = idaType });
                } while (policy == null);

                if (policy.subClientPolicy == null) policy.subClientPolicy = new AppMsg.BackupSetInfo();
                if (policy.subClientPolicy.backupSetEntity == null) policy.subClientPolicy.backupSetEntity = new CvEntitiesMsg.BackupSetEntity();
                // For example, the parameter value "42" sets backupsetId 42 on the matching entry.
                policy.subClientPolicy.backupSetEntity.backupsetId = value;

                // Applying a parameter always marks the entity as defined by this plan with no
                // override.
                if (idaType == 2) create.plan.laptop.content.definesSubclientWin = new ApiMsg.EntityProperties() { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride };
                if (idaType == 3) create.plan.laptop.content.definesSubclientLin = new ApiMsg.EntityProperties() { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride };
                if (idaType == 4) create.plan.laptop.content.definesSubclientMac = new ApiMsg.EntityProperties() { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride };

                _logger.DebugLvl(__function__, 2, "[{0}]:[subclient]: {1} parameter applied. policy id is set to {2}", name, parameter.planEntity, value);
            }
            else
            {
                // On a failed parse the logged value is the default 0, not the original text.
                _logger.DebugLvl(__function__, 1, "[{0}]:[subclient]: invalid parameter for {1} : {2} cannot be converted to int.", name, parameter.planEntity, value);
            }
            return result;
        }

        /// <summary>
        /// Reports whether the update request carries a usable policy for this entity. It needs a
        /// storage policy, either a positive id already in the plan or a primary storage definition
        /// in the update, plus a matching entry with a nonzero backupset id or a non-empty
        /// backupset name.
        /// </summary>
        public override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
        {
            const string __function__ = "::entity_checkdef_Subclient";

            bool result = false;

            if (update != null)
            {
                // Because || binds looser than &&, the primary storage check runs only when the
                // plan has no positive storage policy id.
                bool hasStoragePolicyDefinition = plan.storage != null && plan.storage.storagePolicy != null && plan.storage.storagePolicy.storagePolicyId > 0 || new PlanEntity_Storage_Primary().CheckDefinition(update, plan);
                if (update.laptop != null && update.laptop.content != null && update.laptop.content.backupContent != null && hasStoragePolicyDefinition)
                {
                    AppMsg.SubClientPolicy policy = null;
                    int idaType = (int)Id == 0x100 ? 2 : (int)Id == 0x200 ? 3 : (int)Id == 0x400 ? 4 : 0;
                    // The loop stops at the first entry whose idatype matches; entries of other
                    // types set policy back to null and keep it going.
                    for (int i = 0; policy == null && i <update.laptop.content.backupContent.Count; i++)
                    {
                        policy = update.laptop.content.backupContent[i].idatype == idaType ? update.laptop.content.backupContent[i] : null;
                    }

                    result = policy != null && policy.subClientPolicy != null && policy.subClientPolicy.backupSetEntity != null && (policy.subClientPolicy.backupSetEntity.backupsetId != 0 || !string.IsNullOrEmpty(policy.subClientPolicy.backupSetEntity.backupsetName));

                }
            }

            _logger.DebugLvl(__function__, 2, "[{0}]:[subclient]: plan update request {1} sufficient subclient policy definition for {2}.", plan.summary.plan.planId, result ? "contains" : "does not contain", Id);

            return result;
        }

        /// <summary>
        /// Fetches full details of this entity's policy by its backupset id and puts them into the
        /// plan object in place. Returns the decoded response, or null when there is no entry, no
        /// backupset entity, no decodable response or an exception.
        /// </summary>
        public override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            const string __function__ = "::entity_details_SubclientPolicy";

            ProcessingInfoBase result = null;

            if (plan.laptop != null && plan.laptop.content != null && plan.laptop.content.backupContent != null)
            {
                AppMsg.SubClientPolicy policy = null;
                int idaType = (int)Id == 0x100 ? 2 : (int)Id == 0x200 ? 3 : (int)Id == 0x400 ? 4 : 0;
                for (int i = 0; policy == null && i < plan.laptop.content.backupContent.Count; i++)
                {
                    policy = plan.laptop.content.backupContent[i].idatype == idaType ? plan.laptop.content.backupContent[i] : null;
                }

                if (policy != null && policy.subClientPolicy != null && policy.subClientPolicy.backupSetEntity != null)
                {
                    _logger.DebugLvl(__function__, 2, "[{0}]:[subclient]: getting details for {1} for user {2}.", plan.summary.plan.planId, Id, userId);

                    // Only the backupset id is sent; name and other fields in the plan entry are
                    // not used for the lookup.
                    var cvClint = new CVClient(handler, _logger, null);
                    try
                    {
                        var res = XmlManagedMsg.XMLDecoder.ReadXml(cvClint.GetSubclientPolicy(policy.subClientPolicy.backupSetEntity.backupsetId, userId, localeId), new AppMsg.GetSubClientPolicyInfoResponse()) as AppMsg.GetSubClientPolicyInfoResponse;
                        if (res != null)
                        {
                            // Replaces the plan's subClientPolicy with the fetched one, so callers
                            // see server data in plan afterwards.
                            policy.subClientPolicy = res.subClientPoliciesInfo.subClientPolicy;
                            // An ida type mismatch is logged at error level, but the fetched data
                            // is still kept and returned.
                            _logger.DebugLvl(__function__, policy.idatype == res.idatype ? 2 : 1, "[{0}]:[subclient]: details for {1} ({2}) retrieved {3}", plan.summary.plan.planId, Id, policy.subClientPolicy.backupSetEntity.backupsetId, policy.idatype == res.idatype ? "successfully." : string.Format("with error : ida type mismatch. Expected [{0}], got [{1}].", policy.idatype, res.idatype));
                        }
                        else
                        {
                            _logger.DebugLvl(__function__, 1, "[{0}]:[subclient]: unable to retrieve {1} details. Check [dbo.APP_BackupSetName] table for existance of id = [{2}]", plan.summary.plan.planId, Id, policy.subClientPolicy.backupSetEntity.backupsetId);
                        }

                        // If decoding throws, the catch runs before this line and the method
                        // returns null.
                        result = res;
                    }
                    catch (Exception ex)
                    {
                        _logger.DebugLvl(__function__, 1, "[{0}]:[subclient]: an error occure while getting {1} ({2}) details : {3}", plan.summary.plan.planId, Id, policy.subClientPolicy.backupSetEntity.backupsetId, ex.Message);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the first matching policy entry. When there is none, it returns an empty
        /// SubClientPolicy by default, or null when doNotReturnNull is false, so callers that pass
        /// the default never get null.
        /// </summary>
        public override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true)
        {
            int idaType = (int)Id == 0x100 ? 2 : (int)Id == 0x200 ? 3 : (int)Id == 0x400 ? 4 : 0;
            var result = plan.laptop == null || plan.laptop.content == null || plan.laptop.content.backupContent == null ? null : plan.laptop.content.backupContent.FirstOrDefault(o => o.idatype == idaType);
            return result != null ? result : doNotReturnNull ? new AppMsg.SubClientPolicy() : (ProcessingInfoBase)null;
        }

        /// <summary>
        /// Decides which operation this entity needs for the update. It starts from Ignore and
        /// stays there when the request has no laptop content or the entity is blocked. A blocked
        /// entity has its entry removed from the request as a side effect.
        /// </summary>
        public override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
        {
            const string __function__ = "::entity_validate_Subclient";

            Entity.Operation result = Entity.Operation.Ignore;

            int idaType = (int)Id == 0x100 ? 2 : (int)Id == 0x200 ? 3 : (int)Id == 0x400 ? 4 : 0;

            if (update != null && update.laptop != null && update.laptop.content != null)
            {
                // The base plan's defines flag for this Id is read via GetEntityProperty; with no
                // base plan it falls back to not defined with no override.
                ApiMsg.EntityProperties definesSubclient = basePlan == null || basePlan.laptop == null || basePlan.laptop.content == null ? null : (int)Id == 0x100 ? basePlan.laptop.content.GetEntityProperty(basePlan.summary, "definesSubclientWin") : (int)Id == 0x200 ? basePlan.laptop.content.GetEntityProperty(basePlan.summary, "definesSubclientLin") : (int)Id == 0x400 ? basePlan.laptop.content.GetEntityProperty(basePlan.summary, "definesSubclientMac") : null;
                definesSubclient = definesSubclient ?? new ApiMsg.EntityProperties() { definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.NoPlanEntityOverride };

                // The subtype from the update summary takes precedence over the plan's own.
                ApiMsg.PlanSubtype planSubtype = update.summary != null ? update.summary.subtype : plan.summary.subtype;

                // The entity is blocked when the subtype's plan definition lists this Id as
                // forbidden, or when the base plan forbids overriding it.
                if ((Factory.PlanDefinition(planSubtype).ForbiddenEntities != null && Factory.PlanDefinition(planSubtype).ForbiddenEntities.Contains(Id)) || definesSubclient.overrideEntity == ApiMsg.PlanEntityOverride.PlanEntityNoOverride)
                {
                    var policy = update.laptop.content.backupContent == null ? null : update.laptop.content.backupContent.FirstOrDefault(e => e.idatype == idaType);
                    if (policy != null)
                    {
                        // Removing the entry keeps Create and Update from seeing this ida type
                        // later; the result remains Ignore.
                        update.laptop.content.backupContent.Remove(policy);
                        _logger.DebugLvl(__function__, 2, "[{0}]:[subclient]: {1} restricted by {2}, request modified to skip processing.", plan.summary.plan.planId, Id, definesSubclient.overrideEntity == ApiMsg.PlanEntityOverride.PlanEntityNoOverride ? "base plan" : "plan definition");
                    }
                }
                else
                {
                    var policy = update == null || update.laptop == null || update.laptop.content == null || update.laptop.content.backupContent == null ? null : update.laptop.content.backupContent.FirstOrDefault(e => e.idatype == idaType);
                    // bPolicy is the entry already stored in the plan, which the request entry is
                    // compared against.
                    var bPolicy = plan == null || plan.laptop == null || plan.laptop.content == null || plan.laptop.content.backupContent == null ? null : plan.laptop.content.backupContent.FirstOrDefault(e => e.idatype == idaType);

                    bool isDefines = false;

                    if (plan != null && plan.laptop != null && plan.laptop.content != null && plan.laptop.content.backupContent != null && bPolicy != null)
                    {
                        // isDefines becomes true only when the plan already holds an entry for
                        // this ida type but its defines flag exists and is false, meaning the
                        // entity has to be created for this plan.
                        if ((int)Id == 0x100) { isDefines = plan.laptop.content.definesSubclientWin != null && !plan.laptop.content.definesSubclientWin.definesEntity; }
                        else if ((int)Id == 0x200) { isDefines = plan.laptop.content.definesSubclientLin != null && !plan.laptop.content.definesSubclientLin.definesEntity; }
                        else if ((int)Id == 0x400) { isDefines = plan.laptop.content.definesSubclientMac != null && !plan.laptop.content.definesSubclientMac.definesEntity; }
                    }

                    // Update is chosen only when both entries carry the same nonzero backupset id.
                    // For example, plan 17 and request 17 give Update; plan 17 and request 0 or
                    // 18, or any missing link, give Create.
                    if (isDefines) result = Entity.Operation.Create;
                    else result = bPolicy == null || policy == null || bPolicy.subClientPolicy == null || policy.subClientPolicy == null || bPolicy.subClientPolicy.backupSetEntity == null || policy.subClientPolicy.backupSetEntity == null || bPolicy.subClientPolicy.backupSetEntity.backupsetId != policy.subClientPolicy.backupSetEntity.backupsetId || policy.subClientPolicy.backupSetEntity.backupsetId == 0 ? Entity.Operation.Create : Entity.Operation.Update;
                }
            }
            else
            {
                _logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: invalid argument. 'request','request.laptop' or 'request.laptop.content' is null.", plan.summary.plan.planId, Id);

            }

            return result;
        }

        /// <summary>
        /// Creates the policy on the server when e has no positive backupset id, writing the new id
        /// and name back into e. On failure the id is reset to 0. An id already greater than 0 is
        /// left as is, so that existing policy is assigned to the plan. Callers read success from
        /// e's id.
        /// </summary>
        private void Create_implement(AppMsg.SubClientPolicy e, AppMsg.StoragePolicyInfoResp sp, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId, string __function__)
        {
            var mxml = new XmlManagedMsg.XMLEncoder();
            mxml.SetNoIndent();
            if (e.subClientPolicy == null) e.subClientPolicy = new AppMsg.BackupSetInfo();
            if (e.subClientPolicy.backupSetEntity == null) e.subClientPolicy.backupSetEntity = new CvEntitiesMsg.BackupSetEntity();
            if (e.subClientPolicy.backupSetEntity.backupsetId <= 0)
            {
                // A storage policy id of 0 passes this check; only a negative id or a missing
                // storage node skips creation.
                if (sp != null && sp.storagePolicy != null && sp.storagePolicy.storagePolicyId >= 0)
                {
                    if (e.subClientPolicy.subClientList == null) e.subClientPolicy.subClientList = new List<AppMsg.SubClientInfo>();
                    // Only the first subclient in the list is filled in; an empty list gets one
                    // new entry.
                    if (e.subClientPolicy.subClientList.Count == 0) e.subClientPolicy.subClientList.Add(new AppMsg.SubClientInfo());
                    if (e.subClientPolicy.subClientList[0].commonProperties == null) e.subClientPolicy.subClientList[0].commonProperties = new AppMsg.SubClientCommonProp();
                    if (e.subClientPolicy.subClientList[0].commonProperties.storageDevice == null) e.subClientPolicy.subClientList[0].commonProperties.storageDevice = new AppMsg.StorageDevice();
                    if (e.subClientPolicy.subClientList[0].commonProperties.storageDevice.dataBackupStoragePolicy == null) e.subClientPolicy.subClientList[0].commonProperties.storageDevice.dataBackupStoragePolicy = new CvEntitiesMsg.StoragePolicyEntity();
                    e.subClientPolicy.subClientList[0].commonProperties.storageDevice.dataBackupStoragePolicy.storagePolicyId = sp.storagePolicy.storagePolicyId;

                    e.subClientPolicy.subClientList[0].contentOperationType = DraveMex.ListOperationType.OperationAdd;
                    if (e.subClientPolicy.subClientList[0].fsSubClientProp == null) e.subClientPolicy.subClientList[0].fsSubClientProp = new AppMsg.FSSubclientProp();
                    // Ida type 2 gets the PHYSICAL scan option and every other type gets
                    // INCR_LEVEL.
                    e.subClientPolicy.subClientList[0].fsSubClientProp.scanOption = e.idatype == 2 ? AppMsg.SCAN_OPTIONS.PHYSICAL : AppMsg.SCAN_OPTIONS.INCR_LEVEL;
                    e.subClientPolicy.subClientList[0].fsSubClientProp.forcedArchiving = plan.options.forcedArchiving;

                    // With plan "Sales", no requested name and the prepend flag set, this gives
                    // "Sales Sales"; without the flag it gives " Sales", which Trim turns into
                    // "Sales".
                    var snameb = String.Format("{0} {1}", (options & Entity.OperationFlag.PrependEntityNamesWithPlanName) != 0 ? plan.summary.plan.planName : string.Empty, string.IsNullOrEmpty(e.subClientPolicy.backupSetEntity.backupsetName) ? plan.summary.plan.planName : e.subClientPolicy.backupSetEntity.backupsetName).Trim();
                    // GetUniqueNameForEntity turns the base name into a subclient name that is
                    // unique.
                    e.subClientPolicy.backupSetEntity.backupsetName = GetUniqueNameForEntity(snameb, CvEntitiesMsg.EntityType.SUBCLIENT);

                    var req = new AppMsg.CreateSubclientPolicyReq() { policy = e };
                    string response = string.Empty;
                    string strResponse = string.Empty;

                    _logger.DebugLvl(__function__, 1, "[{0}]:[subclient]: ida [{1}] : sending subclient policy creation request : [{2}].", plan.summary.plan.planId, e.idatype, mxml.write(req, false, true));
                    int nErrCode = handler.Process(req, ref response, out strResponse, userId, localeId, null, false);

                    // The handler's string output is preferred as the error text, falling back to
                    // the raw response when it is empty.
                    AppMsg.GenericResp error = new AppMsg.GenericResp() { errorCode = nErrCode, errorMessage = string.IsNullOrEmpty(strResponse) ? response : strResponse };

                    if (error.errorCode == 0)
                    {
                        AppMsg.CreateSubclientPolicyResp xmlResp_Response = XmlManagedMsg.XMLDecoder.ReadXml(response, new AppMsg.CreateSubclientPolicyResp()) as AppMsg.CreateSubclientPolicyResp;
                        // Success needs both a zero or absent response error and a returned
                        // policy; only then are the server-assigned id and name copied.
                        if ((xmlResp_Response.error == null || xmlResp_Response.error.errorCode == 0) && xmlResp_Response.policy != null)
                        {
                            e.subClientPolicy.backupSetEntity.backupsetId = xmlResp_Response.policy.subClientPolicy.backupSetEntity.backupsetId;
                            e.subClientPolicy.backupSetEntity.backupsetName = xmlResp_Response.policy.subClientPolicy.backupSetEntity.backupsetName;
                        }
                        else
                        {
                            error.errorCode = xmlResp_Response.error.errorCode;
                            error.errorMessage = xmlResp_Response.error.errorMessage;
                        }
                    }

                    if (error.errorCode != 0)
                    {
                        // Clearing the id makes Create report failure, since it checks backupsetId
                        // > 0.
                        e.subClientPolicy.backupSetEntity.backupsetId = 0;
                        _logger.DebugLvl(__function__, 1, "[{0}]:[subclient]: ida [{1}] : subclient policy creation failed. Error [{2}:{3}].", plan.summary.plan.planId, e.idatype, error.errorCode, error.errorMessage);
                    }
                    else
                        _logger.DebugLvl(__function__, 2, "[{0}]:[subclient]: ida [{1}] : subclient policy creation succeeded. Entity [{2}:{3}].", plan.summary.plan.planId, e.idatype, e.subClientPolicy.backupSetEntity.backupsetId, e.subClientPolicy.backupSetEntity.backupsetName);
                }
                else
                {
                    _logger.DebugLvl(__function__, 1, "[{0}]:[subclient]: ida [{1}] : invalid storage policy id.", plan.summary.plan.planId, e.idatype);
                }
            }
            else
            {
                _logger.DebugLvl(__function__, 2, "[{0}]:[subclient]: ida [{1}] : subclient policy id [{2}] specified in the request will be assigned to the plan.", plan.summary.plan.planId, e.idatype, e.subClientPolicy.backupSetEntity.backupsetId);
            }

        }

        /// <summary>
        /// Creates this entity's policy from the matching update entry. Returns true only when a
        /// positive backupset id ends up on that entry, either newly created or already given in
        /// the request.
        /// </summary>
        public override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            const string __function__ = "::entity_create_SubclientPolicy";

            bool result = false;

            _logger.DebugLvl(__function__, 2, "[{0}]:[subclient]: creating {1} subclient policy for user {2}.", plan.summary.plan.planId, Id, userId);

            if (update != null)
            {
                //Initialize storage policy with information from plan (if already defined). Override it after with the update request (if provided).
                AppMsg.StoragePolicyInfoResp sp = update.storage != null && update.storage.storagePolicy != null && update.storage.storagePolicy.storagePolicyId >= 0 ? update.storage : plan.storage;

                // Nothing is attempted without a storage policy source, from either the update or
                // the plan.
                if (update.laptop != null && update.laptop.content != null && update.laptop.content.backupContent != null && sp != null)
                {
                    AppMsg.SubClientPolicy policy = null;
                    int idaType = (int)Id == 0x100 ? 2 : (int)Id == 0x200 ? 3 : (int)Id == 0x400 ? 4 : 0;
                    for (int i = 0; policy == null && i < update.laptop.content.backupContent.Count; i++)
                    {
                        // The first entry with the matching idatype is the one created; later
                        // duplicates are ignored.
                        policy = update.laptop.content.backupContent[i].idatype == idaType ? update.laptop.content.backupContent[i] : null;
                    }

                    if (policy != null)
                    {
                        Create_implement(policy, sp, plan, options, handler, userId, localeId, __function__);
                        result = policy.subClientPolicy.backupSetEntity.backupsetId > 0;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Sends an update request for policy e and returns true when both the handler result and
        /// the decoded response report no error. When a nonzero keepAtLeastPreviousVersions is
        /// sent, it also pushes that count to the plan's storage policy in the database.
        /// </summary>
        private bool Update_implement(AppMsg.SubClientPolicy e, AppMsg.StoragePolicyInfoResp storagePolicy, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId, string __function__)
        {
            bool result = false;
            var mxml = new XmlManagedMsg.XMLEncoder();
            mxml.SetNoIndent();

            string response = string.Empty;
            string strResponse = string.Empty;

            if (e != null && e.subClientPolicy != null && e.subClientPolicy.backupSetEntity != null)
            {
                var req = new AppMsg.UpdateSubclientPolicyReq() { policy = e };
                _logger.DebugLvl(__function__, 1, "[{0}]:[subclient]:[{1}] sending supbclient policy update request : [{2}].", plan.summary.plan.planId, e.idatype, mxml.write(req, false, true));
                int nErrCode = handler.Process(req, ref response, out strResponse, userId, localeId, null, false);

                // Here only strResponse is used as error text, unlike the create path, which falls
                // back to the raw response.
                EvveTix.GenericResp error = new EvveTix.GenericResp() { errorCode = nErrCode, errorMessage = strResponse };

                if (error.errorCode == 0)
                {
                    AppMsg.UpdateSubclientPolicyResp xmlResp_Response = XmlManagedMsg.XMLDecoder.ReadXml(response, new AppMsg.UpdateSubclientPolicyResp()) as AppMsg.UpdateSubclientPolicyResp;
                    if (xmlResp_Response.error != null && xmlResp_Response.error.errorCode != 0)
                    {
                        error.errorCode = xmlResp_Response.error.errorCode;
                        error.errorMessage = xmlResp_Response.error.errorMessage;
                    }
                }

                if (error.errorCode != 0)
                    _logger.DebugLvl(__function__, 1, "[{0}]:[subclient]:[{1}]: subclient update failed. Error [{2}:{3}].", plan.summary.plan.planId, e.idatype, error.errorCode, error.errorMessage);
                else
                {
                    _logger.DebugLvl(__function__, 2, "[{0}]:[subclient][{1}]: subclient policy update succeeded. Entity [{2}:{3}].", plan.summary.plan.planId, e.idatype, e.subClientPolicy.backupSetEntity.backupsetId, e.subClientPolicy.backupSetEntity.backupsetName);
                    result = true;
                    if (e.subClientPolicy.subClientList != null && e.subClientPolicy.subClientList.Count > 0 && e.subClientPolicy.subClientList[0].fsSubClientProp != null && e.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions != 0)
                    {
                        // The database call is skipped when a plan entry with the same backupset
                        // id already has the same keep-previous-versions count, so the value is
                        // only written when it changes.
                        var policyInPlan = plan.laptop.content.backupContent.FirstOrDefault(s => s.subClientPolicy != null && s.subClientPolicy.backupSetEntity != null && s.subClientPolicy.backupSetEntity.backupsetId == e.subClientPolicy.backupSetEntity.backupsetId && s.subClientPolicy.subClientList != null && s.subClientPolicy.subClientList.Count > 0 && s.subClientPolicy.subClientList[0].fsSubClientProp != null && s.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions == e.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions);
                        if (policyInPlan == null)
                        {
                            try
                            {
                                using (var db = new TMDBLinq.TMDataContext())
                                {
                                    XElement resp = new XElement("Api_GenericResp");
                                    // The stored procedure gets the plan id, the keep count, 0 and
                                    // the user id, with two nulls; its result comes back as XML
                                    // through resp.
                                    var iResponse = db.AppPlanUpdateStoragePolicyV2
                                    (
                                        (int?)plan.summary.plan.planId,
                                        (int?)null,
                                        (int?)null,
                                        (int?)e.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions,
                                        (int?)0,
                                        (int?)userId,
                                        ref resp
                                    );

                                    ApiMsg.GenericResp errorResp = XmlManagedMsg.XMLDecoder.ReadXml(resp.ToString(), new ApiMsg.GenericResp()) as ApiMsg.GenericResp;

                                    _logger.DebugLvl(__function__, errorResp.errorCode == 0 ? 2 : 1, "[{0}]:[subclient]:[{1}]: update number of previous versions to keep operation status [{2}:{3}]", plan.summary.plan.planId, e.idatype, errorResp.errorCode, errorResp.errorMessage);
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failing database write is only logged, and the method still
                                // returns true because the policy update itself succeeded.
                                _logger.DebugLvl(__function__, 1, "[{0}]:[subclient]:[{1}]: update number of previous versions to keep failed : [{2}].", plan.summary.plan.planId, e.idatype, ex.Message);
                            }
                        }
                    }
                }


            }

            return result;
        }

        /// <summary>
        /// Updates this entity's existing policy. The backupset entity named in the request is
        /// replaced by the one stored in the plan, so the update always targets the plan's current
        /// policy. The storage source here needs a positive id, where Create accepts 0.
        /// </summary>
        public override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            const string __function__ = "::entity_update_SubclientPolicy";

            bool result = false;

            _logger.DebugLvl(__function__, 2, "[{0}]:[subclient]: updating {1} subclient policy for user {2}.", plan.summary.plan.planId, Id, userId);

            if (update != null)
            {
                //Initialize storage policy with information from plan (if already defined). Override it after with the update request (if provided).
                AppMsg.StoragePolicyInfoResp storagePolicy = update.storage != null && update.storage.storagePolicy != null && update.storage.storagePolicy.storagePolicyId > 0 ? update.storage : plan.storage;

                if (update.laptop != null && update.laptop.content != null && update.laptop.content.backupContent != null && storagePolicy != null)
                {
                    AppMsg.SubClientPolicy policy = null;
                    int idaType = (int)Id == 0x100 ? 2 : (int)Id == 0x200 ? 3 : (int)Id == 0x400 ? 4 : 0;

                    for (int i = 0; policy == null && i < update.laptop.content.backupContent.Count; i++)
                    {
                        policy = update.laptop.content.backupContent[i].idatype == idaType ? update.laptop.content.backupContent[i] : null;
                    }

                    if (policy != null)
                    {
                        // The request's entity is cleared first, so if the plan has no entry for
                        // this ida type the policy goes out with no backupset entity and
                        // Update_implement skips it.
                        policy.subClientPolicy.backupSetEntity = null;
                        // The loop does not stop early, so if several plan entries match, the last
                        // one's backupset entity wins.
                        for (int xx = 0; xx < plan.laptop.content.backupContent.Count; xx++)
                        {
                            if (plan.laptop.content.backupContent[xx].idatype == idaType)
                            {
                                if (policy.subClientPolicy == null)
                                    policy.subClientPolicy = new AppMsg.BackupSetInfo();
                                policy.subClientPolicy.backupSetEntity = plan.laptop.content.backupContent[xx].subClientPolicy.backupSetEntity;
                            }
                        }

                        result = Update_implement(policy, storagePolicy, plan, options, handler, userId, localeId, __function__);
                        // After the attempt, successful or not, the entry is removed from the
                        // request so later steps do not process it again.
                        update.laptop.content.backupContent.Remove(policy);
                    }

                }
            }

            return result;
        }

    }

}
