/*
 * Defines two message types that extend ProcessingInfoBase and expose their data both as ordinary
 * properties and through a numeric field-id interface. Each value sits in a private field next to
 * a bool flag that only the property setter turns on, so a caller can tell an assigned value from
 * a default one. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) bucket an id by its last decimal digit, compare it exactly, and pass anything
 * unmatched to the base class. A caller can get ids from getNameToFieldId or getAllFields and then
 * read or write values by id. Class and field attributes come back as fresh objects that repeat
 * the attributes declared on the class and its properties.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027561420L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MigrationMonitor", Namespace="", IsNullable=false)]
    public class MigrationMonitor : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field in this class has a companion bool flag declared right after it; the
        /// two must be kept in step whenever a field is added, renamed or removed.
        /// </summary>
        private long numOfFilesField;
        
        /// <summary>
        /// Starts false and is only ever set to true by the numOfFiles setter; no code in this
        /// class clears it again.
        /// </summary>
        private bool numOfFilesFieldSpecified;
        
        private long lastSyncTimeField;
        
        private bool lastSyncTimeFieldSpecified;
        
        private string destinationPathField;
        
        private bool destinationPathFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private float migrationSizeField;
        
        private bool migrationSizeFieldSpecified;
        
        private string sourcePathField;
        
        private bool sourcePathFieldSpecified;
        
        /// <summary>
        /// Until a value is assigned this holds the zero value of ReplicationStatus, and
        /// syncStatusFieldSpecified stays false, so getFieldValue reports the field as absent.
        /// </summary>
        private ReplicationStatus syncStatusField;
        
        private bool syncStatusFieldSpecified;
        
        private int replicationIdField;
        
        private bool replicationIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14406778L)]
        public long numOfFiles {
            get {
                // Returns the stored value whether or not it was ever assigned; an unassigned
                // field reads as 0.
                return this.numOfFilesField;
            }
            set {
                // Writing the value and raising the flag happen together, so the flag reflects any
                // assignment, including one that stores the default value.
                this.numOfFilesField = value;
                // Setting numOfFiles to 0 still makes isnumOfFilesSet true and makes getFieldValue
                // return true for id 14406778, even though the stored number equals the default.
                this.numOfFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag for numOfFiles; callers use it to tell "assigned 0"
        /// from "never assigned".
        /// </summary>
        public bool isnumOfFilesSet {
            get {
                return this.numOfFilesFieldSpecified;
            }
            // Ignores the incoming value, so assigning false or true here never changes the flag;
            // the only way to raise it is the numOfFiles setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12393662L)]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                // Stored as a signed 64-bit number; the setter does not check its range or sign.
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            // Discards the value; islastSyncTime can only become true through the lastSyncTime
            // setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15689043L)]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                // Accepts null, and the flag is still raised, so a path assigned null is reported
                // as set with a null value.
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            // Discards the value, like every is...Set setter in this file.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // Same pattern as the other string fields: null is stored as given and still
                // counts as set.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6484207L)]
        public float migrationSize {
            get {
                return this.migrationSizeField;
            }
            set {
                // Any float is stored as given, including NaN or negative values; the setter only
                // records that it was assigned.
                this.migrationSizeField = value;
                this.migrationSizeFieldSpecified = true;
            }
        }
        
        public bool ismigrationSizeSet {
            get {
                return this.migrationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12499680L)]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                // Null is stored as given and still marks sourcePath as set.
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5453421L)]
        public ReplicationStatus syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                // Any ReplicationStatus value is accepted, including one that is not a named
                // member, and the field is marked set.
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13192711L)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                // Stored as a 32-bit int; setFieldValue for this id needs a boxed int, not a long.
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call holding the class name, its namespace and the same
        /// number given to the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MigrationMonitor", "DraveMex", 2027561420);
        }
        
        /// <summary>
        /// Reads a field by id: assigns the current value to fieldValue and returns whether that
        /// field was ever set. For an unset field the default value is still written to fieldValue,
        /// so callers must check the return value rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit to narrow the checks; for example 3575610 % 10 = 0 and
            // 12499680 % 10 = 0 share case 0, while 14406778 % 10 = 8 lands alone in case 8. A new
            // id must go under the case for its own last digit.
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 3575610)) {
                            fieldValue = this.type;
                            // fieldValue holds the string, possibly null, even when the return
                            // value is false.
                            return this.typeFieldSpecified;
                        }
                        if ((fieldId == 12499680)) {
                            fieldValue = this.sourcePath;
                            return this.sourcePathFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 5453421)) {
                            // The enum value is boxed as ReplicationStatus, so a caller unboxing
                            // it must use that type, not int.
                            fieldValue = this.syncStatus;
                            return this.syncStatusFieldSpecified;
                        }
                        if ((fieldId == 13192711)) {
                            // Boxed as int; the lastSyncTime and numOfFiles ids box a long
                            // instead.
                            fieldValue = this.replicationId;
                            return this.replicationIdFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 12393662)) {
                            fieldValue = this.lastSyncTime;
                            return this.lastSyncTimeFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 15689043)) {
                            fieldValue = this.destinationPath;
                            return this.destinationPathFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 6484207)) {
                            // Boxed as float.
                            fieldValue = this.migrationSize;
                            return this.migrationSizeFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 14406778)) {
                            fieldValue = this.numOfFiles;
                            return this.numOfFilesFieldSpecified;
                        }
                        break;
                }
            // Reached for any id whose digit has no case here, or whose digit matches but the
            // exact id does not, such as 10 (case 0 with no matching id); the base class decides
            // the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching presence flag is raised the
        /// same way as a direct assignment. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 3575610)) {
                            // A string cast accepts null, so passing null stores null and still
                            // marks type as set; a non-string object throws InvalidCastException.
                            this.type = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12499680)) {
                            this.sourcePath = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if ((fieldId == 5453421)) {
                            // Unboxing needs a boxed ReplicationStatus; a boxed int or other type
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.syncStatus = ((ReplicationStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13192711)) {
                            // Unboxing needs exactly a boxed int; a boxed long such as 5L throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.replicationId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if ((fieldId == 12393662)) {
                            // Needs a boxed long; a boxed int like 5 throws InvalidCastException
                            // rather than widening, so callers must box 5L.
                            this.lastSyncTime = ((long)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 15689043)) {
                            this.destinationPath = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 6484207)) {
                            // Needs a boxed float; a boxed double such as 1.5 throws
                            // InvalidCastException, while 1.5f is accepted.
                            this.migrationSize = ((float)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 14406778)) {
                            // Needs a boxed long, as for lastSyncTime.
                            this.numOfFiles = ((long)(fieldValue));
                            return;
                        }
                        break;
                }
            // Ids this class does not own go to the base class, which may handle its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases and the base class is not consulted, so this returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        
        /// <summary>
        /// No cases and no base call: returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        
        /// <summary>
        /// No cases and no base call: returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match; "NumOfFiles"
        /// would not match and falls to the base class. The ids returned are the same numbers used
        /// in the ProtoMember attributes and in the other by-id methods, so all of them must change
        /// together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case ("numOfFiles"):
                        return 14406778;
                    case ("lastSyncTime"):
                        return 12393662;
                    case ("destinationPath"):
                        return 15689043;
                    case ("type"):
                        return 3575610;
                    case ("migrationSize"):
                        return 6484207;
                    case ("sourcePath"):
                        return 12499680;
                    case ("syncStatus"):
                        return 5453421;
                    case ("replicationId"):
                        return 13192711;
                }
            // Names not declared in this class, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor for the id, giving its name, primitive type and id, with the
        /// same bucketing as getFieldValue; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 3575610)) {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimTypeString, 3575610, false, false);
                        }
                        if ((fieldId == 12499680)) {
                            return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.PrimTypeString, 12499680, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 5453421)) {
                            // The only descriptor in this class with the enumerated type and with
                            // its final flag true; getAllFields builds the same descriptor.
                            return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.PrimTypeEnumeratedType, 5453421, false, true);
                        }
                        if ((fieldId == 13192711)) {
                            return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.PrimTypeInt, 13192711, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 12393662)) {
                            return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.PrimTypeUint, 12393662, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 15689043)) {
                            return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.PrimTypeString, 15689043, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 6484207)) {
                            return new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.PrimTypeFloat, 6484207, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 14406778)) {
                            return new XmlManagedMsg.Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.PrimTypeUint, 14406778, false, false);
                        }
                        break;
                }
            // Fields the base class declares are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's eight descriptors appended, in
        /// declaration order. The descriptors here must match those from getFieldDef for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is taken first, so inherited fields come before these in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.PrimTypeUint, 14406778, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.PrimTypeUint, 12393662, false, false));
            l.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.PrimTypeString, 15689043, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimTypeString, 3575610, false, false));
            l.Add(new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.PrimTypeFloat, 6484207, false, false));
            l.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.PrimTypeString, 12499680, false, false));
            // Same arguments as the syncStatus descriptor in getFieldDef, including the final true
            // flag.
            l.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.PrimTypeEnumeratedType, 5453421, false, true));
            l.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.PrimTypeInt, 13192711, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a fresh attribute object for one field and one kind of attribute, matching what
        /// is declared on the property. Every field here answers only XmlAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 3575610)) {
                            // Once the field is known, the attribute kind picks the result; a kind
                            // not listed returns null here and does not reach the base class.
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        // The ProtoMember number equals the field id, as on the
                                        // property declaration.
                                        return new XmlManagedMsg.ProtoMember(3575610);
                                    default:
                                        // Returns null for every other attribute kind, for example
                                        // text or locale kinds that this field does not declare.
                                        return null;
                                }
                        }
                        if ((fieldId == 12499680)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(12499680);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 1:
                        if ((fieldId == 5453421)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(5453421);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 13192711)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(13192711);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 2:
                        if ((fieldId == 12393662)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(12393662);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 3:
                        if ((fieldId == 15689043)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(15689043);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 7:
                        if ((fieldId == 6484207)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(6484207);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 8:
                        if ((fieldId == 14406778)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(14406778);
                                    default:
                                        return null;
                                }
                        }
                        break;
                }
            // Reached only for ids not owned by this class; the base class decides what to return
            // for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh attribute object for a class-level attribute kind. Only ProtoClass,
        /// ProtoContract, Serializable and XmlRoot produce an object; every other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrMetricUnit:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrText:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrSchemaId:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrRuleGuid:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrTranslate:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrAdapterId:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrMessageId:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrProto:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrProtoMap:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrProtoClass:
                        // Same number as the ProtoClass attribute on the class and the id in
                        // getClassDef; keep all three equal.
                        return new XmlManagedMsg.ProtoClass(2027561420L);
                    case XmlManagedMsg.AttributeEnum.attrProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.attrSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                        // Rebuilds the XmlRoot declared on the class: element name
                        // TorlaTia_MigrationMonitor, empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MigrationMonitor") {
                                Namespace = "",
                                IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrSchemaIdRef:
                        return null;
                    default:
                        // Kinds not listed above also return null.
                        return null;
                }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014018606L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SNMPConfigurationSummary", Namespace="", IsNullable=false)]
    public class SNMPConfigurationSummary : ProcessingInfoBase {
        
        /// <summary>
        /// As in the other class, each value field is paired with a presence flag declared after
        /// it.
        /// </summary>
        private string authenticationAlgorithmField;
        
        /// <summary>
        /// Starts false and becomes true only through the authenticationAlgorithm setter.
        /// </summary>
        private bool authenticationAlgorithmFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string privacyAlgorithmField;
        
        private bool privacyAlgorithmFieldSpecified;
        
        /// <summary>
        /// An int field; setFieldValue for id 3355 needs a boxed int.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Authentication algorithm of SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982251)]
        [XmlManagedMsg.ProtoMember(6699223L)]
        public string authenticationAlgorithm {
            get {
                // Returns the stored string, null until something is assigned.
                return this.authenticationAlgorithmField;
            }
            set {
                this.authenticationAlgorithmField = value;
                // Raised on any assignment, null included.
                this.authenticationAlgorithmFieldSpecified = true;
            }
        }
        
        public bool isauthenticationAlgorithmSet {
            get {
                return this.authenticationAlgorithmFieldSpecified;
            }
            // Ignores its value; the presence flag changes only through the
            // authenticationAlgorithm setter.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Name of SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982249)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks name as set.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Ignores its value.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Privacy algorithm of SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982252)]
        [XmlManagedMsg.ProtoMember(4008391L)]
        public string privacyAlgorithm {
            get {
                return this.privacyAlgorithmField;
            }
            set {
                this.privacyAlgorithmField = value;
                // Assigning null still marks privacyAlgorithm as set.
                this.privacyAlgorithmFieldSpecified = true;
            }
        }
        
        public bool isprivacyAlgorithmSet {
            get {
                return this.privacyAlgorithmFieldSpecified;
            }
            // Ignores its value.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Id of SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982248)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                // Reads 0 until assigned; isidSet tells 0 from never assigned.
                return this.idField;
            }
            set {
                this.idField = value;
                // Setting id to 0 still raises the flag, so getFieldValue for 3355 then returns
                // true.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Ignores its value.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Username used to access SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982250)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // Assigning null still marks userName as set.
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            // Ignores its value.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and the same number as the
        /// ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SNMPConfigurationSummary", "DraveMex", 2014018606);
        }
        
        /// <summary>
        /// Reads a field by id and returns its presence flag; the value, possibly default, is
        /// always written to fieldValue for a matching id. Each last digit used here (1, 3, 4, 5,
        /// 7) has exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 1:
                        if ((fieldId == 4008391)) {
                            fieldValue = this.privacyAlgorithm;
                            return this.privacyAlgorithmFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 6699223)) {
                            fieldValue = this.authenticationAlgorithm;
                            return this.authenticationAlgorithmFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 1768694)) {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        break;
                    case 5:
                        // 3355 % 10 = 5, so this short id still uses the same last-digit bucketing
                        // as the larger ones.
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                }
            // Any id not matched above, including one with an unused digit such as 0, is left to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, raising the presence flag; unmatched ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 1:
                        if ((fieldId == 4008391)) {
                            // A string cast accepts null, which is stored and marks the field set;
                            // any non-string object throws InvalidCastException.
                            this.privacyAlgorithm = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 6699223)) {
                            this.authenticationAlgorithm = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 1768694)) {
                            this.userName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 3355)) {
                            // Needs a boxed int; a boxed long throws InvalidCastException and null
                            // throws NullReferenceException.
                            this.id = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
            // Ids this class does not own go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No cases and no base call: returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        
        /// <summary>
        /// No cases and no base call: returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        
        /// <summary>
        /// No cases and no base call: returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from property name to id; the ids match the ProtoMember
        /// numbers and the by-id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case ("authenticationAlgorithm"):
                        return 6699223;
                    case ("name"):
                        return 3373707;
                    case ("privacyAlgorithm"):
                        return 4008391;
                    case ("id"):
                        return 3355;
                    case ("userName"):
                        return 1768694;
                }
            // Names not declared here are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor for the id; all five fields use false for both trailing flags,
        /// and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 1:
                        if ((fieldId == 4008391)) {
                            return new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.PrimTypeString, 4008391, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 6699223)) {
                            return new XmlManagedMsg.Fdef("authenticationAlgorithm", XmlManagedMsg.PrimitiveType.PrimTypeString, 6699223, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 1768694)) {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimTypeString, 1768694, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 3355)) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimTypeInt, 3355, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimTypeString, 3373707, false, false);
                        }
                        break;
                }
            // Descriptors for inherited fields come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors, in declaration order, after the base class's
        /// list; they must match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("authenticationAlgorithm", XmlManagedMsg.PrimitiveType.PrimTypeString, 6699223, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimTypeString, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.PrimTypeString, 4008391, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimTypeInt, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimTypeString, 1768694, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a fresh attribute for a field and attribute kind. Fields here answer four kinds
        /// (text, XmlAttribute, locale message, ProtoMember), matching the attributes on each
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 1:
                        if ((fieldId == 4008391)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrText:
                                        // Text matches the TextAttribute on privacyAlgorithm;
                                        // editing one without the other makes the by-id view
                                        // disagree with the declaration.
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Privacy algorithm of SNMP host"};
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrLocaleMsg:
                                        // messageId matches the LocaleMsgAttribute on
                                        // privacyAlgorithm; each field in this class has its own
                                        // number.
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39982252};
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(4008391);
                                    default:
                                        // Kinds a field does not declare return null here and
                                        // never reach the base class.
                                        return null;
                                }
                        }
                        break;
                    case 3:
                        if ((fieldId == 6699223)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrText:
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Authentication algorithm of SNMP host"};
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39982251};
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(6699223);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 4:
                        if ((fieldId == 1768694)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrText:
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Username used to access SNMP host"};
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39982250};
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(1768694);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 5:
                        if ((fieldId == 3355)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrText:
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Id of SNMP host"};
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39982248};
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        // ProtoMember number equals the field id 3355, as on the
                                        // id property.
                                        return new XmlManagedMsg.ProtoMember(3355);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attrText:
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Name of SNMP host"};
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attrLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39982249};
                                    case XmlManagedMsg.AttributeEnum.attrProto:
                                        return new XmlManagedMsg.ProtoMember(3373707);
                                    default:
                                        return null;
                                }
                        }
                        break;
                }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as in MigrationMonitor: only ProtoClass, ProtoContract, Serializable and
        /// XmlRoot return an object, and other kinds return null without the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrMetricUnit:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrText:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrSchemaId:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrRuleGuid:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrTranslate:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrAdapterId:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrMessageId:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrProto:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrProtoMap:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrProtoClass:
                        // Same number as the ProtoClass attribute on the class and the id in
                        // getClassDef.
                        return new XmlManagedMsg.ProtoClass(2014018606L);
                    case XmlManagedMsg.AttributeEnum.attrProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.attrSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                        // Rebuilds the XmlRoot declared on the class: element name
                        // TorlaTia_SNMPConfigurationSummary, empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SNMPConfigurationSummary") {
                                Namespace = "",
                                IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.attrXmlAttr:
                        return null;
                    case XmlManagedMsg.AttributeEnum.attrSchemaIdRef:
                        return null;
                    default:
                        return null;
                }
        }
    }
}
