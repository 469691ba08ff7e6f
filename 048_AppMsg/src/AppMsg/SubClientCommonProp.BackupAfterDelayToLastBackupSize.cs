/*
 * Holds a subclient's common settings and statistics as a serializable message object derived from
 * ProcessingInfoBase. Each value lives in a backing field paired with a Specified flag. Every
 * setter stores the value and then raises that flag, and the matching is…Set property reads the
 * flag back, so a consumer can tell a deliberately supplied false, zero or null from a value that
 * was never supplied. No accessor validates, converts, clears or cross-checks anything, and no
 * shown code ever lowers a flag once it is raised. The System.Xml.Serialization attributes decide
 * whether a value is written as an XML attribute or as an unqualified child element; the
 * XmlManagedMsg attributes attach protobuf member numbers, locale message ids, defaults and
 * display text.
 */
using LastBackupJobInfo = CVModelsMsg.LastBackupJobInfo;
namespace AppMsg
{

    public partial class SubClientCommonProp : global::AppMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Worked example: on a new instance, assigning false makes this getter return false and
        /// makes isenableBackupAfterDelaySet return true. That flag is the only thing that
        /// separates a deliberate false from a value nobody touched. As a simple bool it is written
        /// as an XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313989L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(6002700L)]
        public bool enableBackupAfterDelay
        {
            get
            {
                return this.enableBackupAfterDelayField;
            }
            set
            {
                this.enableBackupAfterDelayField = value;
                // The flag is raised after the store and without comparing old and new values.
                // Assigning the same value twice still counts as supplying it, and no setter in
                // this class ever clears a flag.
                this.enableBackupAfterDelayFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below has an empty body, so assigning true or false here changes nothing. The
        /// flag can only be raised by assigning enableBackupAfterDelay itself.
        /// </summary>
        public bool isenableBackupAfterDelaySet
        {
            get
            {
                return this.enableBackupAfterDelayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is reference-typed, so null is accepted. Assigning null still raises the
        /// flag: issubclientPolicySet then returns true while this getter returns null. A reader
        /// has to check both before dereferencing. XmlSchemaForm.Unqualified writes the child
        /// element without a namespace prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(4890397L)]
        public CvEntitiesMsg.SubclientPolicyEntity subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only that the setter ran at least once. It says nothing about whether the stored
        /// policy reference is non-null.
        /// </summary>
        public bool issubclientPolicySet
        {
            get
            {
                return this.subclientPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stores the bool exactly as passed. No other member is touched, so any rule linking this
        /// to the other subclient-kind flags (reference copy, turbo, migration, default) is left to
        /// whoever reads the object.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312548L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(9124051L)]
        public bool isSystemStateSubclient
        {
            get
            {
                return this.isSystemStateSubclientField;
            }
            set
            {
                this.isSystemStateSubclientField = value;
                this.isSystemStateSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from joining "is", the property name and "Set". Every flag reader
        /// in this class is named by that same rule.
        /// </summary>
        public bool isisSystemStateSubclientSet
        {
            get
            {
                return this.isSystemStateSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is independent of runAs, prepostProcess and runPostsnapOnProxy. Setting it neither
        /// sets nor checks those, so contradictory combinations can be stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307909L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(862061L)]
        public bool runPostBackup
        {
            get
            {
                return this.runPostBackupField;
            }
            set
            {
                this.runPostBackupField = value;
                this.runPostBackupFieldSpecified = true;
            }
        }

        public bool isrunPostBackupSet
        {
            get
            {
                return this.runPostBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue of CV_NO_SELECTION is attribute metadata; neither accessor consults it.
        /// The getter returns whatever the backing field holds, and isrunAsSet stays false until an
        /// assignment happens. That assignment can even be CV_NO_SELECTION, which still raises the
        /// flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=PrePostImpersonationType.CV_NO_SELECTION)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313995L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(8211485L)]
        public PrePostImpersonationType runAs
        {
            get
            {
                return this.runAsField;
            }
            set
            {
                this.runAsField = value;
                this.runAsFieldSpecified = true;
            }
        }

        public bool isrunAsSet
        {
            get
            {
                // True after any assignment to runAs, including one that stores the same enum
                // value the field already held.
                return this.runAsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute because the value is a plain bool. Assigning it has no
        /// effect on isSystemStateSubclient or isTurboSubclient.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311743L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(3573333L)]
        public bool isReferenceCopySubclient
        {
            get
            {
                return this.isReferenceCopySubclientField;
            }
            set
            {
                this.isReferenceCopySubclientField = value;
                this.isReferenceCopySubclientFieldSpecified = true;
            }
        }

        public bool isisReferenceCopySubclientSet
        {
            get
            {
                return this.isReferenceCopySubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike most members here, this carries no LocaleMsg attribute, only the XML and protobuf
        /// mappings. The setter still follows the same store-then-flag pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(4519458L)]
        public bool isSnapAddonProcessed
        {
            get
            {
                return this.isSnapAddonProcessedField;
            }
            set
            {
                this.isSnapAddonProcessedField = value;
                this.isSnapAddonProcessedFieldSpecified = true;
            }
        }

        public bool isisSnapAddonProcessedSet
        {
            get
            {
                return this.isSnapAddonProcessedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The string is stored as given, with no trimming or length check. Null and the empty
        /// string both raise the flag. It is not tied to the int slaCategory, so the two can
        /// disagree.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(11627990L)]
        public string slaCategoryDescription
        {
            get
            {
                return this.slaCategoryDescriptionField;
            }
            set
            {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }

        public bool isslaCategoryDescriptionSet
        {
            get
            {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the type is ulong, zero is a storable value. Assigning 0 marks the property as
        /// supplied, which keeps an explicit 0 distinct from a missing id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(9983473L)]
        public ulong onBoardCompanyId
        {
            get
            {
                return this.onBoardCompanyIdField;
            }
            set
            {
                this.onBoardCompanyIdField = value;
                this.onBoardCompanyIdFieldSpecified = true;
            }
        }

        public bool isonBoardCompanyIdSet
        {
            get
            {
                return this.onBoardCompanyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. It is a separate slot from
        /// impersonateUserCredentialinfo even though both use CredentialEntity, so assigning one
        /// never fills the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(10129141L)]
        public CvEntitiesMsg.CredentialEntity applicationCredentialinfo
        {
            get
            {
                return this.applicationCredentialinfoField;
            }
            set
            {
                this.applicationCredentialinfoField = value;
                this.applicationCredentialinfoFieldSpecified = true;
            }
        }

        public bool isapplicationCredentialinfoSet
        {
            get
            {
                return this.applicationCredentialinfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue of 100 and the display text are metadata only. The accessors never
        /// substitute 100, so assigning 0 stores 0 and raises the flag. The getter returns the
        /// stored number unchanged.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Set index cycle to every")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=100)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307891L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(8663284L)]
        public ulong newIndexCycle
        {
            get
            {
                return this.newIndexCycleField;
            }
            set
            {
                this.newIndexCycleField = value;
                this.newIndexCycleFieldSpecified = true;
            }
        }

        public bool isnewIndexCycleSet
        {
            get
            {
                // Stays false until newIndexCycle is assigned, whatever the backing field held
                // beforehand.
                return this.newIndexCycleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored by reference as an unqualified child element. Null is accepted and still counts
        /// as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307900L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(8610035L)]
        public RepsetInfo repsetInfo
        {
            get
            {
                return this.repsetInfoField;
            }
            set
            {
                this.repsetInfoField = value;
                this.repsetInfoFieldSpecified = true;
            }
        }

        public bool isrepsetInfoSet
        {
            get
            {
                return this.repsetInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so negative values cannot be stored. The number is kept raw with no unit or
        /// clock conversion, and 0 is a valid, flag-raising assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307885L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(14482605L)]
        public ulong backupsetModifiedTimeStamp
        {
            get
            {
                return this.backupsetModifiedTimeStampField;
            }
            set
            {
                this.backupsetModifiedTimeStampField = value;
                this.backupsetModifiedTimeStampFieldSpecified = true;
            }
        }

        public bool isbackupsetModifiedTimeStampSet
        {
            get
            {
                return this.backupsetModifiedTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The LastBackupJobInfo type named here is written through the using alias at the head of
        /// the file. The accessors themselves follow the usual store-then-flag pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(8573683L)]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastBackupJobInfoSet
        {
            get
            {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The TextAttribute carries the label "SVU" for display; the value itself is an
        /// unvalidated ulong. The name is used as it stands.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="SVU")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307890L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(114290L)]
        public ulong svu
        {
            get
            {
                return this.svuField;
            }
            set
            {
                this.svuField = value;
                this.svuFieldSpecified = true;
            }
        }

        public bool issvuSet
        {
            get
            {
                return this.svuFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of runAs: storing a credential here does not change runAs, and setting runAs
        /// does not require this to be set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313994L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(16552073L)]
        public CvEntitiesMsg.CredentialEntity impersonateUserCredentialinfo
        {
            get
            {
                return this.impersonateUserCredentialinfoField;
            }
            set
            {
                this.impersonateUserCredentialinfoField = value;
                this.impersonateUserCredentialinfoFieldSpecified = true;
            }
        }

        public bool isimpersonateUserCredentialinfoSet
        {
            get
            {
                return this.impersonateUserCredentialinfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed, so a negative size is accepted and stored without complaint. It is not kept in
        /// step with totalBackupSize or lastBackupSize, and each of the three is written only
        /// through its own setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(8202756L)]
        public long sizeOnMedia
        {
            get
            {
                return this.sizeOnMediaField;
            }
            set
            {
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }

        public bool issizeOnMediaSet
        {
            get
            {
                return this.sizeOnMediaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute with its own locale message id. Setting it touches no
        /// other field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311742L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(1978724L)]
        public bool isDecoupleSCPContent
        {
            get
            {
                return this.isDecoupleSCPContentField;
            }
            set
            {
                this.isDecoupleSCPContentField = value;
                this.isDecoupleSCPContentFieldSpecified = true;
            }
        }

        public bool isisDecoupleSCPContentSet
        {
            get
            {
                return this.isDecoupleSCPContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This, enableBackupAfterDelay and enableBackupAtDateTime are each written only through
        /// their own setters. All three can be set in any order and to contradictory values;
        /// nothing here resolves between them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307490L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(5970213L)]
        public bool enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        public bool isenableBackupSet
        {
            get
            {
                return this.enableBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter accepts any ENCSubClientFlag value, including a cast integer that matches no
        /// named member, because nothing checks it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307487L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(985487L)]
        public ENCSubClientFlag encryptionFlag
        {
            get
            {
                return this.encryptionFlagField;
            }
            set
            {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }

        public bool isencryptionFlagSet
        {
            get
            {
                return this.encryptionFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The display text names the value "Number of Data Readers". The stored ulong is not
        /// clamped against maxStreamsForSnapBackup, so 0 or a very large count is kept as given.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Number of Data Readers")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307503L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(3440049L)]
        public ulong numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain bool attribute. Assigning false still raises isignoreArchiveLogDestinationsSet,
        /// which lets a reader tell an explicit opt-out from no choice.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307912L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(5311193L)]
        public bool ignoreArchiveLogDestinations
        {
            get
            {
                return this.ignoreArchiveLogDestinationsField;
            }
            set
            {
                this.ignoreArchiveLogDestinationsField = value;
                this.ignoreArchiveLogDestinationsFieldSpecified = true;
            }
        }

        public bool isignoreArchiveLogDestinationsSet
        {
            get
            {
                return this.ignoreArchiveLogDestinationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A CVDate written as a child element. Assigning null raises the flag just as a real date
        /// would, so isenableBackupAtDateTimeSet alone does not prove a date is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313990L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(8079347L)]
        public CvEntitiesMsg.CVDate enableBackupAtDateTime
        {
            get
            {
                return this.enableBackupAtDateTimeField;
            }
            set
            {
                this.enableBackupAtDateTimeField = value;
                this.enableBackupAtDateTimeFieldSpecified = true;
            }
        }

        public bool isenableBackupAtDateTimeSet
        {
            get
            {
                return this.enableBackupAtDateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The client entity is stored independently of isTurboSubclient. Setting one never sets
        /// the other, so a reader sees whichever combination callers supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312550L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(311437L)]
        public CvEntitiesMsg.ClientEntity turboNASClient
        {
            get
            {
                return this.turboNASClientField;
            }
            set
            {
                this.turboNASClientField = value;
                this.turboNASClientFieldSpecified = true;
            }
        }

        public bool isturboNASClientSet
        {
            get
            {
                return this.turboNASClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. It has no side effect on turboNASClient, even when set to
        /// false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311744L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(14425431L)]
        public bool isTurboSubclient
        {
            get
            {
                return this.isTurboSubclientField;
            }
            set
            {
                this.isTurboSubclientField = value;
                this.isTurboSubclientFieldSpecified = true;
            }
        }

        public bool isisTurboSubclientSet
        {
            get
            {
                return this.isTurboSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The dump configuration is kept as a single object reference in an unqualified child
        /// element, and null counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314000L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(16270708L)]
        public DbDumpConfig dbDumpConfig
        {
            get
            {
                return this.dbDumpConfigField;
            }
            set
            {
                this.dbDumpConfigField = value;
                this.dbDumpConfigFieldSpecified = true;
            }
        }

        public bool isdbDumpConfigSet
        {
            get
            {
                return this.dbDumpConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This has no LocaleMsg attribute. Like every setter here, assigning it raises only its
        /// own flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(9174790L)]
        public bool isAirgapMetaDataSubclient
        {
            get
            {
                return this.isAirgapMetaDataSubclientField;
            }
            set
            {
                this.isAirgapMetaDataSubclientField = value;
                this.isAirgapMetaDataSubclientFieldSpecified = true;
            }
        }

        public bool isisAirgapMetaDataSubclientSet
        {
            get
            {
                return this.isAirgapMetaDataSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of runPostBackup and snapToTapeProxy; no accessor checks that a proxy value
        /// exists when this is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307911L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(7850490L)]
        public bool runPostsnapOnProxy
        {
            get
            {
                return this.runPostsnapOnProxyField;
            }
            set
            {
                this.runPostsnapOnProxyField = value;
                this.runPostsnapOnProxyFieldSpecified = true;
            }
        }

        public bool isrunPostsnapOnProxySet
        {
            get
            {
                return this.runPostsnapOnProxyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain bool without a locale message id. Its flag is readable through
        /// isisMigrationSubclientSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(2746535L)]
        public bool isMigrationSubclient
        {
            get
            {
                return this.isMigrationSubclientField;
            }
            set
            {
                this.isMigrationSubclientField = value;
                this.isMigrationSubclientFieldSpecified = true;
            }
        }

        public bool isisMigrationSubclientSet
        {
            get
            {
                return this.isMigrationSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Storing true here does not require or adjust maxStreamsForSnapBackup or snapToTapeProxy.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307883L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(295819L)]
        public bool isSnapbackupEnabled
        {
            get
            {
                return this.isSnapbackupEnabledField;
            }
            set
            {
                this.isSnapbackupEnabledField = value;
                this.isSnapbackupEnabledFieldSpecified = true;
            }
        }

        public bool isisSnapbackupEnabledSet
        {
            get
            {
                return this.isSnapbackupEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter takes any SCPIdaType value as given and marks it supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313992L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(9557760L)]
        public SCPIdaType idaType
        {
            get
            {
                return this.idaTypeField;
            }
            set
            {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }

        public bool isidaTypeSet
        {
            get
            {
                return this.idaTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a ulong with no check against other proxy-related members. Assigning 0 is stored
        /// and flagged like any other value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307879L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(9735175L)]
        public ulong snapToTapeProxy
        {
            get
            {
                return this.snapToTapeProxyField;
            }
            set
            {
                this.snapToTapeProxyField = value;
                this.snapToTapeProxyFieldSpecified = true;
            }
        }

        public bool issnapToTapeProxySet
        {
            get
            {
                return this.snapToTapeProxyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The explicit element name plus XmlElement on a List makes XmlSerializer write one
        /// logDatPaths element per item, with no wrapping element. The ListAttribute names the item
        /// type in text. Only assigning a list raises the flag. Calling Add on the list returned by
        /// the getter changes the contents but leaves islogDatPathsSet as it was.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("logDatPaths", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307899L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(7329531L)]
        public global::System.Collections.Generic.List<DataPathsForSubclient> logDatPaths
        {
            get
            {
                return this.logDatPathsField;
            }
            set
            {
                this.logDatPathsField = value;
                this.logDatPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: assigning a new list and then adding two items makes this true and leaves two
        /// items stored. Adding items to a list that was already in the field, without reassigning
        /// it, leaves this false.
        /// </summary>
        public bool islogDatPathsSet
        {
            get
            {
                return this.logDatPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with its own locale id. Setting it affects no other member.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307915L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(3629219L)]
        public bool sharePointUseDirectAccess
        {
            get
            {
                return this.sharePointUseDirectAccessField;
            }
            set
            {
                this.sharePointUseDirectAccessField = value;
                this.sharePointUseDirectAccessFieldSpecified = true;
            }
        }

        public bool issharePointUseDirectAccessSet
        {
            get
            {
                return this.sharePointUseDirectAccessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given. Assigning false still marks it supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307906L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(4759519L)]
        public bool mineSnapshotFromDb
        {
            get
            {
                return this.mineSnapshotFromDbField;
            }
            set
            {
                this.mineSnapshotFromDbField = value;
                this.mineSnapshotFromDbFieldSpecified = true;
            }
        }

        public bool ismineSnapshotFromDbSet
        {
            get
            {
                return this.mineSnapshotFromDbFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain bool attribute, independent of every other backup-mode flag in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307904L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(6747902L)]
        public bool selectiveOnlineFull
        {
            get
            {
                return this.selectiveOnlineFullField;
            }
            set
            {
                this.selectiveOnlineFullField = value;
                this.selectiveOnlineFullFieldSpecified = true;
            }
        }

        public bool isselectiveOnlineFullSet
        {
            get
            {
                return this.selectiveOnlineFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The flag is raised even when the assigned value equals the
        /// current one.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307495L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(15645812L)]
        public bool isKeepItemPastExpiryTime
        {
            get
            {
                return this.isKeepItemPastExpiryTimeField;
            }
            set
            {
                this.isKeepItemPastExpiryTimeField = value;
                this.isKeepItemPastExpiryTimeFieldSpecified = true;
            }
        }

        public bool isisKeepItemPastExpiryTimeSet
        {
            get
            {
                return this.isKeepItemPastExpiryTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The display text reads "OnDemand Subclient". Like every setter here, it stores the bool
        /// and raises only this member's flag.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="OnDemand Subclient")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307505L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(14669889L)]
        public bool onDemandSubClient
        {
            get
            {
                return this.onDemandSubClientField;
            }
            set
            {
                this.onDemandSubClientField = value;
                this.onDemandSubClientFieldSpecified = true;
            }
        }

        public bool isonDemandSubClientSet
        {
            get
            {
                return this.onDemandSubClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed int with no range check, so 0 or a negative day count such as -3 is stored and
        /// flagged. It is not gated by isTrueUpOptionEnabled; each has its own setter and flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313998L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(13324906L)]
        public int runTrueUpJobAfterDays
        {
            get
            {
                return this.runTrueUpJobAfterDaysField;
            }
            set
            {
                this.runTrueUpJobAfterDaysField = value;
                this.runTrueUpJobAfterDaysFieldSpecified = true;
            }
        }

        public bool isrunTrueUpJobAfterDaysSet
        {
            get
            {
                return this.runTrueUpJobAfterDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed long with no lower bound. It is neither compared with nor derived from
        /// lastBackupSize or sizeOnMedia.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312036L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(15043399L)]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet
        {
            get
            {
                return this.totalBackupSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element without a locale message id. Null is accepted
        /// and counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(816807L)]
        public ISArrayInfo arrayInfo
        {
            get
            {
                return this.arrayInfoField;
            }
            set
            {
                this.arrayInfoField = value;
                this.arrayInfoFieldSpecified = true;
            }
        }

        public bool isarrayInfoSet
        {
            get
            {
                return this.arrayInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute. Assigning it never touches prepostProcess or runAs.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307880L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(12304407L)]
        public bool includeCommandLine
        {
            get
            {
                return this.includeCommandLineField;
            }
            set
            {
                this.includeCommandLineField = value;
                this.includeCommandLineFieldSpecified = true;
            }
        }

        public bool isincludeCommandLineSet
        {
            get
            {
                return this.includeCommandLineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stores the bool as given. Nothing stops several subclient-kind flags from being true at
        /// once.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307499L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(12222996L)]
        public bool isDefaultSubclient
        {
            get
            {
                return this.isDefaultSubclientField;
            }
            set
            {
                this.isDefaultSubclientField = value;
                this.isDefaultSubclientFieldSpecified = true;
            }
        }

        public bool isisDefaultSubclientSet
        {
            get
            {
                return this.isDefaultSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed long kept separately from totFilesTransfered; neither is computed from the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(7227102L)]
        public long totalNumOfFiles
        {
            get
            {
                return this.totalNumOfFilesField;
            }
            set
            {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }

        public bool istotalNumOfFilesSet
        {
            get
            {
                return this.totalNumOfFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Not compared against numberOfBackupStreams, so the snap limit can be smaller or larger
        /// than the general stream count.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307887L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(9618726L)]
        public ulong maxStreamsForSnapBackup
        {
            get
            {
                return this.maxStreamsForSnapBackupField;
            }
            set
            {
                this.maxStreamsForSnapBackupField = value;
                this.maxStreamsForSnapBackupFieldSpecified = true;
            }
        }

        public bool ismaxStreamsForSnapBackupSet
        {
            get
            {
                return this.maxStreamsForSnapBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as one ulong. No accessor splits it into separate options, so any bit meaning is
        /// applied elsewhere.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307492L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(4763633L)]
        public ulong fsFLRReplicationOptions
        {
            get
            {
                return this.fsFLRReplicationOptionsField;
            }
            set
            {
                this.fsFLRReplicationOptionsField = value;
                this.fsFLRReplicationOptionsFieldSpecified = true;
            }
        }

        public bool isfsFLRReplicationOptionsSet
        {
            get
            {
                return this.fsFLRReplicationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A raw ulong with a locale message id. Assigning 0 raises the flag like any other value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307877L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(15998287L)]
        public ulong softwareCompressionDestination
        {
            get
            {
                return this.softwareCompressionDestinationField;
            }
            set
            {
                this.softwareCompressionDestinationField = value;
                this.softwareCompressionDestinationFieldSpecified = true;
            }
        }

        public bool issoftwareCompressionDestinationSet
        {
            get
            {
                return this.softwareCompressionDestinationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored unchanged as a ulong attribute. The name is used as it stands.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307889L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(2051746L)]
        public ulong activityitem
        {
            get
            {
                return this.activityitemField;
            }
            set
            {
                this.activityitemField = value;
                this.activityitemFieldSpecified = true;
            }
        }

        public bool isactivityitemSet
        {
            get
            {
                return this.activityitemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A float keeps about seven significant digits, so a ratio such as 3.14159265 comes back
        /// as 3.141593. NaN and infinities are also accepted, and XmlSerializer writes those as NaN
        /// and INF.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(12129796L)]
        public float dedupeRatio
        {
            get
            {
                return this.dedupeRatioField;
            }
            set
            {
                this.dedupeRatioField = value;
                this.dedupeRatioFieldSpecified = true;
            }
        }

        public bool isdedupeRatioSet
        {
            get
            {
                return this.dedupeRatioFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its flag is independent of runTrueUpJobAfterDays: either can be supplied without the
        /// other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313997L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(16616761L)]
        public bool isTrueUpOptionEnabled
        {
            get
            {
                return this.isTrueUpOptionEnabledField;
            }
            set
            {
                this.isTrueUpOptionEnabledField = value;
                this.isTrueUpOptionEnabledFieldSpecified = true;
            }
        }

        public bool isisTrueUpOptionEnabledSet
        {
            get
            {
                return this.isTrueUpOptionEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. It does not set runPostBackup or runAs, and a
        /// null assignment still counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307488L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(15303468L)]
        public PrePostSelection prepostProcess
        {
            get
            {
                return this.prepostProcessField;
            }
            set
            {
                this.prepostProcessField = value;
                this.prepostProcessFieldSpecified = true;
            }
        }

        public bool isprepostProcessSet
        {
            get
            {
                return this.prepostProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A signed int with no range check. It is kept apart from slaCategoryDescription, so the
        /// number and its text can disagree.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(8599110L)]
        public int slaCategory
        {
            get
            {
                return this.slaCategoryField;
            }
            set
            {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }

        public bool isslaCategorySet
        {
            get
            {
                return this.slaCategoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The index server settings object is stored by reference without a locale message id.
        /// Null assignments raise the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(13850389L)]
        public IndexServerBackupsetProps indexSettings
        {
            get
            {
                return this.indexSettingsField;
            }
            set
            {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }

        public bool isindexSettingsSet
        {
            get
            {
                return this.indexSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As an XML attribute, a null string is left out of the XML entirely. So description =
        /// null gives isdescriptionSet true but produces no attribute. An empty string is written
        /// as an empty attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307491L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marks the subclient as deleted only as stored data. No other member is cleared or
        /// changed when this is set to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307500L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(1388760L)]
        public bool isSubclientDeleted
        {
            get
            {
                return this.isSubclientDeletedField;
            }
            set
            {
                this.isSubclientDeletedField = value;
                this.isSubclientDeletedFieldSpecified = true;
            }
        }

        public bool isisSubclientDeletedSet
        {
            get
            {
                return this.isSubclientDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed long counter stored as given, with no check against totalNumOfFiles; it can
        /// exceed it or be negative.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(13016328L)]
        public long totFilesTransfered
        {
            get
            {
                return this.totFilesTransferedField;
            }
            set
            {
                this.totFilesTransferedField = value;
                this.totFilesTransferedFieldSpecified = true;
            }
        }

        public bool istotFilesTransferedSet
        {
            get
            {
                return this.totFilesTransferedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single ulong with its own locale id. No accessor interprets individual bits.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307884L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(10109514L)]
        public ulong subClientPropertiesFlag
        {
            get
            {
                return this.subClientPropertiesFlagField;
            }
            set
            {
                this.subClientPropertiesFlagField = value;
                this.subClientPropertiesFlagFieldSpecified = true;
            }
        }

        public bool issubClientPropertiesFlagSet
        {
            get
            {
                return this.subClientPropertiesFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed long like the other size fields, stored without checks. As elsewhere, assigning 0
        /// still sets islastBackupSizeSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312035L)]
        [global::XmlManagedMsg.ProtoMemberAttribute(13222937L)]
        public long lastBackupSize
        {
            get
            {
                return this.lastBackupSizeField;
            }
            set
            {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }

        public bool islastBackupSizeSet
        {
            get
            {
                return this.lastBackupSizeFieldSpecified;
            }
            set
            {
            }
        }
    }
}
