/*
 * Carries a response holding lists of client and subclient entities, a GenericResp error and a
 * PlanInfo plan, and lets the XmlManagedMsg layer read and write them by numeric field id instead
 * of by property. Each property setter stores the value and raises a matching Specified flag,
 * which getFieldValue reports back so a caller can tell assigned fields from untouched ones. The
 * id-based methods dispatch first on fieldId % 10 and then on the exact id, and hand any id they
 * don't recognise to ProcessingInfoBase, so base-class fields travel through the same calls.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on the four ids,
 * which equal the hex values in the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass value 0x76FE32F8 is the same number, 1996370680, that getClassDef passes to
    /// Cdef, so the two must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x76FE32F8L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DCPlanEntitiesForCIJobResponse", Namespace="", IsNullable=false)]
    public class DCPlanEntitiesForCIJobResponse : ProcessingInfoBase {
        
        private List<CvEntitiesMsg.ClientEntity> accessNodesField;
        
        private List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        private GenericResp errorField;
        
        private PlanInfo planField;
        
        /// <summary>
        /// These four flags start false and are raised only by the property setters; nothing in the
        /// class lowers them again, so a field once assigned stays marked even if it is later set
        /// to null.
        /// </summary>
        private bool accessNodesFieldSpecified = false;
        
        private bool subclientsFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(0x852BADL)] 
        public List<CvEntitiesMsg.ClientEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Assigning null still raises the flag; getFieldValue then substitutes an empty
                // list and reports false because of its null check, not because of the flag.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this flag can only change through the accessNodes
        /// setter.
        /// </summary>
        public bool isaccessNodesSet {get{return this.accessNodesFieldSpecified;}
            set{}
            }
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(0xC33FC8L)] 
        public List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {get{return this.subclientsFieldSpecified;}
            set{}
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xC4D208L)] 
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {get{return this.errorFieldSpecified;}
            set{}
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x348B29L)] 
        public PlanInfo plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {get{return this.planFieldSpecified;}
            set{}
            }

        /// <summary>
        /// The id given to Cdef is the decimal form of the class's ProtoClass value 0x76FE32F8.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			Cdef ccd = new Cdef("DCPlanEntitiesForCIJobResponse", "ApiMsg", 1996370680);
			
            return ccd;
        }

        /// <summary>
        /// Returns true only when the field holds a non-null value: the backing fields are private
        /// and start null, so a non-null value means its setter ran and the flag returned with it
        /// is true. For a null field it hands back a new empty instance and false, so callers get a
        /// non-null object for these four ids. Example: fieldId 12898824 gives 12898824 % 10 = 4,
        /// reaches case 4, matches the inner case and returns error.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
			// The switch on the last decimal digit narrows the candidates before the exact match;
			// an id with a matching digit but no inner match, such as 12898814, breaks out and
			// falls through to the base class.
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						if(error==null) //Sets default values
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue=this.error;
						return errorFieldSpecified;
					}
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 3443497:
					{
						if(plan==null) //Sets default values
						{
							fieldValue = new PlanInfo();
							return false;
						}
						fieldValue=this.plan;
						return planFieldSpecified;
					}
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 12795848:
					{
						if(subclients==null) //Sets default values
						{
							fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
							return false;
						}
						fieldValue=this.subclients;
						return subclientsFieldSpecified;
					}
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 8727469:
					{
						if(accessNodes==null) //Sets default values
						{
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						fieldValue=this.accessNodes;
						return accessNodesFieldSpecified;
					}
				}
				break;
			}
			
			
			{
				// Ids not declared here, including the base class's own fields, are resolved by
				// ProcessingInfoBase.
				return base.getFieldValue(fieldId,ref fieldValue);
			}
        }
		
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; a value of the wrong
        /// type throws InvalidCastException at the cast, while null is accepted and stored with the
        /// flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
		
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
					case 12898824:
					{
					this.error=(GenericResp)fieldValue;
					return;
					}
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 3443497:
					{
					this.plan=(PlanInfo)fieldValue;
					return;
					}
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 12795848:
					{
					this.subclients=(List<CvEntitiesMsg.SubClientEntity>)fieldValue;
					return;
					}
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 8727469:
					{
					this.accessNodes=(List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// The empty switch means no field here is a map, so every call goes straight to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh element object for the two list fields so a reader can fill one list
		/// item at a time; every other id, base-class ids included, gets null because no base call
		/// is made.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			case 8:
				switch(fieldId)
				{
					case 12795848:
					{
							return new CvEntitiesMsg.SubClientEntity();
					}
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 8727469:
					{
							return new CvEntitiesMsg.ClientEntity();
					}
				}
				break;
			}
			return null;
        }
        
		/// <summary>
		/// This class has no map fields, so both map helpers return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			}
			return null;
        }
        
		public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			}
			return null;
        }
        
		/// <summary>
		/// Maps property names to the same ids the switches use; names not listed are looked up by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName)
		{
		case "accessNodes":
			return 8727469;
		case "subclients":
			return 12795848;
		case "error":
			return 12898824;
		case "plan":
			return 3443497;
		default:
			return base.getNameToFieldId(fieldName);
		}
		}
		


        /// <summary>
        /// The first boolean passed to Fdef is true for exactly the two List fields and false for
        /// error and plan, matching the fields getElementInstance creates elements for.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						return new Fdef("error", PrimitiveType.OBJECT,12898824,false,false);
					}
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 3443497:
					{
						return new Fdef("plan", PrimitiveType.OBJECT,3443497,false,false);
					}
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 12795848:
					{
						return new Fdef("subclients", PrimitiveType.OBJECT,12795848,true,false);
					}
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 8727469:
					{
						return new Fdef("accessNodes", PrimitiveType.OBJECT,8727469,true,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after those from the base class, in property
        /// declaration order; each entry must stay identical to what getFieldDef returns for that
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
			
			{
				allFields.Add(new Fdef("accessNodes", PrimitiveType.OBJECT,8727469,true,false));
				allFields.Add(new Fdef("subclients", PrimitiveType.OBJECT,12795848,true,false));
				allFields.Add(new Fdef("error", PrimitiveType.OBJECT,12898824,false,false));
				allFields.Add(new Fdef("plan", PrimitiveType.OBJECT,3443497,false,false));
			}
            return allFields;
        }


        /// <summary>
        /// Rebuilds, per id, the attributes declared on the matching property; only the list fields
        /// answer ListAttribute and carry an explicit element name. A known id asked for an
        /// attribute kind it lacks returns null without asking the base class, while unknown ids go
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12898824);
							}
							default :
							{
								 return null;
							}
						}
					}
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 3443497:
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3443497);
							}
							default :
							{
								 return null;
							}
						}
					}
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 12795848:
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case AttributeEnum.ListAttribute:
							{
									  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
							}
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12795848);
							}
							default :
							{
								 return null;
							}
						}
					}
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 8727469:
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case AttributeEnum.ListAttribute:
							{
									  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							}
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(8727469);
							}
							default :
							{
								 return null;
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
			{
				case AttributeEnum.ProtoContract		:return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass			:return new XmlManagedMsg.ProtoClass(0x76FE32F8L);
				case AttributeEnum.Serializable			:return new System.SerializableAttribute();	
				case AttributeEnum.XmlRootAttribute			:return new System.Xml.Serialization.XmlRootAttribute("Api_DCPlanEntitiesForCIJobResponse"){Namespace = "", IsNullable = false}; 
				default									:return null;
			}
        }
    }
}
