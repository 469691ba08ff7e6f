/*
 * Defines three message classes: an audit entry, a list of audit entries, and a key management
 * server record. Each one extends ProcessingInfoBase and describes itself through overridden
 * lookup methods instead of reflection. Every property setter stores the value and raises a
 * matching Specified flag, and the is...Set properties expose that flag so callers can tell an
 * assigned value from a default. The lookup methods work on a numeric field id: they branch on the
 * id's last decimal digit, confirm the exact id, and pass any id they do not own to the base
 * class. EntityAuditList holds EntityAuditInformation entries and creates new ones through
 * getElementInstance, while KeyManagementServer nests an IdName message.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One audit entry with five optional fields. Each field's numeric id appears in its
    /// ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
    /// both value accessors, so changing an id means changing it in every one of those places
    /// together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018560116)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditInformation", Namespace="", IsNullable=false)]
    public class EntityAuditInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default until assigned; severityFieldSpecified is what tells that
        /// default apart from an explicit assignment of the same value.
        /// </summary>
        private AuditLevel severityField;
        
        /// <summary>
        /// Raised only by the severity setter. Nothing in this class lowers it again, so once set
        /// the field stays set for the life of the object.
        /// </summary>
        private bool severityFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as an empty, unset list
        /// rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<string> messagesField;
        
        private bool messagesFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned, and as an int it holds values from -2147483648 to 2147483647.
        /// </summary>
        private int timeField;
        
        private bool timeFieldSpecified;
        
        private string userField;
        
        private bool userFieldSpecified;
        
        private string operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including the enum's default, marks
        /// the field as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Defines the serverity of the audit entry")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982130)]
        [XmlManagedMsg.ProtoMember(1905405)]
        public AuditLevel severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether severity was ever assigned. The setter discards its value, so writing
        /// false here does not clear the flag and writing true does not raise it.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified messages elements. Assigning null still raises
        /// messagesFieldSpecified, yet getFieldValue treats a null list as unset and returns false
        /// for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="All the audit messages for this entry")]
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982134)]
        [XmlManagedMsg.ProtoMember(7668044)]
        public System.Collections.Generic.List<string> messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isseveritySet: read-only in effect, because assignments are ignored.
        /// </summary>
        public bool ismessagesSet {
            get {
                return this.messagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still counts as set, and that is the only way an explicit zero can be told
        /// apart from a field that was never assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unix epoch time representation of audit entry")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982131)]
        [XmlManagedMsg.ProtoMember(3560141)]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the time setter can make this true; writes here have no effect.
        /// </summary>
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null stores null and still marks the field as
        /// set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982132)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with the same null handling as user: null is stored and
        /// the flag is raised.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Operation performed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982133)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the class id also used in the ProtoClass attribute
        /// and in getClassAttribute. All three places must carry the same id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityAuditInformation", "CVModelsMsg", 2018560116);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The switch first narrows the id by its last decimal digit and then
        /// compares it exactly. For 3560141, 3560141 % 10 is 1, so only the case 1 branch is
        /// examined.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Math.Pow returns a double, so the remainder is a double and each integer case label
            // is compared numerically. For example, 7668044 % 10.0 is 4.0, which matches case 4.
            switch ((fieldId % Math.Pow(10,1))) {
                case 1:
                    if ((fieldId == 3560141)) {
                        // Value-typed fields are boxed and returned even when unset, so the caller
                        // must rely on the returned flag rather than on the value being zero or
                        // not.
                        fieldValue = (object)this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7668044)) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this field. This holds even when messages was explicitly
                        // assigned null and the flag is true.
                        if ((this.messages == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.messages;
                            return this.messagesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        fieldValue = (object)this.severity;
                        return this.severityFieldSpecified;
                    }
                    break;
                // Two ids share the last digit 7 (1758567 and 3599307), so this case checks both
                // in turn before giving up.
                case 7:
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here, including an id that shares a last digit with a
            // known field but differs in the exact comparison, such as 1000001.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the Specified flag is raised as a side effect.
        /// The casts are direct: a value of the wrong type throws InvalidCastException, and null
        /// passed for time or severity throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 1:
                    if ((fieldId == 3560141)) {
                        this.time = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7668044)) {
                        // The cast keeps the caller's list reference, so later changes the caller
                        // makes to that list show through this property.
                        this.messages = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        this.severity = ((CVModelsMsg.AuditLevel)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        this.operation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the string list messages. Unlike getFieldValue and
        /// setFieldValue, it does not consult the base class for ids it does not own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance: null for every id, with the base class never consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. C# string switches compare exactly and
        /// case-sensitively, so "Time" or "time " falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messages":
                    return (int)(7668044);
                case "operation":
                    return (int)(1758567);
                case "severity":
                    return (int)(1905405);
                case "time":
                    return (int)(3560141);
                case "user":
                    return (int)(3599307);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field, with the same arguments getAllFields uses for that
        /// field. Of the two trailing flags, the first is true only for messages, the list field,
        /// and the second only for severity, the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 1:
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.xint32, 3560141, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7668044)) {
                        return new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.xstring, 7668044, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.xenum, 1905405, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.xstring, 1758567, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.xstring, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first. The appended order (severity, time, user, operation, messages)
        /// follows neither the declaration order nor the switch order, and each Fdef must match the
        /// one getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.xenum, 1905405, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.xint32, 3560141, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.xstring, 3599307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.xstring, 1758567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.xstring, 7668044, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates, as new objects, the attributes declared on the matching property, so the
        /// text, message ids and element settings here must stay identical to those on the
        /// properties. For an owned id, an attribute kind the property does not carry returns null
        /// without consulting the base class; only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 1:
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                textAttribute1.text = ("Unix epoch time representation of audit entry");
                                return textAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute9.messageId = 39982131;
                                return localeMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141);
                        }
                        // For example, asking time for XmlElementAttribute lands here and yields
                        // null, because time is serialized as an XML attribute.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7668044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                textAttribute1.text = ("All the audit messages for this entry");
                                return textAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form mirror the
                                // XmlElementAttribute declared on the messages property.
                                return new System.Xml.Serialization.XmlElementAttribute("messages") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // The list attribute names the element type as "String", matching
                                // the ListAttribute on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute9.messageId = 39982134;
                                return localeMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7668044);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                textAttribute1.text = ("Defines the serverity of the audit entry");
                                return textAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute9.messageId = 39982130;
                                return localeMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1905405);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                textAttribute1.text = ("Operation performed");
                                return textAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute9.messageId = 39982133;
                                return localeMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567);
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                textAttribute1.text = ("Name of the user");
                                return textAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute9.messageId = 39982132;
                                return localeMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; the ProtoClass id must
        /// match getClassDef. Any other attribute kind returns null, and this method never consults
        /// the base class, unlike getFieldAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018560116);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditInformation") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of EntityAuditInformation entries under the single field auditDetails, using
    /// the same id-based dispatch and Specified-flag scheme as the entry class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028994134)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditList", Namespace="", IsNullable=false)]
    public class EntityAuditList : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the entries and may remain null until assigned; getFieldValue reports null as an
        /// empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<EntityAuditInformation> auditDetailsField;
        
        /// <summary>
        /// Raised only by the auditDetails setter and never lowered within this class.
        /// </summary>
        private bool auditDetailsFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified auditDetails elements, one per entry. Assigning null
        /// still marks the field as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of audit information for an entity")]
        [System.Xml.Serialization.XmlElementAttribute("auditDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.EntityAuditInformation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982135)]
        [XmlManagedMsg.ProtoMember(11596263)]
        public System.Collections.Generic.List<EntityAuditInformation> auditDetails {
            get {
                return this.auditDetailsField;
            }
            set {
                this.auditDetailsField = value;
                this.auditDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; only the auditDetails setter affects the flag it reports.
        /// </summary>
        public bool isauditDetailsSet {
            get {
                return this.auditDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityAuditList", "CVModelsMsg", 2028994134);
        }
        
        /// <summary>
        /// 11596263 % 10 is 3, so only case 3 can match. A null list produces a new empty list and
        /// false; otherwise the stored list itself is returned along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 3:
                    if ((fieldId == 11596263)) {
                        if ((this.auditDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<EntityAuditInformation>();
                            return false;
                        }
                        else {
                            fieldValue = this.auditDetails;
                            return this.auditDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List&lt;EntityAuditInformation&gt;; another collection type, such as
        /// an array, throws InvalidCastException. Null is accepted, stored, and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 3:
                    if ((fieldId == 11596263)) {
                        this.auditDetails = ((System.Collections.Generic.List<EntityAuditInformation>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields the empty switch matches nothing, and every call is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new EntityAuditInformation with no fields set for the list field
        /// auditDetails, so each call returns a distinct object. Every other id returns null
        /// without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 3:
                    if ((fieldId == 11596263)) {
                        return new EntityAuditInformation();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "auditDetails" is resolved here; all other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auditDetails":
                    return (int)(11596263);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Declared with type xmsg, unlike the string and integer fields of the entry class, and
        /// with the first trailing flag true, as for the list field messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 3:
                    if ((fieldId == 11596263)) {
                        return new XmlManagedMsg.Fdef("auditDetails", XmlManagedMsg.PrimitiveType.xmsg, 11596263, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by the single auditDetails definition, which must
        /// match the one built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("auditDetails", XmlManagedMsg.PrimitiveType.xmsg, 11596263, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the five attributes of auditDetails. Other attribute kinds for that id return
        /// null, and only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 3:
                    if ((fieldId == 11596263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                textAttribute1.text = ("List of audit information for an entity");
                                return textAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("auditDetails") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // The list attribute carries the element's namespace-qualified
                                // type name, where the entry class's messages uses "String".
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityAuditInformation");
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute9.messageId = 39982135;
                                return localeMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11596263);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, and null for any other kind
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028994134);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditList") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes a key management server by name, id, type and owning company, with the company
    /// held as a nested IdName message. Its field ids follow the same last-digit dispatch as the
    /// audit classes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016158149)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KeyManagementServer", Namespace="", IsNullable=false)]
    public class KeyManagementServer : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as an XML attribute; stays null until assigned.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Nested message and the only non-primitive field here. Unlike the other fields it carries
        /// no text or locale attribute.
        /// </summary>
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned; idFieldSpecified tells an explicit 0 apart from no value.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Assigning null still raises nameFieldSpecified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives the name of the key management server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982137)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here are ignored; only the name setter raises the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, because the
        /// attribute gives no name. The other three fields are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether company was assigned, even if it was assigned null. getFieldValue still
        /// returns false for a null company.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 3355, is much shorter than the others, but it is dispatched the same way, on its
        /// last digit, 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives the key management server id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982136)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; null is stored and still counts as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives the key provider type for the key management server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982138)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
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
        
        /// <summary>
        /// The class id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KeyManagementServer", "CVModelsMsg", 2016158149);
        }
        
        /// <summary>
        /// The four ids fall into three cases: 3575610 ends in 0, 3355 in 5, and both 3373707 and
        /// 10959997 in 7, so case 7 checks two ids in turn. Unowned ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // The boxed id is returned even when unset, so only the returned flag
                        // shows whether 0 was assigned.
                        fieldValue = (object)this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        // Casting to object forces a reference comparison, so any equality
                        // operator IdName might define is bypassed. A null company yields a new
                        // IdName and false, so callers never receive null.
                        if (((object)this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so each flag is raised. A null passed for id throws
        /// NullReferenceException on unboxing, while null for name, type or company is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        // The IdName reference is stored as given, so later changes to that object
                        // show through company.
                        this.company = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this returns null for every id, including company, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; this class has no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. For example, "Name" is not found here and is looked up
        /// in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "company":
                    return (int)(10959997);
                case "id":
                    return (int)(3355);
                case "name":
                    return (int)(3373707);
                case "type":
                    return (int)(3575610);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// company is described as xmsg with both trailing flags false, like the scalar fields. The
        /// other three use xstring or xint32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.xstring, 3575610, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xint32, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xstring, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.xmsg, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name, id, type and company, in that order, after the base class's fields. Each
        /// entry must match the corresponding getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xstring, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xint32, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.xstring, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.xmsg, 10959997, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the property attributes as new objects. An attribute kind a field does not
        /// declare returns null for that field, and only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % Math.Pow(10,1))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                textAttribute1.text = ("Gives the key provider type for the key management server");
                                return textAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute9.messageId = 39982138;
                                return localeMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                textAttribute1.text = ("Gives the key management server id");
                                return textAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute9.messageId = 39982136;
                                return localeMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                textAttribute1.text = ("Gives the name of the key management server");
                                return textAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute9.messageId = 39982137;
                                return localeMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    // company declares only XmlElementAttribute and ProtoMember, so a request for
                    // its text or locale attribute returns null.
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property attribute, so
                                // the property name is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, and null for any other kind; the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016158149);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KeyManagementServer") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
