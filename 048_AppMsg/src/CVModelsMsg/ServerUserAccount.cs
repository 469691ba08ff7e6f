/*
 * Defines a serializable message with three string values, password, accountType and userAccount,
 * each serialized as an XML attribute and each shadowed by a flag that turns true on first
 * assignment. The class also implements the numeric-id interface of ProcessingInfoBase, through
 * which callers resolve names to ids, read and write values, enumerate field definitions and query
 * attribute metadata without knowing the concrete type. Any id or name not declared here is
 * delegated to the base class. The password and accountType ids are the same as in NdmpAccount, so
 * id-based code can read them the same way on both types. The only differing field is userAccount,
 * with its own id.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// ProtoClass 2023492735 must agree with getClassDef and getClassAttribute, and the mandatory
    /// path requires the accountType attribute on the CVModels_ServerUserAccount root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerUserAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023492735)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_ServerUserAccount/@accountType"})]
    public class ServerUserAccount : ProcessingInfoBase {
        
        // Holds password; null until the setter or setFieldValue stores a value.
        private string passwordField;

        // False on construction; the password setter sets it to true and nothing here sets it
        // back.
        private bool passwordFieldSpecified;

        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string userAccountField;

        private bool userAccountFieldSpecified;

        // Id 9026203 is the switch key for password in every id-based override below.
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Raising the flag in the setter covers both direct assignment and setFieldValue;
                // storing null still marks the field as present.
                this.passwordFieldSpecified = true;
            }
        }

        // Reports presence only; assignments to this property are ignored by the empty setter.
        public bool ispasswordSet { get { return passwordFieldSpecified; } set {} }

        // Marked Required, and the only field for which getFieldAttribute returns a
        // RequiredAttribute.
        [XmlManagedMsg.ProtoMember(10530567)]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        // Reflects whether accountType was assigned; writing to this property does nothing.
        public bool isaccountTypeSet { get { return accountTypeFieldSpecified; } set {} }

        // Id 13986786 is the key for userAccount in each id-based method below.
        [XmlManagedMsg.ProtoMember(13986786)]
        [System.Xml.Serialization.XmlAttribute()]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        // Tells whether userAccount was assigned; the setter discards its value.
        public bool isuserAccountSet { get { return userAccountFieldSpecified; } set {} }
            
        #region MessageInterface
        // Returns the class name, the namespace and the class id also used by ProtoClass, as a new
        // Cdef each time.
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ServerUserAccount","CVModelsMsg", 2023492735); 
        }
        
        // Puts the field's current value in fieldValue and returns its presence flag. Example:
        // after userAccount = "svc" and nothing else, id 13986786 returns "svc" and true, while id
        // 10530567 returns null and false.
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId) { 
            case 9026203:
                fieldValue = this.password;
                return passwordFieldSpecified;
            case 13986786:
                fieldValue = this.userAccount;
                return userAccountFieldSpecified;
            case 10530567:
                fieldValue = this.accountType;
                return accountTypeFieldSpecified;
            default:
                // Other ids belong to ProcessingInfoBase and are resolved there.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        // Assigns through the properties so presence is recorded. The string cast throws
        // InvalidCastException for a non-string value but accepts null, which is then stored and
        // counted as set.
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId) { 
            case 9026203:
                this.password = (string)fieldValue;
                break;
            case 13986786:
                this.userAccount = (string)fieldValue;
                break;
            case 10530567:
                this.accountType = (string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        // None of the three fields is a map, so each call is handed to the base class.
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        // With no collection fields, every id gives null, and the base class is not consulted.
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null;
            }
        }
        
        // No field has a map key type, so null comes back for any id.
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null;
            }
        }
        
        // Likewise, no map value type exists here, so null is returned whatever the id.
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null;
            }
        }
        
        // Matches names exactly and with case sensitivity; "UserAccount" or any other unmatched
        // name is resolved by the base.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "password":
               return 9026203;
            

            case "accountType":
               return 10530567;
            

            case "userAccount":
               return 13986786;
            
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a new descriptor holding the field's name, its string type and its id, or asks
        // the base for ids it does not know.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {

            case 9026203:
                return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.StringType,9026203);

            case 10530567:
                return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.StringType,10530567);

            case 13986786:
                return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.StringType,13986786);

            default:
                return base.getFieldDef(fieldId);
            }
        }
    
        // Keeps the base definitions first, then appends password, accountType and userAccount in
        // declaration order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlManagedMsgFieldDefinitions = base.getAllFields();
            
            xmlManagedMsgFieldDefinitions.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.StringType,9026203));
            xmlManagedMsgFieldDefinitions.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.StringType,10530567));
            xmlManagedMsgFieldDefinitions.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.StringType,13986786));
            
            return xmlManagedMsgFieldDefinitions; 
        }

        // Reconstructs the attributes written on each property. A known field asked for a kind it
        // lacks yields null, while unknown ids are passed to the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {

            case 9026203:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(9026203);
                   
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                default:
                return null;
                }


             case 10530567:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(10530567);
                   
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                // Only accountType reports Required, matching the MandatoryFields entry on the
                // class.
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
                    
                default:
                return null;
                }


             case 13986786:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(13986786);
                   
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                default:
                return null;
                }


             default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        // Returns a fresh instance of each attribute declared on the class, selected by kind.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
    
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2023492735);
    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
    
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot settings from the class declaration, including the empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerUserAccount") { Namespace="", IsNullable=false };
                    
                // Any other kind returns null instead of deferring to the base class.
                default:
                    return null;
            }
        }
        #endregion
    }
}
