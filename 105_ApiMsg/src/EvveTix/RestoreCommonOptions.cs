/*
 * Holds one restore request's shared options as a serializable message type, with each value kept
 * in a private field and read or written through a public property. Each property setter stores
 * the value and then raises a matching Specified flag. Companion isXxxSet properties report that
 * flag, so a caller can tell an option that was explicitly assigned, even to false, zero or null,
 * from one left untouched. The indicator setters discard what they are given, so only assigning
 * the data property moves the flag, and nothing in these properties clears it again. XmlSerializer
 * attributes map the class to a root element named TMMsg_RestoreCommonOptions in no namespace and
 * write most options as XML attributes, with a few object-valued options as unqualified child
 * elements. The XmlManagedMsg attributes attach numeric tags and message ids to the type and its
 * members.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EvveTix
    {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreCommonOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(203992677U)]
    [XmlManagedMsg.ProtoContract()]
    public partial class RestoreCommonOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Fields like this one back a same-named public property further down. A bool field
        /// declared without an initializer holds false until something assigns it, so the value
        /// alone cannot separate an explicit false from an untouched option; the Specified flag
        /// does that.
        /// </summary>
        private bool systemStateBackupField;
        
        /// <summary>
        /// A string field without an initializer starts as null, so readers of browseSessionGUID
        /// must expect null when the option was never supplied.
        /// </summary>
        private string browseSessionGUIDField;
        
        /// <summary>
        /// Object-valued option that the matching property writes as a child element rather than as
        /// an XML attribute.
        /// </summary>
        private CvEntitiesMsg.EntityDataSecurity entityDataSecurityField;
        
        private bool ddbRestoreField;
        
        private bool sybaseCreateDevicesField;
        
        private bool autoDismountRestoreField;
        
        private bool destructiveImageRestoreField;
        
        private bool restoreRawPartitionField;
        
        private bool restoreLatestVersionOnlyField;
        
        private bool restoreDeviceFilesAsRegularFilesField;
        
        private bool recreateMountPointsField;
        
        private bool clusterDBBackedupField;
        
        private bool isFromBrowseBackupField;
        
        private bool complianceUserRestoreField;
        
        private bool newConfigurationField;
        
        private bool skipUnreadMsgsField;
        
        /// <summary>
        /// Unsigned 64-bit job identifier that reads 0 until assigned. A caller may also set 0 on
        /// purpose, and only the set flag separates the two cases.
        /// </summary>
        private ulong restoreFailedItemsFromJobIDField;
        
        private bool powerRestoreField;
        
        private bool redactField;
        
        private bool allVersionField;
        
        private bool recoverWaitField;
        
        private bool restoreToDiskField;
        
        private bool ignoreNamespaceRequirementsField;
        
        /// <summary>
        /// Object-valued option, exposed through prePostCloneOption as an unqualified child
        /// element.
        /// </summary>
        private PrePostCloneOption prePostCloneOptionField;
        
        private bool restoreDataInsteadOfStubField;
        
        private bool isAppMigrationField;
        
        private bool overwriteDBLinksField;
        
        private bool crossHardwareRestoreField;
        
        private bool dbLinksOnlyField;
        
        private bool indexFreeRestoreField;
        
        private bool browseField;
        
        private bool searchAndRetrieveField;
        
        /// <summary>
        /// Same unsigned 64-bit shape as restoreFailedItemsFromJobIDField: it reads 0 until
        /// assigned and cannot hold a negative value.
        /// </summary>
        private ulong replicationIdWbaRestoreField;
        
        private bool isDownloadJobField;
        
        private bool restoreSpaceRestrictionsField;
        
        private bool skipField;
        
        /// <summary>
        /// Unsigned 64-bit value behind baselineRefTime, so it cannot go negative, and an
        /// unassigned field reads 0.
        /// </summary>
        private ulong baselineRefTimeField;
        
        private bool restoreToExchangeField;
        
        private bool convertToEmlField;
        
        private bool dbLogOnlyRestoreField;
        
        private bool multiApptypePowerRestoreField;
        
        /// <summary>
        /// Backs logOutputOption, which is serialized as a child element rather than an attribute.
        /// </summary>
        private LogOutputOption logOutputOptionField;
        
        private bool virtualizeMEChildJobField;
        
        private bool copyToOneDriveField;
        
        private bool recoverZapIfNecessaryField;
        
        private bool restoreOnlyStubExistsField;
        
        /// <summary>
        /// SysVolOptionsType is also the type of clusterDbBackupTypeField, so both fields accept
        /// the same range of values while storing them independently.
        /// </summary>
        private SysVolOptionsType sysVolOptionsField;
        
        private ISeriesObject iSeriesObjectField;
        
        /// <summary>
        /// A List reference declared without an initializer is null, not empty. Code that adds
        /// items must create the list first, or Add throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;
        
        private bool matchDestinationUserBasedOnSMTPField;
        
        private bool legalHoldSkipRestoreField;
        
        private bool oracleGetAllField;
        
        private bool powerRestoreCustomLocationField;
        
        private bool truncateBodyField;
        
        private bool forceFullReplicationField;
        
        private bool isDBArchiveRestoreField;
        
        private bool deleteFilesBeforeRestoreField;
        
        private bool restoreACLsField;
        
        private bool recoverAllProtectedMailsField;
        
        private bool overwriteDesignDocField;
        
        /// <summary>
        /// Also null until assigned. A null list and an empty list are distinct states here, and
        /// List itself does not reject duplicate entries.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        /// <summary>
        /// Unsigned 32-bit, so a strip level cannot be negative; an unassigned field reads 0.
        /// </summary>
        private uint stripLevelField;
        
        private bool restoreAsStubsField;
        
        /// <summary>
        /// Signed 64-bit, unlike the unsigned job id in restoreFailedItemsFromJobIDField, so
        /// negative values can be stored here.
        /// </summary>
        private long baselineJobIdField;
        
        private bool replaceField;
        
        private bool noFullRegistryField;
        
        private bool recoverAppleResourceForkDataField;
        
        private bool recoverZapReplicaField;
        
        private bool validateOnlyField;
        
        private bool sharePointV2VersionField;
        
        private bool copyToObjectStoreField;
        
        private bool onePassRestoreField;
        
        /// <summary>
        /// Unsigned 64-bit identifier that reads 0 until assigned.
        /// </summary>
        private ulong restoreReferenceCopyPolicyIdField;
        
        private bool recoverZapField;
        
        private bool restoreAsBackedUpField;
        
        private bool convertToPDFField;
        
        /// <summary>
        /// Holds int identifiers and starts as null. List keeps insertion order and accepts
        /// duplicates, so any de-duplication has to happen where the list is filled.
        /// </summary>
        private System.Collections.Generic.List<int> restoreCredentialIdsField;
        
        private bool revertField;
        
        private bool vmDownloadField;
        
        private AppMsg.Office365AzureConnections restoreAzureConnectionsField;
        
        private bool includeAgedDataField;
        
        private bool zipFileRestoreField;
        
        private bool doNotOverwriteFileOnDiskField;
        
        private bool restoreJunctionPointsField;
        
        private bool addInEndUserField;
        
        private bool dataInDeviceNodeField;
        
        private bool disasterRecoveryField;
        
        private bool folderHierarchyField;
        
        private bool restoringLogsSeperatelyField;
        
        private bool legalHoldRestoreField;
        
        private bool disableStubRestoreField;
        
        private bool recoverRefreshBackupField;
        
        private bool unconditionalOverwriteField;
        
        private bool siteReplicationrestoreField;
        
        private bool syncRestoreField;
        
        private bool skipMountPointRestoreField;
        
        private bool collectMsgWithAttachField;
        
        private bool sybaseStepByStepField;
        
        private bool zipFolderRestoreField;
        
        private bool exchangeDismountStoreField;
        
        /// <summary>
        /// Shares its type with sysVolOptionsField but holds a separate value; assigning one does
        /// not change the other.
        /// </summary>
        private SysVolOptionsType clusterDbBackupTypeField;
        
        private bool recoverPointInTimeField;
        
        private bool multiIndexSearchField;
        
        private bool noLossRestoreField;
        
        /// <summary>
        /// Signed 64-bit byte count, so it can hold sizes above int.MaxValue (2,147,483,647);
        /// nothing in the field itself rejects zero or negative values.
        /// </summary>
        private long truncateBodyToBytesField;
        
        private bool recoverToRecoveredItemsFolderField;
        
        private bool wildCardField;
        
        private bool appendField;
        
        /// <summary>
        /// Last of the backing fields; the property pairs follow.
        /// </summary>
        private bool overwriteDataDocField;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this bool as an XML attribute on this object's
        /// element. The ProtoMember and LocaleMsg numbers are tags read through XmlManagedMsg and
        /// are not interpreted by the accessors.
        /// </summary>
        [XmlManagedMsg.ProtoMember(264196U)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831116U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool systemStateBackup
        {
            // Returns the stored value whether or not it was ever assigned, so an untouched option
            // reads false from the field declared above.
            get
            {
                return this.systemStateBackupField;
            }
            set
            {
                // The value is stored before the flag is raised; both writes happen on every
                // assignment, including a repeat of the current value.
                this.systemStateBackupField = value;
                // Example: assigning false leaves systemStateBackup at false, which looks
                // unchanged, but moves issystemStateBackupSet from false to true.
                this.systemStateBackupFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool issystemStateBackupSet
        {
            // Reports whether systemStateBackup has been assigned. Reading it has no side effects
            // and does not depend on the stored value.
            get
            {
                return systemStateBackupFieldSpecified;
            }
            // The empty setter keeps this a read/write property, but any value written to it is
            // dropped and the flag keeps its current state.
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// The DefaultValueAttribute declares true for this option, but the getter does not
        /// substitute that default; callers get whatever the backing field holds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15448553U)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createStubs
        {
            get
            {
                // Plain field read, with no fallback to the declared default when the option was
                // never assigned.
                return this.createStubsField;
            }
            set
            {
                this.createStubsField = value;
                // Assigning true, the declared default, still marks the option as set, so
                // iscreateStubsSet becomes true even though the value matches the default.
                this.createStubsFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool iscreateStubsSet
        {
            get
            {
                // Lets a caller tell an explicit true from a value that only matches the declared
                // default.
                return createStubsFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// String option written as an XML attribute; the accessors store it as given, with no
        /// format or length checks.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833514U)]
        [XmlManagedMsg.ProtoMember(3554613U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string browseSessionGUID
        {
            get
            {
                // Returns null when nothing has been assigned to the field.
                return this.browseSessionGUIDField;
            }
            set
            {
                // Assigning null stores null and still runs the flag line, so
                // isbrowseSessionGUIDSet can be true while browseSessionGUID is null.
                this.browseSessionGUIDField = value;
                this.browseSessionGUIDFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isbrowseSessionGUIDSet
        {
            get
            {
                // Check this flag, not a null test on browseSessionGUID, to learn whether a caller
                // supplied the option.
                return browseSessionGUIDFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// XmlElement with the Unqualified form writes this object as a child element whose name
        /// carries no namespace qualification.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834056U)]
        [XmlManagedMsg.ProtoMember(9043085U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityDataSecurity entityDataSecurity
        {
            get
            {
                // Hands back whatever was last assigned, or the field's initial content if nothing
                // was.
                return this.entityDataSecurityField;
            }
            set
            {
                this.entityDataSecurityField = value;
                // The flag tracks assignment of the property itself. Later changes made through
                // the object returned by the getter do not touch it.
                this.entityDataSecurityFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isentityDataSecuritySet
        {
            get
            {
                return entityDataSecurityFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// The declared default is false. Use isdoNotReplayTransactLogsSet, not the value, to learn
        /// whether a caller supplied the option.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10937256U)]
        [XmlManagedMsg.TextAttribute(text="Do not replay transaction logs")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831112U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool doNotReplayTransactLogs
        {
            get
            {
                return this.doNotReplayTransactLogsField;
            }
            set
            {
                this.doNotReplayTransactLogsField = value;
                // Even an assignment of false, the declared default, raises the flag.
                this.doNotReplayTransactLogsFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isdoNotReplayTransactLogsSet
        {
            get
            {
                return doNotReplayTransactLogsFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option serialized as an attribute and paired with its own set indicator.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833427U)]
        [XmlManagedMsg.ProtoMember(4334668U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ddbRestore
        {
            get
            {
                return this.ddbRestoreField;
            }
            set
            {
                // Overwriting with the same value is harmless: the field keeps that value and the
                // flag stays true.
                this.ddbRestoreField = value;
                this.ddbRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isddbRestoreSet
        {
            get
            {
                // Reflects only assignments made through ddbRestore.
                return ddbRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Same bool-with-flag pattern; the TextAttribute string is extra metadata and plays no
        /// part in the accessors.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Sybase Create Devices")]
        [XmlManagedMsg.ProtoMember(5906250U)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831131U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool sybaseCreateDevices
        {
            get
            {
                // No validation or side effects: the getter is a plain field read.
                return this.sybaseCreateDevicesField;
            }
            set
            {
                this.sybaseCreateDevicesField = value;
                // After this line issybaseCreateDevicesSet reports true for the rest of the
                // object's life through these properties.
                this.sybaseCreateDevicesFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool issybaseCreateDevicesSet
        {
            get
            {
                return sybaseCreateDevicesFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// The accessors accept either bool value at any time and do not check it against other
        /// options.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5652U)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831108U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool autoDismountRestore
        {
            get
            {
                return this.autoDismountRestoreField;
            }
            set
            {
                // Stores the value with no dependency on other options in this type; any
                // combination of bools can be assigned.
                this.autoDismountRestoreField = value;
                this.autoDismountRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isautoDismountRestoreSet
        {
            get
            {
                // Lets a caller check assignment before relying on autoDismountRestore.
                return autoDismountRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute; the TextAttribute, LocaleMsg and ProtoMember
        /// metadata sit alongside it without affecting the accessors.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destructive Image Restore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831084U)]
        [XmlManagedMsg.ProtoMember(5057365U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool destructiveImageRestore
        {
            get
            {
                return this.destructiveImageRestoreField;
            }
            set
            {
                this.destructiveImageRestoreField = value;
                // Raised even when the assigned value is false, so the indicator reports intent
                // rather than the flag value.
                this.destructiveImageRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isdestructiveImageRestoreSet
        {
            get
            {
                return destructiveImageRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute with its own ProtoMember tag.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831079U)]
        [XmlManagedMsg.ProtoMember(4909392U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreRawPartition
        {
            get
            {
                return this.restoreRawPartitionField;
            }
            set
            {
                this.restoreRawPartitionField = value;
                // Setting restoreRawPartition to false still counts as setting it.
                this.restoreRawPartitionFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrestoreRawPartitionSet
        {
            get
            {
                return restoreRawPartitionFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Carries only a ProtoMember tag and the XmlAttribute mapping, with no LocaleMsg id; the
        /// accessors work the same as the others.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11767215U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreLatestVersionOnly
        {
            get
            {
                return this.restoreLatestVersionOnlyField;
            }
            set
            {
                this.restoreLatestVersionOnlyField = value;
                // Marks the option as explicitly chosen whichever value is stored.
                this.restoreLatestVersionOnlyFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrestoreLatestVersionOnlySet
        {
            get
            {
                return restoreLatestVersionOnlyFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option serialized as an XML attribute, following the same store-then-flag setter.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore device files as regular files")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831076U)]
        [XmlManagedMsg.ProtoMember(14545600U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreDeviceFilesAsRegularFiles
        {
            get
            {
                return this.restoreDeviceFilesAsRegularFilesField;
            }
            set
            {
                // Stored as-is; no other option is adjusted in response.
                this.restoreDeviceFilesAsRegularFilesField = value;
                this.restoreDeviceFilesAsRegularFilesFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrestoreDeviceFilesAsRegularFilesSet
        {
            get
            {
                return restoreDeviceFilesAsRegularFilesFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// The TextAttribute string does not match the property name; go by the property name and
        /// field when wiring callers.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Mount database after restore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831105U)]
        [XmlManagedMsg.ProtoMember(15785453U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool recreateMountPoints
        {
            get
            {
                return this.recreateMountPointsField;
            }
            set
            {
                // Assigning recreateMountPoints updates only its own field and flag.
                this.recreateMountPointsField = value;
                this.recreateMountPointsFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrecreateMountPointsSet
        {
            get
            {
                return recreateMountPointsFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute with a LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832742U)]
        [XmlManagedMsg.ProtoMember(14948601U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool clusterDBBackedup
        {
            get
            {
                return this.clusterDBBackedupField;
            }
            set
            {
                this.clusterDBBackedupField = value;
                // Raises the indicator read by isclusterDBBackedupSet.
                this.clusterDBBackedupFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isclusterDBBackedupSet
        {
            get
            {
                return clusterDBBackedupFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// The property name already starts with "is", so its set indicator below carries a doubled
        /// prefix, isisFromBrowseBackupSet.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831136U)]
        [XmlManagedMsg.ProtoMember(1995520U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFromBrowseBackup
        {
            get
            {
                return this.isFromBrowseBackupField;
            }
            set
            {
                this.isFromBrowseBackupField = value;
                // Raises the flag behind isisFromBrowseBackupSet, whichever bool value is stored.
                this.isFromBrowseBackupFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isisFromBrowseBackupSet
        {
            get
            {
                return isFromBrowseBackupFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831120U)]
        [XmlManagedMsg.ProtoMember(3611944U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool complianceUserRestore
        {
            get
            {
                return this.complianceUserRestoreField;
            }
            set
            {
                this.complianceUserRestoreField = value;
                // From here on iscomplianceUserRestoreSet reads true.
                this.complianceUserRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool iscomplianceUserRestoreSet
        {
            get
            {
                return complianceUserRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute, mapped like its neighbours.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833515U)]
        [XmlManagedMsg.ProtoMember(2727734U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool newConfiguration
        {
            get
            {
                return this.newConfigurationField;
            }
            set
            {
                this.newConfigurationField = value;
                // Flag raised on every assignment, not only when the value changes.
                this.newConfigurationFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isnewConfigurationSet
        {
            get
            {
                return newConfigurationFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Only a ProtoMember tag and the XmlAttribute mapping are attached to this option.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6418496U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipUnreadMsgs
        {
            get
            {
                return this.skipUnreadMsgsField;
            }
            set
            {
                this.skipUnreadMsgsField = value;
                // Even a false assignment is recorded as set.
                this.skipUnreadMsgsFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isskipUnreadMsgsSet
        {
            get
            {
                return skipUnreadMsgsFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Unsigned 64-bit option written as an XML attribute in its decimal form.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6271353U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong restoreFailedItemsFromJobID
        {
            get
            {
                // Reads 0 when no job id has been assigned.
                return this.restoreFailedItemsFromJobIDField;
            }
            set
            {
                // Example: assigning 0 stores 0, the same value an unassigned field holds, yet
                // isrestoreFailedItemsFromJobIDSet turns true, which is how the two cases are told
                // apart.
                this.restoreFailedItemsFromJobIDField = value;
                this.restoreFailedItemsFromJobIDFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrestoreFailedItemsFromJobIDSet
        {
            get
            {
                // The only reliable test for whether a job id was supplied, since 0 is a legal
                // stored value.
                return restoreFailedItemsFromJobIDFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831114U)]
        [XmlManagedMsg.ProtoMember(15638985U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool powerRestore
        {
            get
            {
                return this.powerRestoreField;
            }
            set
            {
                this.powerRestoreField = value;
                // Raises the indicator for powerRestore.
                this.powerRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool ispowerRestoreSet
        {
            get
            {
                return powerRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute; the TextAttribute is metadata only.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Redaction Enabled")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835417U)]
        [XmlManagedMsg.ProtoMember(4631137U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool redact
        {
            get
            {
                return this.redactField;
            }
            set
            {
                this.redactField = value;
                // Assignment, not the value, determines what isredactSet reports.
                this.redactFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isredactSet
        {
            get
            {
                return redactFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14636023U)]
        [XmlManagedMsg.TextAttribute(text="Restore All Versions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831087U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allVersion
        {
            get
            {
                return this.allVersionField;
            }
            set
            {
                this.allVersionField = value;
                // After any assignment isallVersionSet reports true, even if the value is false.
                this.allVersionFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isallVersionSet
        {
            get
            {
                return allVersionFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831095U)]
        [XmlManagedMsg.ProtoMember(13820153U)]
        [XmlManagedMsg.TextAttribute(text="Wait for resources")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool recoverWait
        {
            get
            {
                return this.recoverWaitField;
            }
            set
            {
                this.recoverWaitField = value;
                // Raises the indicator for recoverWait.
                this.recoverWaitFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrecoverWaitSet
        {
            get
            {
                return recoverWaitFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833512U)]
        [XmlManagedMsg.ProtoMember(13498086U)]
        [XmlManagedMsg.TextAttribute(text="Restore To Disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreToDisk
        {
            get
            {
                return this.restoreToDiskField;
            }
            set
            {
                this.restoreToDiskField = value;
                // An explicit false is remembered as set.
                this.restoreToDiskFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrestoreToDiskSet
        {
            get
            {
                return restoreToDiskFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Ignore Namespace Requirements")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831083U)]
        [XmlManagedMsg.ProtoMember(16101081U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreNamespaceRequirements
        {
            get
            {
                return this.ignoreNamespaceRequirementsField;
            }
            set
            {
                this.ignoreNamespaceRequirementsField = value;
                // Raises the indicator behind isignoreNamespaceRequirementsSet.
                this.ignoreNamespaceRequirementsFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isignoreNamespaceRequirementsSet
        {
            get
            {
                return ignoreNamespaceRequirementsFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Object-valued option written as an unqualified child element, like entityDataSecurity.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834709U)]
        [XmlManagedMsg.ProtoMember(6524495U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrePostCloneOption prePostCloneOption
        {
            get
            {
                return this.prePostCloneOptionField;
            }
            set
            {
                this.prePostCloneOptionField = value;
                // Raised even when the assigned value is null.
                this.prePostCloneOptionFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isprePostCloneOptionSet
        {
            get
            {
                return prePostCloneOptionFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore data instead of stub")]
        [XmlManagedMsg.ProtoMember(10652815U)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832869U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreDataInsteadOfStub
        {
            get
            {
                return this.restoreDataInsteadOfStubField;
            }
            set
            {
                this.restoreDataInsteadOfStubField = value;
                // Raises the flag behind isrestoreDataInsteadOfStubSet.
                this.restoreDataInsteadOfStubFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrestoreDataInsteadOfStubSet
        {
            get
            {
                return restoreDataInsteadOfStubFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Another property whose name begins with "is", which gives its indicator the doubled
        /// prefix isisAppMigrationSet.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834712U)]
        [XmlManagedMsg.ProtoMember(13017335U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAppMigration
        {
            get
            {
                return this.isAppMigrationField;
            }
            set
            {
                this.isAppMigrationField = value;
                // Records the assignment for isisAppMigrationSet.
                this.isAppMigrationFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isisAppMigrationSet
        {
            get
            {
                return isAppMigrationFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Declared default false. As with isAppMigration, the leading "is" in the property name
        /// produces the indicator name isisDataValidationReportModeSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5269604U)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDataValidationReportMode
        {
            get
            {
                return this.isDataValidationReportModeField;
            }
            set
            {
                this.isDataValidationReportModeField = value;
                // The flag rises even when false is assigned, so the declared default and an
                // explicit false stay distinguishable.
                this.isDataValidationReportModeFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isisDataValidationReportModeSet
        {
            get
            {
                return isDataValidationReportModeFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Overwrite database links")]
        [XmlManagedMsg.ProtoMember(13071344U)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831101U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwriteDBLinks
        {
            get
            {
                return this.overwriteDBLinksField;
            }
            set
            {
                this.overwriteDBLinksField = value;
                // Raises the indicator for overwriteDBLinks.
                this.overwriteDBLinksFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isoverwriteDBLinksSet
        {
            get
            {
                return overwriteDBLinksFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Declared default false, carried as metadata only; the getter returns the field and
        /// applies no default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12780283U)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831128U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool offlineMiningRestore
        {
            get
            {
                return this.offlineMiningRestoreField;
            }
            set
            {
                this.offlineMiningRestoreField = value;
                // Assigning the declared default still marks the option as set.
                this.offlineMiningRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isofflineMiningRestoreSet
        {
            get
            {
                return offlineMiningRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cross Hardware restore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833516U)]
        [XmlManagedMsg.ProtoMember(2041638U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool crossHardwareRestore
        {
            get
            {
                return this.crossHardwareRestoreField;
            }
            set
            {
                this.crossHardwareRestoreField = value;
                // Raises the indicator for crossHardwareRestore.
                this.crossHardwareRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool iscrossHardwareRestoreSet
        {
            get
            {
                return crossHardwareRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute; nothing in the accessors ties it to
        /// overwriteDBLinks.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Database links only")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831104U)]
        [XmlManagedMsg.ProtoMember(1941543U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dbLinksOnly
        {
            get
            {
                return this.dbLinksOnlyField;
            }
            set
            {
                this.dbLinksOnlyField = value;
                // Stored independently of overwriteDBLinks; the two bools may be assigned in any
                // combination.
                this.dbLinksOnlyFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isdbLinksOnlySet
        {
            get
            {
                return dbLinksOnlyFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Enum option that XmlSerializer writes as an attribute using the enum member's name
        /// unless the enum maps it otherwise. The declared default BaselineBackup.LAST_FULL is
        /// metadata the getter does not apply.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834708U)]
        [XmlManagedMsg.ProtoMember(6144103U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=BaselineBackup.LAST_FULL)]
        public BaselineBackup baselineBackup
        {
            get
            {
                // Returns the field as stored, with no fallback to LAST_FULL.
                return this.baselineBackupField;
            }
            set
            {
                this.baselineBackupField = value;
                // Example: assigning BaselineBackup.LAST_FULL, the declared default, still sets
                // isbaselineBackupSet to true.
                this.baselineBackupFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isbaselineBackupSet
        {
            get
            {
                return baselineBackupFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831072U)]
        [XmlManagedMsg.ProtoMember(7121488U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool indexFreeRestore
        {
            get
            {
                return this.indexFreeRestoreField;
            }
            set
            {
                this.indexFreeRestoreField = value;
                // Raises the indicator for indexFreeRestore.
                this.indexFreeRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isindexFreeRestoreSet
        {
            get
            {
                return indexFreeRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831085U)]
        [XmlManagedMsg.ProtoMember(11904650U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool browse
        {
            get
            {
                return this.browseField;
            }
            set
            {
                this.browseField = value;
                // Raises the indicator for browse.
                this.browseFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isbrowseSet
        {
            get
            {
                return browseFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831110U)]
        [XmlManagedMsg.ProtoMember(5505131U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool searchAndRetrieve
        {
            get
            {
                return this.searchAndRetrieveField;
            }
            set
            {
                this.searchAndRetrieveField = value;
                // Raises the indicator for searchAndRetrieve.
                this.searchAndRetrieveFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool issearchAndRetrieveSet
        {
            get
            {
                return searchAndRetrieveFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Unsigned 64-bit option written as an XML attribute; it reads 0 until assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="WBA Restore Source Replication Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833085U)]
        [XmlManagedMsg.ProtoMember(6163487U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong replicationIdWbaRestore
        {
            get
            {
                return this.replicationIdWbaRestoreField;
            }
            set
            {
                this.replicationIdWbaRestoreField = value;
                // An explicit 0 is flagged as set, unlike an untouched field, which also reads 0.
                this.replicationIdWbaRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isreplicationIdWbaRestoreSet
        {
            get
            {
                return replicationIdWbaRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Carries only a ProtoMember tag and the XmlAttribute mapping.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12831371U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDownloadJob
        {
            get
            {
                return this.isDownloadJobField;
            }
            set
            {
                // Another "is"-prefixed name, so its indicator is isisDownloadJobSet.
                this.isDownloadJobField = value;
                this.isDownloadJobFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isisDownloadJobSet
        {
            get
            {
                return isDownloadJobFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831082U)]
        [XmlManagedMsg.ProtoMember(1469791U)]
        [XmlManagedMsg.TextAttribute(text="Restore Space Restrictions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreSpaceRestrictions
        {
            get
            {
                return this.restoreSpaceRestrictionsField;
            }
            set
            {
                this.restoreSpaceRestrictionsField = value;
                // Raises the indicator for restoreSpaceRestrictions.
                this.restoreSpaceRestrictionsFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrestoreSpaceRestrictionsSet
        {
            get
            {
                return restoreSpaceRestrictionsFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute; it is separate from skipErrorsAndContinue and
        /// has its own field and flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831081U)]
        [XmlManagedMsg.TextAttribute(text="Skip")]
        [XmlManagedMsg.ProtoMember(3532159U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skip
        {
            get
            {
                return this.skipField;
            }
            set
            {
                this.skipField = value;
                // Raises isskipSet only; skipErrorsAndContinue is unaffected.
                this.skipFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isskipSet
        {
            get
            {
                return skipFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Unsigned 64-bit value written as an XML attribute; an unassigned field reads 0.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834706U)]
        [XmlManagedMsg.ProtoMember(11601915U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong baselineRefTime
        {
            get
            {
                return this.baselineRefTimeField;
            }
            set
            {
                this.baselineRefTimeField = value;
                // Assigning 0 still marks the value as supplied.
                this.baselineRefTimeFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isbaselineRefTimeSet
        {
            get
            {
                return baselineRefTimeFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834707U)]
        [XmlManagedMsg.ProtoMember(10529516U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreToExchange
        {
            get
            {
                return this.restoreToExchangeField;
            }
            set
            {
                this.restoreToExchangeField = value;
                // Raises the indicator for restoreToExchange.
                this.restoreToExchangeFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isrestoreToExchangeSet
        {
            get
            {
                return restoreToExchangeFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Declared default false; like the other declared defaults, the accessors do not apply it.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831111U)]
        [XmlManagedMsg.TextAttribute(text="Skip errors and continue")]
        [XmlManagedMsg.ProtoMember(3826548U)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipErrorsAndContinue
        {
            get
            {
                return this.skipErrorsAndContinueField;
            }
            set
            {
                this.skipErrorsAndContinueField = value;
                // Setting false explicitly makes isskipErrorsAndContinueSet true.
                this.skipErrorsAndContinueFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isskipErrorsAndContinueSet
        {
            get
            {
                return skipErrorsAndContinueFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Convert To EML")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835415U)]
        [XmlManagedMsg.ProtoMember(1619542U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool convertToEml
        {
            get
            {
                return this.convertToEmlField;
            }
            set
            {
                this.convertToEmlField = value;
                // Raises the indicator for convertToEml.
                this.convertToEmlFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isconvertToEmlSet
        {
            get
            {
                return convertToEmlFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Carries only a ProtoMember tag and the XmlAttribute mapping.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2934652U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dbLogOnlyRestore
        {
            get
            {
                return this.dbLogOnlyRestoreField;
            }
            set
            {
                // Stored without reference to other log or restore options.
                this.dbLogOnlyRestoreField = value;
                this.dbLogOnlyRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool isdbLogOnlyRestoreSet
        {
            get
            {
                return dbLogOnlyRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831119U)]
        [XmlManagedMsg.ProtoMember(1582155U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool multiApptypePowerRestore
        {
            get
            {
                return this.multiApptypePowerRestoreField;
            }
            set
            {
                this.multiApptypePowerRestoreField = value;
                // Raises the indicator for multiApptypePowerRestore.
                this.multiApptypePowerRestoreFieldSpecified = true;
            }
        }

        
        // API Support _Optional_ Property Indicator:
        public bool ismultiApptypePowerRestoreSet
        {
            get
            {
                return multiApptypePowerRestoreFieldSpecified;
            }
            set
            {
                // Do nothing - XmlSerializer will set it to true if needed
            }
        }

        /// <summary>
        /// Object-valued option written as an unqualified child element rather than an attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834701U)]
        [XmlManagedMsg.ProtoMember(7223866U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogOutputOption logOutputOption
        {
            get
            {
                // Returns the stored option object, or the field's initial content when nothing
                // was assigned.
                return this.logOutputOptionField;
            }
            set
            {
                this.logOutputOptionField = value;
                // The flag is raised even for a null assignment, so a set flag does not guarantee
                // a non-null logOutputOption.
                this.logOutputOptionFieldSpecified = true;
            }
        }
    }
    }
