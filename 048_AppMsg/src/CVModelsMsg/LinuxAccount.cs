/*
 * Holds a Linux account message with five optional attributes: password, SSH key, an SSH-key
 * switch, account type and user account. Each attribute is paired with a flag that records whether
 * it was ever assigned. Besides the XmlSerializer and proto attributes, the class overrides
 * ProcessingInfoBase hooks so that generic code can read, write and describe fields by numeric id
 * or by name. Each id-based hook switches on the id's last digit, confirms the full id, and hands
 * any id it does not own to the base class. Names, ids and types must stay identical across the
 * property attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name is repeated in the MandatoryFields path and in getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_LinuxAccount")]
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029578937L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_LinuxAccount/@accountType"})]
    public class LinuxAccount : ProcessingInfoBase {

        
        // A null here can mean either unset or explicitly set to null; passwordFieldSpecified
        // tells the two apart.
        private string passwordField;
        
        // Only the password setter sets this flag to true, and nothing in this class clears it.
        // getFieldValue returns it as its found result.
        private bool passwordFieldSpecified;

        private string sshKeyField;
        
        private bool sshKeyFieldSpecified;

        // A bool cannot be null, so useSSHKeyFieldSpecified is the only way to tell an unset false
        // from an assigned false.
        private bool useSSHKeyField;
        
        private bool useSSHKeyFieldSpecified;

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
            // Every assignment, null included, marks the field as specified.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        // The setter discards its value, so this flag changes only through the password setter.
        // The other is...Set properties follow the same pattern.
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733239L)]
        public string sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        
        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10026910L)]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }
        
        public bool isuseSSHKeySet {
            get {
                return this.useSSHKeyFieldSpecified;
            }
            set {
            }
        }
        
        // accountType is the only required field. getFieldAttribute reports REQUIRED for this id
        // alone.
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
        
        // The class id here must match ProtoClass on the class and in getClassAttribute.
        public override Cdef getClassDef() {
			return new Cdef("LinuxAccount", "CVModelsMsg",  2029578937);
        }
        // The property value is always written to fieldValue, but the Specified flag is what gets
        // returned. For example, an unset useSSHKey yields fieldValue = false and returns false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
			 // The last decimal digit picks a bucket: 10026910 % 10 = 0 and 9026203 % 10 = 3. A
			 // negative id gives a negative remainder and falls to default.
			 int ___pn__1  = (fieldId%10);

			        switch(___pn__1)
			        {
			            // An id with a matching digit but a different value, such as 10026900,
			            // hits break and reaches the base call after the switch.
			            case 0: if (fieldId == 10026910) { fieldValue = useSSHKey; return useSSHKeyFieldSpecified; }
						 break;
						 case 3: if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
						 break;
						 case 6: if (fieldId == 13986786) { fieldValue = userAccount; return userAccountFieldSpecified; }
						 break;
						 case 7: if (fieldId == 10530567) { fieldValue = accountType; return accountTypeFieldSpecified; }
						 break;
						 case 9: if (fieldId == 12733239) { fieldValue = sshKey; return sshKeyFieldSpecified; }
						 break;
						 default: return base.getFieldValue(fieldId, ref fieldValue);
			            }
			 return base.getFieldValue(fieldId, ref fieldValue);
			            }
		}

        // Assignment goes through the property setters, so the Specified flags are set as well. A
        // value of the wrong type throws InvalidCastException. A null for useSSHKey throws when
        // unboxed, while a null string is stored and marked specified.
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
			 int ___pn__1  = (fieldId%10);

			        switch(___pn__1)
			        {
			            case 0: if (fieldId == 10026910) {  this.useSSHKey = (bool)fieldValue;  return; }
						 break;
						 case 3: if (fieldId == 9026203) {  this.password = (string)fieldValue;  return; }
						 break;
						 case 6: if (fieldId == 13986786) {  this.userAccount = (string)fieldValue;  return; }
						 break;
						 case 7: if (fieldId == 10530567) {  this.accountType = (string)fieldValue;  return; }
						 break;
						 case 9: if (fieldId == 12733239) {  this.sshKey = (string)fieldValue;  return; }
						 break;
						 default: base.setFieldValue(fieldId,fieldValue);  return;
			            }
			 base.setFieldValue(fieldId,fieldValue);
			            }
		}

        // This class declares no map fields, so every entry goes straight to the base.
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int ___an_suffix_23  = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // This hook and the two map-instance hooks below return null for any id without consulting
        // the base.
        public override Object getElementInstance(int fieldId)
        {
            int ___an_suffix_24  = (fieldId%10);
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int ___an_suffix_25  = (fieldId%10);
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int ___an_suffix_26  = (fieldId%10);
            return null;
        }
        // The match is exact and case-sensitive on the property names. Unknown names are resolved
        // by the base.
        public override int getNameToFieldId (string fieldName) {
		switch(fieldName){
		     case "password": return 9026203;
             case "sshKey": return 12733239;
             case "useSSHKey": return 10026910;
             case "accountType": return 10530567;
             case "userAccount": return 13986786;
             default: return  base.getNameToFieldId(fieldName);
		}
	 }
        // Each call builds a new Fdef whose name, type and id must agree with getAllFields.
        public override Fdef getFieldDef(int fieldId) {
            {
			 int ___pn__1  = (fieldId%10);

			        switch(___pn__1)
			        {
			            case 0: if (fieldId == 10026910) { 
										 return new Fdef("useSSHKey", PrimitiveType.BOOLEAN,  10026910u); }
						 break;
						 case 3: if (fieldId == 9026203) { 
										 return new Fdef("password", PrimitiveType.STRING,  9026203u); }
						 break;
						 case 6: if (fieldId == 13986786) { 
										 return new Fdef("userAccount", PrimitiveType.STRING,  13986786u); }
						 break;
						 case 7: if (fieldId == 10530567) { 
										 return new Fdef("accountType", PrimitiveType.STRING,  10530567u); }
						 break;
						 case 9: if (fieldId == 12733239) { 
										 return new Fdef("sshKey", PrimitiveType.STRING,  12733239u); }
						 break;
						 default: return   base.getFieldDef(fieldId);
			            }
			 return base.getFieldDef(fieldId);
			            }
		}
        // Appends this class's five fields after the base's entries, in declaration order, to the
        // list the base returned.
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("password", PrimitiveType.STRING,  9026203u));
            fList.Add(new Fdef("sshKey", PrimitiveType.STRING,  12733239u));
            fList.Add(new Fdef("useSSHKey", PrimitiveType.BOOLEAN,  10026910u));
            fList.Add(new Fdef("accountType", PrimitiveType.STRING,  10530567u));
            fList.Add(new Fdef("userAccount", PrimitiveType.STRING,  13986786u));
            return fList;
        }
        // For an owned id, this returns a new copy of an attribute the property carries. An
        // attribute kind the property lacks returns null without asking the base; only unowned ids
        // are passed on.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            {
			 int ___pn__2  = (fieldId%10);

			        switch(___pn__2)
			        {
			            case 0: if (fieldId == 10026910) {  switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(10026910L);
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						 	default: break;
		}  return null; }  break;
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
						 // Only this id also answers REQUIRED, matching the RequiredAttribute on
						 // accountType.
						 case 7: if (fieldId == 10530567) {  switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(10530567L);
							case AttributeEnum.REQUIRED:
								return new RequiredAttribute();
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						 	default: break;
		}  return null; }  break;
						 case 9: if (fieldId == 12733239) {  switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(12733239L);
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						 	default: break;
		}  return null; }  break;
						 default: return   base.getFieldAttribute(fieldId, attributeName);
			            }
			            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only the four class-level kinds get an answer. Any other kind returns null, and the base
        // is not asked.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                		case AttributeEnum.PROTO_CONTRACT:
							return new ProtoContract();
						case AttributeEnum.PROTO_CLASS:
							return new ProtoClass(2029578937L);
						case AttributeEnum.SERIALIZABLE:
							return new System.SerializableAttribute();
						case AttributeEnum.XML_ROOT:
							return new System.Xml.Serialization.XmlRootAttribute("CVModels_LinuxAccount"){Namespace="", IsNullable=false};
						default: break;
            }
            return null;
        }
   }
}
