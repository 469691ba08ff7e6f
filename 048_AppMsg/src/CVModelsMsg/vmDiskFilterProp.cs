/*
 * Holds a list of vmDiskFilter rules and an overwrite flag, and each property setter records that
 * its field was assigned. The overrides let generic code handle the message through numeric field
 * ids rather than properties: ids map to names, field definitions, attribute objects and element
 * factories, and unknown ids mostly fall through to ProcessingInfoBase. getFieldValue returns the
 * value together with whether it was explicitly assigned, so callers can tell a default false from
 * an assigned one.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilterProp", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(2029125391)]
	public class vmDiskFilterProp : ProcessingInfoBase
	{
		private List<vmDiskFilter> rulesField;
		/// <summary>
		/// Becomes true on any assignment to rules, null included, and nothing in this class resets
		/// it.
		/// </summary>
		private bool rulesFieldSpecified;
		private bool overwriteField;
		private bool overwriteFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8210679)]
		[ListAttribute("CVModelsMsg.vmDiskFilter")]
		public List<vmDiskFilter> rules
		{
			get
			{
				return this.rulesField;
			}
			set
			{
				this.rulesField = value;
				this.rulesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter does nothing, so this flag changes only through the rules setter.
		/// </summary>
		public bool isrulesSet
		{
			get
			{
				return rulesFieldSpecified;
			}
			set
			{
			}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9895819)]
		[TextAttribute(text = "True if content in vmgroup has to be overwritten, by default it will append the content")]
		[LocaleMsgAttribute(messageId = 39980460)]
		public bool overwrite
		{
			get
			{
				return this.overwriteField;
			}
			set
			{
				this.overwriteField = value;
				this.overwriteFieldSpecified = true;
			}
		}
		
		public bool isoverwriteSet
		{
			get
			{
				return overwriteFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("vmDiskFilterProp","CVModelsMsg",2029125391);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 8210679: // rules
				{
             		// A null list yields a new empty list and false even when the flag is set, so
             		// callers always receive a non-null list; for example, after rules = null this
             		// returns false although rulesFieldSpecified is true.
             		if (rules == null){
					 	fieldValue = new List<vmDiskFilter>();
						return false;
					} 
					fieldValue = rules;
					return rulesFieldSpecified;
				}
				case 9895819: // overwrite
				{
					// overwrite defaults to false, so the returned flag is what separates never
					// assigned from assigned false.
					fieldValue = this.overwrite;
					return overwriteFieldSpecified;
				}
				default:
				{
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 8210679: // rules
				{
					// Going through the property also marks the field as specified; a value that
					// is not a List<vmDiskFilter> makes the cast throw InvalidCastException.
					rules = (List<vmDiskFilter>)fieldValue;
					break;
				}
				case 9895819: // overwrite
				{
					// Unboxing requires a boxed bool, so null or another type throws here.
					this.overwrite = (bool)fieldValue;
					break;
				}
				default:
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// fieldNum is the last decimal digit of the id, e.g. 8210679 % 10 = 9; with no cases
			// besides default, every call reaches the base class.
			int fieldNum = fieldId % 10;
			
			switch (fieldNum)
			{
				
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				case 8210679: // rules
				{
					// Supplies a blank entry to fill when reading one element of the rules list;
					// other ids get null without consulting the base class.
					return new vmDiskFilter();
				}
				default:
				{
					return null;
				}
			}
		}
		/// <summary>
		/// No field here is a map, so this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				
				default:
				{
					return null;
				}
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				
				default:
				{
					return null;
				}
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "rules":
				{
					return 8210679;
				}
				case "overwrite":
				{
					return 9895819;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 8210679: // rules
				{
					return new Fdef("rules",PrimitiveType.message,8210679,true,false);
				}
				case 9895819: // overwrite
				{
					return new Fdef("overwrite",PrimitiveType.boolean,9895819,false,false);
				}
				default:
				{
					return base.getFieldDef(fieldId);
				}
			}
		}
		public override List<Fdef> getAllFields()
		{
			// Appends this class's two fields after the base class's fields, overwrite first,
			// which is the reverse of declaration order.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("overwrite",PrimitiveType.boolean,9895819,false,false));
			fieldList.Add(new Fdef("rules",PrimitiveType.message,8210679,true,false));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds as new objects the attributes declared on each property; an attribute name not
		/// declared on a known field returns null instead of asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 8210679: // rules
				{
					switch (attributeName)
					{
						case AttributeEnum.list : 
						{
							return new ListAttribute("CVModelsMsg.vmDiskFilter");
						}
						case AttributeEnum.proto : 
						{
							return new ProtoMember(8210679);
						}
						case AttributeEnum.xmlElement : 
						{
							return new XmlElementAttribute("rules"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default:
						{
							return null;
						}
					}
				}
				case 9895819: // overwrite
				{
					switch (attributeName)
					{
						case AttributeEnum.text : 
						{
							return new TextAttribute{ text = "True if content in vmgroup has to be overwritten, by default it will append the content"};
						}
						case AttributeEnum.xmlAttribute : 
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.localeMsg : 
						{
							return new LocaleMsgAttribute{ messageId = 39980460};
						}
						case AttributeEnum.proto : 
						{
							return new ProtoMember(9895819);
						}
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other name returns null without a
		/// base fallback.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoContract : 
				{
					return new ProtoContract();
				}
				case AttributeEnum.protoClass : 
				{
					return new ProtoClass(2029125391);
				}
				case AttributeEnum.serializable : 
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.xmlRoot : 
				{
					return new XmlRootAttribute("CVModels_vmDiskFilterProp"){ Namespace = "", IsNullable = false};
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
