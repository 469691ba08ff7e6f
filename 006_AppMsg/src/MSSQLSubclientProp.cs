/*
 * Holds one flat group of settings as a serializable message and exposes each setting twice: as a
 * typed property, and through integer field ids that generic code in ProcessingInfoBase can call.
 * Each property pairs a backing field with a private flag that its setter turns on, so an assigned
 * value can be told apart from an initial one. getFieldValue and setFieldValue route an id to one
 * property by switching on the id's last decimal digit and then comparing the full id, and pass
 * any unmatched id to the base class. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat the same names, ids, types and attributes by
 * hand. Adding, renaming or renumbering a field therefore means editing the property, its
 * attributes and every one of these methods together.
 */
using System;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here appears again in getClassDef and getClassAttribute. The XmlRoot
    /// element name, empty namespace and IsNullable=false are rebuilt by hand in getClassAttribute.
    /// Changing any of these in one place only makes the runtime description disagree with the
    /// declared attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510636710)]
    [System.Xml.Serialization.XmlRoot("App_MSSQLSubclientProp", Namespace="", IsNullable=false)]
    public class MSSQLSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Backing fields hold the values, and each one has a private …FieldSpecified flag declared
        /// next to its property. Only the property setters raise those flags. Writing a backing
        /// field directly would change the value but leave the flag false, so getFieldValue would
        /// go on reporting the field as unassigned.
        /// </summary>
        private ContentAssociation contentAssociationField;
        /// <summary>
        /// Four fields start from explicit values: 0 here, and further down DATABASE, 0 and false.
        /// Each equals the DefaultValue attribute on its property and the default that
        /// getFieldAttribute returns, so keep all three in step. An initial value does not mark its
        /// field as set.
        /// </summary>
        private Int32 thresholdLogFreeSpaceInPercentField=0;
        private SubclientRecoveryType subclientRecoveryTypeField;
        /// <summary>
        /// The UInt64 fields are unboxed in setFieldValue with an exact (System.UInt64) cast, so
        /// callers must box a ulong. A boxed int such as 4 throws InvalidCastException and is not
        /// widened. Values are stored as given, and no bound is checked, including for 0.
        /// </summary>
        private System.UInt64 numberOfBackupStreamsField;
        /// <summary>
        /// backupStagingDir and dumpSweepCache are the only two properties without a LocaleMsg
        /// attribute. getFieldAttribute answers only xmlAttribute and protoMember for them and
        /// returns null for a localeMsg query.
        /// </summary>
        private String backupStagingDirField;
        private Boolean useBlockLevelBackupWithOptimizedRecoveryField;
        /// <summary>
        /// Reading sqlSubclientType before any assignment returns DATABASE from this initializer,
        /// while issqlSubclientTypeSet still returns false.
        /// </summary>
        private SqlSubClientType sqlSubclientTypeField=SqlSubClientType.DATABASE;
        /// <summary>
        /// blockLevelSPOSBackup and blockLevelBackup are Int32 (PrimitiveType.INT in getFieldDef),
        /// not Boolean, so setFieldValue needs a boxed int for them. A boxed bool throws
        /// InvalidCastException.
        /// </summary>
        private Int32 blockLevelSPOSBackupField;
        private RebootMachineOnQsnapInstallation isRebootNowPermittedField;
        private System.UInt64 blockSizeField;
        private System.UInt64 numberOfTransactionLogStreamsField;
        private BackupRules backupRulesField;
        /// <summary>
        /// mssqlFFGDBName and mssqlFFGDBId are the two fields that carry DoNotAudit.
        /// getFieldAttribute mirrors this by answering the doNotAudit query for their two ids only.
        /// </summary>
        private String mssqlFFGDBNameField;
        private System.UInt64 bufferCountField;
        private System.UInt64 thresholdLogFileSizeInMBField=0;
        private String dumpSweepCacheField;
        private Boolean allowMultipleDataReadField;
        private Boolean disableAutoDiscoveryField;
        private System.UInt64 maxTransferSizeField;
        private Int32 mssqlFFGDBIdField;
        private Boolean disableLogConsistencyCheckField;
        private Int32 blockLevelBackupField;
        private Boolean enableLogShrinkOperationField=false;
        /// <summary>
        /// contentAssociation is the only property serialized as an unqualified XML element instead
        /// of an attribute, and the only one described as PrimitiveType.OBJECT. getFieldValue
        /// treats a null value here specially.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314005)]
        [XmlManagedMsg.ProtoMember(11139656)]
        public ContentAssociation contentAssociation {
            get {return contentAssociationField;}
            // Every setter in this class has this shape: store the value, then raise the flag.
            // There is no validation, so any value, including 0, false or null, counts as assigned
            // once it passes through the setter.
            set {contentAssociationField=value;contentAssociationFieldSpecified=true;}
        }
        /// <summary>
        /// Starts false, and nothing in this class ever lowers it again. After the first assignment
        /// the field reports as set for the life of the object, even if the same value as the
        /// initial one is written back.
        /// </summary>
        private Boolean contentAssociationFieldSpecified=false;
        /// <summary>
        /// The is…Set properties are read-only in effect: their empty setters discard whatever is
        /// assigned. A flag can only be turned on through the value property, directly or via
        /// setFieldValue.
        /// </summary>
        public Boolean iscontentAssociationSet {
            get {return contentAssociationFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The declared default 0 matches the field initializer and the defaultValue branch for id
        /// 10320191 in getFieldAttribute. The value is an Int32 with no range check, so any int,
        /// negative or above 100, is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36314009)]
        [XmlManagedMsg.ProtoMember(10320191)]
        public Int32 thresholdLogFreeSpaceInPercent {
            get {return thresholdLogFreeSpaceInPercentField;}
            set {thresholdLogFreeSpaceInPercentField=value;thresholdLogFreeSpaceInPercentFieldSpecified=true;}
        }
        private Boolean thresholdLogFreeSpaceInPercentFieldSpecified=false;
        public Boolean isthresholdLogFreeSpaceInPercentSet {
            get {return thresholdLogFreeSpaceInPercentFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The field has no initializer, so until assigned it holds default(SubclientRecoveryType),
        /// the enum's zero value. getFieldDef describes it as ENUM with a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36313758)]
        [XmlManagedMsg.ProtoMember(3755546)]
        public SubclientRecoveryType subclientRecoveryType {
            get {return subclientRecoveryTypeField;}
            set {subclientRecoveryTypeField=value;subclientRecoveryTypeFieldSpecified=true;}
        }
        private Boolean subclientRecoveryTypeFieldSpecified=false;
        public Boolean issubclientRecoveryTypeSet {
            get {return subclientRecoveryTypeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// With no initializer the stream count starts at 0. A stored 0 and a never-assigned field
        /// are told apart only by isnumberOfBackupStreamsSet, which is also what getFieldValue
        /// returns for id 3440049.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307518)]
        [XmlManagedMsg.ProtoMember(3440049)]
        public System.UInt64 numberOfBackupStreams {
            get {return numberOfBackupStreamsField;}
            set {numberOfBackupStreamsField=value;numberOfBackupStreamsFieldSpecified=true;}
        }
        private Boolean numberOfBackupStreamsFieldSpecified=false;
        public Boolean isnumberOfBackupStreamsSet {
            get {return numberOfBackupStreamsFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15879604)]
        public String backupStagingDir {
            get {return backupStagingDirField;}
            // Assigning null still raises the flag. getFieldValue for id 15879604 can then return
            // null together with true, so callers must not treat "set" as "non-null".
            set {backupStagingDirField=value;backupStagingDirFieldSpecified=true;}
        }
        private Boolean backupStagingDirFieldSpecified=false;
        public Boolean isbackupStagingDirSet {
            get {return backupStagingDirFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Starts false with no initializer. An explicit false and an unassigned field read the
        /// same, and only isuseBlockLevelBackupWithOptimizedRecoverySet separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36314006)]
        [XmlManagedMsg.ProtoMember(5358166)]
        public Boolean useBlockLevelBackupWithOptimizedRecovery {
            get {return useBlockLevelBackupWithOptimizedRecoveryField;}
            set {useBlockLevelBackupWithOptimizedRecoveryField=value;useBlockLevelBackupWithOptimizedRecoveryFieldSpecified=true;}
        }
        private Boolean useBlockLevelBackupWithOptimizedRecoveryFieldSpecified=false;
        public Boolean isuseBlockLevelBackupWithOptimizedRecoverySet {
            get {return useBlockLevelBackupWithOptimizedRecoveryFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Both this DefaultValue and the field initializer name SqlSubClientType.DATABASE, and
        /// getFieldAttribute rebuilds the same default when asked for defaultValue on id 14670007.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=SqlSubClientType.DATABASE)]
        [XmlManagedMsg.LocaleMsg(messageId=36307517)]
        [XmlManagedMsg.ProtoMember(14670007)]
        public SqlSubClientType sqlSubclientType {
            get {return sqlSubclientTypeField;}
            set {sqlSubclientTypeField=value;sqlSubclientTypeFieldSpecified=true;}
        }
        private Boolean sqlSubclientTypeFieldSpecified=false;
        public Boolean issqlSubclientTypeSet {
            get {return sqlSubclientTypeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Its id 13859930 ends in 0, so every dispatch switch tests it in case 0, next to
        /// thresholdLogFileSizeInMB (4467760).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36314010)]
        [XmlManagedMsg.ProtoMember(13859930)]
        public Int32 blockLevelSPOSBackup {
            get {return blockLevelSPOSBackupField;}
            set {blockLevelSPOSBackupField=value;blockLevelSPOSBackupFieldSpecified=true;}
        }
        private Boolean blockLevelSPOSBackupFieldSpecified=false;
        public Boolean isblockLevelSPOSBackupSet {
            get {return blockLevelSPOSBackupFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The property's own name already begins with "is", which is why its flag accessor is
        /// spelled isisRebootNowPermittedSet. getNameToFieldId still expects the name
        /// isRebootNowPermitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36314011)]
        [XmlManagedMsg.ProtoMember(5822193)]
        public RebootMachineOnQsnapInstallation isRebootNowPermitted {
            get {return isRebootNowPermittedField;}
            set {isRebootNowPermittedField=value;isRebootNowPermittedFieldSpecified=true;}
        }
        private Boolean isRebootNowPermittedFieldSpecified=false;
        public Boolean isisRebootNowPermittedSet {
            get {return isRebootNowPermittedFieldSpecified;}
            set {}
        }
        /// <summary>
        /// 2606 is the smallest id in this class. 2606 % 10 = 6, so every dispatch switch tests it
        /// in case 6, together with 11139656, 3755546 and 5358166.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307522)]
        [XmlManagedMsg.ProtoMember(2606)]
        public System.UInt64 blockSize {
            get {return blockSizeField;}
            set {blockSizeField=value;blockSizeFieldSpecified=true;}
        }
        private Boolean blockSizeFieldSpecified=false;
        public Boolean isblockSizeSet {
            get {return blockSizeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// 8375149 ends in 9 and shares case 9 with numberOfBackupStreams (3440049) in each switch.
        /// Swapping the two ids would silently swap which field each id reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307519)]
        [XmlManagedMsg.ProtoMember(8375149)]
        public System.UInt64 numberOfTransactionLogStreams {
            get {return numberOfTransactionLogStreamsField;}
            set {numberOfTransactionLogStreamsField=value;numberOfTransactionLogStreamsFieldSpecified=true;}
        }
        private Boolean numberOfTransactionLogStreamsFieldSpecified=false;
        public Boolean isnumberOfTransactionLogStreamsSet {
            get {return numberOfTransactionLogStreamsFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Serialized as an XML attribute. In getFieldDef and getAllFields it is described as ENUM
        /// with a true final argument, like the other three enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307526)]
        [XmlManagedMsg.ProtoMember(470101)]
        public BackupRules backupRules {
            get {return backupRulesField;}
            set {backupRulesField=value;backupRulesFieldSpecified=true;}
        }
        private Boolean backupRulesFieldSpecified=false;
        public Boolean isbackupRulesSet {
            get {return backupRulesFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The DoNotAudit marker is mirrored in getFieldAttribute: asking for doNotAudit on id
        /// 16401672 returns a new DoNotAuditAttribute. A String, so null is accepted and flagged as
        /// set.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307528)]
        [XmlManagedMsg.ProtoMember(16401672)]
        public String mssqlFFGDBName {
            get {return mssqlFFGDBNameField;}
            set {mssqlFFGDBNameField=value;mssqlFFGDBNameFieldSpecified=true;}
        }
        private Boolean mssqlFFGDBNameFieldSpecified=false;
        public Boolean ismssqlFFGDBNameSet {
            get {return mssqlFFGDBNameFieldSpecified;}
            set {}
        }
        /// <summary>
        /// A UInt64 like blockSize and maxTransferSize. setFieldValue requires a boxed ulong for id
        /// 5993647 and throws InvalidCastException for any other boxed numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307523)]
        [XmlManagedMsg.ProtoMember(5993647)]
        public System.UInt64 bufferCount {
            get {return bufferCountField;}
            set {bufferCountField=value;bufferCountFieldSpecified=true;}
        }
        private Boolean bufferCountFieldSpecified=false;
        public Boolean isbufferCountSet {
            get {return bufferCountFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The default 0 is written in three places: the field initializer, this attribute, and the
        /// defaultValue branch for id 4467760 in getFieldAttribute. Being UInt64, the value cannot
        /// be negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36314008)]
        [XmlManagedMsg.ProtoMember(4467760)]
        public System.UInt64 thresholdLogFileSizeInMB {
            get {return thresholdLogFileSizeInMBField;}
            set {thresholdLogFileSizeInMBField=value;thresholdLogFileSizeInMBFieldSpecified=true;}
        }
        private Boolean thresholdLogFileSizeInMBFieldSpecified=false;
        public Boolean isthresholdLogFileSizeInMBSet {
            get {return thresholdLogFileSizeInMBFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Has ProtoMember but no LocaleMsg. Its id 8272138 is the only one ending in 8, so case 8
        /// in each switch holds this single test.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8272138)]
        public String dumpSweepCache {
            get {return dumpSweepCacheField;}
            set {dumpSweepCacheField=value;dumpSweepCacheFieldSpecified=true;}
        }
        private Boolean dumpSweepCacheFieldSpecified=false;
        public Boolean isdumpSweepCacheSet {
            get {return dumpSweepCacheFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Starts false. Its id 13502457 is one of the four ids ending in 7, alongside 14670007,
        /// 5993647 and 312217.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307520)]
        [XmlManagedMsg.ProtoMember(13502457)]
        public Boolean allowMultipleDataRead {
            get {return allowMultipleDataReadField;}
            set {allowMultipleDataReadField=value;allowMultipleDataReadFieldSpecified=true;}
        }
        private Boolean allowMultipleDataReadFieldSpecified=false;
        public Boolean isallowMultipleDataReadSet {
            get {return allowMultipleDataReadFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Starts false. Id 967353 ends in 3 and shares case 3 with isRebootNowPermitted (5822193).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307521)]
        [XmlManagedMsg.ProtoMember(967353)]
        public Boolean disableAutoDiscovery {
            get {return disableAutoDiscoveryField;}
            set {disableAutoDiscoveryField=value;disableAutoDiscoveryFieldSpecified=true;}
        }
        private Boolean disableAutoDiscoveryFieldSpecified=false;
        public Boolean isdisableAutoDiscoverySet {
            get {return disableAutoDiscoveryFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Id 15213072 ends in 2 and shares case 2 with mssqlFFGDBName (16401672).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307524)]
        [XmlManagedMsg.ProtoMember(15213072)]
        public System.UInt64 maxTransferSize {
            get {return maxTransferSizeField;}
            set {maxTransferSizeField=value;maxTransferSizeFieldSpecified=true;}
        }
        private Boolean maxTransferSizeFieldSpecified=false;
        public Boolean ismaxTransferSizeSet {
            get {return maxTransferSizeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The second DoNotAudit field. Id 86744 ends in 4 and shares case 4 with
        /// disableLogConsistencyCheck (7450924) and backupStagingDir (15879604).
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307527)]
        [XmlManagedMsg.ProtoMember(86744)]
        public Int32 mssqlFFGDBId {
            get {return mssqlFFGDBIdField;}
            set {mssqlFFGDBIdField=value;mssqlFFGDBIdFieldSpecified=true;}
        }
        private Boolean mssqlFFGDBIdFieldSpecified=false;
        public Boolean ismssqlFFGDBIdSet {
            get {return mssqlFFGDBIdFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Starts false with no declared default. The getFieldAttribute branch for id 7450924
        /// answers only xmlAttribute, localeMsg and protoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36307525)]
        [XmlManagedMsg.ProtoMember(7450924)]
        public Boolean disableLogConsistencyCheck {
            get {return disableLogConsistencyCheckField;}
            set {disableLogConsistencyCheckField=value;disableLogConsistencyCheckFieldSpecified=true;}
        }
        private Boolean disableLogConsistencyCheckFieldSpecified=false;
        public Boolean isdisableLogConsistencyCheckSet {
            get {return disableLogConsistencyCheckFieldSpecified;}
            set {}
        }
        /// <summary>
        /// An Int32 like blockLevelSPOSBackup, starting at 0. Id 312217 ends in 7, so it is the
        /// last test in case 7 of getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36314012)]
        [XmlManagedMsg.ProtoMember(312217)]
        public Int32 blockLevelBackup {
            get {return blockLevelBackupField;}
            set {blockLevelBackupField=value;blockLevelBackupFieldSpecified=true;}
        }
        private Boolean blockLevelBackupFieldSpecified=false;
        public Boolean isblockLevelBackupSet {
            get {return blockLevelBackupFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The declared default false matches the initializer and getFieldAttribute. Id 4437085 is
        /// the only one ending in 5, so case 5 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36314007)]
        [XmlManagedMsg.ProtoMember(4437085)]
        public Boolean enableLogShrinkOperation {
            get {return enableLogShrinkOperationField;}
            set {enableLogShrinkOperationField=value;enableLogShrinkOperationFieldSpecified=true;}
        }
        private Boolean enableLogShrinkOperationFieldSpecified=false;
        public Boolean isenableLogShrinkOperationSet {
            get {return enableLogShrinkOperationFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// number as the ProtoClass attribute. All three must match the declaration and
        /// getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("MSSQLSubclientProp", "AppMsg", 510636710);}
        /// <summary>
        /// Copies one field into fieldValue (boxed for value types) and returns whether that field
        /// was ever assigned. fieldValue is filled even when the result is false, with the initial
        /// or current value, so callers should check the return value first. Example: 5993647 % 10
        /// = 7 selects case 7, the test for 14670007 fails, 5993647 matches, and the call returns
        /// bufferCount with isbufferCountSet.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case lists every id in this class whose last decimal digit equals the case
            // label. A new field's id must go under the case for its last digit, or it is never
            // matched and falls through to the base class. A negative id gives a remainder of 0 or
            // below, so it matches nothing here and also goes to the base class.
            switch (fieldId%10) {
            case 0:
                // Both ids here end in 0: 4467760 and 13859930. A field that was never assigned
                // still returns its initializer value 0 together with false.
                if (fieldId==4467760) {
                    fieldValue=thresholdLogFileSizeInMB;
                    return thresholdLogFileSizeInMBFieldSpecified;
                }
                if (fieldId==13859930) {
                    fieldValue=blockLevelSPOSBackup;
                    return blockLevelSPOSBackupFieldSpecified;
                }
                break;
            case 1:
                // 470101 and 10320191 both end in 1. Enum values are returned boxed as their enum
                // type, not as integers.
                if (fieldId==470101) {
                    fieldValue=backupRules;
                    return backupRulesFieldSpecified;
                }
                if (fieldId==10320191) {
                    fieldValue=thresholdLogFreeSpaceInPercent;
                    return thresholdLogFreeSpaceInPercentFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==16401672) {
                    fieldValue=mssqlFFGDBName;
                    return mssqlFFGDBNameFieldSpecified;
                }
                if (fieldId==15213072) {
                    fieldValue=maxTransferSize;
                    return maxTransferSizeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==967353) {
                    fieldValue=disableAutoDiscovery;
                    return disableAutoDiscoveryFieldSpecified;
                }
                if (fieldId==5822193) {
                    fieldValue=isRebootNowPermitted;
                    return isRebootNowPermittedFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==86744) {
                    fieldValue=mssqlFFGDBId;
                    return mssqlFFGDBIdFieldSpecified;
                }
                if (fieldId==7450924) {
                    fieldValue=disableLogConsistencyCheck;
                    return disableLogConsistencyCheckFieldSpecified;
                }
                // A null backupStagingDir is returned as null, with true if null was assigned and
                // false if the field was never assigned.
                if (fieldId==15879604) {
                    fieldValue=backupStagingDir;
                    return backupStagingDirFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==4437085) {
                    fieldValue=enableLogShrinkOperation;
                    return enableLogShrinkOperationFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==11139656) {
                    // A null contentAssociation produces a freshly constructed ContentAssociation
                    // in fieldValue and a result of false, even if null had been assigned and the
                    // flag is true. The new object is not stored in the field, so repeated calls
                    // yield separate instances, and changes to them do not reach this message.
                    if (contentAssociation==null) {
                        fieldValue=new ContentAssociation();
                        return false;
                    }
                    fieldValue=contentAssociation;
                    return contentAssociationFieldSpecified;
                }
                // The remaining ids ending in 6 are 3755546, 5358166 and 2606. Order within a case
                // does not matter because every id is distinct.
                if (fieldId==3755546) {
                    fieldValue=subclientRecoveryType;
                    return subclientRecoveryTypeFieldSpecified;
                }
                if (fieldId==5358166) {
                    fieldValue=useBlockLevelBackupWithOptimizedRecovery;
                    return useBlockLevelBackupWithOptimizedRecoveryFieldSpecified;
                }
                if (fieldId==2606) {
                    fieldValue=blockSize;
                    return blockSizeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==14670007) {
                    fieldValue=sqlSubclientType;
                    return sqlSubclientTypeFieldSpecified;
                }
                if (fieldId==5993647) {
                    fieldValue=bufferCount;
                    return bufferCountFieldSpecified;
                }
                if (fieldId==13502457) {
                    fieldValue=allowMultipleDataRead;
                    return allowMultipleDataReadFieldSpecified;
                }
                if (fieldId==312217) {
                    fieldValue=blockLevelBackup;
                    return blockLevelBackupFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==8272138) {
                    fieldValue=dumpSweepCache;
                    return dumpSweepCacheFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==3440049) {
                    fieldValue=numberOfBackupStreams;
                    return numberOfBackupStreamsFieldSpecified;
                }
                if (fieldId==8375149) {
                    fieldValue=numberOfTransactionLogStreams;
                    return numberOfTransactionLogStreamsFieldSpecified;
                }
                break;
            }
            // Reached by break from any case whose ids did not match, and directly for remainders
            // with no case. The base class handles every id not declared here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field through its typed property, so every matched id also raises that
        /// field's flag. The casts are unboxing conversions that need the exact boxed type. A null
        /// fieldValue throws NullReferenceException for the value-typed fields, but is stored for
        /// the String fields, which then read back as null and set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Both switches must list each id
            // under the same case, or a value could be written but never read back by id.
            switch (fieldId%10) {
            case 0:
                if (fieldId==4467760) {
                    // Example: a boxed 100UL with id 4467760 (last digit 0) lands here, leaving
                    // thresholdLogFileSizeInMB at 100 and isthresholdLogFileSizeInMBSet true. A
                    // boxed int 100 with the same id throws InvalidCastException before anything
                    // is stored.
                    thresholdLogFileSizeInMB=(System.UInt64)fieldValue;
                    return;
                }
                if (fieldId==13859930) {
                    blockLevelSPOSBackup=(Int32)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId==470101) {
                    backupRules=(BackupRules)fieldValue;
                    return;
                }
                if (fieldId==10320191) {
                    thresholdLogFreeSpaceInPercent=(Int32)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId==16401672) {
                    mssqlFFGDBName=(String)fieldValue;
                    return;
                }
                if (fieldId==15213072) {
                    maxTransferSize=(System.UInt64)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==967353) {
                    disableAutoDiscovery=(Boolean)fieldValue;
                    return;
                }
                if (fieldId==5822193) {
                    isRebootNowPermitted=(RebootMachineOnQsnapInstallation)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==86744) {
                    mssqlFFGDBId=(Int32)fieldValue;
                    return;
                }
                if (fieldId==7450924) {
                    disableLogConsistencyCheck=(Boolean)fieldValue;
                    return;
                }
                if (fieldId==15879604) {
                    backupStagingDir=(String)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId==4437085) {
                    enableLogShrinkOperation=(Boolean)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==11139656) {
                    // Whatever passes this cast is stored and flagged as set. If the stored value
                    // is null, getFieldValue later reports the field as unset and hands back a new
                    // instance.
                    contentAssociation=(ContentAssociation)fieldValue;
                    return;
                }
                if (fieldId==3755546) {
                    subclientRecoveryType=(SubclientRecoveryType)fieldValue;
                    return;
                }
                if (fieldId==5358166) {
                    useBlockLevelBackupWithOptimizedRecovery=(Boolean)fieldValue;
                    return;
                }
                if (fieldId==2606) {
                    blockSize=(System.UInt64)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==14670007) {
                    // The cast needs a boxed SqlSubClientType. Writing DATABASE explicitly still
                    // raises the flag, even though the value equals the initializer.
                    sqlSubclientType=(SqlSubClientType)fieldValue;
                    return;
                }
                if (fieldId==5993647) {
                    bufferCount=(System.UInt64)fieldValue;
                    return;
                }
                if (fieldId==13502457) {
                    allowMultipleDataRead=(Boolean)fieldValue;
                    return;
                }
                if (fieldId==312217) {
                    blockLevelBackup=(Int32)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==8272138) {
                    dumpSweepCache=(String)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==3440049) {
                    numberOfBackupStreams=(System.UInt64)fieldValue;
                    return;
                }
                if (fieldId==8375149) {
                    numberOfTransactionLogStreams=(System.UInt64)fieldValue;
                    return;
                }
                break;
            }
            // Ids that matched no test in their case, and ids whose remainder has no case, are
            // passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwards every call unchanged to the base class, whatever the id.
        /// </summary>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int index=fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every fieldId, including ids of inherited fields, without consulting
        /// the base class.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            int index=fieldId%10;
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for every fieldId without consulting the base
        /// class.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId) {
            int index=fieldId%10;
            return null;
        }
        /// <summary>
        /// Returns null for every fieldId and never reaches the base class, the same as the two
        /// methods above.
        /// </summary>
        override public Object getMapValueInstance(int fieldId) {
            int index=fieldId%10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id through an exact, case-sensitive string
        /// switch; for example "blockSize" yields 2606 and "BlockSize" does not. The names are the
        /// value properties, not the is…Set accessors. Unknown names, and a null name (which
        /// matches no case label), go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "contentAssociation":
                return 11139656;
            case "thresholdLogFreeSpaceInPercent":
                return 10320191;
            case "subclientRecoveryType":
                return 3755546;
            case "numberOfBackupStreams":
                return 3440049;
            case "backupStagingDir":
                return 15879604;
            case "useBlockLevelBackupWithOptimizedRecovery":
                return 5358166;
            case "sqlSubclientType":
                return 14670007;
            case "blockLevelSPOSBackup":
                return 13859930;
            case "isRebootNowPermitted":
                return 5822193;
            case "blockSize":
                return 2606;
            case "numberOfTransactionLogStreams":
                return 8375149;
            case "backupRules":
                return 470101;
            case "mssqlFFGDBName":
                return 16401672;
            case "bufferCount":
                return 5993647;
            case "thresholdLogFileSizeInMB":
                return 4467760;
            case "dumpSweepCache":
                return 8272138;
            case "allowMultipleDataRead":
                return 13502457;
            case "disableAutoDiscovery":
                return 967353;
            case "maxTransferSize":
                return 15213072;
            case "mssqlFFGDBId":
                return 86744;
            case "disableLogConsistencyCheck":
                return 7450924;
            case "blockLevelBackup":
                return 312217;
            case "enableLogShrinkOperation":
                return 4437085;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef per call holding the property name, primitive type and id. The fourth
        /// argument is false for every field here. The fifth is true only for the four ENUM fields:
        /// backupRules, isRebootNowPermitted, subclientRecoveryType and sqlSubclientType.
        /// getAllFields builds the same descriptors separately, so the two must be edited together.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index=fieldId%10;
            // Within a case the tests run in a different order than in getFieldValue (case 0
            // checks 13859930 first), but the ids are distinct, so the order does not change
            // results.
            switch (index) {
            case 0:
                if (fieldId==13859930) {
                    return new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.INT, 13859930, false, false);
                }
                if (fieldId==4467760) {
                    return new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.ULONG, 4467760, false, false);
                }
                break;
            case 1:
                if (fieldId==470101) {
                    return new XmlManagedMsg.Fdef("backupRules", XmlManagedMsg.PrimitiveType.ENUM, 470101, false, true);
                }
                if (fieldId==10320191) {
                    return new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.INT, 10320191, false, false);
                }
                break;
            case 2:
                if (fieldId==16401672) {
                    return new XmlManagedMsg.Fdef("mssqlFFGDBName", XmlManagedMsg.PrimitiveType.STRING, 16401672, false, false);
                }
                if (fieldId==15213072) {
                    return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.ULONG, 15213072, false, false);
                }
                break;
            case 3:
                if (fieldId==967353) {
                    return new XmlManagedMsg.Fdef("disableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 967353, false, false);
                }
                if (fieldId==5822193) {
                    return new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.ENUM, 5822193, false, true);
                }
                break;
            case 4:
                if (fieldId==86744) {
                    return new XmlManagedMsg.Fdef("mssqlFFGDBId", XmlManagedMsg.PrimitiveType.INT, 86744, false, false);
                }
                if (fieldId==7450924) {
                    return new XmlManagedMsg.Fdef("disableLogConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOL, 7450924, false, false);
                }
                if (fieldId==15879604) {
                    return new XmlManagedMsg.Fdef("backupStagingDir", XmlManagedMsg.PrimitiveType.STRING, 15879604, false, false);
                }
                break;
            case 5:
                if (fieldId==4437085) {
                    return new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.BOOL, 4437085, false, false);
                }
                break;
            case 6:
                if (fieldId==11139656) {
                    return new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.OBJECT, 11139656, false, false);
                }
                if (fieldId==3755546) {
                    return new XmlManagedMsg.Fdef("subclientRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 3755546, false, true);
                }
                if (fieldId==5358166) {
                    return new XmlManagedMsg.Fdef("useBlockLevelBackupWithOptimizedRecovery", XmlManagedMsg.PrimitiveType.BOOL, 5358166, false, false);
                }
                if (fieldId==2606) {
                    return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.ULONG, 2606, false, false);
                }
                break;
            case 7:
                if (fieldId==14670007) {
                    return new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.ENUM, 14670007, false, true);
                }
                if (fieldId==5993647) {
                    return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.ULONG, 5993647, false, false);
                }
                if (fieldId==13502457) {
                    return new XmlManagedMsg.Fdef("allowMultipleDataRead", XmlManagedMsg.PrimitiveType.BOOL, 13502457, false, false);
                }
                if (fieldId==312217) {
                    return new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.INT, 312217, false, false);
                }
                break;
            case 8:
                if (fieldId==8272138) {
                    return new XmlManagedMsg.Fdef("dumpSweepCache", XmlManagedMsg.PrimitiveType.STRING, 8272138, false, false);
                }
                break;
            case 9:
                if (fieldId==3440049) {
                    return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.ULONG, 3440049, false, false);
                }
                if (fieldId==8375149) {
                    return new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.ULONG, 8375149, false, false);
                }
                break;
            }
            // Ids not declared in this class, including negative ids, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends one Fdef for each of the 23 fields declared here to the list from the base
        /// class, and returns that same list. The order differs from the declaration order, with
        /// contentAssociation last, so code that walks fields in order sees this sequence.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place rather than copied here, so inherited descriptors
            // come first and this class's fields follow.
            List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.INT, 10320191, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 3755546, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.ULONG, 3440049, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupStagingDir", XmlManagedMsg.PrimitiveType.STRING, 15879604, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useBlockLevelBackupWithOptimizedRecovery", XmlManagedMsg.PrimitiveType.BOOL, 5358166, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.ENUM, 14670007, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.INT, 13859930, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.ENUM, 5822193, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.ULONG, 2606, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.ULONG, 8375149, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupRules", XmlManagedMsg.PrimitiveType.ENUM, 470101, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("mssqlFFGDBName", XmlManagedMsg.PrimitiveType.STRING, 16401672, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.ULONG, 5993647, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.ULONG, 4467760, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dumpSweepCache", XmlManagedMsg.PrimitiveType.STRING, 8272138, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allowMultipleDataRead", XmlManagedMsg.PrimitiveType.BOOL, 13502457, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("disableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 967353, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.ULONG, 15213072, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mssqlFFGDBId", XmlManagedMsg.PrimitiveType.INT, 86744, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("disableLogConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOL, 7450924, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.INT, 312217, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.BOOL, 4437085, false, false));
            // contentAssociation is the only OBJECT descriptor. Its last two arguments are false,
            // the same as the non-enum primitive fields.
            allFields.Add(new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.OBJECT, 11139656, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds at runtime, as new instances on each call, the attributes declared on one
        /// property. For a matched id it returns null for any attribute kind the property does not
        /// declare, without asking the base class. For example, defaultValue on 13859930 returns
        /// null because blockLevelSPOSBackup has no DefaultValue. Only ids that match nothing reach
        /// the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int unittype=fieldId%10;
            switch (unittype) {
            case 0:
                if (fieldId==4467760) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        // Every property except contentAssociation answers xmlAttribute with a
                        // plain XmlAttributeAttribute that has no custom name, matching its bare
                        // [XmlAttribute] declaration.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.defaultValue:
                        // defaultValue branches exist only for the four fields that declare
                        // DefaultValue: this one, 10320191, 4437085 and 14670007. Each value must
                        // stay equal to the attribute and the field initializer.
                        XmlManagedMsg.DefaultValueAttribute DefaultValueAttributeInstance=new XmlManagedMsg.DefaultValueAttribute();
                        DefaultValueAttributeInstance.defaultValue=0;
                        return DefaultValueAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        // Each localeMsg branch copies the messageId from the property's LocaleMsg
                        // attribute. The number is not derived from the field id and must be kept
                        // in step by hand.
                        LocaleMsgAttributeInstance.messageId=36314008;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(4467760);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==13859930) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36314010;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(13859930);
                    default:break;
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId==470101) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307526;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(470101);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==10320191) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.defaultValue:
                        XmlManagedMsg.DefaultValueAttribute DefaultValueAttributeInstance=new XmlManagedMsg.DefaultValueAttribute();
                        DefaultValueAttributeInstance.defaultValue=0;
                        return DefaultValueAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36314009;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10320191);
                    default:break;
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId==16401672) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only this id and 86744 answer doNotAudit. For any other field here, a
                    // doNotAudit query returns null.
                    case XmlManagedMsg.AttributeEnum.doNotAudit:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307528;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(16401672);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==15213072) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307524;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(15213072);
                    default:break;
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId==967353) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307521;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(967353);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==5822193) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36314011;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(5822193);
                    default:break;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId==86744) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.doNotAudit:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307527;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(86744);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==7450924) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307525;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(7450924);
                    default:break;
                    }
                    return null;
                }
                // backupStagingDir declares no LocaleMsg, so only xmlAttribute and protoMember are
                // answered and a localeMsg query returns null.
                if (fieldId==15879604) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(15879604);
                    default:break;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId==4437085) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.defaultValue:
                        XmlManagedMsg.DefaultValueAttribute DefaultValueAttributeInstance=new XmlManagedMsg.DefaultValueAttribute();
                        DefaultValueAttributeInstance.defaultValue=false;
                        return DefaultValueAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36314007;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(4437085);
                    default:break;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId==11139656) {
                    switch(attributeName) {
                    // contentAssociation answers xmlElement rather than xmlAttribute, so an
                    // xmlAttribute query on 11139656 returns null. The Unqualified form copies its
                    // property declaration.
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttributeInstance=new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAttributeInstance.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36314005;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(11139656);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==3755546) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36313758;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3755546);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==5358166) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36314006;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(5358166);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==2606) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307522;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(2606);
                    default:break;
                    }
                    return null;
                }
                break;
            case 7:
                // Case 7 tests 5993647 before 14670007, unlike the other switches. The ids are
                // distinct, so the result does not depend on this order.
                if (fieldId==5993647) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307523;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(5993647);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==13502457) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307520;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(13502457);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==14670007) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.defaultValue:
                        XmlManagedMsg.DefaultValueAttribute DefaultValueAttributeInstance=new XmlManagedMsg.DefaultValueAttribute();
                        // The boxed default is the enum value DATABASE itself, matching the
                        // property attribute and the field initializer.
                        DefaultValueAttributeInstance.defaultValue=SqlSubClientType.DATABASE;
                        return DefaultValueAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307517;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(14670007);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==312217) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36314012;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(312217);
                    default:break;
                    }
                    return null;
                }
                break;
            case 8:
                // Like backupStagingDir, dumpSweepCache has no LocaleMsg, so only two attribute
                // kinds are answered here.
                if (fieldId==8272138) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8272138);
                    default:break;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId==3440049) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307518;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3440049);
                    default:break;
                    }
                    return null;
                }
                if (fieldId==8375149) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance=new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId=36307519;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8375149);
                    default:break;
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids not matched above; any id that matched has already returned an
            // attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes by kind. Any other kind returns
        /// null without falling back to the base class. The XmlRoot built here sets the same
        /// element name, empty namespace and IsNullable=false as the class declaration, and the
        /// ProtoClass number equals the one in getClassDef.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(510636710);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAttributeInstance=new System.Xml.Serialization.XmlRootAttribute();
                XmlRootAttributeInstance.ElementName="App_MSSQLSubclientProp";
                XmlRootAttributeInstance.Namespace="";
                XmlRootAttributeInstance.IsNullable=false;
                return XmlRootAttributeInstance;
            default:break;
            }
            // Every kind not listed above, including field-level kinds such as xmlAttribute,
            // yields null at class level.
            return null;
        }
    }
}
