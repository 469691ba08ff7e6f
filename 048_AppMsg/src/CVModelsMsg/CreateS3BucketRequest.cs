/*
 * Carries a request to create a bucket: a bucket description, a plan, lists of endpoints, user
 * groups and owners, and a key-rotation flag. These are exposed both as XML/proto-annotated
 * properties and through an id-based accessor layer. Each property setter stores its value and
 * raises a Specified flag, which the is...Set properties and getFieldValue report. The accessor
 * overrides find a field by switching on id % 10, then comparing the exact id, and hand any other
 * id to ProcessingInfoBase. Names, ids, types and attributes are repeated across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a field change must touch all of them.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The MandatoryFields paths point at attributes inside the bucket and plan elements
    /// (clientName, planName, planId), one level below the two properties that carry
    /// RequiredAttribute. The ProtoClass number 2015103561 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateS3BucketRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015103561)] 
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_CreateS3BucketRequest/bucket/@clientName",
            "/CVModels_CreateS3BucketRequest/plan/@planName",
            "/CVModels_CreateS3BucketRequest/plan/@planId" })]
    public class CreateS3BucketRequest : ProcessingInfoBase{
        
        // Holds the bucket and is null until set. Each value field below is paired with a
        // Specified flag that only the property setter turns on, so assigning even null or false
        // still counts as set.
        private BucketEntity bucketField;
        
        private bool bucketFieldSpecified;
        
        private System.Collections.Generic.List<CVS3Endpoint> cvs3EndpointsField;
        
        private bool cvs3EndpointsFieldSpecified;
        
        private System.Collections.Generic.List<CVS3Group> userGroupsField;
        
        private bool userGroupsFieldSpecified;
        
        // Defaults to false, so only rotateKeysFieldSpecified tells an explicit false apart from a
        // field that was never assigned.
        private bool rotateKeysField;
        
        private bool rotateKeysFieldSpecified;
        
        private System.Collections.Generic.List<CVS3User> ownersField;
        
        private bool ownersFieldSpecified;
        
        private CVS3PlanEntity planField;
        
        private bool planFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305770)]
		[XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Specify name for S3 Vault")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984374)]
        public BucketEntity bucket {
            get {
                return this.bucketField;
            }
            // This setter is the only place the flag becomes true; writing bucketField directly
            // would leave the field reported as unset by isbucketSet and getFieldValue.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }    
        
        // The setter is empty, so assigning isbucketSet has no effect and the flag follows the
        // bucket setter only. The same holds for every is...Set property in this class.
        public bool isbucketSet {
            get {
                
                return this.bucketFieldSpecified;
            }
            set {}
        }
        // cvs3Endpoints, userGroups and owners are List fields. Each is written as repeated
        // elements named after the property, and their element types are also returned by
        // getElementInstance.
        [System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8014059)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Endpoint")]
        [XmlManagedMsg.TextAttribute(text="List of client to be configured as S3 endpoints")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984375)]
        public System.Collections.Generic.List<CVS3Endpoint> cvs3Endpoints {
            get {
                return this.cvs3EndpointsField;
            }
            set {
                this.cvs3EndpointsField = value;
                this.cvs3EndpointsFieldSpecified = true;
            }
        }
        
        public bool iscvs3EndpointsSet {
            get {
                
                return this.cvs3EndpointsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5139839)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Group")]
        [XmlManagedMsg.TextAttribute(text="List of groups to add S3 Plan role and associate with new S3 Vault")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984377)]
        public System.Collections.Generic.List<CVS3Group> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                
                return this.userGroupsFieldSpecified;
            }
            set {}
        }
        // Unlike the other members, rotateKeys maps to an XML attribute rather than a child
        // element, which getFieldAttribute mirrors with at_xmlAttribute.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872687)]
        [XmlManagedMsg.TextAttribute(text="Flag to rotate users keys")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984378)]
        public bool rotateKeys {
            get {
                return this.rotateKeysField;
            }
            set {
                this.rotateKeysField = value;
                this.rotateKeysFieldSpecified = true;
            }
        }
        
        public bool isrotateKeysSet {
            get {
                
                return this.rotateKeysFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2778144)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3User")]
        [XmlManagedMsg.TextAttribute(text="List of users to add S3 Plan role and associate with new S3 Vault")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984376)]
        public System.Collections.Generic.List<CVS3User> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet {
            get {
                
                return this.ownersFieldSpecified;
            }
            set {}
        }
        // plan is marked Required but, unlike bucket, carries no text or locale message attribute,
        // and getFieldAttribute returns null for those names on this field.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
		[XmlManagedMsg.RequiredAttribute]
        public CVS3PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                
                return this.planFieldSpecified;
            }
            set {}
        }

		// Names this class with its namespace and the same ProtoClass number used in the class
		// attributes.
		public override Cdef getClassDef() { return new Cdef ("CreateS3BucketRequest", "CVModelsMsg", 2015103561); }

		// Writes the field's value into fieldValue and returns whether it counts as set. For a
		// reference field that is null, a new empty instance is written and false is returned, so
		// the caller always receives a non-null object. Otherwise the Specified flag is returned.
		// A null assigned through the property therefore reads back as false here, while
		// isbucketSet reports true.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The id's last digit picks a small group before the exact comparison. For example,
			// 4872687 % 10 = 7 and 3443497 % 10 = 7, so rotateKeys and plan are both tested under
			// case 7. A new id must go under the case of its own last digit, or it falls through
			// to the base class.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 14305770) {
					if (this.bucket == null) {
						fieldValue = new BucketEntity();
						return false;
					}
					fieldValue = this.bucket;
					return bucketFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2778144) {
					if (this.owners == null) {
						fieldValue = new System.Collections.Generic.List<CVS3User>();
						return false;
					}
					fieldValue = this.owners;
					return ownersFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4872687) {
					// rotateKeys is a value type with no null case: the bool is boxed and returned
					// with its flag, so an unset field yields false and false.
					fieldValue = this.rotateKeys;
					return rotateKeysFieldSpecified;
				}
				if (fieldId == 3443497) {
					if (this.plan == null) {
						fieldValue = new CVS3PlanEntity();
						return false;
					}
					fieldValue = this.plan;
					return planFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8014059) {
					if (this.cvs3Endpoints == null) {
						fieldValue = new System.Collections.Generic.List<CVS3Endpoint>();
						return false;
					}
					fieldValue = this.cvs3Endpoints;
					return cvs3EndpointsFieldSpecified;
				}
				if (fieldId == 5139839) {
					if (this.userGroups == null) {
						fieldValue = new System.Collections.Generic.List<CVS3Group>();
						return false;
					}
					fieldValue = this.userGroups;
					return userGroupsFieldSpecified;
				}
				break;
			}
			// Ids that match no case here, including those of inherited fields, are resolved by
			// the base class.
			return  base.getFieldValue(fieldId, ref fieldValue);
		}

		// Assigns through the properties, so each successful set also raises the field's Specified
		// flag. The casts are direct, so a value of the wrong type throws InvalidCastException.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 14305770) {
					this.bucket = (BucketEntity)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 2778144) {
					this.owners = (System.Collections.Generic.List<CVS3User>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 4872687) {
					// Unboxing a null fieldValue to bool throws NullReferenceException, so
					// rotateKeys cannot be cleared through this path. The reference fields accept
					// null.
					this.rotateKeys = (bool)fieldValue;
					return;
				}
				if (fieldId == 3443497) {
					this.plan = (CVS3PlanEntity)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 8014059) {
					this.cvs3Endpoints = (System.Collections.Generic.List<CVS3Endpoint>)fieldValue;
					return;
				}
				if (fieldId == 5139839) {
					this.userGroups = (System.Collections.Generic.List<CVS3Group>)fieldValue;
					return;
				}
				break;
			}
			 // Ids not owned by this class are passed on so that inherited fields can still be
			 // set.
			 base.setFieldValue(fieldId, fieldValue);
		}

		// This class has no map fields, so the switch is empty and every call goes straight to the
		// base class.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10) {
			}

			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Returns a fresh element of the right type for one of the three list fields, for example
		// a CVS3User for owners (2778144). For any other id, bucket and plan included, it returns
		// null without consulting the base class.
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 4:
				if (fieldId == 2778144)
					 return new CVS3User();
				break;
			case 9:
				if (fieldId == 8014059)
					 return new CVS3Endpoint();
				if (fieldId == 5139839)
					 return new CVS3Group();
				break;
			}
			 return null;
		}

		// No map fields exist, so this method and getMapValueInstance return null for every id.
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			 return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			 return null;
		}

		// Maps a property name to its field id. The ids must match those in the ProtoMember
		// attributes and in the other overrides. Names not listed here are looked up by the base
		// class.
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "bucket" : return 14305770;
				case "cvs3Endpoints" : return 8014059;
				case "userGroups" : return 5139839;
				case "rotateKeys" : return 4872687;
				case "owners" : return 2778144;
				case "plan" : return 3443497;
			}
			 return  base.getNameToFieldId(fieldName);
		}

		// Describes a field by name, primitive type and id. The fourth argument is true exactly
		// for the three List fields. Unknown ids go to the base class.
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 14305770)
					 return new Fdef ("bucket", PrimitiveType.T_MESSAGE, 14305770, false, false);
				break;
			case 4:
				if (fieldId == 2778144)
					 return new Fdef ("owners", PrimitiveType.T_MESSAGE, 2778144, true, false);
				break;
			case 7:
				if (fieldId == 4872687)
					 return new Fdef ("rotateKeys", PrimitiveType.T_BOOL, 4872687, false, false);
				if (fieldId == 3443497)
					 return new Fdef ("plan", PrimitiveType.T_MESSAGE, 3443497, false, false);
				break;
			case 9:
				if (fieldId == 8014059)
					 return new Fdef ("cvs3Endpoints", PrimitiveType.T_MESSAGE, 8014059, true, false);
				if (fieldId == 5139839)
					 return new Fdef ("userGroups", PrimitiveType.T_MESSAGE, 5139839, true, false);
				break;
			}
			 return  base.getFieldDef(fieldId);
		}

		// Starts from the base class's list and appends this class's six fields, so inherited
		// fields come first. The order here differs from the switch order elsewhere, but each
		// entry must still match getFieldDef.
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef ("rotateKeys", PrimitiveType.T_BOOL, 4872687, false, false));
			lf.Add(new Fdef ("bucket", PrimitiveType.T_MESSAGE, 14305770, false, false));
			lf.Add(new Fdef ("cvs3Endpoints", PrimitiveType.T_MESSAGE, 8014059, true, false));
			lf.Add(new Fdef ("userGroups", PrimitiveType.T_MESSAGE, 5139839, true, false));
			lf.Add(new Fdef ("owners", PrimitiveType.T_MESSAGE, 2778144, true, false));
			lf.Add(new Fdef ("plan", PrimitiveType.T_MESSAGE, 3443497, false, false));
			return lf;
		}

		// Rebuilds, field by field, the attributes declared on the matching property, so the two
		// must be edited together. For a known field, an attribute name it does not carry returns
		// null instead of reaching the base class. Only unknown ids fall through.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 14305770)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(14305770); 
						case AttributeEnum.at_xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.at_localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984374}; 
						case AttributeEnum.at_required: return new XmlManagedMsg.RequiredAttribute(); 
						case AttributeEnum.at_text: return new XmlManagedMsg.TextAttribute{ text = "Specify name for S3 Vault"}; 
					}
					return  null;
				}
				break;
			case 4:
				if (fieldId == 2778144)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(2778144); 
						case AttributeEnum.at_xmlElement: return new System.Xml.Serialization.XmlElementAttribute("owners"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.at_list: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3User"); 
						case AttributeEnum.at_localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984376}; 
						case AttributeEnum.at_text: return new XmlManagedMsg.TextAttribute{ text = "List of users to add S3 Plan role and associate with new S3 Vault"}; 
					}
					return  null;
				}
				break;
			case 7:
				if (fieldId == 4872687)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(4872687); 
						case AttributeEnum.at_xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.at_localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984378}; 
						case AttributeEnum.at_text: return new XmlManagedMsg.TextAttribute{ text = "Flag to rotate users keys"}; 
					}
					return  null;
				}
				if (fieldId == 3443497)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(3443497); 
						case AttributeEnum.at_xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.at_required: return new XmlManagedMsg.RequiredAttribute(); 
					}
					return  null;
				}
				break;
			case 9:
				if (fieldId == 8014059)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(8014059); 
						case AttributeEnum.at_xmlElement: return new System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.at_list: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Endpoint"); 
						case AttributeEnum.at_localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984375}; 
						case AttributeEnum.at_text: return new XmlManagedMsg.TextAttribute{ text = "List of client to be configured as S3 endpoints"}; 
					}
					return  null;
				}
				if (fieldId == 5139839)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(5139839); 
						case AttributeEnum.at_xmlElement: return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.at_list: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Group"); 
						case AttributeEnum.at_localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984377}; 
						case AttributeEnum.at_text: return new XmlManagedMsg.TextAttribute{ text = "List of groups to add S3 Plan role and associate with new S3 Vault"}; 
					}
					return  null;
				}
				break;
			}
			 return  base.getFieldAttribute(fieldId, attributeName);
		}

		// Returns the class-level attributes as new instances. Names not handled here yield null,
		// and the base class is not consulted.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.at_xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateS3BucketRequest"){ Namespace = "", IsNullable = false}; 
				case AttributeEnum.at_serializable: return new System.SerializableAttribute(); 
				case AttributeEnum.at_protoClass: return new XmlManagedMsg.ProtoClass(2015103561); 
				case AttributeEnum.at_protoContract: return new XmlManagedMsg.ProtoContract(); 
			}
			 return  null;
		}
    }
}
