#pragma warning disable 1591

namespace AppMsg
{
    using System.Collections.Generic;

    public partial class FSSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this property as an attribute on the
        /// FSSubclientProp element rather than as a child element. The numeric arguments of the
        /// XmlManagedMsg attributes are fixed keys and should be left unchanged when editing the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310445L)]
        [XmlManagedMsg.ProtoMember(8858426L)]
        public FSSCRetentionRule retentionRule
        {
            get
            {
                return this.retentionRuleField;
            }
            set
            {
                // The value is stored before the flag is raised. Both steps run on every
                // assignment, including one that repeats the current value, so any write marks the
                // setting as present.
                this.retentionRuleField = value;
                this.retentionRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether retentionRule has been assigned through its setter. It says nothing
        /// about which rule is held.
        /// </summary>
        public bool isretentionRuleSet
        {
            get
            {
                return this.retentionRuleFieldSpecified;
            }
            // The empty setter discards any assignment, so writing false here does not clear the
            // flag. Code shown here lowers the flag only if it starts false and is never set. Once
            // the value setter runs, the flag stays true for the life of the object.
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311746L)]
        [XmlManagedMsg.ProtoMember(11564302L)]
        public UseVssForAllFilesOptions useVssForAllFilesOptions
        {
            get
            {
                return this.useVssForAllFilesOptionsField;
            }
            set
            {
                // Assigning the enum's default member still counts as specified. A caller that
                // relies on isuseVssForAllFilesOptionsSet therefore sees an explicit choice even
                // when the value matches the enum's default.
                this.useVssForAllFilesOptionsField = value;
                this.useVssForAllFilesOptionsFieldSpecified = true;
            }
        }

        public bool isuseVssForAllFilesOptionsSet
        {
            get
            {
                return this.useVssForAllFilesOptionsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Unlike most of its neighbours, this property carries no LocaleMsgAttribute, only the XML
        /// attribute mapping and ProtoMember key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11757694L)]
        public bool deleteFilesWithoutBackup
        {
            get
            {
                return this.deleteFilesWithoutBackupField;
            }
            set
            {
                // Setting false still raises the flag. This lets isdeleteFilesWithoutBackupSet
                // distinguish "explicitly off" from "never given", which the bool value alone
                // cannot do.
                this.deleteFilesWithoutBackupField = value;
                this.deleteFilesWithoutBackupFieldSpecified = true;
            }
        }

        public bool isdeleteFilesWithoutBackupSet
        {
            get
            {
                return this.deleteFilesWithoutBackupFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314027L)]
        [XmlManagedMsg.ProtoMember(10744429L)]
        public int runTrueUpJobAfterJobsForFS
        {
            get
            {
                return this.runTrueUpJobAfterJobsForFSField;
            }
            set
            {
                // An explicit 0 is recorded as specified. For example, assigning
                // runTrueUpJobAfterJobsForFS = 0 leaves the getter returning 0 and
                // isrunTrueUpJobAfterJobsForFSSet returning true. An object never assigned also
                // returns whatever the field holds, but with the flag false.
                this.runTrueUpJobAfterJobsForFSField = value;
                this.runTrueUpJobAfterJobsForFSFieldSpecified = true;
            }
        }

        public bool isrunTrueUpJobAfterJobsForFSSet
        {
            get
            {
                return this.runTrueUpJobAfterJobsForFSFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311267L)]
        [XmlManagedMsg.ProtoMember(4344210L)]
        public bool oneTouchSubclient
        {
            get
            {
                return this.oneTouchSubclientField;
            }
            set
            {
                this.oneTouchSubclientField = value;
                this.oneTouchSubclientFieldSpecified = true;
            }
        }

        public bool isoneTouchSubclientSet
        {
            get
            {
                return this.oneTouchSubclientFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311762L)]
        [XmlManagedMsg.ProtoMember(5518990L)]
        public bool enableOCSBackupOnSubclient
        {
            get
            {
                return this.enableOCSBackupOnSubclientField;
            }
            set
            {
                this.enableOCSBackupOnSubclientField = value;
                this.enableOCSBackupOnSubclientFieldSpecified = true;
            }
        }

        public bool isenableOCSBackupOnSubclientSet
        {
            get
            {
                return this.enableOCSBackupOnSubclientFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// folderLevelThreadCount accepts any int, including zero or negative values. No range is
        /// checked here, and every value sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314049L)]
        [XmlManagedMsg.ProtoMember(5619599L)]
        public int folderLevelThreadCount
        {
            get
            {
                return this.folderLevelThreadCountField;
            }
            set
            {
                this.folderLevelThreadCountField = value;
                this.folderLevelThreadCountFieldSpecified = true;
            }
        }

        public bool isfolderLevelThreadCountSet
        {
            get
            {
                return this.folderLevelThreadCountFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314033L)]
        [XmlManagedMsg.ProtoMember(4499615L)]
        public string targetReleaseForBackupData
        {
            get
            {
                return this.targetReleaseForBackupDataField;
            }
            // Assigning null or an empty string still marks targetReleaseForBackupData as
            // specified. Only the is…Set flag, not the string, shows whether a value was supplied.
            set
            {
                this.targetReleaseForBackupDataField = value;
                this.targetReleaseForBackupDataFieldSpecified = true;
            }
        }

        public bool istargetReleaseForBackupDataSet
        {
            get
            {
                return this.targetReleaseForBackupDataFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// DefaultValueAttribute records true as the declared default. The getter below still
        /// returns only what the field holds, and isbackupSaveFileDataSet stays false until
        /// something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314029L)]
        [XmlManagedMsg.ProtoMember(1690309L)]
        public bool backupSaveFileData
        {
            get
            {
                return this.backupSaveFileDataField;
            }
            // Assigning true, the declared default, still raises the flag. An explicit true is
            // therefore reported differently from an omitted value.
            set
            {
                this.backupSaveFileDataField = value;
                this.backupSaveFileDataFieldSpecified = true;
            }
        }

        public bool isbackupSaveFileDataSet
        {
            get
            {
                return this.backupSaveFileDataFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313435L)]
        [XmlManagedMsg.ProtoMember(4183778L)]
        public UserDeletedStubRetention userDeletedStubRetention
        {
            get
            {
                return this.userDeletedStubRetentionField;
            }
            set
            {
                this.userDeletedStubRetentionField = value;
                this.userDeletedStubRetentionFieldSpecified = true;
            }
        }

        public bool isuserDeletedStubRetentionSet
        {
            get
            {
                return this.userDeletedStubRetentionFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// XmlElementAttribute with Unqualified form writes this date as a child element without a
        /// namespace prefix, unlike the attribute-mapped scalar settings around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311759L)]
        [XmlManagedMsg.ProtoMember(924115L)]
        public CvEntitiesMsg.CVDate backupFilesOnOrAfterDate
        {
            get
            {
                return this.backupFilesOnOrAfterDateField;
            }
            set
            {
                // Only replacing the whole CVDate goes through this setter. Changing members of
                // the object returned by the getter alters the stored date without touching the
                // flag.
                this.backupFilesOnOrAfterDateField = value;
                this.backupFilesOnOrAfterDateFieldSpecified = true;
            }
        }

        public bool isbackupFilesOnOrAfterDateSet
        {
            get
            {
                return this.backupFilesOnOrAfterDateFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311766L)]
        [XmlManagedMsg.ProtoMember(15406902L)]
        public PastExpiryDaysType pastExpiryDaysType
        {
            get
            {
                return this.pastExpiryDaysTypeField;
            }
            set
            {
                this.pastExpiryDaysTypeField = value;
                this.pastExpiryDaysTypeFieldSpecified = true;
            }
        }

        public bool ispastExpiryDaysTypeSet
        {
            get
            {
                return this.pastExpiryDaysTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// backupFilesOnOrAfter and backupFilesOnOrAfterDate are independent properties with
        /// separate flags. Setting one does not set or check the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311758L)]
        [XmlManagedMsg.ProtoMember(5996677L)]
        public bool backupFilesOnOrAfter
        {
            get
            {
                return this.backupFilesOnOrAfterField;
            }
            set
            {
                this.backupFilesOnOrAfterField = value;
                this.backupFilesOnOrAfterFieldSpecified = true;
            }
        }

        public bool isbackupFilesOnOrAfterSet
        {
            get
            {
                return this.backupFilesOnOrAfterFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The declared default "*NO" is recorded only as an attribute argument. Nothing in this
        /// accessor substitutes it when the field is unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = "*NO")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314058L)]
        [XmlManagedMsg.ProtoMember(5266865L)]
        public string ibmiCompression
        {
            get
            {
                return this.ibmiCompressionField;
            }
            set
            {
                // Any string, including null, is stored as given and marks the setting specified.
                // No validation against the "*NO" default or any other value happens here.
                this.ibmiCompressionField = value;
                this.ibmiCompressionFieldSpecified = true;
            }
        }

        public bool isibmiCompressionSet
        {
            get
            {
                return this.ibmiCompressionFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312554L)]
        [XmlManagedMsg.ProtoMember(784617L)]
        public bool createFileLevelIndexDuringBackup
        {
            get
            {
                return this.createFileLevelIndexDuringBackupField;
            }
            set
            {
                this.createFileLevelIndexDuringBackupField = value;
                this.createFileLevelIndexDuringBackupFieldSpecified = true;
            }
        }

        public bool iscreateFileLevelIndexDuringBackupSet
        {
            get
            {
                return this.createFileLevelIndexDuringBackupFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// diskCleanupRules is written as an unqualified child element holding a RulesInformation
        /// object rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312044L)]
        [XmlManagedMsg.ProtoMember(1271536L)]
        public RulesInformation diskCleanupRules
        {
            get
            {
                return this.diskCleanupRulesField;
            }
            set
            {
                // The reference is stored as given, so the caller and this object share the same
                // RulesInformation instance. Later edits through either reference are visible to
                // both, and none of them touch the flag.
                this.diskCleanupRulesField = value;
                this.diskCleanupRulesFieldSpecified = true;
            }
        }

        public bool isdiskCleanupRulesSet
        {
            get
            {
                return this.diskCleanupRulesFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Like deleteFilesWithoutBackup, this int setting has no LocaleMsgAttribute. As with the
        /// other ints, assigning 0 still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2463437L)]
        public int retainPerWeekPeriod
        {
            get
            {
                return this.retainPerWeekPeriodField;
            }
            set
            {
                this.retainPerWeekPeriodField = value;
                this.retainPerWeekPeriodFieldSpecified = true;
            }
        }

        public bool isretainPerWeekPeriodSet
        {
            get
            {
                return this.retainPerWeekPeriodFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311764L)]
        [XmlManagedMsg.ProtoMember(4834466L)]
        public bool useSCPFilters
        {
            get
            {
                return this.useSCPFiltersField;
            }
            set
            {
                this.useSCPFiltersField = value;
                this.useSCPFiltersFieldSpecified = true;
            }
        }

        public bool isuseSCPFiltersSet
        {
            get
            {
                return this.useSCPFiltersFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312552L)]
        [XmlManagedMsg.ProtoMember(5072545L)]
        public bool includePolicyFilters
        {
            get
            {
                return this.includePolicyFiltersField;
            }
            set
            {
                this.includePolicyFiltersField = value;
                this.includePolicyFiltersFieldSpecified = true;
            }
        }

        public bool isincludePolicyFiltersSet
        {
            get
            {
                return this.includePolicyFiltersFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// useSubclientPolicyRetention, honorArchiverAgentRetention, keepOlderVersionsForNDays and
        /// retentionRule are separate fields in this class. No property here reads or adjusts
        /// another when it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314024L)]
        [XmlManagedMsg.ProtoMember(13014312L)]
        public bool useSubclientPolicyRetention
        {
            get
            {
                return this.useSubclientPolicyRetentionField;
            }
            set
            {
                this.useSubclientPolicyRetentionField = value;
                this.useSubclientPolicyRetentionFieldSpecified = true;
            }
        }

        public bool isuseSubclientPolicyRetentionSet
        {
            get
            {
                return this.useSubclientPolicyRetentionFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314031L)]
        [XmlManagedMsg.ProtoMember(5738681L)]
        public bool backupQueueData
        {
            get
            {
                return this.backupQueueDataField;
            }
            set
            {
                this.backupQueueDataField = value;
                this.backupQueueDataFieldSpecified = true;
            }
        }

        public bool isbackupQueueDataSet
        {
            get
            {
                return this.backupQueueDataFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// This property and backupUsingMultipleDrives are mapped only as XML attributes with
        /// ProtoMember keys, without a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7890582L)]
        public bool enableNetworkShareAutoMount
        {
            get
            {
                return this.enableNetworkShareAutoMountField;
            }
            set
            {
                this.enableNetworkShareAutoMountField = value;
                this.enableNetworkShareAutoMountFieldSpecified = true;
            }
        }

        public bool isenableNetworkShareAutoMountSet
        {
            get
            {
                return this.enableNetworkShareAutoMountFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2766555L)]
        public bool backupUsingMultipleDrives
        {
            get
            {
                return this.backupUsingMultipleDrivesField;
            }
            set
            {
                this.backupUsingMultipleDrivesField = value;
                this.backupUsingMultipleDrivesFieldSpecified = true;
            }
        }

        public bool isbackupUsingMultipleDrivesSet
        {
            get
            {
                return this.backupUsingMultipleDrivesFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each IdxSIDBSubStoreInfo as its
        /// own repeated assignedDDBStores element with no wrapping element. ListAttribute names the
        /// item type by its full type name string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assignedDDBStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdxSIDBSubStoreInfo")]
        [XmlManagedMsg.ProtoMember(16078854L)]
        public System.Collections.Generic.List<IdxSIDBSubStoreInfo> assignedDDBStores
        {
            get
            {
                return this.assignedDDBStoresField;
            }
            set
            {
                // Only assigning a list raises the flag. Adding to or removing from the list
                // returned by the getter changes the shared instance in place but leaves
                // isassignedDDBStoresSet as it was. Assigning null also raises the flag.
                this.assignedDDBStoresField = value;
                this.assignedDDBStoresFieldSpecified = true;
            }
        }

        public bool isassignedDDBStoresSet
        {
            get
            {
                return this.assignedDDBStoresFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314022L)]
        [XmlManagedMsg.ProtoMember(16388358L)]
        public int keepOlderVersionsForNDays
        {
            // The getter returns the stored int whether or not it was ever assigned. Check
            // iskeepOlderVersionsForNDaysSet to know whether the number came from a caller.
            get
            {
                return this.keepOlderVersionsForNDaysField;
            }
            set
            {
                this.keepOlderVersionsForNDaysField = value;
                this.keepOlderVersionsForNDaysFieldSpecified = true;
            }
        }

        public bool iskeepOlderVersionsForNDaysSet
        {
            get
            {
                return this.keepOlderVersionsForNDaysFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312043L)]
        [XmlManagedMsg.ProtoMember(5144243L)]
        public bool honorArchiverAgentRetention
        {
            get
            {
                return this.honorArchiverAgentRetentionField;
            }
            set
            {
                // As with every bool setting in this class, false and true both raise the flag, so
                // honorArchiverAgentRetention = false is reported as an explicit choice.
                this.honorArchiverAgentRetentionField = value;
                this.honorArchiverAgentRetentionFieldSpecified = true;
            }
        }

        public bool ishonorArchiverAgentRetentionSet
        {
            get
            {
                return this.honorArchiverAgentRetentionFieldSpecified;
            }
            set
            {}
        }

		/// <summary>
		/// Overrides the base class hook to describe this message type by class name, namespace
		/// string and a fixed numeric identifier. A new Cdef is created on every call, so callers
		/// do not share one instance through this method.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FSSubclientProp", "AppMsg", 517191745);
		}
	}

}
#pragma warning restore 1591
