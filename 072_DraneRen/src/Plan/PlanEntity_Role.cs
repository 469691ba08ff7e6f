/*
 * Handles the two role-based entities on the laptop part of a plan: the feature role and the
 * access policy role. One abstract base class does all the work and branches on `Id` to pick the
 * `features` or `accessPolicies` slot; the two small subclasses only supply `Id` and
 * `AttributeName`. `CopyDefinition` and `ApplyParameter` build up request data, and
 * `CheckDefinition` and `VerifyDefinition` decide whether and how the entity is processed.
 * `Create` and `Update` then send `CreateRoleRequest` or `ModifyRoleRequest` through the
 * `RequestHandler` and parse a `GenericResponse`. `Role` objects are shared by reference between
 * requests and plans, and are changed in place, for example when a new role id is written back.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using ApiMsg;
using AppMsg;
using CvEntitiesMsg;
using SecurityMsg;
using EvveTix;
using XmlManagedMsg;
using GenericResp = ApiMsg.GenericResp;

namespace DraneRen.Plan
{
    // base class shared by both access policy & feature entities
    internal abstract class PlanEntity_Role_Base : PlanEntityImpl
    {
        // INTERFACE PlanEntity

        public override EntityType EntityType => EntityType.Role;

        /// <summary>
        /// Fills the update request's `definesX` flag and role from a create request. If the create
        /// plan lacks the role, the flag is set to not-defined and the update slot is nulled. Only
        /// the two role ids are handled and return true; any other `Id` leaves `update` unchanged
        /// and returns false. `update` itself must not be null.
        /// </summary>
        public override bool CopyDefinition(UpdatePlanReq update, CreatePlanReq create)
        {
            bool isProcessed = false;
            if (Id == PlanEntities.Laptop_Features)
            {
                // Copy update role:
                //   copy from create role if create object is valid and defines update feature
                //   otherwise clear role to signal that base plan does not define the entity
                bool isDefined = create != null && create.plan != null && create.plan.laptop != null && create.plan.laptop.features != null;
                // The laptop container is created even when nothing is defined, so the
                // `definesFeatures` flag below always has an object to live on.
                if (update.laptop == null)
                    update.laptop = new UpdatePlanLaptopInfo();
                // The flag is read from the create plan's laptop and summary by property name. The
                // fallback marks the entity as not defined, with the Default override.
                update.laptop.definesFeatures = isDefined
                    ? MessageExtension.GetEntityProperty(create.plan.laptop, create.plan.summary, "definesFeatures")
                    : new EntityProperties() { definesEntity = false, overrideEntity = PlanEntityOverride.Default };

                // This tests the derived flag rather than `isDefined`, so a create plan that has
                // features but whose property says not-defined still ends up with a null slot.
                if (update.laptop.definesFeatures.definesEntity)
                {
                    if (update.laptop.features == null)
                        update.laptop.features = new UpdatePlanFeatures();
                    // This is a reference assignment, so the update and the create plan share one
                    // `Role` object, and later changes such as a written-back role id show in
                    // both.
                    update.laptop.features.feature = create.plan.laptop.features;
                }
                else
                {
                    update.laptop.features = null;
                }
                isProcessed = true;
            }
            else if (Id == PlanEntities.Laptop_AccessPolicies)
            {
                // Copy update role:
                //   copy from create role if create object is valid and defines update feature
                //   otherwise clear role to signal that base plan does not define the entity
                bool isDefined = create != null && create.plan != null && create.plan.laptop != null && create.plan.laptop.accessPolicies != null;
                if (update.laptop == null)
                    update.laptop = new UpdatePlanLaptopInfo();
                update.laptop.definesAccessPolicies = isDefined
                    ? MessageExtension.GetEntityProperty(create.plan.laptop, create.plan.summary, "definesAccessPolicies")
                    : new EntityProperties() { definesEntity = false, overrideEntity = PlanEntityOverride.Default };

                if (update.laptop.definesAccessPolicies.definesEntity)
                {
                    if (update.laptop.accessPolicies == null)
                        update.laptop.accessPolicies = new UpdatePlanAccessPolicies();
                    update.laptop.accessPolicies.accessPolicy = create.plan.laptop.accessPolicies;
                }
                else
                {
                    update.laptop.accessPolicies = null;
                }

                isProcessed = true;
            }
            return isProcessed;
        }

        /// <summary>
        /// Same contract as the overload above, but the source is another update request. The whole
        /// `features` or `accessPolicies` container is taken over by reference, not just the inner
        /// role.
        /// </summary>
        public override bool CopyDefinition(UpdatePlanReq dest, UpdatePlanReq source)
        {
            bool isProcessed = false;
            if (Id == PlanEntities.Laptop_Features)
            {
                bool isDefined = source != null && source.laptop != null && source.laptop.features != null;
                if (dest.laptop == null)
                    dest.laptop = new UpdatePlanLaptopInfo();
                dest.laptop.definesFeatures = isDefined
                    ? MessageExtension.GetEntityProperty(source.laptop, source.summary, "definesFeatures")
                    : new EntityProperties() { definesEntity = false, overrideEntity = PlanEntityOverride.Default };

                // `definesEntity` can only be true when `isDefined` held, so `source.laptop` is
                // non-null on that path.
                dest.laptop.features = dest.laptop.definesFeatures.definesEntity ? source.laptop.features : null;
                isProcessed = true;
            }
            else if (Id == PlanEntities.Laptop_AccessPolicies)
            {
                bool isDefined = source != null && source.laptop != null && source.laptop.accessPolicies != null;
                if (dest.laptop == null)
                    dest.laptop = new UpdatePlanLaptopInfo();
                dest.laptop.definesAccessPolicies = isDefined
                    ? MessageExtension.GetEntityProperty(source.laptop, source.summary, "definesAccessPolicies")
                    : new EntityProperties() { definesEntity = false, overrideEntity = PlanEntityOverride.Default };

                dest.laptop.accessPolicies = dest.laptop.definesAccessPolicies.definesEntity ? source.laptop.accessPolicies : null;
                isProcessed = true;
            }
            return isProcessed;
        }

        /// <summary>
        /// Parses `parameter.value` as a uint role id. On success it creates any missing
        /// containers, stores the id and marks the entity as defined with the Default override. For
        /// example, "42" sets `roleId` 42 and returns true, while "abc" or "-1" changes nothing and
        /// returns false. `create.plan` must be non-null.
        /// </summary>
        public override bool ApplyParameter(CreatePlanReq create, PlanTemplateParameter parameter)
        {
            const string __function__ = "::entity_applyparam_Role";

            uint id_parameterValue = 0;
            bool isValid = uint.TryParse(parameter.value, out id_parameterValue);
            // `planName` is used only in log lines.
            var planName = (create.plan.summary != null && create.plan.summary.plan != null) ? create.plan.summary.plan.planName : "noname";

            if (isValid)
            {
                if (create.plan.laptop == null)
                    create.plan.laptop = new PlanLaptopInfo();

                // The branch follows `parameter.planEntity`, not this instance's `Id`, and any
                // value other than `Laptop_Features` writes to access policies.
                if (parameter.planEntity == PlanEntities.Laptop_Features)
                {
                    if (create.plan.laptop.features == null)
                        create.plan.laptop.features = new Role();
                    if (create.plan.laptop.features.role == null)
                        create.plan.laptop.features.role = new RoleEntity();
                    create.plan.laptop.features.role.roleId = id_parameterValue;

                    create.plan.laptop.definesFeatures =
                        new EntityProperties() { definesEntity = true, overrideEntity = PlanEntityOverride.Default };
                }
                else
                {
                    if (create.plan.laptop.accessPolicies == null)
                        create.plan.laptop.accessPolicies = new Role();
                    if (create.plan.laptop.accessPolicies.role == null)
                        create.plan.laptop.accessPolicies.role = new RoleEntity();
                    create.plan.laptop.accessPolicies.role.roleId = id_parameterValue;

                    create.plan.laptop.definesAccessPolicies =
                        new EntityProperties() { definesEntity = true, overrideEntity = PlanEntityOverride.Default };
                }

                _logger.DebugLvl(__function__, 2, "[{0}]:[role     ]: {1} parameter applied. role id is set to {2}", planName, parameter.planEntity, id_parameterValue);
            }
            else
            {
                _logger.DebugLvl(__function__, 1, "[{0}]:[role     ]: invalid parameter for {1} : {2} cannot be converted to uint.", planName, parameter.planEntity, id_parameterValue);
            }

            return isValid;
        }

        /// <summary>
        /// True only when the update's role has a non-empty category permission list or a non-zero
        /// role id. For example, `roleId` 0 with an empty list gives false. `plan.summary.plan` is
        /// dereferenced for logging even when `update` is null.
        /// </summary>
        public override bool CheckDefinition(UpdatePlanReq update, PlanInfo plan)
        {
            const string __function__ = "::entity_checkdef_Role";

            bool result = false;
            if (update != null)
            {
                Role role = null;
                if (Id == PlanEntities.Laptop_Features && update.laptop != null && update.laptop.features != null)
                    role = update.laptop.features.feature;
                else if (Id == PlanEntities.Laptop_AccessPolicies && update.laptop != null && update.laptop.accessPolicies != null)
                    role = update.laptop.accessPolicies.accessPolicy;

                result = (null != role)
                    && ((null != role.categoryPermission
                            && null != role.categoryPermission.categoriesPermissionList
                            && role.categoryPermission.categoriesPermissionList.Count > 0)
                        || (null != role.role
                            && role.role.roleId != 0));
            }

            _logger.DebugLvl(__function__, 2, "[{0}]:[role     ]: plan update request {1} sufficient role definition for {2}.",
             plan.summary.plan.planId, result ? "contains" : "does not contain", Id);
            return result;
        }

        /// <summary>
        /// Returns the plan's stored role object for this entity, or null when the plan has no
        /// laptop. Every `Id` other than `Laptop_Features` falls to access policies here.
        /// </summary>
        public override ProcessingInfoBase GetDetails(PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            ProcessingInfoBase role = null;
            role = (null == plan.laptop)
                ? null
                : (Id == PlanEntities.Laptop_Features) ? (ProcessingInfoBase)plan.laptop.features : plan.laptop.accessPolicies;

            return role;
        }

        /// <summary>
        /// Unlike `GetDetails`, an unknown `Id` yields no role. By default, a missing role is
        /// replaced by an empty `Role` so callers get an object.
        /// </summary>
        public override ProcessingInfoBase GetDefintion(PlanInfo plan, bool doNotReturnNull = true)
        {
            Role role = (null == plan.laptop)
                ? null
                : (Id == PlanEntities.Laptop_Features) ? plan.laptop.features
                : (Id == PlanEntities.Laptop_AccessPolicies) ? plan.laptop.accessPolicies
                : null;

            return role ?? (doNotReturnNull ? new Role() : null);
        }

        /// <summary>
        /// Picks the operation for this entity. The result is Ignore when the update has no laptop,
        /// or when the entity is forbidden, in which case the update slot is also cleared.
        /// Otherwise it is Create, Update or Replace, depending on how the existing plan and the
        /// update relate.
        /// </summary>
        public override Entity.Operation VerifyDefinition(UpdatePlanReq update, Entity.OperationFlag options, PlanInfo plan, PlanInfo basePlan)
        {
            const string __function__ = "::entity_verify_Role";

            Entity.Operation oper = Entity.Operation.Ignore;
            if (update != null && update.laptop != null)
            {
                EntityProperties properties = (null == basePlan || basePlan.laptop == null)
                    ? null
                    : (Id == PlanEntities.Laptop_Features) ? MessageExtension.GetEntityProperty(basePlan.laptop, basePlan.summary, "definesFeatures")
                    : (Id == PlanEntities.Laptop_AccessPolicies) ? MessageExtension.GetEntityProperty(basePlan.laptop, basePlan.summary, "definesAccessPolicies")
                    : null;
                // A missing base plan counts as not defining the entity, with the Default
                // override, so only a real base plan can lock the entity.
                properties = properties ?? new EntityProperties() { definesEntity = false, overrideEntity = PlanEntityOverride.Default };
                // The subtype in the update wins, and the stored plan's subtype is used only when
                // the update has no summary.
                PlanSubtype subtype = update.summary != null ? update.summary.subtype : plan.summary.subtype;

                // if definition forbids passed entity OR base plan forbids passes entity, do not process the entity
                if (Factory.PlanDefinition(subtype).ForbiddenEntities != null && Factory.PlanDefinition(subtype).ForbiddenEntities.Contains(Id)
                    || properties.overrideEntity == PlanEntityOverride.BasePlan)
                {
                    if (Id == PlanEntities.Laptop_Features)
                        update.laptop.features = null;

                    if (Id == PlanEntities.Laptop_AccessPolicies)
                        update.laptop.accessPolicies = null;

                    _logger.DebugLvl(__function__, 2, "[{0}]:[role     ]: {1} restricted by {2}, request modified to skip processing.", plan.summary.plan.planId, Id, properties.overrideEntity == PlanEntityOverride.BasePlan ? "base plan" : "plan definition");
                }
                else
                {
                    Role updateRole = Id == PlanEntities.Laptop_Features
                        ? (null == update.laptop.features ? null : update.laptop.features.feature)
                        : Id == PlanEntities.Laptop_AccessPolicies
                            ? (null == update.laptop.accessPolicies ? null : update.laptop.accessPolicies.accessPolicy)
                        : null;
                    Role existingRole = (null != plan && null != plan.laptop)
                        ? Id == PlanEntities.Laptop_Features ? plan.laptop.features
                        : Id == PlanEntities.Laptop_AccessPolicies ? plan.laptop.accessPolicies
                        : null
                        : null;

                    // Create is chosen when the plan already holds a role object but its own
                    // `definesX` flag says it does not define one, so the plan needs a role of its
                    // own.
                    bool isCreate = false;
                    if (plan != null && plan.laptop != null && existingRole != null)
                    {
                        if (Id == PlanEntities.Laptop_Features)
                            isCreate = plan.laptop.definesFeatures != null && !plan.laptop.definesFeatures.definesEntity;
                        else if (Id == PlanEntities.Laptop_AccessPolicies)
                            isCreate = plan.laptop.definesAccessPolicies != null && !plan.laptop.definesAccessPolicies.definesEntity;
                    }

                    // Replace needs both role entities present, with equal ids and a non-zero
                    // update id. For example, existing 5 and update 5 gives Replace, while update
                    // 0 or 7 gives Update.
                    if (isCreate)
                        oper = Entity.Operation.Create;
                    else
                        oper = (existingRole == null || updateRole == null || existingRole.role == null || updateRole.role == null || existingRole.role.roleId != updateRole.role.roleId || updateRole.role.roleId == 0)
                ? Entity.Operation.Update : Entity.Operation.Replace;
                }
            }
            else
            {
                _logger.DebugLvl(__function__, 1, "[{0}]:[role     ]: invalid argument. 'request' or 'request.laptop' is null.", plan.summary.plan.planId, Id);
            }
            return oper;
        }

        /// <summary>
        /// Creates the role on the server only when `role.role.roleId` is 0, and writes the new id
        /// back into that same object. A non-zero id is taken as an existing role and nothing is
        /// sent. `role.role` must be non-null, and when the id is 0 the category permission list
        /// must be non-null too.
        /// </summary>
        private void Create_implement(Role role, PlanInfo plan, Entity.OperationFlag options, string roleName, RequestHandler handler, int userId, int localeId, string __function__)
        {
            var encoder = new XMLEncoder();
            encoder.SetNoIndent();

            string message = string.Empty;
            string msg = string.Empty;
            if (role.role.roleId == 0)
            {
                // create role
                var request = new CreateRoleRequest() { roles = new List<Role>() { role } };
                for (int i = 0; i < request.roles.Count; i++)
                {
                    // Before sending, the permission list is marked as an ADD operation and each
                    // entry is typed as Permission.
                    request.roles[i].categoryPermission.categoriesPermissionOperationType = DraveMex.ListOperationType.ADD;
                    for (int j = 0; j < request.roles[i].categoryPermission.categoriesPermissionList.Count; j++)
                    {
                        request.roles[i].categoryPermission.categoriesPermissionList[j]._type_ = EntityType.Permission;
                    }
                }

                _logger.DebugLvl(__function__, 1, "[{0}]:[{1}]: sending role creation request : [{2}].", plan.summary.plan.planId, roleName, encoder.write(request, false, true));
                // The handler returns a status code, fills `message` with the response XML and
                // puts error text in `msg`.
                int status = handler.Process<CreateRoleRequest>(request, ref message, out msg, userId, localeId, null, false);

                // The response is decoded whatever the status, because the error branch below may
                // read its first entry.
                var response = XMLDecoder.ReadXml(message, new GenericResponse()) as GenericResponse;
                var generic = new GenericResp() { errorCode = 0, errorMessage = string.Empty };
                if (status == 0)
                {
                    // Success needs exactly one response entry with `errorCode` 0, and the new id
                    // is taken from that entry's entity.
                    if (response.response != null && response.response.Count == 1 && response.response[0].errorCode == 0)
                    {
                        role.role.roleId = response.response[0].entity.roleId;
                    }
                    else
                    {
                        bool hasEntry = response.response != null && response.response.Count > 0;
                        // -1 stands for a failed entry list with nothing in it.
                        generic.errorCode = hasEntry ? (int)response.response[0].errorCode : -1;
                        generic.errorMessage = hasEntry ? response.response[0].errorString : "Unexpected processing error";
                    }
                }
                else
                {
                    generic.errorCode = status;
                    // The handler's message is preferred, then the first response entry's error
                    // string, then a generic text.
                    generic.errorMessage = !string.IsNullOrEmpty(msg) ? msg : (response.response != null && response.response.Count > 0 ? response.response[0].errorString : "Unexpected processing error");
                }

                if (generic.errorCode != 0)
                {
                    // The id is reset to 0 on failure, which makes `Create` report false.
                    role.role.roleId = 0;
                    _logger.DebugLvl(__function__, 1, "[{0}]:[{1}]: role creation failed. Error [{2}:{3}].", plan.summary.plan.planId, roleName, generic.errorCode, generic.errorMessage);
                }
                else
                    _logger.DebugLvl(__function__, 2, "[{0}]:[{1}]: role creation succeeded. Entity [{2}:{3}].", plan.summary.plan.planId, roleName, role.role.roleId, role.role.roleName);
            }
            else
            {
                _logger.DebugLvl(__function__, 2, "[{0}]:[{1}]: role id [{2}] specified in the request will be assigned to the plan.", plan.summary.plan.planId, roleName, role.role.roleId);
            }
        }

        /// <summary>
        /// Looks up the update's role for this `Id`, gives it a unique name and creates it through
        /// `Create_implement`. Returns true when the role ends up with a non-zero id, which
        /// includes a role whose id was already set in the request. For example, with the prepend
        /// flag set and plan "Gold", the base name is "Gold features". Without the flag it is "
        /// features", with a leading space.
        /// </summary>
        public override bool Create(UpdatePlanReq update, PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            const string __function__ = "::entity_create_Role";

            bool result = false;
            _logger.DebugLvl(__function__, 2, "[{0}]:[role     ]: creating {1} role for user {2}.", plan.summary.plan.planId, Id, userId);

            if (null != update && null != update.laptop)
            {
                Role role = null;
                if (Id == PlanEntities.Laptop_Features && update.laptop != null && update.laptop.features != null)
                    role = update.laptop.features.feature;
                else if (Id == PlanEntities.Laptop_AccessPolicies && update.laptop != null && update.laptop.accessPolicies != null)
                    role = update.laptop.accessPolicies.accessPolicy;

                if (role != null)
                {
                    // A role entity is made when missing so that the name can be assigned. Any
                    // name in the request is overwritten.
                    role.role = role.role ?? new RoleEntity();
                    role.role.roleName = GetUniqueNameForEntity
                        (
                          string.Format
                            (
                              "{0} {1}"
                            , 0 == (options & Entity.OperationFlag.PrependEntityNamesWithPlanName) ? string.Empty : plan.summary.plan.planName
                            , Id == PlanEntities.Laptop_Features ? "features" : "access policy"
                            )
                        , EntityType.Role
                        );

                    // The label is padded to keep the log columns aligned.
                    Create_implement(role, plan, options, Id == PlanEntities.Laptop_Features ? "feature  " : "access   ", handler, userId, localeId, __function__);
                    result = role.role.roleId != 0;
                }
            }
            return result;
        }

        /// <summary>
        /// Sends a `ModifyRoleRequest` only when the role has a non-zero id, and otherwise logs a
        /// skip and returns false. Success needs status 0 and exactly one response entry with
        /// `errorCode` 0.
        /// </summary>
        private bool Update_implement(Role role, PlanInfo plan, Entity.OperationFlag options, string roleName, RequestHandler handler, int userId, int localeId, string __function__)
        {
            bool result = false;
            var encoder = new XMLEncoder();
            encoder.SetNoIndent();

            string message = string.Empty;
            string msg = string.Empty;
            if (null != role && null != role.role && role.role.roleId != 0)
            {
                // update role
                var request = new ModifyRoleRequest() { roles = new List<Role>() { role } };
                _logger.DebugLvl(__function__, 1, "[{0}]:[{1}]: sending role update request : [{2}].", plan.summary.plan.planId, roleName, encoder.write(request, false, true));

                int status = handler.Process<ModifyRoleRequest>(request, ref message, out msg, userId, localeId, null, false);

                // Seeded from the handler status and message; the response XML is parsed only when
                // the status is 0.
                var generic = new GenericResp() { errorCode = status, errorMessage = msg };
                if (generic.errorCode == 0)
                {
                    var response = XMLDecoder.ReadXml(message, new GenericResponse()) as GenericResponse;
                    if (!(response.response != null && response.response.Count == 1) || response.response[0].errorCode != 0)
                    {
                        bool hasEntry = response.response != null && response.response.Count > 0;
                        // As in creation, -1 stands for a response with no entries.
                        generic.errorCode = hasEntry ? (int)response.response[0].errorCode : -1;
                        generic.errorMessage = hasEntry ? response.response[0].errorString : "Unexpected processing error";
                    }
                }

                result = generic.errorCode == 0;

                if (generic.errorCode != 0)
                    _logger.DebugLvl(__function__, 1, "[{0}]:[{1}]: role update failed. Error [{2}:{3}].", plan.summary.plan.planId, roleName, generic.errorCode, generic.errorMessage);
                else
                    _logger.DebugLvl(__function__, 2, "[{0}]:[{1}]: role update succeeded. Entity [{2}:{3}].", plan.summary.plan.planId, roleName, role.role.roleId, role.role.roleName);
            }
            else
            {
                _logger.DebugLvl(__function__, 1, "[{0}]:[{1}]: {2} role update skipped as role id is not set.", plan.summary.plan.planId, roleName, Id);
            }
            return result;
        }

        /// <summary>
        /// Swaps the update role's entity for the plan's stored `RoleEntity`, so the modify request
        /// targets the stored role id and name. This requires `plan.laptop` and the matching slot
        /// to be non-null. Afterwards the update's slot is cleared, whether or not the modify
        /// succeeded.
        /// </summary>
        public override bool Update(UpdatePlanReq update, PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            const string __function__ = "::entity_update_Role";

            bool result = false;
            _logger.DebugLvl(__function__, 2, "[{0}]:[role     ]: creating {1} role for user {2}.", plan.summary.plan.planId, Id, userId);

            if (null != update && null != update.laptop)
            {
                Role role = null;
                if (Id == PlanEntities.Laptop_Features && update.laptop != null && update.laptop.features != null)
                    role = update.laptop.features.feature;
                else if (Id == PlanEntities.Laptop_AccessPolicies && update.laptop != null && update.laptop.accessPolicies != null)
                    role = update.laptop.accessPolicies.accessPolicy;

                if (role != null)
                {
                    // Any role id or name given in the update is discarded here in favour of the
                    // plan's stored entity.
                    role.role = Id == PlanEntities.Laptop_Features
                        ? plan.laptop.features.role
                        : Id == PlanEntities.Laptop_AccessPolicies
                            ? plan.laptop.accessPolicies.role
                            : null;

                    result = Update_implement(role, plan, options, Id == PlanEntities.Laptop_Features ? "feature  " : "access   ", handler, userId, localeId, __function__);
                    if (null != role)
                    {
                        // With the slot nulled, this role is no longer part of the update request
                        // after this call.
                        if (Id == PlanEntities.Laptop_Features)
                            update.laptop.features = null;
                        else
                            update.laptop.accessPolicies = null;
                    }
                }
            }
            return result;
        }
    }

    // Plan features
    internal class PlanEntity_Role_Features : PlanEntity_Role_Base
    {
        /// <summary>
        /// This `Id` is what every branch in the base class keys on, so this subclass takes the
        /// `features` slot and `definesFeatures` flag.
        /// </summary>
        public override PlanEntities Id => PlanEntities.Laptop_Features;

        /// <summary>
        /// A display name for the entity; nothing in the base class reads it.
        /// </summary>
        public override string AttributeName => "Feature";
    }

    // Plan access policies
    internal class PlanEntity_Role_AccessPolicies : PlanEntity_Role_Base
    {
        /// <summary>
        /// This `Id` routes the base class to the `accessPolicies` slot and `definesAccessPolicies`
        /// flag.
        /// </summary>
        public override PlanEntities Id => PlanEntities.Laptop_AccessPolicies;

        /// <summary>
        /// A display name for the entity; nothing in the base class reads it.
        /// </summary>
        public override string AttributeName => "Access policy";
    }
}
