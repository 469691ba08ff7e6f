/*
 * Defines a message holding one optional list of strings, keyNameList, serialized as repeated
 * keyNameList XML elements, with a flag that records whether the list was assigned. The
 * ProcessingInfoBase overrides expose the list by its field id 7640392, which ends in 2. They
 * dispatch on the id's last digit before comparing the full id, and pass unknown ids or names to
 * the base class. The id, Fdef and attributes returned here repeat the declaration and must be
 * kept in step with it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 510192274 must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
	[ProtoContract]
	[ProtoClass(510192274L)]
    [XmlRootAttribute("App_ConsoleSettingsFilter", Namespace = "", IsNullable = false)]
    public class ConsoleSettingsFilter: ProcessingInfoBase
    {
        private List<String> keyNameListField;
        /// <summary>
        /// This flag becomes true on any assignment to keyNameList, including null, and is never
        /// cleared here.
        /// </summary>
        private bool keyNameListFieldSpecified;

        /// <summary>
        /// ListAttribute("String") names the element type and is returned again by
        /// getFieldAttribute.
        /// </summary>
        [XmlElement("keyNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7640392L)]
		[ListAttribute("String")]		
        [LocaleMsgAttribute(messageId = 36316464L)]		
        public List<String> keyNameList
        {
            get { return this.keyNameListField; }
            set
            {
                this.keyNameListField = value;
                this.keyNameListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the keyNameList setter changes this flag.
        /// </summary>
        public bool iskeyNameListSet
        {
            get { return this.keyNameListFieldSpecified; }
            set { }
        }
		
		public override Cdef getClassDef() 
		{ 	return new Cdef("ConsoleSettingsFilter","AppMsg",510192274);
		} 
		/// <summary>
		/// When the list is null, the caller gets a new empty list and false, even if null was
		/// assigned explicitly and the flag is true. That new list is not stored, so keyNameList
		/// stays null.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		{ 
			switch(fieldId%10)
			{ 
				case 2:
				{
					if(fieldId==7640392)
					{
						if(this.keyNameList==null)
						{
							fieldValue=new List<String>();
							return false;
						} else
						{
							fieldValue=this.keyNameList;
							return this.keyNameListFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		 
		/// <summary>
		/// Assigning through the property sets the flag. A value that is not a List&lt;String&gt;
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{ 
			switch(fieldId%10)
			{ 
				case 2:
				{
					if(fieldId==7640392)
					{
						this.keyNameList=(List<String>)fieldValue;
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
		/// Returns null even for keyNameList. Its elements are strings, and unlike the class-typed
		/// lists elsewhere, no element instance is created here.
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
		 
		public override int getNameToFieldId(string fieldName)
		{
			
			switch(fieldName)
			{ 
				case "keyNameList":
				{
					return 7640392;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		} 
		 
		public override Fdef getFieldDef(int fieldId)
		{ 
			switch(fieldId%10)
			{ 
				case 2:
				{
					if(fieldId==7640392)
					{
						// The fourth argument is true here, as for every list-typed field in these
						// classes.
						return new Fdef("keyNameList",PrimitiveType.PT_STRING,7640392,true,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}  

		// adding new fields...
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appends keyNameList after the base class's fields, with the same Fdef that
			// getFieldDef returns.
			var allFields = base.getAllFields();
			
			allFields.Add(new Fdef("keyNameList",PrimitiveType.PT_STRING,7640392,true,false));
                
			return allFields;
		}		
		
		/// <summary>
		/// Returns new copies of the four attributes on keyNameList, and null for other kinds. Ids
		/// that are not 7640392 go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId==7640392)
						{
							switch ( attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){ messageId=36316464};
								}
								case AttributeEnum.ProtoMember:
							    {
								    return new ProtoMember(7640392);
							    }                              
								case AttributeEnum.ListAttribute:
								{
 									return new ListAttribute("String");
								}
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("keyNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Covers only the four class-level attributes; other kinds return null.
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
				    return new ProtoClass(510192274);
				}
				case AttributeEnum.SerializableAttribute:
				{
				    return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsFilter") { Namespace = "", IsNullable = false };
                }
				default:
				{
					return null;				
				}
			}
		}
	}
}
