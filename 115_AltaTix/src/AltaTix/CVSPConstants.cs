/*
 * Groups string constants used across the program. They cover tree node names for farm and
 * shared-service entries, .cvf file names for collected, deleted, failed and true-up objects, and
 * PowerShell cmdlet names, parameters and pipeline fragments. The last group holds folder and file
 * names for a v2 layout. Several pipeline fragments end with an open brace and an operator, so
 * callers append a value and the closing brace rather than running them alone.
 */
namespace AltaTix
{
    using System;
    using System.Runtime.InteropServices;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Security.AccessControl;
    using System.Security.Principal;
    using System.Xml;
    using CVXmlExtensions;
    public class CVSPConstants
    {
        public const string S_FARM = "Farm";
        public const string S_FARM_CONFIG = "Farm Configuration";
        /// <summary>
        /// Same prefix as S_MB_PREFIX with a leading backslash, for joining onto a path.
        /// </summary>
        public const string S_MB_PREFIX_BACK_SLASH = @"\MB";
        public const string S_MB_PREFIX = "MB";
        public const string S_SHARED_SERVICES = "Shared Services";
        public const string S_SHARED_SERVICES_APPLICATIONS = "Shared Services Applications";
        public const string S_SHARED_SERVICES_PROXY = "Shared Services Proxies";
        public const string S_ERROR = "Error";

        public const string K_CollectFileFSArchiver = "FSArchiverCollect.cvf";
        public const string K_CollectFileSqlAgent = "SQLiDAQCollect.cvf";
        public const string K_DeletedObjects = "DeletedObjects.cvf";
        public const string K_FailureObjects = "FailedObjects.cvf";
        public const string K_AnalyticsFailureObjects = "AnalyticsFailedObjects.cvf";
        public const string K_BackupStats = "WebBackupStats.cvf";
        /// <summary>
        /// The trailing space lets the caller append the identity argument directly.
        /// </summary>
        public const string S_GetSPWeb = "Get-SPWeb ";
        /// <summary>
        /// Piped after a web object, this expands its Lists property so each list flows down the
        /// pipeline.
        /// </summary>
        public const string S_GetSPLists = "Select -ExpandProperty Lists ";
        public const string S_GetSPListItems = "Select -ExpandProperty Items ";
        /// <summary>
        /// Incomplete filter: the caller appends the pattern and a closing brace.
        /// </summary>
        public const string S_GetSPListById = "where {$_.Id -Match ";
        public const string S_GetSPItemById = "where {$_.UniqueId -Match ";
        public const string S_GetSPItemByUrl = "where {$_.Url -Match ";
        /// <summary>
        /// Keeps only the piped objects whose HasUniqueRoleAssignments property is true.
        /// </summary>
        public const string S_HasUniqueRoleAssignments = @"Where { $_.HasUniqueRoleAssignments }";
        /// <summary>
        /// For each role assignment of the piped object, this acts only when there is more than one
        /// role binding or the first binding's Id differs from the literal in the script. For such
        /// an assignment it outputs the Id of each user when the member's Xml starts with
        /// '&lt;Group', and otherwise outputs the member's own Id.
        /// </summary>
        public const string S_RoleAssignmentUsers = @" % { ForEach ($assgn in $_.RoleAssignments) { " +
                                                    @"if(($assgn.RoleDefinitionBindings.Count -gt 1) -or " +
                                                    @"($assgn.RoleDefinitionBindings.Item(0).Id -ne 1073741825)) { " +
                                                    @"if ($assgn.Member.Xml.StartsWith('<Group') -eq ""True"")  { " +
                                                    @"foreach ($spGrpMbr in $assgn.Member.Users) {$spGrpMbr.Id} } " +
                                                    @" else {$assgn.Member.Id} } } }";
        public const string K_DD_COBALT_DLL = "Microsoft.CobaltCore.dll";

        // Unsupported cmdlets
        public const string S_ServiceApplication = "$spapp";
        /// <summary>
        /// Variable names used when scripts hold a service application or its proxy.
        /// </summary>
        public const string S_ServiceApplicationProxy = "$spappproxy";
        public const string S_GetServiceApplication = "Get-SPServiceApplication";
        public const string S_GetServiceApplicationProxy = "Get-SPServiceApplicationProxy";
        public const string S_RemoveServiceApplication = "Remove-SPServiceApplication";
        public const string S_RemoveServiceApplicationProxy = "Remove-SPServiceApplicationProxy";

        /// <summary>
        /// Incomplete filter: the caller appends the quoted name and a closing brace.
        /// </summary>
        public const string S_GetServiceApplicationByName = "where { $_.Name -eq";
        /// <summary>
        /// Suppresses the confirmation prompt so the removal runs without user input.
        /// </summary>
        public const string S_WithoutConfirm = "-confirm:$false";
        public const string S_RemoveData = "-RemoveData";
        public const string S_NotNull = "-ne $null";

        public const string S_GetSPWebApplication = "Get-SPWebApplication";
        public const string S_GetSPSite = "Get-SPSite";
        public const string S_GetSPUser = "Get-SPUser";
        public const string S_GetSelectedUserInfo = "Select -Unique UserLogin, ID";
        /// <summary>
        /// Like S_GetSelectedUserInfo but also returns Email and DisplayName; -Unique drops
        /// duplicate rows.
        /// </summary>
        public const string S_GetSelectedUserInfo1 = "Select -Unique UserLogin, ID, Email, DisplayName";

        public const string S_ImportWeb = "Import-SPWeb";
        public const string S_Identity = "-Identity";
        public const string S_Path = "-Path";
        public const string S_NoFileCompression = "-NoFileCompression";
        public const string S_IncludeUserSecurity = "-IncludeUserSecurity";
        public const string S_UpdateVersions = "-UpdateVersions";
        /// <summary>
        /// Unlike the parameter names nearby, these values have no leading dash.
        /// </summary>
        public const string S_Overwrite = "Overwrite";
        public const string S_Ignore = "Ignore";

        // Prdx
        public const string S_AppsFolderName = "Apps";
        /// <summary>
        /// Parameters that are paired with Install-SPSolution when a solution is deployed.
        /// </summary>
        public const string S_InstallSolution = "Install-SPSolution";
        public const string S_GACDeployment = "-GACDeployment";
        public const string S_WebApplication = "-WebApplication";
        public const string S_Force = "-Force";
        // v2 constants
        public const string S_SubsitesFolderV2 = "Subsites";
        /// <summary>
        /// The folder and file names in this group all belong to the v2 layout.
        /// </summary>
        public const string S_ContentFolderV2 = "Contents";
        public const string S_ProjectsFolderV2 = "Projects";
        public const string S_WPInfoFile = "WebPartsInfo.xml";
        //trueup files
        public const string K_TrueupMissingFile = "MissingFiles.cvf";
        /// <summary>
        /// File names written when missing, deleted and filtered-deleted files are tracked.
        /// </summary>
        public const string K_TrueupDeletedFile = "DeletedFiles.cvf";
        public const string K_TrueupDeletedFilteredFile = "DeletedFilteredFiles.cvf";
    } // class CVSPConstants 
} // AltaTix
