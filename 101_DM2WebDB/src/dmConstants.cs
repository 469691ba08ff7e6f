/*
 * Shared constants: a format template for a pair of process-ID query values, a long block of
 * string constants that all hold the same twenty-digit value, and a few prefixes and key names.
 * Everything is static; the const members are compiled into their callers, while
 * JobResultsProcessIdFormat is computed once when the class is first used.
 */
using System;
using System.Data.SqlClient;

using MireRel;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebDB;

namespace DM2WebDB
{
    public class dmConstants
    {
       /// <summary>
       /// String.Format takes the two ID-name constants below and receives "{0}" and "{1}" as
       /// arguments, so they survive as placeholders: the result is
       /// "ProcessID={0}&amp;PhpProcessID={1}", itself a format string. Formatting that again with
       /// 12 and 34 gives "ProcessID=12&amp;PhpProcessID=34". Using the constants before their
       /// declaration works because const values are fixed at compile time.
       /// </summary>
       public static string JobResultsProcessIdFormat = String.Format("{0}={1}&{2}={3}", ProcessIDString, "{0}",PhpProcessIDString, "{1}");

       /// <summary>
       /// Every constant in this block holds the identical twenty-digit string, so none can be told
       /// apart by value and any comparison sees them all as equal. Being const, each value is
       /// copied into calling assemblies at compile time, so a changed value only reaches callers
       /// that are rebuilt.
       /// </summary>
       public const String CV_SP_REVISION_SchedInsertPowerRstSearchPath = "99999999999999999999";
       public const String CV_SP_REVISION_SchedPowerRstSearch = "99999999999999999999";
       public const String CV_SP_REVISION_GetOEMId = "99999999999999999999";
       public const String CV_SP_REVISION_getClientListAndInitialProps = "99999999999999999999";
       public const String CV_SP_REVISION_AppGetFastServerList = "99999999999999999999";
       public const String CV_SP_REVISION_AppGetShareNamePairInfo = "99999999999999999999";
       public const String CV_SP_REVISION_AppCreateOnDemandBackupSet = "99999999999999999999";
       public const String CV_SP_REVISION_DM2AddLegalHold = "99999999999999999999";
       public const String CV_SP_REVISION_DM2UpdateLegalHold = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetLegalHold = "99999999999999999999";
       public const String CV_SP_REVISION_DM2PruneLegalHold = "99999999999999999999";
       public const String CV_SP_REVISION_IsValidLegalHoldLicense = "99999999999999999999";
       public const String CV_SP_REVISION_SchedLHGetStoragePolicyList = "99999999999999999999";
       public const String CV_SP_REVISION_SchedLHGetLegalHoldFromBackuSet = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetLegalHoldList = "99999999999999999999";
       public const String CV_SP_REVISION_SchedLHGetAdminLegalHoldFromBackuSet = "99999999999999999999";
       public const String CV_SP_REVISION_SchedLHIndexFreeRestore = "99999999999999999999";
       public const String CV_SP_REVISION_SchedLHGetUGroupsFromBackupSet = "99999999999999999999";
       public const String CV_SP_REVISION_AppDeleteBackupSet = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetStateXML = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetTagsXML = "99999999999999999999";
       public const String CV_SP_REVISION_JMGetJobStatusForLegalHoldJobs = "99999999999999999999";
       public const String CV_SP_REVISION_JMGetBackupHistory = "99999999999999999999";
       public const String CV_SP_REVISION_archPinJobsOnPrimaryCopyWrapper = "99999999999999999999";
       public const String CV_SP_REVISION_deleteBackupByJobsOnAllCopy = "99999999999999999999";
       public const String CV_SP_REVISION_archPinJobsByCopyPrecedenceWrapper = "99999999999999999999";
       public const String CV_SP_REVISION_MMPinMedia = "99999999999999999999";
       public const String CV_SP_REVISION_archFileMediaByOffsetWrapper = "99999999999999999999";
       public const String CV_SP_REVISION_archViewSearchedJobsWrapper = "99999999999999999999";
       public const String CV_SP_REVISION_sec_getRestoreClients = "99999999999999999999";
       public const String CV_SP_REVISION_JMGetJobStatusForJobIdList = "99999999999999999999";
       public const String CV_SP_REVISION_IsValidGalaxyUser = "99999999999999999999";
       public const String CV_SP_REVISION_sec_ADUserLogin = "99999999999999999999";
       public const String CV_SP_REVISION_sec_getProviderList = "99999999999999999999";
       public const String CV_SP_REVISION_IsValidLicense = "99999999999999999999";
       public const String CV_SP_REVISION_AppGetInstalledWebServerList = "99999999999999999999";
       public const String CV_SP_REVISION_GetOnlineHelpLink = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetTagList = "99999999999999999999";
       public const String CV_SP_REVISION_SchedInsertComplianceJobOptions = "99999999999999999999";
       public const String CV_SP_REVISION_SchedCreateJobForComplinaceDirector = "99999999999999999999";
       public const String CV_SP_REVISION_DM2AddUserGUID = "99999999999999999999";
       public const String CV_SP_REVISION_IsValidTaggingLicense = "99999999999999999999";
       public const String CV_SP_REVISION_IsValidRecordCenterLicense = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetCIClientsAndProps = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetRecordCenterList = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetDelegateList = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetWebServerProxyClient = "99999999999999999999";
       public const String CV_SP_REVISION_DM2PerformTagOperation = "99999999999999999999";
       public const String CV_SP_REVISION_DM2AuditSearchQuery = "99999999999999999999";
       public const String CV_SP_REVISION_DM2PerformRecordCenterCreate = "99999999999999999999";
       public const String CV_SP_REVISION_DM2PerformRecordConnectorCreate = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetRecordConnectorList = "99999999999999999999";
       public const String CV_SP_REVISION_AppGetGlobalParam = "99999999999999999999";
       public const String CV_SP_REVISION_JMGetJobStatusForComplianceJobs = "99999999999999999999";
       public const String CV_SP_REVISION_IsSAMLAutoRedirectRuleEnableForUser = "99999999999999999999";
       public const String CV_SP_REVISION_AppGetClientListForProxy = "99999999999999999999";
       public const String CV_SP_REVISION_DM2PerformContainerOperation = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetContainerList = "99999999999999999999";
       public const String CV_SP_REVISION_sec_canEditDM2EntityType = "99999999999999999999";
       public const String CV_SP_REVISION_sec_getDM2UserAndGroupListSharingCap = "99999999999999999999";
       /// <summary>
       /// Same value as the rest of the block; only the name differs.
       /// </summary>
       public const String CV_SP_REVISION_generic_revision = "99999999999999999999";
       public const String CV_SP_REVISION_AppCIEntityTokenList = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetCVBrowseClients = "99999999999999999999";
       public const String CV_SP_REVISION_DM2AuditOperation = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetObjectServerClients = "99999999999999999999";
       public const String CV_SP_REVISION_DM2GetBlackListedTags = "99999999999999999999";
       /// <summary>
       /// Declared with lowercase string, which is the same type as String used above.
       /// </summary>
       public const string CV_SP_REVISION_DM2ValidateDDSUSer = "99999999999999999999";
        //Don't Edit This Value - Add Above 
       public const string DM2_RANDOM_SEQ_NUM = "123";
       /// <summary>
       /// The value equals the constant's own name, character for character.
       /// </summary>
       public const string DownloadCenterCloudId = "DownloadCenterCloudId";
       public const string InputArgPrefix = "@i_";
       public const string OutputArgPrefix = "@o_";
       /// <summary>
       /// First key in JobResultsProcessIdFormat; changing this value changes that template as
       /// well.
       /// </summary>
       public const string ProcessIDString = "ProcessID";
       /// <summary>
       /// Second key in JobResultsProcessIdFormat; it must differ from ProcessIDString, or both
       /// pairs would carry the same key.
       /// </summary>
       public const string PhpProcessIDString = "PhpProcessID";
    }
}
