/*
 * Defines four message types that each hold a few optional fields and expose them two ways:
 * through ordinary properties, and through numeric field ids inherited from ProcessingInfoBase.
 * Each property setter also raises a private flag, so code can tell a field that was assigned,
 * even to 0, false or null, from one left at its default. The id-based overrides find a field by
 * branching on the id's last digit, then comparing the full id, and hand any id they do not own to
 * the base class. The name map, field definitions and attribute lookups repeat the same numeric
 * ids as the ProtoMember and ProtoClass attributes, so changing an id means changing every place
 * that uses it.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message holding a single integer opType. The ProtoClass id 1995690637 must match the id
    /// returned by getClassDef and getClassAttribute below.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995690637)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReplicationMessage", Namespace="", IsNullable=false)]
    public class MongoDBReplicationMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Raised by the opType setter, including when setFieldValue assigns it. Nothing in this
        /// class lowers it again, so the flag stays set for the life of the object.
        /// </summary>
        private bool opTypeFieldSpecified = false;
        
        private int opTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 12335291. The id-based methods below
        /// compare against that same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12335291)]
        public int opType {
            get {
                return this.opTypeField;
            }
            // Assigning 0 still marks the field as set, which is how an explicit zero is told
            // apart from a field that was never assigned.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the set flag. The setter accepts and discards any value, so the flag
        /// can change only through opType.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute,
        /// built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBReplicationMessage", "ApiMsg", 1995690637);
        }
        /// <summary>
        /// Looks up by last digit first: 12335291 % 10 is 1, so only case 1 is checked before the
        /// full id is compared. The current value is written out even when unset (0 by default),
        /// and the return value is the set flag. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Assigning through the
        /// property marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id, including 12335291, is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without consulting the base class. The only field declared here
        /// is a plain int.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps the property name to its proto id. The string switch is case-sensitive, so "OpType"
        /// or any other unknown name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, describing opType as t_int with id 12335291. Ids sharing
        /// the last digit but not the full value drop to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_int, 12335291, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's field after the list returned by the base class, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_int, 12335291, false, false));
            return fields;
        }
        /// <summary>
        /// Reports only the attribute kinds opType carries, xmlAttribute and proto. For id 12335291
        /// and any other kind, such as xmlElement, it returns null instead of asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlmsg_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlmsg_proto:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot result carries the Api_ prefixed name,
        /// an empty namespace and IsNullable false. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlmsg_protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlmsg_protoclass:
                    return new XmlManagedMsg.ProtoClass(1995690637);
                case XmlManagedMsg.AttributeEnum.xmlmsg_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlmsg_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReplicationMessage") {
                            Namespace = "",
                            IsNullable = false,};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request with an optional reason string and an optional client entity. Both ids end in 1
    /// (1509811 and 8681951), so every id switch below handles them inside case 1.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994520922)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReinitializeRequest", Namespace="", IsNullable=false)]
    public class MongoDBReinitializeRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Set flags, one per field, each raised only by the matching property setter.
        /// </summary>
        private bool requestReasonFieldSpecified = false;
        
        private bool mongoClientFieldSpecified = false;
        
        private string requestReasonField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands that null out, as described there.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mongoClientField;
        
        /// <summary>
        /// requestReason is written as an XML attribute, while mongoClient is written as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1509811)]
        public string requestReason {
            get {
                return this.requestReasonField;
            }
            // Assigning null still raises the flag, so isrequestReasonSet can be true while the
            // value is null.
            set {
                this.requestReasonField = value;
                this.requestReasonFieldSpecified = true;
            }
        }
        
        public bool isrequestReasonSet {
            get {
                return this.requestReasonFieldSpecified;
            }
            // Discards the assigned value, as in the other is...Set properties.
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element and proto member 8681951. MongoDBElectionRequest uses the same
        /// id for its own mongoClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8681951)]
        public CvEntitiesMsg.ClientEntity mongoClient {
            get {
                return this.mongoClientField;
            }
            // A null assignment also marks the field set.
            set {
                this.mongoClientField = value;
                this.mongoClientFieldSpecified = true;
            }
        }
        
        public bool ismongoClientSet {
            get {
                return this.mongoClientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBReinitializeRequest", "ApiMsg", 1994520922);
        }
        /// <summary>
        /// Both ids land in case 1 and are told apart by the full comparison. requestReason is
        /// returned as is, possibly null, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 1509811)) {
                        fieldValue = this.requestReason;
                        return this.requestReasonFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8681951)) {
                            // A null client is replaced with a new empty ClientEntity and false is
                            // returned, even if null was assigned explicitly and the flag is true.
                            // Callers therefore get a non-null object for this id and must read
                            // the return value to know whether it was set.
                            if ((this.mongoClient == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.mongoClient;
                            return this.mongoClientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the field's declared type. A value of another type throws
        /// InvalidCastException, while null is accepted for both reference fields and still marks
        /// them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 1509811)) {
                        this.requestReason = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 8681951)) {
                            this.mongoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map for the two fields; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "requestReason":
                    return 1509811;
                case "mongoClient":
                    return 8681951;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// requestReason is described as t_string and mongoClient as t_object, each with its own
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 1509811)) {
                        return new XmlManagedMsg.Fdef("requestReason", XmlManagedMsg.PrimitiveType.t_string, 1509811, false, false);
                    }
                    else {
                        if ((fieldId == 8681951)) {
                            return new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.t_object, 8681951, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then requestReason, then mongoClient, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("requestReason", XmlManagedMsg.PrimitiveType.t_string, 1509811, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.t_object, 8681951, false, false));
            return fields;
        }
        /// <summary>
        /// The two fields answer different XML kinds: requestReason answers xmlAttribute and
        /// mongoClient answers xmlElement with unqualified form. Asking either one for the other
        /// kind returns null. Both answer proto with their own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 1509811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlmsg_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlmsg_proto:
                                return new XmlManagedMsg.ProtoMember(1509811);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8681951)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlmsg_xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                case XmlManagedMsg.AttributeEnum.xmlmsg_proto:
                                    return new XmlManagedMsg.ProtoMember(8681951);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same class-level attributes as the other messages, with id 1994520922 and root name
        /// Api_MongoDBReinitializeRequest. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlmsg_protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlmsg_protoclass:
                    return new XmlManagedMsg.ProtoClass(1994520922);
                case XmlManagedMsg.AttributeEnum.xmlmsg_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlmsg_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReinitializeRequest") {
                            Namespace = "",
                            IsNullable = false,};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request holding only a client entity. It reuses proto id 8681951 for mongoClient, the same
    /// id MongoDBReinitializeRequest uses, which works because each class resolves ids in its own
    /// overrides.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986841988)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBElectionRequest", Namespace="", IsNullable=false)]
    public class MongoDBElectionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Raised by the mongoClient setter, even for null.
        /// </summary>
        private bool mongoClientFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity mongoClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8681951)]
        public CvEntitiesMsg.ClientEntity mongoClient {
            get {
                return this.mongoClientField;
            }
            set {
                this.mongoClientField = value;
                this.mongoClientFieldSpecified = true;
            }
        }
        
        public bool ismongoClientSet {
            get {
                return this.mongoClientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBElectionRequest", "ApiMsg", 1986841988);
        }
        /// <summary>
        /// 8681951 % 10 is 1, so only case 1 can match; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8681951)) {
                        // An unset or null client comes back as a new empty ClientEntity with
                        // false. Test the return value, not the object, for presence.
                        if ((this.mongoClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mongoClient;
                        return this.mongoClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores the cast value through the property, so the flag is raised even for null. A
        /// non-ClientEntity value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8681951)) {
                        this.mongoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields: every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Only "mongoClient" is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mongoClient":
                    return 8681951;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes mongoClient as t_object with id 8681951; any other id goes to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8681951)) {
                        return new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.t_object, 8681951, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds mongoClient after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.t_object, 8681951, false, false));
            return fields;
        }
        /// <summary>
        /// mongoClient answers xmlElement with unqualified form and proto with 8681951. Other kinds
        /// return null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8681951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlmsg_xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.xmlmsg_proto:
                                return new XmlManagedMsg.ProtoMember(8681951);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes with id 1986841988 and root name Api_MongoDBElectionRequest.
        /// Unknown kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlmsg_protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlmsg_protoclass:
                    return new XmlManagedMsg.ProtoClass(1986841988);
                case XmlManagedMsg.AttributeEnum.xmlmsg_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlmsg_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBElectionRequest") {
                            Namespace = "",
                            IsNullable = false,};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response with a bool result and an optional GenericResp error. Its two ids end in different
    /// digits, so each field sits in its own case of the id switches.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983999875)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLUserResponse", Namespace="", IsNullable=false)]
    public class IsSAMLUserResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Separates an explicit false from a value that was never assigned, since both read as
        /// false.
        /// </summary>
        private bool isSAMLUserFieldSpecified = false;
        
        /// <summary>
        /// Raised by the error setter, even when null is assigned.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        private bool isSAMLUserField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 1072386.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1072386)]
        public bool isSAMLUser {
            get {
                return this.isSAMLUserField;
            }
            // Any assignment, including false, marks the field set.
            set {
                this.isSAMLUserField = value;
                this.isSAMLUserFieldSpecified = true;
            }
        }
        
        public bool isisSAMLUserSet {
            get {
                return this.isSAMLUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element and as proto member 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // A null assignment still raises errorFieldSpecified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsSAMLUserResponse", "ApiMsg", 1983999875);
        }
        /// <summary>
        /// 12898824 % 10 is 4 and 1072386 % 10 is 6, so error is found in case 4 and isSAMLUser in
        /// case 6. Any other id reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new empty GenericResp and false, regardless of the
                        // set flag.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1072386)) {
                        // Boxes the bool and returns the set flag, so an unset field reads as
                        // false with a false result.
                        fieldValue = this.isSAMLUser;
                        return this.isSAMLUserFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The bool cast unboxes, so null or a non-bool for isSAMLUser throws. error accepts null
        /// or a GenericResp.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1072386)) {
                        this.isSAMLUser = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so all ids are forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive map for "isSAMLUser" and "error"; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isSAMLUser":
                    return 1072386;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// error is t_object in case 4 and isSAMLUser is t_bool in case 6.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.t_object, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1072386)) {
                        return new XmlManagedMsg.Fdef("isSAMLUser", XmlManagedMsg.PrimitiveType.t_bool, 1072386, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends isSAMLUser and then error after the base fields, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isSAMLUser", XmlManagedMsg.PrimitiveType.t_bool, 1072386, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.t_object, 12898824, false, false));
            return fields;
        }
        /// <summary>
        /// error answers xmlElement with unqualified form, and isSAMLUser answers xmlAttribute.
        /// Each also answers proto with its own id, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlmsg_xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.xmlmsg_proto:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1072386)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlmsg_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlmsg_proto:
                                return new XmlManagedMsg.ProtoMember(1072386);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes with id 1983999875 and root name Api_IsSAMLUserResponse. Other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlmsg_protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlmsg_protoclass:
                    return new XmlManagedMsg.ProtoClass(1983999875);
                case XmlManagedMsg.AttributeEnum.xmlmsg_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlmsg_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLUserResponse") {
                            Namespace = "",
                            IsNullable = false,};
                default:
                    return null;
            }
        }
    }
}
