/*
 * Defines a response message that holds one list of ServerMessageCacheEntity items. It also
 * supplies accessors that let a generic message framework read, write and describe that list by
 * numeric field id or by name. Most accessors handle id 5981372 themselves and pass other ids on
 * to ProcessingInfoBase, so inherited fields keep working. The property setter records that the
 * list was assigned, and getFieldValue reports that flag back. Ids, names and attribute values
 * repeated across the methods must match the attributes declared on the class and property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518044945L)]
	[XmlRoot("App_EnableAppServerCacheResp", Namespace = "", IsNullable = false)]
	public class EnableAppServerCacheResp : ProcessingInfoBase
	{
		private List<AppMsg.ServerMessageCacheEntity> listMessageCacheEntityField;
		/// <summary>
		/// Becomes true on any assignment through the property, even of null, and nothing here
		/// resets it. It is what separates an explicitly set list from an untouched one.
		/// </summary>
		private bool listMessageCacheEntityFieldSpecified;

		[XmlElement("listMessageCacheEntity", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ServerMessageCacheEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310099)]
		[XmlManagedMsg.ProtoMember(5981372)]
		public List<AppMsg.ServerMessageCacheEntity> listMessageCacheEntity
		{
			get
			{
				return this.listMessageCacheEntityField;
			}
			set
			{
				this.listMessageCacheEntityField = value;
				this.listMessageCacheEntityFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the
		/// listMessageCacheEntity setter.
		/// </summary>
		public bool islistMessageCacheEntitySet
		{
			get
			{
				return this.listMessageCacheEntityFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EnableAppServerCacheResp", "AppMsg", 518044945);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit narrows the candidates before the exact id
			// comparison. 5981372 % 10 is 2, so this id lands in case 2.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5981372)
					{
						// A null list is reported as a fresh empty list with false, so callers
						// never receive null. That list is not stored, so adding to it leaves the
						// message unchanged.
						if (this.listMessageCacheEntity == null)
						{
							fieldValue = new List<ServerMessageCacheEntity>();
							return false;
						}
						else
						{
							fieldValue = this.listMessageCacheEntity;
							return this.listMessageCacheEntityFieldSpecified;
						}
					}
					
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5981372)
					{
						// The cast throws InvalidCastException for any other type. Null passes the
						// cast and still marks the field as set.
						this.listMessageCacheEntity = (List<AppMsg.ServerMessageCacheEntity>)fieldValue;
						return;
					}
					
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5981372)
					{
						// This is the element factory for the list: callers get a blank entity to
						// fill and add. Unknown ids yield null instead of reaching the base class.
						return new ServerMessageCacheEntity();
					}
					
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "listMessageCacheEntity")
			{
				return 5981372;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5981372)
					{
						return new XmlManagedMsg.Fdef("listMessageCacheEntity", (XmlManagedMsg.PrimitiveType)13, 5981372, true, false);
					}
					
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, and this class's field is appended last.
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("listMessageCacheEntity", (XmlManagedMsg.PrimitiveType)13, 5981372, true, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5981372)
					{
						// Each case rebuilds one attribute declared on the property. Any other
						// attribute kind yields null for this field rather than falling back to
						// the base.
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)16:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310099 };
							}
							case (XmlManagedMsg.AttributeEnum)13:
							{
								return new XmlManagedMsg.ProtoMember(5981372);
							}
							case (XmlManagedMsg.AttributeEnum)25:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.ServerMessageCacheEntity");
							}
							case (XmlManagedMsg.AttributeEnum)37:
							{
								XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute("listMessageCacheEntity");
								xmlElementAttribute1.Form = XmlSchemaForm.Unqualified;
								return xmlElementAttribute1;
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
			// Each call returns new instances mirroring the class-level attributes. Kinds not
			// listed give null without consulting the base.
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)15:
				{
					XmlManagedMsg.ProtoContract protoContract1 = new XmlManagedMsg.ProtoContract();
					
					return protoContract1;
				}
				case (XmlManagedMsg.AttributeEnum)14:
				{
					return new XmlManagedMsg.ProtoClass(518044945);
				}
				case (XmlManagedMsg.AttributeEnum)34:
				{
					SerializableAttribute serializableAttribute1 = new SerializableAttribute();
					
					return serializableAttribute1;
				}
				case (XmlManagedMsg.AttributeEnum)35:
				{
					XmlRootAttribute xmlRootAttribute1 = new XmlRootAttribute("App_EnableAppServerCacheResp");
					xmlRootAttribute1.Namespace = "";
					xmlRootAttribute1.IsNullable = false;
					return xmlRootAttribute1;
				}
			}
			return null;
		}
	}
}
