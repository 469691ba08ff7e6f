/*
 * Holds an API key as bytes, a CommonMsg.UserPassword object and a host URL string, each with a
 * flag that its setter turns on, and exposes them both as properties and through numeric field
 * ids. The id-based methods pick a case by the id's last decimal digit, compare the full id, and
 * pass any id they do not know to ProcessingInfoBase. apiKey carries Password, Text and LocaleMsg
 * attributes, and getFieldAttribute returns matching instances so they can be read by id. An
 * encryption-type number kept beside the key is reached only through its own property, not through
 * the field-id methods.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517379144L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance", Namespace="", IsNullable=false)]
    public class IBMCosInstance : ProcessingInfoBase {
        
        
        /// <summary>
        /// The key bytes, their Specified flag and their encryption type live side by side, but
        /// only the first two change when apiKey is assigned.
        /// </summary>
        private byte[] apiKeyField;
        
        private bool apiKeyFieldSpecified;
        
        private int apiKeyFieldEncryptionType;
        
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified;
        
        /// <summary>
        /// The setter stores the given array reference as it is and marks the key specified, null
        /// included.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="API Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319095L)]
        [XmlManagedMsg.ProtoMember(14761445L)]
        public byte[] apiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
                this.apiKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getNameToFieldId
        /// and getAllFields neither read nor list it.
        /// </summary>
        public int apiKeyEncryptionType {
            get {
                return this.apiKeyFieldEncryptionType;
            }
            set {
                this.apiKeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; this flag turns on only when apiKey is assigned.
        /// </summary>
        public bool isapiKeySet {
            get {
                return this.apiKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML element, whereas apiKey and hostURL are XML attributes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User Account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319094L)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164007L)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IBMCosInstance", "AppMsg", 517379144);
        }
        
        /// <summary>
        /// Dispatches on the last digit of fieldId: 14761445 % 10 is 5, 8164007 % 10 is 7 and
        /// 3744508 % 10 is 8, so each field has its own case. Returns the field's Specified flag,
        /// and unknown or negative ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14761445)) {
                        // A null key is handed out as null; only credentials gets an
                        // empty-instance substitute.
                        fieldValue = this.apiKey;
                        return this.apiKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007)) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // The caller receives a fresh empty UserPassword with false, while the
                        // stored field stays null.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are set as on direct assignment;
        /// a value of the wrong type throws InvalidCastException, while null is accepted for all
        /// three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14761445)) {
                        this.apiKey = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007)) {
                        this.hostURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list or map, so every id yields null without asking the base
        /// class; the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; apiKeyEncryptionType has no entry, so it
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "apiKey":
                    return 14761445;
                case "credentials":
                    return 3744508;
                case "hostURL":
                    return 8164007;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The PrimitiveType given here (Bytes, String, Class) must agree with the entry added by
        /// getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14761445)) {
                        return new XmlManagedMsg.Fdef("apiKey", XmlManagedMsg.PrimitiveType.Bytes, 14761445u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007)) {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, then apiKey, hostURL and credentials in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> li = base.getAllFields();
            li.Add(new XmlManagedMsg.Fdef("apiKey", XmlManagedMsg.PrimitiveType.Bytes, 14761445u, false, false));
            li.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007u, false, false));
            li.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508u, false, false));
            return li;
        }
        
        /// <summary>
        /// Returns a new copy of each attribute declared on the property for fieldId. For a known
        /// id, a kind that property lacks gives null and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14761445)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Password:
                                return new XmlManagedMsg.PasswordAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "API Key",
                                    };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            // messageId and the Text value must match the attributes declared on
                            // the apiKey property, and likewise for credentials below.
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36319095L,
                                    };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14761445L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8164007L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "User Account",
                                    };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36319094L,
                                    };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517379144L);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
