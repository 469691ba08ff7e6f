/*
 * Describes a message that holds one list of ArgumentInfoXML items, and lets generic code read,
 * write and inspect that list by numeric field id or by name instead of through the property. Each
 * id-based method takes fieldId % 10 as a category: 4 marks a list field and 8 marks a map field.
 * Only the list id 11303254 is handled here, and other ids go to ProcessingInfoBase where a method
 * does so. The arguments setter records that the field was assigned, so writes made through
 * setFieldValue also count as set. The metadata methods rebuild the same attribute values that
 * decorate the property and the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(512247651L)]
	[XmlRoot("App_ArgumentInfoGroupXML", Namespace="", IsNullable=(false))]
	public class ArgumentInfoGroupXML: ProcessingInfoBase
	{
		private List<ArgumentInfoXML> argumentsField;
		
		/// <summary>
		/// Becomes true on any assignment through the arguments setter, even an assignment of null,
		/// and is never cleared here.
		/// </summary>
		private bool argumentsFieldSpecified;
		
		[XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ArgumentInfoXML")]
		[LocaleMsgAttribute(messageId=36309902L)]
		[ProtoMember(11303254L)]
		public List<ArgumentInfoXML> arguments
		{
			get
			{
				return this.argumentsField;
			}
			set
			{
				this.argumentsField = value;
				this.argumentsFieldSpecified = true;
			}
		}
		
		public bool isargumentsSet
		{
			get
			{
				return this.argumentsFieldSpecified;
			}
			// Assignments are ignored, so the flag changes only through the arguments setter.
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("ArgumentInfoGroupXML", "AppMsg", 512247651);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For the list id, 11303254 % 10 is 4, so the list branch is taken.
			int metaFlags=(fieldId%10);
			if ((metaFlags==4))
			{
				{
					if ((fieldId==11303254L))
					{
						// An unassigned list yields a new empty list and false, so callers get a
						// non-null value but can tell that nothing is stored.
						if ((this.arguments==null))
						{
							fieldValue=new List<ArgumentInfoXML>();
							return false;
						}
						fieldValue=this.arguments;
						return this.argumentsFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int metaFlags=(fieldId%10);
			if ((metaFlags==4))
			{
				{
					if ((fieldId==11303254L))
					{
						// Goes through the property so the field is marked as specified, and a
						// value of another type throws InvalidCastException.
						this.arguments=((List<ArgumentInfoXML>)(fieldValue));
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int metaFlags=(fieldId%10);
			// This class declares no map fields, so every id goes on to the base method.
			if ((metaFlags==8))
			{
				{
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int metaFlags=(fieldId%10);
			if ((metaFlags==4))
			{
				{
					if ((fieldId==11303254L))
					{
						return new ArgumentInfoXML();
					}
				}
				// Unlike getFieldValue, ids not handled here return null instead of reaching the
				// base method.
				return null;
			}
			else
			{
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int metaFlags=(fieldId%10);
			if ((metaFlags==8))
			{
				{
				}
			}
			// Always null, because there are no map fields and the base is not consulted.
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int metaFlags=(fieldId%10);
			if ((metaFlags==8))
			{
				{
				}
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName=="arguments"))
			{
				return 11303254;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int metaFlags=(fieldId%10);
			if ((metaFlags==4))
			{
				{
					if ((fieldId==11303254L))
					{
						return new Fdef("arguments", PrimitiveType.CLASS_LIST, 11303254, true, false);
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l=base.getAllFields();
			// The list field is appended after the base fields, so it comes last.
			l.Add(new Fdef("arguments", PrimitiveType.CLASS_LIST, 11303254, true, false));
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int metaFlags=(fieldId%10);
			if ((metaFlags==4))
			{
				{
					if ((fieldId==11303254))
					{
						{
							switch (attributeName)
							{
								case (AttributeEnum.protoMember):
								{
									return new ProtoMember(11303254L);
								}
								case (AttributeEnum.localeMsg):
								{
									return new LocaleMsgAttribute {messageId=36309902L};
								}
								case (AttributeEnum.list):
								{
									return new ListAttribute("AppMsg.ArgumentInfoXML");
								}
								case (AttributeEnum.xmlElement):
								{
									return new XmlElementAttribute("arguments"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
						}
						// Attribute names that are not declared on this property give null.
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (AttributeEnum.protoContract):
				{
					return new ProtoContract();
				}
				case (AttributeEnum.protoClass):
				{
					return new ProtoClass(512247651L);
				}
				case (AttributeEnum.serializable):
				{
					return new System.SerializableAttribute();
				}
				case (AttributeEnum.xmlRoot):
				{
					return new XmlRootAttribute("App_ArgumentInfoGroupXML"){Namespace="", IsNullable=false};
				}
			}
			// Other attribute names give null without consulting the base class.
			return null;
		}
	}
}
