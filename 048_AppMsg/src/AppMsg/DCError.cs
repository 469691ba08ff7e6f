/*
 * Carries a warning code and message, an error code and message, and a list of error argument
 * strings. Typed properties serve attribute-driven XML and proto serialization, while integer
 * field IDs let generic code in ProcessingInfoBase read, write and describe the same fields. Each
 * setter raises a private flag, so getFieldValue can tell an assigned value from a default. The
 * ID-based methods branch on fieldId % 10, then on the exact ID, and forward unknown IDs to the
 * base class. Only errorArguments carries a LocaleMsgAttribute; the four scalar fields have none,
 * and getFieldAttribute reflects that.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCError", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511594697)]
    public class DCError : ProcessingInfoBase {
        
        private int warningCodeField;
        
        /// <summary>
        /// Lets an explicit warningCode of 0 be told apart from the int default. Only the
        /// warningCode setter raises this flag, and nothing in this class clears it.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Starts null and is never created here. getFieldValue substitutes an empty list, but code
        /// that reads errorArguments directly sees null.
        /// </summary>
        private System.Collections.Generic.List<string> errorArgumentsField;
        
        private bool errorArgumentsFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(5022633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // The flag is raised on every assignment, including an assignment of 0.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be raised through warningCode.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        [XmlManagedMsg.ProtoMember(12053727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        [XmlManagedMsg.ProtoMember(6447307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        [XmlManagedMsg.ProtoMember(15831086)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310605)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("errorArguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> errorArguments {
            get {
                return this.errorArgumentsField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // message. Assigning null still marks the field as set.
            set {
                this.errorArgumentsField = value;
                this.errorArgumentsFieldSpecified = true;
            }
        }
        
        public bool iserrorArgumentsSet {
            get {
                return this.errorArgumentsFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCError", "AppMsg", 511594697);
        }
        
        /// <summary>
        /// Example: errorCode's ID 10268693 ends in 3, so case 3 tests 5022633 first, then matches
        /// 10268693 and returns errorCode with its flag. The two codes share case 3 and the two
        /// messages share case 7, so each case needs exact-ID checks to tell them apart. An ID with
        /// a matching last digit but no exact match, or with any other last digit, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
            case 3:
                if ((fieldId == 5022633)) {
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 15831086)) {
                    // An unset or null errorArguments is reported as a new empty list plus false.
                    // That list is not stored back, so items added to it do not reach this
                    // message.
                    if ((this.errorArguments == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.errorArguments;
                    return this.errorArgumentsFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if ((fieldId == 6447307)) {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the target type and assigns it through the property, which also
        /// raises the flag. A non-int for either code throws InvalidCastException, and null for a
        /// code throws NullReferenceException on unboxing. Unknown IDs reach the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
            case 3:
                if ((fieldId == 5022633)) {
                    this.warningCode = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 15831086)) {
                    this.errorArguments = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6447307)) {
                    this.warningMessage = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No element factory is given for errorArguments: the switch is empty, so this method
        /// returns null for every ID without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps case-sensitive property names to IDs. The names must stay in step with getFieldDef
        /// and the properties, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "warningCode":
                return 5022633;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            case "errorArguments":
                return 15831086;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// errorMessage and warningMessage are both declared here as TYPE_STRING, matching their
        /// string properties. Code that branches on the Fdef type will treat the two alike.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
            case 3:
                if ((fieldId == 5022633)) {
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 5022633, false, false);
                }
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693, false, false);
                }
                break;
            case 6:
                if ((fieldId == 15831086)) {
                    // Differs from errorMessage's definition only in its name, its ID and a fourth
                    // argument of true, the value these classes use for each list field.
                    return new XmlManagedMsg.Fdef("errorArguments", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15831086, true, false);
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false);
                }
                if ((fieldId == 6447307)) {
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6447307, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these five in declaration order. Each Fdef is identical to
        /// the one getFieldDef returns for its ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorArguments", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15831086, true, false));
            return fields;
        }
        
        /// <summary>
        /// The scalar fields answer only proto_member and field_XmlAttribute. Asking them for
        /// locale_msg returns null rather than reaching the base class. errorArguments also answers
        /// locale_msg, list_param and field_XmlElement, matching its declared attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
            case 3:
                if ((fieldId == 5022633)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(5022633);
                    case XmlManagedMsg.AttributeEnum.field_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case XmlManagedMsg.AttributeEnum.field_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 15831086)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36310605};
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(15831086);
                    case XmlManagedMsg.AttributeEnum.list_param:
                        // Names the element type "String", the same value as the ListAttribute on
                        // errorArguments.
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.field_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("errorArguments") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    case XmlManagedMsg.AttributeEnum.field_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6447307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(6447307);
                    case XmlManagedMsg.AttributeEnum.field_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Built from this class alone: unlisted kinds return null without asking the base class.
        /// The XmlRoot name and ProtoClass number repeat the class declaration and must be changed
        /// together with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.proto_contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.proto_class:
                return new XmlManagedMsg.ProtoClass(511594697);
            case XmlManagedMsg.AttributeEnum.class_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.class_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DCError") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
