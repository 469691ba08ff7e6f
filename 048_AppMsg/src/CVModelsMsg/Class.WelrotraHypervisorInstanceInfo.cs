/*
 * Adds two optional string fields, hostName and userName, to ProcessingInfoBase. Both are
 * serialized as XML attributes and are also reachable through numeric ids and names. Every setter
 * raises a specified flag that getFieldValue returns, which separates an unset field from one set
 * to null. The id-keyed methods choose a bucket from the id's last decimal digit, compare the
 * exact id inside it and pass anything else to the base class. Each field's id, name, type and
 * attributes are repeated across several methods, and all of those copies must change together.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// Class WelrotraHypervisorInstanceInfo.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2021719555L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class WelrotraHypervisorInstanceInfo : global::CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostName; it holds null until assigned.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Becomes true on any assignment to hostName, a null one included, and is never reset in
        /// this class.
        /// </summary>
        private bool hostNameFieldSpecified;

        /// <summary>
        /// Backing store for userName; it holds null until assigned.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// Raised by any assignment to userName and never cleared here.
        /// </summary>
        private bool userNameFieldSpecified;

        /// <summary>
        /// Field hostName.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Hostname or IP address of the Welrotra management server")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1232979L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981210)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Setting the flag in the setter means setFieldValue, which goes through this
                // property, marks the field as present too.
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the hostName flag; the empty setter makes writes to it do nothing.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Field userName.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Username for authenticating to the Welrotra management server")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1768694L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981211)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the userName flag; writes to it are ignored.
        /// </summary>
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id 2021719555 matches the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("WelrotraHypervisorInstanceInfo", "CVModelsMsg", 2021719555);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1768694 % 10 is 4 and 1232979 % 10 is 9, so each field sits alone in its bucket. The
            // cases follow the digit, not the order the properties are declared in. Ids ending in
            // any other digit go straight to the base class.
            switch ((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        // The flag, not the value, is the result, so a userName assigned null
                        // returns true with fieldValue null.
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 1768694)) {
                        // The cast throws InvalidCastException for a non-string value. A null
                        // value passes and still marks userName as set.
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, case included; unknown names are resolved by the base
            // class.
            switch (fieldName) {
                case ("hostName"): {
                    return 1232979;
                }
                case ("userName"): {
                    return 1768694;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call whose arguments must match the corresponding entry in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 1768694)) {
                        return new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 1768694, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        return new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 1232979, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, followed by hostName and then userName.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 1232979, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 1768694, false, false));
            return output;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of each property's declared attributes. The texts, the locale
            // ids 39981211 and 39981210, and the proto ids must be kept equal to the declarations
            // on the properties.
            switch ((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Username for authenticating to the Welrotra management server"};
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981211L};
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(1768694L);
                            }
                            // An attribute kind the field does not carry returns null and does not
                            // fall back to the base class.
                            default: {
                                return default;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Hostname or IP address of the Welrotra management server"};
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981210L};
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(1232979L);
                            }
                            default: {
                                return default;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes with the same XmlRoot name and ProtoClass id as the
        /// class declaration. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(2021719555L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraHypervisorInstanceInfo") {
                            Namespace = "", IsNullable = false};
                }
            }
            return default;
        }

    }
}
