/*
 * Holds query delegates over TMDataContext as public static fields, each taking the data context
 * as its first argument followed by lookup keys. Members typed IQueryable return a query that can
 * be composed further before it runs, while those returning an entity, string or number give one
 * value per call. The fields start out null and any caller can reassign them, so a delegate must
 * be assigned before use; invoking an unassigned one throws NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DraneRen
{
    public static class LinqQueryUtil
    {
        public static Func<TMDBLinq.TMDataContext, int, IQueryable<TMDBLinq.APP_Client>> GetCommCellClientQuery;
        public static Func<TMDBLinq.TMDataContext, IQueryable<string>> GetAdminUserEmailQuery;
        public static Func<TMDBLinq.TMDataContext, IQueryable<int>> GetAdminUserIdQuery;
        public static Func<TMDBLinq.TMDataContext, string, IQueryable<string>> GetUserEmailQuery;
        public static Func<TMDBLinq.TMDataContext, string, IQueryable<string>> GetFileExtensionsQuery;
        public static Func<TMDBLinq.TMDataContext, int, IQueryable<string>> GetLoginByUserIdQuery;
        public static Func<TMDBLinq.TMDataContext, IQueryable<TMDBLinq.UMGroup>> GetUMGropusQuery;
        public static Func<TMDBLinq.TMDataContext, int, IQueryable<TMDBLinq.UMUserGroup>> GetUMUserGroupsQuery;
        /// <summary>
        /// Takes IQueryable inputs whose types match the results of GetUMGropusQuery and
        /// GetUMUserGroupsQuery, so those two queries can be passed straight in and combined into
        /// one query of strings.
        /// </summary>
        public static Func<TMDBLinq.TMDataContext, IQueryable<TMDBLinq.UMGroup>, IQueryable<TMDBLinq.UMUserGroup>, IQueryable<string>> GetGroupsQuery;
        /// <summary>
        /// Returns one APP_Application per call rather than a query that callers could compose
        /// further, like the other single-entity members.
        /// </summary>
        public static Func<TMDBLinq.TMDataContext, long, int, TMDBLinq.APP_Application> GetApplicationQuery;
        public static Func<TMDBLinq.TMDataContext, long, int, TMDBLinq.APP_Application> GetBackupSetQuery;
        public static Func<TMDBLinq.TMDataContext, int, TMDBLinq.APP_Application> GetEdgeSubClientQuery;
        /// <summary>
        /// This member and the other IEnumerable-typed ones are statically typed as IEnumerable, so
        /// any further LINQ operators a caller applies to them run in memory.
        /// </summary>
        public static Func<TMDBLinq.TMDataContext, int, string, IEnumerable<CVVMManagement.VSInstanceProperty>> GetVSInstanceProperties;
        public static Func<TMDBLinq.TMDataContext, int, TMDBLinq.UMUser> GetUserByIdQuery;
        public static Func<TMDBLinq.TMDataContext, string, IQueryable<TMDBLinq.APP_ComponentProp>> GetUmdsProviderByEmailExtension;
        public static Func<TMDBLinq.TMDataContext, string, IQueryable<TMDBLinq.GXGlobalParam>> GetGlobalParamEntry;
        public static Func<TMDBLinq.TMDataContext, CVVMManagement.CommCellInfo> GetCommcellInfo;
        public static Func<TMDBLinq.TMDataContext, string, string, IEnumerable<TMDBLinq.UMUser>> GetUserByUserNameEmailQuery;
        public static Func<TMDBLinq.TMDataContext, string, TMDBLinq.UMUser> GetUserQuery;
        public static Func<TMDBLinq.TMDataContext, string, int> GetUserDomainServiceType;
        public static Func<TMDBLinq.TMDataContext, int, int> GetClientIdForSubClient;
        public static Func<TMDBLinq.TMDataContext, int, IEnumerable<string>> GetCustomPropertyFieldNames;
        public static Func<TMDBLinq.TMDataContext, int, int> GetClientStatus;
        public static Func<TMDBLinq.TMDataContext, int, string, string> GetPlanProperty;
        public static Func<TMDBLinq.TMDataContext, int, string> GetPlanName;
        public static Func<TMDBLinq.TMDataContext, int, int> GetPlanSubtype;
        public static Func<TMDBLinq.TMDataContext, string, IEnumerable<CommonWebApi.UserInfo>> GetUserByUserNameOrEmailQuery;
        public static Func<TMDBLinq.TMDataContext, string, TMDBLinq.UMSessionAudit> GetUMSessionAuditQuery;
        public static Func<TMDBLinq.TMDataContext, int, int> GetCompanyTenantAdminGroupId;
        public static Func<TMDBLinq.TMDataContext, int, IQueryable<int>> GetCompanyForProvider;
        public static Func<TMDBLinq.TMDataContext, string, int> GetConsoleType;
        /// <summary>
        /// The only member returning a ParallelQuery, so operators applied to its result run
        /// through PLINQ rather than through IQueryable or plain IEnumerable operators.
        /// </summary>
        public static Func<TMDBLinq.TMDataContext, int, int, ParallelQuery<SubscriptionQuery>> GetSubscriptionByTypeAndUserIdQuery;
        public static Func<TMDBLinq.TMDataContext, int, TMDBLinq.APP_Application> GetAppTypeIdForSubClient;
        public static Func<TMDBLinq.TMDataContext, int, string, short> GetCopyIdForName;
        public static Func<TMDBLinq.TMDataContext, int, IQueryable<int>> GetSchedulesForCopy;
        public static Func<TMDBLinq.TMDataContext, int, int> GetTaskIdForSubtask;
        public static Func<TMDBLinq.TMDataContext, int, TMDBLinq.APP_Application> GetClientInfoFromBackupSetQuery;
    }
}
