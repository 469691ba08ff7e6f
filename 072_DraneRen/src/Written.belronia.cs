// Constants the plan handlers (BelroNia.StorageAndSchedulePolicies.cs, BelroNiaV2) compare with; their libraries are not in the tree.
namespace XmlManagedMsg
{
    /// <summary>Return codes of RequestHandler.Process and of a reply's errorCode: 0 is success; the warning
    /// that a request needs user interaction is a distinct nonzero code (its number is not known from the callers).</summary>
    internal static class ErrorCodes
    {
        public const int NO_ERROR = 0, WARNING_PROCESSING_USERINTERACTION = 1001;
    }
}

namespace CVAuthLib
{
    /// <summary>Entity types and permissions passed to sec_checkPermissionOnEntity / sec_getIdaObjectsForUser.
    /// The entity type numbers are those BelroNia.10's copy of the subclient check passes (3 client, 4 app type,
    /// 5 instance, 7 subclient), the backup set between them; CLIENT_VIEW is the permission that copy passes (0),
    /// SUBCLIENT_EDIT the agent management capability (CVSecurity.Capabilities.EV_AGENT_MANAGEMENT).</summary>
    internal static class Constants
    {
        public enum Type { CLIENT = 3, DATA_AGENT_TYPE = 4, APPLICATION_INSTANCE = 5, BACKUPSET = 6, APPLICATION = 7 }
        public enum PermissionTypes { STANDARD = 0 }
        public static class Roles
        {
            public enum Client { CLIENT_VIEW = 0 }
            public enum Application { SUBCLIENT_EDIT = 2 }
        }
    }
}

namespace DraneRen
{
    /// <summary>Ids of the default storage policy objects a plan's primary or secondary (DATA_COPY_2) storage is
    /// created from (BelroNia.CreatePlan.cs passes one to planop_CreateStoragePolicy).</summary>
    internal static class ApiObject
    {
        public enum ObjectIds { DEFAULTSTORAGEPOL_PRIMARY = 1, DEFAULTSTORAGEPOL_SECONDARY = 2 }
    }
}
