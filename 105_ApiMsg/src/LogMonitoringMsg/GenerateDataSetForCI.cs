/*
 * Defines a message that carries a start and end index, a stored procedure name, a monitoring
 * policy id and a request type. Each value is exposed twice: through ordinary properties that
 * serialise as XML attributes and proto members, and through integer field ids for code that reads
 * and writes messages generically. Each property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned field from
 * one left at its default. The id-based overrides narrow an id by its last digit, confirm it by
 * exact comparison, and pass any id or name they do not own to ProcessingInfoBase, so inherited
 * fields work through the same calls. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate the declared attributes and ids as data, so they must be kept in step
 * with the property declarations.
 */
namespace LogMonitoringMsg {
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(603744172L)]
    [global::System.Xml.Serialization.XmlRoot("LogMonitoring_GenerateDataSetForCI", Namespace="", IsNullable=false)]
    public class GenerateDataSetForCI : ProcessingInfoBase {

        /// <summary>
        /// Backing value for startIndex; it starts at 0, and only the paired flag tells whether
        /// that 0 was assigned or is just the default.
        /// </summary>
        private ulong startIndexField;

        private string storedProcedureNameField;

        private ulong endIndexField;

        private ulong monitoringPolicyIdField;

        /// <summary>
        /// Initialised to GET_DATA, matching the DefaultValueAttribute on type and the DEFAULT_VAL
        /// answer in getFieldAttribute; changing one without the others makes the metadata disagree
        /// with what a fresh instance holds. Because the initializer bypasses the setter,
        /// typeFieldSpecified stays false until type is assigned.
        /// </summary>
        private GenerateDataSetForCIType typeField = GenerateDataSetForCIType.GET_DATA;

        /// <summary>
        /// Presence flags: each turns true when its property setter runs, even when the assigned
        /// value equals the default, and nothing in this class resets them. They are public fields,
        /// so code can also set or clear them directly without touching the values.
        /// </summary>
        public bool startIndexFieldSpecified = false;

        public bool storedProcedureNameFieldSpecified = false;

        public bool endIndexFieldSpecified = false;

        public bool monitoringPolicyIdFieldSpecified = false;

        public bool typeFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666725L)]
        [global::XmlManagedMsg.ProtoMember(188816L)]
        public ulong startIndex {
            get {
                return this.startIndexField;
            }
            // Assigning marks the field present; for example, setting startIndex to 0 still makes
            // getFieldValue(188816, ...) return true.
            set {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through startIndex's setter or
        /// by writing startIndexFieldSpecified directly.
        /// </summary>
        public bool isstartIndexSet {
            get { return startIndexFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666724L)]
        [global::XmlManagedMsg.ProtoMember(8199451L)]
        public string storedProcedureName {
            get {
                return this.storedProcedureNameField;
            }
            // A null string is accepted and still marks the field present, so presence does not
            // imply a non-null name.
            set {
                this.storedProcedureNameField = value;
                this.storedProcedureNameFieldSpecified = true;
            }
        }
        
        public bool isstoredProcedureNameSet {
            get { return storedProcedureNameFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666726L)]
        [global::XmlManagedMsg.ProtoMember(10551479L)]
        public ulong endIndex {
            get {
                return this.endIndexField;
            }
            set {
                this.endIndexField = value;
                this.endIndexFieldSpecified = true;
            }
        }
        
        public bool isendIndexSet {
            get { return endIndexFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666727L)]
        [global::XmlManagedMsg.ProtoMember(3369557L)]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet {
            get { return monitoringPolicyIdFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=global::LogMonitoringMsg.GenerateDataSetForCIType.GET_DATA)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666723L)]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        public GenerateDataSetForCIType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Class identity; 603744172 is the same number as the ProtoClass attribute on the class
        /// and the PROTO_CLASS answer in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GenerateDataSetForCI", "LogMonitoringMsg", 603744172);
        }
        
        /// <summary>
        /// Looks up a field by id. The remainder fieldId % 10 selects a case that holds the owned
        /// id with that last digit, and the exact comparison rejects other ids sharing the digit.
        /// For example, 3575610 % 10 = 0 goes to case 0 and matches type, while 12345670 also
        /// reaches case 0, fails the comparison and falls to the base class. The out value is
        /// filled even for a never-set field; the bool result is the presence flag, not lookup
        /// success.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Negative ids give a zero or negative remainder in C#, so they either fail the case 0
            // comparison or match no case, and in both paths reach the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8199451)) {
                        fieldValue = this.storedProcedureName;
                        return this.storedProcedureNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 188816)) {
                        fieldValue = this.startIndex;
                        return this.startIndexFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3369557)) {
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10551479)) {
                        fieldValue = this.endIndex;
                        return this.endIndexFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including inherited ones, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Writes go through the property setters, so a generic write also raises the presence
        /// flag. The casts unbox the object, so for the three ulong fields null or a boxed value of
        /// another numeric type, such as an int, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((GenerateDataSetForCIType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8199451)) {
                        this.storedProcedureName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 188816)) {
                        this.startIndex = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3369557)) {
                        this.monitoringPolicyId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10551479)) {
                        this.endIndex = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);;
        }
        
        /// <summary>
        /// No field here is a map, so the switch has only a default case and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, because this override does not
        /// consult the base class; none of the five fields here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. A null or unknown name
        /// falls to default and is resolved by the base class. These ids must equal the ProtoMember
        /// numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startIndex":
                    return 188816;
                case "storedProcedureName":
                    return 8199451;
                case "endIndex":
                    return 10551479;
                case "monitoringPolicyId":
                    return 3369557;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds the metadata fresh on each call, using the same digit-then-exact dispatch as
        /// getFieldValue; only type is described as ENUM, and only its final flag is true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 8199451)) {
                        return new global::XmlManagedMsg.Fdef("storedProcedureName", global::XmlManagedMsg.PrimitiveType.STRING, 8199451u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 188816)) {
                        return new global::XmlManagedMsg.Fdef("startIndex", global::XmlManagedMsg.PrimitiveType.UINT64, 188816u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3369557)) {
                        return new global::XmlManagedMsg.Fdef("monitoringPolicyId", global::XmlManagedMsg.PrimitiveType.UINT64, 3369557u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10551479)) {
                        return new global::XmlManagedMsg.Fdef("endIndex", global::XmlManagedMsg.PrimitiveType.UINT64, 10551479u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in
        /// declaration order, so inherited fields come first; the entries repeat getFieldDef's and
        /// must be edited together.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("startIndex", global::XmlManagedMsg.PrimitiveType.UINT64, 188816u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("storedProcedureName", global::XmlManagedMsg.PrimitiveType.STRING, 8199451u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("endIndex", global::XmlManagedMsg.PrimitiveType.UINT64, 10551479u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("monitoringPolicyId", global::XmlManagedMsg.PrimitiveType.UINT64, 3369557u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
            return l;
        }
        
        /// <summary>
        /// Recreates the per-property attributes on request. For an owned id, an attribute kind the
        /// property does not carry yields null without consulting the base class, for example
        /// asking startIndex for DEFAULT_VAL; only unowned ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // type is the only field that answers DEFAULT_VAL, with the same
                            // GET_DATA value as its declaration.
                            case global::XmlManagedMsg.AttributeEnum.DEFAULT_VAL:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = global::LogMonitoringMsg.GenerateDataSetForCIType.GET_DATA};
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8199451)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(8199451L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 188816)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(188816L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3369557)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(3369557L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10551479)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(10551479L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call; any other kind returns null and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new global::XmlManagedMsg.ProtoClass(603744172L);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GenerateDataSetForCI") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
