/*
 * Defines four replication-group request and response messages that a reflective serialization
 * layer can read and write by numeric field id, as well as through their XML and ProtoMember
 * attributes. Each class pairs every data field with a Specified flag that the property setter
 * raises, and getFieldValue returns that flag so callers can tell an explicitly assigned value
 * from a default. The dispatch methods first bucket an id by its last decimal digit (fieldId %
 * 10), then match the exact id, and hand unmatched ids to ProcessingInfoBase. A field round-trips
 * only if its name, id, Fdef and attribute tables agree with the attributes on its property.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response carrying a replication group entity, a GenericResp error and a list of
    /// VMBlockReplConfigStatus entries under ids 16449043, 12898824 and 9648988. The ProtoClass id
    /// here must equal the id used in getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1979754431L)]
    [SerializableAttribute()]
    [XmlRootAttribute("Api_CreateReplicationGroupResp", Namespace="", IsNullable=false)]
    public class CreateReplicationGroupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for replicationGroup, null until something assigns it.
        /// </summary>
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        
        /// <summary>
        /// Becomes true on any assignment through the replicationGroup setter, including an
        /// assignment of null. Nothing in this class clears it.
        /// </summary>
        private bool replicationGroupFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// The class never creates this list, so it stays null until a caller or deserializer
        /// assigns one.
        /// </summary>
        private System.Collections.Generic.List<VMBlockReplConfigStatus> blrConfigStatusField;
        
        private bool blrConfigStatusFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16449043L)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            // Raising the flag here is what lets getFieldValue report the field as set. Writing
            // replicationGroupField directly would leave the value marked as unset.
            set {
                this.replicationGroupField = value;
				this.replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assignments to this property have no effect. The flag
        /// changes only through the replicationGroup setter.
        /// </summary>
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Uses id 12898824, which ends in 4, so the dispatch methods look for it in bucket 4.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this one reflects the error setter and ignores
        /// direct writes.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
			}
        }

        /// <summary>
        /// Each list item is written as its own unqualified blrConfigStatus element. ListAttribute
        /// names the item type for the managed-message layer.
        /// </summary>
        [XmlElementAttribute("blrConfigStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9648988L)]
        [ ListAttribute("ApiMsg.VMBlockReplConfigStatus")]
        public System.Collections.Generic.List<VMBlockReplConfigStatus> blrConfigStatus {
            get {
                return this.blrConfigStatusField;
            }
            set {
                // Assigning a list stores that reference, and the flag is raised even when the
                // list is empty.
                this.blrConfigStatusField = value;
				this.blrConfigStatusFieldSpecified = true;
            }
        }
        
        public bool isblrConfigStatusSet {
            get {
                return this.blrConfigStatusFieldSpecified;
            }
            set {
			}
        }
		
		/// <summary>
		/// The class name, namespace and id returned here must match the ProtoClass attribute and
		/// the classId answer from getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateReplicationGroupResp","ApiMsg",1979754431);
		}
		
		/// <summary>
		/// Puts the field's current object in fieldValue and returns whether the field was
		/// explicitly set. For a null field it returns a fresh empty instance and false, so callers
		/// get a non-null object for each id owned here. Example: id 9648988 gives 9648988 % 10 =
		/// 8, reaches the blrConfigStatus case, and yields a new empty list with false when no list
		/// was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The outer switch on the last digit narrows the search before the exact id is
			// compared. An id whose digit matches a bucket but whose exact value does not breaks
			// out to the base class.
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 16449043:{
							// The null check reads the property, not the flag, so a field
							// explicitly set to null still reports false.
							if(replicationGroup==null) {
								fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
								return false;
							}
							fieldValue = (this.replicationGroup);
							// For a non-null value this returns the Specified flag, which is true
							// once the value has come through the setter.
							return replicationGroupFieldSpecified;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 12898824:{
							if(error==null) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = (this.error);
							return errorFieldSpecified;
						}
					}
					break;
				case 8:
					switch(fieldId) {
						case 9648988:{
							if(blrConfigStatus==null) {
								fieldValue = new System.Collections.Generic.List<VMBlockReplConfigStatus>();
								return false;
							}
							fieldValue = (this.blrConfigStatus);
							return blrConfigStatusFieldSpecified;
						}
					}
					break;
			}
			// Ids that this class does not own, such as inherited ones, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties so that the Specified flags are raised. A
		/// fieldValue of the wrong type throws InvalidCastException at the cast. A null passes the
		/// cast and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 16449043:{
							this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
							return;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 12898824:{
							this.error = ((GenericResp)(fieldValue));
							return;
						}
					}
					break;
				case 8:
					switch(fieldId) {
						case 9648988:{
							this.blrConfigStatus = ((System.Collections.Generic.List<VMBlockReplConfigStatus>)(fieldValue));
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh item to fill when a repeated field is read. Only blrConfigStatus
		/// (9648988 % 10 = 8) has one. Every other id, including inherited ones, returns null
		/// rather than being passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 8: switch(fieldId) {
					case 9648988: return new VMBlockReplConfigStatus();
				} break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps serialized element names to ids. The comparison is case-sensitive, and unknown
		/// names are left to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "replicationGroup": return 16449043;
				case "error": return 12898824;
				case "blrConfigStatus": return 9648988;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		 
		/// <summary>
		/// Describes a field by name, primitive type and id. The extra true on blrConfigStatus
		/// marks it as repeated, matching its entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 16449043:  return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Message, 16449043);
					}
					break;
				case 4:
					switch(fieldId) {
						case 12898824:  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824);
					}
					break;
				case 8:
					switch(fieldId) {
						case 9648988:  return new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.Message, 9648988, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list so inherited fields come first, then appends this class's
		/// three fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Message, 16449043));
			result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824));
			result.Add(new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.Message, 9648988, true));
			return result;
		}
	
		/// <summary>
		/// Rebuilds on request the attributes declared on each property. For a known id, an
		/// attribute kind the property does not carry returns null here without falling back to the
		/// base class. Unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 16449043: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(16449043); 
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(12898824); 
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId) {
						case 9648988: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("blrConfigStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								// Only blrConfigStatus answers xmlArrayAttribute, returning the
								// same ListAttribute as its property declaration.
								case XmlManagedMsg.AttributeEnum.xmlArrayAttribute: return new  XmlManagedMsg.ListAttribute("ApiMsg.VMBlockReplConfigStatus");
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(9648988); 
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level XML root, serializable, ProtoClass and ProtoContract attributes.
		/// Any other kind returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CreateReplicationGroupResp"){ Namespace ="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.classId: return new ProtoClass(1979754431);
				case XmlManagedMsg.AttributeEnum.contractId: return new ProtoContract();
			}
			return null;
		}
    }
    
    /// <summary>
    /// Response holding a PlanInfo, an AppMsg.GenericEntityResponse and an
    /// EvveTix.ReplicationGroupDetails under ids 11410074, 11998273 and 1253551. It has no repeated
    /// or map fields.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1981227225L)]
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetReplicationGroupResp", Namespace="", IsNullable=false)]
    public class GetReplicationGroupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Uses id 11410074, the same id the replicationInfo field of ModifyReplicationGroupReq
        /// uses.
        /// </summary>
        private PlanInfo replicationInfoField;
        
        private bool replicationInfoFieldSpecified = false;
        
        private AppMsg.GenericEntityResponse responseField;
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// Uses id 1253551, shared with ModifyReplicationGroupReq. It is the only field here whose
        /// id ends in 1.
        /// </summary>
        private EvveTix.ReplicationGroupDetails replicationGroupDetailsField;
        
        private bool replicationGroupDetailsFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11410074L)]
        public PlanInfo replicationInfo {
            get {
                return this.replicationInfoField;
            }
            // As in every property of this file, the setter stores the value and raises the
            // matching flag.
            set {
                this.replicationInfoField = value;
				this.replicationInfoFieldSpecified = true;
            }
        }
        
        public bool isreplicationInfoSet {
            get {
                return this.replicationInfoFieldSpecified;
            }
            set {
			}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public AppMsg.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
				this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the response setter. Writes to this property are discarded.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
			}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1253551L)]
        public EvveTix.ReplicationGroupDetails replicationGroupDetails {
            get {
                return this.replicationGroupDetailsField;
            }
            set {
                this.replicationGroupDetailsField = value;
				this.replicationGroupDetailsFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupDetailsSet {
            get {
                return this.replicationGroupDetailsFieldSpecified;
            }
            set {
			}
        }
		
		/// <summary>
		/// The name and id must stay equal to the ProtoClass and XmlRoot declarations on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReplicationGroupResp","ApiMsg",1981227225);
		}
		
		/// <summary>
		/// Follows the same contract as the other classes: a null field yields a new empty object
		/// and false. Worked buckets: 1253551 % 10 = 1 reaches replicationGroupDetails, 11998273 %
		/// 10 = 3 reaches response, and 11410074 % 10 = 4 reaches replicationInfo.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 1253551:{
							if(replicationGroupDetails==null) {
								fieldValue = new EvveTix.ReplicationGroupDetails();
								return false;
							}
							fieldValue = (this.replicationGroupDetails);
							return replicationGroupDetailsFieldSpecified;
						}
					}
					break;
				case 3:
					switch(fieldId) {
						case 11998273:{
							if(response==null) {
								fieldValue = new AppMsg.GenericEntityResponse();
								return false;
							}
							fieldValue = (this.response);
							return responseFieldSpecified;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 11410074:{
							if(replicationInfo==null) {
								fieldValue = new PlanInfo();
								return false;
							}
							fieldValue = (this.replicationInfo);
							return replicationInfoFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each exact id casts to its property type and assigns through the setter. An unmatched id
		/// falls through to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 1253551:{
							this.replicationGroupDetails = ((EvveTix.ReplicationGroupDetails)(fieldValue));
							return;
						}
					}
					break;
				case 3:
					switch(fieldId) {
						case 11998273:{
							this.response = ((AppMsg.GenericEntityResponse)(fieldValue));
							return;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 11410074:{
							this.replicationInfo = ((PlanInfo)(fieldValue));
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no repeated fields, so element creation returns null for all ids without
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// The three names must match the property names exactly, because they are also the XML
		/// element names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "replicationInfo": return 11410074;
				case "response": return 11998273;
				case "replicationGroupDetails": return 1253551;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 1253551:  return new XmlManagedMsg.Fdef("replicationGroupDetails", XmlManagedMsg.PrimitiveType.Message, 1253551);
					}
					break;
				case 3:
					switch(fieldId) {
						case 11998273:  return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273);
					}
					break;
				case 4:
					switch(fieldId) {
						case 11410074:  return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.Message, 11410074);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then replicationInfo, response and replicationGroupDetails.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.Message, 11410074));
			result.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273));
			result.Add(new XmlManagedMsg.Fdef("replicationGroupDetails", XmlManagedMsg.PrimitiveType.Message, 1253551));
			return result;
		}
	
		/// <summary>
		/// Each known id answers only xmlElement and fieldId. Any other kind returns null for that
		/// id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1253551: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(1253551); 
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 11998273: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(11998273); 
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 11410074: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(11410074); 
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Class-level attribute kinds beyond the four listed here return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetReplicationGroupResp"){ Namespace ="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.classId: return new ProtoClass(1981227225);
				case XmlManagedMsg.AttributeEnum.contractId: return new ProtoContract();
			}
			return null;
		}
    }
    
    /// <summary>
    /// Request with a PlanInfo, a boolean removeFromExistingSubclients and replication group
    /// details, under ids 11410074, 12306081 and 1253551.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1993840209L)]
    [SerializableAttribute()]
    [XmlRootAttribute("Api_ModifyReplicationGroupReq", Namespace="", IsNullable=false)]
    public class ModifyReplicationGroupReq : ProcessingInfoBase {
        
        private PlanInfo replicationInfoField;
        
        private bool replicationInfoFieldSpecified = false;
        
        /// <summary>
        /// This is a value-type field, so it reads false until assigned. Only its Specified flag
        /// separates an explicit false from the default.
        /// </summary>
        private bool removeFromExistingSubclientsField;
        
        private bool removeFromExistingSubclientsFieldSpecified = false;
        
        private EvveTix.ReplicationGroupDetails replicationGroupDetailsField;
        
        private bool replicationGroupDetailsFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11410074L)]
        public PlanInfo replicationInfo {
            get {
                return this.replicationInfoField;
            }
            set {
                this.replicationInfoField = value;
				this.replicationInfoFieldSpecified = true;
            }
        }
        
        public bool isreplicationInfoSet {
            get {
                return this.replicationInfoFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. DefaultValueAttribute records
        /// false as the value assumed when the attribute is absent.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(12306081L)]
        public bool removeFromExistingSubclients {
            get {
                return this.removeFromExistingSubclientsField;
            }
            set {
                this.removeFromExistingSubclientsField = value;
				this.removeFromExistingSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit false apart from the untouched default, because the
        /// property value alone cannot.
        /// </summary>
        public bool isremoveFromExistingSubclientsSet {
            get {
                return this.removeFromExistingSubclientsFieldSpecified;
            }
            set {
			}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1253551L)]
        public EvveTix.ReplicationGroupDetails replicationGroupDetails {
            get {
                return this.replicationGroupDetailsField;
            }
            set {
                this.replicationGroupDetailsField = value;
				this.replicationGroupDetailsFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupDetailsSet {
            get {
                return this.replicationGroupDetailsFieldSpecified;
            }
            set {
			}
        }
		
		/// <summary>
		/// The class id here must equal the ProtoClass attribute value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ModifyReplicationGroupReq","ApiMsg",1993840209);
		}
		
		/// <summary>
		/// Two fields share bucket 1, since 12306081 % 10 = 1 and 1253551 % 10 = 1, so the inner
		/// switch compares both. The boolean has no null branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 12306081:{
							// Boxes the bool. With nothing assigned, fieldValue holds false and
							// the method returns false.
							fieldValue = (this.removeFromExistingSubclients);
							return removeFromExistingSubclientsFieldSpecified;
						}
						case 1253551:{
							if(replicationGroupDetails==null) {
								fieldValue = new EvveTix.ReplicationGroupDetails();
								return false;
							}
							fieldValue = (this.replicationGroupDetails);
							return replicationGroupDetailsFieldSpecified;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 11410074:{
							if(replicationInfo==null) {
								fieldValue = new PlanInfo();
								return false;
							}
							fieldValue = (this.replicationInfo);
							return replicationInfoFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Bucket 1 again holds two ids. Each is assigned through its setter, so its flag is
		/// raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 12306081:{
							// Unboxing needs an actual bool: a null fieldValue throws
							// NullReferenceException and any other type throws
							// InvalidCastException.
							this.removeFromExistingSubclients = ((bool)(fieldValue));
							return;
						}
						case 1253551:{
							this.replicationGroupDetails = ((EvveTix.ReplicationGroupDetails)(fieldValue));
							return;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 11410074:{
							this.replicationInfo = ((PlanInfo)(fieldValue));
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is repeated, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names fall to the base class, which resolves inherited fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "replicationInfo": return 11410074;
				case "removeFromExistingSubclients": return 12306081;
				case "replicationGroupDetails": return 1253551;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		 
		/// <summary>
		/// Returns PrimitiveType.Bool for the flag field, so callers handle it as a scalar rather
		/// than a nested message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 12306081:  return new XmlManagedMsg.Fdef("removeFromExistingSubclients", XmlManagedMsg.PrimitiveType.Bool, 12306081);
						case 1253551:  return new XmlManagedMsg.Fdef("replicationGroupDetails", XmlManagedMsg.PrimitiveType.Message, 1253551);
					}
					break;
				case 4:
					switch(fieldId) {
						case 11410074:  return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.Message, 11410074);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends removeFromExistingSubclients before replicationInfo, so this order differs from
		/// the property declaration order. Callers see the base fields first, then this sequence.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("removeFromExistingSubclients", XmlManagedMsg.PrimitiveType.Bool, 12306081));
			result.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.Message, 11410074));
			result.Add(new XmlManagedMsg.Fdef("replicationGroupDetails", XmlManagedMsg.PrimitiveType.Message, 1253551));
			return result;
		}
	
		/// <summary>
		/// Inside bucket 1 the two ids answer different attribute kinds, as traced below. Bucket 4
		/// handles replicationInfo.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12306081: 
							switch(attributeName) { 
								// This field answers xmlAttribute and defaultValue instead of
								// xmlElement, mirroring its property attributes. Asking it for
								// xmlElement returns null.
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false };
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(12306081); 
							}
							return null;
						case 1253551: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(1253551); 
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 11410074: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(11410074); 
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind other than the four listed here returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ModifyReplicationGroupReq"){ Namespace ="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.classId: return new ProtoClass(1993840209);
				case XmlManagedMsg.AttributeEnum.contractId: return new ProtoContract();
			}
			return null;
		}
    }
    
    /// <summary>
    /// Response carrying only a replicationGroup entity, under the same id 16449043 used in
    /// CreateReplicationGroupResp.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1981494397L)]
    [SerializableAttribute()]
    [XmlRootAttribute("Api_ModifyReplicationGroupResp", Namespace="", IsNullable=false)]
    public class ModifyReplicationGroupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes an empty ReplicationGroupEntity and
        /// reports false.
        /// </summary>
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        
        private bool replicationGroupFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16449043L)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
				this.replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the replicationGroup setter. Direct writes are ignored.
        /// </summary>
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
			}
        }
		
		/// <summary>
		/// The name and id must match the ProtoClass and XmlRoot declarations above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ModifyReplicationGroupResp","ApiMsg",1981494397);
		}
		
		/// <summary>
		/// Only bucket 3 (16449043 % 10 = 3) is handled here. Any other id goes to
		/// ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 16449043:{
							if(replicationGroup==null) {
								fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
								return false;
							}
							fieldValue = (this.replicationGroup);
							return replicationGroupFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A value of a type other than ReplicationGroupEntity throws at the cast. Unmatched ids go
		/// to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 16449043:{
							this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no repeated or map fields, this and the two map factories below return null for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Only replicationGroup is resolved here. Every other name is left to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "replicationGroup": return 16449043;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 16449043:  return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Message, 16449043);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields are listed first, then the single replicationGroup entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Message, 16449043));
			return result;
		}
	
		/// <summary>
		/// The known id answers xmlElement and fieldId and returns null for any other kind. Unknown
		/// ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 16449043: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.fieldId: return new ProtoMember(16449043); 
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the same four class-level attribute kinds as the other classes and null for the
		/// rest.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ModifyReplicationGroupResp"){ Namespace ="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.classId: return new ProtoClass(1981494397);
				case XmlManagedMsg.AttributeEnum.contractId: return new ProtoContract();
			}
			return null;
		}
    }
}
