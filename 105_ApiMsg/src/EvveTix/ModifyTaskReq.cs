/*
 * Holds a request made of a Header, a TaskInfo and an unsigned modifyFlag, each paired with a flag
 * recording whether it was assigned, and exposes them to the XmlManagedMsg runtime through
 * id-keyed overrides of ProcessingInfoBase. modifyFlag is written as an XML attribute rather than
 * an element. Because it is a value type, the accessors treat it differently: reads substitute no
 * blank instance, and writes use an unboxing cast. Every lookup switches on the id's last decimal
 * digit, compares the exact id, and hands unmatched ids to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace EvveTix
{
	/// <summary>
	/// The ProtoClass id 204425887 and the root element name also appear in getClassDef and
	/// getClassAttribute, so change all three together.
	/// </summary>
	[Serializable]
	[ProtoContract(),
	ProtoClass(204425887)]
	[XmlRootAttribute(ElementName="TMMsg_ModifyTaskReq",Namespace="",IsNullable=false)]
	public class ModifyTaskReq : ProcessingInfoBase
	{
		public ModifyTaskReq()
		{
			return;
		}

		/// <summary>
		/// The flag becomes true on any assignment, null included, and nothing in this class clears
		/// it.
		/// </summary>
		private Header headerField;
		private bool headerFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869), LocaleMsg(messageId=1744832603)]
		public EvveTix.Header header
		{
			get
			{
				return this.headerField;
			}

			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;	
			}
		}

		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}

			set
			{ }
		}

		/// <summary>
		/// The flag follows the same rule as the header flag: it is set by any assignment and never
		/// reset.
		/// </summary>
		private TaskInfo taskInfoField;
		private bool taskInfoFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8963027), LocaleMsg(messageId=1744832604)]
		public EvveTix.TaskInfo taskInfo
		{
			get
			{
				return this.taskInfoField;
			}

			set
			{
				this.taskInfoField = value;
				this.taskInfoFieldSpecified = true;	
			}
		}

		public bool istaskInfoSet
		{
			get
			{
				return this.taskInfoFieldSpecified;
			}

			set
			{ }
		}

		/// <summary>
		/// Before any assignment the value is 0 and the flag is false, so a 0 read from modifyFlag
		/// alone cannot tell an unset field from an explicit zero; check ismodifyFlagSet.
		/// </summary>
		private uint modifyFlagField;
		private bool modifyFlagFieldSpecified = false;
		/// <summary>
		/// This field is serialized as an attribute of the root element, and getFieldAttribute
		/// answers XmlAttributeAttribute for it instead of XmlElementAttribute; keep the two
		/// matched.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3014470), LocaleMsg(messageId=1744832605)]
		public uint modifyFlag
		{
			get
			{
				return this.modifyFlagField;
			}

			set
			{
				this.modifyFlagField = value;
				this.modifyFlagFieldSpecified = true;	
			}
		}

		/// <summary>
		/// Assignments to this property are discarded, so the flag changes only through the
		/// modifyFlag setter.
		/// </summary>
		public bool ismodifyFlagSet
		{
			get
			{
				return this.modifyFlagFieldSpecified;
			}

			set
			{ }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ModifyTaskReq", "EvveTix", 204425887);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digits route the ids as follows: 3014470 % 10 is 0, 8963027 % 10 is 7, and
			// 3465869 % 10 is 9.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (0):
				{
					if (fieldId == 3014470)
					{
						// A uint can never be null, so no blank substitute is needed; an unset
						// field returns a boxed 0 with false.
						fieldValue = this.modifyFlag;
						return modifyFlagFieldSpecified;
					}
					break;
				}
				case (7):
				{
					if (fieldId == 8963027)
					{
						// A null taskInfo yields a fresh empty TaskInfo and false, whatever
						// istaskInfoSet says.
						if (this.taskInfo == null)
						{
							fieldValue = new EvveTix.TaskInfo();
							return false;
						}
						fieldValue = this.taskInfo;
						return taskInfoFieldSpecified;
					}
					break;
				}
				case (9):
				{
					if (fieldId == 3465869)
					{
						if (this.header == null)
						{
							fieldValue = new EvveTix.Header();
							return false;
						}
						fieldValue = this.header;
						return headerFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (0):
				{
					if (fieldId == 3014470)
					{
						// This is an unboxing cast, so fieldValue must be a boxed uint. Null
						// throws NullReferenceException, and a boxed int or long throws
						// InvalidCastException even when its value is in range.
						this.modifyFlag = (uint) fieldValue;
						return;
					}
					break;
				}
				case (7):
				{
					if (fieldId == 8963027)
					{
						this.taskInfo = (EvveTix.TaskInfo) fieldValue;
						return;
					}
					break;
				}
				case (9):
				{
					if (fieldId == 3465869)
					{
						this.header = (EvveTix.Header) fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not matched above go to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("header"):
				{
					return 3465869;
				}
				case ("taskInfo"):
				{
					return 8963027;
				}
				case ("modifyFlag"):
				{
					return 3014470;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (0):
				{
					if (fieldId == 3014470)
					{
						// modifyFlag uses type code 2 while the object fields use 13; the
						// getAllFields entry must use the same code.
						return new XmlManagedMsg.Fdef("modifyFlag", (XmlManagedMsg.PrimitiveType) (2), 3014470, false, false);
					}
					break;
				}
				case (7):
				{
					if (fieldId == 8963027)
					{
						return new XmlManagedMsg.Fdef("taskInfo", (XmlManagedMsg.PrimitiveType) (13), 8963027, false, false);
					}
					break;
				}
				case (9):
				{
					if (fieldId == 3465869)
					{
						return new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType) (13), 3465869, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// The order here is modifyFlag, header, taskInfo, which differs from the declaration
			// order; these entries follow whatever the base class returns.
			allFields.Add(new XmlManagedMsg.Fdef("modifyFlag", (XmlManagedMsg.PrimitiveType) (2), 3014470, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType) (13), 3465869, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("taskInfo", (XmlManagedMsg.PrimitiveType) (13), 8963027, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (0):
				{
					if (fieldId == 3014470)
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							{
								XmlManagedMsg.LocaleMsgAttribute protoAttr = new XmlManagedMsg.LocaleMsgAttribute();
								protoAttr.messageId = 1744832605;
								return protoAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (new XmlManagedMsg.ProtoMember(3014470));
							}
						}
						// A known field asked for an attribute kind it does not list gets null,
						// not the base class's answer.
						return null;
					}
					break;
				}
				case (7):
				{
					if (fieldId == 8963027)
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							{
								System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
								xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlAttr;
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							{
								XmlManagedMsg.LocaleMsgAttribute protoAttr = new XmlManagedMsg.LocaleMsgAttribute();
								protoAttr.messageId = 1744832604;
								return protoAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (new XmlManagedMsg.ProtoMember(8963027));
							}
						}
						return null;
					}
					break;
				}
				case (9):
				{
					if (fieldId == 3465869)
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							{
								System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
								xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlAttr;
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							{
								XmlManagedMsg.LocaleMsgAttribute protoAttr = new XmlManagedMsg.LocaleMsgAttribute();
								protoAttr.messageId = 1744832603;
								return protoAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (new XmlManagedMsg.ProtoMember(3465869));
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
				{
					return new XmlManagedMsg.ProtoClass(204425887);
				}
				case (XmlManagedMsg.AttributeEnum.Serializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ModifyTaskReq");
					xmlAttr.Namespace = "";
					xmlAttr.IsNullable = false;
					return xmlAttr;
				}
			}
			// Attribute kinds not listed yield null without consulting the base class.
			return null;
		}

	}
}
