/*
 * Defines a serializable message holding two string values, accountType and accessToken, each
 * written as an XML attribute and each paired with a flag that records whether it was ever
 * assigned. Besides the typed properties, the class answers a generic interface keyed by numeric
 * field ids: a caller can turn a name into an id, read or write a value by id, list field
 * definitions, and ask which attributes a field or the class carries. Each override handles only
 * this class's two ids and hands any other id or name to ProcessingInfoBase, so inherited fields
 * stay reachable through the same calls. The ids in every switch must match the ProtoMember values
 * on the properties, so adding a field means updating every method together.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// mandatory-field path names accountType as an attribute of the CVModels_AccessTokenAccount
    /// root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015739288)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_AccessTokenAccount/@accountType"})]
    public class AccessTokenAccount : ProcessingInfoBase {
        
        private string accountTypeField;

        // Presence flag for accountType. It is false on a new instance, and every assignment sets
        // it to true; nothing in this class clears it.
        private bool accountTypeFieldSpecified;

        private string accessTokenField;

        private bool accessTokenFieldSpecified;

        [XmlManagedMsg.ProtoMember(10530567)]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // Because the setter raises the flag, both direct assignment and setFieldValue
                // record presence, and assigning null still counts as set.
                this.accountTypeFieldSpecified = true;
            }
        }

        // The empty setter discards whatever is written, so the flag can only change by assigning
        // accountType.
        public bool isaccountTypeSet { get { return accountTypeFieldSpecified; } set {} }

        [XmlManagedMsg.ProtoMember(14275317)]
        [System.Xml.Serialization.XmlAttribute()]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet { get { return accessTokenFieldSpecified; } set {} }
            
        #region MessageInterface
        // Returns the class name, the namespace and the same class id as the ProtoClass attribute,
        // building a new Cdef on each call.
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("AccessTokenAccount","CVModelsMsg", 2015739288); 
        }
        
        // Copies the value for a known id into fieldValue and returns its presence flag. For
        // example, on a new instance id 14275317 yields null and false; after
        // setFieldValue(14275317, "abc") it yields "abc" and true.
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId) { 
            case 10530567:
                fieldValue = this.accountType;
                return accountTypeFieldSpecified;
            case 14275317:
                fieldValue = this.accessToken;
                return accessTokenFieldSpecified;
            default:
                // Ids not declared here belong to ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        // Writes through the properties, so the presence flag is raised too. A non-string value
        // makes the cast throw InvalidCastException, while null passes the cast and is stored.
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId) { 
            case 10530567:
                this.accountType = (string)fieldValue;
                break;
            case 14275317:
                this.accessToken = (string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        // Neither field is a map, so every call is forwarded to the base.
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        // Neither field is a collection, so null comes back for every id, and this method does not
        // fall back to the base class.
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null;
            }
        }
        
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
        
        // Matching is case-sensitive, so "AccessToken", for example, falls through to the base
        // lookup.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "accountType":
               return 10530567;
            

            case "accessToken":
               return 14275317;
            
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {

            case 10530567:
                return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.StringType,10530567);

            case 14275317:
                return new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.StringType,14275317);

            default:
                return base.getFieldDef(fieldId);
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, so inherited definitions precede accountType and then
            // accessToken in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlManagedMsgFieldDefinitions = base.getAllFields();
            
            xmlManagedMsgFieldDefinitions.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.StringType,10530567));
            xmlManagedMsgFieldDefinitions.Add(new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.StringType,14275317));
            
            return xmlManagedMsgFieldDefinitions; 
        }

        // Rebuilds on request the attributes declared on each property. Only accountType answers
        // RequiredAttribute. Asking for a kind that a known field lacks returns null instead of
        // consulting the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {

             case 10530567:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(10530567);
                   
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
                    
                default:
                return null;
                }


             case 14275317:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(14275317);
                   
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                default:
                return null;
                }


             default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        // Mirrors the attributes on the class declaration, one new instance per call.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
    
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2015739288);
    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
    
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenAccount") { Namespace="", IsNullable=false };
                    
                // Any other attribute kind yields null, and the base class is not asked.
                default:
                    return null;
            }
        }
        #endregion
    }
}
