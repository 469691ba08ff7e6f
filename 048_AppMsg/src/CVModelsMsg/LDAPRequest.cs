/*
 * Defines the LDAP request message, which carries a username and password, proxy options, an id
 * and a NetBIOS validation switch, and which can be moved through XML serialization, protobuf and
 * a generic numeric field-id interface. Each property setter stores its value and raises a
 * matching "specified" flag, so readers can tell an explicit false, 0 or null from a field that
 * was never assigned. The field-id methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first switch on the last decimal digit of the id and then compare the whole
 * id; any id they don't recognise falls through to ProcessingInfoBase. getNameToFieldId,
 * getAllFields and getClassAttribute describe the same six fields and class attributes as the
 * declarations, so any change to a field's id, name or attribute must be repeated in every one of
 * these methods.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot, Serializable, ProtoContract and ProtoClass values here are rebuilt by hand in
    /// getClassAttribute and getClassDef; MandatoryFields is not returned by getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2024594664)]
    [MandatoryFields("/CVModels_LDAPRequest/@password", "/CVModels_LDAPRequest/@username")]
    public class LDAPRequest : ProcessingInfoBase {
        
        private string passwordField;
        
        /// <summary>
        /// Becomes true the first time the password setter runs, even when the value is null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool passwordFieldSpecified;
        
        private bool accessViaClientField;
        
        private bool accessViaClientFieldSpecified;
        
        private bool doNotValidateNetBIOSNameField;
        
        private bool doNotValidateNetBIOSNameFieldSpecified;
        
        private List<IdName> proxiesField;
        
        private bool proxiesFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Password to create LDAP app, it should be base64 encoded")]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId=39981945)]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // Every assignment, including one made by setFieldValue, marks the field as specified.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag only
        /// changes through the password setter.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because this is a bool, an unassigned value and an explicit false both read as false;
        /// isaccessViaClientSet is the only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Denotes if the domain is accessed via a proxy")]
        [LocaleMsgAttribute(messageId=39981946)]
        [ProtoMember(7413877)]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            // Setting false still raises the specified flag, so an explicit false is reported as
            // set.
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }
        
        public bool isaccessViaClientSet {
            get {
                return this.accessViaClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its field id 10304469 ends in 9, which is why it sits under case 9 in every field-id
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On.")]
        [LocaleMsgAttribute(messageId=39981948)]
        [ProtoMember(10304469)]
        public bool doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }
        
        public bool isdoNotValidateNetBIOSNameSet {
            get {
                return this.doNotValidateNetBIOSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The rule in the text, that proxies are needed when accessViaClient is true, is not
        /// checked anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="List of proxies used to connect to the domain. Required if accessViaClient is true.")]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsgAttribute(messageId=39981947)]
        [ProtoMember(9877388)]
        public List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            // Only the list reference is stored, so later changes the caller makes to the same
            // list are seen through this property.
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The default value is 0, the same as an explicit 0; isidSet is what separates the two
        /// cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Required when configuring an existing dummy domain as LDAP/AD")]
        [LocaleMsgAttribute(messageId=39981943)]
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
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Required, as password is, and listed in the class-level MandatoryFields;
        /// getFieldAttribute returns RequiredAttribute only for these two fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Username to create LDAP/AD app")]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId=39981944)]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name, namespace and id 2024594664 must stay equal to the ProtoClass attribute
        /// and to the value getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LDAPRequest", "CVModelsMsg", 2024594664);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set.
        /// Example: 9026203 % 10 is 3, so case 3 runs, the exact compare matches, and the password
        /// plus passwordFieldSpecified are returned. An id such as 13 also lands in case 3, fails
        /// the compare, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        fieldValue = this.accessViaClient;
                        return this.accessViaClientFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        // A null list is swapped for a new empty list, so callers never receive
                        // null here, and false is returned even if proxies was set to null on
                        // purpose.
                        if ((this.proxies == null)) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10304469)) {
                        fieldValue = this.doNotValidateNetBIOSName;
                        return this.doNotValidateNetBIOSNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are applied through the property setters, so the matching specified flag is
        /// raised. A value of the wrong runtime type throws InvalidCastException, and a null passed
        /// for id, accessViaClient or doNotValidateNetBIOSName fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        this.accessViaClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        // Casting null to the list type succeeds, so this can store a null list
                        // with the flag raised; getFieldValue then reports the field as not set.
                        this.proxies = ((List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10304469)) {
                        this.doNotValidateNetBIOSName = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every entry is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a deserializer a blank IdName to fill for each element of the proxies list. Every
        /// other id returns null here, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((((fieldId % 10) == 8) 
                        && (fieldId == 9877388))) {
                return new IdName();
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so there is never a key type to create and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// No map value type exists either, so this also returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names; any other name, such as
        /// "Password", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "accessViaClient":
                    return 7413877;
                case "doNotValidateNetBIOSName":
                    return 10304469;
                case "proxies":
                    return 9877388;
                case "id":
                    return 3355;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The numbers passed to each Fdef repeat the field's ProtoMember id. proxies is the only
        /// field here whose fourth argument is true and whose type is MESSAGE, and getAllFields
        /// uses the same values for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        return new Fdef("accessViaClient", PrimitiveType.BOOLEAN, 7413877, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        return new Fdef("proxies", PrimitiveType.MESSAGE, 9877388, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10304469)) {
                        return new Fdef("doNotValidateNetBIOSName", PrimitiveType.BOOLEAN, 10304469, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions. Their order
        /// here differs from the switch order elsewhere, so callers should not assume that list
        /// positions match field ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            allFields.Add(new Fdef("accessViaClient", PrimitiveType.BOOLEAN, 7413877, false, false));
            allFields.Add(new Fdef("doNotValidateNetBIOSName", PrimitiveType.BOOLEAN, 10304469, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            allFields.Add(new Fdef("proxies", PrimitiveType.MESSAGE, 9877388, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the declaration on the matching property.
        /// proxies answers XML_ELEMENT and LIST instead of XML_ATTRIBUTE, and only password and
        /// username answer REQUIRED. For a known field, any attribute kind it lacks returns null
        /// without asking the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "Password to create LDAP app, it should be base64 encoded"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981945
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9026203);
                            case AttributeEnum.REQUIRED:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "Denotes if the domain is accessed via a proxy"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981946
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7413877);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10304469)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On."
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981948
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10304469);
                            default:
                                return null;
                        }
                    }
                    break;
                // Case 8 is placed after case 9 here, unlike the other switches; a switch does not
                // depend on the order of its cases, so this changes nothing.
                case 8:
                    if ((fieldId == 9877388)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "List of proxies used to connect to the domain. Required if accessViaClient is true."
                                };
                            // The unqualified element form matches the XmlElement declaration on
                            // proxies, so each list item is written as a separate proxies element.
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("proxies") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981947
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9877388);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "Required when configuring an existing dummy domain as LDAP/AD"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981943
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "Username to create LDAP/AD app"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981944
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2722006);
                            case AttributeEnum.REQUIRED:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null, and
        /// the base class is never consulted, so class attributes are not inherited through this
        /// method.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2024594664);
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
