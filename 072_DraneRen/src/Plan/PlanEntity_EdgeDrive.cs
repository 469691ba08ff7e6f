/*
 * Manages a plan's edge drive pseudo-client, kept in featureInfo.edgedriveInfo with the
 * definesEdgeDriveInfo flag. ApplyParameter puts a client id into a create request, and the
 * CopyDefinition overloads carry it into an update request. CheckDefinition requires storage, the
 * edge drive permission, the association and an auto-created local user group. VerifyDefinition
 * compares request and stored plan to pick Create, Update or Ignore. Create builds a pseudo-client
 * through the request handler when the association lacks a positive client id, granting
 * capabilities to the local group and the users' groups, and writes the new id back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DraneRen.Plan
{
    class PlanEntity_EdgeDrive : PlanEntityImpl
    {
        /// <summary>
        /// Capability mask given to every user group and external group entry that Create_implement
        /// adds to the association.
        /// </summary>
        private const long EdgeDriveCapabilities = 549755818032L;

        public override ApiMsg.PlanEntities Id => ApiMsg.PlanEntities.ENTITY_EDGEDRIVE;
        public override string AttributeName => "Assgined Edge Drive";
        public override CvEntitiesMsg.EntityType EntityType => CvEntitiesMsg.EntityType.ENTITY_PSEUDOCLIENT;
        /// <summary>
        /// Copies the edge drive association and its flag from a create request into the update
        /// request; unlike the cloud entities it always returns true.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
        {
            bool retVal = true;

            update.featureInfo = update.featureInfo ?? new ApiMsg.AdditionalFeatureInfo();
            // The flag is looked up only when the create request carries an association; otherwise
            // definesEntity is false, which clears the update's association and keeps the next
            // line from touching a null create.
            update.featureInfo.definesEdgeDriveInfo = create != null && create.plan != null && create.plan.featureInfo != null && create.plan.featureInfo.edgedriveInfo != null
                                                    ? create.plan.featureInfo.GetEntityProperty(create.plan.summary, "definesEdgeDriveInfo")
                                                    : new ApiMsg.EntityProperties
                                                    {
                                                        definesEntity = false,
                                                        overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE,
                                                    };
            update.featureInfo.edgedriveInfo = update.featureInfo.definesEdgeDriveInfo.definesEntity
                                             ? create.plan.featureInfo.edgedriveInfo
                                             : null;

            return retVal;
        }
        /// <summary>
        /// Update-to-update variant: dest's association and flag mirror source, and both are reset
        /// to not defined when source has no association.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
        {
            bool retVal = true;

            dest.featureInfo = dest.featureInfo ?? new ApiMsg.AdditionalFeatureInfo();
            dest.featureInfo.definesEdgeDriveInfo = source != null && source.featureInfo != null && source.featureInfo.edgedriveInfo != null
                                                  ? source.featureInfo.GetEntityProperty(source.summary, "definesEdgeDriveInfo")
                                                  : new ApiMsg.EntityProperties
                                                  {
                                                      definesEntity = false,
                                                      overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE,
                                                  };

            dest.featureInfo.edgedriveInfo = dest.featureInfo.definesEdgeDriveInfo.definesEntity
                                             ? source.featureInfo.edgedriveInfo
                                             : null;
            return retVal;
        }
        /// <summary>
        /// Writes the parsed client id into the create request's association, keeping any
        /// association and client entity already there and overwriting only clientId, then marks
        /// the entity as defined.
        /// </summary>
        public override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
        {
            string FUNCTION_NAME = "::entity_applyparam_EdgeDrive";
            int edgedriveclientid;
            bool convertStatus = int.TryParse(parameter.value, out edgedriveclientid);
            string planName = (create.plan.summary != null && create.plan.summary.plan != null) ? create.plan.summary.plan.planName : "noname";

            if (parameter.planEntity == ApiMsg.PlanEntities.ENTITY_EDGEDRIVE)
            {
                if (convertStatus)
                {
                    create.plan.featureInfo = create.plan.featureInfo ?? new ApiMsg.AdditionalFeatureInfo();
                    create.plan.featureInfo.edgedriveInfo = create.plan.featureInfo.edgedriveInfo ?? new AppMsg.EdgeDriveAssociation();
                    create.plan.featureInfo.edgedriveInfo.clientEntity = create.plan.featureInfo.edgedriveInfo.clientEntity ?? new CvEntitiesMsg.ClientEntity();
                    create.plan.featureInfo.edgedriveInfo.clientEntity.clientId = edgedriveclientid;

                    create.plan.featureInfo.definesEdgeDriveInfo = new ApiMsg.EntityProperties { definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE };
                    _logger.DebugLvl(FUNCTION_NAME, 2, "[{0}]:[edgedrive]: {1} parameter applied. client id is set to {2}", planName, parameter.planEntity, edgedriveclientid);
                }
                else
                {
                    _logger.DebugLvl(FUNCTION_NAME, 1, "[{0}]:[edgedrive]: invalid parameter for {1} : {2} cannot be converted to int.", planName, parameter.planEntity, edgedriveclientid);
                }
            }
            else
            {
                _logger.DebugLvl(FUNCTION_NAME, 1, "[{0}]:[edgedrive]: invalid operation. planop_applyparam_EdgeDrive being called for {1}.", planName, parameter.planEntity);
            }

            // As with the cloud entities, the result is only the parse outcome, true even when
            // planEntity is not the edge drive.
            return convertStatus;
        }
        /// <summary>
        /// All parts must hold: a stored storage policy with id above 0 or a primary storage
        /// definition accepted by PlanEntity_Storage_Primary for this update, EDGE_DRIVE_SEL among
        /// the laptop feature permissions, an association in featureInfo, and a local user group
        /// among the plan's auto-created entities.
        /// </summary>
        public override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
        {
            string FUNCTION_NAME = "::entity_checkdef_EdgeDrive";
            bool retVal = false;
            if (update != null)
            {
                var lu = update.laptop?.features?.feature;
                var f = update.featureInfo;
                // plan must be non-null here, and the log below also needs plan.summary.plan.
                var ae = plan.autoCreatedEntities;
                // Only the storage test is grouped with ||; every other term is joined by &&, so a
                // plan with policy id 3 still fails without the permission.
                retVal = (plan.storage != null && plan.storage.storagePolicy != null && plan.storage.storagePolicy.storagePolicyId > 0 ||
                          new PlanEntity_Storage_Primary().CheckDefinition(update, plan)) &&
                         lu != null && lu.categoryPermission != null && lu.categoryPermission.categoriesPermissionList != null &&
                         lu.categoryPermission.categoriesPermissionList.Any(feature => feature.permissionId == (uint)ApiMsg.RoleCategoryPermissions.EDGE_DRIVE_SEL) &&
                         f != null && f.edgedriveInfo != null && ae != null && ae.localUserGroup != null;
            }
            _logger.DebugLvl(FUNCTION_NAME, 2, "[{0}]:[edgedrive]: plan update request {1} sufficient edge drive client defintion.",
                plan.summary.plan.planId, (retVal) ? "contains" : "does not contain");
            return retVal;
        }
        /// <summary>
        /// Returns the stored association, or a new empty one when absent and doNotReturnNull is
        /// true.
        /// </summary>
        public override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true)
        {
            return (plan.featureInfo != null ? plan.featureInfo.edgedriveInfo : null) ?? (doNotReturnNull ? new AppMsg.EdgeDriveAssociation() : null);
        }
        /// <summary>
        /// Chooses the edge drive operation: Ignore when update is null or the entity is
        /// restricted, otherwise Update, Create or Ignore from comparing the request with the
        /// stored plan.
        /// </summary>
        public override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
        {
            string FUNCTION_NAME = "::entity_validate_EdgeDrive";
            Entity.Operation retVal = Entity.Operation.Ignore;
            if (update != null)
            {

                // Base plan flag for the edge drive, defaulting below to not defined with the
                // inclusion override true.
                ApiMsg.EntityProperties entityProperty = (basePlan != null && basePlan.featureInfo != null)
                                                    ? basePlan.featureInfo.GetEntityProperty(basePlan.summary, "definesEdgeDriveInfo")
                                                    : null;
                entityProperty = entityProperty ?? new ApiMsg.EntityProperties
                {
                    definesEntity = false,
                    overrideEntity = ApiMsg.PlanEntityOverride.PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE,
                };
                ApiMsg.PlanSubtype subtype = (update.summary != null) ? update.summary.subtype : plan.summary.subtype;
                // Restricted when the subtype forbids the edge drive or the base plan's override
                // is INCLOSURE_FALSE; && binds before ||.
                if (Factory.PlanDefinition(subtype).ForbiddenEntities != null &&
                    Factory.PlanDefinition(subtype).ForbiddenEntities.Contains(ApiMsg.PlanEntities.ENTITY_EDGEDRIVE) ||
                    entityProperty.overrideEntity == ApiMsg.PlanEntityOverride.PLAN_PROPERTY_INCLOSURE_PROPERTY_FALSE)
                {
                    // Only a request that actually carries an association is changed and logged;
                    // either way the result stays Ignore.
                    if (update.featureInfo != null && update.featureInfo.edgedriveInfo != null)
                    {
                        update.featureInfo.edgedriveInfo = null;
                        _logger.DebugLvl(FUNCTION_NAME, 2, "[{0}]:[edgedrive]: {1} restricted by {2}, request modified to skip processing.",
                            plan.summary.plan.planId, ApiMsg.PlanEntities.ENTITY_EDGEDRIVE,
                            entityProperty.overrideEntity == ApiMsg.PlanEntityOverride.PLAN_PROPERTY_INCLOSURE_PROPERTY_FALSE
                            ? "base plan" : "plan definition");
                    }
                }
                else
                {
                    AppMsg.EdgeDriveAssociation planData = (plan != null && plan.featureInfo != null && plan.featureInfo.edgedriveInfo != null) ? plan.featureInfo.edgedriveInfo : null;
                    AppMsg.EdgeDriveAssociation requestData = (update != null && update.featureInfo != null && update.featureInfo.edgedriveInfo != null) ? update.featureInfo.edgedriveInfo : null;
                    bool definesEdgeDrive = false;
                    if (plan != null && plan.featureInfo != null)
                    {
                        // definesEdgeDrive is true when the stored plan has an association whose
                        // defines flag exists with definesEntity false.
                        definesEdgeDrive = plan.featureInfo.edgedriveInfo != null && plan.featureInfo.definesEdgeDriveInfo != null && !plan.featureInfo.definesEdgeDriveInfo.definesEntity;
                    }
                    // Update needs both sides to hold a client entity with the same clientId and
                    // definesEdgeDrive false; e.g. plan client 12 and request client 12 with the
                    // flag defined give Update.
                    if (planData != null && planData.clientEntity != null && requestData != null && requestData.clientEntity != null &&
                        planData.clientEntity.clientId == requestData.clientEntity.clientId &&
        !definesEdgeDrive)
                    {
                        retVal = Entity.Operation.Update;
                    }
                    else if (!(!definesEdgeDrive && planData != null && planData.clientEntity != null) || planData.clientEntity.clientId == 0)
                    {
                        retVal = Entity.Operation.Create;
                    }
                    else
                    {
                        // This path has been taken when edgedrive become undefined in the subsequent update.
                        retVal = Entity.Operation.Ignore;
                    }
                }

            }
            return retVal;
        }
        /// <summary>
        /// Like GetDefintion but returns null when no association is stored.
        /// </summary>
        public override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            return plan.featureInfo != null ? plan.featureInfo.edgedriveInfo: null;
        }
        /// <summary>
        /// Creates a pseudo-client when the association has no client entity or a clientId of 0 or
        /// less, filling in storage policy and capability lists and storing the new id in
        /// edgedriveInfo.clientEntity; an association with a positive clientId is only logged.
        /// </summary>
        private void Create_implement(AppMsg.EdgeDriveAssociation edgedriveInfo, AppMsg.StoragePolicyInfoResp sp, List<ApiMsg.PlanUser> users, ApiMsg.PlanInternalEntities internals, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId, string __function__)
        {
            // The encoder is used only to write the outgoing request into the log.
            var encoder = new XmlManagedMsg.XMLEncoder();
            encoder.SetNoIndent();

            if (edgedriveInfo.clientEntity == null || edgedriveInfo.clientEntity.clientId <= 0)
            {
                // Create response object from create request form
                edgedriveInfo.userGroupCapabilities = new List<AppMsg.UserGroupCapability>();
                // Both capability lists are replaced, so entries already on the association are
                // dropped before the new ones are added.
                edgedriveInfo.externalGroupCapabilities = new List<AppMsg.ExternalGroupCapability>();

                // sp is picked by Create from the update or the stored plan and is non-null by
                // then.
                edgedriveInfo.storagePolicy = sp.storagePolicy;

                // The plan's auto-created local user group is always granted first, so
                // internals.localUserGroup must be non-null.
                edgedriveInfo.userGroupCapabilities.Add(new AppMsg.UserGroupCapability
                {
                    capabilities = EdgeDriveCapabilities,
                    group = new CvEntitiesMsg.UserGroupEntity { userGroupId = internals.localUserGroup.userGroupId },
                });


                if (users != null)
                {
                    // A user may contribute both an internal and an external group entry; users
                    // with neither add nothing.
                    foreach (ApiMsg.PlanUser user in users)
                    {
                        if (user.userGroup != null)
                        {
                            edgedriveInfo.userGroupCapabilities.Add(new AppMsg.UserGroupCapability
                            {
                                capabilities = EdgeDriveCapabilities,
                                group = new CvEntitiesMsg.UserGroupEntity { userGroupId = user.userGroup.userGroupId, userGroupName = user.userGroup.userGroupName },
                            });
                        }
                        if (user.externalUserGroup != null)
                        {
                            edgedriveInfo.externalGroupCapabilities.Add(new AppMsg.ExternalGroupCapability
                            {
                                capabilities = EdgeDriveCapabilities,
                                externalGroup = new AppMsg.ExternalGroups
                                {
                                    id = user.externalUserGroup.groupId,
                                    name = user.externalUserGroup.externalGroupName,
                                    umdsProviderId = user.externalUserGroup.providerId
                                }
                            });
                        }
                    }
                }
                // Name example: with PrependEntityNamesWithPlanName set and plan name Sales the
                // base is "Sales Edge Drive"; without it the base is " Edge Drive", and
                // GetUniqueNameForEntity's result is trimmed.
                var req = new AppMsg.CreatePseudoClientRequest
                {
                    entity = new CvEntitiesMsg.GenericEntity
                    {
                        clientName = GetUniqueNameForEntity(string.Format("{0} Edge Drive", ((options & Entity.OperationFlag.PrependEntityNamesWithPlanName) == 0 ? string.Empty : plan.summary.plan.planName)), CvEntitiesMsg.EntityType.ENTITY_PSEUDOCLIENT).Trim()
                    },
                    clientType = AppMsg.ClientType.CLIENT_TYPE_EDGEDRIVE_ENTITY,
                    clientInfo = new AppMsg.PseudoClientsInfo
                    {
                        edgeDrivePseudoClientProperties = new AppMsg.EdgeDrivePseudoClientProperties
                        {
                            edgeDriveAssociations = edgedriveInfo
                        }
                    }
                };
                string data = string.Empty, errMsg = string.Empty;
                _logger.DebugLvl(__function__, 1, "{0,5} [edgedrive] : sending edge drive pseudo client creation request : [{1}].", plan.summary.plan.planId, encoder.write(req, false, true));

                // handler.Process returns the error code and fills data with the response text.
                int errorCode = handler.Process(req, ref data, out errMsg, userId, localeId, null, false);
                EvveTix.GenericResp response = new EvveTix.GenericResp { errorCode = errorCode, errorMessage = errMsg };
                // clientId briefly holds the error code; it is replaced from the decoded response
                // on success and reset to 0 on failure, so it ends positive only when the nested
                // response reports errorCode 0 with a positive entity id.
                edgedriveInfo.clientEntity = new CvEntitiesMsg.ClientEntity { clientId = response.errorCode, clientName = string.Empty };
                if (response.errorCode == 0)
                {
                    AppMsg.CreatePseudoClientResponse createPseudoClientResponse = (XmlManagedMsg.XMLDecoder.ReadXml(data, new AppMsg.CreatePseudoClientResponse()) as AppMsg.CreatePseudoClientResponse);
                    if (createPseudoClientResponse != null && createPseudoClientResponse.response != null)
                    {
                        // A nested errorCode other than 0 leaves clientId 0 and an empty name even
                        // though the outer call succeeded.
                        edgedriveInfo.clientEntity.clientId = (createPseudoClientResponse.response.errorCode == 0) ? createPseudoClientResponse.response.entity.clientId : 0;
                        edgedriveInfo.clientEntity.clientName = (createPseudoClientResponse.response.errorCode == 0) ? createPseudoClientResponse.response.entity.clientName : string.Empty;
                    }
                }
                if (response.errorCode != 0)
                {
                    edgedriveInfo.clientEntity.clientId = 0; /* create failed, reset client id */
                    _logger.DebugLvl(__function__, 1, "{0,5} [edgedrive] : edge drive pseudo client creation failed  [{1}:{2}:{3}].", plan.summary.plan.planId, edgedriveInfo.clientEntity.clientId, data, errMsg);
                }
                else
                    _logger.DebugLvl(__function__, 2, "{0,5} [edgedrive] : edge drive pseudo client creation succeeded. Entity [{1}:{2}]", plan.summary.plan.planId, edgedriveInfo.clientEntity.clientId, edgedriveInfo.clientEntity.clientName);
            }
            else
            {
                _logger.DebugLvl(__function__, 2, "{0,5} [edgedrive] : edge drive client entity [{1}] specified in the request will be assigned to the plan..", plan.summary.plan.planId, edgedriveInfo.clientEntity.clientId);
            }
        }
        /// <summary>
        /// Creates the pseudo-client only when the laptop features grant EDGE_DRIVE_SEL, the
        /// request holds an association, update.storage is set and the plan has a local user group;
        /// returns true when the association ends with a positive clientId.
        /// </summary>
        public override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            string FUNCTION_NAME = "::entity_create_EdgeDrive";
            bool retVal = false;
            _logger.DebugLvl(FUNCTION_NAME, 2, "[{0}]:[edgedrive]: creating EdgeDrive pseudo client for user {1}", plan.summary.plan.planId, userId);
            if (update != null && update.laptop != null && update.laptop.features != null && update.laptop.features.feature != null &&
                update.laptop.features.feature.categoryPermission != null && update.laptop.features.feature.categoryPermission.categoriesPermissionList != null)
            {
                foreach (var feature in update.laptop.features.feature.categoryPermission.categoriesPermissionList)
                {
                    // check if edgedrive is assigned to the plan that is being created. 
                    if (feature.permissionId == (uint)ApiMsg.RoleCategoryPermissions.EDGE_DRIVE_SEL && update.featureInfo != null && update.featureInfo.edgedriveInfo != null)
                    {
                        // The request's storage is used when its policy id is 0 or more, otherwise
                        // the stored plan's; sp can still be null and is checked next.
                        var sp = (update.storage != null && update.storage.storagePolicy != null && update.storage.storagePolicy.storagePolicyId >= 0) ? update.storage : plan.storage;
                        if (plan.autoCreatedEntities != null && plan.autoCreatedEntities.localUserGroup != null && update.storage != null && sp != null)
                        {
                            // Locking on the association serializes Create runs that share the
                            // same association object.
                            lock (update.featureInfo.edgedriveInfo)
                            {
                                // If EDGE_DRIVE_SEL appears twice, the second pass finds the
                                // positive clientId from the first and only logs, so one
                                // pseudo-client is made; after a failed attempt clientId is 0 and
                                // the next matching entry tries again.
                                Create_implement(update.featureInfo.edgedriveInfo,
                                                 sp,
                                                 update.laptop == null ? null : update.laptop.users == null? null : update.laptop.users.users,
                                                 plan.autoCreatedEntities,
                                                 plan,
                                                 options,
                                                 handler,
                                                 userId,
                                                 localeId,
                                                 FUNCTION_NAME
                                );
                                // Holds the outcome of the last matching entry processed.
                                retVal = update.featureInfo.edgedriveInfo.clientEntity.clientId > 0;
                            }
                        }
                    }
                }
            }
            return retVal;
        }
        /// <summary>
        /// Does no work and returns false, unlike the cloud entities whose Update reports success.
        /// </summary>
        public override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return false;
        }
    }
}
