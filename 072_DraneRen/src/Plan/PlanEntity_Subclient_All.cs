/*
 * Implements two plan entities. PlanEntity_Subclient_All only reads laptop content from a
 * PlanInfo; its copy, check, create and update steps report false and verification returns Ignore.
 * PlanEntity_Users copies the laptop user list between requests, reports whether an update carries
 * users, and on Create or Update sends those users to CVSecurity.InviteUsers. It then replaces the
 * request's list with the resolved list decoded from the XML reply, or with null on error.
 */
using System;
using System.Linq;

namespace DraneRen.Plan
{
    using ApiMsg = global::ApiMsg;
    using AppMsg = global::AppMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;

    #region PlanEntity_Subclient_All

    /// <summary>
    /// Read-only entity: nothing is copied or applied, so callers get false from every copy, check,
    /// create and update step.
    /// </summary>
    class PlanEntity_Subclient_All : PlanEntityImpl
    {
        public sealed override CvEntitiesMsg.EntityType EntityType
        {
            get { return CvEntitiesMsg.EntityType.SUBCLIENT_ENTITY; }
        }
        public sealed override ApiMsg.PlanEntities Id
        {
            get { return ApiMsg.PlanEntities.planAttributeSubclient; }
        }
        public sealed override string AttributeName
        {
            get { return "Subclient policy"; }
        }

        public sealed override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
        {
            return false;
        }
        public sealed override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
        {
            return false;
        }
        public sealed override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
        {
            return false;
        }
        public sealed override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
        {
            return false;
        }
        public sealed override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true)
        {
            // plan itself must be non-null; a missing laptop section counts the same as missing
            // content.
            ApiMsg.PlanContent subclient_All = (null == plan.laptop) ? null : plan.laptop.content;
            // With doNotReturnNull true an empty PlanContent stands in, so callers need no null
            // check.
            return (null != subclient_All) ? subclient_All : ((doNotReturnNull) ? new ApiMsg.PlanContent() : null);
        }
        public sealed override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            return null;
        }
        public sealed override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return false;
        }

        public sealed override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return false;
        }

        public sealed override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
        {
            // Always Ignore, while PlanEntity_Users always returns Create regardless of its
            // inputs.
            return Entity.Operation.Ignore;
        }
    }

    /// <summary>
    /// Entity for users and user groups, held in the users block under the laptop section of plans
    /// and requests.
    /// </summary>
    class PlanEntity_Users : PlanEntityImpl
    {
        public sealed override ApiMsg.PlanEntities Id
        {
            get { return ApiMsg.PlanEntities.planAttributeUsers; }
        }
        public sealed override string AttributeName { get { return string.Empty; } }
        public sealed override CvEntitiesMsg.EntityType EntityType
        {
            get { return CvEntitiesMsg.EntityType.USER_ENTITY; }
        }
        /// <summary>
        /// Requires create.plan to be non-null. A null create.plan.laptop clears update.laptop
        /// entirely, not only its users; a laptop with null users leaves update.laptop.users
        /// untouched. Always returns true.
        /// </summary>
        public sealed override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
        {
            bool succeeded = true;

            if (null != create.plan.laptop)
            {
                if (null == update.laptop)
                    update.laptop = new ApiMsg.UpdatePlanLaptopInfo();

                if (null != create.plan.laptop.users)
                {
                    // A newly created users block is marked eListSet; an existing block keeps
                    // whatever operation type it had.
                    if (null == update.laptop.users)
                        update.laptop.users = new ApiMsg.UpdatePlanUsers() { userOperationType = DraveMex.ListOperationType.eListSet,};

                    if (null != create.plan.laptop.users.users)
                        update.laptop.users.users = create.plan.laptop.users.users;
                    else
                        update.laptop.users.users = null;
                }
            }
            else update.laptop = null;

            return succeeded;
        }
        /// <summary>
        /// Copies the whole users block, null included, when source has a laptop section; otherwise
        /// clears dest.laptop. Always returns true.
        /// </summary>
        public sealed override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
        {
            bool succeeded = true;

            if (null != source.laptop)
            {
                if (null == dest.laptop)
                    dest.laptop = new ApiMsg.UpdatePlanLaptopInfo();

                dest.laptop.users = source.laptop.users;
            }
            else dest.laptop = null;

            return succeeded;
        }
        public sealed override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
        {
            return false;
        }
        /// <summary>
        /// True only when the update holds a non-empty users list; plan and plan.summary.plan are
        /// dereferenced for the log line even when update is null.
        /// </summary>
        public sealed override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
        {
            string logTag = "::entity_checkdef_Users";

            bool requireUpdate =
                    (null != update && null != update.laptop && null != update.laptop.users &&
                     null != update.laptop.users.users && 0 < update.laptop.users.users.Count);

            _logger.DebugLvl(logTag, 2, "[{0}]:[users    ]: plan update request {1} list of user to be associated with the plan.", plan.summary.plan.planId, (requireUpdate) ? "contains" : "does not contain");

            return requireUpdate;
        }
        /// <summary>
        /// Returns Create for every input, ignoring update, options and both plans.
        /// </summary>
        public sealed override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
        {
            return Entity.Operation.Create;
        }
        public sealed override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            // Returns null rather than an empty PlanUsers when the laptop section is missing.
            return (null == plan.laptop) ? null : plan.laptop.users;
        }
        public sealed override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true)
        {
            ApiMsg.PlanUsers laptop_Users = (null == plan.laptop) ? null : plan.laptop.users;
            return (null != laptop_Users) ? laptop_Users : ((doNotReturnNull) ? new ApiMsg.PlanUsers() : null);
        }

        /// <summary>
        /// Shared by Create and Update; operation only shapes the log tag, e.g. "create" gives
        /// "::entity_create_PlanUsers". Returns false without contacting CVSecurity when the list
        /// is null or empty.
        /// </summary>
        private bool CreateOrUpdate(String operation, ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            string logTag = String.Format("::entity_{0}_PlanUsers", operation);
            bool succeeded = false;

            if (null != update && null != update.laptop && null != update.laptop.users &&
                null != update.laptop.users.users && 0 < update.laptop.users.users.Count)
            {
                // Locking the list object serialises concurrent runs that hold the same list
                // instance; the field itself is replaced inside the lock.
                lock (update.laptop.users.users)
                {
                    _logger.DebugLvl(logTag, 2, "[{0}]:[users     ]: resolve and invite plan users. Total [{1}] entities to be processed.", plan.summary.plan.planId, update.laptop.users.users.Count);

                    //
                    // Resolve users
                    //
                    CVSecurity security = new CVSecurity(handler, _logger, null);
                    // Invitation uses eListAdd, unlike the eListSet block that CopyDefinition
                    // creates.
                    ApiMsg.UpdatePlanUsers updatePlanUsers = new ApiMsg.UpdatePlanUsers()
                    {
                        userOperationType = DraveMex.ListOperationType.eListAdd,
                        users = update.laptop.users.users,
                    };

                    int inviteCount = 0;
                    // InviteUsers returns an XML reply and fills inviteCount by reference.
                    string operationResult = security.InviteUsers(updatePlanUsers, userId, localeId, ref inviteCount);
                    // errorCode starts at 0, so the call counts as success unless decoding the
                    // reply sets a nonzero code.
                    var errorResult = new ApiMsg.GenericResp() { errorCode = 0, errorMessage = string.Empty, };
                    XmlManagedMsg.XMLDecoder.ReadXml(operationResult, errorResult);

                    // On error the request's user list becomes null; on success it is replaced by
                    // the users decoded from the same reply as an UpdatePlanUsers, so the request
                    // now carries the reply's entries.
                    update.laptop.users.users = ((errorResult.errorCode != 0) ? null :
                                                  ((XmlManagedMsg.XMLDecoder.ReadXml(operationResult, new ApiMsg.UpdatePlanUsers())) as ApiMsg.UpdatePlanUsers).users);

                    if (errorResult.errorCode == 0)
                    {
                        // Counts entries resolved to a positive id, examining only the first
                        // non-null of user, userGroup and externalUserGroup; e.g. a user with id
                        // 5, a group with id 0 and an external group with id 7 give 2 of 3.
                        int count = 0;
                        if (null != update.laptop.users.users)
                        foreach (var item in update.laptop.users.users)
                        {
                            count += ((null != item.user) ? ((item.user.userId > 0) ? 1 : 0) :
                                      ((null != item.userGroup) ? ((item.userGroup.userGroupId > 0) ? 1 : 0) :
                                       ((null != item.externalUserGroup) ? ((item.externalUserGroup.groupId > 0) ? 1 : 0) : 0)));
                        }

                        _logger.DebugLvl(logTag, 2, "[{0}]:[users    ]: users resolving and invitation succeeded for [{1}] out of [{2}] users and user groups.",
                                plan.summary.plan.planId, count, (null == update.laptop.users.users) ? 0 : update.laptop.users.users.Count);
                    }
                    else _logger.DebugLvl(logTag, 1, "[{0}]:[users    ]: user resolving and invitation failed. Error [{1}:{2}].",
                            plan.summary.plan.planId, errorResult.errorCode, errorResult.errorMessage);

                    // Success depends only on the error code, not on how many entries resolved.
                    succeeded = (errorResult.errorCode == 0);
                }
            }

            return succeeded;
        }
        /// <summary>
        /// Create and Update run the same path and differ only in the log tag.
        /// </summary>
        public sealed override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return CreateOrUpdate("create", update, plan, options, handler, userId, localeId);
        }
        public sealed override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            return CreateOrUpdate("update", update, plan, options, handler, userId, localeId);
        }
    }

    #endregion
}
