/*
 * Defines a message type for live-mount settings, made of three optional boolean attributes and
 * two optional nested messages, an IdName and an ExpirationTime, written as XML elements. Each
 * value has a private flag that its setter raises on assignment. The integer field-ID methods
 * inherited from ProcessingInfoBase read and write through the same properties, so both access
 * paths keep the flags consistent. ID lookups switch on the last decimal digit and then check the
 * full ID, passing anything unmatched to the base class. For the two message fields, getFieldValue
 * substitutes a new empty instance when the value is null, so callers of that method get a
 * non-null object.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number must stay equal to the IDs returned by getClassDef and by
    /// getClassAttribute for kClass.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022771569)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LiveMountOptions", Namespace="", IsNullable=false)]
    public class LiveMountOptions : ProcessingInfoBase {
        
        /// <summary>
        /// A bool defaults to false, so only isLiveMountEnabledFieldSpecified tells an explicit
        /// false apart from a missing value.
        /// </summary>
        private bool isLiveMountEnabledField;
        
        /// <summary>
        /// Raised by the isLiveMountEnabled setter; nothing in this class lowers it again.
        /// </summary>
        private bool isLiveMountEnabledFieldSpecified;
        
        /// <summary>
        /// Nested message that may be null. When it is null, getFieldValue hands back an empty
        /// IdName instead.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Nested message with the same null handling in getFieldValue as mediaAgent.
        /// </summary>
        private ExpirationTime expirationTimeField;
        
        private bool expirationTimeFieldSpecified;
        
        /// <summary>
        /// Has the same default-false caveat as isLiveMountEnabledField. Check
        /// publicIPFieldSpecified to learn whether a value was actually given.
        /// </summary>
        private bool publicIPField;
        
        private bool publicIPFieldSpecified;
        
        /// <summary>
        /// Defaults to false like the other boolean fields. Only migrateVMsFieldSpecified shows
        /// whether false was set on purpose.
        /// </summary>
        private bool migrateVMsField;
        
        private bool migrateVMsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember ID 4098366 is repeated in every dispatch method below, so all copies
        /// must change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indiciates whether the Live mount is allowed from this recovery target")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982053)]
        [XmlManagedMsg.ProtoMember(4098366)]
        public bool isLiveMountEnabled {
            get {
                return this.isLiveMountEnabledField;
            }
            // Assigning false still marks the field as specified, so an explicit false shows up as
            // a true result from getFieldValue.
            set {
                this.isLiveMountEnabledField = value;
                this.isLiveMountEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether isLiveMountEnabled was ever assigned. This is the only way to tell an
        /// explicit false from the default.
        /// </summary>
        public bool isisLiveMountEnabledSet {
            get {
                return this.isLiveMountEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The nested messages carry no text or locale attributes and are serialized as unqualified
        /// XML elements rather than attributes. getFieldAttribute mirrors exactly these two
        /// attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15937921)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Setting null still raises mediaAgentFieldSpecified. However, getFieldValue checks
            // for null first and so reports false in that case.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once mediaAgent has been assigned, even if the assigned value was null.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2761244)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExpirationTime expirationTime {
            get {
                return this.expirationTimeField;
            }
            // Behaves like the mediaAgent setter, including raising the flag when null is
            // assigned.
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember ID 1754448 ends in 8, which selects its branch in the field-ID switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates if public IP has to be created.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982055)]
        [XmlManagedMsg.ProtoMember(1754448)]
        public bool publicIP {
            get {
                return this.publicIPField;
            }
            set {
                this.publicIPField = value;
                this.publicIPFieldSpecified = true;
            }
        }
        
        public bool ispublicIPSet {
            get {
                return this.publicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember ID 9310993 ends in 3, which selects case 3 in the field-ID switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Whether migrate VMs options is turned on for test failover")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982054)]
        [XmlManagedMsg.ProtoMember(9310993)]
        public bool migrateVMs {
            get {
                return this.migrateVMsField;
            }
            set {
                this.migrateVMsField = value;
                this.migrateVMsFieldSpecified = true;
            }
        }
        
        public bool ismigrateVMsSet {
            get {
                return this.migrateVMsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reports the class name, the namespace and the class ID used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveMountOptions", "CVModelsMsg", 2022771569);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. The last digit
        /// of the ID picks the branch: 15937921 % 10 is 1 for mediaAgent, 9310993 gives 3, 2761244
        /// gives 4, 4098366 gives 6 and 1754448 gives 8, so no two fields share a case. Booleans
        /// are boxed into fieldValue. IDs not matched here go to the base class, including negative
        /// ones, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null message yields a new empty IdName and a false result, even if the
                        // property was set to null explicitly. The caller therefore never receives
                        // null for this ID.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9310993)) {
                        fieldValue = this.migrateVMs;
                        return this.migrateVMsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        // Applies the same substitution as for mediaAgent: a null expirationTime
                        // becomes a new ExpirationTime with a false result.
                        if ((this.expirationTime == null)) {
                            fieldValue = new ExpirationTime();
                            return false;
                        }
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4098366)) {
                        fieldValue = this.isLiveMountEnabled;
                        return this.isLiveMountEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1754448)) {
                        fieldValue = this.publicIP;
                        return this.publicIPFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the specified flags are raised. The casts are
        /// strict: a null fieldValue for a boolean ID throws NullReferenceException when unboxed,
        /// and a value of the wrong type throws InvalidCastException. Null is accepted for the two
        /// message IDs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9310993)) {
                        this.migrateVMs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        this.expirationTime = ((ExpirationTime)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4098366)) {
                        this.isLiveMountEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1754448)) {
                        this.publicIP = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist, so no element instance is created. Null is returned for
        /// every ID without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every ID, for the same reason as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every ID, because there are no map fields whose value type could be
        /// created.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive mapping from name to ID that covers all five properties. Any other name,
        /// or null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isLiveMountEnabled": {
                    return 4098366;
                }
                case "mediaAgent": {
                    return 15937921;
                }
                case "expirationTime": {
                    return 2761244;
                }
                case "publicIP": {
                    return 1754448;
                }
                case "migrateVMs": {
                    return 9310993;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Builds the field descriptor for a single ID, marking the nested messages as
        /// PrimitiveType.message and the flags as boolean. The digit dispatch matches
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.message, 15937921U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9310993)) {
                        return new XmlManagedMsg.Fdef("migrateVMs", XmlManagedMsg.PrimitiveType.boolean, 9310993U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.message, 2761244U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4098366)) {
                        return new XmlManagedMsg.Fdef("isLiveMountEnabled", XmlManagedMsg.PrimitiveType.boolean, 4098366U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1754448)) {
                        return new XmlManagedMsg.Fdef("publicIP", XmlManagedMsg.PrimitiveType.boolean, 1754448U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields after the base class's fields, the three booleans first and
        /// then the two messages. This differs from declaration order, and any code that reads
        /// fields by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isLiveMountEnabled", XmlManagedMsg.PrimitiveType.boolean, 4098366U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("publicIP", XmlManagedMsg.PrimitiveType.boolean, 1754448U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("migrateVMs", XmlManagedMsg.PrimitiveType.boolean, 9310993U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.message, 15937921U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.message, 2761244U, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property. For a matched
        /// ID, a kind not declared on that property returns null without falling back to the base
        /// class. For example, kTxt on mediaAgent is null, because the nested fields carry only
        /// ProtoMember and XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProto: {
                                return new XmlManagedMsg.ProtoMember(15937921);
                            }
                            // kXRe maps to the unqualified-form XmlElementAttribute declared on
                            // mediaAgent.
                            case XmlManagedMsg.AttributeEnum.kXRe: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9310993)) {
                        switch (attributeName) {
                            // Each boolean field answers kTxt, kXRa, kLocMessage and kProto,
                            // matching its four declared attributes.
                            case XmlManagedMsg.AttributeEnum.kTxt: {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Whether migrate VMs options is turned on for test failover",
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kXRa: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.kLocMessage: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982054,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kProto: {
                                return new XmlManagedMsg.ProtoMember(9310993);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProto: {
                                return new XmlManagedMsg.ProtoMember(2761244);
                            }
                            // expirationTime answers the same two kinds as mediaAgent, kProto and
                            // kXRe.
                            case XmlManagedMsg.AttributeEnum.kXRe: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4098366)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kTxt: {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Indiciates whether the Live mount is allowed from this recovery target",
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kXRa: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.kLocMessage: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982053,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kProto: {
                                return new XmlManagedMsg.ProtoMember(4098366);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1754448)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kTxt: {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Indicates if public IP has to be created.",
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kXRa: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.kLocMessage: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982055,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kProto: {
                                return new XmlManagedMsg.ProtoMember(1754448);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes independently of the base class. Kinds the class
        /// does not carry return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kProtoC: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.kClass: {
                    return new XmlManagedMsg.ProtoClass(2022771569);
                }
                case XmlManagedMsg.AttributeEnum.kSerCplePt: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.kXRot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LiveMountOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
