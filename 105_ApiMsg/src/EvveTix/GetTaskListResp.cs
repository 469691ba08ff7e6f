/*
 * Holds a response carrying one optional list of TaskInfo entries, with a flag recording whether
 * the list was assigned, and exposes it to the XmlManagedMsg runtime through id-keyed overrides of
 * ProcessingInfoBase. The id 6701622 ties the property's ProtoMember attribute to
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 * getElementInstance is the one factory that answers here, returning a new TaskInfo for that id.
 * Other ids go to the base class, except in getElementInstance and getClassAttribute, which return
 * null for them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace EvveTix
{
	[Serializable]
	[ProtoContract(),
	ProtoClass(206737545)]
	[XmlRootAttribute(ElementName="TMMsg_GetTaskListResp",Namespace="",IsNullable=false)]
	public class GetTaskListResp : ProcessingInfoBase
	{
		public GetTaskListResp()
		{
			return;
		}

		/// <summary>
		/// The flag becomes true on any assignment, even of null or an empty list, and is never
		/// cleared here.
		/// </summary>
		private List<TaskInfo> taskDetailField;
		private bool taskDetailFieldSpecified = false;
		/// <summary>
		/// XmlElement on a List property makes XmlSerializer write each entry as its own taskDetail
		/// element directly under the root, with no wrapping element.
		/// </summary>
		[XmlElement("taskDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6701622), LocaleMsg(messageId=1744832601) ,XmlManagedMsg.ListAttribute("EvveTix.TaskInfo")]
		public List<EvveTix.TaskInfo> taskDetail
		{
			get
			{
				return this.taskDetailField;
			}

			set
			{
				this.taskDetailField = value;
				this.taskDetailFieldSpecified = true;	
			}
		}

		/// <summary>
		/// Assignments to this property are discarded, so the flag changes only through the
		/// taskDetail setter.
		/// </summary>
		public bool istaskDetailSet
		{
			get
			{
				return this.taskDetailFieldSpecified;
			}

			set
			{ }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetTaskListResp", "EvveTix", 206737545);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (2):
				{
					if (fieldId == 6701622)
					{
						// A null list yields a new empty list and false. A non-null list, even one
						// with no entries, is returned itself along with the flag.
						if (this.taskDetail == null)
						{
							fieldValue = new List<EvveTix.TaskInfo>();
							return false;
						}
						fieldValue = this.taskDetail;
						return taskDetailFieldSpecified;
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
				case (2):
				{
					if (fieldId == 6701622)
					{
						// The list is stored by reference, so later changes the caller makes to
						// that list object show up in this message.
						this.taskDetail = (List<EvveTix.TaskInfo>) fieldValue;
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

		public override Object getElementInstance(int fieldId)
		{
			// 6701622 % 10 is 2, so this id is found under case 2. Unlike the other overrides, an
			// unmatched id returns null instead of going to the base class.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (2):
				{
					switch (fieldId)
					{
						case (6701622):
						{
							return new EvveTix.TaskInfo();
						}
					}
					break;
				}
			}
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
				case ("taskDetail"):
				{
					return 6701622;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (2):
				{
					if (fieldId == 6701622)
					{
						// This is the only Fdef in these message classes whose fourth argument is
						// true, and it belongs to the only List-typed field. The getAllFields
						// entry must carry the same arguments.
						return new XmlManagedMsg.Fdef("taskDetail", (XmlManagedMsg.PrimitiveType) (13), 6701622, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("taskDetail", (XmlManagedMsg.PrimitiveType) (13), 6701622, true, false));
			return allFields;
		}

		/// <summary>
		/// Only this field answers ListAttribute, naming the element type as "EvveTix.TaskInfo".
		/// That string must match the ListAttribute on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (2):
				{
					if (fieldId == 6701622)
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							{
								System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute("taskDetail");
								xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ListAttribute):
							{
								return (new XmlManagedMsg.ListAttribute("EvveTix.TaskInfo"));
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							{
								XmlManagedMsg.LocaleMsgAttribute protoAttr = new XmlManagedMsg.LocaleMsgAttribute();
								protoAttr.messageId = 1744832601;
								return protoAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (new XmlManagedMsg.ProtoMember(6701622));
							}
						}
						// A known field asked for an attribute kind it does not list gets null,
						// not the base class's answer.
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
					return new XmlManagedMsg.ProtoClass(206737545);
				}
				case (XmlManagedMsg.AttributeEnum.Serializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListResp");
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
