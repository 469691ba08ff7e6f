/*
 * Defines a message that carries one console setting as four optional XML attributes: atterValue,
 * relativePath, attrName and an AttrType value. Each value is paired with a flag that records
 * whether it was assigned. Besides the plain properties, overrides of ProcessingInfoBase give
 * access by number: getNameToFieldId turns a property name into a field id, and the id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The id-based methods switch on
 * the id's last digit, compare the full id, and pass anything unmatched to the base class. The
 * ids, Fdefs and attribute values in these methods repeat the declarations, so all copies must
 * change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 504507673 is repeated in getClassDef and getClassAttribute, and the three
    /// must agree.
    /// </summary>
    [Serializable()]
	[ProtoContract]
	[ProtoClass(504507673L)]
    [XmlRootAttribute("App_ConsoleSetting", Namespace = "", IsNullable = false)]
    public class ConsoleSetting: ProcessingInfoBase
    {
        private string atterValueField;
        /// <summary>
        /// Each ...Specified flag starts false and becomes true on the first assignment through its
        /// property, even when the assigned value is null. Nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool atterValueFieldSpecified;
        private string relativePathField;
        private bool relativePathFieldSpecified;
        private string attrNameField;
        private bool attrNameFieldSpecified;
        /// <summary>
        /// Until attrType is assigned, this holds the enum's default value, so only
        /// attrTypeFieldSpecified tells an unset value from an explicit default.
        /// </summary>
        private AttrType attrTypeField;
        private bool attrTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is also that field's id in the id-based methods
        /// below, and the messageId reappears in getFieldAttribute.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(2488067L)]
        [LocaleMsgAttribute(messageId = 36310193L)]		
        public string atterValue
        {
            get { return this.atterValueField; }
            set {
                this.atterValueField = value;
                this.atterValueFieldSpecified = true;
            }
		}

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the atterValue
        /// setter. The other is...Set properties follow the same rule.
        /// </summary>
        public bool isatterValueSet
        {
            get { return this.atterValueFieldSpecified; }
            set { }
        }

        [XmlAttribute]
		[ProtoMember(13077777L)]
        [LocaleMsgAttribute(messageId = 36316465L)]		
        public string relativePath
        {
            get { return this.relativePathField; }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
		}

        public bool isrelativePathSet
        {
            get { return this.relativePathFieldSpecified; }
            set { }
        }

        [XmlAttribute]
		[ProtoMember(157724L)]
        [LocaleMsgAttribute(messageId = 36310192L)]		
        public string attrName
        {
            get { return this.attrNameField; }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
		}

        public bool isattrNameSet
        {
            get { return this.attrNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
		[ProtoMember(359627L)]
        [LocaleMsgAttribute(messageId = 36310194L)]		
        public AttrType attrType
        {
            get { return this.attrTypeField; }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet
        {
            get { return this.attrTypeFieldSpecified; }
            set { }
        }
		
		public override Cdef getClassDef() 
		{ 	return new Cdef("ConsoleSetting","AppMsg",504507673);
		} 
		/// <summary>
		/// Puts the current value in fieldValue and returns whether that field was assigned. For
		/// example, 2488067 % 10 = 7, so it enters case 7, matches the first test and yields
		/// atterValue with its flag. An id with a known last digit but no match, such as 157714,
		/// leaves the switch by break and falls to the base call.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		{ 
			switch(fieldId%10)
			{ 
				case 4:
				{
					if(fieldId==157724)
					{
						fieldValue=this.attrName;
						return this.attrNameFieldSpecified;

					}
					break;
				}
				case 7:
				{
					if(fieldId==2488067)
					{
						fieldValue=this.atterValue;
						return this.atterValueFieldSpecified;

					} else if(fieldId==13077777)
					{
						fieldValue=this.relativePath;
						return this.relativePathFieldSpecified;

					} else if(fieldId==359627)
					{
						// If attrType was never assigned, this boxes the enum default and the
						// method returns false.
						fieldValue=this.attrType;
						return this.attrTypeFieldSpecified;

					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		 
		/// <summary>
		/// Assigns through the properties, so a matched id also marks its field as specified. A
		/// value of the wrong type throws InvalidCastException, and a null for attrType throws when
		/// it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{ 
			switch(fieldId%10)
			{ 
				case 4:
				{
					if(fieldId==157724)
					{
						this.attrName=(string)fieldValue;
						break;
					}
					// An id ending in 4 that is not 157724 belongs to the base class.
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				case 7:
				{
					if(fieldId==2488067)
					{
						this.atterValue=(string)fieldValue;
						break;
					} else if(fieldId==13077777)
					{
						this.relativePath=(string)fieldValue;
						break;
					} else if(fieldId==359627)
					{
						this.attrType=(AttrType)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				default:
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			}
		} 
		/// <summary>
		/// No field here is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		} 
		 
		/// <summary>
		/// There is no list field here, so this returns null for every id without consulting the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		} 
		 
		/// <summary>
		/// There are no map fields here, so this returns null for every id, as getMapValueInstance
		/// below also does.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}
		 
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		} 
		 
		/// <summary>
		/// Matches the property names exactly and case-sensitively. Any other name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			
			switch(fieldName)
			{ 
				case "atterValue":
				{
					return 2488067;
				}
				case "relativePath":
				{
					return 13077777;
				}
				case "attrName":
				{
					return 157724;
				}
				case "attrType":
				{
					return 359627;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		} 
		 
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. attrType is the only PT_ENUM field
		/// and the only one whose last argument is true. The fourth argument is false for all four
		/// fields, as for every non-list field in these classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{ 
			switch(fieldId%10)
			{ 
				case 4:
				{
					if(fieldId==157724)
					{
						return new Fdef("attrName",PrimitiveType.PT_STRING,157724,false,false);
					}
					break;
				}
				case 7:
				{
					if(fieldId==2488067)
					{
						return new Fdef("atterValue",PrimitiveType.PT_STRING,2488067,false,false);
					} else if(fieldId==13077777)
					{
						return new Fdef("relativePath",PrimitiveType.PT_STRING,13077777,false,false);
					} else if(fieldId==359627)
					{
						return new Fdef("attrType",PrimitiveType.PT_ENUM,359627,false,true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}  

		// adding new fields...
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, and this class's four are appended in declaration order.
			// Each Fdef must stay identical to the one getFieldDef returns for the same id.
			var allFields = base.getAllFields();
			
			allFields.Add(new Fdef("atterValue",PrimitiveType.PT_STRING,2488067,false,false));
			
			allFields.Add(new Fdef("relativePath",PrimitiveType.PT_STRING,13077777,false,false));
			
			allFields.Add(new Fdef("attrName",PrimitiveType.PT_STRING,157724,false,false));
			
			allFields.Add(new Fdef("attrType",PrimitiveType.PT_ENUM,359627,false,true));
                
			return allFields;
		}		
		
		/// <summary>
		/// For a known field, builds a new copy of the LocaleMsg, ProtoMember or XmlAttribute
		/// attribute on its declaration. Any other attribute kind gets null without asking the base
		/// class. Unknown ids reach the base class through default, or through break and the final
		/// return.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
				{
					if(fieldId==157724)
						{
							switch ( attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){ messageId=36310192};
								}
								case AttributeEnum.ProtoMember:
							    {
								    return new ProtoMember(157724);
							    }                              
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
								default:
								{
									return null;
								}
							}
						}
						// Leaving the switch here sends the id to the base call after it.
						break;
					}
				case 7:
				{
					if(fieldId==2488067)
						{
							switch ( attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){ messageId=36310193};
								}
								case AttributeEnum.ProtoMember:
							    {
								    return new ProtoMember(2488067);
							    }                              
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
								default:
								{
									return null;
								}
							}
						} else if(fieldId==13077777)
						{
							switch ( attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){ messageId=36316465};
								}
								case AttributeEnum.ProtoMember:
							    {
								    return new ProtoMember(13077777);
							    }                              
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
								default:
								{
									return null;
								}
							}
						} else if(fieldId==359627)
						{
							switch ( attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){ messageId=36310194};
								}
								case AttributeEnum.ProtoMember:
							    {
								    return new ProtoMember(359627);
							    }                              
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
								default:
								{
									return null;
								}
							}
						}
						break;
					}
				default:
				{
					return base.getFieldAttribute(fieldId,attributeName);
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared above, with the same ids and root
		/// name. Any other kind returns null and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				
				case AttributeEnum.ProtoClass:
				{
				    return new ProtoClass(504507673);
				}
				case AttributeEnum.SerializableAttribute:
				{
				    return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSetting") { Namespace = "", IsNullable = false };
                }
				default:
				{
					return null;				
				}
			}
		}
	}
}
