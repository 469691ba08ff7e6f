/*
 * Holds the settings of a validation script as a message object: a path, arguments, disabled and
 * local flags, and two kinds of credentials. Each value has a private "specified" flag that its
 * property setter raises, so callers can tell an explicit value from a default. Besides the
 * attribute-decorated properties, the class answers a field-ID API: getFieldValue and
 * setFieldValue route numeric IDs to the properties, getNameToFieldId maps names to those IDs, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe fields and class at
 * runtime. IDs not handled here are passed to ProcessingInfoBase, so the same ID must appear
 * consistently in every method and ProtoMember attribute.
 */
namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_ValidationScript", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2024950468L)]
    [XmlManagedMsg.ProtoContract()]
    public class ValidationScript : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for path; stays null until a value is assigned.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Becomes true on the first assignment to path, even an assignment of null, and no member
        /// of this class sets it back to false.
        /// </summary>
        private bool pathFieldSpecified;
        
        /// <summary>
        /// Explicit user name and password credentials; a null here makes getFieldValue return a
        /// fresh empty UserNamePassword instead.
        /// </summary>
        private UserNamePassword UNCCredentialsField;
        
        private bool UNCCredentialsFieldSpecified;
        
        /// <summary>
        /// Reference to stored credentials by id and name, handled like UNCCredentialsField but
        /// with IdName as the empty fallback.
        /// </summary>
        private IdName UNCSavedCredentialsField;
        
        private bool UNCSavedCredentialsFieldSpecified;
        
        private string argumentsField;
        
        private bool argumentsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so isDisabledFieldSpecified is the only way to tell an explicit false
        /// from a value never set.
        /// </summary>
        private bool isDisabledField;
        
        private bool isDisabledFieldSpecified;
        
        /// <summary>
        /// Same default-versus-explicit rule as isDisabledField applies to this flag.
        /// </summary>
        private bool isLocalField;
        
        private bool isLocalFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Path for the validation script")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980678L)]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            // Returns the stored value without checking whether it was ever set.
            get {
                return this.pathField;
            }
            // Any write, including through setFieldValue, goes through this setter and so also
            // marks the field as specified.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether path has been assigned since construction.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be raised by assigning path itself.
            set {

            }
        }
        
        /// <summary>
        /// Unlike path, this value is written as an unqualified child element rather than an XML
        /// attribute, since it is a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11599826L)]
        public UserNamePassword UNCCredentials {
            get {
                return this.UNCCredentialsField;
            }
            // Storing null still marks the field as specified, while getFieldValue reports false
            // for a null value.
            set {
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }
        
        public bool isUNCCredentialsSet {
            get {
                return this.UNCCredentialsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like UNCCredentials, and reported as a
        /// message-typed field by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14453471L)]
        public IdName UNCSavedCredentials {
            get {
                return this.UNCSavedCredentialsField;
            }
            set {
                this.UNCSavedCredentialsField = value;
                this.UNCSavedCredentialsFieldSpecified = true;
            }
        }
        
        public bool isUNCSavedCredentialsSet {
            get {
                return this.UNCSavedCredentialsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored as an XML attribute with its own locale message id; setting it marks
        /// argumentsFieldSpecified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Arguments for the script")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980679L)]
        [XmlManagedMsg.ProtoMember(11303254L)]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute; the setter records that it was set explicitly, even
        /// when the value is false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is the script disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980680L)]
        [XmlManagedMsg.ProtoMember(14541254L)]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }
        
        public bool isisDisabledSet {
            get {
                return this.isDisabledFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute; the setter marks isLocalFieldSpecified on every
        /// assignment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if the script is local")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980681L)]
        [XmlManagedMsg.ProtoMember(953441L)]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }
        
        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the same class ID as the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidationScript", "CVModelsMsg", 2024950468);
        }

        /// <summary>
        /// Selects a branch by the last decimal digit of the ID, then compares the full ID; for
        /// example 11303254 % 10 is 4, so it reaches case 4 and matches arguments. The current
        /// value goes to fieldValue and the return value is the field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14453471)) {
                        // A null object yields a new empty IdName and false, so callers never
                        // receive null here, even if null was assigned explicitly and the flag is
                        // true.
                        if ((this.UNCSavedCredentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.UNCSavedCredentials;
                        return this.UNCSavedCredentialsFieldSpecified;
                    }
                    if ((fieldId == 953441)) {
                        // The bool is boxed into fieldValue; the result still tells whether it was
                        // set explicitly.
                        fieldValue = this.isLocal;
                        return this.isLocalFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11303254)) {
                        fieldValue = this.arguments;
                        return this.argumentsFieldSpecified;
                    }
                    if ((fieldId == 14541254)) {
                        fieldValue = this.isDisabled;
                        return this.isDisabledFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11599826)) {
                        // Same null handling as UNCSavedCredentials, with an empty
                        // UserNamePassword as the placeholder.
                        if ((this.UNCCredentials == null)) {
                            fieldValue = new UserNamePassword();
                            return false;
                        }
                        fieldValue = this.UNCCredentials;
                        return this.UNCCredentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // IDs that share a remainder but match no field here, and all other IDs, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue and assigns through the properties, so
        /// every successful write raises the matching specified flag. A value of the wrong type
        /// raises InvalidCastException, and null for a bool field fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14453471)) {
                        // The cast accepts null, which stores null and still marks the field as
                        // specified.
                        this.UNCSavedCredentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 953441)) {
                        this.isLocal = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11303254)) {
                        this.arguments = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14541254)) {
                        this.isDisabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11599826)) {
                        this.UNCCredentials = ((UserNamePassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not matched above are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, including inherited ones, because this override does not call
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every ID and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every ID without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same IDs used by the
        /// ProtoMember attributes and the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "UNCCredentials":
                    return 11599826;
                case "UNCSavedCredentials":
                    return 14453471;
                case "arguments":
                    return 11303254;
                case "isDisabled":
                    return 14541254;
                case "isLocal":
                    return 953441;
            }
            // Unknown names, including inherited field names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef built from the name, primitive type and unsigned ID; the two trailing
        /// arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14453471)) {
                        // Message-typed fields report CVMessageDataType, while path and arguments
                        // report String and the flags report Bool.
                        return new XmlManagedMsg.Fdef("UNCSavedCredentials", XmlManagedMsg.PrimitiveType.CVMessageDataType, 14453471u, false, false);
                    }
                    if ((fieldId == 953441)) {
                        return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.Bool, 953441u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11303254)) {
                        return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.String, 11303254u, false, false);
                    }
                    if ((fieldId == 14541254)) {
                        return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.Bool, 14541254u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11599826)) {
                        return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.CVMessageDataType, 11599826u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's six fields to it,
        /// so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnVar = base.getAllFields();
            // The append order lists the string and bool fields before the two message-typed
            // fields, which differs from the declaration order.
            returnVar.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509u, false, false));
            returnVar.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.String, 11303254u, false, false));
            returnVar.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.Bool, 14541254u, false, false));
            returnVar.Add(new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.Bool, 953441u, false, false));
            returnVar.Add(new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.CVMessageDataType, 11599826u, false, false));
            returnVar.Add(new XmlManagedMsg.Fdef("UNCSavedCredentials", XmlManagedMsg.PrimitiveType.CVMessageDataType, 14453471u, false, false));
            return returnVar;
        }

        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on each property,
        /// chosen by remainder and then by full ID as in the other switches.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14453471)) {
                        switch (attributeName) {
                            // Credential fields carry only ProtoMember and XmlElement, so any
                            // other attribute kind gives null here instead of reaching the base
                            // class.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14453471L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Form setting mirrors the Unqualified element form declared
                                // on the UNCSavedCredentials property.
                                System.Xml.Serialization.XmlElementAttribute savedCredentialsElement = new System.Xml.Serialization.XmlElementAttribute();
                                savedCredentialsElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return savedCredentialsElement;
                        }
                        return null;
                    }
                    if ((fieldId == 953441)) {
                        switch (attributeName) {
                            // The text and locale message id match those declared on the isLocal
                            // property; attribute kinds not listed return null.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute isLocalText = new XmlManagedMsg.TextAttribute();
                                isLocalText.text = "True if the script is local";
                                return isLocalText;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute isLocalLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                isLocalLocaleMsg.messageId = 39980681L;
                                return isLocalLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(953441L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11303254)) {
                        switch (attributeName) {
                            // The attribute set for arguments matches its property declaration,
                            // and ProtoMember carries the same ID as the switch.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute argumentsText = new XmlManagedMsg.TextAttribute();
                                argumentsText.text = "Arguments for the script";
                                return argumentsText;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute argumentsLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                argumentsLocaleMsg.messageId = 39980679L;
                                return argumentsLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11303254L);
                        }
                        return null;
                    }
                    if ((fieldId == 14541254)) {
                        switch (attributeName) {
                            // The isDisabled attributes mirror its declaration, with message id
                            // 39980680 one above that of arguments.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute isDisabledText = new XmlManagedMsg.TextAttribute();
                                isDisabledText.text = "Is the script disabled";
                                return isDisabledText;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute isDisabledLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                isDisabledLocaleMsg.messageId = 39980680L;
                                return isDisabledLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14541254L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11599826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11599826L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Form setting mirrors the Unqualified element form declared
                                // on the UNCCredentials property.
                                System.Xml.Serialization.XmlElementAttribute credentialsElement = new System.Xml.Serialization.XmlElementAttribute();
                                credentialsElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return credentialsElement;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            // The path attributes mirror its declaration; a request for XmlElement
                            // returns null, because path is serialized as an attribute.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute pathText = new XmlManagedMsg.TextAttribute();
                                pathText.text = "Path for the validation script";
                                return pathText;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute pathLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                pathLocaleMsg.messageId = 39980678L;
                                return pathLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509L);
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs not declared in this class reach the base class; a matched ID with an
            // unlisted attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; kinds not listed return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024950468L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // The element name, empty namespace and IsNullable false match the XmlRoot
                    // attribute declared on the class.
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScript");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
