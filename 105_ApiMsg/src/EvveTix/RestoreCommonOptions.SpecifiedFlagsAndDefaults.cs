/*
 * Supplies RestoreCommonOptions with its class-level attribute lookup and the initial state of its
 * option fields. The state is a long run of specified flags, all starting false, and the starting
 * values of some options whose initial value is not the type's zero. The value fields and the
 * flags are set independently here. So a new instance can hold a non-zero starting value, such as
 * true or 1024, while the matching flag still reads false.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EvveTix
{
    public partial class RestoreCommonOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Describes the attributes of the class itself, independent of any field id. ProtoClass
        /// carries this class's number, and XmlRoot carries the TMMsg_RestoreCommonOptions element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(203992677L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // A new attribute object is built on every call, so changing one returned
                    // instance does not affect later calls.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreCommonOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }

        /// <summary>
        /// Every specified flag here starts false, whatever the initial value of the option it
        /// belongs to.
        /// </summary>
        private bool systemStateBackupFieldSpecified = false;

        /// <summary>
        /// createStubs starts true, yet its flag below starts false, so the starting value alone
        /// does not mark the option as set.
        /// </summary>
        private bool createStubsField = true;

        private bool createStubsFieldSpecified = false;

        private bool browseSessionGUIDFieldSpecified = false;

        private bool entityDataSecurityFieldSpecified = false;

        private bool doNotReplayTransactLogsField = false;

        private bool doNotReplayTransactLogsFieldSpecified = false;

        private bool ddbRestoreFieldSpecified = false;

        private bool sybaseCreateDevicesFieldSpecified = false;

        private bool autoDismountRestoreFieldSpecified = false;

        private bool destructiveImageRestoreFieldSpecified = false;

        private bool restoreRawPartitionFieldSpecified = false;

        private bool restoreLatestVersionOnlyFieldSpecified = false;

        private bool restoreDeviceFilesAsRegularFilesFieldSpecified = false;

        private bool recreateMountPointsFieldSpecified = false;

        private bool clusterDBBackedupFieldSpecified = false;

        private bool isFromBrowseBackupFieldSpecified = false;

        private bool complianceUserRestoreFieldSpecified = false;

        private bool newConfigurationFieldSpecified = false;

        private bool skipUnreadMsgsFieldSpecified = false;

        private bool restoreFailedItemsFromJobIDFieldSpecified = false;

        private bool powerRestoreFieldSpecified = false;

        private bool redactFieldSpecified = false;

        private bool allVersionFieldSpecified = false;

        private bool recoverWaitFieldSpecified = false;

        private bool restoreToDiskFieldSpecified = false;

        private bool ignoreNamespaceRequirementsFieldSpecified = false;

        private bool prePostCloneOptionFieldSpecified = false;

        private bool restoreDataInsteadOfStubFieldSpecified = false;

        private bool isAppMigrationFieldSpecified = false;

        private bool isDataValidationReportModeField = false;

        private bool isDataValidationReportModeFieldSpecified = false;

        private bool overwriteDBLinksFieldSpecified = false;

        private bool offlineMiningRestoreField = false;

        private bool offlineMiningRestoreFieldSpecified = false;

        private bool crossHardwareRestoreFieldSpecified = false;

        private bool dbLinksOnlyFieldSpecified = false;

        /// <summary>
        /// baselineBackup starts at the LAST_FULL member, with its flag still false.
        /// </summary>
        private BaselineBackup baselineBackupField = BaselineBackup.LAST_FULL;

        private bool baselineBackupFieldSpecified = false;

        private bool indexFreeRestoreFieldSpecified = false;

        private bool browseFieldSpecified = false;

        private bool searchAndRetrieveFieldSpecified = false;

        private bool replicationIdWbaRestoreFieldSpecified = false;

        private bool isDownloadJobFieldSpecified = false;

        private bool restoreSpaceRestrictionsFieldSpecified = false;

        private bool skipFieldSpecified = false;

        private bool baselineRefTimeFieldSpecified = false;

        private bool restoreToExchangeFieldSpecified = false;

        private bool skipErrorsAndContinueField = false;

        private bool skipErrorsAndContinueFieldSpecified = false;

        private bool convertToEmlFieldSpecified = false;

        private bool dbLogOnlyRestoreFieldSpecified = false;

        private bool multiApptypePowerRestoreFieldSpecified = false;

        private bool logOutputOptionFieldSpecified = false;

        private bool virtualizeMEChildJobFieldSpecified = false;

        private bool copyToOneDriveFieldSpecified = false;

        private bool recoverZapIfNecessaryFieldSpecified = false;

        /// <summary>
        /// preserveLevel is unsigned and starts at 1 rather than 0.
        /// </summary>
        private uint preserveLevelField = 1u;

        private bool preserveLevelFieldSpecified = false;

        private bool restoreOnlyStubExistsFieldSpecified = false;

        private bool sysVolOptionsFieldSpecified = false;

        private bool iSeriesObjectFieldSpecified = false;

        private bool mediaAgentsFieldSpecified = false;

        private bool matchDestinationUserBasedOnSMTPFieldSpecified = false;

        /// <summary>
        /// stripLevelType starts at the PRESERVE_LEVEL member, with its flag false.
        /// </summary>
        private StripLevelType stripLevelTypeField = StripLevelType.PRESERVE_LEVEL;

        private bool stripLevelTypeFieldSpecified = false;

        private bool legalHoldSkipRestoreFieldSpecified = false;

        private bool oracleGetAllFieldSpecified = false;

        private bool powerRestoreCustomLocationFieldSpecified = false;

        private bool truncateBodyFieldSpecified = false;

        private bool forceFullReplicationFieldSpecified = false;

        private bool isDBArchiveRestoreFieldSpecified = false;

        private bool deleteFilesBeforeRestoreFieldSpecified = false;

        private bool restoreACLsFieldSpecified = false;

        private bool recoverAllProtectedMailsFieldSpecified = false;

        private bool overwriteDesignDocFieldSpecified = false;

        private bool clientGroupsFieldSpecified = false;

        private bool stripLevelFieldSpecified = false;

        /// <summary>
        /// overwriteFiles starts true, while skipIfExists below starts false; each has its own
        /// flag.
        /// </summary>
        private bool overwriteFilesField = true;

        private bool overwriteFilesFieldSpecified = false;

        private bool restoreAsStubsFieldSpecified = false;

        private bool baselineJobIdFieldSpecified = false;

        private bool skipIfExistsField = false;

        private bool skipIfExistsFieldSpecified = false;

        private bool replaceFieldSpecified = false;

        private bool noFullRegistryFieldSpecified = false;

        private bool recoverAppleResourceForkDataFieldSpecified = false;

        private bool recoverZapReplicaFieldSpecified = false;

        private bool validateOnlyFieldSpecified = false;

        private bool sharePointV2VersionFieldSpecified = false;

        private bool copyToObjectStoreFieldSpecified = false;

        private bool onePassRestoreFieldSpecified = false;

        /// <summary>
        /// useRmanRestore starts true.
        /// </summary>
        private bool useRmanRestoreField = true;

        private bool useRmanRestoreFieldSpecified = false;

        private bool restoreReferenceCopyPolicyIdFieldSpecified = false;

        private bool recoverZapFieldSpecified = false;

        private bool restoreAsBackedUpFieldSpecified = false;

        private bool convertToPDFFieldSpecified = false;

        /// <summary>
        /// collectMsgsLargerThan is a signed int that starts at 1024; collectMsgsDaysAfter further
        /// down starts at 30.
        /// </summary>
        private int collectMsgsLargerThanField = 1024;

        private bool collectMsgsLargerThanFieldSpecified = false;

        private bool restoreCredentialIdsFieldSpecified = false;

        private bool revertFieldSpecified = false;

        private bool vmDownloadFieldSpecified = false;

        private bool restoreAzureConnectionsFieldSpecified = false;

        private bool includeAgedDataFieldSpecified = false;

        private bool erExSpdbPathRestoreField = false;

        private bool erExSpdbPathRestoreFieldSpecified = false;

        /// <summary>
        /// addRecallLink and preserveSource below both start true.
        /// </summary>
        private bool addRecallLinkField = true;

        private bool addRecallLinkFieldSpecified = false;

        private bool zipFileRestoreFieldSpecified = false;

        private bool doNotOverwriteFileOnDiskFieldSpecified = false;

        private bool preserveSourceField = true;

        private bool preserveSourceFieldSpecified = false;

        private bool restoreJunctionPointsFieldSpecified = false;

        private bool addInEndUserFieldSpecified = false;

        private bool dataInDeviceNodeFieldSpecified = false;

        private bool disasterRecoveryFieldSpecified = false;

        /// <summary>
        /// dataValidationJobType starts at the NONE member, with its flag false.
        /// </summary>
        private DataValidationJobType dataValidationJobTypeField = DataValidationJobType.NONE;

        private bool dataValidationJobTypeFieldSpecified = false;

        private bool folderHierarchyFieldSpecified = false;

        private int collectMsgsDaysAfterField = 30;

        private bool collectMsgsDaysAfterFieldSpecified = false;

        private bool restoringLogsSeperatelyFieldSpecified = false;

        private bool legalHoldRestoreFieldSpecified = false;

        private bool disableStubRestoreFieldSpecified = false;

        private bool recoverRefreshBackupFieldSpecified = false;

        private bool unconditionalOverwriteFieldSpecified = false;

        private bool siteReplicationrestoreFieldSpecified = false;

        private bool syncRestoreFieldSpecified = false;

        private bool skipMountPointRestoreFieldSpecified = false;

        /// <summary>
        /// leaveMessageBody starts true, as does detectRegularExpression further down.
        /// </summary>
        private bool leaveMessageBodyField = true;

        private bool leaveMessageBodyFieldSpecified = false;

        private bool collectMsgWithAttachFieldSpecified = false;

        private bool sybaseStepByStepFieldSpecified = false;

        private bool zipFolderRestoreFieldSpecified = false;

        private bool exchangeDismountStoreFieldSpecified = false;

        private bool clusterDbBackupTypeFieldSpecified = false;

        private bool detectRegularExpressionField = true;

        private bool detectRegularExpressionFieldSpecified = false;

        private bool recoverPointInTimeFieldSpecified = false;

        private bool multiIndexSearchFieldSpecified = false;

        private bool noLossRestoreFieldSpecified = false;

        private bool truncateBodyToBytesFieldSpecified = false;

        private bool recoverToRecoveredItemsFolderFieldSpecified = false;

        private bool wildCardFieldSpecified = false;

        private bool appendFieldSpecified = false;

        /// <summary>
        /// The last flag in the run, which also starts false like all the others.
        /// </summary>
        private bool overwriteDataDocFieldSpecified = false;

    }
}
