/*
 * Holds a flat set of option values, many with display labels about restore, duplicate and
 * control-file choices, and exposes each one as a public property that System.Xml.Serialization
 * writes either as an XML attribute or as an element without namespace qualification. Each value
 * property also carries XmlManagedMsg metadata: a ProtoMember number, in most cases a locale
 * message id, and often a TextAttribute label. Every value property works the same way: the getter
 * returns a backing field, and the setter stores the value and then sets a matching Specified flag
 * to true. Each companion is…Set property reads that flag back, so a caller can tell a value that
 * was never assigned from one that was assigned the type's default. No setter here reads, checks
 * or changes any other property, and no flag is ever cleared.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    
    
    public partial class OracleRstOption : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Written as an XML attribute; the XmlManagedMsg attributes only attach metadata and
        /// nothing in this class reads them. Assigning false still counts as setting it. On a fresh
        /// instance, isredirectAllItemsSelectedSet is false. After redirectAllItemsSelected =
        /// false, the getter still returns false but isredirectAllItemsSelectedSet returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Redirect All Items Selected")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831225L)]
        [XmlManagedMsg.ProtoMemberAttribute(960086)]
        public bool redirectAllItemsSelected {
            get {
                return this.redirectAllItemsSelectedField;
            }
            set {
                this.redirectAllItemsSelectedField = value;
                // The flag is set after the value is stored and is never lowered again. Assigning
                // the same value a second time leaves it true, so these properties offer no way to
                // mark a value as unset.
                this.redirectAllItemsSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the Specified flag. The setter body is empty, so an assignment such
        /// as isredirectAllItemsSelectedSet = false compiles but is thrown away. Every is…Set
        /// property below behaves the same way, so the flags can change only through the matching
        /// value setters.
        /// </summary>
        public bool isredirectAllItemsSelectedSet {
            get {
                return this.redirectAllItemsSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with no TextAttribute label. Assigning null or an empty string still
        /// marks it as set, so isduplicateAuxOraHomeSet being true says nothing about whether the
        /// text can be used; a caller that needs a real value has to check the string itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834738L)]
        [XmlManagedMsg.ProtoMemberAttribute(12536036)]
        public string duplicateAuxOraHome {
            get {
                return this.duplicateAuxOraHomeField;
            }
            set {
                this.duplicateAuxOraHomeField = value;
                this.duplicateAuxOraHomeFieldSpecified = true;
            }
        }
        
        public bool isduplicateAuxOraHomeSet {
            get {
                return this.duplicateAuxOraHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A boolean attribute labelled "Validate". As with every bool here, the value alone cannot
        /// tell an unassigned option from an explicit false; only isvalidateSet can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Validate")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831200L)]
        [XmlManagedMsg.ProtoMemberAttribute(4790550)]
        public bool validate {
            get {
                return this.validateField;
            }
            set {
                this.validateField = value;
                this.validateFieldSpecified = true;
            }
        }
        
        public bool isvalidateSet {
            get {
                return this.validateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its label "Restore From" is the same text that spFileRestoreFrom carries further down,
        /// so the label alone does not show which of the two flags a message refers to. Their
        /// locale ids and ProtoMember numbers are different.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Restore From")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831243L)]
        [XmlManagedMsg.ProtoMemberAttribute(11676653)]
        public bool ctrlRestoreFrom {
            get {
                return this.ctrlRestoreFromField;
            }
            set {
                this.ctrlRestoreFromField = value;
                this.ctrlRestoreFromFieldSpecified = true;
            }
        }
        
        public bool isctrlRestoreFromSet {
            get {
                return this.ctrlRestoreFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string with no format check: any path text, including null, is stored as given
        /// and marks the property set. Its flag has no link to restoreControlFile or
        /// controlFileAutobackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831160L)]
        [XmlManagedMsg.ProtoMemberAttribute(6278206)]
        public string controlFilePath {
            get {
                return this.controlFilePathField;
            }
            set {
                this.controlFilePathField = value;
                this.controlFilePathFieldSpecified = true;
            }
        }
        
        public bool iscontrolFilePathSet {
            get {
                return this.controlFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "To Point In Time". The time itself is held in controlFileTime. Setting this
        /// bool neither sets nor checks that property, and assigning controlFileTime does not raise
        /// this flag, so the two keep separate Set states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="To Point In Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831161L)]
        [XmlManagedMsg.ProtoMemberAttribute(2499397)]
        public bool specifyControlFileTime {
            get {
                return this.specifyControlFileTimeField;
            }
            set {
                this.specifyControlFileTimeField = value;
                this.specifyControlFileTimeFieldSpecified = true;
            }
        }
        
        public bool isspecifyControlFileTimeSet {
            get {
                return this.specifyControlFileTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "By Tag". The tag text is held separately in the string property tag, and
        /// restoreDataTag is yet another bool. None of the three setters touches the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="By Tag")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831255L)]
        [XmlManagedMsg.ProtoMemberAttribute(11726293)]
        public bool restoreByTag {
            get {
                return this.restoreByTagField;
            }
            set {
                this.restoreByTagField = value;
                this.restoreByTagFieldSpecified = true;
            }
        }
        
        public bool isrestoreByTagSet {
            get {
                return this.restoreByTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute because the value is an object of
        /// type CvEntitiesMsg.ClientEntity. The setter keeps the reference it receives, so later
        /// changes to that object show through this property. Assigning null is accepted and still
        /// marks the property set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832749L)]
        [XmlManagedMsg.ProtoMemberAttribute(12875950)]
        public CvEntitiesMsg.ClientEntity importDbClient {
            get {
                return this.importDbClientField;
            }
            set {
                this.importDbClientField = value;
                this.importDbClientFieldSpecified = true;
            }
        }
        
        public bool isimportDbClientSet {
            get {
                return this.importDbClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Tag". It is a bool, unlike the string property tag, so it records only an on
        /// or off choice and holds no tag text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Tag")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833048L)]
        [XmlManagedMsg.ProtoMemberAttribute(4827426)]
        public bool restoreDataTag {
            get {
                return this.restoreDataTagField;
            }
            set {
                this.restoreDataTagField = value;
                this.restoreDataTagFieldSpecified = true;
            }
        }
        
        public bool isrestoreDataTagSet {
            get {
                return this.restoreDataTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "End:". It has its own field and flag apart from useStartLSN. Nothing here
        /// checks that a start is chosen when an end is, or that startLSNNum holds a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="End:")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831167L)]
        [XmlManagedMsg.ProtoMemberAttribute(4087123)]
        public bool useEndLSN {
            get {
                return this.useEndLSNField;
            }
            set {
                this.useEndLSNField = value;
                this.useEndLSNFieldSpecified = true;
            }
        }
        
        public bool isuseEndLSNSet {
            get {
                return this.useEndLSNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An element of type CvEntitiesMsg.GallaTo, stored by reference like importDbClient. The
        /// object is shared with whoever assigned it, and null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831179L)]
        [XmlManagedMsg.ProtoMemberAttribute(6170673)]
        public CvEntitiesMsg.GallaTo logTime {
            get {
                return this.logTimeField;
            }
            set {
                this.logTimeField = value;
                this.logTimeFieldSpecified = true;
            }
        }
        
        public bool islogTimeSet {
            get {
                return this.logTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Customize script". Any script content is held in scriptItem, which keeps its
        /// own Set flag, so this bool can be true while scriptItem reports unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Customize script")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831249L)]
        [XmlManagedMsg.ProtoMemberAttribute(8506094)]
        public bool customizeScript {
            get {
                return this.customizeScriptField;
            }
            set {
                this.customizeScriptField = value;
                this.customizeScriptFieldSpecified = true;
            }
        }
        
        public bool iscustomizeScriptSet {
            get {
                return this.customizeScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Start:". The number that goes with it is the string startLSNNum. This bool and
        /// that string are assigned and tracked separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Start:")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831165L)]
        [XmlManagedMsg.ProtoMemberAttribute(14295724)]
        public bool useStartLSN {
            get {
                return this.useStartLSNField;
            }
            set {
                this.useStartLSNField = value;
                this.useStartLSNFieldSpecified = true;
            }
        }
        
        public bool isuseStartLSNSet {
            get {
                return this.useStartLSNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "NO CATALOG". A simple bool attribute that follows the usual value-plus-flag
        /// behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="NO CATALOG")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831193L)]
        [XmlManagedMsg.ProtoMemberAttribute(6430488)]
        public bool noCatalog {
            get {
                return this.noCatalogField;
            }
            set {
                this.noCatalogField = value;
                this.noCatalogFieldSpecified = true;
            }
        }
        
        public bool isnoCatalogSet {
            get {
                return this.noCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "From Autobackup", the same text as controlFileAutobackup. The two are separate
        /// properties with separate flags and differ only in name, locale id and ProtoMember
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="From Autobackup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831174L)]
        [XmlManagedMsg.ProtoMemberAttribute(16001674)]
        public bool SPFileAutobackup {
            get {
                return this.SPFileAutobackupField;
            }
            set {
                this.SPFileAutobackupField = value;
                this.SPFileAutobackupFieldSpecified = true;
            }
        }
        
        public bool isSPFileAutobackupSet {
            get {
                return this.SPFileAutobackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with no label. Null or empty input is stored unchanged and counted as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831208L)]
        [XmlManagedMsg.ProtoMemberAttribute(15682705)]
        public string duplicateToName {
            get {
                return this.duplicateToNameField;
            }
            set {
                this.duplicateToNameField = value;
                this.duplicateToNameFieldSpecified = true;
            }
        }
        
        public bool isduplicateToNameSet {
            get {
                return this.duplicateToNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute whose XmlManagedMsg DefaultValueAttribute names
        /// ImportToWhere.DO_NOT_IMPORT. The getter returns the backing field as it is and never
        /// falls back to that default, so a reader that needs to know whether a choice was made
        /// should check isimportToWhereSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ImportToWhere.DO_NOT_IMPORT)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831232L)]
        [XmlManagedMsg.ProtoMemberAttribute(12141511)]
        public ImportToWhere importToWhere {
            get {
                return this.importToWhereField;
            }
            set {
                this.importToWhereField = value;
                this.importToWhereFieldSpecified = true;
            }
        }
        
        public bool isimportToWhereSet {
            get {
                return this.importToWhereFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain path string, stored without trimming or validation; an empty string marks it set
        /// just as a real path does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831228L)]
        [XmlManagedMsg.ProtoMemberAttribute(8346368)]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CVDate element held by reference. It is separate from recoverSCN: both can be set at
        /// once, and this class does not choose between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831191L)]
        [XmlManagedMsg.ProtoMemberAttribute(13738577)]
        public CvEntitiesMsg.CVDate recoverTime {
            get {
                return this.recoverTimeField;
            }
            set {
                this.recoverTimeField = value;
                this.recoverTimeFieldSpecified = true;
            }
        }
        
        public bool isrecoverTimeSet {
            get {
                return this.recoverTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with a locale id but no TextAttribute label. It follows the usual
        /// value-plus-flag behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831248L)]
        [XmlManagedMsg.ProtoMemberAttribute(10828582)]
        public bool restoreTablespace {
            get {
                return this.restoreTablespaceField;
            }
            set {
                this.restoreTablespaceField = value;
                this.restoreTablespaceFieldSpecified = true;
            }
        }
        
        public bool isrestoreTablespaceSet {
            get {
                return this.restoreTablespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "From Second Copy". A plain bool whose set state is reported by
        /// isfromSecondaryCopySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="From Second Copy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833225L)]
        [XmlManagedMsg.ProtoMemberAttribute(16455551)]
        public bool fromSecondaryCopy {
            get {
                return this.fromSecondaryCopyField;
            }
            set {
                this.fromSecondaryCopyField = value;
                this.fromSecondaryCopyFieldSpecified = true;
            }
        }
        
        public bool isfromSecondaryCopySet {
            get {
                return this.fromSecondaryCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The CVDate element that goes with the "To Point In Time" choice in
        /// specifyControlFileTime. Assigning it marks only iscontrolFileTimeSet and does not change
        /// that bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831162L)]
        [XmlManagedMsg.ProtoMemberAttribute(6404838)]
        public CvEntitiesMsg.CVDate controlFileTime {
            get {
                return this.controlFileTimeField;
            }
            set {
                this.controlFileTimeField = value;
                this.controlFileTimeFieldSpecified = true;
            }
        }
        
        public bool iscontrolFileTimeSet {
            get {
                return this.controlFileTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute of type SapValidationOption with no declared default. Until something
        /// is assigned, issapValidationSet stays false whatever the getter returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833521L)]
        [XmlManagedMsg.ProtoMemberAttribute(7532027)]
        public SapValidationOption sapValidation {
            get {
                return this.sapValidationField;
            }
            set {
                this.sapValidationField = value;
                this.sapValidationFieldSpecified = true;
            }
        }
        
        public bool issapValidationSet {
            get {
                return this.sapValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute whose declared XmlManagedMsg default is ArchiveLogByType.BYTIME. As
        /// with importToWhere, the getter applies no fallback; the default is only metadata for
        /// code that reads the attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ArchiveLogByType.BYTIME)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831164L)]
        [XmlManagedMsg.ProtoMemberAttribute(9585433)]
        public ArchiveLogByType archiveLogBy {
            get {
                return this.archiveLogByField;
            }
            set {
                this.archiveLogByField = value;
                this.archiveLogByFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogBySet {
            get {
                return this.archiveLogByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string list written as one sourcePaths element per item with no wrapper element,
        /// because XmlElementAttribute is placed on a list. The setter stores the list reference,
        /// not a copy. Adding items to the list returned by the getter goes through get, so
        /// issourcePathsSet does not change; only assigning a list marks it set, and an empty or
        /// null list counts too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831218L)]
        [XmlManagedMsg.ProtoMemberAttribute(1614227)]
        public List<string> sourcePaths {
            get {
                return this.sourcePathsField;
            }
            set {
                this.sourcePathsField = value;
                this.sourcePathsFieldSpecified = true;
            }
        }
        
        public bool issourcePathsSet {
            get {
                return this.sourcePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute without a label. It follows the usual value-plus-flag behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833526L)]
        [XmlManagedMsg.ProtoMemberAttribute(14441040)]
        public bool cloneEnv {
            get {
                return this.cloneEnvField;
            }
            set {
                this.cloneEnvField = value;
                this.cloneEnvFieldSpecified = true;
            }
        }
        
        public bool iscloneEnvSet {
            get {
                return this.cloneEnvFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Redirect Temp Table Spaces To". It is independent of redirectAllItemsSelected
        /// and redirectItemsPresent, and none of those setters updates another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Redirect Temp Table Spaces To")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833523L)]
        [XmlManagedMsg.ProtoMemberAttribute(13625922)]
        public bool redirectTempFilesSelected {
            get {
                return this.redirectTempFilesSelectedField;
            }
            set {
                this.redirectTempFilesSelectedField = value;
                this.redirectTempFilesSelectedFieldSpecified = true;
            }
        }
        
        public bool isredirectTempFilesSelectedSet {
            get {
                return this.redirectTempFilesSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool that sits beside duplicateStandbySID and duplicateStandbyDoRecover. This class
        /// enforces no link among them, so a SID can be set while this bool is false or was never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831204L)]
        [XmlManagedMsg.ProtoMemberAttribute(11389730)]
        public bool duplicateStandby {
            get {
                return this.duplicateStandbyField;
            }
            set {
                this.duplicateStandbyField = value;
                this.duplicateStandbyFieldSpecified = true;
            }
        }
        
        public bool isduplicateStandbySet {
            get {
                return this.duplicateStandbyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "No Redo Logs". Because the name is negative, an unassigned false and an
        /// explicit false both read false here; only isdoNotRecoverRedoLogsSet shows which one
        /// applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="No Redo Logs")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831196L)]
        [XmlManagedMsg.ProtoMemberAttribute(8248041)]
        public bool doNotRecoverRedoLogs {
            get {
                return this.doNotRecoverRedoLogsField;
            }
            set {
                this.doNotRecoverRedoLogsField = value;
                this.doNotRecoverRedoLogsFieldSpecified = true;
            }
        }
        
        public bool isdoNotRecoverRedoLogsSet {
            get {
                return this.doNotRecoverRedoLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with no label. Assigning it does not require or change duplicate or
        /// duplicateToName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831211L)]
        [XmlManagedMsg.ProtoMemberAttribute(5290187)]
        public bool duplicateToOpenRestricted {
            get {
                return this.duplicateToOpenRestrictedField;
            }
            set {
                this.duplicateToOpenRestrictedField = value;
                this.duplicateToOpenRestrictedFieldSpecified = true;
            }
        }
        
        public bool isduplicateToOpenRestrictedSet {
            get {
                return this.duplicateToOpenRestrictedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute for tag text. The bools restoreByTag and restoreDataTag are not
        /// derived from whether this string is empty, so they can disagree with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831236L)]
        [XmlManagedMsg.ProtoMemberAttribute(114586)]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string that sits beside importToWhere and importDbClient, each with its own flag. An
        /// import target can be named here while importToWhere still reports unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831233L)]
        [XmlManagedMsg.ProtoMemberAttribute(14513216)]
        public string importDatabase {
            get {
                return this.importDatabaseField;
            }
            set {
                this.importDatabaseField = value;
                this.importDatabaseFieldSpecified = true;
            }
        }
        
        public bool isimportDatabaseSet {
            get {
                return this.importDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute with declared default CtrlandSpFileBackupType.AUTO_BACKUP. The getter
        /// returns the field directly with no fallback. It is not tied to controlFileAutobackup or
        /// SPFileAutobackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CtrlandSpFileBackupType.AUTO_BACKUP)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831239L)]
        [XmlManagedMsg.ProtoMemberAttribute(10315267)]
        public CtrlandSpFileBackupType ctrlFileBackupType {
            get {
                return this.ctrlFileBackupTypeField;
            }
            set {
                this.ctrlFileBackupTypeField = value;
                this.ctrlFileBackupTypeFieldSpecified = true;
            }
        }
        
        public bool isctrlFileBackupTypeSet {
            get {
                return this.ctrlFileBackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second property labelled "Restore From". It has its own field and flag apart from
        /// ctrlRestoreFrom, so setting one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Restore From")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831244L)]
        [XmlManagedMsg.ProtoMemberAttribute(8493087)]
        public bool spFileRestoreFrom {
            get {
                return this.spFileRestoreFromField;
            }
            set {
                this.spFileRestoreFromField = value;
                this.spFileRestoreFromFieldSpecified = true;
            }
        }
        
        public bool isspFileRestoreFromSet {
            get {
                return this.spFileRestoreFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with no label. Its set state is kept apart from duplicateStandby, so it can
        /// report set while duplicateStandby does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831206L)]
        [XmlManagedMsg.ProtoMemberAttribute(16208215)]
        public bool duplicateStandbyDoRecover {
            get {
                return this.duplicateStandbyDoRecoverField;
            }
            set {
                this.duplicateStandbyDoRecoverField = value;
                this.duplicateStandbyDoRecoverFieldSpecified = true;
            }
        }
        
        public bool isduplicateStandbyDoRecoverSet {
            get {
                return this.duplicateStandbyDoRecoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Restore Control File". Setting it neither requires nor sets controlFilePath,
        /// controlFileTime or controlFileAutobackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Restore Control File")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831158L)]
        [XmlManagedMsg.ProtoMemberAttribute(11413771)]
        public bool restoreControlFile {
            get {
                return this.restoreControlFileField;
            }
            set {
                this.restoreControlFileField = value;
                this.restoreControlFileFieldSpecified = true;
            }
        }
        
        public bool isrestoreControlFileSet {
            get {
                return this.restoreControlFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string, so no numeric range or format is checked: "abc" is stored just as
        /// "12345" would be, and either one marks the property set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831192L)]
        [XmlManagedMsg.ProtoMemberAttribute(12347418)]
        public string recoverSCN {
            get {
                return this.recoverSCNField;
            }
            set {
                this.recoverSCNField = value;
                this.recoverSCNFieldSpecified = true;
            }
        }
        
        public bool isrecoverSCNSet {
            get {
                return this.recoverSCNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Restore Instance Log". A plain bool with the usual Set flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Restore Instance Log")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831237L)]
        [XmlManagedMsg.ProtoMemberAttribute(10953473)]
        public bool restoreInstanceLog {
            get {
                return this.restoreInstanceLogField;
            }
            set {
                this.restoreInstanceLogField = value;
                this.restoreInstanceLogFieldSpecified = true;
            }
        }
        
        public bool isrestoreInstanceLogSet {
            get {
                return this.restoreInstanceLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of OracleObjectRenameInfo objects, each written as its own
        /// oracleObjectRenameInfoList element. The same list rules as sourcePaths apply: the
        /// reference is stored, changing the list through the getter does not raise the flag, and
        /// assigning null counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleObjectRenameInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.OracleObjectRenameInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834743L)]
        [XmlManagedMsg.ProtoMemberAttribute(2218887)]
        public List<OracleObjectRenameInfo> oracleObjectRenameInfoList {
            get {
                return this.oracleObjectRenameInfoListField;
            }
            set {
                this.oracleObjectRenameInfoListField = value;
                this.oracleObjectRenameInfoListFieldSpecified = true;
            }
        }
        
        public bool isoracleObjectRenameInfoListSet {
            get {
                return this.oracleObjectRenameInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Duplicate DB". The duplicateTo… and duplicateStandby… values are kept whether
        /// this is true or not; nothing here clears or ignores them when it is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Duplicate DB")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831202L)]
        [XmlManagedMsg.ProtoMemberAttribute(10505483)]
        public bool duplicate {
            get {
                return this.duplicateField;
            }
            set {
                this.duplicateField = value;
                this.duplicateFieldSpecified = true;
            }
        }
        
        public bool isduplicateSet {
            get {
                return this.duplicateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Start LSN Number" but typed as a string, so leading zeros or non-digit text
        /// are kept unchanged and nothing is parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Start LSN Number")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831166L)]
        [XmlManagedMsg.ProtoMemberAttribute(15796545)]
        public string startLSNNum {
            get {
                return this.startLSNNumField;
            }
            set {
                this.startLSNNumField = value;
                this.startLSNNumFieldSpecified = true;
            }
        }
        
        public bool isstartLSNNumSet {
            get {
                return this.startLSNNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property here without a LocaleMsgAttribute. Its declared default is 0, the same
        /// as int's zero value, so a getter result of 0 cannot show on its own whether 0 was
        /// actually assigned; isoraAuxCreationDestSet decides that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMemberAttribute(16110663)]
        public int oraAuxCreationDest {
            get {
                return this.oraAuxCreationDestField;
            }
            set {
                this.oraAuxCreationDestField = value;
                this.oraAuxCreationDestFieldSpecified = true;
            }
        }
        
        public bool isoraAuxCreationDestSet {
            get {
                return this.oraAuxCreationDestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute that goes with customizeScript. It is stored as given and marks only
        /// isscriptItemSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831250L)]
        [XmlManagedMsg.ProtoMemberAttribute(13460094)]
        public string scriptItem {
            get {
                return this.scriptItemField;
            }
            set {
                this.scriptItemField = value;
                this.scriptItemFieldSpecified = true;
            }
        }
        
        public bool isscriptItemSet {
            get {
                return this.scriptItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property that carries XmlManagedMsg.SuppressAttribute. It is a string list
        /// written as repeated duplicateToLogFilesListValue elements. It is kept apart from the
        /// single string duplicateToLogFilesList, and setting one does not fill or mark the other.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("duplicateToLogFilesListValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831221L)]
        [XmlManagedMsg.ProtoMemberAttribute(7237338)]
        public List<string> duplicateToLogFilesListValue {
            get {
                return this.duplicateToLogFilesListValueField;
            }
            set {
                this.duplicateToLogFilesListValueField = value;
                this.duplicateToLogFilesListValueFieldSpecified = true;
            }
        }
        
        public bool isduplicateToLogFilesListValueSet {
            get {
                return this.duplicateToLogFilesListValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, so a negative count cannot be stored. Zero is accepted and marks the property
        /// set, so a caller cannot treat 0 as "not given"; ismaxOpenFilesSet decides that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831169L)]
        [XmlManagedMsg.ProtoMemberAttribute(15748425)]
        public uint maxOpenFiles {
            get {
                return this.maxOpenFilesField;
            }
            set {
                this.maxOpenFilesField = value;
                this.maxOpenFilesFieldSpecified = true;
            }
        }
        
        public bool ismaxOpenFilesSet {
            get {
                return this.maxOpenFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with no label. It follows the usual value-plus-flag behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831235L)]
        [XmlManagedMsg.ProtoMemberAttribute(12745595)]
        public bool tableViewRestore {
            get {
                return this.tableViewRestoreField;
            }
            set {
                this.tableViewRestoreField = value;
                this.tableViewRestoreFieldSpecified = true;
            }
        }
        
        public bool istableViewRestoreSet {
            get {
                return this.tableViewRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "From Autobackup", the same text as SPFileAutobackup. Each keeps its own flag,
        /// so setting this one leaves isSPFileAutobackupSet as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="From Autobackup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831171L)]
        [XmlManagedMsg.ProtoMemberAttribute(3163530)]
        public bool controlFileAutobackup {
            get {
                return this.controlFileAutobackupField;
            }
            set {
                this.controlFileAutobackupField = value;
                this.controlFileAutobackupFieldSpecified = true;
            }
        }
        
        public bool iscontrolFileAutobackupSet {
            get {
                return this.controlFileAutobackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with no label. It follows the usual value-plus-flag behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831188L)]
        [XmlManagedMsg.ProtoMemberAttribute(3470218)]
        public bool checkReadOnly {
            get {
                return this.checkReadOnlyField;
            }
            set {
                this.checkReadOnlyField = value;
                this.checkReadOnlyFieldSpecified = true;
            }
        }
        
        public bool ischeckReadOnlySet {
            get {
                return this.checkReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as its own value rather than worked out from redirectAllItemsSelected,
        /// redirectTempFilesSelected or any list, so it can disagree with them unless the caller
        /// keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831199L)]
        [XmlManagedMsg.ProtoMemberAttribute(6902487)]
        public bool redirectItemsPresent {
            get {
                return this.redirectItemsPresentField;
            }
            set {
                this.redirectItemsPresentField = value;
                this.redirectItemsPresentFieldSpecified = true;
            }
        }
        
        public bool isredirectItemsPresentSet {
            get {
                return this.redirectItemsPresentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string list written as one duplicateToSkipTablespacesList element per item. Only
        /// assigning a list raises the flag; adding entries to the list it returns does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("duplicateToSkipTablespacesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831213L)]
        [XmlManagedMsg.ProtoMemberAttribute(13250164)]
        public List<string> duplicateToSkipTablespacesList {
            get {
                return this.duplicateToSkipTablespacesListField;
            }
            set {
                this.duplicateToSkipTablespacesListField = value;
                this.duplicateToSkipTablespacesListFieldSpecified = true;
            }
        }
        
        public bool isduplicateToSkipTablespacesListSet {
            get {
                return this.duplicateToSkipTablespacesListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Db Incarnation" and unsigned. dbIncarnationStr holds a string form separately,
        /// and neither setter converts or copies into the other. After dbIncarnation = 3,
        /// dbIncarnationStr and its flag stay as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Db Incarnation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831170L)]
        [XmlManagedMsg.ProtoMemberAttribute(8850744)]
        public uint dbIncarnation {
            get {
                return this.dbIncarnationField;
            }
            set {
                this.dbIncarnationField = value;
                this.dbIncarnationFieldSpecified = true;
            }
        }
        
        public bool isdbIncarnationSet {
            get {
                return this.dbIncarnationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Database Incarnation". It is stored as free text with no parse, so it may not
        /// match dbIncarnation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Database Incarnation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835421L)]
        [XmlManagedMsg.ProtoMemberAttribute(1871321)]
        public string dbIncarnationStr {
            get {
                return this.dbIncarnationStrField;
            }
            set {
                this.dbIncarnationStrField = value;
                this.dbIncarnationStrFieldSpecified = true;
            }
        }
        
        public bool isdbIncarnationStrSet {
            get {
                return this.dbIncarnationStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string, separate from the list duplicateToLogFilesListValue. No splitting or
        /// joining between the two happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831215L)]
        [XmlManagedMsg.ProtoMemberAttribute(1122519)]
        public string duplicateToLogFilesList {
            get {
                return this.duplicateToLogFilesListField;
            }
            set {
                this.duplicateToLogFilesListField = value;
                this.duplicateToLogFilesListFieldSpecified = true;
            }
        }
        
        public bool isduplicateToLogFilesListSet {
            get {
                return this.duplicateToLogFilesListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute that goes with duplicateStandby. Null or empty input is stored
        /// unchanged and marks isduplicateStandbySIDSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831205L)]
        [XmlManagedMsg.ProtoMemberAttribute(9112140)]
        public string duplicateStandbySID {
            get {
                return this.duplicateStandbySIDField;
            }
            set {
                this.duplicateStandbySIDField = value;
                this.duplicateStandbySIDFieldSpecified = true;
            }
        }
        
        public bool isduplicateStandbySIDSet {
            get {
                return this.duplicateStandbySIDFieldSpecified;
            }
            set {
            }
        }
    }
}
