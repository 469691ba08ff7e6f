/*
 * Holds a request that wraps a GetTaskDetailReq together with a sequence string and a locale and a
 * user entity from CvEntitiesMsg, each paired with a flag recording whether it was assigned. It
 * exposes these fields to the XmlManagedMsg runtime through id-keyed overrides of
 * ProcessingInfoBase. On read, the three object fields are replaced with blank instances when
 * null, but the string is returned as it stands. Each lookup switches on the id's last decimal
 * digit, compares the exact id, and passes unmatched ids to the base class. Metadata methods
 * repeat the attributes declared on the properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace EvveTix
{
	/// <summary>
	/// The ProtoClass id 205852978 and the root element name also appear in getClassDef and
	/// getClassAttribute, so change all three together.
	/// </summary>
	[Serializable]
	[ProtoContract(),
	ProtoClass(205852978)]
	[XmlRootAttribute(ElementName="TMMsg_SvcGetTaskDetailReq",Namespace="",IsNullable=false)]
	public class SvcGetTaskDetailReq : ProcessingInfoBase
	{
		public SvcGetTaskDetailReq()
		{
			return;
		}

		/// <summary>
		/// The flag becomes true on any assignment, including null, and is never cleared here.
		/// </summary>
		private string sequenceNumberField;
		private bool sequenceNumberFieldSpecified = false;
		/// <summary>
		/// This is the only field in this class written as an XML attribute of the root;
		/// getFieldAttribute answers XmlAttributeAttribute for it, and the two must stay matched.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(4958826), LocaleMsg(messageId=1744833405)]
		public string sequenceNumber
		{
			get
			{
				return this.sequenceNumberField;
			}

			set
			{
				this.sequenceNumberField = value;
				this.sequenceNumberFieldSpecified = true;	
			}
		}

		public bool issequenceNumberSet
		{
			get
			{
				return this.sequenceNumberFieldSpecified;
			}

			set
			{ }
		}

		/// <summary>
		/// XmlSerializer writes the whole nested GetTaskDetailReq as a child element, and the flag
		/// follows the same set-on-any-assignment rule.
		/// </summary>
		private GetTaskDetailReq taskReqField;
		private bool taskReqFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6250713), LocaleMsg(messageId=1744833406)]
		public EvveTix.GetTaskDetailReq taskReq
		{
			get
			{
				return this.taskReqField;
			}

			set
			{
				this.taskReqField = value;
				this.taskReqFieldSpecified = true;	
			}
		}

		public bool istaskReqSet
		{
			get
			{
				return this.taskReqFieldSpecified;
			}

			set
			{ }
		}

		/// <summary>
		/// The flag becomes true on any assignment, null included, and is never reset in this
		/// class.
		/// </summary>
		private CvEntitiesMsg.LocaleEntity localeField;
		private bool localeFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9834074), LocaleMsg(messageId=1744833404)]
		public CvEntitiesMsg.LocaleEntity locale
		{
			get
			{
				return this.localeField;
			}

			set
			{
				this.localeField = value;
				this.localeFieldSpecified = true;	
			}
		}

		/// <summary>
		/// Assignments to this property are discarded, so the flag changes only through the locale
		/// setter.
		/// </summary>
		public bool islocaleSet
		{
			get
			{
				return this.localeFieldSpecified;
			}

			set
			{ }
		}

		/// <summary>
		/// The flag follows the same rule: it is set by any assignment and never cleared here.
		/// </summary>
		private CvEntitiesMsg.UserEntity userField;
		private bool userFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307), LocaleMsg(messageId=1744833403)]
		public CvEntitiesMsg.UserEntity user
		{
			get
			{
				return this.userField;
			}

			set
			{
				this.userField = value;
				this.userFieldSpecified = true;	
			}
		}

		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}

			set
			{ }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SvcGetTaskDetailReq", "EvveTix", 205852978);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Each last digit holds exactly one id in this class: 6250713 gives 3, 9834074 gives
			// 4, 4958826 gives 6 and 3599307 gives 7.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (3):
				{
					if (fieldId == 6250713)
					{
						// A null taskReq yields a fresh empty GetTaskDetailReq and false, whatever
						// istaskReqSet says.
						if (this.taskReq == null)
						{
							fieldValue = new EvveTix.GetTaskDetailReq();
							return false;
						}
						fieldValue = this.taskReq;
						return taskReqFieldSpecified;
					}
					break;
				}
				case (4):
				{
					if (fieldId == 9834074)
					{
						if (this.locale == null)
						{
							fieldValue = new CvEntitiesMsg.LocaleEntity();
							return false;
						}
						fieldValue = this.locale;
						return localeFieldSpecified;
					}
					break;
				}
				case (6):
				{
					if (fieldId == 4958826)
					{
						// Unlike the object fields there is no substitute, so after sequenceNumber
						// = null this returns true with a null fieldValue, and callers must handle
						// that pair.
						fieldValue = this.sequenceNumber;
						return sequenceNumberFieldSpecified;
					}
					break;
				}
				case (7):
				{
					if (fieldId == 3599307)
					{
						if (this.user == null)
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.user;
						return userFieldSpecified;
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
				case (3):
				{
					if (fieldId == 6250713)
					{
						// The cast throws InvalidCastException for a value of another type; null
						// passes and still sets the flag through the property setter.
						this.taskReq = (EvveTix.GetTaskDetailReq) fieldValue;
						return;
					}
					break;
				}
				case (4):
				{
					if (fieldId == 9834074)
					{
						this.locale = (CvEntitiesMsg.LocaleEntity) fieldValue;
						return;
					}
					break;
				}
				case (6):
				{
					if (fieldId == 4958826)
					{
						this.sequenceNumber = (string) fieldValue;
						return;
					}
					break;
				}
				case (7):
				{
					if (fieldId == 3599307)
					{
						this.user = (CvEntitiesMsg.UserEntity) fieldValue;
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
				// Names must exactly match the property names, case included; any other name goes
				// to the base class.
				case ("sequenceNumber"):
				{
					return 4958826;
				}
				case ("taskReq"):
				{
					return 6250713;
				}
				case ("locale"):
				{
					return 9834074;
				}
				case ("user"):
				{
					return 3599307;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (3):
				{
					if (fieldId == 6250713)
					{
						return new XmlManagedMsg.Fdef("taskReq", (XmlManagedMsg.PrimitiveType) (13), 6250713, false, false);
					}
					break;
				}
				case (4):
				{
					if (fieldId == 9834074)
					{
						return new XmlManagedMsg.Fdef("locale", (XmlManagedMsg.PrimitiveType) (13), 9834074, false, false);
					}
					break;
				}
				case (6):
				{
					if (fieldId == 4958826)
					{
						// sequenceNumber uses type code 8 while the object fields use 13; the
						// getAllFields entry must carry the same arguments.
						return new XmlManagedMsg.Fdef("sequenceNumber", (XmlManagedMsg.PrimitiveType) (8), 4958826, false, false);
					}
					break;
				}
				case (7):
				{
					if (fieldId == 3599307)
					{
						return new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType) (13), 3599307, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// These entries follow the declaration order and are appended after the base class's
			// fields.
			allFields.Add(new XmlManagedMsg.Fdef("sequenceNumber", (XmlManagedMsg.PrimitiveType) (8), 4958826, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("taskReq", (XmlManagedMsg.PrimitiveType) (13), 6250713, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("locale", (XmlManagedMsg.PrimitiveType) (13), 9834074, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType) (13), 3599307, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (3):
				{
					if (fieldId == 6250713)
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
								protoAttr.messageId = 1744833406;
								return protoAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (new XmlManagedMsg.ProtoMember(6250713));
							}
						}
						return null;
					}
					break;
				}
				case (4):
				{
					if (fieldId == 9834074)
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
								protoAttr.messageId = 1744833404;
								return protoAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (new XmlManagedMsg.ProtoMember(9834074));
							}
						}
						return null;
					}
					break;
				}
				case (6):
				{
					if (fieldId == 4958826)
					{
						switch(attributeName)
						{
							// For this id, XmlAttributeAttribute is answered instead of
							// XmlElementAttribute, so asking for XmlElementAttribute here falls
							// through to null.
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							{
								XmlManagedMsg.LocaleMsgAttribute protoAttr = new XmlManagedMsg.LocaleMsgAttribute();
								protoAttr.messageId = 1744833405;
								return protoAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (new XmlManagedMsg.ProtoMember(4958826));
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
					if (fieldId == 3599307)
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
								protoAttr.messageId = 1744833403;
								return protoAttr;
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (new XmlManagedMsg.ProtoMember(3599307));
							}
						}
						return null;
					}
					break;
				}
			}
			// Ids not owned by this class get their attributes from ProcessingInfoBase.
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
					return new XmlManagedMsg.ProtoClass(205852978);
				}
				case (XmlManagedMsg.AttributeEnum.Serializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcGetTaskDetailReq");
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
