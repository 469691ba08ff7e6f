using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	//*********************************************
    // ResourcePoolAssociatedEntitiesReq
    //*********************************************
	[ProtoContract()]
	[ProtoClass(1985753325)] // Bin format
	[Serializable()]
	[XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesReq", Namespace="", IsNullable=false)]
	public class ResourcePoolAssociatedEntitiesReq : ProcessingInfoBase 
	{
		private ListPropertyLevels propertyLevelField ;

		private bool propertyLevelFieldSpecified = false;

		private CvEntitiesMsg.ResourcePoolEntity resourcePoolField ;

		private bool resourcePoolFieldSpecified = false;

		[ProtoMember(2828975)]
		[XmlAttributeAttribute()]
		// field 2828975 Primitive type (eNum)
		public ListPropertyLevels propertyLevel
		{
			get
			{return this.propertyLevelField;}
			set 
			{ 
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}
 
		public bool ispropertyLevelSet
		{
			get { return this.propertyLevelFieldSpecified;}
			set {}
		}

		[ProtoMember(1382730)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		// field 1382730 Primitive type (Structure)
		public CvEntitiesMsg.ResourcePoolEntity resourcePool
		{
			get
			{return this.resourcePoolField;}
			set 
			{ 
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
 
		public bool isresourcePoolSet
		{
			get { return this.resourcePoolFieldSpecified;}
			set {}
		}


		// *************************************************************
		// ********* Message protocol methods **************************
		// *************************************************************

		// get class definition
		public override Cdef getClassDef()
		{
			return new Cdef("ResourcePoolAssociatedEntitiesReq","ApiMsg",1985753325);
		}

		// get field value by field Id
		//  returns value and true if the field is specified
		//  set to default value and returns false if the field is not specified
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Fields are bucketed by the last decimal digit of their id, then matched exactly:
			// 1382730 % 10 = 0 and 2828975 % 10 = 5. A new field must go under the case for its
			// own last digit, or it falls through to the base class.
			switch (fieldId%10)
			{
				case 0:
					// The last digit only narrows the search; the full id comparison is what
					// selects the field, since several ids can share a last digit.
					if (fieldId == 1382730) // ApiMsg.ResourcePoolAssociatedEntitiesReq.resourcePool
					{
						// A null structure is reported as unspecified, and the caller receives a
						// fresh empty ResourcePoolEntity rather than null. Code reading the value
						// therefore never has to test for null.
						if (this.resourcePool == null)
						{
						  fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
						  return false;
						}
						fieldValue = this.resourcePool;
						// A non-null value normally means the flag is set, because the setter sets
						// both. The flag is still returned rather than true, so the answer matches
						// ispropertyLevelSet and isresourcePoolSet.
						return this.resourcePoolFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2828975) // ApiMsg.ResourcePoolAssociatedEntitiesReq.propertyLevel
					{
						// An enum field has no null state. The current value, which is the enum
						// default when never assigned, is always returned together with the
						// specified flag.
						fieldValue = this.propertyLevel;
						return this.propertyLevelFieldSpecified;
					}
					break;
			}

			// error
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// set field value by field Id
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// This must use the same last-digit buckets as getFieldValue and getFieldDef; a field
			// filed under the wrong case is silently handed to the base class.
			switch (fieldId%10)
			{
				case 0: 
					if (fieldId == 1382730) // ResourcePoolAssociatedEntitiesReq.resourcePool
					{
						// The cast throws InvalidCastException if the object is not a
						// ResourcePoolEntity. Because assignment goes through the property, the
						// field is marked specified even when null is passed.
						this.resourcePool = (CvEntitiesMsg.ResourcePoolEntity)fieldValue; 
						return;
					}
					break;
				case 5: 
					if (fieldId == 2828975) // ResourcePoolAssociatedEntitiesReq.propertyLevel
					{
						// Unboxing requires a boxed ListPropertyLevels or a value of its exact
						// underlying type. Any other boxed type throws.
						this.propertyLevel = (ListPropertyLevels)fieldValue; 
						return;
					}
					break;
			}
			// error
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add Map Entry in a field  (not implemented for objects that are not maps)
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// This message has no map fields, so every id is passed to the base implementation.
			switch (fieldId % 10)
			{
				default:
					// error
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		// get element of a list (null if not a list or element is primitive value type)
		public override System.Object getElementInstance(int fieldId)
		{
			// Neither field of this request is a list, so there is never an element prototype to
			// return.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		// get Key instance for Map element (null if element is primitive value type)
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		// get Value instance for Map element (null if element is primitive value type)
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		// get field Id by field name
		public override int getNameToFieldId(string fieldName)
		{
			// The name strings must match the XML names exactly, including case. The ids returned
			// must equal the ProtoMember numbers on the properties.
			switch (fieldName)
			{
                case "propertyLevel":
					return 2828975;
                case "resourcePool":
					return 1382730;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		// get field definition by field Id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 1382730) // ResourcePoolAssociatedEntitiesReq.resourcePool
						// <resourcePool>
						return new XmlManagedMsg.Fdef("resourcePool",PrimitiveType.T_Structure,1382730,false,false );
					break;
				case 5:
					if (fieldId == 2828975) // ResourcePoolAssociatedEntitiesReq.propertyLevel
						// <propertyLevel>
						return new XmlManagedMsg.Fdef("propertyLevel",PrimitiveType.T_eNum,2828975,false,true );
					break;
			}

			// not found
			return base.getFieldDef(fieldId);
		} //getFieldDef

		// get all fields: (list of structures< pair<fieldId, field Value reference> >)
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then this class's fields are appended. Callers that walk
			// the list therefore see inherited fields before derived ones.
			List<Fdef> fields = base.getAllFields();
				// These entries must match getFieldDef argument for argument. Two separate
				// literals describe each field, so changing one without the other makes the two
				// views disagree.
				fields.Add(new XmlManagedMsg.Fdef("propertyLevel",PrimitiveType.T_eNum,2828975,false,true ));
				fields.Add(new XmlManagedMsg.Fdef("resourcePool",PrimitiveType.T_Structure,1382730,false,false ));

			 return fields;
		} // getAllFields

        // return field attribute 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each answer here rebuilds the attribute declared on the matching property. If a
            // property's attributes are edited, these cases have to be edited along with it.
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 1382730) // ResourcePoolAssociatedEntitiesReq.resourcePool
					{
						// get attributes for resourcePool
						// get attribute 
						switch (attributeName)
						{
                  			// Only the attribute kinds actually declared on the property are
                  			// returned. Asking for any other kind yields null and does not fall
                  			// through to the base class.
                  			case AttributeEnum.a_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.a_ProtoMember:
								return new ProtoMember(1382730);
							default:
                			    return null;
                		} // end switch
					} // end for each attribute for resourcePool
					break;
                case 5:
					if (fieldId == 2828975) // ResourcePoolAssociatedEntitiesReq.propertyLevel
					{
						// get attributes for propertyLevel
						// get attribute 
						switch (attributeName)
						{
                  			case AttributeEnum.a_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.a_ProtoMember:
								return new ProtoMember(2828975);
							default:
                			    return null;
                		} // end switch
					} // end for each attribute for propertyLevel
					break;
            } // end switch

            // check if a base class has the field
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // return class attribute (and inherited) 
        // XmlRoot, ProtoContract, ProtoClass will be returned here
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.a_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.a_ProtoClass:
                    return new ProtoClass(1985753325);
                case AttributeEnum.a_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.a_XmlRoot:
                    // The class id and root element name must match the class-level attributes and
                    // getClassDef. The id 1985753325 appears in all three places.
                    return new XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesReq") { Namespace = "", IsNullable = false };
            }
            // The default returns null without asking the base class, despite the header comment
            // promising inherited attributes.
            return null;
        }
        public ResourcePoolAssociatedEntitiesReq(
			)
        {
        }
    } // ResourcePoolAssociatedEntitiesReq
	//*********************************************
    // ResourcePoolAssociatedEntitiesCount
    //*********************************************
	[ProtoContract()]
	[ProtoClass(1984229790)] // Bin format
	[Serializable()]
	[XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesCount", Namespace="", IsNullable=false)]
	public class ResourcePoolAssociatedEntitiesCount : ProcessingInfoBase 
	{
		/// <summary>
		/// This reply holds one PlanAppTypeCount entry per type. It is nested inside
		/// ResourcePoolAssociatedEntities as that message's associatedEntitiesCount.
		/// </summary>
		private List<PlanAppTypeCount> allentitiesField;

		private bool allentitiesFieldSpecified = false;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own repeated
		/// &lt;allentities&gt; element, with no wrapping container element.
		/// </summary>
		[ProtoMember(3575906)]
		[XmlElement("allentities",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.PlanAppTypeCount")]
		// field 3575906 structure (cont
		public List<PlanAppTypeCount> allentities
		{
			get
			{return this.allentitiesField;}
			set 
			{ 
				this.allentitiesField = value;
				this.allentitiesFieldSpecified = true;
			}
		}
 
		public bool isallentitiesSet
		{
			get { return this.allentitiesFieldSpecified;}
			set {}
		}


		// *************************************************************
		// ********* Message protocol methods **************************
		// *************************************************************

		// get class definition
		public override Cdef getClassDef()
		{
			return new Cdef("ResourcePoolAssociatedEntitiesCount","ApiMsg",1984229790);
		}

		// get field value by field Id
		//  returns value and true if the field is specified
		//  set to default value and returns false if the field is not specified
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 3575906 % 10 = 6, so the single field of this class lives in case 6.
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 3575906) // ApiMsg.ResourcePoolAssociatedEntitiesCount.allentities
					{
						// A null list reads as unspecified and is returned as a new empty list.
						// Code that adds items to that returned list does not change this message
						// unless it calls setFieldValue with the list.
						if (this.allentities == null)
						{
						  fieldValue = new List<PlanAppTypeCount>();
						  return false;
						}
						fieldValue = this.allentities;
						return this.allentitiesFieldSpecified;
					}
					break;
			}

			// error
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// set field value by field Id
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6: 
					if (fieldId == 3575906) // ResourcePoolAssociatedEntitiesCount.allentities
					{
						// The object must be a List<PlanAppTypeCount>. An array or a list of some
						// other element type throws InvalidCastException.
						this.allentities = (List<PlanAppTypeCount>)fieldValue; 
						return;
					}
					break;
			}
			// error
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add Map Entry in a field  (not implemented for objects that are not maps)
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					// error
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		// get element of a list (null if not a list or element is primitive value type)
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// The list element prototype lets a reader build one PlanAppTypeCount per incoming
				// item. Any other id that ends in 6 returns null.
				case 6:
					if (fieldId == 3575906) // ApiMsg.ResourcePoolAssociatedEntitiesCount.allentities
						return new PlanAppTypeCount();
					return null;
				default:
					return null;
			}
		}

		// get Key instance for Map element (null if element is primitive value type)
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		// get Value instance for Map element (null if element is primitive value type)
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		// get field Id by field name
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
                case "allentities":
					return 3575906;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		// get field definition by field Id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 3575906) // ResourcePoolAssociatedEntitiesCount.allentities
						// <allentities>
						return new XmlManagedMsg.Fdef("allentities",PrimitiveType.T_Structure,3575906,true,false );
					break;
			}

			// not found
			return base.getFieldDef(fieldId);
		} //getFieldDef

		// get all fields: (list of structures< pair<fieldId, field Value reference> >)
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
				fields.Add(new XmlManagedMsg.Fdef("allentities",PrimitiveType.T_Structure,3575906,true,false ));

			 return fields;
		} // getAllFields

        // return field attribute 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 3575906) // ResourcePoolAssociatedEntitiesCount.allentities
					{
						// get attributes for allentities
						// get attribute 
						switch (attributeName)
						{
                  			case AttributeEnum.a_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("allentities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

							// The list attribute names the element type as a string,
							// "ApiMsg.PlanAppTypeCount". Renaming or moving that class requires
							// updating this string and the matching one on the property.
							case AttributeEnum.a_List:
								return new ListAttribute("ApiMsg.PlanAppTypeCount");
							case AttributeEnum.a_ProtoMember:
								return new ProtoMember(3575906);
							default:
                			    return null;
                		} // end switch
					} // end for each attribute for allentities
					break;
            } // end switch

            // check if a base class has the field
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // return class attribute (and inherited) 
        // XmlRoot, ProtoContract, ProtoClass will be returned here
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.a_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.a_ProtoClass:
                    return new ProtoClass(1984229790);
                case AttributeEnum.a_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.a_XmlRoot:
                    return new XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesCount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public ResourcePoolAssociatedEntitiesCount(
			)
        {
        }
    } // ResourcePoolAssociatedEntitiesCount
	//*********************************************
    // ResourcePoolAssociatedEntities
    //*********************************************
	[ProtoContract()]
	[ProtoClass(1992654321)] // Bin format
	[Serializable()]
	[XmlRootAttribute("Api_ResourcePoolAssociatedEntities", Namespace="", IsNullable=false)]
	public class ResourcePoolAssociatedEntities : ProcessingInfoBase 
	{
		/// <summary>
		/// The count block is a full message object embedded as a plain structure field. It carries
		/// its own specified flags.
		/// </summary>
		private ResourcePoolAssociatedEntitiesCount associatedEntitiesCountField ;

		private bool associatedEntitiesCountFieldSpecified = false;

		private List<CvEntitiesMsg.GenericEntity> entitiesField;

		private bool entitiesFieldSpecified = false;

		/// <summary>
		/// The ids are 14548584 % 10 = 4 for the count and 11814849 % 10 = 9 for the entity list.
		/// These are the case labels used throughout this class.
		/// </summary>
		[ProtoMember(14548584)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		// field 14548584 Primitive type (Structure)
		public ResourcePoolAssociatedEntitiesCount associatedEntitiesCount
		{
			get
			{return this.associatedEntitiesCountField;}
			set 
			{ 
				this.associatedEntitiesCountField = value;
				this.associatedEntitiesCountFieldSpecified = true;
			}
		}
 
		public bool isassociatedEntitiesCountSet
		{
			get { return this.associatedEntitiesCountFieldSpecified;}
			set {}
		}

		[ProtoMember(11814849)]
		[XmlElement("entities",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		// field 11814849 structure (cont
		public List<CvEntitiesMsg.GenericEntity> entities
		{
			get
			{return this.entitiesField;}
			set 
			{ 
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
 
		public bool isentitiesSet
		{
			get { return this.entitiesFieldSpecified;}
			set {}
		}


		// *************************************************************
		// ********* Message protocol methods **************************
		// *************************************************************

		// get class definition
		public override Cdef getClassDef()
		{
			return new Cdef("ResourcePoolAssociatedEntities","ApiMsg",1992654321);
		}

		// get field value by field Id
		//  returns value and true if the field is specified
		//  set to default value and returns false if the field is not specified
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 14548584) // ApiMsg.ResourcePoolAssociatedEntities.associatedEntitiesCount
					{
						// When the count is absent, the caller receives an empty
						// ResourcePoolAssociatedEntitiesCount whose allentities is also unset.
						if (this.associatedEntitiesCount == null)
						{
						  fieldValue = new ResourcePoolAssociatedEntitiesCount();
						  return false;
						}
						fieldValue = this.associatedEntitiesCount;
						return this.associatedEntitiesCountFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 11814849) // ApiMsg.ResourcePoolAssociatedEntities.entities
					{
						// A null entity list reads as unspecified and is returned as an empty
						// list. An empty but assigned list reads as specified, so "no entities"
						// and "not sent" stay distinguishable.
						if (this.entities == null)
						{
						  fieldValue = new List<CvEntitiesMsg.GenericEntity>();
						  return false;
						}
						fieldValue = this.entities;
						return this.entitiesFieldSpecified;
					}
					break;
			}

			// error
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// set field value by field Id
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4: 
					if (fieldId == 14548584) // ResourcePoolAssociatedEntities.associatedEntitiesCount
					{
						this.associatedEntitiesCount = (ResourcePoolAssociatedEntitiesCount)fieldValue; 
						return;
					}
					break;
				case 9: 
					if (fieldId == 11814849) // ResourcePoolAssociatedEntities.entities
					{
						this.entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue; 
						return;
					}
					break;
			}
			// error
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add Map Entry in a field  (not implemented for objects that are not maps)
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					// error
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		// get element of a list (null if not a list or element is primitive value type)
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// The GenericEntity prototype is supplied only for the entities list. The count
				// field is a single structure and gets null.
				case 9:
					if (fieldId == 11814849) // ApiMsg.ResourcePoolAssociatedEntities.entities
						return new CvEntitiesMsg.GenericEntity();
					return null;
				default:
					return null;
			}
		}

		// get Key instance for Map element (null if element is primitive value type)
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		// get Value instance for Map element (null if element is primitive value type)
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		// get field Id by field name
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
                case "associatedEntitiesCount":
					return 14548584;
                case "entities":
					return 11814849;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		// get field definition by field Id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 14548584) // ResourcePoolAssociatedEntities.associatedEntitiesCount
						// <associatedEntitiesCount>
						return new XmlManagedMsg.Fdef("associatedEntitiesCount",PrimitiveType.T_Structure,14548584,false,false );
					break;
				case 9:
					if (fieldId == 11814849) // ResourcePoolAssociatedEntities.entities
						// <entities>
						return new XmlManagedMsg.Fdef("entities",PrimitiveType.T_Structure,11814849,true,false );
					break;
			}

			// not found
			return base.getFieldDef(fieldId);
		} //getFieldDef

		// get all fields: (list of structures< pair<fieldId, field Value reference> >)
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
				fields.Add(new XmlManagedMsg.Fdef("associatedEntitiesCount",PrimitiveType.T_Structure,14548584,false,false ));
				fields.Add(new XmlManagedMsg.Fdef("entities",PrimitiveType.T_Structure,11814849,true,false ));

			 return fields;
		} // getAllFields

        // return field attribute 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
					if (fieldId == 14548584) // ResourcePoolAssociatedEntities.associatedEntitiesCount
					{
						// get attributes for associatedEntitiesCount
						// get attribute 
						switch (attributeName)
						{
                  			case AttributeEnum.a_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.a_ProtoMember:
								return new ProtoMember(14548584);
							default:
                			    return null;
                		} // end switch
					} // end for each attribute for associatedEntitiesCount
					break;
                case 9:
					if (fieldId == 11814849) // ResourcePoolAssociatedEntities.entities
					{
						// get attributes for entities
						// get attribute 
						switch (attributeName)
						{
                  			case AttributeEnum.a_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.a_List:
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.a_ProtoMember:
								return new ProtoMember(11814849);
							default:
                			    return null;
                		} // end switch
					} // end for each attribute for entities
					break;
            } // end switch

            // check if a base class has the field
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // return class attribute (and inherited) 
        // XmlRoot, ProtoContract, ProtoClass will be returned here
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.a_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.a_ProtoClass:
                    return new ProtoClass(1992654321);
                case AttributeEnum.a_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.a_XmlRoot:
                    return new XmlRootAttribute("Api_ResourcePoolAssociatedEntities") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public ResourcePoolAssociatedEntities(
			)
        {
        }
    } // ResourcePoolAssociatedEntities
	//*********************************************
    // CreateResourcePoolReq
    //*********************************************
	[ProtoContract()]
	[ProtoClass(1996225080)] // Bin format
	[Serializable()]
	[XmlRootAttribute("Api_CreateResourcePoolReq", Namespace="", IsNullable=false)]
	public class CreateResourcePoolReq : ProcessingInfoBase 
	{
		/// <summary>
		/// This request reuses field id 1382730 for resourcePool, the same id used in
		/// ResourcePoolAssociatedEntitiesReq, but here the type is ResourcePoolInfo. Ids are looked
		/// up per class, so the reuse is harmless only while the two classes are never resolved
		/// through each other.
		/// </summary>
		private CvEntitiesMsg.PlanEntity planField ;

		private bool planFieldSpecified = false;

		private ResourcePoolInfo resourcePoolField ;

		private bool resourcePoolFieldSpecified = false;

		[ProtoMember(3443497)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		// field 3443497 Primitive type (Structure)
		public CvEntitiesMsg.PlanEntity plan
		{
			get
			{return this.planField;}
			set 
			{ 
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
 
		public bool isplanSet
		{
			get { return this.planFieldSpecified;}
			set {}
		}

		[ProtoMember(1382730)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		// field 1382730 Primitive type (Structure)
		public ResourcePoolInfo resourcePool
		{
			get
			{return this.resourcePoolField;}
			set 
			{ 
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
 
		public bool isresourcePoolSet
		{
			get { return this.resourcePoolFieldSpecified;}
			set {}
		}


		// *************************************************************
		// ********* Message protocol methods **************************
		// *************************************************************

		// get class definition
		public override Cdef getClassDef()
		{
			return new Cdef("CreateResourcePoolReq","ApiMsg",1996225080);
		}

		// get field value by field Id
		//  returns value and true if the field is specified
		//  set to default value and returns false if the field is not specified
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The ids bucket as 1382730 % 10 = 0 for resourcePool and 3443497 % 10 = 7 for plan.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 1382730) // ApiMsg.CreateResourcePoolReq.resourcePool
					{
						if (this.resourcePool == null)
						{
						  fieldValue = new ResourcePoolInfo();
						  return false;
						}
						fieldValue = this.resourcePool;
						return this.resourcePoolFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3443497) // ApiMsg.CreateResourcePoolReq.plan
					{
						// An unset plan comes back as a new empty PlanEntity together with false.
						// Callers must check the return value, not the object, to tell whether a
						// plan was sent.
						if (this.plan == null)
						{
						  fieldValue = new CvEntitiesMsg.PlanEntity();
						  return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
			}

			// error
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// set field value by field Id
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0: 
					if (fieldId == 1382730) // CreateResourcePoolReq.resourcePool
					{
						// The object must be a ResourcePoolInfo. A ResourcePoolEntity given for
						// the same id throws InvalidCastException in this class.
						this.resourcePool = (ResourcePoolInfo)fieldValue; 
						return;
					}
					break;
				case 7: 
					if (fieldId == 3443497) // CreateResourcePoolReq.plan
					{
						this.plan = (CvEntitiesMsg.PlanEntity)fieldValue; 
						return;
					}
					break;
			}
			// error
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add Map Entry in a field  (not implemented for objects that are not maps)
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					// error
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		// get element of a list (null if not a list or element is primitive value type)
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		// get Key instance for Map element (null if element is primitive value type)
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		// get Value instance for Map element (null if element is primitive value type)
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		// get field Id by field name
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
                // The name "resourcePool" maps to the same id as in the associated-entities
                // request. The type behind it differs between the two classes.
                case "plan":
					return 3443497;
                case "resourcePool":
					return 1382730;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		// get field definition by field Id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 1382730) // CreateResourcePoolReq.resourcePool
						// <resourcePool>
						return new XmlManagedMsg.Fdef("resourcePool",PrimitiveType.T_Structure,1382730,false,false );
					break;
				case 7:
					if (fieldId == 3443497) // CreateResourcePoolReq.plan
						// <plan>
						return new XmlManagedMsg.Fdef("plan",PrimitiveType.T_Structure,3443497,false,false );
					break;
			}

			// not found
			return base.getFieldDef(fieldId);
		} //getFieldDef

		// get all fields: (list of structures< pair<fieldId, field Value reference> >)
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
				fields.Add(new XmlManagedMsg.Fdef("plan",PrimitiveType.T_Structure,3443497,false,false ));
				fields.Add(new XmlManagedMsg.Fdef("resourcePool",PrimitiveType.T_Structure,1382730,false,false ));

			 return fields;
		} // getAllFields

        // return field attribute 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 1382730) // CreateResourcePoolReq.resourcePool
					{
						// get attributes for resourcePool
						// get attribute 
						switch (attributeName)
						{
                  			case AttributeEnum.a_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.a_ProtoMember:
								return new ProtoMember(1382730);
							default:
                			    return null;
                		} // end switch
					} // end for each attribute for resourcePool
					break;
                case 7:
					if (fieldId == 3443497) // CreateResourcePoolReq.plan
					{
						// get attributes for plan
						// get attribute 
						switch (attributeName)
						{
                  			case AttributeEnum.a_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.a_ProtoMember:
								return new ProtoMember(3443497);
							default:
                			    return null;
                		} // end switch
					} // end for each attribute for plan
					break;
            } // end switch

            // check if a base class has the field
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // return class attribute (and inherited) 
        // XmlRoot, ProtoContract, ProtoClass will be returned here
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.a_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.a_ProtoClass:
                    return new ProtoClass(1996225080);
                case AttributeEnum.a_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.a_XmlRoot:
                    return new XmlRootAttribute("Api_CreateResourcePoolReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public CreateResourcePoolReq(
			)
        {
        }
    } // CreateResourcePoolReq

} // ENde Namespace
