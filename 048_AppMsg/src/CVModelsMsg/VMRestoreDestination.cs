/*
 * Holds the destination of a virtual machine restore as six fields (hostname, isRecoveryTarget,
 * instanceId, credential, name, id), each paired with a flag that records whether it was ever
 * assigned. The typed properties carry XML and protobuf attributes, and the overrides reach the
 * same fields by numeric field id. getNameToFieldId turns a property name into that id;
 * getFieldDef and getAllFields describe the fields; getFieldValue, setFieldValue and
 * getFieldAttribute read, write and describe them. Most overrides pass ids they do not recognise
 * to ProcessingInfoBase. Writes by id go through the properties, so both paths keep the same
 * specified flags.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 2014886839 given here is repeated in getClassDef and getClassAttribute, so a
    /// change to it has to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2014886839)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMRestoreDestination", Namespace="", IsNullable=false)]
    public class VMRestoreDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a Specified partner that starts false and becomes true on the
        /// first assignment through its property, even when the value is null, 0 or false. No code
        /// in this class sets a flag back to false.
        /// </summary>
        private string hostnameField;
        
        private bool hostnameFieldSpecified;
        
        private bool isRecoveryTargetField;
        
        private bool isRecoveryTargetFieldSpecified;
        
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private IdName credentialField;
        
        private bool credentialFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        [TextAttribute(text="Destination hypervisor client hostname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982658)]
        [ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Any assignment, null included, marks hostname as specified; getFieldValue returns
            // this flag to its caller.
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the hostname flag; the setter body is empty, so assigning here changes nothing
        /// and only the hostname setter can raise the flag.
        /// </summary>
        public bool ishostnameSet 
        {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13803856)]
        public bool isRecoveryTarget {
            get {
                return this.isRecoveryTargetField;
            }
            set {
                this.isRecoveryTargetField = value;
                this.isRecoveryTargetFieldSpecified = true;
            }
        }
        public bool isisRecoveryTargetSet 
        {
            get {
                return this.isRecoveryTargetFieldSpecified;
            }
            // Empty like the other Set setters: the flag follows isRecoveryTarget assignments
            // only.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // instanceId is a plain int, so a value of 0 that was set and one that was never set
            // can only be told apart by instanceIdFieldSpecified.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet 
        {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// credential is the only field written as an XML element rather than an attribute, and the
        /// only one whose Fdef type is PrimitiveType.Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Assigning null still sets credentialFieldSpecified, but getFieldValue reports a null
            // credential as unset whatever this flag says.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet 
        {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Destination hypervisor client name or destination recovery target name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982657)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet 
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Destination hypervisor client id or destination recovery target id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982656)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet 
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        // Class Overrides Base Methods
        public override Cdef getClassDef() {
            // Gives the class name, the namespace and the same class id as the ProtoClass
            // attribute.
            return new Cdef("VMRestoreDestination", "CVModelsMsg", 2014886839);
        }
        // Base Class Overrides Field Getters and Setters
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then matched exactly. For example,
            // 3355 % 10 is 5, so it lands in case 5 and equals 3355. hostname (2186291) and
            // credential (4450391) both end in 1 and share case 1. A negative id gives a negative
            // remainder in C#, matches no case and, like any undeclared id, goes to the base
            // class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        fieldValue = hostname;
                        // The return value is the specified flag, not whether the id was found. A
                        // known field that was never assigned yields its current value (null, 0 or
                        // false) together with false.
                        return hostnameFieldSpecified;
                    }
                    if ((fieldId == 4450391)) {
                        // For a null credential the caller gets a new empty IdName and false, so
                        // this field never hands back null, even after null was assigned
                        // explicitly.
                        if ((this.credential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13803856)) {
                        fieldValue = isRecoveryTarget;
                        return isRecoveryTargetFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values are assigned through the properties, so each successful set also marks its
            // field as specified. The casts are direct: a value of the wrong type throws
            // InvalidCastException. Null for id, instanceId or isRecoveryTarget throws
            // NullReferenceException on unboxing, while null is accepted for hostname, name and
            // credential.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        hostname = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391)) {
                        credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13803856)) {
                        isRecoveryTarget = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // Base Class Overrides Helper Methods
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the empty switch matches nothing and every call passes to
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // No field here holds a list, so this returns null for every id; unlike the field
            // getters, it never consults the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Behaves like getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Also null for every id without reaching the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively to the ids used by the other
            // overrides; any other name goes to the base class.
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                case "isRecoveryTarget":
                    return 13803856;
                case "instanceId":
                    return 12831888;
                case "credential":
                    return 4450391;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            // Each Fdef is built with the same name, type and id as the matching entry of
            // getAllFields; both trailing booleans are false for all six fields.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        return new Fdef("hostname", PrimitiveType.String, 2186291, false, false);
                    }
                    if ((fieldId == 4450391)) {
                        return new Fdef("credential", PrimitiveType.Object, 4450391, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13803856)) {
                        return new Fdef("isRecoveryTarget", PrimitiveType.Boolean, 13803856, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The six fields are appended after whatever the base class lists, with credential
            // placed last rather than in declaration order. A new field has to be added here and
            // also in getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
            // getFieldAttribute.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("hostname", PrimitiveType.String, 2186291, false, false));
            fields.Add(new Fdef("isRecoveryTarget", PrimitiveType.Boolean, 13803856, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false));
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
            fields.Add(new Fdef("credential", PrimitiveType.Object, 4450391, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as new instances, so text,
            // messageId and ProtoMember values here have to match the property declarations. For a
            // known field, an attribute it does not carry yields null rather than a base-class
            // lookup; only unknown ids reach the base.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Destination hypervisor client hostname"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39982658
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2186291);
                            default:
                                return null;
                        }
                    }
                    else {
                        // credential carries no TextAttribute or LocaleMsgAttribute, so only
                        // ProtoMember and XmlElementAttribute return a value.
                        if ((fieldId == 4450391)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4450391);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Destination hypervisor client id or destination recovery target id"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39982656
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // isRecoveryTarget, like instanceId below, has no text or locale message, only
                    // ProtoMember and XmlAttributeAttribute.
                    if ((fieldId == 13803856)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13803856);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Destination hypervisor client name or destination recovery target name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39982657
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances of the four attributes declared on the class, with the same
            // root name and settings.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014886839);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMRestoreDestination") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute name yields null, and the base class is not consulted.
            return null;
        }
    }
}
