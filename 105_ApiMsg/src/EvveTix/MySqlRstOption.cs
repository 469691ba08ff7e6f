/*
 * Holds a set of restore settings as one serializable message object, with every value kept in a
 * private field next to a flag that records whether it was ever assigned. Values come in through
 * the public properties or through setFieldValue, which routes a numeric field id to those same
 * setters, so both paths raise the flag the same way. getFieldValue, getFieldDef and
 * getFieldAttribute read back by that id: the id's last decimal digit picks a switch case, exact
 * comparisons then find the field, and any id they do not recognize goes to ProcessingInfoBase.
 * getNameToFieldId and getAllFields tie property names, ids and type descriptors together, so
 * every id in these switches must equal the ProtoMember value on its property.
 */
namespace EvveTix {
    /// <summary>
    /// Holds 26 optional values, each paired with a private specified flag. XmlSerializer writes
    /// the root element as TMMsg_MySqlRstOption with no namespace. The ProtoClass number 213908070
    /// appears again in getClassDef and in getClassAttribute, so a change to it has to be made in
    /// all three places or the descriptors will disagree with the attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlRstOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213908070L)]
    public class MySqlRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for destinationFolder. It has no initializer, so it stays null until
        /// assigned, and getFieldValue returns that null as it is instead of substituting an empty
        /// value the way it does for message and list fields.
        /// </summary>
        private string destinationFolderField;
        
        /// <summary>
        /// Nested message behind cloneOptions. When it is null, getFieldValue returns a new
        /// CloneRestoreOptions and reports the field as absent, whatever cloneOptionsFieldSpecified
        /// says.
        /// </summary>
        private CloneRestoreOptions cloneOptionsField;
        
        /// <summary>
        /// CVDate message behind pointInTime. Like fromTimeField and refTimeField, a null here
        /// reads back through getFieldValue as a freshly created CVDate with a false result.
        /// </summary>
        private CvEntitiesMsg.CVDate pointInTimeField;
        
        /// <summary>
        /// Bool fields without an initializer, such as this one, start at the language default of
        /// false, unlike dataField and logField further down, which start at true.
        /// </summary>
        private bool recurringRestoreField;
        
        private CvEntitiesMsg.CVDate fromTimeField;
        
        private bool redirectEnabledField;
        
        /// <summary>
        /// Starts false, so dropping is off until dropTable is assigned. There is no
        /// DefaultValueAttribute for it, and getFieldAttribute returns null when asked for that
        /// kind on its id.
        /// </summary>
        private bool dropTableField;
        
        /// <summary>
        /// Stored as a bool, and getFieldDef lists it as BOOL_T, so it holds only two states. The
        /// enum-typed setting is kept separately in logRestoreTypeField.
        /// </summary>
        private bool mySqlRecoverTypeField;
        
        private CvEntitiesMsg.CVDate refTimeField;
        
        /// <summary>
        /// One of three single-string fields, together with destinationFolderField and
        /// dataStagingLocationField. All three are reported as UTF8_STRING_T and none gets a null
        /// substitute in getFieldValue.
        /// </summary>
        private string temporaryStagingLocationField;
        
        /// <summary>
        /// Has the same display text, Staging Location, as temporaryStagingLocationField, but its
        /// own proto id and locale message id. Code can tell the two apart only by id or by
        /// property name, never by the text attribute.
        /// </summary>
        private string dataStagingLocationField;
        
        private bool dumpDatabaseObjectsField;
        
        /// <summary>
        /// Repeated nested messages. getFieldDef marks the field as repeated, and
        /// getElementInstance returns a blank MySqlDatabase for this field's id.
        /// </summary>
        private System.Collections.Generic.List<MySqlDatabase> mySqlDatabaseField;
        
        private bool tableLevelRestoreField;
        
        private bool pointofTimeField;
        
        /// <summary>
        /// Repeated strings. getFieldDef types them STRING_T rather than the UTF8_STRING_T used by
        /// the single strings, and getElementInstance has no branch for this id, so it returns
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> redirectItemsField;
        
        /// <summary>
        /// IdName message behind destinationServer. When it is null, getFieldValue returns a new
        /// IdName with a false result.
        /// </summary>
        private IdName destinationServerField;
        
        private bool instanceRestoreField;
        
        /// <summary>
        /// Repeated nested messages. getElementInstance returns a new
        /// AuxillayDBMapForPGTableRestore for this field's id, and getFieldDef marks the field as
        /// repeated.
        /// </summary>
        private System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
        
        private bool isCloneRestoreField;
        
        private bool overWriteField;
        
        private bool anyAuxilaryDatabaseField;
        
        /// <summary>
        /// Each specified flag starts false and turns true only inside its property's setter, even
        /// when that setter gets null or the value already stored. No code in this class sets a
        /// flag back to false.
        /// </summary>
        private bool destinationFolderFieldSpecified = false;

        private bool cloneOptionsFieldSpecified = false;

        /// <summary>
        /// Starts true while dataFieldSpecified stays false, so until data is assigned
        /// getFieldValue for id 3076010 places true in fieldValue and returns false.
        /// </summary>
        private bool dataField = true;

        private bool dataFieldSpecified = false;

        /// <summary>
        /// Same arrangement as dataField: a default of true that does not count as specified until
        /// log is assigned.
        /// </summary>
        private bool logField = true;

        private bool logFieldSpecified = false;

        private bool pointInTimeFieldSpecified = false;

        /// <summary>
        /// Initialized to false explicitly, matching the DefaultValueAttribute on
        /// restoreUsersAndRoles. This is the only property here whose declared default is false.
        /// </summary>
        private bool restoreUsersAndRolesField = false;

        private bool restoreUsersAndRolesFieldSpecified = false;

        private bool recurringRestoreFieldSpecified = false;

        private bool fromTimeFieldSpecified = false;

        private bool redirectEnabledFieldSpecified = false;

        private bool dropTableFieldSpecified = false;

        private bool mySqlRecoverTypeFieldSpecified = false;

        private bool refTimeFieldSpecified = false;

        private bool temporaryStagingLocationFieldSpecified = false;

        private bool dataStagingLocationFieldSpecified = false;

        private bool dumpDatabaseObjectsFieldSpecified = false;

        private bool mySqlDatabaseFieldSpecified = false;

        /// <summary>
        /// Initialized to RECOVER, the value that the DefaultValueAttribute on logRestoreType and
        /// its getFieldAttribute branch also report. Changing one of the three without the others
        /// makes the declared default and the real starting value disagree.
        /// </summary>
        private MySQLLogRestoreType logRestoreTypeField = MySQLLogRestoreType.RECOVER;

        private bool logRestoreTypeFieldSpecified = false;

        private bool tableLevelRestoreFieldSpecified = false;

        private bool pointofTimeFieldSpecified = false;

        private bool redirectItemsFieldSpecified = false;

        private bool destinationServerFieldSpecified = false;

        private bool instanceRestoreFieldSpecified = false;

        private bool auxilaryMapFieldSpecified = false;

        private bool isCloneRestoreFieldSpecified = false;

        private bool overWriteFieldSpecified = false;

        private bool anyAuxilaryDatabaseFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its proto number 6064668 is the id that getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute switch on, and because 6064668 % 10 = 8
        /// it sits in case 8 of each of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Destination Folder")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832756L)]
        [XmlManagedMsg.ProtoMember(6064668L)]
        public string destinationFolder {
            get {
                return this.destinationFolderField;
            }
            set {
                this.destinationFolderField = value;
                // The flag is raised even when value is null, so after an explicit null assignment
                // getFieldValue returns null with a true result for this string.
                this.destinationFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning isdestinationFolderSet
        /// changes nothing, and the flag can only be raised through destinationFolder.
        /// </summary>
        public bool isdestinationFolderSet {
            get {
                return this.destinationFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Every nested message
        /// and list property in this class uses that form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834755L)]
        [XmlManagedMsg.ProtoMember(257665L)]
        public CloneRestoreOptions cloneOptions {
            get {
                return this.cloneOptionsField;
            }
            set {
                this.cloneOptionsField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // returns false with an empty CloneRestoreOptions. For this property the flag and
                // the reported presence can therefore differ.
                this.cloneOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cloneOptions was ever assigned, including an assignment of null. Its
        /// setter ignores any value given to it.
        /// </summary>
        public bool iscloneOptionsSet {
            get {
                return this.cloneOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute value true matches the initializer of dataField, and
        /// getFieldAttribute builds the same default when asked for DefaultValueAttribute_E on id
        /// 3076010. 3076010 % 10 = 0, so data is the first id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832752L)]
        [XmlManagedMsg.ProtoMember(3076010L)]
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                // Once data is assigned, even to its default of true, the flag becomes true and
                // the value is treated as present from then on.
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether data was ever assigned, not whether it differs from true.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 107332 % 10 = 2, so log is looked up in case 2 next to dataStagingLocation. It also
        /// defaults to true without being counted as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832753L)]
        [XmlManagedMsg.ProtoMember(107332L)]
        public bool log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
                this.logFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXSet property here, its setter discards the value.
        /// </summary>
        public bool islogSet {
            get {
                return this.logFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13864770 % 10 = 0, so this message field shares case 0 with data and pointofTime in
        /// every id switch and is tested second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831360L)]
        [XmlManagedMsg.ProtoMember(13864770L)]
        public CvEntitiesMsg.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                // The flag goes up on any assignment, but a null value is still reported as absent
                // by getFieldValue because its null check comes first.
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property here without a LocaleMsgAttribute, so getFieldAttribute for id
        /// 11637088 returns null when asked for LocaleMsgAttribute_E. It also has no TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11637088L)]
        public bool restoreUsersAndRoles {
            get {
                return this.restoreUsersAndRolesField;
            }
            set {
                this.restoreUsersAndRolesField = value;
                // As with the other bools, assigning false, the default, still marks the value as
                // specified.
                this.restoreUsersAndRolesFieldSpecified = true;
            }
        }
        
        public bool isrestoreUsersAndRolesSet {
            get {
                return this.restoreUsersAndRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14907633 % 10 = 3. In case 3 it is the first of four ids tested, so a lookup for it ends
        /// at the first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Recurring Restore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832754L)]
        [XmlManagedMsg.ProtoMember(14907633L)]
        public bool recurringRestore {
            get {
                return this.recurringRestoreField;
            }
            set {
                this.recurringRestoreField = value;
                this.recurringRestoreFieldSpecified = true;
            }
        }
        
        public bool isrecurringRestoreSet {
            get {
                return this.recurringRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13629847 % 10 = 7, so it shares case 7 with the mySqlDatabase list, and
        /// getElementInstance returns null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831357L)]
        [XmlManagedMsg.ProtoMember(13629847L)]
        public CvEntitiesMsg.CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                // Raises the flag for any value, including null. getFieldValue still answers false
                // for a null fromTime.
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with no DefaultValueAttribute and no TextAttribute, so
        /// getFieldAttribute returns null for those kinds on id 14277573, and the starting value is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834756L)]
        [XmlManagedMsg.ProtoMember(14277573L)]
        public bool redirectEnabled {
            get {
                return this.redirectEnabledField;
            }
            set {
                this.redirectEnabledField = value;
                this.redirectEnabledFieldSpecified = true;
            }
        }
        
        public bool isredirectEnabledSet {
            get {
                return this.redirectEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label text is written out again in getFieldAttribute, so a change to it has to be
        /// made in both places to keep the two lookups in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Drop Objects if exists")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834450L)]
        [XmlManagedMsg.ProtoMember(12655135L)]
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
        /// 12335324 % 10 = 4, and it is the only id tested in case 4, so every other id ending in 4
        /// goes straight to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Recovery Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831354L)]
        [XmlManagedMsg.ProtoMember(12335324L)]
        public bool mySqlRecoverType {
            get {
                return this.mySqlRecoverTypeField;
            }
            set {
                this.mySqlRecoverTypeField = value;
                this.mySqlRecoverTypeFieldSpecified = true;
            }
        }
        
        public bool ismySqlRecoverTypeSet {
            get {
                return this.mySqlRecoverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10812928 % 10 = 8, the busiest bucket, where five ids are compared in turn:
        /// destinationFolder, restoreUsersAndRoles, refTime, logRestoreType and
        /// anyAuxilaryDatabase.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831358L)]
        [XmlManagedMsg.ProtoMember(10812928L)]
        public CvEntitiesMsg.CVDate refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                // A null assignment raises the flag, but getFieldValue reports a new CVDate and
                // false for it.
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14376575 % 10 = 5, so it is the third id compared in case 5, after cloneOptions and
        /// dropTable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Staging Location")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833075L)]
        [XmlManagedMsg.ProtoMember(14376575L)]
        public string temporaryStagingLocation {
            get {
                return this.temporaryStagingLocationField;
            }
            set {
                this.temporaryStagingLocationField = value;
                this.temporaryStagingLocationFieldSpecified = true;
            }
        }
        
        public bool istemporaryStagingLocationSet {
            get {
                return this.temporaryStagingLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14872582 % 10 = 2. It shares its display text with temporaryStagingLocation but has its
        /// own proto and locale ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Staging Location")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833086L)]
        [XmlManagedMsg.ProtoMember(14872582L)]
        public string dataStagingLocation {
            get {
                return this.dataStagingLocationField;
            }
            set {
                this.dataStagingLocationField = value;
                this.dataStagingLocationFieldSpecified = true;
            }
        }
        
        public bool isdataStagingLocationSet {
            get {
                return this.dataStagingLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10523269 % 10 = 9, so it is the first of three ids compared in case 9, ahead of
        /// auxilaryMap and overWrite.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Restore all database objects")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834452L)]
        [XmlManagedMsg.ProtoMember(10523269L)]
        public bool dumpDatabaseObjects {
            get {
                return this.dumpDatabaseObjectsField;
            }
            set {
                this.dumpDatabaseObjectsField = value;
                this.dumpDatabaseObjectsFieldSpecified = true;
            }
        }
        
        public bool isdumpDatabaseObjectsSet {
            get {
                return this.dumpDatabaseObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With ElementName given on a list, XmlSerializer writes each item as its own repeated
        /// mySqlDatabase element with no wrapping element around them. ListAttribute names the item
        /// type, which getElementInstance builds for id 11803677.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mySqlDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="MYSQL Databases")]
        [XmlManagedMsg.ListAttribute("EvveTix.MySqlDatabase")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831362L)]
        [XmlManagedMsg.ProtoMember(11803677L)]
        public System.Collections.Generic.List<MySqlDatabase> mySqlDatabase {
            get {
                return this.mySqlDatabaseField;
            }
            set {
                this.mySqlDatabaseField = value;
                // Only assigning a whole list raises the flag. Items added to the list returned by
                // the getter leave mySqlDatabaseFieldSpecified unchanged.
                this.mySqlDatabaseFieldSpecified = true;
            }
        }
        
        public bool ismySqlDatabaseSet {
            get {
                return this.mySqlDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed property. getFieldDef and getAllFields describe it as ENUM_T and
        /// pass an extra trailing true that no other Fdef in this class passes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=MySQLLogRestoreType.RECOVER)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832755L)]
        [XmlManagedMsg.ProtoMember(15659268L)]
        public MySQLLogRestoreType logRestoreType {
            get {
                return this.logRestoreTypeField;
            }
            set {
                this.logRestoreTypeField = value;
                // Assigning RECOVER, the default, still marks the value as specified.
                this.logRestoreTypeFieldSpecified = true;
            }
        }
        
        public bool islogRestoreTypeSet {
            get {
                return this.logRestoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15916376 % 10 = 6, so it shares case 6 with redirectItems and is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834449L)]
        [XmlManagedMsg.ProtoMember(15916376L)]
        public bool tableLevelRestore {
            get {
                return this.tableLevelRestoreField;
            }
            set {
                this.tableLevelRestoreField = value;
                this.tableLevelRestoreFieldSpecified = true;
            }
        }
        
        public bool istableLevelRestoreSet {
            get {
                return this.tableLevelRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool whose name differs from the CVDate property pointInTime by only a few letters.
        /// getNameToFieldId matches names exactly and case-sensitively, so the two map to different
        /// ids, 3865300 and 13864770.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Point-in-time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831355L)]
        [XmlManagedMsg.ProtoMember(3865300L)]
        public bool pointofTime {
            get {
                return this.pointofTimeField;
            }
            set {
                this.pointofTimeField = value;
                this.pointofTimeFieldSpecified = true;
            }
        }
        
        public bool ispointofTimeSet {
            get {
                return this.pointofTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written like mySqlDatabase as repeated redirectItems elements with no wrapper.
        /// ListAttribute gives the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834757L)]
        [XmlManagedMsg.ProtoMember(6981956L)]
        public System.Collections.Generic.List<string> redirectItems {
            get {
                return this.redirectItemsField;
            }
            set {
                this.redirectItemsField = value;
                // As with the other lists, changing the contents through the getter does not raise
                // the flag; only assigning a list does.
                this.redirectItemsFieldSpecified = true;
            }
        }
        
        public bool isredirectItemsSet {
            get {
                return this.redirectItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 105713 % 10 = 3, so this message field is the third id compared in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831359L)]
        [XmlManagedMsg.ProtoMember(105713L)]
        public IdName destinationServer {
            get {
                return this.destinationServerField;
            }
            set {
                this.destinationServerField = value;
                this.destinationServerFieldSpecified = true;
            }
        }
        
        public bool isdestinationServerSet {
            get {
                return this.destinationServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13464633 % 10 = 3, making it the last of the four ids compared in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831361L)]
        [XmlManagedMsg.ProtoMember(13464633L)]
        public bool instanceRestore {
            get {
                return this.instanceRestoreField;
            }
            set {
                this.instanceRestoreField = value;
                this.instanceRestoreFieldSpecified = true;
            }
        }
        
        public bool isinstanceRestoreSet {
            get {
                return this.instanceRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated auxilaryMap elements. ListAttribute gives the item type, which
        /// matches what getElementInstance creates for id 13473659.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834453L)]
        [XmlManagedMsg.ProtoMember(13473659L)]
        public System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMap {
            get {
                return this.auxilaryMapField;
            }
            set {
                this.auxilaryMapField = value;
                this.auxilaryMapFieldSpecified = true;
            }
        }
        
        public bool isauxilaryMapSet {
            get {
                return this.auxilaryMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8858811 % 10 = 1, and it is the only id in case 1, so every other id ending in 1 goes
        /// straight to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834754L)]
        [XmlManagedMsg.ProtoMember(8858811L)]
        public bool isCloneRestore {
            get {
                return this.isCloneRestoreField;
            }
            set {
                this.isCloneRestoreField = value;
                this.isCloneRestoreFieldSpecified = true;
            }
        }
        
        public bool isisCloneRestoreSet {
            get {
                return this.isCloneRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13897579 % 10 = 9, so it is the third id compared in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831356L)]
        [XmlManagedMsg.ProtoMember(13897579L)]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11993288 % 10 = 8, making it the last of the five ids compared in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Define auxiliary database name for Table Restores :")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834451L)]
        [XmlManagedMsg.ProtoMember(11993288L)]
        public bool anyAuxilaryDatabase {
            get {
                return this.anyAuxilaryDatabaseField;
            }
            set {
                this.anyAuxilaryDatabaseField = value;
                this.anyAuxilaryDatabaseFieldSpecified = true;
            }
        }
        
        public bool isanyAuxilaryDatabaseSet {
            get {
                return this.anyAuxilaryDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor from the class name, the namespace string and the same number
        /// used in ProtoClass. Each call returns a separate Cdef instance, and nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef res;
            res = new XmlManagedMsg.Cdef("MySqlRstOption", "EvveTix", 213908070L);
            return res;
        }
        
        
        /// <summary>
        /// Reads one field by proto id. The id's last decimal digit picks a case, and exact
        /// comparisons inside it find the field, whose value is placed in fieldValue with bools and
        /// the enum boxed. The result is the field's specified flag, except that a null message or
        /// list field yields a new empty instance and false. For example, 1234567 % 10 = 7 matches
        /// neither 13629847 nor 11803677 and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id the C# remainder is negative, for example -13 % 10 = -3, so no
            // case matches and the call goes straight to the base lookup.
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 3076010)) {
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    if ((fieldId == 13864770)) {
                        // The null test comes before the flag is read, so an explicitly assigned
                        // null reports false here even while ispointInTimeSet reports true.
                        if ((this.pointInTime == null)) {
                            // A fresh CVDate is made on each such call and is not stored, so
                            // changing it does not fill in pointInTime.
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    if ((fieldId == 3865300)) {
                        fieldValue = this.pointofTime;
                        return this.pointofTimeFieldSpecified;
                    }
                    // break rather than return, so an id ending in 0 that matches none of the
                    // three fields still reaches the base lookup at the end.
                    break;
                case 1:
                    if ((fieldId == 8858811)) {
                        fieldValue = this.isCloneRestore;
                        return this.isCloneRestoreFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 107332)) {
                        fieldValue = this.log;
                        return this.logFieldSpecified;
                    }
                    if ((fieldId == 14872582)) {
                        // Strings get no substitute: a null dataStagingLocation is returned as
                        // null together with its flag.
                        fieldValue = this.dataStagingLocation;
                        return this.dataStagingLocationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14907633)) {
                        fieldValue = this.recurringRestore;
                        return this.recurringRestoreFieldSpecified;
                    }
                    if ((fieldId == 14277573)) {
                        fieldValue = this.redirectEnabled;
                        return this.redirectEnabledFieldSpecified;
                    }
                    if ((fieldId == 105713)) {
                        // Same null handling as the CVDate fields: a new IdName is returned with
                        // false, and destinationServer itself stays null.
                        if ((this.destinationServer == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationServer;
                        return this.destinationServerFieldSpecified;
                    }
                    if ((fieldId == 13464633)) {
                        fieldValue = this.instanceRestore;
                        return this.instanceRestoreFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12335324)) {
                        fieldValue = this.mySqlRecoverType;
                        return this.mySqlRecoverTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 257665)) {
                        if ((this.cloneOptions == null)) {
                            fieldValue = new CloneRestoreOptions();
                            return false;
                        }
                        fieldValue = this.cloneOptions;
                        return this.cloneOptionsFieldSpecified;
                    }
                    if ((fieldId == 12655135)) {
                        fieldValue = this.dropTable;
                        return this.dropTableFieldSpecified;
                    }
                    if ((fieldId == 14376575)) {
                        fieldValue = this.temporaryStagingLocation;
                        return this.temporaryStagingLocationFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15916376)) {
                        fieldValue = this.tableLevelRestore;
                        return this.tableLevelRestoreFieldSpecified;
                    }
                    if ((fieldId == 6981956)) {
                        if ((this.redirectItems == null)) {
                            // The empty list is created for this call only and never stored, so
                            // items added to it are lost; assigning redirectItems is what keeps a
                            // list.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.redirectItems;
                        return this.redirectItemsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        if ((this.fromTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    if ((fieldId == 11803677)) {
                        if ((this.mySqlDatabase == null)) {
                            // Same per-call empty list as for redirectItems; mySqlDatabase remains
                            // null afterwards.
                            fieldValue = new System.Collections.Generic.List<MySqlDatabase>();
                            return false;
                        }
                        fieldValue = this.mySqlDatabase;
                        return this.mySqlDatabaseFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        fieldValue = this.destinationFolder;
                        return this.destinationFolderFieldSpecified;
                    }
                    if ((fieldId == 11637088)) {
                        fieldValue = this.restoreUsersAndRoles;
                        return this.restoreUsersAndRolesFieldSpecified;
                    }
                    if ((fieldId == 10812928)) {
                        if ((this.refTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    if ((fieldId == 15659268)) {
                        fieldValue = this.logRestoreType;
                        return this.logRestoreTypeFieldSpecified;
                    }
                    if ((fieldId == 11993288)) {
                        fieldValue = this.anyAuxilaryDatabase;
                        return this.anyAuxilaryDatabaseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10523269)) {
                        fieldValue = this.dumpDatabaseObjects;
                        return this.dumpDatabaseObjectsFieldSpecified;
                    }
                    if ((fieldId == 13473659)) {
                        if ((this.auxilaryMap == null)) {
                            // A new empty list is returned on every call while auxilaryMap is
                            // null, and each call gives a different instance.
                            fieldValue = new System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>();
                            return false;
                        }
                        fieldValue = this.auxilaryMap;
                        return this.auxilaryMapFieldSpecified;
                    }
                    if ((fieldId == 13897579)) {
                        fieldValue = this.overWrite;
                        return this.overWriteFieldSpecified;
                    }
                    break;
            }
            // Reached by every id this class does not declare, and by declared ids that are
            // missing from their case. The base class then decides whether the field exists.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by proto id through its public property, so every successful write also
        /// raises that field's specified flag. The value is cast to the property's type: a wrong
        /// runtime type throws InvalidCastException, and null for a bool or enum field throws
        /// NullReferenceException when unboxed. Null for a string, message or list field is stored
        /// and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 3076010)) {
                        // This is unboxing, not conversion: a boxed int 1 does not become true
                        // here and throws instead.
                        this.data = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13864770)) {
                        // A null fieldValue passes this cast and leaves pointInTime null with its
                        // flag raised, which getFieldValue then reports as absent.
                        this.pointInTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3865300)) {
                        this.pointofTime = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 8858811)) {
                        this.isCloneRestore = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 107332)) {
                        this.log = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14872582)) {
                        // The string is stored as given, null included, with no trimming or
                        // validation.
                        this.dataStagingLocation = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 14907633)) {
                        this.recurringRestore = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14277573)) {
                        this.redirectEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 105713)) {
                        // The reference is stored as it is, so later changes to the same IdName
                        // object show up through destinationServer.
                        this.destinationServer = ((IdName)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13464633)) {
                        this.instanceRestore = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12335324)) {
                        this.mySqlRecoverType = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 257665)) {
                        this.cloneOptions = ((CloneRestoreOptions)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12655135)) {
                        this.dropTable = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14376575)) {
                        this.temporaryStagingLocation = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 15916376)) {
                        this.tableLevelRestore = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6981956)) {
                        // The list reference itself is kept, not its items one by one, so the
                        // caller and this object share one list afterwards.
                        this.redirectItems = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11803677)) {
                        this.mySqlDatabase = ((System.Collections.Generic.List<MySqlDatabase>)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        this.destinationFolder = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11637088)) {
                        this.restoreUsersAndRoles = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10812928)) {
                        this.refTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15659268)) {
                        // The value must be a boxed MySQLLogRestoreType or a value the runtime
                        // allows to unbox to it; anything else throws.
                        this.logRestoreType = ((MySQLLogRestoreType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11993288)) {
                        this.anyAuxilaryDatabase = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 10523269)) {
                        this.dumpDatabaseObjects = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13473659)) {
                        // The whole list is replaced, and any items previously held in auxilaryMap
                        // are dropped from this object.
                        this.auxilaryMap = ((System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13897579)) {
                        this.overWrite = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class unchanged, so fields declared
            // there can be set through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call, whatever the id, is forwarded to the base class with its arguments
        /// unchanged. No field declared in this class is described as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int m;
            int tmp = (fieldId % 10);
            m = tmp;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for the two repeated message fields: a new MySqlDatabase for
        /// 11803677 and a new AuxillayDBMapForPGTableRestore for 13473659. Every other id gets
        /// null, including the repeated string field redirectItems and any id declared in the base
        /// class, because no branch here calls the base method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
                case 7:
                    if ((fieldId == 11803677)) {
                        return new MySqlDatabase();
                    }
                    // An id ending in 7 other than 11803677, such as fromTime's 13629847, returns
                    // null at once.
                    return null;
                case 9:
                    if ((fieldId == 13473659)) {
                        return new AuxillayDBMapForPGTableRestore();
                    }
                    return null;
            }
            // Ids whose last digit is neither 7 nor 9 end here with null, again without asking the
            // base class.
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int m;
            int tmp = (fieldId % 10);
            m = tmp;
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, it returns null for every id without any base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int m;
            int tmp = (fieldId % 10);
            m = tmp;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive string match. For example,
        /// "overWrite" gives 13897579, while "overwrite" matches nothing here and goes to the base
        /// class. Each id must equal its ProtoMember value and the ids tested in the other
        /// switches, or a name would resolve to an id the getters and setters do not handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationFolder":
                    return 6064668;
                case "cloneOptions":
                    return 257665;
                case "data":
                    return 3076010;
                case "log":
                    return 107332;
                case "pointInTime":
                    return 13864770;
                case "restoreUsersAndRoles":
                    return 11637088;
                case "recurringRestore":
                    return 14907633;
                case "fromTime":
                    return 13629847;
                case "redirectEnabled":
                    return 14277573;
                case "dropTable":
                    return 12655135;
                case "mySqlRecoverType":
                    return 12335324;
                case "refTime":
                    return 10812928;
                case "temporaryStagingLocation":
                    return 14376575;
                case "dataStagingLocation":
                    return 14872582;
                case "dumpDatabaseObjects":
                    return 10523269;
                case "mySqlDatabase":
                    return 11803677;
                case "logRestoreType":
                    return 15659268;
                case "tableLevelRestore":
                    return 15916376;
                case "pointofTime":
                    return 3865300;
                case "redirectItems":
                    return 6981956;
                case "destinationServer":
                    return 105713;
                case "instanceRestore":
                    return 13464633;
                case "auxilaryMap":
                    return 13473659;
                case "isCloneRestore":
                    return 8858811;
                case "overWrite":
                    return 13897579;
                case "anyAuxilaryDatabase":
                    return 11993288;
            }
            // Names not listed above, which includes any differently cased spelling, are looked up
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field name, the wire type, the proto id and a
        /// repeated flag, which is true only for mySqlDatabase, redirectItems and auxilaryMap. It
        /// uses the same last-digit dispatch as getFieldValue and passes unknown ids to the base
        /// class. Each entry must match the one built for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 3076010)) {
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BOOL_T, 3076010, false);
                    }
                    if ((fieldId == 13864770)) {
                        // Nested messages, including the three CVDate fields and
                        // destinationServer, are described as MESSAGE_T and not repeated.
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.MESSAGE_T, 13864770, false);
                    }
                    if ((fieldId == 3865300)) {
                        return new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.BOOL_T, 3865300, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8858811)) {
                        return new XmlManagedMsg.Fdef("isCloneRestore", XmlManagedMsg.PrimitiveType.BOOL_T, 8858811, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 107332)) {
                        return new XmlManagedMsg.Fdef("log", XmlManagedMsg.PrimitiveType.BOOL_T, 107332, false);
                    }
                    if ((fieldId == 14872582)) {
                        // Single strings are typed UTF8_STRING_T, unlike the STRING_T given to the
                        // repeated redirectItems.
                        return new XmlManagedMsg.Fdef("dataStagingLocation", XmlManagedMsg.PrimitiveType.UTF8_STRING_T, 14872582, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14907633)) {
                        return new XmlManagedMsg.Fdef("recurringRestore", XmlManagedMsg.PrimitiveType.BOOL_T, 14907633, false);
                    }
                    if ((fieldId == 14277573)) {
                        return new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.BOOL_T, 14277573, false);
                    }
                    if ((fieldId == 105713)) {
                        return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.MESSAGE_T, 105713, false);
                    }
                    if ((fieldId == 13464633)) {
                        return new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.BOOL_T, 13464633, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12335324)) {
                        return new XmlManagedMsg.Fdef("mySqlRecoverType", XmlManagedMsg.PrimitiveType.BOOL_T, 12335324, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 257665)) {
                        return new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.MESSAGE_T, 257665, false);
                    }
                    if ((fieldId == 12655135)) {
                        return new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.BOOL_T, 12655135, false);
                    }
                    if ((fieldId == 14376575)) {
                        return new XmlManagedMsg.Fdef("temporaryStagingLocation", XmlManagedMsg.PrimitiveType.UTF8_STRING_T, 14376575, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15916376)) {
                        return new XmlManagedMsg.Fdef("tableLevelRestore", XmlManagedMsg.PrimitiveType.BOOL_T, 15916376, false);
                    }
                    if ((fieldId == 6981956)) {
                        // The only repeated field here that is not a message list; its type is
                        // STRING_T.
                        return new XmlManagedMsg.Fdef("redirectItems", XmlManagedMsg.PrimitiveType.STRING_T, 6981956, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.MESSAGE_T, 13629847, false);
                    }
                    if ((fieldId == 11803677)) {
                        return new XmlManagedMsg.Fdef("mySqlDatabase", XmlManagedMsg.PrimitiveType.MESSAGE_T, 11803677, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        return new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.UTF8_STRING_T, 6064668, false);
                    }
                    if ((fieldId == 11637088)) {
                        return new XmlManagedMsg.Fdef("restoreUsersAndRoles", XmlManagedMsg.PrimitiveType.BOOL_T, 11637088, false);
                    }
                    if ((fieldId == 10812928)) {
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.MESSAGE_T, 10812928, false);
                    }
                    if ((fieldId == 15659268)) {
                        // This is the only descriptor in the class built with the extra trailing
                        // argument, and getAllFields repeats it exactly.
                        return new XmlManagedMsg.Fdef("logRestoreType", XmlManagedMsg.PrimitiveType.ENUM_T, 15659268, false, true);
                    }
                    if ((fieldId == 11993288)) {
                        return new XmlManagedMsg.Fdef("anyAuxilaryDatabase", XmlManagedMsg.PrimitiveType.BOOL_T, 11993288, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10523269)) {
                        return new XmlManagedMsg.Fdef("dumpDatabaseObjects", XmlManagedMsg.PrimitiveType.BOOL_T, 10523269, false);
                    }
                    if ((fieldId == 13473659)) {
                        return new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.MESSAGE_T, 13473659, true);
                    }
                    if ((fieldId == 13897579)) {
                        return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.BOOL_T, 13897579, false);
                    }
                    break;
            }
            // Any id not matched in its case ends here, so base-class fields keep their own
            // descriptors.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's 26 descriptors after the base class's list, so base fields come first.
        /// The single bools, strings and the enum are added first, in property order, followed by
        /// the message and list fields, also in property order. This order differs from the order
        /// in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList;
            // The list returned by the base class is extended in place and returned as it is, not
            // copied.
            superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.UTF8_STRING_T, 6064668, false));
            superList.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BOOL_T, 3076010, false));
            superList.Add(new XmlManagedMsg.Fdef("log", XmlManagedMsg.PrimitiveType.BOOL_T, 107332, false));
            superList.Add(new XmlManagedMsg.Fdef("restoreUsersAndRoles", XmlManagedMsg.PrimitiveType.BOOL_T, 11637088, false));
            superList.Add(new XmlManagedMsg.Fdef("recurringRestore", XmlManagedMsg.PrimitiveType.BOOL_T, 14907633, false));
            superList.Add(new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.BOOL_T, 14277573, false));
            superList.Add(new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.BOOL_T, 12655135, false));
            superList.Add(new XmlManagedMsg.Fdef("mySqlRecoverType", XmlManagedMsg.PrimitiveType.BOOL_T, 12335324, false));
            superList.Add(new XmlManagedMsg.Fdef("temporaryStagingLocation", XmlManagedMsg.PrimitiveType.UTF8_STRING_T, 14376575, false));
            superList.Add(new XmlManagedMsg.Fdef("dataStagingLocation", XmlManagedMsg.PrimitiveType.UTF8_STRING_T, 14872582, false));
            superList.Add(new XmlManagedMsg.Fdef("dumpDatabaseObjects", XmlManagedMsg.PrimitiveType.BOOL_T, 10523269, false));
            superList.Add(new XmlManagedMsg.Fdef("logRestoreType", XmlManagedMsg.PrimitiveType.ENUM_T, 15659268, false, true));
            superList.Add(new XmlManagedMsg.Fdef("tableLevelRestore", XmlManagedMsg.PrimitiveType.BOOL_T, 15916376, false));
            superList.Add(new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.BOOL_T, 3865300, false));
            superList.Add(new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.BOOL_T, 13464633, false));
            superList.Add(new XmlManagedMsg.Fdef("isCloneRestore", XmlManagedMsg.PrimitiveType.BOOL_T, 8858811, false));
            superList.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.BOOL_T, 13897579, false));
            superList.Add(new XmlManagedMsg.Fdef("anyAuxilaryDatabase", XmlManagedMsg.PrimitiveType.BOOL_T, 11993288, false));
            // From here on, only message-typed and repeated fields are appended; their order
            // matches their order among the properties.
            superList.Add(new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.MESSAGE_T, 257665, false));
            superList.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.MESSAGE_T, 13864770, false));
            superList.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.MESSAGE_T, 13629847, false));
            superList.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.MESSAGE_T, 10812928, false));
            superList.Add(new XmlManagedMsg.Fdef("mySqlDatabase", XmlManagedMsg.PrimitiveType.MESSAGE_T, 11803677, true));
            superList.Add(new XmlManagedMsg.Fdef("redirectItems", XmlManagedMsg.PrimitiveType.STRING_T, 6981956, true));
            superList.Add(new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.MESSAGE_T, 105713, false));
            superList.Add(new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.MESSAGE_T, 13473659, true));
            return superList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, keyed by proto id
        /// and attribute kind. A kind a known field does not declare returns null at once without
        /// asking the base class; for example, TextAttribute_E for cloneOptions, id 257665, gives
        /// null. Only ids this class does not know reach the base method. Locale message ids and
        /// label texts here repeat the declarations above and have to be changed together with
        /// them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 3076010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_E:
                                XmlManagedMsg.DefaultValueAttribute _t2;
                                _t2 = new XmlManagedMsg.DefaultValueAttribute();
                                // Boxed true, matching the initializer of dataField and the
                                // declared DefaultValueAttribute on data.
                                _t2.defaultValue = true;
                                return _t2;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744832752;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(3076010);
                        }
                        // Reached for any kind data does not declare, such as TextAttribute_E or
                        // ListAttribute_E.
                        return null;
                    }
                    if ((fieldId == 13864770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_E:
                                System.Xml.Serialization.XmlElementAttribute _t1;
                                _t1 = new System.Xml.Serialization.XmlElementAttribute();
                                // Only Form is set here, so the element name comes from the
                                // property name. The list fields below set ElementName explicitly.
                                _t1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _t1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744831360;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(13864770);
                        }
                        return null;
                    }
                    if ((fieldId == 3865300)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                _t0.text = "Point-in-time";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744831355;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(3865300);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8858811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744834754;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(8858811);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 107332)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_E:
                                XmlManagedMsg.DefaultValueAttribute _t2;
                                _t2 = new XmlManagedMsg.DefaultValueAttribute();
                                _t2.defaultValue = true;
                                return _t2;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744832753;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(107332);
                        }
                        return null;
                    }
                    if ((fieldId == 14872582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                _t0.text = "Staging Location";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744833086;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(14872582);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14907633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                _t0.text = "Recurring Restore";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744832754;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(14907633);
                        }
                        return null;
                    }
                    if ((fieldId == 14277573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744834756;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(14277573);
                        }
                        return null;
                    }
                    if ((fieldId == 105713)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_E:
                                System.Xml.Serialization.XmlElementAttribute _t1;
                                _t1 = new System.Xml.Serialization.XmlElementAttribute();
                                _t1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _t1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744831359;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(105713);
                        }
                        return null;
                    }
                    if ((fieldId == 13464633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744831361;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(13464633);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12335324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                _t0.text = "Recovery Type";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744831354;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(12335324);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 257665)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_E:
                                System.Xml.Serialization.XmlElementAttribute _t1;
                                _t1 = new System.Xml.Serialization.XmlElementAttribute();
                                _t1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _t1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744834755;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(257665);
                        }
                        return null;
                    }
                    if ((fieldId == 12655135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                _t0.text = "Drop Objects if exists";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744834450;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(12655135);
                        }
                        return null;
                    }
                    if ((fieldId == 14376575)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                _t0.text = "Staging Location";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744833075;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(14376575);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15916376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744834449;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(15916376);
                        }
                        return null;
                    }
                    if ((fieldId == 6981956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_E:
                                System.Xml.Serialization.XmlElementAttribute _t8;
                                _t8 = new System.Xml.Serialization.XmlElementAttribute();
                                // ElementName is filled in only for the three list fields,
                                // matching the explicit names in their XmlElementAttribute
                                // declarations.
                                _t8.ElementName = "redirectItems";
                                _t8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _t8;
                            case XmlManagedMsg.AttributeEnum.ListAttribute_E:
                                // The item type is given as the string "String", the same text as
                                // the ListAttribute on redirectItems.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744834757;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(6981956);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_E:
                                System.Xml.Serialization.XmlElementAttribute _t1;
                                _t1 = new System.Xml.Serialization.XmlElementAttribute();
                                _t1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _t1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744831357;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(13629847);
                        }
                        return null;
                    }
                    if ((fieldId == 11803677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                _t0.text = "MYSQL Databases";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_E:
                                System.Xml.Serialization.XmlElementAttribute _t1;
                                _t1 = new System.Xml.Serialization.XmlElementAttribute();
                                _t1.ElementName = "mySqlDatabase";
                                _t1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _t1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute_E:
                                // The item type string includes the namespace, as in the
                                // ListAttribute on mySqlDatabase.
                                return new XmlManagedMsg.ListAttribute("EvveTix.MySqlDatabase");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744831362;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(11803677);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                _t0.text = "Destination Folder";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744832756;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(6064668);
                        }
                        return null;
                    }
                    if ((fieldId == 11637088)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_E:
                                XmlManagedMsg.DefaultValueAttribute _t2;
                                _t2 = new XmlManagedMsg.DefaultValueAttribute();
                                // The default is false, and this switch has no
                                // LocaleMsgAttribute_E branch, so that kind returns null for
                                // restoreUsersAndRoles.
                                _t2.defaultValue = false;
                                return _t2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(11637088);
                        }
                        return null;
                    }
                    if ((fieldId == 10812928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_E:
                                System.Xml.Serialization.XmlElementAttribute _t1;
                                _t1 = new System.Xml.Serialization.XmlElementAttribute();
                                _t1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _t1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744831358;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(10812928);
                        }
                        return null;
                    }
                    if ((fieldId == 15659268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_E:
                                XmlManagedMsg.DefaultValueAttribute _t2;
                                _t2 = new XmlManagedMsg.DefaultValueAttribute();
                                // Boxed enum RECOVER, the same value as the initializer of
                                // logRestoreTypeField.
                                _t2.defaultValue = MySQLLogRestoreType.RECOVER;
                                return _t2;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744832755;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(15659268);
                        }
                        return null;
                    }
                    if ((fieldId == 11993288)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                // The label text, trailing colon included, is a copy of the
                                // TextAttribute on anyAuxilaryDatabase.
                                _t0.text = "Define auxiliary database name for Table Restores :";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744834451;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(11993288);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10523269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_E:
                                XmlManagedMsg.TextAttribute _t0;
                                _t0 = new XmlManagedMsg.TextAttribute();
                                _t0.text = "Restore all database objects";
                                return _t0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744834452;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(10523269);
                        }
                        return null;
                    }
                    if ((fieldId == 13473659)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_E:
                                System.Xml.Serialization.XmlElementAttribute _t1;
                                _t1 = new System.Xml.Serialization.XmlElementAttribute();
                                _t1.ElementName = "auxilaryMap";
                                _t1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _t1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute_E:
                                return new XmlManagedMsg.ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744834453;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(13473659);
                        }
                        return null;
                    }
                    if ((fieldId == 13897579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_E:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_E:
                                XmlManagedMsg.LocaleMsgAttribute _t3;
                                _t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _t3.messageId = 1744831356;
                                return _t3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember_E:
                                return new XmlManagedMsg.ProtoMember(13897579);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare. A known id asked for a missing
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes: ProtoContract, ProtoClass with the same number as
        /// getClassDef, Serializable, and an XmlRoot whose element name is TMMsg_MySqlRstOption
        /// with IsNullable false. Any other kind returns null, and unlike the field lookups there
        /// is no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract_E:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_E:
                    return new XmlManagedMsg.ProtoClass(213908070);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_E:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_E:
                    System.Xml.Serialization.XmlRootAttribute _t0;
                    _t0 = new System.Xml.Serialization.XmlRootAttribute();
                    _t0.ElementName = "TMMsg_MySqlRstOption";
                    // The empty string matches Namespace="" in the class declaration, so the root
                    // element is written without a namespace.
                    _t0.Namespace = "";
                    _t0.IsNullable = false;
                    return _t0;
            }
            return null;
        }
    }
}
