/*
 * Holds one set of backup option values as a data object that XmlSerializer can read and write and
 * that generic code can reach by numeric field id. Each value property pairs a backing field with
 * a private flag: its setter stores the value and raises the flag, and a matching is...Set
 * property exposes that flag. Callers can therefore tell a value that was assigned on purpose from
 * an initial default. The overridden accessors getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on fieldId % 10 and then compare the exact id, and they hand any
 * id they do not recognise to ProcessingInfoBase. getNameToFieldId turns a property name into that
 * id. getAllFields, getClassDef and getClassAttribute describe the class and its fields as data
 * rather than through reflection.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass number 206071031 here is also the number that getClassDef and
    /// getClassAttribute return. The XmlRoot element name, empty namespace and IsNullable=false are
    /// built again by hand in getClassAttribute. Changing any of these values means changing the
    /// matching method too, or the runtime description will no longer agree with the declared
    /// attributes. The number on each property's ProtoMember attribute also serves as that field's
    /// id in every lookup method of the class.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(206071031)]
    [XmlRoot("TMMsg_BackupOption", Namespace = "", IsNullable = false)]
    public class BackupOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the properties that have no explicit initialiser, so they start at
        /// the C# defaults: false for bool, 0 for the numeric types, and null for string and
        /// class-typed options. Fields that start at some other value (synthFullVersions,
        /// srmBackupLevel, collectMetaInfo, backupLevel, incLevel, runIncrementalBackup), and a few
        /// that are set to false or 0 explicitly, are declared next to their own properties further
        /// down instead.
        /// </summary>
        private bool spaceReclamationJobField;
        /// <summary>
        /// Class-typed fields such as this one start null. The getter returns that null unchanged;
        /// only getFieldValue substitutes an empty object, and it does so without storing that
        /// object here.
        /// </summary>
        private ExchangeOnePassBkpOption exchOnePassOptionsField;
        private VSABkpOption vsaBackupOptionsField;
        /// <summary>
        /// Plain int with a default of 0. An unset sweepJobClientId and one explicitly set to 0
        /// read the same, so only issweepJobClientIdSet tells them apart.
        /// </summary>
        private int sweepJobClientIdField;
        private bool truncateLogsOnSourceField;
        private QRBkpOption qrOptionsField;
        private CDRBkpOption cdrOptionsField;
        private string vssImportExecHostNameField;
        private SQLServerBackupOption sqlSvrBkpOptionsField;
        private bool sybaseSkipFullafterLogBkpField;
        private bool bkpLatestVersionField;
        private SalesforceBkpOption salesforceBkpOptionsField;
        private bool notSynthesizeFullFromPrevBackupField;
        private bool bkpAllSubclientsField;
        private bool archiveMessagesAsPerTimeField;
        private int archiveToTimeField;
        private CaseManagerOptions caseMgrOptionsField;
        private int daysBetweenAutoConvertField;
        private LaptopBkpOptions laptopBkpOptionsField;
        private HanaBkpOption hanaOptionsField;
        private AdHocBackupContents adHocBkpContentsField;
        private string onDemandInputFileField;
        private bool miningField;
        private DataBkpOtion dataOptField;
        private IBMiBackupOptions ibmiBackupOptionsField;
        private ORABkpOption oracleOptionsField;
        /// <summary>
        /// Named with a leading capital, like its property DataBaseName. getNameToFieldId matches
        /// names case-sensitively, so callers must pass "DataBaseName" in exactly that form.
        /// </summary>
        private string DataBaseNameField;
        private bool noMultiplexStreamField;
        /// <summary>
        /// Unsigned 64-bit, like dataStreamField and maxCorruptField. setFieldValue unboxes it with
        /// (ulong), so a boxed int passed in for this field throws InvalidCastException instead of
        /// being widened.
        /// </summary>
        private ulong logStreamField;
        private bool snapBackupField;
        private DDRBkpOption ddrOptionsField;
        private NasBkpOtion nasOptionsField;
        private bool runSnapToTapeField;
        private bool useVMSField;
        private DistributedAppsBackupOptions distAppsBackupOptionsField;
        private bool incrementalDataWithLogsField;
        private VaultTrackerBkpOption vaultTrackerOptField;
        private StorageReclamationOptions storageReclamationOptionsField;
        private CloudAppBkpOption cloudAppOptionsField;
        private string entityNamesField;
        private bool runAsIncrementalField;
        private DataPathBkpOption dataPathOptField;
        private bool volRecoveryPointCreationField;
        private ulong dataStreamField;
        private bool adHocBackupField;
        private ObjectStoreOptions objectStoreOptionsField;
        private MediaBkpOption mediaOptField;
        private bool runSRMBackupField;
        /// <summary>
        /// Holds a string as given. Neither the property nor setFieldValue splits, trims or checks
        /// it.
        /// </summary>
        private string srcToDestField;
        private string vssImportMapField;
        private bool runAutoScalingIndexJobField;
        private bool autoConvertBackupLevelField;
        private bool initiatedForSyncField;
        private bool backupOnlyFailedDatabasesField;
        private bool isSpHasInLineCopyField;
        private bool storageReclamationJobField;
        private bool runSILOBackupField;
        private bool preserveSnapBackupField;
        private bool cumulativeField;
        private ulong maxCorruptField;
        private bool bkpExceptDefaultSubclientField;
        private bool fileLevelAnalyticsField;
        private bool clientLevelBkpField;
        private bool promoteToFullField;
        private DBBackupOptions dbBackupOptionsField;

        /// <summary>
        /// Starts as an explicit false. This matches the DefaultValue attribute on
        /// EnabledPluginBackup and the DefaultValueAttribute that getFieldAttribute returns for id
        /// 9841814.
        /// </summary>
        private bool EnabledPluginBackupField = false;
        /// <summary>
        /// Stays false until the EnabledPluginBackup setter runs. That can happen from code, from
        /// XmlSerializer assigning the attribute through the public property, or from setFieldValue
        /// with id 9841814. No shown code lowers the flag again once it is raised.
        /// </summary>
        private bool EnabledPluginBackupFieldSpecified = false;

        /// <remarks/>
        [Text(comment = "SQL Plugin Backup Options")]
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744834423)]
        [ProtoMember(9841814)]
        public bool EnabledPluginBackup
        {
            // Returns the stored bool whether or not it was ever assigned, so a false here may be
            // either the initial value or an explicit choice.
            get
            {
                return this.EnabledPluginBackupField;
            }
            set
            {
                this.EnabledPluginBackupField = value;
                // The flag is raised on every assignment, including one that stores the value
                // already held. Assigning false here therefore still makes
                // isEnabledPluginBackupSet and getFieldValue report the field as set.
                EnabledPluginBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isEnabledPluginBackupSet
        {
            // Reports the private flag. It reads false for a fresh instance even though
            // EnabledPluginBackup already has a value, false.
            get
            {
                return this.EnabledPluginBackupFieldSpecified;
            }
            // This setter discards its input. The flag can be raised only through the
            // EnabledPluginBackup setter, and assigning to isEnabledPluginBackupSet leaves it as
            // it was. The same empty-setter pattern repeats for every is...Set property below.
            set
            {
            }
        }

        /// <summary>
        /// Flag for spaceReclamationJob, a bool written as an XML attribute. Its id 11950646 ends
        /// in 6, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it
        /// under case 6. It is a separate field from storageReclamationJob (id 8616683, case 3),
        /// with its own flag.
        /// </summary>
        private bool spaceReclamationJobFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834668)]
        [ProtoMember(11950646)]
        public bool spaceReclamationJob
        {
            get
            {
                return this.spaceReclamationJobField;
            }
            set
            {
                this.spaceReclamationJobField = value;
                // Raising the flag after the store keeps the value and the flag in step for any
                // reader that checks isspaceReclamationJobSet right after the assignment.
                spaceReclamationJobFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isspaceReclamationJobSet
        {
            get
            {
                return this.spaceReclamationJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for exchOnePassOptions, a class-typed option serialized as an unqualified child
        /// element rather than an attribute. Its id 8281471 ends in 1, so it is dispatched under
        /// case 1. When the property is null, getFieldValue hands back a new empty
        /// ExchangeOnePassBkpOption and reports false.
        /// </summary>
        private bool exchOnePassOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834664)]
        [ProtoMember(8281471)]
        public ExchangeOnePassBkpOption exchOnePassOptions
        {
            get
            {
                return this.exchOnePassOptionsField;
            }
            set
            {
                this.exchOnePassOptionsField = value;
                // The setter keeps the caller's object by reference. Later changes the caller
                // makes to that ExchangeOnePassBkpOption show through this property without
                // touching the flag again.
                exchOnePassOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isexchOnePassOptionsSet
        {
            get
            {
                return this.exchOnePassOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for vsaBackupOptions, id 10133400. Since 10133400 % 10 is 0, it is the first id
        /// checked under case 0 in every lookup method. Its Text attribute carries only a comment
        /// and no display text, and getFieldAttribute returns that same comment for
        /// AttributeEnum.Text.
        /// </summary>
        private bool vsaBackupOptionsFieldSpecified = false;

        /// <remarks/>
        [Text(comment = "VSA Backup Options")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833494)]
        [ProtoMember(10133400)]
        public VSABkpOption vsaBackupOptions
        {
            get
            {
                return this.vsaBackupOptionsField;
            }
            set
            {
                this.vsaBackupOptionsField = value;
                vsaBackupOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvsaBackupOptionsSet
        {
            get
            {
                return this.vsaBackupOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for sweepJobClientId, an int attribute with no LocaleMsg or Text attribute. For id
        /// 9787031, getFieldAttribute answers only XmlAttribute and ProtoMember and returns null
        /// for the other attribute kinds. Until the property is assigned, getFieldValue yields a
        /// boxed 0 and false.
        /// </summary>
        private bool sweepJobClientIdFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(9787031)]
        public int sweepJobClientId
        {
            get
            {
                return this.sweepJobClientIdField;
            }
            set
            {
                this.sweepJobClientIdField = value;
                sweepJobClientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issweepJobClientIdSet
        {
            get
            {
                return this.sweepJobClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for truncateLogsOnSource (id 2884143, case 3). It is stored apart from
        /// doNotTruncateLog (id 15184022, case 2); the two bools are separate fields, and nothing
        /// in this class links them.
        /// </summary>
        private bool truncateLogsOnSourceFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Truncate Logs on Source")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833497)]
        [ProtoMember(2884143)]
        public bool truncateLogsOnSource
        {
            get
            {
                return this.truncateLogsOnSourceField;
            }
            set
            {
                this.truncateLogsOnSourceField = value;
                truncateLogsOnSourceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istruncateLogsOnSourceSet
        {
            get
            {
                return this.truncateLogsOnSourceFieldSpecified;
            }
            set
            {
            }
        }
                /// <summary>
                /// Flag for qrOptions, id 3807549 under case 9. As with the other class-typed
                /// options, assigning null through the setter still raises this flag.
                /// getFieldValue, however, checks for null first and then returns false with a
                /// fresh QRBkpOption, so a null value never reads as set there.
                /// </summary>
                private bool qrOptionsFieldSpecified = false;

        /// <remarks/>
        [Text(comment = "QR Backup Option")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830890)]
        [ProtoMember(3807549)]
        public QRBkpOption qrOptions
        {
            get
            {
                return this.qrOptionsField;
            }
            set
            {
                this.qrOptionsField = value;
                qrOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isqrOptionsSet
        {
            get
            {
                return this.qrOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for cdrOptions, id 2569517, last digit 7. getFieldDef reports it as
        /// PrimitiveType.CLASS, and getAllFields lists it in its second group, after all the scalar
        /// and string fields.
        /// </summary>
        private bool cdrOptionsFieldSpecified = false;

        /// <remarks/>
        [Text(comment = "CDR Backup Option")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830891)]
        [ProtoMember(2569517)]
        public CDRBkpOption cdrOptions
        {
            get
            {
                return this.cdrOptionsField;
            }
            set
            {
                this.cdrOptionsField = value;
                cdrOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscdrOptionsSet
        {
            get
            {
                return this.cdrOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for vssImportExecHostName, a string attribute with id 3498047 (case 7).
        /// getFieldValue does not replace a null string, so a name that was never set comes back as
        /// null with false. getFieldDef and getAllFields describe this field as BYTEARRAY.
        /// </summary>
        private bool vssImportExecHostNameFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830905)]
        [ProtoMember(3498047)]
        public string vssImportExecHostName
        {
            get
            {
                return this.vssImportExecHostNameField;
            }
            set
            {
                this.vssImportExecHostNameField = value;
                vssImportExecHostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvssImportExecHostNameSet
        {
            get
            {
                return this.vssImportExecHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for sqlSvrBkpOptions, id 15917048 under case 8. This element declares no LocaleMsg
        /// or Text attribute, so getFieldAttribute answers XmlElement and ProtoMember for it and
        /// returns null for LocaleMsg and Text.
        /// </summary>
        private bool sqlSvrBkpOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15917048)]
        public SQLServerBackupOption sqlSvrBkpOptions
        {
            get
            {
                return this.sqlSvrBkpOptionsField;
            }
            set
            {
                this.sqlSvrBkpOptionsField = value;
                sqlSvrBkpOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issqlSvrBkpOptionsSet
        {
            get
            {
                return this.sqlSvrBkpOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for sybaseSkipFullafterLogBkp, a bool attribute with id 3600186 (case 6).
        /// getNameToFieldId matches the property name only in exactly this spelling, including its
        /// lowercase "after".
        /// </summary>
        private bool sybaseSkipFullafterLogBkpFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Skip Full for Newly added databases after Log Backup")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830914)]
        [ProtoMember(3600186)]
        public bool sybaseSkipFullafterLogBkp
        {
            get
            {
                return this.sybaseSkipFullafterLogBkpField;
            }
            set
            {
                this.sybaseSkipFullafterLogBkpField = value;
                sybaseSkipFullafterLogBkpFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issybaseSkipFullafterLogBkpSet
        {
            get
            {
                return this.sybaseSkipFullafterLogBkpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for bkpLatestVersion, id 5811530 under case 0. Its Text attribute is the only one
        /// in this class that carries both text and falseText, giving separate labels for true and
        /// false. getFieldAttribute rebuilds both strings.
        /// </summary>
        private bool bkpLatestVersionFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Backup All Versions", falseText = "Backup Latest Version")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830908)]
        [ProtoMember(5811530)]
        public bool bkpLatestVersion
        {
            get
            {
                return this.bkpLatestVersionField;
            }
            set
            {
                this.bkpLatestVersionField = value;
                bkpLatestVersionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbkpLatestVersionSet
        {
            get
            {
                return this.bkpLatestVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for salesforceBkpOptions. Its id 159254 is the smallest in this class; it ends in 4
        /// and is found under case 4. No LocaleMsg attribute is declared for it, so
        /// getFieldAttribute returns null for that kind.
        /// </summary>
        private bool salesforceBkpOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(159254)]
        public SalesforceBkpOption salesforceBkpOptions
        {
            get
            {
                return this.salesforceBkpOptionsField;
            }
            set
            {
                this.salesforceBkpOptionsField = value;
                salesforceBkpOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issalesforceBkpOptionsSet
        {
            get
            {
                return this.salesforceBkpOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for notSynthesizeFullFromPrevBackup (id 6056907, case 7), a bool attribute whose
        /// Text attribute holds display text. No code here ties it to synthFullVersions just below,
        /// which has its own field and flag.
        /// </summary>
        private bool notSynthesizeFullFromPrevBackupFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Do not synthesize full from prior backup")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834669)]
        [ProtoMember(6056907)]
        public bool notSynthesizeFullFromPrevBackup
        {
            get
            {
                return this.notSynthesizeFullFromPrevBackupField;
            }
            set
            {
                this.notSynthesizeFullFromPrevBackupField = value;
                notSynthesizeFullFromPrevBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnotSynthesizeFullFromPrevBackupSet
        {
            get
            {
                return this.notSynthesizeFullFromPrevBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at 1 rather than the uint default of 0, and both the DefaultValue attribute and
        /// getFieldAttribute report 1. A fresh instance therefore reads synthFullVersions as 1
        /// while issynthFullVersionsSet is false.
        /// </summary>
        private uint synthFullVersionsField = 1;

        /// <summary>
        /// Flag for synthFullVersions (id 12491686, case 6). setFieldValue unboxes with (uint), so
        /// passing null for this id throws NullReferenceException before the value or the flag
        /// changes.
        /// </summary>
        private bool synthFullVersionsFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId = 1744833496)]
        [ProtoMember(12491686)]
        public uint synthFullVersions
        {
            get
            {
                return this.synthFullVersionsField;
            }
            set
            {
                this.synthFullVersionsField = value;
                // Assigning 1, the starting value, still raises the flag. From then on
                // getFieldValue reports the field as set.
                synthFullVersionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issynthFullVersionsSet
        {
            get
            {
                return this.synthFullVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for bkpAllSubclients (id 14384706, case 6). It is a separate bool from
        /// bkpExceptDefaultSubclient (id 12953130, case 0) and clientLevelBkp (id 8382478, case 8);
        /// this class stores all three without relating them.
        /// </summary>
        private bool bkpAllSubclientsFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Level")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830912)]
        [ProtoMember(14384706)]
        public bool bkpAllSubclients
        {
            get
            {
                return this.bkpAllSubclientsField;
            }
            set
            {
                this.bkpAllSubclientsField = value;
                bkpAllSubclientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbkpAllSubclientsSet
        {
            get
            {
                return this.bkpAllSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for archiveMessagesAsPerTime (id 7340138, case 8). archiveToTime below is a
        /// separate int with its own flag, so setting one does not mark the other as set.
        /// </summary>
        private bool archiveMessagesAsPerTimeFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Archive only messages older than this time")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834671)]
        [ProtoMember(7340138)]
        public bool archiveMessagesAsPerTime
        {
            get
            {
                return this.archiveMessagesAsPerTimeField;
            }
            set
            {
                this.archiveMessagesAsPerTimeField = value;
                archiveMessagesAsPerTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarchiveMessagesAsPerTimeSet
        {
            get
            {
                return this.archiveMessagesAsPerTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for archiveToTime, an int attribute with id 5559114 (case 4). setFieldValue unboxes
        /// with (int), so the boxed value must really be an int; a boxed long throws
        /// InvalidCastException.
        /// </summary>
        private bool archiveToTimeFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834672)]
        [ProtoMember(5559114)]
        public int archiveToTime
        {
            get
            {
                return this.archiveToTimeField;
            }
            set
            {
                this.archiveToTimeField = value;
                archiveToTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarchiveToTimeSet
        {
            get
            {
                return this.archiveToTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for caseMgrOptions, id 1509558 under case 8. As with the other element-typed
        /// options, getFieldValue substitutes a new CaseManagerOptions for null but does not store
        /// it, so the property is still null after the call.
        /// </summary>
        private bool caseMgrOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834678)]
        [ProtoMember(1509558)]
        public CaseManagerOptions caseMgrOptions
        {
            get
            {
                return this.caseMgrOptionsField;
            }
            set
            {
                this.caseMgrOptionsField = value;
                caseMgrOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscaseMgrOptionsSet
        {
            get
            {
                return this.caseMgrOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for daysBetweenAutoConvert (int, id 11579539, case 9). No range is enforced: the
        /// setter accepts zero and negative values alike, and setFieldValue passes them straight
        /// through.
        /// </summary>
        private bool daysBetweenAutoConvertFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Days between auto conversion of backup level")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744835380)]
        [ProtoMember(11579539)]
        public int daysBetweenAutoConvert
        {
            get
            {
                return this.daysBetweenAutoConvertField;
            }
            set
            {
                this.daysBetweenAutoConvertField = value;
                daysBetweenAutoConvertFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdaysBetweenAutoConvertSet
        {
            get
            {
                return this.daysBetweenAutoConvertFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for laptopBkpOptions, id 16071889, case 9. Its Text attribute supplies the display
        /// text that getFieldAttribute returns for AttributeEnum.Text.
        /// </summary>
        private bool laptopBkpOptionsFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Laptop Backup Options")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744835381)]
        [ProtoMember(16071889)]
        public LaptopBkpOptions laptopBkpOptions
        {
            get
            {
                return this.laptopBkpOptionsField;
            }
            set
            {
                this.laptopBkpOptionsField = value;
                // A reference to the caller's LaptopBkpOptions is stored, not a copy. Changes made
                // to that object after this call are visible here.
                laptopBkpOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islaptopBkpOptionsSet
        {
            get
            {
                return this.laptopBkpOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for hanaOptions (id 3493010). Because 3493010 % 10 is 0, it shares case 0 with
        /// vsaBackupOptions and the others ending in 0. Inside that case the ids are told apart
        /// only by exact comparison.
        /// </summary>
        private bool hanaOptionsFieldSpecified = false;

        /// <remarks/>
        [Text(comment = "HANA Backup Option")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834309)]
        [ProtoMember(3493010)]
        public HanaBkpOption hanaOptions
        {
            get
            {
                return this.hanaOptionsField;
            }
            set
            {
                this.hanaOptionsField = value;
                hanaOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishanaOptionsSet
        {
            get
            {
                return this.hanaOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at BackupLevel.NONE, while backupLevel starts at BackupLevel.INCREMENTAL. The two
        /// use the same BackupLevel enum but have separate fields, defaults, flags and ids.
        /// </summary>
        private BackupLevel srmBackupLevelField = BackupLevel.NONE;

        /// <summary>
        /// Flag for srmBackupLevel (id 11733012, case 2). getFieldDef reports it as
        /// PrimitiveType.ENUM with its last constructor argument true, the same shape it uses for
        /// backupLevel and incLevel.
        /// </summary>
        private bool srmBackupLevelFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(defaultValue = BackupLevel.NONE)]
        [LocaleMsg(messageId = 1744830920)]
        [ProtoMember(11733012)]
        public BackupLevel srmBackupLevel
        {
            get
            {
                return this.srmBackupLevelField;
            }
            set
            {
                this.srmBackupLevelField = value;
                // Even assigning BackupLevel.NONE, the value already held, raises this flag.
                srmBackupLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issrmBackupLevelSet
        {
            get
            {
                return this.srmBackupLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for adHocBkpContents (id 8436392, case 2), an element-typed value kept apart from
        /// the adHocBackup bool (id 6808635, case 5). Each of the two has its own flag.
        /// </summary>
        private bool adHocBkpContentsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834675)]
        [ProtoMember(8436392)]
        public AdHocBackupContents adHocBkpContents
        {
            get
            {
                return this.adHocBkpContentsField;
            }
            set
            {
                this.adHocBkpContentsField = value;
                adHocBkpContentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadHocBkpContentsSet
        {
            get
            {
                return this.adHocBkpContentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for onDemandInputFile, a string attribute with id 5617276 (case 6). The setter
        /// accepts any string, including null or empty, and raises the flag either way; no checks
        /// on the text are made here.
        /// </summary>
        private bool onDemandInputFileFieldSpecified = false;

        /// <remarks/>
        [Text(text = "On Demand Input File")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830903)]
        [ProtoMember(5617276)]
        public string onDemandInputFile
        {
            get
            {
                return this.onDemandInputFileField;
            }
            set
            {
                this.onDemandInputFileField = value;
                onDemandInputFileFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isonDemandInputFileSet
        {
            get
            {
                return this.onDemandInputFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for mining, a bool attribute with id 16480336 (case 6). Its Text attribute supplies
        /// the display text "Mining", which getFieldAttribute returns.
        /// </summary>
        private bool miningFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Mining")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830922)]
        [ProtoMember(16480336)]
        public bool mining
        {
            get
            {
                return this.miningField;
            }
            set
            {
                this.miningField = value;
                miningFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isminingSet
        {
            get
            {
                return this.miningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for dataOpt, typed DataBkpOtion, with id 339625 (case 5). Its Text attribute
        /// carries both text and a comment, and getFieldAttribute returns both in one
        /// TextAttribute.
        /// </summary>
        private bool dataOptFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Data Backup Options", comment = "Data Backup Option")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830887)]
        [ProtoMember(339625)]
        public DataBkpOtion dataOpt
        {
            get
            {
                return this.dataOptField;
            }
            set
            {
                this.dataOptField = value;
                dataOptFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataOptSet
        {
            get
            {
                return this.dataOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for ibmiBackupOptions (id 11216903, case 3), an element with no Text attribute.
        /// getFieldAttribute therefore returns null for AttributeEnum.Text for this id.
        /// </summary>
        private bool ibmiBackupOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834667)]
        [ProtoMember(11216903)]
        public IBMiBackupOptions ibmiBackupOptions
        {
            get
            {
                return this.ibmiBackupOptionsField;
            }
            set
            {
                this.ibmiBackupOptionsField = value;
                ibmiBackupOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isibmiBackupOptionsSet
        {
            get
            {
                return this.ibmiBackupOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for oracleOptions (id 7247680, case 0). setFieldValue casts with (ORABkpOption).
        /// That cast lets null through and raises the flag, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        private bool oracleOptionsFieldSpecified = false;

        /// <remarks/>
        [Text(comment = "Oracle Backup Option")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830889)]
        [ProtoMember(7247680)]
        public ORABkpOption oracleOptions
        {
            get
            {
                return this.oracleOptionsField;
            }
            set
            {
                this.oracleOptionsField = value;
                oracleOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoracleOptionsSet
        {
            get
            {
                return this.oracleOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for DataBaseName, id 4752102 (case 2). Unlike the other string properties, which
        /// getFieldDef reports as BYTEARRAY, this one is reported as PrimitiveType.STRING.
        /// </summary>
        private bool DataBaseNameFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834425)]
        [ProtoMember(4752102)]
        public string DataBaseName
        {
            get
            {
                return this.DataBaseNameField;
            }
            set
            {
                this.DataBaseNameField = value;
                DataBaseNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isDataBaseNameSet
        {
            get
            {
                return this.DataBaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for noMultiplexStream (bool, id 2669063, case 3). On an instance where it was never
        /// assigned, both the property and getFieldValue's out value are false. Only the returned
        /// flag separates "never set" from "explicitly false".
        /// </summary>
        private bool noMultiplexStreamFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830910)]
        [ProtoMember(2669063)]
        public bool noMultiplexStream
        {
            get
            {
                return this.noMultiplexStreamField;
            }
            set
            {
                this.noMultiplexStreamField = value;
                noMultiplexStreamFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnoMultiplexStreamSet
        {
            get
            {
                return this.noMultiplexStreamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The explicit false is the same as the C# default. It mirrors the DefaultValue(false)
        /// attribute, which getFieldAttribute also returns for id 3971081.
        /// </summary>
        private bool isTDFSBackupField = false;

        /// <summary>
        /// Flag for isTDFSBackup (id 3971081, case 1). Because the property name already starts
        /// with "is", its flag accessor is named isisTDFSBackupSet. getNameToFieldId maps only
        /// "isTDFSBackup"; the accessor name falls to the base class.
        /// </summary>
        private bool isTDFSBackupFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744834665)]
        [ProtoMember(3971081)]
        public bool isTDFSBackup
        {
            get
            {
                return this.isTDFSBackupField;
            }
            set
            {
                this.isTDFSBackupField = value;
                isTDFSBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisTDFSBackupSet
        {
            // Example: new instance gives false here while isTDFSBackup reads false; after
            // isTDFSBackup = false, this returns true even though the bool did not change.
            get
            {
                return this.isTDFSBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for logStream (id 6118372, case 2). getFieldDef reports it as UINT64, the same type
        /// it gives dataStream and maxCorrupt.
        /// </summary>
        private bool logStreamFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830900)]
        [ProtoMember(6118372)]
        public ulong logStream
        {
            get
            {
                return this.logStreamField;
            }
            set
            {
                this.logStreamField = value;
                logStreamFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islogStreamSet
        {
            get
            {
                return this.logStreamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for snapBackup (id 9884204, case 4). It is held apart from runSnapToTape and
        /// preserveSnapBackup, so setting snapBackup leaves their values and flags untouched.
        /// </summary>
        private bool snapBackupFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830883)]
        [ProtoMember(9884204)]
        public bool snapBackup
        {
            get
            {
                return this.snapBackupField;
            }
            set
            {
                this.snapBackupField = value;
                snapBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issnapBackupSet
        {
            get
            {
                return this.snapBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for ddrOptions (id 7382604, case 4), an element whose Text attribute has a comment
        /// only. getFieldAttribute returns a TextAttribute with that comment and no display text.
        /// </summary>
        private bool ddrOptionsFieldSpecified = false;

        /// <remarks/>
        [Text(comment = "DDR Backup Option")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830892)]
        [ProtoMember(7382604)]
        public DDRBkpOption ddrOptions
        {
            get
            {
                return this.ddrOptionsField;
            }
            set
            {
                this.ddrOptionsField = value;
                ddrOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isddrOptionsSet
        {
            get
            {
                return this.ddrOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for nasOptions, typed NasBkpOtion, with id 6484318 (case 8). When the property is
        /// null, getFieldValue returns a new NasBkpOtion and false.
        /// </summary>
        private bool nasOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830915)]
        [ProtoMember(6484318)]
        public NasBkpOtion nasOptions
        {
            get
            {
                return this.nasOptionsField;
            }
            set
            {
                this.nasOptionsField = value;
                nasOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnasOptionsSet
        {
            get
            {
                return this.nasOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for runSnapToTape (bool attribute, id 11305874, case 4). Its declared attributes
        /// are XmlAttribute, LocaleMsg and ProtoMember, so getFieldAttribute returns null for Text
        /// and DefaultValue.
        /// </summary>
        private bool runSnapToTapeFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830885)]
        [ProtoMember(11305874)]
        public bool runSnapToTape
        {
            get
            {
                return this.runSnapToTapeField;
            }
            set
            {
                this.runSnapToTapeField = value;
                runSnapToTapeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunSnapToTapeSet
        {
            get
            {
                return this.runSnapToTapeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for useVMS (bool attribute, id 2803093, case 3). The same id appears in its
        /// ProtoMember attribute and in every lookup method below, so giving it a new number means
        /// editing all of them together.
        /// </summary>
        private bool useVMSFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830894)]
        [ProtoMember(2803093)]
        public bool useVMS
        {
            get
            {
                return this.useVMSField;
            }
            set
            {
                this.useVMSField = value;
                useVMSFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuseVMSSet
        {
            get
            {
                return this.useVMSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for distAppsBackupOptions (id 1829924, case 4), typed DistributedAppsBackupOptions.
        /// Its Text attribute supplies display text, which getFieldAttribute returns.
        /// </summary>
        private bool distAppsBackupOptionsFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Big Data Apps Backup Options")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834674)]
        [ProtoMember(1829924)]
        public DistributedAppsBackupOptions distAppsBackupOptions
        {
            get
            {
                return this.distAppsBackupOptionsField;
            }
            set
            {
                this.distAppsBackupOptionsField = value;
                distAppsBackupOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdistAppsBackupOptionsSet
        {
            get
            {
                return this.distAppsBackupOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts true, so a fresh instance reports collectMetaInfo as true while
        /// iscollectMetaInfoSet is false. Assigning true afterwards changes only the flag.
        /// </summary>
        private bool collectMetaInfoField = true;

        /// <summary>
        /// Flag for collectMetaInfo (id 14442397, case 7). getFieldAttribute returns a
        /// DefaultValueAttribute holding true for this id.
        /// </summary>
        private bool collectMetaInfoFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Enable Granular Recovery")]
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744830916)]
        [ProtoMember(14442397)]
        public bool collectMetaInfo
        {
            get
            {
                return this.collectMetaInfoField;
            }
            set
            {
                this.collectMetaInfoField = value;
                collectMetaInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscollectMetaInfoSet
        {
            get
            {
                return this.collectMetaInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for incrementalDataWithLogs (bool, id 10221145, case 5). It is stored apart from
        /// runIncrementalBackup, runAsIncremental and backupLevel, and setting it raises no other
        /// flag.
        /// </summary>
        private bool incrementalDataWithLogsFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Block level Incremental data option")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834663)]
        [ProtoMember(10221145)]
        public bool incrementalDataWithLogs
        {
            get
            {
                return this.incrementalDataWithLogsField;
            }
            set
            {
                this.incrementalDataWithLogsField = value;
                incrementalDataWithLogsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isincrementalDataWithLogsSet
        {
            get
            {
                return this.incrementalDataWithLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for vaultTrackerOpt (id 15297581, case 1), typed VaultTrackerBkpOption. Its Text
        /// attribute has both display text and a comment.
        /// </summary>
        private bool vaultTrackerOptFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Vault Tracker Options", comment = "Vault Tracker Backup Option")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830888)]
        [ProtoMember(15297581)]
        public VaultTrackerBkpOption vaultTrackerOpt
        {
            get
            {
                return this.vaultTrackerOptField;
            }
            set
            {
                this.vaultTrackerOptField = value;
                vaultTrackerOptFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvaultTrackerOptSet
        {
            get
            {
                return this.vaultTrackerOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for storageReclamationOptions (id 8986316, case 6). It declares neither LocaleMsg
        /// nor Text, so getFieldAttribute knows only XmlElement and ProtoMember for it.
        /// </summary>
        private bool storageReclamationOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8986316)]
        public StorageReclamationOptions storageReclamationOptions
        {
            get
            {
                return this.storageReclamationOptionsField;
            }
            set
            {
                this.storageReclamationOptionsField = value;
                storageReclamationOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstorageReclamationOptionsSet
        {
            get
            {
                return this.storageReclamationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for cloudAppOptions (id 10119506, case 6). It is the last id checked in case 6, so
        /// a lookup for it first runs through the seven earlier comparisons in that case.
        /// </summary>
        private bool cloudAppOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10119506)]
        public CloudAppBkpOption cloudAppOptions
        {
            get
            {
                return this.cloudAppOptionsField;
            }
            set
            {
                this.cloudAppOptionsField = value;
                cloudAppOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudAppOptionsSet
        {
            get
            {
                return this.cloudAppOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at BackupLevel.INCREMENTAL, the value that the DefaultValue attribute and
        /// getFieldAttribute report. An instance that was never assigned therefore reads as
        /// INCREMENTAL while isbackupLevelSet stays false.
        /// </summary>
        private BackupLevel backupLevelField = BackupLevel.INCREMENTAL;

        /// <summary>
        /// Flag for backupLevel (id 11239138, case 8). It is the only property here with a
        /// CommandParam attribute, named "t", which getFieldAttribute returns for
        /// AttributeEnum.CommandParam.
        /// </summary>
        private bool backupLevelFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Backup Type")]
        [CommandParam(name = "t")]
        [XmlAttribute]
        [DefaultValue(defaultValue = BackupLevel.INCREMENTAL)]
        [LocaleMsg(messageId = 1744830882)]
        [ProtoMember(11239138)]
        public BackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                // Storing any BackupLevel, including the starting INCREMENTAL, raises the flag.
                this.backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupLevelSet
        {
            // Example: new instance gives false here; after setFieldValue(11239138,
            // BackupLevel.INCREMENTAL) it gives true, though the value read from backupLevel is
            // unchanged.
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for entityNames, a single string attribute with id 7141669 (case 9). The string is
        /// stored as given, with no parsing or splitting here, and getFieldDef describes it as
        /// BYTEARRAY.
        /// </summary>
        private bool entityNamesFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830902)]
        [ProtoMember(7141669)]
        public string entityNames
        {
            get
            {
                return this.entityNamesField;
            }
            set
            {
                this.entityNamesField = value;
                entityNamesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityNamesSet
        {
            get
            {
                return this.entityNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for runAsIncremental (bool, id 11931517, case 7), which is declared with no
        /// LocaleMsg or Text attribute.
        /// </summary>
        private bool runAsIncrementalFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(11931517)]
        public bool runAsIncremental
        {
            get
            {
                return this.runAsIncrementalField;
            }
            set
            {
                this.runAsIncrementalField = value;
                runAsIncrementalFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunAsIncrementalSet
        {
            get
            {
                return this.runAsIncrementalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for dataPathOpt (id 9025860, case 0), typed DataPathBkpOption. getFieldValue
        /// returns a new DataPathBkpOption with false when the property is null.
        /// </summary>
        private bool dataPathOptFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Data Path Options", comment = "Data Path Backup Option")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830918)]
        [ProtoMember(9025860)]
        public DataPathBkpOption dataPathOpt
        {
            get
            {
                return this.dataPathOptField;
            }
            set
            {
                this.dataPathOptField = value;
                dataPathOptFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataPathOptSet
        {
            get
            {
                return this.dataPathOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at IncrementalLevel.BEFORE_SYNTH, the value that the DefaultValue attribute and
        /// getFieldAttribute report for id 9915974.
        /// </summary>
        private IncrementalLevel incLevelField = IncrementalLevel.BEFORE_SYNTH;

        /// <summary>
        /// Flag for incLevel (id 9915974, case 4). setFieldValue casts with (IncrementalLevel), so
        /// passing null throws NullReferenceException and leaves both the value and this flag
        /// unchanged.
        /// </summary>
        private bool incLevelFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(defaultValue = IncrementalLevel.BEFORE_SYNTH)]
        [LocaleMsg(messageId = 1744830896)]
        [ProtoMember(9915974)]
        public IncrementalLevel incLevel
        {
            get
            {
                return this.incLevelField;
            }
            set
            {
                this.incLevelField = value;
                incLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isincLevelSet
        {
            get
            {
                return this.incLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for volRecoveryPointCreation (bool attribute, id 11951079, case 9). If it was never
        /// assigned, the value reads false and getFieldValue also returns false.
        /// </summary>
        private bool volRecoveryPointCreationFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Level")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830909)]
        [ProtoMember(11951079)]
        public bool volRecoveryPointCreation
        {
            get
            {
                return this.volRecoveryPointCreationField;
            }
            set
            {
                this.volRecoveryPointCreationField = value;
                volRecoveryPointCreationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvolRecoveryPointCreationSet
        {
            get
            {
                return this.volRecoveryPointCreationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A signed 64-bit value starting at 0, matching DefaultValue(0). getFieldDef reports it as
        /// INT64.
        /// </summary>
        private long fileOperationOptionsField = 0;

        /// <summary>
        /// Flag for fileOperationOptions (id 358611, case 1). setFieldValue unboxes with (long), so
        /// callers must box a long. A boxed int such as 5 throws InvalidCastException instead of
        /// being widened.
        /// </summary>
        private bool fileOperationOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1744834676)]
        [ProtoMember(358611)]
        public long fileOperationOptions
        {
            get
            {
                return this.fileOperationOptionsField;
            }
            set
            {
                this.fileOperationOptionsField = value;
                fileOperationOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileOperationOptionsSet
        {
            get
            {
                return this.fileOperationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for dataStream (ulong, id 1917898, case 8). It has the same type as logStream but
        /// its own id, case and flag.
        /// </summary>
        private bool dataStreamFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830899)]
        [ProtoMember(1917898)]
        public ulong dataStream
        {
            get
            {
                return this.dataStreamField;
            }
            set
            {
                this.dataStreamField = value;
                dataStreamFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataStreamSet
        {
            get
            {
                return this.dataStreamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for adHocBackup (bool attribute, id 6808635, case 5). Its Text attribute supplies
        /// the display text "Ad-hoc Backup".
        /// </summary>
        private bool adHocBackupFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Ad-hoc Backup")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834670)]
        [ProtoMember(6808635)]
        public bool adHocBackup
        {
            get
            {
                return this.adHocBackupField;
            }
            set
            {
                this.adHocBackupField = value;
                adHocBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadHocBackupSet
        {
            get
            {
                return this.adHocBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for objectStoreOptions (id 8628060, case 0), an element without a Text attribute.
        /// getFieldAttribute gives XmlElement, LocaleMsg and ProtoMember for it.
        /// </summary>
        private bool objectStoreOptionsFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834677)]
        [ProtoMember(8628060)]
        public ObjectStoreOptions objectStoreOptions
        {
            get
            {
                return this.objectStoreOptionsField;
            }
            set
            {
                this.objectStoreOptionsField = value;
                objectStoreOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isobjectStoreOptionsSet
        {
            get
            {
                return this.objectStoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for mediaOpt (id 5180463, case 3), typed MediaBkpOption. As with the other
        /// element-typed options, null is replaced only inside getFieldValue, never in the getter.
        /// </summary>
        private bool mediaOptFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Media Options", comment = "Media Backup Option")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830886)]
        [ProtoMember(5180463)]
        public MediaBkpOption mediaOpt
        {
            get
            {
                return this.mediaOptField;
            }
            set
            {
                this.mediaOptField = value;
                mediaOptFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismediaOptSet
        {
            get
            {
                return this.mediaOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for runSRMBackup (bool, id 15041285, case 5). It is stored apart from
        /// srmBackupLevel, so setting one leaves the other's value and flag alone.
        /// </summary>
        private bool runSRMBackupFieldSpecified = false;

        /// <remarks/>
        [Text(text = "SRM Data Collection")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830919)]
        [ProtoMember(15041285)]
        public bool runSRMBackup
        {
            get
            {
                return this.runSRMBackupField;
            }
            set
            {
                this.runSRMBackupField = value;
                runSRMBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunSRMBackupSet
        {
            get
            {
                return this.runSRMBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for srcToDest, a string attribute with id 10517185 (case 5). getFieldDef reports
        /// BYTEARRAY for it, as it does for vssImportMap just below.
        /// </summary>
        private bool srcToDestFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830901)]
        [ProtoMember(10517185)]
        public string srcToDest
        {
            get
            {
                return this.srcToDestField;
            }
            set
            {
                this.srcToDestField = value;
                srcToDestFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issrcToDestSet
        {
            get
            {
                return this.srcToDestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for vssImportMap (id 10506945, case 5), a string kept apart from
        /// vssImportExecHostName (id 3498047, case 7).
        /// </summary>
        private bool vssImportMapFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830904)]
        [ProtoMember(10506945)]
        public string vssImportMap
        {
            get
            {
                return this.vssImportMapField;
            }
            set
            {
                this.vssImportMapField = value;
                vssImportMapFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvssImportMapSet
        {
            get
            {
                return this.vssImportMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for runAutoScalingIndexJob (bool, id 1668088, case 8). Its display text comes from
        /// its Text attribute.
        /// </summary>
        private bool runAutoScalingIndexJobFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Auto Scaling Index Job")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744835379)]
        [ProtoMember(1668088)]
        public bool runAutoScalingIndexJob
        {
            get
            {
                return this.runAutoScalingIndexJobField;
            }
            set
            {
                this.runAutoScalingIndexJobField = value;
                runAutoScalingIndexJobFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunAutoScalingIndexJobSet
        {
            get
            {
                return this.runAutoScalingIndexJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts true, so unlike most bools here an instance that was never assigned reads
        /// runIncrementalBackup as true. DefaultValue(true) and getFieldAttribute match this value.
        /// </summary>
        private bool runIncrementalBackupField = true;

        /// <summary>
        /// Flag for runIncrementalBackup (id 1284849, case 9). Assigning false both changes the
        /// value and raises this flag.
        /// </summary>
        private bool runIncrementalBackupFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Run Incremental Backup")]
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744830895)]
        [ProtoMember(1284849)]
        public bool runIncrementalBackup
        {
            get
            {
                return this.runIncrementalBackupField;
            }
            set
            {
                this.runIncrementalBackupField = value;
                runIncrementalBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunIncrementalBackupSet
        {
            get
            {
                return this.runIncrementalBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for autoConvertBackupLevel (bool, id 14464830, case 0). daysBetweenAutoConvert is a
        /// separate int with its own flag, and nothing here makes one depend on the other.
        /// </summary>
        private bool autoConvertBackupLevelFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834673)]
        [ProtoMember(14464830)]
        public bool autoConvertBackupLevel
        {
            get
            {
                return this.autoConvertBackupLevelField;
            }
            set
            {
                this.autoConvertBackupLevelField = value;
                autoConvertBackupLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isautoConvertBackupLevelSet
        {
            get
            {
                return this.autoConvertBackupLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for initiatedForSync (bool attribute, id 16750489, case 9). This is the largest id
        /// in this class.
        /// </summary>
        private bool initiatedForSyncFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834666)]
        [ProtoMember(16750489)]
        public bool initiatedForSync
        {
            get
            {
                return this.initiatedForSyncField;
            }
            set
            {
                this.initiatedForSyncField = value;
                initiatedForSyncFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinitiatedForSyncSet
        {
            get
            {
                return this.initiatedForSyncFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for backupOnlyFailedDatabases (bool, id 4886573, case 3). It is declared with only
        /// XmlAttribute and ProtoMember attributes.
        /// </summary>
        private bool backupOnlyFailedDatabasesFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(4886573)]
        public bool backupOnlyFailedDatabases
        {
            get
            {
                return this.backupOnlyFailedDatabasesField;
            }
            set
            {
                this.backupOnlyFailedDatabasesField = value;
                backupOnlyFailedDatabasesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupOnlyFailedDatabasesSet
        {
            get
            {
                return this.backupOnlyFailedDatabasesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for isSpHasInLineCopy (id 4800033, case 3), one of the two properties that carry
        /// [Suppress]; getFieldAttribute returns a SuppressAttribute for it. Its flag accessor is
        /// named isisSpHasInLineCopySet.
        /// </summary>
        private bool isSpHasInLineCopyFieldSpecified = false;

        /// <remarks/>
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830906)]
        [ProtoMember(4800033)]
        public bool isSpHasInLineCopy
        {
            get
            {
                return this.isSpHasInLineCopyField;
            }
            set
            {
                this.isSpHasInLineCopyField = value;
                isSpHasInLineCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSpHasInLineCopySet
        {
            get
            {
                return this.isSpHasInLineCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for storageReclamationJob (bool, id 8616683, case 3). It is the last id tested in
        /// case 3 and is declared with no LocaleMsg.
        /// </summary>
        private bool storageReclamationJobFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(8616683)]
        public bool storageReclamationJob
        {
            get
            {
                return this.storageReclamationJobField;
            }
            set
            {
                this.storageReclamationJobField = value;
                storageReclamationJobFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstorageReclamationJobSet
        {
            get
            {
                return this.storageReclamationJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for runSILOBackup (id 2923078, case 8), the other property carrying [Suppress].
        /// getFieldAttribute checks the Suppress kind first in its attribute switch.
        /// </summary>
        private bool runSILOBackupFieldSpecified = false;

        /// <remarks/>
        [Suppress]
        [Text(text = "Run SILO Backup")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830917)]
        [ProtoMember(2923078)]
        public bool runSILOBackup
        {
            get
            {
                return this.runSILOBackupField;
            }
            set
            {
                this.runSILOBackupField = value;
                runSILOBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunSILOBackupSet
        {
            get
            {
                return this.runSILOBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for preserveSnapBackup (bool, id 15986072, case 2). getFieldValue returns this
        /// flag, not the bool itself, as its result.
        /// </summary>
        private bool preserveSnapBackupFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830884)]
        [ProtoMember(15986072)]
        public bool preserveSnapBackup
        {
            get
            {
                return this.preserveSnapBackupField;
            }
            set
            {
                this.preserveSnapBackupField = value;
                preserveSnapBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispreserveSnapBackupSet
        {
            get
            {
                return this.preserveSnapBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for cumulative (bool attribute, id 10438899, case 9). It is the last id checked in
        /// case 9.
        /// </summary>
        private bool cumulativeFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830897)]
        [ProtoMember(10438899)]
        public bool cumulative
        {
            get
            {
                return this.cumulativeField;
            }
            set
            {
                this.cumulativeField = value;
                cumulativeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscumulativeSet
        {
            get
            {
                return this.cumulativeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for maxCorrupt, a ulong attribute with id 15187977 (case 7). No upper bound is
        /// applied, so any value up to ulong.MaxValue is stored as given.
        /// </summary>
        private bool maxCorruptFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830898)]
        [ProtoMember(15187977)]
        public ulong maxCorrupt
        {
            get
            {
                return this.maxCorruptField;
            }
            set
            {
                this.maxCorruptField = value;
                maxCorruptFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismaxCorruptSet
        {
            get
            {
                return this.maxCorruptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for bkpExceptDefaultSubclient (bool, id 12953130, case 0). It is the last id
        /// checked in case 0.
        /// </summary>
        private bool bkpExceptDefaultSubclientFieldSpecified = false;

        /// <remarks/>
        [Text(text = "Level")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830913)]
        [ProtoMember(12953130)]
        public bool bkpExceptDefaultSubclient
        {
            get
            {
                return this.bkpExceptDefaultSubclientField;
            }
            set
            {
                this.bkpExceptDefaultSubclientField = value;
                bkpExceptDefaultSubclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbkpExceptDefaultSubclientSet
        {
            get
            {
                return this.bkpExceptDefaultSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for fileLevelAnalytics (bool attribute, id 1133822, case 2). It declares no Text
        /// attribute, so getFieldAttribute returns null for that kind.
        /// </summary>
        private bool fileLevelAnalyticsFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830921)]
        [ProtoMember(1133822)]
        public bool fileLevelAnalytics
        {
            get
            {
                return this.fileLevelAnalyticsField;
            }
            set
            {
                this.fileLevelAnalyticsField = value;
                fileLevelAnalyticsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileLevelAnalyticsSet
        {
            get
            {
                return this.fileLevelAnalyticsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for clientLevelBkp (bool, id 8382478, case 8). It is a separate field from
        /// bkpAllSubclients and bkpExceptDefaultSubclient.
        /// </summary>
        private bool clientLevelBkpFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744830907)]
        [ProtoMember(8382478)]
        public bool clientLevelBkp
        {
            get
            {
                return this.clientLevelBkpField;
            }
            set
            {
                this.clientLevelBkpField = value;
                clientLevelBkpFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientLevelBkpSet
        {
            get
            {
                return this.clientLevelBkpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The explicit false has a matching DefaultValue(false), which getFieldAttribute reports
        /// for id 15184022.
        /// </summary>
        private bool doNotTruncateLogField = false;

        /// <summary>
        /// Flag for doNotTruncateLog. Its id 15184022 ends in 2, which makes it the last id tested
        /// in case 2.
        /// </summary>
        private bool doNotTruncateLogFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744830911)]
        [ProtoMember(15184022)]
        public bool doNotTruncateLog
        {
            get
            {
                return this.doNotTruncateLogField;
            }
            set
            {
                this.doNotTruncateLogField = value;
                doNotTruncateLogFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdoNotTruncateLogSet
        {
            get
            {
                return this.doNotTruncateLogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for promoteToFull (bool, id 16505738, case 8), declared without LocaleMsg or Text.
        /// </summary>
        private bool promoteToFullFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(16505738)]
        public bool promoteToFull
        {
            get
            {
                return this.promoteToFullField;
            }
            set
            {
                this.promoteToFullField = value;
                promoteToFullFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispromoteToFullSet
        {
            get
            {
                return this.promoteToFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for dbBackupOptions (id 6351518, case 8). This is the last property declared and
        /// the last entry that getAllFields adds.
        /// </summary>
        private bool dbBackupOptionsFieldSpecified = false;

        /// <remarks/>
        [Text(comment = "DB Backup Options")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830893)]
        [ProtoMember(6351518)]
        public DBBackupOptions dbBackupOptions
        {
            get
            {
                return this.dbBackupOptionsField;
            }
            set
            {
                this.dbBackupOptionsField = value;
                // Like every setter here, it raises the flag even when value is null.
                dbBackupOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbBackupOptionsSet
        {
            get
            {
                return this.dbBackupOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and
        /// 206071031. That number is the same as the ProtoClass attribute on the class and the one
        /// getClassAttribute builds.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("BackupOption", "EvveTix", 206071031);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns whether
        /// it was explicitly set. Scalar and string fields return their flag. Class-typed fields
        /// return false with a new empty instance when the property is null. Example: on a fresh
        /// instance, getFieldValue(11239138, ref v) goes to case 8, sets v to
        /// BackupLevel.INCREMENTAL and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last decimal digit first keeps each chain of id comparisons short.
            // A new field must be added under the case equal to its id % 10, or the lookups will
            // not find it and the id will reach the base class. A negative id gives a negative
            // remainder in C#, matches no case and also goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10133400)
                    {
			            // A null option is reported as unset whatever
			            // vsaBackupOptionsFieldSpecified holds. fieldValue gets a fresh
			            // VSABkpOption so callers never receive null for this field, but that
			            // object is not stored in the property.
			            if(vsaBackupOptions == null) 
			            {	 
				            fieldValue = new VSABkpOption();
				            return false;
			            }
			            fieldValue = vsaBackupOptions;
			            // Only when the option is non-null does the flag decide the result.
			            // fieldValue then refers to the live object, so changes made through it
			            // change this instance.
			            return vsaBackupOptionsFieldSpecified;
			        }
                    if (fieldId == 5811530)
                    {
			            // bkpLatestVersion is a bool, so fieldValue receives a boxed copy;
			            // changing that copy does not affect this object.
			            fieldValue = bkpLatestVersion;
			            return bkpLatestVersionFieldSpecified;
			        }
                    if (fieldId == 3493010)
                    {
			            // Same pattern as vsaBackupOptions: null becomes a new HanaBkpOption with
			            // false, and a non-null value returns its flag.
			            if(hanaOptions == null) 
			            {	 
				            fieldValue = new HanaBkpOption();
				            return false;
			            }
			            fieldValue = hanaOptions;
			            return hanaOptionsFieldSpecified;
			        }
                    if (fieldId == 7247680)
                    {
			            if(oracleOptions == null) 
			            {	 
				            fieldValue = new ORABkpOption();
				            return false;
			            }
			            fieldValue = oracleOptions;
			            return oracleOptionsFieldSpecified;
			        }
                    if (fieldId == 9025860)
                    {
			            if(dataPathOpt == null) 
			            {	 
				            fieldValue = new DataPathBkpOption();
				            return false;
			            }
			            fieldValue = dataPathOpt;
			            return dataPathOptFieldSpecified;
			        }
                    if (fieldId == 8628060)
                    {
			            if(objectStoreOptions == null) 
			            {	 
				            fieldValue = new ObjectStoreOptions();
				            return false;
			            }
			            fieldValue = objectStoreOptions;
			            return objectStoreOptionsFieldSpecified;
			        }
                    // Example: autoConvertBackupLevel never assigned gives a boxed false and a
                    // false result; after autoConvertBackupLevel = false the out value is the
                    // same, but the result is true.
                    if (fieldId == 14464830)
                    {
			            fieldValue = autoConvertBackupLevel;
			            return autoConvertBackupLevelFieldSpecified;
			        }
                    if (fieldId == 12953130)
                    {
			            fieldValue = bkpExceptDefaultSubclient;
			            return bkpExceptDefaultSubclientFieldSpecified;
			        }
                    // An id ending in 0 that matches none of the checks above leaves the switch
                    // here and is passed to ProcessingInfoBase.
                    break;
                // Example: 9787031 % 10 is 1, so sweepJobClientId is found in this case. With no
                // assignment it yields a boxed 0 and false.
                case 1:
                    if (fieldId == 8281471)
                    {
			            if(exchOnePassOptions == null) 
			            {	 
				            fieldValue = new ExchangeOnePassBkpOption();
				            return false;
			            }
			            fieldValue = exchOnePassOptions;
			            return exchOnePassOptionsFieldSpecified;
			        }
                    if (fieldId == 9787031)
                    {
			            fieldValue = sweepJobClientId;
			            return sweepJobClientIdFieldSpecified;
			        }
                    if (fieldId == 3971081)
                    {
			            fieldValue = isTDFSBackup;
			            return isTDFSBackupFieldSpecified;
			        }
                    if (fieldId == 15297581)
                    {
			            if(vaultTrackerOpt == null) 
			            {	 
				            fieldValue = new VaultTrackerBkpOption();
				            return false;
			            }
			            fieldValue = vaultTrackerOpt;
			            return vaultTrackerOptFieldSpecified;
			        }
                    if (fieldId == 358611)
                    {
			            // The boxed value is a long, so a caller that unboxes it must use (long);
			            // unboxing it as int throws InvalidCastException.
			            fieldValue = fileOperationOptions;
			            return fileOperationOptionsFieldSpecified;
			        }
                    break;
                // Case 2 holds srmBackupLevel, adHocBkpContents, DataBaseName, logStream,
                // preserveSnapBackup, fileLevelAnalytics and doNotTruncateLog, in that order of
                // testing.
                case 2:
                    if (fieldId == 11733012)
                    {
			            // Returns the boxed BackupLevel. For a fresh instance that is NONE, with a
			            // false result.
			            fieldValue = srmBackupLevel;
			            return srmBackupLevelFieldSpecified;
			        }
                    if (fieldId == 8436392)
                    {
			            if(adHocBkpContents == null) 
			            {	 
				            fieldValue = new AdHocBackupContents();
				            return false;
			            }
			            fieldValue = adHocBkpContents;
			            return adHocBkpContentsFieldSpecified;
			        }
                    if (fieldId == 4752102)
                    {
			            // A string is handed back as it is, including null. No empty instance is
			            // substituted here, unlike for the class-typed options.
			            fieldValue = DataBaseName;
			            return DataBaseNameFieldSpecified;
			        }
                    if (fieldId == 6118372)
                    {
			            // The boxed value is a ulong. Example: logStream never assigned gives a
			            // boxed 0UL and false.
			            fieldValue = logStream;
			            return logStreamFieldSpecified;
			        }
                    if (fieldId == 15986072)
                    {
			            fieldValue = preserveSnapBackup;
			            return preserveSnapBackupFieldSpecified;
			        }
                    if (fieldId == 1133822)
                    {
			            fieldValue = fileLevelAnalytics;
			            return fileLevelAnalyticsFieldSpecified;
			        }
                    if (fieldId == 15184022)
                    {
			            fieldValue = doNotTruncateLog;
			            return doNotTruncateLogFieldSpecified;
			        }
                    break;
                // Case 3 tests eight ids, from truncateLogsOnSource to storageReclamationJob;
                // ibmiBackupOptions and mediaOpt are the two class-typed fields among them.
                case 3:
                    if (fieldId == 2884143)
                    {
			            fieldValue = truncateLogsOnSource;
			            return truncateLogsOnSourceFieldSpecified;
			        }
                    if (fieldId == 11216903)
                    {
			            if(ibmiBackupOptions == null) 
			            {	 
				            fieldValue = new IBMiBackupOptions();
				            return false;
			            }
			            fieldValue = ibmiBackupOptions;
			            return ibmiBackupOptionsFieldSpecified;
			        }
                    if (fieldId == 2669063)
                    {
			            fieldValue = noMultiplexStream;
			            return noMultiplexStreamFieldSpecified;
			        }
                    if (fieldId == 2803093)
                    {
			            fieldValue = useVMS;
			            return useVMSFieldSpecified;
			        }
                    if (fieldId == 5180463)
                    {
			            if(mediaOpt == null) 
			            {	 
				            fieldValue = new MediaBkpOption();
				            return false;
			            }
			            fieldValue = mediaOpt;
			            return mediaOptFieldSpecified;
			        }
                    if (fieldId == 4886573)
                    {
			            fieldValue = backupOnlyFailedDatabases;
			            return backupOnlyFailedDatabasesFieldSpecified;
			        }
                    if (fieldId == 4800033)
                    {
			            fieldValue = isSpHasInLineCopy;
			            return isSpHasInLineCopyFieldSpecified;
			        }
                    if (fieldId == 8616683)
                    {
			            fieldValue = storageReclamationJob;
			            return storageReclamationJobFieldSpecified;
			        }
                    break;
                // Example: EnabledPluginBackup uses id 9841814, and 9841814 % 10 is 4, so it is
                // the first id tested here.
                case 4:
                    if (fieldId == 9841814)
                    {
			            // Returns the boxed bool and its own flag. A fresh instance gives false
			            // with a false result.
			            fieldValue = EnabledPluginBackup;
			            return EnabledPluginBackupFieldSpecified;
			        }
                    if (fieldId == 159254)
                    {
			            if(salesforceBkpOptions == null) 
			            {	 
				            fieldValue = new SalesforceBkpOption();
				            return false;
			            }
			            fieldValue = salesforceBkpOptions;
			            return salesforceBkpOptionsFieldSpecified;
			        }
                    if (fieldId == 5559114)
                    {
			            fieldValue = archiveToTime;
			            return archiveToTimeFieldSpecified;
			        }
                    if (fieldId == 9884204)
                    {
			            fieldValue = snapBackup;
			            return snapBackupFieldSpecified;
			        }
                    if (fieldId == 7382604)
                    {
			            if(ddrOptions == null) 
			            {	 
				            fieldValue = new DDRBkpOption();
				            return false;
			            }
			            fieldValue = ddrOptions;
			            return ddrOptionsFieldSpecified;
			        }
                    if (fieldId == 11305874)
                    {
			            fieldValue = runSnapToTape;
			            return runSnapToTapeFieldSpecified;
			        }
                    if (fieldId == 1829924)
                    {
			            if(distAppsBackupOptions == null) 
			            {	 
				            fieldValue = new DistributedAppsBackupOptions();
				            return false;
			            }
			            fieldValue = distAppsBackupOptions;
			            return distAppsBackupOptionsFieldSpecified;
			        }
                    if (fieldId == 9915974)
                    {
			            // Returns the boxed IncrementalLevel. An instance that was never assigned
			            // gives BEFORE_SYNTH and false.
			            fieldValue = incLevel;
			            return incLevelFieldSpecified;
			        }
                    break;
                // Case 5 holds dataOpt and five scalar or string fields. dataOpt is the one that
                // gets the null substitution.
                case 5:
                    if (fieldId == 339625)
                    {
			            if(dataOpt == null) 
			            {	 
				            fieldValue = new DataBkpOtion();
				            return false;
			            }
			            fieldValue = dataOpt;
			            return dataOptFieldSpecified;
			        }
                    if (fieldId == 10221145)
                    {
			            fieldValue = incrementalDataWithLogs;
			            return incrementalDataWithLogsFieldSpecified;
			        }
                    if (fieldId == 6808635)
                    {
			            fieldValue = adHocBackup;
			            return adHocBackupFieldSpecified;
			        }
                    if (fieldId == 15041285)
                    {
			            fieldValue = runSRMBackup;
			            return runSRMBackupFieldSpecified;
			        }
                    if (fieldId == 10517185)
                    {
			            // srcToDest may come back null; no replacement is made for strings.
			            fieldValue = srcToDest;
			            return srcToDestFieldSpecified;
			        }
                    if (fieldId == 10506945)
                    {
			            fieldValue = vssImportMap;
			            return vssImportMapFieldSpecified;
			        }
                    break;
                // Case 6 has eight ids; storageReclamationOptions and cloudAppOptions are the
                // class-typed ones and are tested last.
                case 6:
                    if (fieldId == 11950646)
                    {
			            fieldValue = spaceReclamationJob;
			            return spaceReclamationJobFieldSpecified;
			        }
                    if (fieldId == 3600186)
                    {
			            fieldValue = sybaseSkipFullafterLogBkp;
			            return sybaseSkipFullafterLogBkpFieldSpecified;
			        }
                    if (fieldId == 12491686)
                    {
			            // Returns a boxed uint. On a fresh instance that is 1, from the field
			            // initialiser, with a false result.
			            fieldValue = synthFullVersions;
			            return synthFullVersionsFieldSpecified;
			        }
                    if (fieldId == 14384706)
                    {
			            fieldValue = bkpAllSubclients;
			            return bkpAllSubclientsFieldSpecified;
			        }
                    if (fieldId == 5617276)
                    {
			            fieldValue = onDemandInputFile;
			            return onDemandInputFileFieldSpecified;
			        }
                    if (fieldId == 16480336)
                    {
			            fieldValue = mining;
			            return miningFieldSpecified;
			        }
                    if (fieldId == 8986316)
                    {
			            if(storageReclamationOptions == null) 
			            {	 
				            fieldValue = new StorageReclamationOptions();
				            return false;
			            }
			            fieldValue = storageReclamationOptions;
			            return storageReclamationOptionsFieldSpecified;
			        }
                    if (fieldId == 10119506)
                    {
			            if(cloudAppOptions == null) 
			            {	 
				            fieldValue = new CloudAppBkpOption();
				            return false;
			            }
			            fieldValue = cloudAppOptions;
			            return cloudAppOptionsFieldSpecified;
			        }
                    break;
                // Case 7 holds cdrOptions plus five scalar or string fields, including
                // collectMetaInfo and maxCorrupt.
                case 7:
                    if (fieldId == 2569517)
                    {
			            if(cdrOptions == null) 
			            {	 
				            fieldValue = new CDRBkpOption();
				            return false;
			            }
			            fieldValue = cdrOptions;
			            return cdrOptionsFieldSpecified;
			        }
                    if (fieldId == 3498047)
                    {
			            fieldValue = vssImportExecHostName;
			            return vssImportExecHostNameFieldSpecified;
			        }
                    if (fieldId == 6056907)
                    {
			            fieldValue = notSynthesizeFullFromPrevBackup;
			            return notSynthesizeFullFromPrevBackupFieldSpecified;
			        }
                    if (fieldId == 14442397)
                    {
			            // A fresh instance yields a boxed true and a false result. Callers that
			            // treat the result as "present" will skip this default true value.
			            fieldValue = collectMetaInfo;
			            return collectMetaInfoFieldSpecified;
			        }
                    if (fieldId == 11931517)
                    {
			            fieldValue = runAsIncremental;
			            return runAsIncrementalFieldSpecified;
			        }
                    if (fieldId == 15187977)
                    {
			            // Returns a boxed ulong, together with maxCorruptFieldSpecified.
			            fieldValue = maxCorrupt;
			            return maxCorruptFieldSpecified;
			        }
                    break;
                // Case 8 holds the most ids of any digit, eleven in all, so its chain of
                // comparisons is the longest; dbBackupOptions is reached last.
                case 8:
                    if (fieldId == 15917048)
                    {
			            if(sqlSvrBkpOptions == null) 
			            {	 
				            fieldValue = new SQLServerBackupOption();
				            return false;
			            }
			            fieldValue = sqlSvrBkpOptions;
			            return sqlSvrBkpOptionsFieldSpecified;
			        }
                    if (fieldId == 7340138)
                    {
			            fieldValue = archiveMessagesAsPerTime;
			            return archiveMessagesAsPerTimeFieldSpecified;
			        }
                    if (fieldId == 1509558)
                    {
			            if(caseMgrOptions == null) 
			            {	 
				            fieldValue = new CaseManagerOptions();
				            return false;
			            }
			            fieldValue = caseMgrOptions;
			            return caseMgrOptionsFieldSpecified;
			        }
                    if (fieldId == 6484318)
                    {
			            if(nasOptions == null) 
			            {	 
				            fieldValue = new NasBkpOtion();
				            return false;
			            }
			            fieldValue = nasOptions;
			            return nasOptionsFieldSpecified;
			        }
                    if (fieldId == 11239138)
                    {
			            // Returns the boxed BackupLevel. An instance that was never assigned gives
			            // INCREMENTAL and false.
			            fieldValue = backupLevel;
			            return backupLevelFieldSpecified;
			        }
                    if (fieldId == 1917898)
                    {
			            fieldValue = dataStream;
			            return dataStreamFieldSpecified;
			        }
                    if (fieldId == 1668088)
                    {
			            fieldValue = runAutoScalingIndexJob;
			            return runAutoScalingIndexJobFieldSpecified;
			        }
                    if (fieldId == 2923078)
                    {
			            fieldValue = runSILOBackup;
			            return runSILOBackupFieldSpecified;
			        }
                    if (fieldId == 8382478)
                    {
			            fieldValue = clientLevelBkp;
			            return clientLevelBkpFieldSpecified;
			        }
                    if (fieldId == 16505738)
                    {
			            fieldValue = promoteToFull;
			            return promoteToFullFieldSpecified;
			        }
                    if (fieldId == 6351518)
                    {
			            // When the property is null, the result is a new DBBackupOptions and
			            // false; that object is not kept in the property.
			            if(dbBackupOptions == null) 
			            {	 
				            fieldValue = new DBBackupOptions();
				            return false;
			            }
			            fieldValue = dbBackupOptions;
			            return dbBackupOptionsFieldSpecified;
			        }
                    break;
                // Case 9 covers qrOptions, daysBetweenAutoConvert, laptopBkpOptions, entityNames,
                // volRecoveryPointCreation, runIncrementalBackup, initiatedForSync and cumulative.
                case 9:
                    if (fieldId == 3807549)
                    {
			            if(qrOptions == null) 
			            {	 
				            fieldValue = new QRBkpOption();
				            return false;
			            }
			            fieldValue = qrOptions;
			            return qrOptionsFieldSpecified;
			        }
                    if (fieldId == 11579539)
                    {
			            fieldValue = daysBetweenAutoConvert;
			            return daysBetweenAutoConvertFieldSpecified;
			        }
                    if (fieldId == 16071889)
                    {
			            if(laptopBkpOptions == null) 
			            {	 
				            fieldValue = new LaptopBkpOptions();
				            return false;
			            }
			            fieldValue = laptopBkpOptions;
			            return laptopBkpOptionsFieldSpecified;
			        }
                    if (fieldId == 7141669)
                    {
			            fieldValue = entityNames;
			            return entityNamesFieldSpecified;
			        }
                    if (fieldId == 11951079)
                    {
			            fieldValue = volRecoveryPointCreation;
			            return volRecoveryPointCreationFieldSpecified;
			        }
                    if (fieldId == 1284849)
                    {
			            fieldValue = runIncrementalBackup;
			            // A fresh instance yields a boxed true with a false result, because the
			            // field starts true but the flag starts false.
			            return runIncrementalBackupFieldSpecified;
			        }
                    if (fieldId == 16750489)
                    {
			            fieldValue = initiatedForSync;
			            return initiatedForSyncFieldSpecified;
			        }
                    if (fieldId == 10438899)
                    {
			            fieldValue = cumulative;
			            return cumulativeFieldSpecified;
			        }
                    // An id ending in 9 that matches nothing above leaves here for the base call.
                    break;
            }
            // Reached for any id not found above, including a negative id. The base class then
            // decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property setter, so
        /// that field's flag is raised as a side effect. It uses the same id % 10 split as
        /// getFieldValue. Example: setFieldValue(11733012, BackupLevel.NONE) takes case 2, stores
        /// NONE (the value already held) and makes issrmBackupLevelSet true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Ids that fail every check, including negative ones, fall through to
            // ProcessingInfoBase.setFieldValue after the switch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10133400)
                    {
		                // The cast for a class-typed option accepts null, which stores null and
		                // still raises vsaBackupOptionsFieldSpecified. An object of any other type
		                // throws InvalidCastException before anything is stored.
		                vsaBackupOptions = (VSABkpOption)fieldValue;
		                // Returning right after the assignment keeps the base class from also
		                // handling an id this class owns.
		                return;
                    }
                    if (fieldId == 5811530)
                    {
		                // Unboxing to bool throws NullReferenceException for null and
		                // InvalidCastException for a boxed value of another type, such as an int
		                // 1. In both cases the field and its flag are left unchanged.
		                bkpLatestVersion = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 3493010)
                    {
		                hanaOptions = (HanaBkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 7247680)
                    {
		                oracleOptions = (ORABkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 9025860)
                    {
		                dataPathOpt = (DataPathBkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 8628060)
                    {
		                objectStoreOptions = (ObjectStoreOptions)fieldValue;
		                return;
                    }
                    if (fieldId == 14464830)
                    {
		                autoConvertBackupLevel = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 12953130)
                    {
		                bkpExceptDefaultSubclient = (bool)fieldValue;
		                return;
                    }
                    // An id ending in 0 that is not one of the eight above drops to the base call.
                    break;
                case 1:
                    if (fieldId == 8281471)
                    {
		                exchOnePassOptions = (ExchangeOnePassBkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 9787031)
                    {
		                // Needs a boxed int. A boxed long, even a small one, throws
		                // InvalidCastException.
		                sweepJobClientId = (int)fieldValue;
		                return;
                    }
                    if (fieldId == 3971081)
                    {
		                isTDFSBackup = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 15297581)
                    {
		                vaultTrackerOpt = (VaultTrackerBkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 358611)
                    {
		                // Needs a boxed long. Example: passing (object)5 throws, while passing
		                // (object)5L stores 5 and raises fileOperationOptionsFieldSpecified.
		                fileOperationOptions = (long)fieldValue;
		                return;
                    }
                    break;
                case 2:
                    if (fieldId == 11733012)
                    {
		                // Unboxes to BackupLevel; null throws NullReferenceException, and a
		                // successful call raises srmBackupLevelFieldSpecified.
		                srmBackupLevel = (BackupLevel)fieldValue;
		                return;
                    }
                    if (fieldId == 8436392)
                    {
		                adHocBkpContents = (AdHocBackupContents)fieldValue;
		                return;
                    }
                    if (fieldId == 4752102)
                    {
		                // A string cast lets null through, so DataBaseName becomes null and its
		                // flag is raised; any non-string object throws InvalidCastException.
		                DataBaseName = (string)fieldValue;
		                return;
                    }
                    if (fieldId == 6118372)
                    {
		                // Needs a boxed ulong; a boxed int throws InvalidCastException.
		                logStream = (ulong)fieldValue;
		                return;
                    }
                    if (fieldId == 15986072)
                    {
		                preserveSnapBackup = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 1133822)
                    {
		                fileLevelAnalytics = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 15184022)
                    {
		                doNotTruncateLog = (bool)fieldValue;
		                return;
                    }
                    break;
                case 3:
                    if (fieldId == 2884143)
                    {
		                truncateLogsOnSource = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 11216903)
                    {
		                ibmiBackupOptions = (IBMiBackupOptions)fieldValue;
		                return;
                    }
                    if (fieldId == 2669063)
                    {
		                noMultiplexStream = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 2803093)
                    {
		                useVMS = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 5180463)
                    {
		                mediaOpt = (MediaBkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 4886573)
                    {
		                backupOnlyFailedDatabases = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 4800033)
                    {
		                // Storing through isSpHasInLineCopy raises its flag in the same way as for
		                // fields without [Suppress].
		                isSpHasInLineCopy = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 8616683)
                    {
		                storageReclamationJob = (bool)fieldValue;
		                return;
                    }
                    break;
                case 4:
                    if (fieldId == 9841814)
                    {
		                // Example: setFieldValue(9841814, true) reaches case 4 because 9841814 %
		                // 10 is 4. It stores true and makes isEnabledPluginBackupSet true.
		                EnabledPluginBackup = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 159254)
                    {
		                salesforceBkpOptions = (SalesforceBkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 5559114)
                    {
		                // Needs a boxed int, the same rule as for sweepJobClientId and
		                // daysBetweenAutoConvert.
		                archiveToTime = (int)fieldValue;
		                return;
                    }
                    if (fieldId == 9884204)
                    {
		                snapBackup = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 7382604)
                    {
		                ddrOptions = (DDRBkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 11305874)
                    {
		                runSnapToTape = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 1829924)
                    {
		                distAppsBackupOptions = (DistributedAppsBackupOptions)fieldValue;
		                return;
                    }
                    if (fieldId == 9915974)
                    {
		                // Unboxes to IncrementalLevel and raises incLevelFieldSpecified on
		                // success.
		                incLevel = (IncrementalLevel)fieldValue;
		                return;
                    }
                    break;
                case 5:
                    if (fieldId == 339625)
                    {
		                dataOpt = (DataBkpOtion)fieldValue;
		                return;
                    }
                    if (fieldId == 10221145)
                    {
		                incrementalDataWithLogs = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 6808635)
                    {
		                adHocBackup = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 15041285)
                    {
		                runSRMBackup = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 10517185)
                    {
		                // Same string rule as DataBaseName: null is stored and flagged, and other
		                // types throw.
		                srcToDest = (string)fieldValue;
		                return;
                    }
                    if (fieldId == 10506945)
                    {
		                vssImportMap = (string)fieldValue;
		                return;
                    }
                    break;
                case 6:
                    if (fieldId == 11950646)
                    {
		                spaceReclamationJob = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 3600186)
                    {
		                sybaseSkipFullafterLogBkp = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 12491686)
                    {
		                // Unboxes to uint; null throws NullReferenceException. A successful call
		                // raises synthFullVersionsFieldSpecified even when the value is 1.
		                synthFullVersions = (uint)fieldValue;
		                return;
                    }
                    if (fieldId == 14384706)
                    {
		                bkpAllSubclients = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 5617276)
                    {
		                // The string is stored unchanged, with no check on its contents.
		                onDemandInputFile = (string)fieldValue;
		                return;
                    }
                    if (fieldId == 16480336)
                    {
		                mining = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 8986316)
                    {
		                storageReclamationOptions = (StorageReclamationOptions)fieldValue;
		                return;
                    }
                    if (fieldId == 10119506)
                    {
		                cloudAppOptions = (CloudAppBkpOption)fieldValue;
		                return;
                    }
                    break;
                case 7:
                    if (fieldId == 2569517)
                    {
		                cdrOptions = (CDRBkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 3498047)
                    {
		                vssImportExecHostName = (string)fieldValue;
		                return;
                    }
                    if (fieldId == 6056907)
                    {
		                notSynthesizeFullFromPrevBackup = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 14442397)
                    {
		                // Storing true keeps the value collectMetaInfo already starts with but
		                // raises its flag, so getFieldValue then returns true as its result.
		                collectMetaInfo = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 11931517)
                    {
		                runAsIncremental = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 15187977)
                    {
		                // Needs a boxed ulong; the value is stored with no upper limit.
		                maxCorrupt = (ulong)fieldValue;
		                return;
                    }
                    break;
                case 8:
                    if (fieldId == 15917048)
                    {
		                sqlSvrBkpOptions = (SQLServerBackupOption)fieldValue;
		                return;
                    }
                    if (fieldId == 7340138)
                    {
		                archiveMessagesAsPerTime = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 1509558)
                    {
		                caseMgrOptions = (CaseManagerOptions)fieldValue;
		                return;
                    }
                    if (fieldId == 6484318)
                    {
		                nasOptions = (NasBkpOtion)fieldValue;
		                return;
                    }
                    if (fieldId == 11239138)
                    {
		                // Unboxes to BackupLevel and goes through the backupLevel setter, so
		                // isbackupLevelSet becomes true.
		                backupLevel = (BackupLevel)fieldValue;
		                return;
                    }
                    if (fieldId == 1917898)
                    {
		                dataStream = (ulong)fieldValue;
		                return;
                    }
                    if (fieldId == 1668088)
                    {
		                runAutoScalingIndexJob = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 2923078)
                    {
		                runSILOBackup = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 8382478)
                    {
		                clientLevelBkp = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 16505738)
                    {
		                promoteToFull = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 6351518)
                    {
		                // A null or DBBackupOptions object is stored and flagged; any other type
		                // throws InvalidCastException.
		                dbBackupOptions = (DBBackupOptions)fieldValue;
		                return;
                    }
                    break;
                case 9:
                    if (fieldId == 3807549)
                    {
		                qrOptions = (QRBkpOption)fieldValue;
		                return;
                    }
                    if (fieldId == 11579539)
                    {
		                daysBetweenAutoConvert = (int)fieldValue;
		                return;
                    }
                    if (fieldId == 16071889)
                    {
		                laptopBkpOptions = (LaptopBkpOptions)fieldValue;
		                return;
                    }
                    if (fieldId == 7141669)
                    {
		                entityNames = (string)fieldValue;
		                return;
                    }
                    if (fieldId == 11951079)
                    {
		                volRecoveryPointCreation = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 1284849)
                    {
		                // Storing false here flips the starting true and raises the flag in one
		                // step.
		                runIncrementalBackup = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 16750489)
                    {
		                initiatedForSync = (bool)fieldValue;
		                return;
                    }
                    if (fieldId == 10438899)
                    {
		                cumulative = (bool)fieldValue;
		                return;
                    }
                    // An id ending in 9 that matches none of the eight above drops to the base
                    // call.
                    break;
            }
 		    // Reached only when no case returned, so the base class sees just the ids this class
 		    // does not own.
 		    base.setFieldValue(fieldId, fieldValue); 
	  }
        /// <summary>
        /// No field of this class is handled here. The switch on fieldId % 10 has no cases, so
        /// every call, whatever the id, is passed unchanged to
        /// ProcessingInfoBase.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The empty switch intercepts no id at this level.
            switch (fieldId % 10)
            {
            }
		    // The key and value objects reach the base class exactly as given, with no casting or
		    // checks here.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	 
	  }
        /// <summary>
        /// Returns null for every id. The switch has no cases, and this override returns null
        /// itself rather than deferring to ProcessingInfoBase, so ids owned by the base class also
        /// get null here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Null here is the result for all ids, including those of ProcessingInfoBase.
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: no cases, and null for every id without consulting the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Any id, known or unknown, yields null from this override.
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, it has an empty switch and returns null for all ids, without a
        /// base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Null is returned whatever fieldId holds.
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id used by the other lookups, using an exact,
        /// case-sensitive string switch. Example: "incLevel" returns 9915974; since 9915974 % 10 is
        /// 4, getFieldDef and getFieldValue then find it under case 4.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The string switch compares with ordinary ordinal equality, so "backuplevel" or
            // "BackupLevel" does not match "backupLevel" and goes to the default branch.
            switch (fieldName)
            {
                // EnabledPluginBackup keeps its capital E here, matching the property name and the
                // name in getFieldDef and getAllFields.
                case "EnabledPluginBackup":
                    return 9841814;
                case "spaceReclamationJob":
                    return 11950646;
                case "exchOnePassOptions":
                    return 8281471;
                case "vsaBackupOptions":
                    return 10133400;
                case "sweepJobClientId":
                    return 9787031;
                case "truncateLogsOnSource":
                    return 2884143;
                case "qrOptions":
                    return 3807549;
                case "cdrOptions":
                    return 2569517;
                case "vssImportExecHostName":
                    return 3498047;
                case "sqlSvrBkpOptions":
                    return 15917048;
                case "sybaseSkipFullafterLogBkp":
                    return 3600186;
                case "bkpLatestVersion":
                    return 5811530;
                case "salesforceBkpOptions":
                    return 159254;
                case "notSynthesizeFullFromPrevBackup":
                    return 6056907;
                // synthFullVersions maps to 12491686, the id whose case 6 entries in getFieldValue
                // and setFieldValue handle the uint value.
                case "synthFullVersions":
                    return 12491686;
                case "bkpAllSubclients":
                    return 14384706;
                case "archiveMessagesAsPerTime":
                    return 7340138;
                case "archiveToTime":
                    return 5559114;
                case "caseMgrOptions":
                    return 1509558;
                case "daysBetweenAutoConvert":
                    return 11579539;
                case "laptopBkpOptions":
                    return 16071889;
                case "hanaOptions":
                    return 3493010;
                case "srmBackupLevel":
                    return 11733012;
                case "adHocBkpContents":
                    return 8436392;
                case "onDemandInputFile":
                    return 5617276;
                case "mining":
                    return 16480336;
                case "dataOpt":
                    return 339625;
                case "ibmiBackupOptions":
                    return 11216903;
                case "oracleOptions":
                    return 7247680;
                // DataBaseName keeps its leading capital; a lowercase "dataBaseName" falls to the
                // base class.
                case "DataBaseName":
                    return 4752102;
                case "noMultiplexStream":
                    return 2669063;
                // Only the property name is listed; the flag accessor name isisTDFSBackupSet is
                // not, so it goes to the base.
                case "isTDFSBackup":
                    return 3971081;
                case "logStream":
                    return 6118372;
                case "snapBackup":
                    return 9884204;
                case "ddrOptions":
                    return 7382604;
                case "nasOptions":
                    return 6484318;
                case "runSnapToTape":
                    return 11305874;
                case "useVMS":
                    return 2803093;
                case "distAppsBackupOptions":
                    return 1829924;
                case "collectMetaInfo":
                    return 14442397;
                case "incrementalDataWithLogs":
                    return 10221145;
                case "vaultTrackerOpt":
                    return 15297581;
                case "storageReclamationOptions":
                    return 8986316;
                case "cloudAppOptions":
                    return 10119506;
                // backupLevel maps to 11239138, the same id that carries the CommandParam "t" in
                // getFieldAttribute.
                case "backupLevel":
                    return 11239138;
                case "entityNames":
                    return 7141669;
                case "runAsIncremental":
                    return 11931517;
                case "dataPathOpt":
                    return 9025860;
                case "incLevel":
                    return 9915974;
                case "volRecoveryPointCreation":
                    return 11951079;
                case "fileOperationOptions":
                    return 358611;
                case "dataStream":
                    return 1917898;
                case "adHocBackup":
                    return 6808635;
                case "objectStoreOptions":
                    return 8628060;
                case "mediaOpt":
                    return 5180463;
                case "runSRMBackup":
                    return 15041285;
                case "srcToDest":
                    return 10517185;
                case "vssImportMap":
                    return 10506945;
                case "runAutoScalingIndexJob":
                    return 1668088;
                case "runIncrementalBackup":
                    return 1284849;
                case "autoConvertBackupLevel":
                    return 14464830;
                case "initiatedForSync":
                    return 16750489;
                case "backupOnlyFailedDatabases":
                    return 4886573;
                case "isSpHasInLineCopy":
                    return 4800033;
                case "storageReclamationJob":
                    return 8616683;
                case "runSILOBackup":
                    return 2923078;
                case "preserveSnapBackup":
                    return 15986072;
                case "cumulative":
                    return 10438899;
                case "maxCorrupt":
                    return 15187977;
                case "bkpExceptDefaultSubclient":
                    return 12953130;
                case "fileLevelAnalytics":
                    return 1133822;
                case "clientLevelBkp":
                    return 8382478;
                case "doNotTruncateLog":
                    return 15184022;
                case "promoteToFull":
                    return 16505738;
                case "dbBackupOptions":
                    return 6351518;
                // Names not listed here, including every is...Set accessor name, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef that describes one field: its name, a PrimitiveType, the id and two
        /// flags. The last flag is true only for the three enum fields (srmBackupLevel, incLevel,
        /// backupLevel); every other entry passes false, false. Example: 7141669 % 10 is 9, so
        /// entityNames comes from case 9 as BYTEARRAY.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            // Uses the same last-digit split as getFieldValue. The name strings here must match
            // getNameToFieldId and getAllFields for a name-to-id-to-definition round trip to work.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10133400)
                    {
                        // Class-typed options are reported as PrimitiveType.CLASS without naming
                        // the concrete type. The concrete type shows up only in getFieldValue's
                        // null branch and in setFieldValue's cast.
                        return new Fdef("vsaBackupOptions", PrimitiveType.CLASS, 10133400, false, false);
                    }
                    if (fieldId == 5811530)
                    {
                        // bool properties are reported as PrimitiveType.BOOL. Example: 5811530 %
                        // 10 is 0, so bkpLatestVersion is found here second.
                        return new Fdef("bkpLatestVersion", PrimitiveType.BOOL, 5811530, false, false);
                    }
                    if (fieldId == 3493010)
                    {
                        return new Fdef("hanaOptions", PrimitiveType.CLASS, 3493010, false, false);
                    }
                    if (fieldId == 7247680)
                    {
                        return new Fdef("oracleOptions", PrimitiveType.CLASS, 7247680, false, false);
                    }
                    if (fieldId == 9025860)
                    {
                        return new Fdef("dataPathOpt", PrimitiveType.CLASS, 9025860, false, false);
                    }
                    if (fieldId == 8628060)
                    {
                        return new Fdef("objectStoreOptions", PrimitiveType.CLASS, 8628060, false, false);
                    }
                    if (fieldId == 14464830)
                    {
                        return new Fdef("autoConvertBackupLevel", PrimitiveType.BOOL, 14464830, false, false);
                    }
                    if (fieldId == 12953130)
                    {
                        return new Fdef("bkpExceptDefaultSubclient", PrimitiveType.BOOL, 12953130, false, false);
                    }
                    // An id ending in 0 that is not one of the eight above leaves the switch and
                    // is looked up by the base class.
                    break;
                case 1:
                    if (fieldId == 8281471)
                    {
                        return new Fdef("exchOnePassOptions", PrimitiveType.CLASS, 8281471, false, false);
                    }
                    if (fieldId == 9787031)
                    {
                        // int properties such as sweepJobClientId, archiveToTime and
                        // daysBetweenAutoConvert are reported as PrimitiveType.INT.
                        return new Fdef("sweepJobClientId", PrimitiveType.INT, 9787031, false, false);
                    }
                    if (fieldId == 3971081)
                    {
                        return new Fdef("isTDFSBackup", PrimitiveType.BOOL, 3971081, false, false);
                    }
                    if (fieldId == 15297581)
                    {
                        return new Fdef("vaultTrackerOpt", PrimitiveType.CLASS, 15297581, false, false);
                    }
                    if (fieldId == 358611)
                    {
                        // The long property fileOperationOptions is reported as INT64, the only
                        // entry of that type here.
                        return new Fdef("fileOperationOptions", PrimitiveType.INT64, 358611, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11733012)
                    {
                        // srmBackupLevel is one of the three entries with the last argument true,
                        // alongside incLevel and backupLevel.
                        return new Fdef("srmBackupLevel", PrimitiveType.ENUM, 11733012, false, true);
                    }
                    if (fieldId == 8436392)
                    {
                        return new Fdef("adHocBkpContents", PrimitiveType.CLASS, 8436392, false, false);
                    }
                    if (fieldId == 4752102)
                    {
                        // DataBaseName is the only string property described as STRING; the other
                        // strings are described as BYTEARRAY.
                        return new Fdef("DataBaseName", PrimitiveType.STRING, 4752102, false, false);
                    }
                    if (fieldId == 6118372)
                    {
                        // ulong properties (logStream, dataStream, maxCorrupt) are reported as
                        // UINT64.
                        return new Fdef("logStream", PrimitiveType.UINT64, 6118372, false, false);
                    }
                    if (fieldId == 15986072)
                    {
                        return new Fdef("preserveSnapBackup", PrimitiveType.BOOL, 15986072, false, false);
                    }
                    if (fieldId == 1133822)
                    {
                        return new Fdef("fileLevelAnalytics", PrimitiveType.BOOL, 1133822, false, false);
                    }
                    if (fieldId == 15184022)
                    {
                        return new Fdef("doNotTruncateLog", PrimitiveType.BOOL, 15184022, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2884143)
                    {
                        return new Fdef("truncateLogsOnSource", PrimitiveType.BOOL, 2884143, false, false);
                    }
                    if (fieldId == 11216903)
                    {
                        return new Fdef("ibmiBackupOptions", PrimitiveType.CLASS, 11216903, false, false);
                    }
                    if (fieldId == 2669063)
                    {
                        return new Fdef("noMultiplexStream", PrimitiveType.BOOL, 2669063, false, false);
                    }
                    if (fieldId == 2803093)
                    {
                        return new Fdef("useVMS", PrimitiveType.BOOL, 2803093, false, false);
                    }
                    if (fieldId == 5180463)
                    {
                        return new Fdef("mediaOpt", PrimitiveType.CLASS, 5180463, false, false);
                    }
                    if (fieldId == 4886573)
                    {
                        return new Fdef("backupOnlyFailedDatabases", PrimitiveType.BOOL, 4886573, false, false);
                    }
                    if (fieldId == 4800033)
                    {
                        return new Fdef("isSpHasInLineCopy", PrimitiveType.BOOL, 4800033, false, false);
                    }
                    if (fieldId == 8616683)
                    {
                        return new Fdef("storageReclamationJob", PrimitiveType.BOOL, 8616683, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9841814)
                    {
                        return new Fdef("EnabledPluginBackup", PrimitiveType.BOOL, 9841814, false, false);
                    }
                    if (fieldId == 159254)
                    {
                        return new Fdef("salesforceBkpOptions", PrimitiveType.CLASS, 159254, false, false);
                    }
                    if (fieldId == 5559114)
                    {
                        return new Fdef("archiveToTime", PrimitiveType.INT, 5559114, false, false);
                    }
                    if (fieldId == 9884204)
                    {
                        return new Fdef("snapBackup", PrimitiveType.BOOL, 9884204, false, false);
                    }
                    if (fieldId == 7382604)
                    {
                        return new Fdef("ddrOptions", PrimitiveType.CLASS, 7382604, false, false);
                    }
                    if (fieldId == 11305874)
                    {
                        return new Fdef("runSnapToTape", PrimitiveType.BOOL, 11305874, false, false);
                    }
                    if (fieldId == 1829924)
                    {
                        return new Fdef("distAppsBackupOptions", PrimitiveType.CLASS, 1829924, false, false);
                    }
                    if (fieldId == 9915974)
                    {
                        return new Fdef("incLevel", PrimitiveType.ENUM, 9915974, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 339625)
                    {
                        return new Fdef("dataOpt", PrimitiveType.CLASS, 339625, false, false);
                    }
                    if (fieldId == 10221145)
                    {
                        return new Fdef("incrementalDataWithLogs", PrimitiveType.BOOL, 10221145, false, false);
                    }
                    if (fieldId == 6808635)
                    {
                        return new Fdef("adHocBackup", PrimitiveType.BOOL, 6808635, false, false);
                    }
                    if (fieldId == 15041285)
                    {
                        return new Fdef("runSRMBackup", PrimitiveType.BOOL, 15041285, false, false);
                    }
                    if (fieldId == 10517185)
                    {
                        // srcToDest holds a string in this class but is described here as
                        // BYTEARRAY, as are vssImportMap, onDemandInputFile, vssImportExecHostName
                        // and entityNames.
                        return new Fdef("srcToDest", PrimitiveType.BYTEARRAY, 10517185, false, false);
                    }
                    if (fieldId == 10506945)
                    {
                        return new Fdef("vssImportMap", PrimitiveType.BYTEARRAY, 10506945, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11950646)
                    {
                        return new Fdef("spaceReclamationJob", PrimitiveType.BOOL, 11950646, false, false);
                    }
                    if (fieldId == 3600186)
                    {
                        return new Fdef("sybaseSkipFullafterLogBkp", PrimitiveType.BOOL, 3600186, false, false);
                    }
                    if (fieldId == 12491686)
                    {
                        // The uint property synthFullVersions is described as UINT.
                        return new Fdef("synthFullVersions", PrimitiveType.UINT, 12491686, false, false);
                    }
                    if (fieldId == 14384706)
                    {
                        return new Fdef("bkpAllSubclients", PrimitiveType.BOOL, 14384706, false, false);
                    }
                    if (fieldId == 5617276)
                    {
                        return new Fdef("onDemandInputFile", PrimitiveType.BYTEARRAY, 5617276, false, false);
                    }
                    if (fieldId == 16480336)
                    {
                        return new Fdef("mining", PrimitiveType.BOOL, 16480336, false, false);
                    }
                    if (fieldId == 8986316)
                    {
                        return new Fdef("storageReclamationOptions", PrimitiveType.CLASS, 8986316, false, false);
                    }
                    if (fieldId == 10119506)
                    {
                        return new Fdef("cloudAppOptions", PrimitiveType.CLASS, 10119506, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2569517)
                    {
                        return new Fdef("cdrOptions", PrimitiveType.CLASS, 2569517, false, false);
                    }
                    if (fieldId == 3498047)
                    {
                        return new Fdef("vssImportExecHostName", PrimitiveType.BYTEARRAY, 3498047, false, false);
                    }
                    if (fieldId == 6056907)
                    {
                        return new Fdef("notSynthesizeFullFromPrevBackup", PrimitiveType.BOOL, 6056907, false, false);
                    }
                    if (fieldId == 14442397)
                    {
                        return new Fdef("collectMetaInfo", PrimitiveType.BOOL, 14442397, false, false);
                    }
                    if (fieldId == 11931517)
                    {
                        return new Fdef("runAsIncremental", PrimitiveType.BOOL, 11931517, false, false);
                    }
                    if (fieldId == 15187977)
                    {
                        return new Fdef("maxCorrupt", PrimitiveType.UINT64, 15187977, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15917048)
                    {
                        return new Fdef("sqlSvrBkpOptions", PrimitiveType.CLASS, 15917048, false, false);
                    }
                    if (fieldId == 7340138)
                    {
                        return new Fdef("archiveMessagesAsPerTime", PrimitiveType.BOOL, 7340138, false, false);
                    }
                    if (fieldId == 1509558)
                    {
                        return new Fdef("caseMgrOptions", PrimitiveType.CLASS, 1509558, false, false);
                    }
                    if (fieldId == 6484318)
                    {
                        return new Fdef("nasOptions", PrimitiveType.CLASS, 6484318, false, false);
                    }
                    if (fieldId == 11239138)
                    {
                        // backupLevel is described as ENUM with the last argument true, the same
                        // as in getAllFields.
                        return new Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true);
                    }
                    if (fieldId == 1917898)
                    {
                        return new Fdef("dataStream", PrimitiveType.UINT64, 1917898, false, false);
                    }
                    if (fieldId == 1668088)
                    {
                        return new Fdef("runAutoScalingIndexJob", PrimitiveType.BOOL, 1668088, false, false);
                    }
                    if (fieldId == 2923078)
                    {
                        return new Fdef("runSILOBackup", PrimitiveType.BOOL, 2923078, false, false);
                    }
                    if (fieldId == 8382478)
                    {
                        return new Fdef("clientLevelBkp", PrimitiveType.BOOL, 8382478, false, false);
                    }
                    if (fieldId == 16505738)
                    {
                        return new Fdef("promoteToFull", PrimitiveType.BOOL, 16505738, false, false);
                    }
                    if (fieldId == 6351518)
                    {
                        return new Fdef("dbBackupOptions", PrimitiveType.CLASS, 6351518, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3807549)
                    {
                        return new Fdef("qrOptions", PrimitiveType.CLASS, 3807549, false, false);
                    }
                    if (fieldId == 11579539)
                    {
                        return new Fdef("daysBetweenAutoConvert", PrimitiveType.INT, 11579539, false, false);
                    }
                    if (fieldId == 16071889)
                    {
                        return new Fdef("laptopBkpOptions", PrimitiveType.CLASS, 16071889, false, false);
                    }
                    if (fieldId == 7141669)
                    {
                        return new Fdef("entityNames", PrimitiveType.BYTEARRAY, 7141669, false, false);
                    }
                    if (fieldId == 11951079)
                    {
                        return new Fdef("volRecoveryPointCreation", PrimitiveType.BOOL, 11951079, false, false);
                    }
                    if (fieldId == 1284849)
                    {
                        return new Fdef("runIncrementalBackup", PrimitiveType.BOOL, 1284849, false, false);
                    }
                    if (fieldId == 16750489)
                    {
                        return new Fdef("initiatedForSync", PrimitiveType.BOOL, 16750489, false, false);
                    }
                    if (fieldId == 10438899)
                    {
                        return new Fdef("cumulative", PrimitiveType.BOOL, 10438899, false, false);
                    }
                    // An id ending in 9 that matches none of the eight above leaves here.
                    break;
            }
            // Ids not described by this class, including negative ones, get whatever definition
            // ProcessingInfoBase gives.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one descriptor for each property of this
        /// class: first the scalar and string fields, then, from exchOnePassOptions on, the
        /// class-typed ones. The descriptors match what getFieldDef returns for the same ids, but
        /// they are separate objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base is extended in place and then returned, so the entries of
            // this class come after whatever the base put there.
            List<Fdef> fields = base.getAllFields();
            // EnabledPluginBackup comes first among this class's entries. Its order here does not
            // follow the digit grouping used by the lookup methods.
            fields.Add(new Fdef("EnabledPluginBackup", PrimitiveType.BOOL, 9841814, false, false));
            fields.Add(new Fdef("spaceReclamationJob", PrimitiveType.BOOL, 11950646, false, false));
            fields.Add(new Fdef("sweepJobClientId", PrimitiveType.INT, 9787031, false, false));
            fields.Add(new Fdef("truncateLogsOnSource", PrimitiveType.BOOL, 2884143, false, false));
            fields.Add(new Fdef("vssImportExecHostName", PrimitiveType.BYTEARRAY, 3498047, false, false));
            fields.Add(new Fdef("sybaseSkipFullafterLogBkp", PrimitiveType.BOOL, 3600186, false, false));
            fields.Add(new Fdef("bkpLatestVersion", PrimitiveType.BOOL, 5811530, false, false));
            fields.Add(new Fdef("notSynthesizeFullFromPrevBackup", PrimitiveType.BOOL, 6056907, false, false));
            fields.Add(new Fdef("synthFullVersions", PrimitiveType.UINT, 12491686, false, false));
            fields.Add(new Fdef("bkpAllSubclients", PrimitiveType.BOOL, 14384706, false, false));
            fields.Add(new Fdef("archiveMessagesAsPerTime", PrimitiveType.BOOL, 7340138, false, false));
            fields.Add(new Fdef("archiveToTime", PrimitiveType.INT, 5559114, false, false));
            fields.Add(new Fdef("daysBetweenAutoConvert", PrimitiveType.INT, 11579539, false, false));
            // srmBackupLevel is listed with the ENUM type and last argument true, consistent with
            // getFieldDef.
            fields.Add(new Fdef("srmBackupLevel", PrimitiveType.ENUM, 11733012, false, true));
            fields.Add(new Fdef("onDemandInputFile", PrimitiveType.BYTEARRAY, 5617276, false, false));
            fields.Add(new Fdef("mining", PrimitiveType.BOOL, 16480336, false, false));
            // DataBaseName is listed as STRING while the other string properties are listed as
            // BYTEARRAY, matching getFieldDef.
            fields.Add(new Fdef("DataBaseName", PrimitiveType.STRING, 4752102, false, false));
            fields.Add(new Fdef("noMultiplexStream", PrimitiveType.BOOL, 2669063, false, false));
            fields.Add(new Fdef("isTDFSBackup", PrimitiveType.BOOL, 3971081, false, false));
            fields.Add(new Fdef("logStream", PrimitiveType.UINT64, 6118372, false, false));
            fields.Add(new Fdef("snapBackup", PrimitiveType.BOOL, 9884204, false, false));
            fields.Add(new Fdef("runSnapToTape", PrimitiveType.BOOL, 11305874, false, false));
            fields.Add(new Fdef("useVMS", PrimitiveType.BOOL, 2803093, false, false));
            fields.Add(new Fdef("collectMetaInfo", PrimitiveType.BOOL, 14442397, false, false));
            fields.Add(new Fdef("incrementalDataWithLogs", PrimitiveType.BOOL, 10221145, false, false));
            fields.Add(new Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true));
            fields.Add(new Fdef("entityNames", PrimitiveType.BYTEARRAY, 7141669, false, false));
            fields.Add(new Fdef("runAsIncremental", PrimitiveType.BOOL, 11931517, false, false));
            fields.Add(new Fdef("incLevel", PrimitiveType.ENUM, 9915974, false, true));
            fields.Add(new Fdef("volRecoveryPointCreation", PrimitiveType.BOOL, 11951079, false, false));
            fields.Add(new Fdef("fileOperationOptions", PrimitiveType.INT64, 358611, false, false));
            fields.Add(new Fdef("dataStream", PrimitiveType.UINT64, 1917898, false, false));
            fields.Add(new Fdef("adHocBackup", PrimitiveType.BOOL, 6808635, false, false));
            fields.Add(new Fdef("runSRMBackup", PrimitiveType.BOOL, 15041285, false, false));
            fields.Add(new Fdef("srcToDest", PrimitiveType.BYTEARRAY, 10517185, false, false));
            fields.Add(new Fdef("vssImportMap", PrimitiveType.BYTEARRAY, 10506945, false, false));
            fields.Add(new Fdef("runAutoScalingIndexJob", PrimitiveType.BOOL, 1668088, false, false));
            fields.Add(new Fdef("runIncrementalBackup", PrimitiveType.BOOL, 1284849, false, false));
            fields.Add(new Fdef("autoConvertBackupLevel", PrimitiveType.BOOL, 14464830, false, false));
            fields.Add(new Fdef("initiatedForSync", PrimitiveType.BOOL, 16750489, false, false));
            fields.Add(new Fdef("backupOnlyFailedDatabases", PrimitiveType.BOOL, 4886573, false, false));
            fields.Add(new Fdef("isSpHasInLineCopy", PrimitiveType.BOOL, 4800033, false, false));
            fields.Add(new Fdef("storageReclamationJob", PrimitiveType.BOOL, 8616683, false, false));
            fields.Add(new Fdef("runSILOBackup", PrimitiveType.BOOL, 2923078, false, false));
            fields.Add(new Fdef("preserveSnapBackup", PrimitiveType.BOOL, 15986072, false, false));
            fields.Add(new Fdef("cumulative", PrimitiveType.BOOL, 10438899, false, false));
            fields.Add(new Fdef("maxCorrupt", PrimitiveType.UINT64, 15187977, false, false));
            fields.Add(new Fdef("bkpExceptDefaultSubclient", PrimitiveType.BOOL, 12953130, false, false));
            fields.Add(new Fdef("fileLevelAnalytics", PrimitiveType.BOOL, 1133822, false, false));
            fields.Add(new Fdef("clientLevelBkp", PrimitiveType.BOOL, 8382478, false, false));
            fields.Add(new Fdef("doNotTruncateLog", PrimitiveType.BOOL, 15184022, false, false));
            fields.Add(new Fdef("promoteToFull", PrimitiveType.BOOL, 16505738, false, false));
            // From here to the end, every entry is PrimitiveType.CLASS, one for each class-typed
            // option property.
            fields.Add(new Fdef("exchOnePassOptions", PrimitiveType.CLASS, 8281471, false, false));
            fields.Add(new Fdef("vsaBackupOptions", PrimitiveType.CLASS, 10133400, false, false));
            fields.Add(new Fdef("qrOptions", PrimitiveType.CLASS, 3807549, false, false));
            fields.Add(new Fdef("cdrOptions", PrimitiveType.CLASS, 2569517, false, false));
            fields.Add(new Fdef("sqlSvrBkpOptions", PrimitiveType.CLASS, 15917048, false, false));
            fields.Add(new Fdef("salesforceBkpOptions", PrimitiveType.CLASS, 159254, false, false));
            fields.Add(new Fdef("caseMgrOptions", PrimitiveType.CLASS, 1509558, false, false));
            fields.Add(new Fdef("laptopBkpOptions", PrimitiveType.CLASS, 16071889, false, false));
            fields.Add(new Fdef("hanaOptions", PrimitiveType.CLASS, 3493010, false, false));
            fields.Add(new Fdef("adHocBkpContents", PrimitiveType.CLASS, 8436392, false, false));
            fields.Add(new Fdef("dataOpt", PrimitiveType.CLASS, 339625, false, false));
            fields.Add(new Fdef("ibmiBackupOptions", PrimitiveType.CLASS, 11216903, false, false));
            fields.Add(new Fdef("oracleOptions", PrimitiveType.CLASS, 7247680, false, false));
            fields.Add(new Fdef("ddrOptions", PrimitiveType.CLASS, 7382604, false, false));
            fields.Add(new Fdef("nasOptions", PrimitiveType.CLASS, 6484318, false, false));
            fields.Add(new Fdef("distAppsBackupOptions", PrimitiveType.CLASS, 1829924, false, false));
            fields.Add(new Fdef("vaultTrackerOpt", PrimitiveType.CLASS, 15297581, false, false));
            fields.Add(new Fdef("storageReclamationOptions", PrimitiveType.CLASS, 8986316, false, false));
            fields.Add(new Fdef("cloudAppOptions", PrimitiveType.CLASS, 10119506, false, false));
            fields.Add(new Fdef("dataPathOpt", PrimitiveType.CLASS, 9025860, false, false));
            fields.Add(new Fdef("objectStoreOptions", PrimitiveType.CLASS, 8628060, false, false));
            fields.Add(new Fdef("mediaOpt", PrimitiveType.CLASS, 5180463, false, false));
            // dbBackupOptions is the last entry added, matching its place as the last property
            // declared.
            fields.Add(new Fdef("dbBackupOptions", PrimitiveType.CLASS, 6351518, false, false));
            // Returns the same list object that the base call produced.
            return fields;
        }
        /// <summary>
        /// Rebuilds on demand the attribute that a property declares, for the requested kind. Once
        /// the id is matched, a kind the property does not declare returns null at once without
        /// asking the base; only unknown ids reach ProcessingInfoBase. Example: (11239138,
        /// AttributeEnum.CommandParam) goes to case 8 and returns a CommandParamAttribute named
        /// "t", while (9787031, AttributeEnum.Text) returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The if/else-if chains for each digit follow the same layout as getFieldDef. A new
            // field needs its attributes added here under the same digit, or the answer will come
            // from the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The order of the comparisons within a digit does not change the result,
                    // since each id appears once.
                    if (fieldId == 10133400)
                    {
                        // Each known id has its own inner switch listing only the attribute kinds
                        // that property declares.
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // A new TextAttribute is built on every call, so callers may
                                // change the returned object without affecting later calls.
                                return new TextAttribute{comment = "VSA Backup Options"};
                            case AttributeEnum.XmlElement:
                                // Matches the Form = Unqualified declared on the property, so
                                // callers see the same element form that XmlSerializer uses.
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744833494};
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id, so the id passed in
                                // comes straight back inside the attribute.
                                return new ProtoMember(10133400);
                            default:
                                // Kinds the property does not declare, such as DefaultValue or
                                // CommandParam here, give null rather than a base-class lookup.
                                return null;
                        }
                    }
                    else if (fieldId == 5811530)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // The only TextAttribute in this class that sets falseText; both
                                // labels are rebuilt here on each call.
                                return new TextAttribute{text = "Backup All Versions", falseText = "Backup Latest Version"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830908};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5811530);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3493010)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{comment = "HANA Backup Option"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834309};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3493010);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7247680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{comment = "Oracle Backup Option"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830889};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7247680);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9025860)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Data Path Options", comment = "Data Path Backup Option"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830918};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9025860);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8628060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834677};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8628060);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14464830)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834673};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14464830);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12953130)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Level"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830913};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12953130);
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is not listed above breaks out and reaches the base
                    // call at the end.
                    break;
                case 1:
                    if (fieldId == 8281471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834664};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8281471);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9787031)
                    {
                        // sweepJobClientId has only XmlAttribute and ProtoMember, so any other
                        // kind returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9787031);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3971081)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The default returned for isTDFSBackup is false, the same value
                                // its field starts with.
                                return new DefaultValueAttribute{defaultValue = false};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834665};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3971081);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15297581)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Vault Tracker Options", comment = "Vault Tracker Backup Option"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830888};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15297581);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 358611)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The default returned for fileOperationOptions is 0, matching the
                                // field initialiser.
                                return new DefaultValueAttribute{defaultValue = 0};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834676};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(358611);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11733012)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The default returned for srmBackupLevel is BackupLevel.NONE,
                                // matching its field initialiser.
                                return new DefaultValueAttribute{defaultValue = BackupLevel.NONE};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830920};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11733012);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8436392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834675};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8436392);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4752102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834425};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4752102);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6118372)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830900};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6118372);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15986072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830884};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15986072);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1133822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830921};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1133822);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15184022)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute{defaultValue = false};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830911};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15184022);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2884143)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Truncate Logs on Source"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744833497};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2884143);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11216903)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834667};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11216903);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2669063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830910};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2669063);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2803093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830894};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2803093);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5180463)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Media Options", comment = "Media Backup Option"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830886};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5180463);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4886573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4886573);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4800033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress:
                                // isSpHasInLineCopy answers the Suppress kind with a new
                                // SuppressAttribute, mirroring the declared [Suppress].
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830906};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4800033);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8616683)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8616683);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9841814)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{comment = "SQL Plugin Backup Options"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // EnabledPluginBackup reports DefaultValue false, in line with its
                                // field initialiser.
                                return new DefaultValueAttribute{defaultValue = false};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834423};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9841814);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 159254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(159254);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5559114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834672};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5559114);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9884204)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830883};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9884204);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7382604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{comment = "DDR Backup Option"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830892};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7382604);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11305874)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830885};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11305874);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1829924)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Big Data Apps Backup Options"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834674};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1829924);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9915974)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // incLevel reports BEFORE_SYNTH as its default, in line with
                                // incLevelField.
                                return new DefaultValueAttribute{defaultValue = IncrementalLevel.BEFORE_SYNTH};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830896};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9915974);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 339625)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Data Backup Options", comment = "Data Backup Option"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830887};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(339625);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10221145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Block level Incremental data option"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834663};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10221145);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6808635)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Ad-hoc Backup"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834670};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6808635);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15041285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "SRM Data Collection"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830919};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15041285);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10517185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830901};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10517185);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10506945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830904};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10506945);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11950646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834668};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11950646);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3600186)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Skip Full for Newly added databases after Log Backup"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830914};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3600186);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12491686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // synthFullVersions reports a default of 1, the same starting
                                // value its field holds.
                                return new DefaultValueAttribute{defaultValue = 1};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744833496};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12491686);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14384706)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Level"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830912};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14384706);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5617276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "On Demand Input File"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830903};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5617276);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16480336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Mining"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830922};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16480336);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8986316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8986316);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10119506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10119506);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2569517)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{comment = "CDR Backup Option"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830891};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2569517);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3498047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830905};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3498047);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6056907)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Do not synthesize full from prior backup"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834669};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6056907);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14442397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Enable Granular Recovery"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // collectMetaInfo reports true as its default, in line with its
                                // field starting true.
                                return new DefaultValueAttribute{defaultValue = true};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830916};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14442397);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11931517)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11931517);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15187977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830898};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15187977);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15917048)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15917048);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7340138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Archive only messages older than this time"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834671};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7340138);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1509558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834678};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1509558);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6484318)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830915};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6484318);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Backup Type"};
                            // backupLevel is the only id for which the CommandParam kind returns
                            // something.
                            case AttributeEnum.CommandParam:
                                // The name "t" is returned exactly as declared on the backupLevel
                                // property.
                                return new CommandParamAttribute{name = "t"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The default returned is INCREMENTAL, matching backupLevelField.
                                return new DefaultValueAttribute{defaultValue = BackupLevel.INCREMENTAL};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830882};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11239138);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1917898)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830899};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1917898);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1668088)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Auto Scaling Index Job"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744835379};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1668088);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2923078)
                    {
                        switch (attributeName)
                        {
                            // runSILOBackup answers the Suppress kind as well, the second of the
                            // two suppressed properties.
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Run SILO Backup"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830917};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2923078);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8382478)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830907};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8382478);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16505738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16505738);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6351518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{comment = "DB Backup Options"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830893};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6351518);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3807549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{comment = "QR Backup Option"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830890};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3807549);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11579539)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Days between auto conversion of backup level"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744835380};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11579539);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16071889)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Laptop Backup Options"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744835381};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16071889);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7141669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830902};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7141669);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11951079)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Level"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830909};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11951079);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1284849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Run Incremental Backup"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // runIncrementalBackup reports true as its default, matching its
                                // field initialiser.
                                return new DefaultValueAttribute{defaultValue = true};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830895};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1284849);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16750489)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744834666};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16750489);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10438899)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 1744830897};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10438899);
                            default:
                                return null;
                        }
                    }
                    // An id ending in 9 that is not one of the eight above falls through to the
                    // base call.
                    break;
            }
            // Only ids this class does not own reach the base. A known id asked for an undeclared
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt on each call. Kinds
        /// other than the four listed give null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The four kinds handled here mirror the four attributes declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    // A new ProtoContract is built on each call, with no settings.
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Carries 206071031, the same number getClassDef returns.
                    return new ProtoClass(206071031);
                case AttributeEnum.Serializable:
                    // Mirrors the [Serializable] on the class declaration.
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Built step by step to match the XmlRoot declared on the class.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute();
                    // Root element name used when this class is serialized at the top level.
                    xmlRoot.ElementName = "TMMsg_BackupOption";
                    // The empty namespace matches the declared XmlRoot, so the root element is
                    // written without a namespace.
                    xmlRoot.Namespace = "";
                    // Matches IsNullable = false on the declared attribute.
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            // Any other kind, such as Text or XmlElement, has no class-level value here and yields
            // null.
            return null;
        }
	}
}
