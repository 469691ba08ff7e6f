using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract][ProtoClass((int)1991598303)][XmlRoot("Api_GetEntityDetailsForCaching", Namespace="", IsNullable=false)]
	public partial class GetEntityDetailsForCaching:ProcessingInfoBase
	{
		/// <summary>
		/// Request carrying an entity list, one filter object and a property level; each field
		/// records whether it was explicitly assigned.
		/// </summary>
		public GetEntityDetailsForCaching()
		{
		}
		private List<CvEntitiesMsg.GenericEntity> entitiesField;
		private bool entitiesFieldSpecified=false;

		//
		// gettor and settor for entities (java equivalent is getEntities and setEntities)
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")][ProtoMember(11814849)]public List<CvEntitiesMsg.GenericEntity> entities
		{
			get { return this.entitiesField;}
			set { this.entitiesField = value; this.entitiesFieldSpecified=true;}
		}

		// Returns true if value was set (false otherwise)
		//
		public bool isentitiesSet
		{
			get { return this.entitiesFieldSpecified;}
			set { }
		}
		private EntityFilter entityFiltersField;
		private bool entityFiltersFieldSpecified=false;

		//
		// gettor and settor for entityFilters (java equivalent is getEntityFilters and setEntityFilters)
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8438424)]public EntityFilter entityFilters
		{
			get { return this.entityFiltersField;}
			set { this.entityFiltersField = value; this.entityFiltersFieldSpecified=true;}
		}

		// Returns true if value was set (false otherwise)
		//
		public bool isentityFiltersSet
		{
			get { return this.entityFiltersFieldSpecified;}
			set { }
		}
		/// <summary>
		/// The field starts at ListOnly, while its set flag stays false until the property is
		/// assigned.
		/// </summary>
		private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
		private bool propertyLevelFieldSpecified=false;

		//
		// gettor and settor for propertyLevel (java equivalent is getPropertyLevel and setPropertyLevel)
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
		[ProtoMember(2828975)]public ListPropertyLevels propertyLevel
		{
			get { return this.propertyLevelField;}
			// Assigning ListOnly explicitly still counts as set, even though the value does not
			// change.
			set { this.propertyLevelField = value; this.propertyLevelFieldSpecified=true;}
		}

		// Returns true if value was set (false otherwise)
		//
		public bool ispropertyLevelSet
		{
			get { return this.propertyLevelFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Returns a Cdef structure that contains the metadata of the current class. This is a Cdef specific implementation.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("GetEntityDetailsForCaching","ApiMsg",1991598303);
		}
		/// <summary>
		/// Returns a field's value given its fieldId.
		/// </summary>
		/// <returns>bool. Return false if the field value is default, NOT set or undefined.Otherwise, return true</returns>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Field id mapping: 8438424 % 10 = 4 is entityFilters, 2828975 % 10 = 5 is
			// propertyLevel, and 11814849 % 10 = 9 is entities.
			switch(fieldId%10)
			{
				case 4: //Non-scalar fields
					switch(fieldId)
					{
						//non-scalar get
						case 8438424:
							// The object cast makes this a reference comparison, so any ==
							// operator that EntityFilter defines is bypassed.
							if((object)entityFilters ==null) 
							{
								// A missing filter yields a new, detached EntityFilter and false;
								// changes to it are not kept on the message.
								fieldValue = new EntityFilter();
								return false;
							}
							fieldValue = this.entityFilters;
							return this.entityFiltersFieldSpecified;
					} //end switch
				break;
				case 5: //uint, int, bool, bytes fields
					switch(fieldId)
					{	//getters:uint,bool,int,bytes
						case 2828975:
							// The enum is boxed here, so ListOnly comes back even when the field
							// was never set, together with a false flag.
							fieldValue = this.propertyLevel;
							return this.propertyLevelFieldSpecified;
						} //end switch 
					break;
				case 9: //Non-scalar fields
					switch(fieldId)
					{
						//non-scalar get
						case 11814849:
							if(entities ==null) 
							{
								fieldValue = new List<CvEntitiesMsg.GenericEntity> ();
								return false;
							}
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
					} //end switch
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sets the specific fieldId of the current class to the value specified. This is a Cdef specific implementation.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:  //Non-scalar fields
					switch(fieldId)
					{
						case 8438424:  //entityFilters
							// A null value is accepted and marks the filter as set; a value of any
							// other type throws.
							this.entityFilters =(EntityFilter)fieldValue ;
						return;
					}
					break;
				case 5:  //uint, int, bool, bytes fields
				switch(fieldId)
				{
					case 2828975:
						// Unboxing needs a boxed ListPropertyLevels or a boxed value of its
						// underlying type; any other type throws.
						this.propertyLevel = (ListPropertyLevels)fieldValue;
					return;
				} //end switch
				break;
				case 9:  //Non-scalar fields
					switch(fieldId)
					{
						case 11814849:  //entities
							// Replaces the entire list; a null value still marks the field as set.
							this.entities =(List<CvEntitiesMsg.GenericEntity>)fieldValue ;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{   

			switch (fieldId%10)
			{
				case 4: //Non-scalar fields
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Get an instance of the repeated field given its fieldID.
		/// </summary>
		/// <returns>instance of an element of the repeated field</returns>
		public override Object getElementInstance(int fieldId)
		{
			// Only entities is repeated, so a single element factory serves for it; entityFilters
			// is a single message and returns null here.
			switch(fieldId%10)
			{
				case 9: //Non-scalar fields
					switch(fieldId)
					{
						case 11814849:
							// A blank GenericEntity that the reader fills before it is added to
							// entities.
							return new CvEntitiesMsg.GenericEntity();
					}
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4: //Non-scalar fields
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 9: //Non-scalar fields
					break;
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "propertyLevel":
					return 2828975;
				case "entities":
					return 11814849;
				case "entityFilters":
					return 8438424;
			}
			return base.getNameToFieldId (fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4: //Non-scalar fields
					switch( fieldId)
					{
						case 8438424: //entityFilters
							return new Fdef("entityFilters",PrimitiveType.FTU_MESSAGE,8438424, false, false);
					}
					break;
				case 5: //uint,int,bool, bytes:
					switch( fieldId)
					{
						case 2828975: //propertyLevel
							// The final "true" matches the DefaultValue attribute on
							// propertyLevel, with ListOnly as the default.
							return new Fdef("propertyLevel",PrimitiveType.FTU_ENUM,2828975, false, true);
							} //end switch
						break;
					case 9: //Non-scalar fields
					switch( fieldId)
					{
						case 11814849: //entities
							return new Fdef("entities",PrimitiveType.FTU_MESSAGE,11814849, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List <Fdef> retVal = base.getAllFields();
			// The order here differs from declaration order; callers should look fields up by id,
			// not by position.
			retVal.Add(new Fdef("propertyLevel",PrimitiveType.FTU_ENUM,2828975, false, true));
			retVal.Add(new Fdef("entities",PrimitiveType.FTU_MESSAGE,11814849, true, false));
			retVal.Add(new Fdef("entityFilters",PrimitiveType.FTU_MESSAGE,8438424, false, false));
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 4: //Non-scalar fields
					switch(fieldId)
					{
						//non - scalar getter setter
						case 8438424:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									// No element name is given, so the XML element name falls back
									// to the property name, the same as the property attribute.
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(8438424);
								default:
									return null;
							}//end switch attributeName 
					}//end switch 
				break;
				case 5: //uint, int, bool, bytes
					switch(fieldId)
					{case 2828975:
						switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.DEFAULT_VALUE:
									// Must stay equal to the field initializer and to the
									// property's DefaultValue attribute; all three have to change
									// together.
									return new DefaultValueAttribute() { defaultValue = ListPropertyLevels.ListOnly};
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(2828975);
								default:
									return null;
							} //end switch attributeName
						} //end switch fieldName
						break;
					case 9: //Non-scalar fields
					switch(fieldId)
					{
						//non - scalar getter setter
						case 11814849:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LIST:
									return new ListAttribute("CvEntitiesMsg.GenericEntity");
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(11814849);
								default:
									return null;
							}//end switch attributeName 
					}//end switch 
				break;
			}//end switch
			return base.getFieldAttribute(fieldId,attributeName);
		} //End getFieldAttribute()
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT: 
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS: 
					// Must match the class-level ProtoClass id and getClassDef.
					return new ProtoClass((uint)1991598303);
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("Api_GetEntityDetailsForCaching") { Namespace = "", IsNullable = false};
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
			}
			return null;
		} //End getClassAttribute()
	} //End Class GetEntityDetailsForCaching
}//End namespace ApiMsg
