/*
 * Holds file-system subclient settings in one message object that XmlSerializer, protobuf-net and
 * .NET runtime serialization can all read and write, rooted at an XML element named
 * App_FSSubclientProp with no namespace. A setting is kept as a private value field beside a
 * private boolean flag. The public property's setter stores the value and then raises the flag. A
 * paired property whose name starts with is and ends with Set returns that flag, so callers can
 * tell a supplied value from an untouched default. No shown code ever lowers a flag, so once a
 * setter runs, even with false, zero or null, the setting reports as set for the life of the
 * instance.
 */
using System;

namespace AppMsg
{
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using CommonMsg;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517191745L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FSSubclientProp", Namespace = "", IsNullable = false)]
    public partial class FSSubclientProp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for isSnapCenterSubclient. A bool field reads false until assigned, so on
        /// its own it cannot show whether false was chosen or never supplied.
        /// </summary>
        private bool isSnapCenterSubclientField;

        /// <summary>
        /// Presence flag for the field above. It starts false and only the isSnapCenterSubclient
        /// setter raises it. Because the class is marked Serializable, runtime serialization
        /// carries private fields, so the flag travels together with the value.
        /// </summary>
        private bool isSnapCenterSubclientFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as protobuf field 8529538. Protobuf data identifies
        /// members by that number, so renumbering it would stop earlier data from landing in this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8529538)]
        [LocaleMsgAttribute(messageId = 36314057)]
        public bool isSnapCenterSubclient
        {
            // Reading has no side effect. A fresh instance returns false here, and
            // isisSnapCenterSubclientSet also returns false.
            get
            {
                return this.isSnapCenterSubclientField;
            }
            set
            {
                this.isSnapCenterSubclientField = value;
                // Raised on every assignment, not only when the value changes. After
                // x.isSnapCenterSubclient = false on a fresh instance, the getter still returns
                // false but isisSnapCenterSubclientSet now returns true.
                this.isSnapCenterSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag. This is how a consumer tells an explicit false from an absent
        /// setting.
        /// </summary>
        public bool isisSnapCenterSubclientSet
        {
            get
            {
                return this.isSnapCenterSubclientFieldSpecified;
            }
            // The setter body is empty, so any assignment to this property is discarded. The flag
            // can only be raised through isSnapCenterSubclient itself.
            set
            {
            }
        }

        /// <summary>
        /// Backing value for preserveFileAccessTime, false until a setter call stores something
        /// else.
        /// </summary>
        private bool preserveFileAccessTimeField;

        /// <summary>
        /// Presence flag paired with preserveFileAccessTimeField, raised only by the
        /// preserveFileAccessTime setter.
        /// </summary>
        private bool preserveFileAccessTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute under the property name and as protobuf field 5363289.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5363289)]
        [LocaleMsgAttribute(messageId = 36311756)]
        public bool preserveFileAccessTime
        {
            get
            {
                return this.preserveFileAccessTimeField;
            }
            set
            {
                this.preserveFileAccessTimeField = value;
                // Setting true and then false leaves the value false and the flag true. The flag
                // records that an assignment happened, not what was assigned.
                this.preserveFileAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only. It does not compare the value against any default.
        /// </summary>
        public bool ispreserveFileAccessTimeSet
        {
            get
            {
                return this.preserveFileAccessTimeFieldSpecified;
            }
            // Empty setter: writing ispreserveFileAccessTimeSet = false does not clear the flag.
            set
            {
            }
        }

        /// <summary>
        /// Backing value for blockLevelOfflineCataloging, false until assigned.
        /// </summary>
        private bool blockLevelOfflineCatalogingField;

        /// <summary>
        /// Presence flag for blockLevelOfflineCataloging, false until its setter runs.
        /// </summary>
        private bool blockLevelOfflineCatalogingFieldSpecified;

        /// <summary>
        /// The TextAttribute and LocaleMsgAttribute here are declarative metadata. Neither changes
        /// what the getter returns or what the setter stores.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Index files after backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4142389)]
        [LocaleMsgAttribute(messageId = 36318326)]
        public bool blockLevelOfflineCataloging
        {
            get
            {
                return this.blockLevelOfflineCatalogingField;
            }
            set
            {
                this.blockLevelOfflineCatalogingField = value;
                // Every assignment raises the flag. Code that copies settings between instances by
                // assigning each property therefore marks each copied setting as set on the
                // target, even when the source never set it.
                this.blockLevelOfflineCatalogingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether blockLevelOfflineCataloging was ever assigned on this instance.
        /// </summary>
        public bool isblockLevelOfflineCatalogingSet
        {
            get
            {
                return this.blockLevelOfflineCatalogingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for backupPrivateAuthority.
        /// </summary>
        private bool backupPrivateAuthorityField;

        /// <summary>
        /// Presence flag for backupPrivateAuthority, raised only by its setter.
        /// </summary>
        private bool backupPrivateAuthorityFieldSpecified;

        /// <summary>
        /// Protobuf field 15235810. Protobuf requires the number to stay unique within the
        /// contract, because two members sharing one number would collide on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15235810)]
        [LocaleMsgAttribute(messageId = 36314032)]
        public bool backupPrivateAuthority
        {
            get
            {
                return this.backupPrivateAuthorityField;
            }
            set
            {
                this.backupPrivateAuthorityField = value;
                this.backupPrivateAuthorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before treating backupPrivateAuthority as a real choice rather than the bool
        /// default. Its empty setter makes it read-only in practice.
        /// </summary>
        public bool isbackupPrivateAuthoritySet
        {
            get
            {
                return this.backupPrivateAuthorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for retainPerDayPeriod, 0 until assigned.
        /// </summary>
        private int retainPerDayPeriodField;

        /// <summary>
        /// Presence flag for retainPerDayPeriod.
        /// </summary>
        private bool retainPerDayPeriodFieldSpecified;

        /// <summary>
        /// This property carries no LocaleMsgAttribute, only the XML attribute and protobuf
        /// mappings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8914309)]
        public int retainPerDayPeriod
        {
            get
            {
                return this.retainPerDayPeriodField;
            }
            set
            {
                // No range check is made. Negative numbers such as -5 and values up to
                // int.MaxValue are stored as given and flagged the same way.
                this.retainPerDayPeriodField = value;
                this.retainPerDayPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from the int default. A fresh instance gives retainPerDayPeriod
        /// 0 and false here. After retainPerDayPeriod = 0 the value is still 0, but this returns
        /// true.
        /// </summary>
        public bool isretainPerDayPeriodSet
        {
            get
            {
                return this.retainPerDayPeriodFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for useGlobalFilters. It holds default(GlobalFilters) before any
        /// assignment.
        /// </summary>
        private GlobalFilters useGlobalFiltersField;

        /// <summary>
        /// Presence flag for useGlobalFilters.
        /// </summary>
        private bool useGlobalFiltersFieldSpecified;

        /// <summary>
        /// Because the member is mapped as an XML attribute, XmlSerializer must be able to write
        /// its GlobalFilters type as simple attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8472721)]
        [LocaleMsgAttribute(messageId = 36307529)]
        public GlobalFilters useGlobalFilters
        {
            get
            {
                return this.useGlobalFiltersField;
            }
            set
            {
                this.useGlobalFiltersField = value;
                // Raised on assignment no matter which GlobalFilters value is given, including the
                // default one.
                this.useGlobalFiltersFieldSpecified = true;
            }
        }

        public bool isuseGlobalFiltersSet
        {
            get
            {
                return this.useGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for backupFilesQualifiedForArchive.
        /// </summary>
        private bool backupFilesQualifiedForArchiveField;

        /// <summary>
        /// Presence flag for backupFilesQualifiedForArchive.
        /// </summary>
        private bool backupFilesQualifiedForArchiveFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7522656)]
        [LocaleMsgAttribute(messageId = 36311747)]
        public bool backupFilesQualifiedForArchive
        {
            get
            {
                return this.backupFilesQualifiedForArchiveField;
            }
            set
            {
                this.backupFilesQualifiedForArchiveField = value;
                // Raised after the value is stored, in the same setter call.
                this.backupFilesQualifiedForArchiveFieldSpecified = true;
            }
        }

        public bool isbackupFilesQualifiedForArchiveSet
        {
            get
            {
                return this.backupFilesQualifiedForArchiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for syncAllLibForBackup.
        /// </summary>
        private bool syncAllLibForBackupField;

        /// <summary>
        /// Presence flag for syncAllLibForBackup.
        /// </summary>
        private bool syncAllLibForBackupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1969932)]
        [LocaleMsgAttribute(messageId = 36314034)]
        public bool syncAllLibForBackup
        {
            get
            {
                return this.syncAllLibForBackupField;
            }
            set
            {
                this.syncAllLibForBackupField = value;
                this.syncAllLibForBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once syncAllLibForBackup has been assigned, whether with true or false.
        /// </summary>
        public bool issyncAllLibForBackupSet
        {
            get
            {
                return this.syncAllLibForBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for backupFileTimeZoneName, null until assigned.
        /// </summary>
        private string backupFileTimeZoneNameField;

        /// <summary>
        /// Presence flag for backupFileTimeZoneName.
        /// </summary>
        private bool backupFileTimeZoneNameFieldSpecified;

        /// <summary>
        /// As an XML attribute, a null value makes XmlSerializer leave the attribute out of the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146498)]
        [LocaleMsgAttribute(messageId = 36311760)]
        public string backupFileTimeZoneName
        {
            get
            {
                return this.backupFileTimeZoneNameField;
            }
            set
            {
                // The string is stored exactly as given, with no trimming or validation of the
                // zone name.
                this.backupFileTimeZoneNameField = value;
                // Assigning null also raises the flag, so isbackupFileTimeZoneNameSet can be true
                // while the value is null. Check both when a usable name is needed.
                this.backupFileTimeZoneNameFieldSpecified = true;
            }
        }

        public bool isbackupFileTimeZoneNameSet
        {
            get
            {
                return this.backupFileTimeZoneNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vssOptions, default(VssOptions) until assigned.
        /// </summary>
        private VssOptions vssOptionsField;

        /// <summary>
        /// Presence flag for vssOptions.
        /// </summary>
        private bool vssOptionsFieldSpecified;

        /// <summary>
        /// Protobuf field 8276072, mapped as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8276072)]
        [LocaleMsgAttribute(messageId = 36311745)]
        public VssOptions vssOptions
        {
            get
            {
                return this.vssOptionsField;
            }
            set
            {
                this.vssOptionsField = value;
                this.vssOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the vssOptions presence flag. Assignments to it are ignored.
        /// </summary>
        public bool isvssOptionsSet
        {
            get
            {
                return this.vssOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for useVSSForSystemState.
        /// </summary>
        private bool useVSSForSystemStateField;

        /// <summary>
        /// Presence flag for useVSSForSystemState.
        /// </summary>
        private bool useVSSForSystemStateFieldSpecified;

        /// <summary>
        /// Carries a TextAttribute with its own text in addition to the locale message id. Neither
        /// affects the accessors.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use VSS For System State")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6207304)]
        [LocaleMsgAttribute(messageId = 36307531)]
        public bool useVSSForSystemState
        {
            get
            {
                return this.useVSSForSystemStateField;
            }
            set
            {
                this.useVSSForSystemStateField = value;
                this.useVSSForSystemStateFieldSpecified = true;
            }
        }

        public bool isuseVSSForSystemStateSet
        {
            get
            {
                return this.useVSSForSystemStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for isAccessTimeCollected.
        /// </summary>
        private bool isAccessTimeCollectedField;

        /// <summary>
        /// Presence flag for isAccessTimeCollected.
        /// </summary>
        private bool isAccessTimeCollectedFieldSpecified;

        /// <summary>
        /// No LocaleMsgAttribute is attached to this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7836270)]
        public bool isAccessTimeCollected
        {
            get
            {
                return this.isAccessTimeCollectedField;
            }
            set
            {
                this.isAccessTimeCollectedField = value;
                this.isAccessTimeCollectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for isAccessTimeCollected. The doubled is prefix is part of the name
        /// callers must use.
        /// </summary>
        public bool isisAccessTimeCollectedSet
        {
            get
            {
                return this.isAccessTimeCollectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing reference for backupConfiguration, null until assigned.
        /// </summary>
        private BackupConfigurationNodes backupConfigurationField;

        /// <summary>
        /// Presence flag for backupConfiguration.
        /// </summary>
        private bool backupConfigurationFieldSpecified;

        /// <summary>
        /// Mapped as a child XML element with an unqualified name rather than as an attribute, so
        /// the nested BackupConfigurationNodes content is written inside that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4921940)]
        [LocaleMsgAttribute(messageId = 36314046)]
        public BackupConfigurationNodes backupConfiguration
        {
            get
            {
                return this.backupConfigurationField;
            }
            set
            {
                // Keeps the reference it is given. Later changes made through that same object
                // show up here but do not touch the flag, which reacts only to assignment.
                this.backupConfigurationField = value;
                this.backupConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included.
        /// </summary>
        public bool isbackupConfigurationSet
        {
            get
            {
                return this.backupConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for pendingRecordChange, null until assigned.
        /// </summary>
        private string pendingRecordChangeField;

        /// <summary>
        /// Presence flag for pendingRecordChange.
        /// </summary>
        private bool pendingRecordChangeFieldSpecified;

        /// <summary>
        /// XML attribute and protobuf field 12148376, with no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12148376)]
        public string pendingRecordChange
        {
            get
            {
                return this.pendingRecordChangeField;
            }
            set
            {
                // Stored as given. A null value still raises the flag on the next line.
                this.pendingRecordChangeField = value;
                this.pendingRecordChangeFieldSpecified = true;
            }
        }

        public bool ispendingRecordChangeSet
        {
            get
            {
                return this.pendingRecordChangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for customSubclientContentFlags, a 64-bit signed number that reads 0 until
        /// assigned.
        /// </summary>
        private long customSubclientContentFlagsField;

        /// <summary>
        /// Presence flag for customSubclientContentFlags.
        /// </summary>
        private bool customSubclientContentFlagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7229512)]
        [LocaleMsgAttribute(messageId = 36314038)]
        public long customSubclientContentFlags
        {
            get
            {
                return this.customSubclientContentFlagsField;
            }
            set
            {
                // Stored as a whole long. This class neither tests nor combines individual bits,
                // so any bit pattern, negative values included, passes through unchanged.
                this.customSubclientContentFlagsField = value;
                this.customSubclientContentFlagsFieldSpecified = true;
            }
        }

        public bool iscustomSubclientContentFlagsSet
        {
            get
            {
                return this.customSubclientContentFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flag for saveAccessPath, raised by its setter.
        /// </summary>
        private bool saveAccessPathFieldSpecified;

        /// <summary>
        /// The DefaultValueAttribute records "*SYSVAL" as metadata. The getter below does not
        /// substitute it and returns only what was last assigned.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = "*SYSVAL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2220294)]
        [LocaleMsgAttribute(messageId = 36314047)]
        public string saveAccessPath
        {
            get
            {
                return this.saveAccessPathField;
            }
            set
            {
                this.saveAccessPathField = value;
                this.saveAccessPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after saveAccessPath has been assigned. The attribute's default text never
        /// raises it.
        /// </summary>
        public bool issaveAccessPathSet
        {
            get
            {
                return this.saveAccessPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for unixCtime.
        /// </summary>
        private bool unixCtimeField;

        /// <summary>
        /// Presence flag for unixCtime.
        /// </summary>
        private bool unixCtimeFieldSpecified;

        /// <summary>
        /// Protobuf field 2249992, mapped as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2249992)]
        [LocaleMsgAttribute(messageId = 36307533)]
        public bool unixCtime
        {
            get
            {
                return this.unixCtimeField;
            }
            set
            {
                this.unixCtimeField = value;
                this.unixCtimeFieldSpecified = true;
            }
        }

        public bool isunixCtimeSet
        {
            get
            {
                return this.unixCtimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for backupRetention.
        /// </summary>
        private bool backupRetentionField;

        /// <summary>
        /// Presence flag for backupRetention.
        /// </summary>
        private bool backupRetentionFieldSpecified;

        /// <summary>
        /// Protobuf field 5104508.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5104508)]
        [LocaleMsgAttribute(messageId = 36314018)]
        public bool backupRetention
        {
            get
            {
                return this.backupRetentionField;
            }
            set
            {
                this.backupRetentionField = value;
                this.backupRetentionFieldSpecified = true;
            }
        }

        public bool isbackupRetentionSet
        {
            get
            {
                return this.backupRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for backupSystemState.
        /// </summary>
        private bool backupSystemStateField;

        /// <summary>
        /// Presence flag for backupSystemState.
        /// </summary>
        private bool backupSystemStateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11783296)]
        [LocaleMsgAttribute(messageId = 36307532)]
        public bool backupSystemState
        {
            get
            {
                return this.backupSystemStateField;
            }
            set
            {
                this.backupSystemStateField = value;
                this.backupSystemStateFieldSpecified = true;
            }
        }

        public bool isbackupSystemStateSet
        {
            get
            {
                return this.backupSystemStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for afterDeletionKeepItemsForNDays, 0 until assigned.
        /// </summary>
        private int afterDeletionKeepItemsForNDaysField;

        /// <summary>
        /// Presence flag for afterDeletionKeepItemsForNDays.
        /// </summary>
        private bool afterDeletionKeepItemsForNDaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7987789)]
        [LocaleMsgAttribute(messageId = 36314020)]
        public int afterDeletionKeepItemsForNDays
        {
            get
            {
                return this.afterDeletionKeepItemsForNDaysField;
            }
            set
            {
                // Any int is accepted. For example, 30 is stored as 30 and -1 as -1, with no
                // clamping.
                this.afterDeletionKeepItemsForNDaysField = value;
                this.afterDeletionKeepItemsForNDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a consumer tell an explicit 0 apart from no setting at all.
        /// </summary>
        public bool isafterDeletionKeepItemsForNDaysSet
        {
            get
            {
                return this.afterDeletionKeepItemsForNDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for saveWhileActiveOpt, null until assigned.
        /// </summary>
        private string saveWhileActiveOptField;

        /// <summary>
        /// Presence flag for saveWhileActiveOpt.
        /// </summary>
        private bool saveWhileActiveOptFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4267129)]
        [LocaleMsgAttribute(messageId = 36314041)]
        public string saveWhileActiveOpt
        {
            get
            {
                return this.saveWhileActiveOptField;
            }
            set
            {
                // Free-form text. Nothing here checks it against a fixed set of options.
                this.saveWhileActiveOptField = value;
                this.saveWhileActiveOptFieldSpecified = true;
            }
        }

        public bool issaveWhileActiveOptSet
        {
            get
            {
                return this.saveWhileActiveOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing list for ddbPath, null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> ddbPathField;

        /// <summary>
        /// Presence flag for ddbPath. It is tied to assignment of the list, not to the list's
        /// contents.
        /// </summary>
        private bool ddbPathFieldSpecified;

        /// <summary>
        /// An XmlElementAttribute on a list makes XmlSerializer write each string as its own
        /// ddbPath element with no wrapping element. A list holding "a" and "b" yields two sibling
        /// ddbPath elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2005799)]
        [LocaleMsgAttribute(messageId = 36312652)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> ddbPath
        {
            // Returns the stored list itself. On a fresh instance this is null, so calling Add on
            // the result throws NullReferenceException until a list has been assigned.
            get
            {
                return this.ddbPathField;
            }
            set
            {
                // Keeps the caller's list instance, so items the caller adds to it later appear
                // here. An empty list still counts as set.
                this.ddbPathField = value;
                // Raised even for null or an empty list. Adding or removing items later never
                // changes it.
                this.ddbPathFieldSpecified = true;
            }
        }

        public bool isddbPathSet
        {
            get
            {
                return this.ddbPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing reference for offlineCatalogingDataAccessNode, null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity offlineCatalogingDataAccessNodeField;

        /// <summary>
        /// Presence flag for offlineCatalogingDataAccessNode.
        /// </summary>
        private bool offlineCatalogingDataAccessNodeFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element holding a ClientEntity. The
        /// CustomComparerAttribute names a comparison function and the TextAttribute a label; both
        /// are metadata the accessors below ignore.
        /// </summary>
        [CustomComparerAttribute(functionName = "TreatRemovalAsReversion")]
        [TextAttribute(text = "Access Node")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1925980)]
        [LocaleMsgAttribute(messageId = 36318327)]
        public CvEntitiesMsg.ClientEntity offlineCatalogingDataAccessNode
        {
            get
            {
                return this.offlineCatalogingDataAccessNodeField;
            }
            set
            {
                this.offlineCatalogingDataAccessNodeField = value;
                // Raised even when null is assigned, so a set flag does not guarantee a node is
                // present.
                this.offlineCatalogingDataAccessNodeFieldSpecified = true;
            }
        }

        public bool isofflineCatalogingDataAccessNodeSet
        {
            get
            {
                return this.offlineCatalogingDataAccessNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for daysToKeepItems, 0 until assigned.
        /// </summary>
        private int daysToKeepItemsField;

        /// <summary>
        /// Presence flag for daysToKeepItems.
        /// </summary>
        private bool daysToKeepItemsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7294505)]
        [LocaleMsgAttribute(messageId = 36310446)]
        public int daysToKeepItems
        {
            get
            {
                return this.daysToKeepItemsField;
            }
            set
            {
                // Stored without validation. Assigning 0 leaves the value unchanged from a fresh
                // instance but marks it as set.
                this.daysToKeepItemsField = value;
                this.daysToKeepItemsFieldSpecified = true;
            }
        }

        public bool isdaysToKeepItemsSet
        {
            get
            {
                return this.daysToKeepItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vssShadowCopy, null until assigned.
        /// </summary>
        private string vssShadowCopyField;

        /// <summary>
        /// Presence flag for vssShadowCopy.
        /// </summary>
        private bool vssShadowCopyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14909099)]
        [LocaleMsgAttribute(messageId = 36312653)]
        public string vssShadowCopy
        {
            get
            {
                return this.vssShadowCopyField;
            }
            set
            {
                // The text is kept as given, with no parsing or check of its content.
                this.vssShadowCopyField = value;
                this.vssShadowCopyFieldSpecified = true;
            }
        }

        public bool isvssShadowCopySet
        {
            get
            {
                return this.vssShadowCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for catalogAdditional.
        /// </summary>
        private bool catalogAdditionalField;

        /// <summary>
        /// Presence flag for catalogAdditional.
        /// </summary>
        private bool catalogAdditionalFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7317792)]
        [LocaleMsgAttribute(messageId = 36311753)]
        public bool catalogAdditional
        {
            get
            {
                return this.catalogAdditionalField;
            }
            set
            {
                this.catalogAdditionalField = value;
                this.catalogAdditionalFieldSpecified = true;
            }
        }

        public bool iscatalogAdditionalSet
        {
            get
            {
                return this.catalogAdditionalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for extendRetentionForNDays, 0 until assigned.
        /// </summary>
        private int extendRetentionForNDaysField;

        /// <summary>
        /// Presence flag for extendRetentionForNDays.
        /// </summary>
        private bool extendRetentionForNDaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11613152)]
        [LocaleMsgAttribute(messageId = 36314017)]
        public int extendRetentionForNDays
        {
            get
            {
                return this.extendRetentionForNDaysField;
            }
            set
            {
                // Any value from int.MinValue to int.MaxValue is accepted and stored.
                this.extendRetentionForNDaysField = value;
                this.extendRetentionForNDaysFieldSpecified = true;
            }
        }

        public bool isextendRetentionForNDaysSet
        {
            get
            {
                return this.extendRetentionForNDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for customSubclientFlag. It is separate from customSubclientContentFlags
        /// and has its own presence flag.
        /// </summary>
        private bool customSubclientFlagField;

        /// <summary>
        /// Presence flag for customSubclientFlag.
        /// </summary>
        private bool customSubclientFlagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7404582)]
        [LocaleMsgAttribute(messageId = 36314039)]
        public bool customSubclientFlag
        {
            get
            {
                return this.customSubclientFlagField;
            }
            set
            {
                this.customSubclientFlagField = value;
                this.customSubclientFlagFieldSpecified = true;
            }
        }

        public bool iscustomSubclientFlagSet
        {
            get
            {
                return this.customSubclientFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for logFileSubclient.
        /// </summary>
        private bool logFileSubclientField;

        /// <summary>
        /// Presence flag for logFileSubclient.
        /// </summary>
        private bool logFileSubclientFieldSpecified;

        /// <summary>
        /// Mapped only as an XML attribute and protobuf field 6132491, with no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6132491)]
        public bool logFileSubclient
        {
            get
            {
                return this.logFileSubclientField;
            }
            set
            {
                this.logFileSubclientField = value;
                this.logFileSubclientFieldSpecified = true;
            }
        }

        public bool islogFileSubclientSet
        {
            get
            {
                return this.logFileSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for isTrueUpOptionEnabledForFS.
        /// </summary>
        private bool isTrueUpOptionEnabledForFSField;

        /// <summary>
        /// Presence flag for isTrueUpOptionEnabledForFS.
        /// </summary>
        private bool isTrueUpOptionEnabledForFSFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12936605)]
        [LocaleMsgAttribute(messageId = 36314025)]
        public bool isTrueUpOptionEnabledForFS
        {
            get
            {
                return this.isTrueUpOptionEnabledForFSField;
            }
            set
            {
                this.isTrueUpOptionEnabledForFSField = value;
                this.isTrueUpOptionEnabledForFSFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled is prefix is part of the name. It returns the presence flag, not the option
        /// itself.
        /// </summary>
        public bool isisTrueUpOptionEnabledForFSSet
        {
            get
            {
                return this.isTrueUpOptionEnabledForFSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for enableContentIndexing.
        /// </summary>
        private bool enableContentIndexingField;

        /// <summary>
        /// Presence flag for enableContentIndexing.
        /// </summary>
        private bool enableContentIndexingFieldSpecified;

        /// <summary>
        /// Has a TextAttribute label alongside the locale message id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Enable Content Indexing")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4092262)]
        [LocaleMsgAttribute(messageId = 36314044)]
        public bool enableContentIndexing
        {
            get
            {
                return this.enableContentIndexingField;
            }
            set
            {
                this.enableContentIndexingField = value;
                this.enableContentIndexingFieldSpecified = true;
            }
        }

        public bool isenableContentIndexingSet
        {
            get
            {
                return this.enableContentIndexingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for openFileFailureAction, default(OpenFileFailureAction) until assigned.
        /// </summary>
        private OpenFileFailureAction openFileFailureActionField;

        /// <summary>
        /// Presence flag for openFileFailureAction.
        /// </summary>
        private bool openFileFailureActionFieldSpecified;

        /// <summary>
        /// As an XML attribute, its type must be one XmlSerializer can render as plain attribute
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4392730)]
        [LocaleMsgAttribute(messageId = 36312555)]
        public OpenFileFailureAction openFileFailureAction
        {
            get
            {
                return this.openFileFailureActionField;
            }
            set
            {
                this.openFileFailureActionField = value;
                this.openFileFailureActionFieldSpecified = true;
            }
        }

        public bool isopenFileFailureActionSet
        {
            get
            {
                return this.openFileFailureActionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for retentionPolicy, 0 until assigned. As a ulong it ranges from 0 to
        /// 18446744073709551615.
        /// </summary>
        private ulong retentionPolicyField;

        /// <summary>
        /// Presence flag for retentionPolicy.
        /// </summary>
        private bool retentionPolicyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11215344)]
        [LocaleMsgAttribute(messageId = 36314043)]
        public ulong retentionPolicy
        {
            get
            {
                return this.retentionPolicyField;
            }
            set
            {
                // Being unsigned, the type itself rules out negative values. Nothing else is
                // checked.
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }

        public bool isretentionPolicySet
        {
            get
            {
                return this.retentionPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for contentIndexingPolicy, an unsigned 64-bit number that reads 0 until
        /// assigned.
        /// </summary>
        private ulong contentIndexingPolicyField;

        /// <summary>
        /// Presence flag for contentIndexingPolicy.
        /// </summary>
        private bool contentIndexingPolicyFieldSpecified;

        /// <summary>
        /// Carries a TextAttribute label in addition to the locale message id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Content Indexing Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10490875)]
        [LocaleMsgAttribute(messageId = 36314045)]
        public ulong contentIndexingPolicy
        {
            get
            {
                return this.contentIndexingPolicyField;
            }
            set
            {
                this.contentIndexingPolicyField = value;
                this.contentIndexingPolicyFieldSpecified = true;
            }
        }

        public bool iscontentIndexingPolicySet
        {
            get
            {
                return this.contentIndexingPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for isSubPolicyArchivePlanEntity.
        /// </summary>
        private bool isSubPolicyArchivePlanEntityField;

        /// <summary>
        /// Presence flag for isSubPolicyArchivePlanEntity.
        /// </summary>
        private bool isSubPolicyArchivePlanEntityFieldSpecified;

        /// <summary>
        /// No LocaleMsgAttribute is attached, only the XML attribute and protobuf field 8219174.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8219174)]
        public bool isSubPolicyArchivePlanEntity
        {
            get
            {
                return this.isSubPolicyArchivePlanEntityField;
            }
            set
            {
                this.isSubPolicyArchivePlanEntityField = value;
                this.isSubPolicyArchivePlanEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag for isSubPolicyArchivePlanEntity. Writes to it are discarded.
        /// </summary>
        public bool isisSubPolicyArchivePlanEntitySet
        {
            get
            {
                return this.isSubPolicyArchivePlanEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The fields from here on come in the same value-and-flag pairs. Each one holds its type's
        /// default, 0, false or null for the reference types, until something assigns it.
        /// </summary>
        private int activeWaitTimeField;

        private bool activeWaitTimeFieldSpecified;

        /// <summary>
        /// Holds default(ArchiverRetentionMode) until assigned. It is distinct from the boolean
        /// archiverRetentionField, and each has its own flag.
        /// </summary>
        private ArchiverRetentionMode archiverRetentionModeField;

        private bool archiverRetentionModeFieldSpecified;

        private long usedIBMIASPContentField;

        private bool usedIBMIASPContentFieldSpecified;

        private bool isManualDDBSubclientField;

        private bool isManualDDBSubclientFieldSpecified;

        private bool activeDirectorySystemStateField;

        private bool activeDirectorySystemStateFieldSpecified;

        private bool enableOnePassField;

        private bool enableOnePassFieldSpecified;

        private bool restartableScanField;

        private bool restartableScanFieldSpecified;

        private int runTrueUpJobAfterDaysForFSField;

        private bool runTrueUpJobAfterDaysForFSFieldSpecified;

        private bool useVSSField;

        private bool useVSSFieldSpecified;

        private bool isSynthfullRunAfterOnePassEnabledOnSubclientField;

        private bool isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified;

        private bool backupHdfsACLsField;

        private bool backupHdfsACLsFieldSpecified;

        private bool extendStoragePolicyRetentionField;

        private bool extendStoragePolicyRetentionFieldSpecified;

        private bool backupSpooledFileDataField;

        private bool backupSpooledFileDataFieldSpecified;

        /// <summary>
        /// A list reference that stays null until a list is assigned, like ddbPathField above.
        /// </summary>
        private System.Collections.Generic.List<string> autoMountCommandOptionsField;

        private bool autoMountCommandOptionsFieldSpecified;

        private int keepAtLeastPreviousVersionsField;

        private bool keepAtLeastPreviousVersionsFieldSpecified;

        private bool fileLevelIndexField;

        private bool fileLevelIndexFieldSpecified;

        /// <summary>
        /// Holds a CommonMsg.UserPassword reference, null until assigned.
        /// </summary>
        private CommonMsg.UserPassword ocsUserNameField;

        private bool ocsUserNameFieldSpecified;

        private string DefaultBMPVolumeField;

        private bool DefaultBMPVolumeFieldSpecified;

        private int backupFilesOlderThanField;

        private bool backupFilesOlderThanFieldSpecified;

        private FollowMountPointsMode followMountPointsModeField;

        private bool followMountPointsModeFieldSpecified;

        private bool openvmsBackupDateField;

        private bool openvmsBackupDateFieldSpecified;

        private string oneTouchServerDirectoryField;

        private bool oneTouchServerDirectoryFieldSpecified;

        private int deleteArchiveJobAfterDaysField;

        private bool deleteArchiveJobAfterDaysFieldSpecified;

        /// <summary>
        /// A list of IdxSIDBSubStoreInfo, null until assigned. It is kept apart from
        /// assignedDDBStoresField.
        /// </summary>
        private System.Collections.Generic.List<IdxSIDBSubStoreInfo> availableDDBStoresField;

        private bool availableDDBStoresFieldSpecified;

        /// <summary>
        /// Same type as backupConfigurationField but a separate field with its own flag, so
        /// assigning one leaves the other untouched.
        /// </summary>
        private BackupConfigurationNodes backupConfigurationIDAField;

        private bool backupConfigurationIDAFieldSpecified;

        private bool extentLevelBackupField;

        private bool extentLevelBackupFieldSpecified;

        private bool catalogACLField;

        private bool catalogACLFieldSpecified;

        private string syncQueueField;

        private bool syncQueueFieldSpecified;

        private int genSignatureOnIBMiField;

        private bool genSignatureOnIBMiFieldSpecified;

        private bool archiverRetentionField;

        private bool archiverRetentionFieldSpecified;

        private int blockLevelSPOSBackupField;

        private bool blockLevelSPOSBackupFieldSpecified;

        private string otherPendingChangeField;

        private bool otherPendingChangeFieldSpecified;

        private bool enableFolderLevelMultiThreadField;

        private bool enableFolderLevelMultiThreadFieldSpecified;

        private bool useStoragePolicyRetentionField;

        private bool useStoragePolicyRetentionFieldSpecified;

        private bool backupAsObjectsField;

        private bool backupAsObjectsFieldSpecified;

        private bool isDDBSubclientField;

        private bool isDDBSubclientFieldSpecified;

        private bool forcedArchivingField;

        private bool forcedArchivingFieldSpecified;

        private bool checkArchiveBitField;

        private bool checkArchiveBitFieldSpecified;

        private IBMIDRSubclientProp ibmiSubclientpropField;

        private bool ibmiSubclientpropFieldSpecified;

        private OlderFileVersionsMode olderFileVersionsModeField;

        private bool olderFileVersionsModeFieldSpecified;

        private int blockLevelBackupField;

        private bool blockLevelBackupFieldSpecified;

        private bool updateHistoryFieldSpecified;

        private BackupRetentionMode backupRetentionModeField;

        private bool backupRetentionModeFieldSpecified;

        private bool deletePSTFileOnlyField;

        private bool deletePSTFileOnlyFieldSpecified;

        private int lastFileIndexedBackupTimeField;

        private bool lastFileIndexedBackupTimeFieldSpecified;

        private string txtlibSyncCheckPointField;

        private bool txtlibSyncCheckPointFieldSpecified;

        /// <summary>
        /// A ClientEntity reference separate from offlineCatalogingDataAccessNodeField, null until
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity oneTouchServerField;

        private bool oneTouchServerFieldSpecified;

        private bool diskCleanupModifiedField;

        private bool diskCleanupModifiedFieldSpecified;

        private RebootMachineOnQsnapInstallation isRebootNowPermittedField;

        private bool isRebootNowPermittedFieldSpecified;

        private EdgeSubclientPolicyProp edgeSubclientPolicyPropField;

        private bool edgeSubclientPolicyPropFieldSpecified;

        private int userDeletedStubRetentionDaysField;

        private bool userDeletedStubRetentionDaysFieldSpecified;

        private bool backupSystemStateforFullBkpOnlyField;

        private bool backupSystemStateforFullBkpOnlyFieldSpecified;

        private int keepVersionsField;

        private bool keepVersionsFieldSpecified;

        private SCAN_OPTIONS scanOptionField;

        private bool scanOptionFieldSpecified;

        private int retainPerMonthPeriodField;

        private bool retainPerMonthPeriodFieldSpecified;

        private bool useIncrementalField;

        private bool useIncrementalFieldSpecified;

        private DeleteArchiveJob deleteArchiveJobField;

        private bool deleteArchiveJobFieldSpecified;

        private bool unixMtimeField;

        private bool unixMtimeFieldSpecified;

        private FSSCRetentionRule retentionRuleField;

        private bool retentionRuleFieldSpecified;

        private UseVssForAllFilesOptions useVssForAllFilesOptionsField;

        private bool useVssForAllFilesOptionsFieldSpecified;

        private bool deleteFilesWithoutBackupField;

        private bool deleteFilesWithoutBackupFieldSpecified;

        private int runTrueUpJobAfterJobsForFSField;

        private bool runTrueUpJobAfterJobsForFSFieldSpecified;

        private bool oneTouchSubclientField;

        private bool oneTouchSubclientFieldSpecified;

        private bool enableOCSBackupOnSubclientField;

        private bool enableOCSBackupOnSubclientFieldSpecified;

        private int folderLevelThreadCountField;

        private bool folderLevelThreadCountFieldSpecified;

        private string targetReleaseForBackupDataField;

        private bool targetReleaseForBackupDataFieldSpecified;

        private bool backupSaveFileDataFieldSpecified;

        private UserDeletedStubRetention userDeletedStubRetentionField;

        private bool userDeletedStubRetentionFieldSpecified;

        /// <summary>
        /// Sits beside the boolean backupFilesOnOrAfterField. Each has its own presence flag.
        /// </summary>
        private CvEntitiesMsg.CVDate backupFilesOnOrAfterDateField;

        private bool backupFilesOnOrAfterDateFieldSpecified;

        private PastExpiryDaysType pastExpiryDaysTypeField;

        private bool pastExpiryDaysTypeFieldSpecified;

        private bool backupFilesOnOrAfterField;

        private bool backupFilesOnOrAfterFieldSpecified;

        private bool ibmiCompressionFieldSpecified;

        private bool createFileLevelIndexDuringBackupField;

        private bool createFileLevelIndexDuringBackupFieldSpecified;

        private RulesInformation diskCleanupRulesField;

        private bool diskCleanupRulesFieldSpecified;

        private int retainPerWeekPeriodField;

        private bool retainPerWeekPeriodFieldSpecified;

        private bool useSCPFiltersField;

        private bool useSCPFiltersFieldSpecified;

        private bool includePolicyFiltersField;

        private bool includePolicyFiltersFieldSpecified;

        private bool useSubclientPolicyRetentionField;

        private bool useSubclientPolicyRetentionFieldSpecified;

        private bool backupQueueDataField;

        private bool backupQueueDataFieldSpecified;

        private bool enableNetworkShareAutoMountField;

        private bool enableNetworkShareAutoMountFieldSpecified;

        private bool backupUsingMultipleDrivesField;

        private bool backupUsingMultipleDrivesFieldSpecified;

        /// <summary>
        /// A second IdxSIDBSubStoreInfo list, independent of availableDDBStoresField, null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<IdxSIDBSubStoreInfo> assignedDDBStoresField;

        private bool assignedDDBStoresFieldSpecified;

        private int keepOlderVersionsForNDaysField;

        private bool keepOlderVersionsForNDaysFieldSpecified;

        /// <summary>
        /// Final value-and-flag pair, following the same layout as the pairs above.
        /// </summary>
        private bool honorArchiverAgentRetentionField;

        private bool honorArchiverAgentRetentionFieldSpecified;
    }
}
