/*
 * Holds fixed strings: labels for top-level tree nodes, names of collect, deleted and failed
 * object files, and PowerShell fragments. The fragments are joined into SharePoint cmdlet
 * pipelines that fetch webs, lists, items, service applications, sites and users, or remove
 * service applications.
 */
using System;

namespace AltaTix
{
    public class CVSPConstants
    {
        public const string S_FARM = "Farm";
        /// <summary>
        /// The backslash form is three characters long. GenerateFarmPath strips exactly that many
        /// characters from paths that start with it.
        /// </summary>
        public const string S_MB_PREFIX_BACK_SLASH = "\\MB";
        public const string S_MB_PREFIX = "MB";
        public const string S_SHARED_SERVICES = "Shared Services";
        public const string S_SHARED_SERVICES_APPLICATIONS = "Shared Services Applications";
        public const string S_SHARED_SERVICES_PROXY = "Shared Services Proxies";
        public const string S_ERROR = "Error";

        public const string K_CollectFileFSArchiver = "FSArchiverCollect.cvf";
        public const string K_CollectFileSqlAgent = "SQLiDAQCollect.cvf";
        public const string K_DeletedObjects = "DeletedObjects.cvf";
        public const string K_FailureObjects = "FailedObjects.cvf";

        public const string S_GetSPWeb = "Get-SPWeb ";
        public const string S_GetSPLists = "Select -ExpandProperty Lists ";
        public const string S_GetSPListItems = "Select -ExpandProperty Items ";
        /// <summary>
        /// These filter fragments stop right after -Match, with no closing brace. A value and a '}'
        /// must follow to form a valid script block, and -Match reads that value as a regular
        /// expression.
        /// </summary>
        public const string S_GetSPListById = "where {$_.Id -Match "; 
        public const string S_GetSPItemById = "where {$_.UniqueId -Match ";

        public const string S_GetSPItemByUrl = "where {$_.Url -Match ";
        
        public const string S_HasUniqueRoleAssignments = "Where { $_.HasUniqueRoleAssignments }";
        /// <summary>
        /// For each role assignment, a member whose Xml starts with "&lt;Group" emits the Id of
        /// each user in the group; any other member emits its own Id.
        /// </summary>
        public const string S_RoleAssignmentUsers  = " % { ForEach ($assgn in $_.RoleAssignments) { if ($assgn.Member.Xml.StartsWith('<Group\') -eq \"True\")  "+
                                                        "{ foreach ($spGrpMbr in $assgn.Member.Users) {$spGrpMbr.Id} } "+
                                                        " else {$assgn.Member.Id} } }";

        public const string K_DD_COBALT_DLL = "Microsoft.CobaltCore.dll";

        public const string S_ServiceApplication = "$spapp";
        public const string S_ServiceApplicationProxy = "$spappproxy";

        public const string S_GetServiceApplication = "Get-SPServiceApplication";
        public const string S_GetServiceApplicationProxy = "Get-SPServiceApplicationProxy";

        public const string S_RemoveServiceApplication = "Remove-SPServiceApplication";
        public const string S_RemoveServiceApplicationProxy = "Remove-SPServiceApplicationProxy";
        /// <summary>
        /// Ends after -eq, so a name and a closing '}' must follow to complete the Where filter.
        /// </summary>
        public const string S_GetServiceApplicationByName = "where { $_.Name -eq";

        public const string S_WithoutConfirm = "-confirm:$false";
        public const string S_RemoveData = "-RemoveData";
        public const string S_NotNull = "-ne $null";


        public const string S_GetSPWebApplication = "Get-SPWebApplication";
        public const string S_GetSPSite = "Get-SPSite";

        public const string S_GetSPUser = "Get-SPUser";
        public const string S_GetSelectedUserInfo = "Select -Unique UserLogin, ID";
    }
}
