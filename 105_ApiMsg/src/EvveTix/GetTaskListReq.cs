/*
 * Holds a request with two optional sub-objects, a TaskReqFilter and a Header, each paired with a
 * flag that records whether it was assigned. It exposes them to the XmlManagedMsg runtime through
 * id-keyed overrides of ProcessingInfoBase. getNameToFieldId turns a property name into a numeric
 * id. getFieldValue and setFieldValue read and write by that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same fields, mirroring the attributes on the properties. Each id
 * lookup first switches on the id's last decimal digit, then compares the exact id, and passes any
 * id it does not own to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace EvveTix
{
	/// <summary>
	/// The ProtoClass id 209619141 and the root element name also appear in getClassDef and
	/// getClassAttribute, so change all three places together.
	/// </summary>
	[Serializable]
	[ProtoContract(),
	ProtoClass(209619141)]
	[XmlRootAttribute(ElementName="TMMsg_GetTaskListReq",Namespace="",IsNullable=false)]
	public class GetTaskListReq : ProcessingInfoBase
	{
		public GetTaskListReq()
		{
			return;
		}

		/// <summary>
		/// The flag starts false and becomes true on any assignment through the filter property,
		/// including an assignment of null; nothing in this class resets it.
		/// </summary>
		private TaskReqFilter filterField;
		private bool filterFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(576376), LocaleMsg(messageId=1744832599)]
		public EvveTix.TaskReqFilter filter
		{
			get
			{
				return this.filterField;
			}

			set
			{
				this.filterField = value;
				this.filterFieldSpecified = true;	
			}
		}

		/// <summary>
		/// Assignments to this property are discarded, so the flag changes only through the filter
		/// setter.
		/// </summary>
		public bool isfilterSet
		{
			get
			{
				return this.filterFieldSpecified;
			}

			set
			{ }
		}

		private Header headerField;
		private bool headerFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869), LocaleMsg(messageId=1744832598)]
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


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetTaskListReq", "EvveTix", 209619141);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit narrows the candidates before the exact comparison: 576376 % 10 is 6
			// and 3465869 % 10 is 9. A new field's id must therefore go under the case for its own
			// last digit.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (6):
				{
					if (fieldId == 576376)
					{
						// A null filter yields a fresh empty TaskReqFilter and false, so after
						// filter = null this method still reports the field as unset even though
						// isfilterSet is true.
						if (this.filter == null)
						{
							fieldValue = new EvveTix.TaskReqFilter();
							return false;
						}
						fieldValue = this.filter;
						return filterFieldSpecified;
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
			// Ids not matched above go to ProcessingInfoBase, including an id whose last digit
			// matches but whose full value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (6):
				{
					if (fieldId == 576376)
					{
						// The cast throws InvalidCastException for any other type; null passes the
						// cast and still sets the flag through the property setter.
						this.filter = (EvveTix.TaskReqFilter) fieldValue;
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
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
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
				case ("filter"):
				{
					return 576376;
				}
				case ("header"):
				{
					return 3465869;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (6):
				{
					if (fieldId == 576376)
					{
						return new XmlManagedMsg.Fdef("filter", (XmlManagedMsg.PrimitiveType) (13), 576376, false, false);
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
			// This class's own fields are appended after whatever the base class returns, filter
			// first and then header.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("filter", (XmlManagedMsg.PrimitiveType) (13), 576376, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType) (13), 3465869, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (6):
				{
					if (fieldId == 576376)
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
								protoAttr.messageId = 1744832599;
								return protoAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (new XmlManagedMsg.ProtoMember(576376));
							}
						}
						// A known field asked for an attribute kind it does not carry gets null
						// here, not the base class's answer.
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
								protoAttr.messageId = 1744832598;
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
					return new XmlManagedMsg.ProtoClass(209619141);
				}
				case (XmlManagedMsg.AttributeEnum.Serializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListReq");
					xmlAttr.Namespace = "";
					xmlAttr.IsNullable = false;
					return xmlAttr;
				}
			}
			// Attribute kinds not listed yield null; the base class is not consulted.
			return null;
		}

	}
}
