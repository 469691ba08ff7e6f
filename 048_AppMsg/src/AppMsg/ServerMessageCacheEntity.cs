/*
 * Describes one cached pair of request and response payloads, each a byte array with a ulong
 * message type. A generic framework can read, write and describe the pair by numeric field id or
 * by name. Every property setter also raises its own Specified flag, and getFieldValue returns
 * that flag so callers can tell assigned fields from defaults such as null or 0. Most id lookups
 * branch on fieldId % 10, then compare exact ids and fall back to ProcessingInfoBase for inherited
 * fields. The four ids, names and attribute values appear in several methods and in the property
 * attributes, so all copies must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505833537L)]
	[XmlRoot("App_ServerMessageCacheEntity", Namespace = "", IsNullable = false)]
	public class ServerMessageCacheEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each of the four values has a paired Specified flag that only its property setter sets.
		/// None is cleared here, and assigning null or 0 still counts as set.
		/// </summary>
		private byte[] strDataReqField;
		private bool strDataReqFieldSpecified;
		private byte[] strDataRespField;
		private bool strDataRespFieldSpecified;
		private ulong msgTypeReqField;
		private bool msgTypeReqFieldSpecified;
		private ulong msgTypeRespField;
		private bool msgTypeRespFieldSpecified;

		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310097)]
		[XmlManagedMsg.ProtoMember(8644899)]
		public byte[] strDataReq
		{
			get
			{
				return this.strDataReqField;
			}
			set
			{
				this.strDataReqField = value;
				this.strDataReqFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag follows strDataReq assignments only. The
		/// other three is...Set properties behave the same way.
		/// </summary>
		public bool isstrDataReqSet
		{
			get
			{
				return this.strDataReqFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310098)]
		[XmlManagedMsg.ProtoMember(16333803)]
		public byte[] strDataResp
		{
			get
			{
				return this.strDataRespField;
			}
			set
			{
				this.strDataRespField = value;
				this.strDataRespFieldSpecified = true;
			}
		}

		public bool isstrDataRespSet
		{
			get
			{
				return this.strDataRespFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310095)]
		[XmlManagedMsg.ProtoMember(16473155)]
		public ulong msgTypeReq
		{
			get
			{
				return this.msgTypeReqField;
			}
			set
			{
				this.msgTypeReqField = value;
				this.msgTypeReqFieldSpecified = true;
			}
		}

		public bool ismsgTypeReqSet
		{
			get
			{
				return this.msgTypeReqFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310096)]
		[XmlManagedMsg.ProtoMember(7351499)]
		public ulong msgTypeResp
		{
			get
			{
				return this.msgTypeRespField;
			}
			set
			{
				this.msgTypeRespField = value;
				this.msgTypeRespFieldSpecified = true;
			}
		}

		public bool ismsgTypeRespSet
		{
			get
			{
				return this.msgTypeRespFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ServerMessageCacheEntity", "AppMsg", 505833537);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit: 16333803 goes to case 3 and 16473155 to case 5.
			// 8644899 and 7351499 both end in 9 and share case 9, which is why that case tests
			// both ids.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 16333803)
					{
						fieldValue = this.strDataResp;
						return this.strDataRespFieldSpecified;
					}
					
					break;
				}
				case 5:
				{
					if (fieldId == 16473155)
					{
						// The ulong is boxed into fieldValue. If msgTypeReq was never set, this
						// gives 0 with a false return.
						fieldValue = this.msgTypeReq;
						return this.msgTypeReqFieldSpecified;
					}
					
					break;
				}
				case 9:
				{
					if (fieldId == 8644899)
					{
						// The array reference itself is handed out, so any byte the caller changes
						// also changes in this entity.
						fieldValue = this.strDataReq;
						return this.strDataReqFieldSpecified;
					}
					if (fieldId == 7351499)
					{
						fieldValue = this.msgTypeResp;
						return this.msgTypeRespFieldSpecified;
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
				case 3:
				{
					if (fieldId == 16333803)
					{
						this.strDataResp = (byte[])fieldValue;
						return;
					}
					
					break;
				}
				case 5:
				{
					if (fieldId == 16473155)
					{
						// Unboxing needs a boxed ulong exactly. A boxed int or long throws
						// InvalidCastException even when the value would fit, and null throws
						// NullReferenceException.
						this.msgTypeReq = (ulong)fieldValue;
						return;
					}
					
					break;
				}
				case 9:
				{
					if (fieldId == 8644899)
					{
						// Any byte[] or null is accepted here; any other type throws
						// InvalidCastException.
						this.strDataReq = (byte[])fieldValue;
						return;
					}
					if (fieldId == 7351499)
					{
						this.msgTypeResp = (ulong)fieldValue;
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
			// No field of this class is a map, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// This class has no list fields, so the element, map key and map value factories
			// return null for every id without asking the base.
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
			// Names must match the property names exactly, case included; unknown names go to the
			// base.
			switch (fieldName)
			{
				case "strDataReq":
				{
					return 8644899;
				}
				case "strDataResp":
				{
					return 16333803;
				}
				case "msgTypeReq":
				{
					return 16473155;
				}
				case "msgTypeResp":
				{
					return 7351499;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 16333803)
					{
						// Byte-array fields are described with PrimitiveType 10 and ulong fields
						// with 4. Both flags are false here, unlike the list field in
						// EnableAppServerCacheResp.
						return new XmlManagedMsg.Fdef("strDataResp", (XmlManagedMsg.PrimitiveType)10, 16333803, false, false);
					}
					
					break;
				}
				case 5:
				{
					if (fieldId == 16473155)
					{
						return new XmlManagedMsg.Fdef("msgTypeReq", (XmlManagedMsg.PrimitiveType)4, 16473155, false, false);
					}
					
					break;
				}
				case 9:
				{
					if (fieldId == 8644899)
					{
						return new XmlManagedMsg.Fdef("strDataReq", (XmlManagedMsg.PrimitiveType)10, 8644899, false, false);
					}
					if (fieldId == 7351499)
					{
						return new XmlManagedMsg.Fdef("msgTypeResp", (XmlManagedMsg.PrimitiveType)4, 7351499, false, false);
					}
					
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order is base fields, then strDataReq, strDataResp, msgTypeReq and msgTypeResp,
			// which follows the property order rather than the id order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("strDataReq", (XmlManagedMsg.PrimitiveType)10, 8644899, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("strDataResp", (XmlManagedMsg.PrimitiveType)10, 16333803, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("msgTypeReq", (XmlManagedMsg.PrimitiveType)4, 16473155, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("msgTypeResp", (XmlManagedMsg.PrimitiveType)4, 7351499, false, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 16333803)
					{
						// Each field answers three attribute kinds that mirror its declaration:
						// its LocaleMsgAttribute message id, its ProtoMember id and XmlAttribute.
						// Other kinds give null.
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)16:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310098 };
							}
							case (XmlManagedMsg.AttributeEnum)13:
							{
								return new XmlManagedMsg.ProtoMember(16333803);
							}
							case (XmlManagedMsg.AttributeEnum)36:
							{
								XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
								
								return xmlAttributeAttribute1;
							}
						}
						return null;
					}
					
					break;
				}
				case 5:
				{
					if (fieldId == 16473155)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)16:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310095 };
							}
							case (XmlManagedMsg.AttributeEnum)13:
							{
								return new XmlManagedMsg.ProtoMember(16473155);
							}
							case (XmlManagedMsg.AttributeEnum)36:
							{
								XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
								
								return xmlAttributeAttribute2;
							}
						}
						return null;
					}
					
					break;
				}
				case 9:
				{
					if (fieldId == 8644899)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)16:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310097 };
							}
							case (XmlManagedMsg.AttributeEnum)13:
							{
								return new XmlManagedMsg.ProtoMember(8644899);
							}
							case (XmlManagedMsg.AttributeEnum)36:
							{
								XmlAttributeAttribute xmlAttributeAttribute3 = new XmlAttributeAttribute();
								
								return xmlAttributeAttribute3;
							}
						}
						return null;
					}
					if (fieldId == 7351499)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)16:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310096 };
							}
							case (XmlManagedMsg.AttributeEnum)13:
							{
								return new XmlManagedMsg.ProtoMember(7351499);
							}
							case (XmlManagedMsg.AttributeEnum)36:
							{
								XmlAttributeAttribute xmlAttributeAttribute4 = new XmlAttributeAttribute();
								
								return xmlAttributeAttribute4;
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
			// Each call builds new instances mirroring the class-level attributes. Unknown kinds
			// give null without consulting the base.
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)15:
				{
					XmlManagedMsg.ProtoContract protoContract1 = new XmlManagedMsg.ProtoContract();
					
					return protoContract1;
				}
				case (XmlManagedMsg.AttributeEnum)14:
				{
					return new XmlManagedMsg.ProtoClass(505833537);
				}
				case (XmlManagedMsg.AttributeEnum)34:
				{
					SerializableAttribute serializableAttribute1 = new SerializableAttribute();
					
					return serializableAttribute1;
				}
				case (XmlManagedMsg.AttributeEnum)35:
				{
					XmlRootAttribute xmlRootAttribute1 = new XmlRootAttribute("App_ServerMessageCacheEntity");
					xmlRootAttribute1.Namespace = "";
					xmlRootAttribute1.IsNullable = false;
					return xmlRootAttribute1;
				}
			}
			return null;
		}
	}
}
