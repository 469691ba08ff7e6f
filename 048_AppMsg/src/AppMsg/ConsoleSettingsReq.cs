/*
 * Defines a request message that holds one optional ConsoleSettingsFilter in a filter XML element,
 * plus a flag recording whether it was assigned. The ProcessingInfoBase overrides reach it by
 * field id 576376, matched first on its last digit 6 and then in full, and pass unknown ids or
 * names to the base class. getClassAttribute also returns a StoredProcedureAttribute naming
 * AppGetConsoleSettingsList. The class declaration itself does not carry that attribute, so it can
 * be obtained only through this method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 516521924 must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
	[ProtoContract]
	[ProtoClass(516521924L)]
    [XmlRootAttribute("App_ConsoleSettingsReq", Namespace = "", IsNullable = false)]
    public class ConsoleSettingsReq: ProcessingInfoBase
    {
        private ConsoleSettingsFilter filterField;
        /// <summary>
        /// This flag becomes true on any assignment to filter, including null, and is not cleared
        /// here.
        /// </summary>
        private bool filterFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name filter.
        /// getFieldAttribute returns the same nameless form.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(576376L)]
        [LocaleMsgAttribute(messageId = 36316463L)]		
        public ConsoleSettingsFilter filter
        {
            get { return this.filterField; }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get { return this.filterFieldSpecified; }
            set { }
        }
		
		public override Cdef getClassDef() 
		{ 	return new Cdef("ConsoleSettingsReq","AppMsg",516521924);
		} 
		/// <summary>
		/// When filter is null, the caller receives a new empty ConsoleSettingsFilter and false.
		/// The new object is not stored, so filter remains null afterwards.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		{ 
			switch(fieldId%10)
			{ 
				case 6:
				{
					if(fieldId==576376)
					{
						if(this.filter==null)
						{
							fieldValue=new ConsoleSettingsFilter();
							return false;
						} else
						{
							fieldValue=this.filter;
							return this.filterFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		 
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{ 
			switch(fieldId%10)
			{ 
				case 6:
				{
					if(fieldId==576376)
					{
						// The cast throws InvalidCastException for any other type. Assigning
						// through the property sets filterFieldSpecified.
						this.filter=(ConsoleSettingsFilter)fieldValue;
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
				case "filter":
				{
					return 576376;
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
				case 6:
				{
					if(fieldId==576376)
					{
						// A single class-typed field, so the fourth argument is false, unlike the
						// list fields in the other messages.
						return new Fdef("filter",PrimitiveType.PT_CLASS,576376,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}  

		// adding new fields...
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var allFields = base.getAllFields();
			
			// Appended after the base class's fields, and it must match the Fdef from getFieldDef.
			allFields.Add(new Fdef("filter",PrimitiveType.PT_CLASS,576376,false,false));
                
			return allFields;
		}		
		
		/// <summary>
		/// For the filter id, returns new copies of its LocaleMsg, ProtoMember and XmlElement
		/// attributes, and null for other kinds. Other ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 6:
				{
					if(fieldId==576376)
						{
							switch ( attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){ messageId=36316463};
								}
								case AttributeEnum.ProtoMember:
							    {
								    return new ProtoMember(576376);
							    }                              
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Besides the four class-level attributes declared above, this answers
		/// StoredProcedureAttribute. Every other kind returns null.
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
				    return new ProtoClass(516521924);
				}
				case AttributeEnum.SerializableAttribute:
				{
				    return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsReq") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.StoredProcedureAttribute:
                {
                    return new StoredProcedureAttribute() {name ="AppGetConsoleSettingsList"};
                }
				default:
				{
					return null;				
				}
			}
		}
	}
}
