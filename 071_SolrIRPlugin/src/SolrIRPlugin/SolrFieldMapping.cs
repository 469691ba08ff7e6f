/*
 * Holds fixed tables that map upper-case index keys such as FILE_NAME to Solr field names such as
 * FileName, one table per data category: email, edge, common, protected, file system, NFS, version
 * and base. Every getter except the version one builds its dictionary on the first call, stores it
 * in a static field and returns that same instance afterwards, so all callers share it.
 * CombineFieldMappings merges any number of tables into a fresh dictionary, and a later table wins
 * on a repeated key. Several tables map more than one key to the same value, so going from a value
 * back to its key is not unique.
 */
using System;
using System.Collections.Generic;

using DM2ContentIndexingMsg;

using Newtonsoft.Json;

using Pelvevel.InfoRetrieval;
using System.Transactions;
using log4net.Core;

namespace SolrIRPlugin
{
    public class SolrFieldMapping
    {
        /// <summary>
        /// Static caches, one per getter, null until that getter first runs; nothing in this class
        /// resets them once set.
        /// </summary>
        protected static Dictionary<string, string> fsFieldMapping = null;
        protected static Dictionary<string, string> csProtectedFieldMapping = null;
        protected static Dictionary<string, string> csBaseFieldMapping = null;
        protected static Dictionary<string, string> csCommonFieldMapping = null;
        protected static Dictionary<string, string> edgeFieldMapping = null;
        protected static Dictionary<string, string> nfsFieldMapping = null;
        protected static Dictionary<string, string> emailFieldMapping = null;

        public static Dictionary<string, string> GetCalbeTiaEmailFieldMapping()
        {
            // The cached dictionary is returned by reference, so an entry a caller adds or changes
            // is seen by every later caller.
            if (emailFieldMapping == null)
            {
                // EMAIL_FROM and EMAIL_FROM_STRING both give From. CVOWNER gives OwnerId here,
                // while the file-system table gives OwnerID with a capital D, so after a merge the
                // casing depends on which table comes last.
                emailFieldMapping = new Dictionary<string, string>()
                {
                    {"EMAIL_ENTRY_ID", "ObjectEntryId"},
                    {"LINKS", "Lnks"},
                    {"EMAIL_SUBJECT","Subject"},
                    {"EMAIL_CONVINDEX","ConversationIndex"},
                    {"EMAIL_CONVTOPIC","ConversationTopic"},
                    {"HAS_ATTACHMENT","HasAttachment"},
                    {"HAS_ANY_ATTACHMENT","HasAnyAttachment"},
                    {"EMAIL_ATTACHMENTS","Attachment"},
                    {"EMAIL_MSGFLAGS","MessageFlags"},
                    {"EMAIL_CATEGORY","Category"},
                    {"EMAIL_IMPORTANCE","Importance"},
                    {"EMAIL_SENSITIVITY","Sensitivity"},
                    {"EMAIL_PRIORITY","Priority"},
                    {"EMAIL_RECEIVED_TIME","ReceivedTime"},
                    {"FOLDER","Folder"},
                    {"EMAIL_FOLDER_SORT","Folder_sort"},
                    {"CVOWNER","OwnerId"},
                    {"CUSTODIAN", "OwnerName"},
                    {"CUSTODIAN_NAME","OwnerName_idx"},
                    {"EMAIL_FROM","From"},
                    {"FROM_DISPLAY","FromDisplay"},
                    {"EMAIL_FROM_STRING","From"},
                    {"EMAIL_SMTPBCC_ADMIN","BccComplianceSMTP"},
                    {"EMAIL_TO","To"},
                    {"EMAIL_SMTPTO","ToSMTP"},
                    {"TO_DISPLAY","ToDisplay"},
                    {"CC_DISPLAY","CCDisplay"},
                    {"EMAIL_BCC","BCC"},
                    {"EMAIL_BCC_ADMIN","BCCCompliance"},
                    {"EMAIL_MODIFIED_TIME","ModifiedTime"},
                    {"EMAIL_RECIPIENTLIST","RecipientList"},
                    {"EMAIL_SMTPBCC","BccSMTP"},
                    {"EMAIL_SMTPCC","CCSMTP"}
                };
            }

            return emailFieldMapping;
        }

        public static Dictionary<string, string> GetCalbeTiaEdgeFieldMapping()
        {
            if (edgeFieldMapping == null)
            {
                // The permission keys come as allow and deny entries for view and edit, each for
                // users and for groups, making eight, plus the inherit and is-set flags.
                edgeFieldMapping = new Dictionary<string, string>()
                {
                    {"DELETION_SEED","DeletionSeed"},
                    {"TRANS_CLIENT_ID","TransactionClientId"},
                    {"GLOBAL_TICKS","Ticks"},
                    {"DATE_ADDED","DateAdded"},
                    {"DATE_DELETED","DateDeleted"},
                    {"VIEW_USER_PERMISSIONS","AllowViewUserId"},
                    {"EDIT_USER_PERMISSIONS","AllowEditUserId"},
                    {"VIEW_GROUP_PERMISSIONS","AllowViewGroupId"},
                    {"EDIT_GROUP_PERMISSIONS","AllowEditGroupId"},
                    {"INHERIT_FROM_PARENT","InheritFromParent"},
                    {"DENY_VIEW_USER_PERMISSIONS","DenyViewUserId"},
                    {"DENY_EDIT_USER_PERMISSIONS","DenyEditUserId"},
                    {"DENY_VIEW_GROUP_PERMISSIONS","DenyViewGroupId"},
                    {"DENY_EDIT_GROUP_PERMISSIONS","DenyEditGroupId"},
                    {"IS_PERMISSION_SET","IsPermissionSet"},
                    {"EXPIRY_DATE","ExpiryDate"}
                };
            }

            return edgeFieldMapping;
        }

        public static Dictionary<string, string> GetCalbeTiaCommonFieldMapping()
        {
            if (csCommonFieldMapping == null)
            {
                // DATA_TYPE and DATA_TYPE_QUERY both give DataType. MODIFIEDTIME and
                // MODIFIED_TIME_ROUND both give ModifiedTime, which is also the value of
                // EMAIL_MODIFIED_TIME in the email table.
                csCommonFieldMapping = new Dictionary<string, string>()
                {
                    {"DATA_TYPE","DataType"},
                    {"DATA_TYPE_QUERY","DataType"},
                    {"PROCESSINGERROR","Err"},
                    {"ERRNO","ErrorNumber"},
                    {"SIZEINKB","Size"},
                    {"MODIFIEDTIME","ModifiedTime"},
                    {"MODIFIED_TIME_ROUND","ModifiedTime"},
                    {"CISTATE","ItemState"},
                    {"BODY","body"}
                };
            }

            return csCommonFieldMapping;
        }

        public static Dictionary<string, string> GetCalbeTiaProtectedFieldMapping()
        {
            if (csProtectedFieldMapping == null)
            {
                csProtectedFieldMapping = new Dictionary<string, string>()
                {
                    {"APPTYPE","AppType"},
                    {"COMMCELLNO","CommcellNumber"},
                    {"CLIENTID","ClientId"},
                    {"APPID","ApplicationId"},
                    {"EXTRACTING_AT","ExtractedAt"},
                    {"JOBID","JobId"},
                    {"CIJOBID","CIJobId"},
                    {"BACKUPTIME","BackupStartTime"},
                    {"BACKUPENDTIME","BackupEndTime"},
                    {"AFILEID","AchiveFileId"},
                    {"AFILEOFFSET","ArchiveFileOffset"},
                    {"CV_TURBO_GUID","CVTurboGUID"},
                    {"PARENT_GUID","ParentGUID"},
                    {"IS_VISIBLE","IsVisible"},
                    {"IS_PRUNED","IsPruned"},
                    {"IS_CONTENT_INDEXED","IsContentIndexed"},
                    {"CI_STATUS","ContentIndexingStatus"},
                    {"PREVIEW_PATH","PreviewPath"},
                    {"CVSTUB","IsStub"}
                };
            }

            return csProtectedFieldMapping;
        }

        public static Dictionary<string, string> GetCalbeTiaFileSystemFieldMapping()
        {
            if (fsFieldMapping == null)
            {
                // FAST_URL and CI_URL both give FilePath, and FILE_FOLDER_PATH and FILE_FOLDER
                // both give FolderPath. The two datatype keys point at FolderPathHierarchy_4 and
                // _1, and the NFS table uses _6, _7 and _8 of the same series.
                fsFieldMapping = new Dictionary<string, string>()
                {
                    {"FILE_NAME","FileName"},
                    {"CVOWNER","OwnerID"},
                    {"OWNER","OwnerID"},
                    {"FILE_READACLS","ReadAccessSID"},
                    {"FILE_DENYACLS","DenyAccessSID"},
                    {"FAST_URL","FilePath"},
                    {"CI_URL","FilePath"},
                    {"FILE_CREATEDTIME","CreatedTime"},
                    {"FILE_ACCESSEDTIME","AccessTime"},
                    {"EXT_NAME","FileExtension"},
                    {"FILE_FOLDER_PATH","FolderPath"},
                    {"FILE_FOLDER","FolderPath"},
                    {"FILE_FOLDER_SORT","FolderPath_sort"},
                    {"CUSTODIAN_NAME","OwnerName_idx"},
                    {"CUSTODIAN","OwnerName"},
                    {"CVURL","FilePathHash"},
                    {"FILE_NAME_STRING","FileName"},
                    {"FILE_FOLDER_PATH_DATATYPE","FolderPathHierarchy_4"},
                    {"FILE_PATH_DATATYPE","FolderPathHierarchy_1"}
                };
            }

            return fsFieldMapping;
        }

        public static Dictionary<string, string> GetCalbeTiaNFSFieldMapping()
        {
            if (nfsFieldMapping == null)
            {
                // FILE_NAME_STRING has the same value, FileName, as in the file-system table, so
                // merging the two gives the same result in either order. CACHING_TIME reuses
                // AccessTime, the value of FILE_ACCESSEDTIME.
                nfsFieldMapping = new Dictionary<string, string>()
                {
                    {"IS_EXTENT_PRESENT","ContainsExtent"},
                    {"ENTITY_MODE","EntityMode"},
                    {"FILE_CHANGE_TIME","FileChangeTime"},
                    {"EXTENT_NUMBER","ExtentNumber"},
                    {"VERSION_TIME","VersionTime"},
                    {"FILE_FIFO_DATATYPE","FolderPathHierarchy_6"},
                    {"FILE_BLOCK_DEVICE_DATATYPE","FolderPathHierarchy_7"},
                    {"FILE_CHAR_DEVICE_DATATYPE","FolderPathHierarchy_8"},
                    {"EXTENT_SIZE","ExtentSize"},
                    {"FILE_NAME_STRING","FileName"},
                    {"CACHING_TIME","AccessTime"},
                    {"CACHE_STATUS","STMode"},
                    {"LINK_TARGET","LinkTarget"}
                };
            }

            return nfsFieldMapping;
        }

        /// <summary>Version fields of protected items (the time a version was taken).</summary>
        public static Dictionary<string, string> GetCalbeTiaVersionFieldMapping()
        {
            // Unlike the other getters, this one builds a new dictionary on every call, so edits
            // to the result are not kept. Its single entry matches VERSION_TIME in the NFS table.
            return new Dictionary<string, string>()
            {
                {"VERSION_TIME","VersionTime"}
            };
        }

        public static Dictionary<string, string> GetCalbeTiaBaseFieldMapping()
        {
            if (csBaseFieldMapping == null)
            {
                csBaseFieldMapping = new Dictionary<string, string>()
                {
                    {"CONTENTID","contentid"}
                };
            }

            return csBaseFieldMapping;
        }

        public static Dictionary<string, string> CombineFieldMappings(params Dictionary<string, string>[] fieldMappings)
        {
            // A new dictionary is returned, so the cached tables passed in are not changed. With
            // no arguments the result is empty, and a null table among the arguments throws
            // NullReferenceException.
            var combinedFieldMapping = new Dictionary<string, string>();
            foreach (var fm in fieldMappings)
                foreach (var m in fm)
                    combinedFieldMapping[m.Key] = m.Value;
            return combinedFieldMapping;
        }
    }
}
