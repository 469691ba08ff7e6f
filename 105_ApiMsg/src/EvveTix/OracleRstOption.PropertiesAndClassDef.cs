/*
 * Holds a set of restore options as a message object. Each option is a public property over a
 * private backing field, paired with a second private flag that records whether the property has
 * ever been assigned. Every setter stores the value as given, with no range or format check, and
 * then raises that flag. Nothing in the class lowers a flag again. The matching is...Set property
 * reads the flag back and ignores writes. XmlSerializer attributes choose between an XML attribute
 * for simple values and an unqualified child element for composite ones, and the XmlManagedMsg
 * attributes tag each property with a message id and a proto member number. getClassDef,
 * overriding the ProcessingInfoBase member, describes the type by class name and namespace.
 */
namespace EvveTix {
    public partial class OracleRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as an XML attribute because an int is a simple value. An explicit 0 and a
        /// never-assigned osID return the same number from the getter, so consumers that need the
        /// difference must test isosIDSet rather than compare the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831245L)]
        [global::XmlManagedMsg.ProtoMember(3419647L)]
        public int osID {
            get {
                return this.osIDField;
            }
            // The value is stored first and the flag is raised second. Assigning the same value
            // twice leaves the object unchanged after the first call.
            set {
                this.osIDField = value;
                // Once raised, the flag stays true for the life of the object, because no member
                // here assigns false to it.
                this.osIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether osID has been assigned through its setter, and reads false on a fresh
        /// instance until that happens.
        /// </summary>
        public bool isosIDSet {
            get {
                return this.osIDFieldSpecified;
            }
            // The setter body is empty, so a write has no effect. For example, after osID = 5,
            // assigning isosIDSet = false still leaves isosIDSet reading true.
            set {
            }
        }
        
        /// <summary>
        /// A string option with its own flag. Assigning null still raises the flag, so
        /// isduplicateToPFileSet can read true while duplicateToPFile is null. Callers should check
        /// both if they need a non-null path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831209L)]
        [global::XmlManagedMsg.ProtoMember(663750L)]
        public string duplicateToPFile {
            get {
                return this.duplicateToPFileField;
            }
            set {
                this.duplicateToPFileField = value;
                this.duplicateToPFileFieldSpecified = true;
            }
        }

        public bool isduplicateToPFileSet {
            get {
                return this.duplicateToPFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// false is both the C# default for a bool and a legitimate explicit choice.
        /// isduplicateNoFileNamecheckSet is the only way to tell an explicit false from no
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831203L)]
        [global::XmlManagedMsg.ProtoMember(12285557L)]
        public bool duplicateNoFileNamecheck {
            get {
                return this.duplicateNoFileNamecheckField;
            }
            set {
                this.duplicateNoFileNamecheckField = value;
                this.duplicateNoFileNamecheckFieldSpecified = true;
            }
        }

        public bool isduplicateNoFileNamecheckSet {
            get {
                return this.duplicateNoFileNamecheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CVDate is composite, so XmlElementAttribute writes it as a child element, and
        /// Form=Unqualified keeps that element name without a namespace prefix. Assigning a new
        /// CVDate replaces the stored reference and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831186L)]
        [global::XmlManagedMsg.ProtoMember(11182715L)]
        public CvEntitiesMsg.CVDate restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any string is accepted and flagged as set, including an empty string. No check ties it
        /// to specifySPFile, restoreSPFile or SPFileTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831242L)]
        [global::XmlManagedMsg.ProtoMember(12754707L)]
        public string spFileBackupPiece {
            get {
                return this.spFileBackupPieceField;
            }
            set {
                this.spFileBackupPieceField = value;
                this.spFileBackupPieceFieldSpecified = true;
            }
        }

        public bool isspFileBackupPieceSet {
            get {
                return this.spFileBackupPieceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TextAttribute attaches a display string to this bool alongside the message id. Neither
        /// attribute affects what the getter returns.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Restore Control File As")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831159L)]
        [global::XmlManagedMsg.ProtoMember(9062488L)]
        public bool specifyControlFile {
            get {
                return this.specifyControlFileField;
            }
            set {
                this.specifyControlFileField = value;
                this.specifyControlFileFieldSpecified = true;
            }
        }

        public bool isspecifyControlFileSet {
            get {
                return this.specifyControlFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an unqualified child element like restoreTime. Setting it raises only
        /// SPFileTimeFieldSpecified and leaves the flags of the other SP file options as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831178L)]
        [global::XmlManagedMsg.ProtoMember(3497958L)]
        public CvEntitiesMsg.CVDate SPFileTime {
            get {
                return this.SPFileTimeField;
            }
            set {
                this.SPFileTimeField = value;
                this.SPFileTimeFieldSpecified = true;
            }
        }

        public bool isSPFileTimeSet {
            get {
                return this.SPFileTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain bool attribute with its own flag. Turning it on does not require or set any
        /// other option in this class.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Set DBID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831217L)]
        [global::XmlManagedMsg.ProtoMember(4760987L)]
        public bool setDBId {
            get {
                return this.setDBIdField;
            }
            set {
                this.setDBIdField = value;
                this.setDBIdFieldSpecified = true;
            }
        }

        public bool issetDBIdSet {
            get {
                return this.setDBIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a nested OracleLiveSyncOpt as a child element. The flag records only that the
        /// whole object was assigned through this setter. Changes made later to members of that
        /// object do not pass through here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834737L)]
        [global::XmlManagedMsg.ProtoMember(5805964L)]
        public OracleLiveSyncOpt liveSyncOpt {
            get {
                return this.liveSyncOptField;
            }
            set {
                this.liveSyncOptField = value;
                this.liveSyncOptFieldSpecified = true;
            }
        }

        public bool isliveSyncOptSet {
            get {
                return this.liveSyncOptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An independent bool. No member here relates it to restoreData, recover or any other
        /// option, so consistency between them is left to whoever reads the message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831184L)]
        [global::XmlManagedMsg.ProtoMember(1711565L)]
        public bool partialRestore {
            get {
                return this.partialRestoreField;
            }
            set {
                this.partialRestoreField = value;
                this.partialRestoreFieldSpecified = true;
            }
        }

        public bool ispartialRestoreSet {
            get {
                return this.partialRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another bool attribute with a display text. Like the rest, assigning false still counts
        /// as set.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Auxiliary Instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831229L)]
        [global::XmlManagedMsg.ProtoMember(10625915L)]
        public bool auxiliaryInstance {
            get {
                return this.auxiliaryInstanceField;
            }
            set {
                this.auxiliaryInstanceField = value;
                this.auxiliaryInstanceFieldSpecified = true;
            }
        }

        public bool isauxiliaryInstanceSet {
            get {
                return this.auxiliaryInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute records 1 as the declared default, but the attribute assigns
        /// nothing: the getter returns the backing field. uint accepts 0 through 4294967295, and 0
        /// passes unchecked. Until the setter runs, isrestoreStreamSet reads false whatever the
        /// getter returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831194L)]
        [global::XmlManagedMsg.ProtoMember(7629742L)]
        public uint restoreStream {
            get {
                return this.restoreStreamField;
            }
            set {
                this.restoreStreamField = value;
                this.restoreStreamFieldSpecified = true;
            }
        }

        public bool isrestoreStreamSet {
            get {
                return this.restoreStreamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This bool and the string duplicateToSkipTablespaces below differ in name by a single
        /// letter but are separate properties with separate flags. Setting one leaves the other
        /// unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831212L)]
        [global::XmlManagedMsg.ProtoMember(8886109L)]
        public bool duplicateToSkipTablespace {
            get {
                return this.duplicateToSkipTablespaceField;
            }
            set {
                this.duplicateToSkipTablespaceField = value;
                this.duplicateToSkipTablespaceFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespaceSet {
            get {
                return this.duplicateToSkipTablespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as one string attribute. Its contents are not split or parsed here, so any list
        /// format is the caller's concern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833069L)]
        [global::XmlManagedMsg.ProtoMember(7034038L)]
        public string duplicateToSkipTablespaces {
            get {
                return this.duplicateToSkipTablespacesField;
            }
            set {
                this.duplicateToSkipTablespacesField = value;
                this.duplicateToSkipTablespacesFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespacesSet {
            get {
                return this.duplicateToSkipTablespacesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An independent bool with its own display text and flag. Nothing here links it to
        /// specifyControlFile.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Primary Control File")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835423L)]
        [global::XmlManagedMsg.ProtoMember(9978949L)]
        public bool restorePrimaryControlFile {
            get {
                return this.restorePrimaryControlFileField;
            }
            set {
                this.restorePrimaryControlFileField = value;
                this.restorePrimaryControlFileFieldSpecified = true;
            }
        }

        public bool isrestorePrimaryControlFileSet {
            get {
                return this.restorePrimaryControlFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with a display text. Setting it does not touch any other flag.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Drop Table for Import")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831234L)]
        [global::XmlManagedMsg.ProtoMember(12655135L)]
        public bool dropTable {
            get {
                return this.dropTableField;
            }
            set {
                this.dropTableField = value;
                this.dropTableFieldSpecified = true;
            }
        }

        public bool isdropTableSet {
            get {
                return this.dropTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and flagged like the other bools. A read of false is ambiguous until
        /// ismountDatabaseSet is checked.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Mount Database")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833522L)]
        [global::XmlManagedMsg.ProtoMember(6981812L)]
        public bool mountDatabase {
            get {
                return this.mountDatabaseField;
            }
            set {
                this.mountDatabaseField = value;
                this.mountDatabaseFieldSpecified = true;
            }
        }

        public bool ismountDatabaseSet {
            get {
                return this.mountDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// catalogConnect1 and catalogConnect3 are string attributes, while catalogConnect2 is a
        /// UserPassword element. Each of the three has its own flag, so any combination of them may
        /// be assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831157L)]
        [global::XmlManagedMsg.ProtoMember(2310082L)]
        public string catalogConnect3 {
            get {
                return this.catalogConnect3Field;
            }
            set {
                this.catalogConnect3Field = value;
                this.catalogConnect3FieldSpecified = true;
            }
        }

        public bool iscatalogConnect3Set {
            get {
                return this.catalogConnect3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The display text on this bool is kept apart from the value. Assigning it does not set
        /// spFileBackupPiece or SPFileTime.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Restore SP File As:")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831175L)]
        [global::XmlManagedMsg.ProtoMember(16511514L)]
        public bool specifySPFile {
            get {
                return this.specifySPFileField;
            }
            set {
                this.specifySPFileField = value;
                this.specifySPFileFieldSpecified = true;
            }
        }

        public bool isspecifySPFileSet {
            get {
                return this.specifySPFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A UserPassword value is composite, so it is written as an unqualified child element
        /// rather than an attribute. Assigning null still raises iscatalogConnect2Set.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Connect Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831156L)]
        [global::XmlManagedMsg.ProtoMember(2310081L)]
        public CommonMsg.UserPassword catalogConnect2 {
            get {
                return this.catalogConnect2Field;
            }
            set {
                this.catalogConnect2Field = value;
                this.catalogConnect2FieldSpecified = true;
            }
        }

        public bool iscatalogConnect2Set {
            get {
                return this.catalogConnect2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A separate bool from specifySPFile. The two flags are raised independently by their own
        /// setters.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Restore SP File")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831173L)]
        [global::XmlManagedMsg.ProtoMember(6630791L)]
        public bool restoreSPFile {
            get {
                return this.restoreSPFileField;
            }
            set {
                this.restoreSPFileField = value;
                this.restoreSPFileFieldSpecified = true;
            }
        }

        public bool isrestoreSPFileSet {
            get {
                return this.restoreSPFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain bool attribute. As with every option here, false from the getter may mean either
        /// an explicit false or no assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831154L)]
        [global::XmlManagedMsg.ProtoMember(360934L)]
        public bool listMedia {
            get {
                return this.listMediaField;
            }
            set {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }

        public bool islistMediaSet {
            get {
                return this.listMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with no format check. The value is stored exactly as given, including
        /// null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831155L)]
        [global::XmlManagedMsg.ProtoMember(2310080L)]
        public string catalogConnect1 {
            get {
                return this.catalogConnect1Field;
            }
            set {
                this.catalogConnect1Field = value;
                this.catalogConnect1FieldSpecified = true;
            }
        }

        public bool iscatalogConnect1Set {
            get {
                return this.catalogConnect1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool with a display text. It has no link to recoverFrom, whose flag stays false unless
        /// recoverFrom itself is assigned.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Recover")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831189L)]
        [global::XmlManagedMsg.ProtoMember(8858980L)]
        public bool recover {
            get {
                return this.recoverField;
            }
            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }

        public bool isrecoverSet {
            get {
                return this.recoverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long whose declared default is 0. The attribute only records that default. Because 0
        /// is also what an unassigned long field holds in C#, isoraExtendedRstOptionsSet is what
        /// separates an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834742L)]
        [global::XmlManagedMsg.ProtoMember(8468066L)]
        public long oraExtendedRstOptions {
            get {
                return this.oraExtendedRstOptionsField;
            }
            set {
                this.oraExtendedRstOptionsField = value;
                this.oraExtendedRstOptionsFieldSpecified = true;
            }
        }

        public bool isoraExtendedRstOptionsSet {
            get {
                return this.oraExtendedRstOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike restoreStream, this uint carries no DefaultValueAttribute. Any value from 0 up is
        /// accepted and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831190L)]
        [global::XmlManagedMsg.ProtoMember(13330222L)]
        public uint recoverFrom {
            get {
                return this.recoverFromField;
            }
            set {
                this.recoverFromField = value;
                this.recoverFromFieldSpecified = true;
            }
        }

        public bool isrecoverFromSet {
            get {
                return this.recoverFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with a display text. Assigning it does not set useStartLog, useEndLog or
        /// logTarget.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Restore Archive Log")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831163L)]
        [global::XmlManagedMsg.ProtoMember(12876578L)]
        public bool archiveLog {
            get {
                return this.archiveLogField;
            }
            set {
                this.archiveLogField = value;
                this.archiveLogFieldSpecified = true;
            }
        }

        public bool isarchiveLogSet {
            get {
                return this.archiveLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string taken verbatim. It is not read, parsed or checked anywhere in this class.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Database Script")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831247L)]
        [global::XmlManagedMsg.ProtoMember(12682790L)]
        public string databaseScript {
            get {
                return this.databaseScriptField;
            }
            set {
                this.databaseScriptField = value;
                this.databaseScriptFieldSpecified = true;
            }
        }

        public bool isdatabaseScriptSet {
            get {
                return this.databaseScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property here without a LocaleMsgAttribute. It still serializes as an
        /// unqualified child element and follows the same value-plus-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3118536L)]
        public CvEntitiesMsg.CredentialEntity catalogConnectCredential {
            get {
                return this.catalogConnectCredentialField;
            }
            set {
                this.catalogConnectCredentialField = value;
                this.catalogConnectCredentialFieldSpecified = true;
            }
        }

        public bool iscatalogConnectCredentialSet {
            get {
                return this.catalogConnectCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string, so the setter accepts any text, including text that is not a number,
        /// and raises the flag.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="End LSN Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831168L)]
        [global::XmlManagedMsg.ProtoMember(1494778L)]
        public string endLSNNum {
            get {
                return this.endLSNNumField;
            }
            set {
                this.endLSNNumField = value;
                this.endLSNNumFieldSpecified = true;
            }
        }

        public bool isendLSNNumSet {
            get {
                return this.endLSNNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default is true, while a C# bool field starts as false unless something
        /// assigns it. The attribute itself assigns nothing, so isautoDetectDeviceSet tells whether
        /// the getter reflects an explicit choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831252L)]
        [global::XmlManagedMsg.ProtoMember(12881448L)]
        public bool autoDetectDevice {
            get {
                return this.autoDetectDeviceField;
            }
            set {
                this.autoDetectDeviceField = value;
                this.autoDetectDeviceFieldSpecified = true;
            }
        }

        public bool isautoDetectDeviceSet {
            get {
                return this.autoDetectDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Pairs by name and display text with useStartLog, but each has its own flag, and neither
        /// setter checks or changes the other.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="End:")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831181L)]
        [global::XmlManagedMsg.ProtoMember(4088016L)]
        public bool useEndLog {
            get {
                return this.useEndLogField;
            }
            set {
                this.useEndLogField = value;
                this.useEndLogFieldSpecified = true;
            }
        }

        public bool isuseEndLogSet {
            get {
                return this.useEndLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its flag property follows the same naming pattern as the rest, the prefix is plus the
        /// property name plus Set, which gives isisDeviceTypeSelectedSet below.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Sap Device Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831253L)]
        [global::XmlManagedMsg.ProtoMember(12927029L)]
        public bool isDeviceTypeSelected {
            get {
                return this.isDeviceTypeSelectedField;
            }
            set {
                this.isDeviceTypeSelectedField = value;
                this.isDeviceTypeSelectedFieldSpecified = true;
            }
        }

        public bool isisDeviceTypeSelectedSet {
            get {
                return this.isDeviceTypeSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An independent bool. Setting useStartLog true and useEndLog false, or any other mix, is
        /// accepted without complaint.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Start:")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831180L)]
        [global::XmlManagedMsg.ProtoMember(14296617L)]
        public bool useStartLog {
            get {
                return this.useStartLogField;
            }
            set {
                this.useStartLogField = value;
                this.useStartLogFieldSpecified = true;
            }
        }

        public bool isuseStartLogSet {
            get {
                return this.useStartLogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute stored unchanged. Null and empty values are both flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831182L)]
        [global::XmlManagedMsg.ProtoMember(425461L)]
        public string logTarget {
            get {
                return this.logTargetField;
            }
            set {
                this.logTargetField = value;
                this.logTargetFieldSpecified = true;
            }
        }

        public bool islogTargetSet {
            get {
                return this.logTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool attribute. Its flag is raised on any assignment, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831153L)]
        [global::XmlManagedMsg.ProtoMember(1669871L)]
        public bool alwaysRunPostCommand {
            get {
                return this.alwaysRunPostCommandField;
            }
            set {
                this.alwaysRunPostCommandField = value;
                this.alwaysRunPostCommandFieldSpecified = true;
            }
        }

        public bool isalwaysRunPostCommandSet {
            get {
                return this.alwaysRunPostCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same UserPassword type as catalogConnect2, written as an unqualified child element.
        /// The two are stored and flagged separately.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Source Instance Wallet Password")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835424L)]
        [global::XmlManagedMsg.ProtoMember(4853693L)]
        public CommonMsg.UserPassword sourceWalletIdentifier {
            get {
                return this.sourceWalletIdentifierField;
            }
            set {
                this.sourceWalletIdentifierField = value;
                this.sourceWalletIdentifierFieldSpecified = true;
            }
        }

        public bool issourceWalletIdentifierSet {
            get {
                return this.sourceWalletIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with a display text. Independent of partialRestore and recover here.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Restore Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831183L)]
        [global::XmlManagedMsg.ProtoMember(10698584L)]
        public bool restoreData {
            get {
                return this.restoreDataField;
            }
            set {
                this.restoreDataField = value;
                this.restoreDataFieldSpecified = true;
            }
        }

        public bool isrestoreDataSet {
            get {
                return this.restoreDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with no declared default. Its flag is raised on any assignment,
        /// including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831185L)]
        [global::XmlManagedMsg.ProtoMember(10774360L)]
        public uint restoreFrom {
            get {
                return this.restoreFromField;
            }
            set {
                this.restoreFromField = value;
                this.restoreFromFieldSpecified = true;
            }
        }

        public bool isrestoreFromSet {
            get {
                return this.restoreFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last of the duplicateTo options. It is independent of the other duplicateTo
        /// properties and flagged only by its own setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831210L)]
        [global::XmlManagedMsg.ProtoMember(16447751L)]
        public bool duplicateToSkipReadOnly {
            get {
                return this.duplicateToSkipReadOnlyField;
            }
            set {
                this.duplicateToSkipReadOnlyField = value;
                this.duplicateToSkipReadOnlyFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipReadOnlySet {
            get {
                return this.duplicateToSkipReadOnlyFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, all taken from literals rather than from instance state. The result is the same
        /// whatever options have been set.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OracleRstOption","EvveTix",215747754L);
        }
    }
}
