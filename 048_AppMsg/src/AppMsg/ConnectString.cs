/*
 * Carries a password as raw bytes, an instance name and a user name. Each value has a flag that
 * its setter raises, so a reader can tell an assigned value from a default. The same values are
 * also reachable at run time by numeric field id. getNameToFieldId turns a property name into its
 * id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Ids not
 * matched here pass to ProcessingInfoBase, so its fields answer through the same calls.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConnectString", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(516300155L)]
    public class ConnectString : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Raw bytes, not text; getFieldDef reports this field as BYTES. Each of the three values
        /// has a Specified flag that starts false and turns true on the first assignment through
        /// its property, even when the value assigned is null.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Kept beside the password but named by none of the id-based overrides, so getFieldValue,
        /// getAllFields and the attribute lookups never expose it; its setter raises no Specified
        /// flag.
        /// </summary>
        private Int32 passwordFieldEncryptionType;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// The attributes here must match what getFieldAttribute returns for id 9026203: XML
        /// attribute, locale message, password, command parameter "S" and proto number. A change to
        /// one side should be mirrored in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308917L)]
        [Password]
        [CommandParam(name="S")]
        [ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Raised even for null, so clearing the password still counts as specified, and
                // getFieldValue then returns true with a null value.
                this.passwordFieldSpecified = true;
            }
        }
        
        public Int32 passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The flag becomes true only through the password setter; writing this property leaves it
        /// unchanged, and nothing shown sets it back to false.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308918L)]
        [ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308916L)]
        [ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same number given to ProtoClass on the
        /// declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ConnectString", "AppMsg", 516300155);
        }
        /// <summary>
        /// Ids are bucketed by their last decimal digit, then matched exactly. For example, 340160
        /// % 10 is 0, so it lands in case 0 and yields instanceName. An id with the same digit but
        /// no match, such as 340170, breaks out to base. A negative id gives a negative remainder
        /// in C# and matches no case. The result is the Specified flag, not whether the value is
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((int)fieldId == 340160) {
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                }
                break;
            case 3:
                if ((int)fieldId == 9026203) {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                break;
            case 4:
                if ((int)fieldId == 1768694) {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as a side effect. A
        /// value of the wrong type throws InvalidCastException, while null passes the cast and
        /// still marks the field set. Unmatched ids go to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((int)fieldId == 340160) {
                    instanceName = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if ((int)fieldId == 9026203) {
                    password = (Byte[]) fieldValue;
                    return;
                }
                break;
            case 4:
                if ((int)fieldId == 1768694) {
                    userName = (string) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here; the empty switch lets every id fall through to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No repeated or map fields here, so this and the next two methods return null for any id
        /// without asking base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The string switch is case-sensitive on the property names, and each returns the same id
        /// as that property's ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                return 9026203;
                case "instanceName":
                return 340160;
                case "userName":
                return 1768694;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue; each description must agree
        /// with the entry getAllFields adds for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((int)fieldId == 340160) {
                    return new Fdef("instanceName", PrimitiveType.STRING, 340160u, false, false);
                }
                break;
            case 3:
                if ((int)fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.BYTES, 9026203u, false, false);
                }
                break;
            case 4:
                if ((int)fieldId == 1768694) {
                    return new Fdef("userName", PrimitiveType.STRING, 1768694u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the list base returns: base fields first, then these three in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("password", PrimitiveType.BYTES, 9026203u, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160u, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694u, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, as new instances on every
        /// call. For a matched id, a kind the field lacks returns null instead of consulting base;
        /// for example, asking passwordAttr of instanceName gives null. Only password carries the
        /// password and command parameter kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((int)fieldId == 340160) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.localeMsgAttr :
                        {
                            return new LocaleMsgAttribute {
                                messageId = 36308918L
                            };
                        }
                    case AttributeEnum.protoNumberAttr :
                        {
                            return new ProtoMember(340160L);
                        }
                    case AttributeEnum.xmlAttributeAttr :
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 3:
                if ((int)fieldId == 9026203) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.passwordAttr :
                        {
                            return new PasswordAttribute();
                        }
                    case AttributeEnum.commandParamAttr :
                        {
                            return new CommandParamAttribute {
                                name = "S"
                            };
                        }
                    case AttributeEnum.xmlAttributeAttr :
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.localeMsgAttr :
                        {
                            return new LocaleMsgAttribute {
                                messageId = 36308917L
                            };
                        }
                    case AttributeEnum.protoNumberAttr :
                        {
                            return new ProtoMember(9026203L);
                        }
                    }
                    return null;
                }
                break;
            case 4:
                if ((int)fieldId == 1768694) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.localeMsgAttr :
                        {
                            return new LocaleMsgAttribute {
                                messageId = 36308916L
                            };
                        }
                    case AttributeEnum.protoNumberAttr :
                        {
                            return new ProtoMember(1768694L);
                        }
                    case AttributeEnum.xmlAttributeAttr :
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((AttributeEnum)attributeName) {
            case AttributeEnum.protoContractAttr :
                {
                    return new ProtoContract();
                }
            case AttributeEnum.protoClassAttr :
                {
                    return new ProtoClass(516300155L);
                }
            case AttributeEnum.serializableAttr :
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.xmlRootAttr :
                {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "App_ConnectString",
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
