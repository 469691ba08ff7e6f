/*
 * Holds a storage array account message with three optional string attributes: password, account
 * type and user account. Each attribute carries a flag that records whether it was assigned. The
 * class overrides ProcessingInfoBase hooks so callers can get, set and describe fields by numeric
 * id or name. Each id hook buckets the id by its last digit, confirms the exact id, and delegates
 * everything else to the base. Ids, names and types must agree across the property attributes and
 * every hook.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The element name appears again in the MandatoryFields path and in getClassAttribute, so all
    /// three must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_StorageArrayAccount")]
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014611343L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_StorageArrayAccount/@accountType"})]
    public class StorageArrayAccount : ProcessingInfoBase {

        
        private string passwordField;
        
        // Only the password setter sets this flag to true, and nothing in this class resets it.
        private bool passwordFieldSpecified;

        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;

        private string userAccountField;
        
        private bool userAccountFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            // Any assignment, null included, marks the field specified, so a later read reports it
            // as present.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        // Assigning to this property has no effect; the flag changes only through the password
        // setter. The same holds for the other is...Set properties.
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        // accountType is the single required field, which is why getFieldAttribute answers
        // REQUIRED only for id 10530567.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        // The class id must match ProtoClass on the class and in getClassAttribute.
        public override Cdef getClassDef() {
			return new Cdef("StorageArrayAccount", "CVModelsMsg",  2014611343);
        }
        // fieldValue is always assigned, and the return value reports whether the field was set.
        // For example, an unset password gives null and false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
			 // The last digit routes the lookup: 10530567 % 10 = 7 and 13986786 % 10 = 6. Digits
			 // such as 0 have no case and go straight to the base.
			 int ___pn__1  = (fieldId%10);

			        switch(___pn__1)
			        {
			            case 3: if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
						 // A matching digit with a different id, such as 9026213, breaks out and
						 // reaches the base call below.
						 break;
						 case 6: if (fieldId == 13986786) { fieldValue = userAccount; return userAccountFieldSpecified; }
						 break;
						 case 7: if (fieldId == 10530567) { fieldValue = accountType; return accountTypeFieldSpecified; }
						 break;
						 default: return base.getFieldValue(fieldId, ref fieldValue);
			            }
			 return base.getFieldValue(fieldId, ref fieldValue);
			            }
		}

        // The string casts accept null and store it as specified. A non-string value throws
        // InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
			 int ___pn__1  = (fieldId%10);

			        switch(___pn__1)
			        {
			            case 3: if (fieldId == 9026203) {  this.password = (string)fieldValue;  return; }
						 break;
						 case 6: if (fieldId == 13986786) {  this.userAccount = (string)fieldValue;  return; }
						 break;
						 case 7: if (fieldId == 10530567) {  this.accountType = (string)fieldValue;  return; }
						 break;
						 default: base.setFieldValue(fieldId,fieldValue);  return;
			            }
			 base.setFieldValue(fieldId,fieldValue);
			            }
		}

        // There are no map fields, so the entry is always forwarded to the base.
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int ___an_suffix_21  = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // This hook and the two map-instance hooks below return null for every id, and the base is
        // never consulted.
        public override Object getElementInstance(int fieldId)
        {
            int ___an_suffix_22  = (fieldId%10);
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int ___an_suffix_23  = (fieldId%10);
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int ___an_suffix_24  = (fieldId%10);
            return null;
        }
        // The lookup is exact and case-sensitive on the property names. Other names are resolved
        // by the base.
        public override int getNameToFieldId (string fieldName) {
		switch(fieldName){
		     case "password": return 9026203;
             case "accountType": return 10530567;
             case "userAccount": return 13986786;
             default: return  base.getNameToFieldId(fieldName);
		}
	 }
        public override Fdef getFieldDef(int fieldId) {
            {
			 int ___pn__1  = (fieldId%10);

			        switch(___pn__1)
			        {
			            case 3: if (fieldId == 9026203) { 
										 return new Fdef("password", PrimitiveType.STRING,  9026203u); }
						 break;
						 case 6: if (fieldId == 13986786) { 
										 return new Fdef("userAccount", PrimitiveType.STRING,  13986786u); }
						 break;
						 case 7: if (fieldId == 10530567) { 
										 return new Fdef("accountType", PrimitiveType.STRING,  10530567u); }
						 break;
						 default: return   base.getFieldDef(fieldId);
			            }
			 return base.getFieldDef(fieldId);
			            }
		}
        // Appends the three fields after the base's entries to the list the base returned.
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("password", PrimitiveType.STRING,  9026203u));
            fList.Add(new Fdef("accountType", PrimitiveType.STRING,  10530567u));
            fList.Add(new Fdef("userAccount", PrimitiveType.STRING,  13986786u));
            return fList;
        }
        // For an owned id, this returns a new attribute when the property carries that kind, and
        // otherwise null without falling back to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            {
			 int ___pn__2  = (fieldId%10);

			        switch(___pn__2)
			        {
			            case 3: if (fieldId == 9026203) {  switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(9026203L);
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						 	default: break;
		}  return null; }  break;
						 case 6: if (fieldId == 13986786) {  switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(13986786L);
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						 	default: break;
		}  return null; }  break;
						 case 7: if (fieldId == 10530567) {  switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(10530567L);
							case AttributeEnum.REQUIRED:
								return new RequiredAttribute();
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						 	default: break;
		}  return null; }  break;
						 default: return   base.getFieldAttribute(fieldId, attributeName);
			            }
			            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only the four class-level kinds get an answer; any other kind returns null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                		case AttributeEnum.PROTO_CONTRACT:
							return new ProtoContract();
						case AttributeEnum.PROTO_CLASS:
							return new ProtoClass(2014611343L);
						case AttributeEnum.SERIALIZABLE:
							return new System.SerializableAttribute();
						case AttributeEnum.XML_ROOT:
							return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageArrayAccount"){Namespace="", IsNullable=false};
						default: break;
            }
            return null;
        }
   }
}
