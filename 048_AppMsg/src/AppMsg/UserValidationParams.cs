/*
 * Holds a message with a password as raw bytes, an email string and a PasswordOperationType. Each
 * is exposed both as a property and through the integer field ids used by the ProcessingInfoBase
 * overrides. Property setters raise matching specified flags, which the is...Set properties and
 * getFieldValue report, so an unset field can be told from one explicitly assigned. A separate
 * passwordEncryptionType value sits beside the password but has no field id. None of the id-based
 * methods can reach it, and it can be read or changed only through its property.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute(
            "App_UserValidationParams", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519085418)]
    [System.SerializableAttribute()]
    public class UserValidationParams : ProcessingInfoBase
    {
        /// <summary>
        /// Stores the reference to whatever array is assigned, so a caller that later changes that
        /// array also changes what this message holds.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;

        /// <summary>
        /// Has no specified flag and is absent from every field-id switch, so getFieldValue,
        /// setFieldValue and getAllFields never include it.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string emailField;
        
        private bool emailFieldSpecified;
        
        private PasswordOperationType passwordOperationTypeField;
        
        private bool passwordOperationTypeFieldSpecified;
        
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309883L)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Assigning null or an empty array still marks the password as set.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this does not mark anything as specified, unlike the other properties.
        /// </summary>
        public int passwordEncryptionType
        {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // The setter ignores its value; only assigning password raises the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309882L)]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            // Null and empty strings are stored as given and both mark the email as set.
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute names NONE as the declared default. Nothing in this class
        /// assigns it, so an untouched field holds the enum's zero value and reads as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=PasswordOperationType.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313487L)]
        [XmlManagedMsg.ProtoMember(16291430)]
        public PasswordOperationType passwordOperationType {
            get {
                return this.passwordOperationTypeField;
            }
            set {
                // Assigning NONE explicitly still raises the flag, so it can be told apart from
                // leaving the field untouched.
                this.passwordOperationTypeField = value;
                this.passwordOperationTypeFieldSpecified = true;
            }
        }

        public bool ispasswordOperationTypeSet {
            get {
                return this.passwordOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class's name, namespace and the same id as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserValidationParams", "AppMsg", 519085418);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and its specified flag as the result. For
        /// example, 12733340 and 16291430 both leave a remainder of 0 and are told apart by exact
        /// comparison, while 9026203 leaves 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                     if (12733340 == fieldId) { 
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                     if (16291430 == fieldId) { 
                        fieldValue = passwordOperationType;
                        return passwordOperationTypeFieldSpecified;
                    }
                    break;
                case 3 :
                     if (9026203 == fieldId) { 
                        // The stored array is handed out as is, not copied, and may be null. There
                        // is no null-to-empty substitution for this field.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including passwordEncryptionType, which has no id, are handled by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each field written here is also marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                     if (12733340 == fieldId) { 
                        // A string cast accepts null. Any non-string value throws
                        // InvalidCastException.
                        email = ((string)(fieldValue));
                        return;
                    }
                     if (16291430 == fieldId) { 
                        // Unboxing accepts a boxed PasswordOperationType or a value of its
                        // underlying type. Null throws NullReferenceException.
                        passwordOperationType = ((PasswordOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 3 :
                     if (9026203 == fieldId) { 
                        // Stores the given array reference, or null; other types throw
                        // InvalidCastException.
                        password = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the empty switch hands every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default :
            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field in this class is a list, so this always returns null, for known and unknown ids
        /// alike.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
            break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map-instance methods always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
            break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps exact, case-sensitive property names to ids. passwordEncryptionType is not among
        /// them, so that name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password" :
                    return 9026203;
                case "email" :
                    return 12733340;
                case "passwordOperationType" :
                    return 16291430;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the given id. Only the enum field passes true as its last
        /// argument, and none of these fields passes true as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                     if (12733340 == fieldId) { 
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.StringType, 12733340, false, false);
                    }
                     if (16291430 == fieldId) { 
                        return new XmlManagedMsg.Fdef("passwordOperationType", XmlManagedMsg.PrimitiveType.EnumType, 16291430, false, true);
                    }
                    break;
                case 3 :
                     if (9026203 == fieldId) { 
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.MessageType, 9026203, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three id-bearing fields to the base list; passwordEncryptionType is left
        /// out.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.MessageType, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.StringType, 12733340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passwordOperationType", XmlManagedMsg.PrimitiveType.EnumType, 16291430, false, true));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. A kind the field
        /// does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :
                     if (12733340 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309882};
                        }
                        return null;
                    }
                     if (16291430 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16291430);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36313487};
                            case XmlManagedMsg.AttributeEnum.defaultValueAttr:
                                // Only passwordOperationType carries a default value, and it is
                                // NONE, the same value given on the property's attribute.
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=PasswordOperationType.NONE};
                        }
                        return null;
                    }
                    break;
                case 3 :
                     if (9026203 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309883};
                            case XmlManagedMsg.AttributeEnum.passwordAttr:
                                // Only the password field answers passwordAttr, which mirrors the
                                // PasswordAttribute on that property.
                                return new XmlManagedMsg.PasswordAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds and returns null for any other, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(519085418);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserValidationParams") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
