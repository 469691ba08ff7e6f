/*
 * Defines a serializable message with three string values, password, accountType and userName,
 * each written as an XML attribute and each tracked by a flag that becomes true once the value is
 * assigned. Alongside the typed properties, the class implements the id-keyed interface from
 * ProcessingInfoBase: names resolve to numeric ids, and values, field definitions and attribute
 * metadata are read or written by id. Ids this class does not declare are passed to the base
 * class, so one caller can reach inherited and local fields alike. accountType uses the same id,
 * 10530567, as in AccessTokenAccount and ServerUserAccount, so generic code can read it by one id
 * across these types. Every switch below must list the same three ids as the ProtoMember
 * attributes.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The mandatory-field path marks the accountType attribute of the CVModels_NdmpAccount root as
    /// required, matching the Required attribute on that property.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NdmpAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014424564)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_NdmpAccount/@accountType"})]
    public class NdmpAccount : ProcessingInfoBase {
        
        // Backing value for password; null until assigned.
        private string passwordField;

        // Stays false on a new instance and is set to true by the password setter; nothing in this
        // class resets it.
        private bool passwordFieldSpecified;

        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        // Id 9026203 is the key used for password in getFieldValue, setFieldValue,
        // getNameToFieldId, getFieldDef and getFieldAttribute.
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Recording presence inside the setter means that assignment through setFieldValue
                // is tracked too, and so is an assignment of null.
                this.passwordFieldSpecified = true;
            }
        }

        // Writes are ignored by the empty setter, so this only reports whether password has been
        // assigned.
        public bool ispasswordSet { get { return passwordFieldSpecified; } set {} }

        // Only this property carries Required, and getFieldAttribute reports that too.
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

        // Reflects the flag raised by the accountType setter; assigning to this property has no
        // effect.
        public bool isaccountTypeSet { get { return accountTypeFieldSpecified; } set {} }

        // Id 1768694 identifies userName in every id-based method of this class.
        [XmlManagedMsg.ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        // Reports whether userName was assigned; the setter discards its value.
        public bool isuserNameSet { get { return userNameFieldSpecified; } set {} }
            
        #region MessageInterface
        // The class id returned here equals the ProtoClass value on the declaration, and a fresh
        // Cdef is created per call.
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("NdmpAccount","CVModelsMsg", 2014424564); 
        }
        
        // Stores the current value in fieldValue and returns whether it was ever assigned, so a
        // caller can tell an unset field from one explicitly set to null. Example: after only
        // userName = "u" is set, id 1768694 gives "u" and true, while id 9026203 gives null and
        // false.
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId) { 
            case 9026203:
                fieldValue = this.password;
                return passwordFieldSpecified;
            case 1768694:
                fieldValue = this.userName;
                return userNameFieldSpecified;
            case 10530567:
                fieldValue = this.accountType;
                return accountTypeFieldSpecified;
            default:
                // Ids outside these three are answered by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        // Assigns through the properties, so the matching presence flag is raised as well. The
        // string cast throws InvalidCastException for any other type but lets null through.
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId) { 
            case 9026203:
                this.password = (string)fieldValue;
                break;
            case 1768694:
                this.userName = (string)fieldValue;
                break;
            case 10530567:
                this.accountType = (string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        // No field here is a map, so the request always goes to the base class.
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        // With no collection fields, null is returned for every id without asking the base.
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null;
            }
        }
        
        // There are no map fields here, so there is no key instance to create and null is
        // returned.
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null;
            }
        }
        
        // Exact, case-sensitive name match; unknown names are looked up in the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "password":
               return 9026203;
            

            case "accountType":
               return 10530567;
            

            case "userName":
               return 1768694;
            
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        // Each call returns a new Fdef with the field's name, its string primitive type and its
        // id, or the base definition for other ids.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {

            case 9026203:
                return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.StringType,9026203);

            case 10530567:
                return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.StringType,10530567);

            case 1768694:
                return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.StringType,1768694);

            default:
                return base.getFieldDef(fieldId);
            }
        }
    
        // Starts from the base list and appends password, accountType and userName in that order,
        // so inherited definitions come first.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlManagedMsgFieldDefinitions = base.getAllFields();
            
            xmlManagedMsgFieldDefinitions.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.StringType,9026203));
            xmlManagedMsgFieldDefinitions.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.StringType,10530567));
            xmlManagedMsgFieldDefinitions.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.StringType,1768694));
            
            return xmlManagedMsgFieldDefinitions; 
        }

        // Recreates the attributes written on each property. For a known field, an attribute kind
        // it does not carry gives null rather than a base lookup. Unknown ids go to the base.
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
                    
                // Required is answered for accountType alone, in line with the MandatoryFields
                // path on the class.
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
                    
                default:
                return null;
                }


             case 1768694:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(1768694);
                   
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                default:
                return null;
                }


             default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        // Mirrors the attributes on the class declaration, creating each on demand.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
    
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2014424564);
    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
    
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NdmpAccount") { Namespace="", IsNullable=false };
                    
                // Unlisted attribute kinds return null; this method does not defer to the base.
                default:
                    return null;
            }
        }
        #endregion
    }
}
