/*
 * Defines a response message carrying an optional list of ConsoleSetting entries, each written as
 * a consoleSettings XML element, plus a flag recording whether the list was assigned. The
 * ProcessingInfoBase overrides address the list by field id 10534554, whose last digit 4 selects
 * the switch case before the full id is compared. Unknown ids and names go to the base class.
 * getElementInstance is the one override here that builds an element object, giving a new
 * ConsoleSetting for this list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 503890472 must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
	[ProtoContract]
	[ProtoClass(503890472L)]
    [XmlRootAttribute("App_ConsoleSettingsListResp", Namespace = "", IsNullable = false)]
    public class ConsoleSettingsListResp: ProcessingInfoBase
    {
        private List<ConsoleSetting> consoleSettingsField;
        /// <summary>
        /// This flag is set by any assignment to consoleSettings, including null, and nothing here
        /// resets it.
        /// </summary>
        private bool consoleSettingsFieldSpecified;

        /// <summary>
        /// The ListAttribute type name and messageId are repeated in getFieldAttribute.
        /// </summary>
        [XmlElement("consoleSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10534554L)]
		[ListAttribute("AppMsg.ConsoleSetting")]		
        [LocaleMsgAttribute(messageId = 36310195L)]		
        public List<ConsoleSetting> consoleSettings
        {
            get { return this.consoleSettingsField; }
            set
            {
                this.consoleSettingsField = value;
                this.consoleSettingsFieldSpecified = true;
            }
        }

        public bool isconsoleSettingsSet
        {
            get { return this.consoleSettingsFieldSpecified; }
            set { }
        }
		
		public override Cdef getClassDef() 
		{ 	return new Cdef("ConsoleSettingsListResp","AppMsg",503890472);
		} 
		/// <summary>
		/// For id 10534554, 10534554 % 10 = 4, so it enters case 4. A null list yields a new empty
		/// list that is not stored, and returns false whatever the flag holds.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		{ 
			switch(fieldId%10)
			{ 
				case 4:
				{
					if(fieldId==10534554)
					{
						if(this.consoleSettings==null)
						{
							fieldValue=new List<ConsoleSetting>();
							return false;
						} else
						{
							fieldValue=this.consoleSettings;
							return this.consoleSettingsFieldSpecified;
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
				case 4:
				{
					if(fieldId==10534554)
					{
						// Goes through the property, so the flag is set. A value of any other type
						// throws InvalidCastException.
						this.consoleSettings=(List<ConsoleSetting>)fieldValue;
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
		/// Returns a new ConsoleSetting on each call for the consoleSettings id. Any other id,
		/// including other ids ending in 4, returns null without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{ 
				case 4:
				{
					if(fieldId==10534554)
					{
						return new ConsoleSetting();
					}
					return null;
				}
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
				case "consoleSettings":
				{
					return 10534554;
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
				case 4:
				{
					if(fieldId==10534554)
					{
						// PT_CLASS with a fourth argument of true marks this as a list of
						// class-typed elements, in contrast to the string list in
						// ConsoleSettingsFilter.
						return new Fdef("consoleSettings",PrimitiveType.PT_CLASS,10534554,true,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}  

		// adding new fields...
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then consoleSettings, with the same Fdef that getFieldDef
			// returns.
			var allFields = base.getAllFields();
			
			allFields.Add(new Fdef("consoleSettings",PrimitiveType.PT_CLASS,10534554,true,false));
                
			return allFields;
		}		
		
		/// <summary>
		/// For the list field, builds new copies of its four declared attributes and returns null
		/// for other kinds. Other ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
				{
					if(fieldId==10534554)
						{
							switch ( attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){ messageId=36310195};
								}
								case AttributeEnum.ProtoMember:
							    {
								    return new ProtoMember(10534554);
							    }                              
								case AttributeEnum.ListAttribute:
								{
 									return new ListAttribute("AppMsg.ConsoleSetting");
								}
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("consoleSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Returns the class-level attributes declared above; other kinds return null.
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
				    return new ProtoClass(503890472);
				}
				case AttributeEnum.SerializableAttribute:
				{
				    return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsListResp") { Namespace = "", IsNullable = false };
                }
				default:
				{
					return null;				
				}
			}
		}
	}
}
