/*
 * Holds the reply to a registry enumeration: a list of cvsRegistryEntry items and a boolean
 * errorCode. Each of the two has a matching FieldSpecified flag that only its property setter
 * raises. Besides the XML and proto attributes on the members, the class offers a lookup layer
 * keyed by numeric field id. Callers map a name to an id with getNameToFieldId, then read or write
 * through getFieldValue and setFieldValue, and learn each field's shape from getFieldDef,
 * getAllFields and the attribute getters. Ids this class does not own fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(151409599)]
	[XmlRoot("CNSession_cvsRegistryEnumResponse", Namespace = "", IsNullable = false)]
	public class cvsRegistryEnumResponse : ProcessingInfoBase
	{

		/// <summary>
		/// Null until assigned; nothing in this class allocates the list, so readers of the
		/// property must allow for null.
		/// </summary>
		private System.Collections.Generic.List<CNSessionMsg.cvsRegistryEntry> entriesField;

		private bool errorCodeField;

		[XmlElement("entries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CNSessionMsg.cvsRegistryEntry")]
		[ProtoMember(2262160)]
		public System.Collections.Generic.List<CNSessionMsg.cvsRegistryEntry> entries
		{
			// Any assignment, null included, marks the field as specified.
			set
			{
				this.entriesField = value;
				this.entriesFieldSpecified = true;
			}
			get
			{
				return this.entriesField;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the entries setter or a
		/// direct write to entriesFieldSpecified.
		/// </summary>
		public bool isentriesSet
		{
			set { }
			get { return this.entriesFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(10268693)]
		public bool errorCode
		{
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
			get
			{
				return this.errorCodeField;
			}
		}

		public bool iserrorCodeSet
		{
			set { }
			get { return this.errorCodeFieldSpecified; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("cvsRegistryEnumResponse", "CNSessionMsg", 151409599);
		}

		/// <summary>
		/// Switching on the last decimal digit narrows which ids need an exact compare: 2262160 %
		/// 10 is 0 and 10268693 % 10 is 3. The return value reports whether the field was set, not
		/// whether the id was recognised.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2262160) // cvsRegistryEnumResponse.entries
					{
						// A null list yields a fresh empty list and false, so callers always
						// receive a non-null list.
						if (this.entries == null)
						{
							fieldValue = new List<CNSessionMsg.cvsRegistryEntry>();
							return false;
						}
						fieldValue = this.entries;
						return this.entriesFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10268693) // cvsRegistryEnumResponse.errorCode
					{
						// The value is boxed and handed back even when unset; it is then false and
						// the method also returns false.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
			}

			// Search from parent class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2262160) // cvsRegistryEnumResponse.entries
					{
						// Going through the property setter raises entriesFieldSpecified; a value
						// of any other type throws InvalidCastException.
						this.entries = (System.Collections.Generic.List<CNSessionMsg.cvsRegistryEntry>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10268693) // cvsRegistryEnumResponse.errorCode
					{
						// Unboxing throws if fieldValue is null or is not a bool.
						this.errorCode = (bool)fieldValue;
						return;
					}
					break;
			}

			// Search from parent class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank cvsRegistryEntry for a reader to fill before adding it to entries;
		/// every other id gets null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2262160) // cvsRegistryEnumResponse.entries
					{
						return new CNSessionMsg.cvsRegistryEntry();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entries": return 2262160;
				case "errorCode": return 10268693;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					// The fourth Fdef argument is true only for entries, the one list field.
					if (fieldId == 2262160) return new Fdef("entries", PrimitiveType.PT_OBJECT, 2262160u, true, false);
					break;
				case 3:
					if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.PT_BOOLEAN, 10268693u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("errorCode", PrimitiveType.PT_BOOLEAN, 10268693u, false, false));
			ret.Add(new Fdef("entries", PrimitiveType.PT_OBJECT, 2262160u, true, false));
			return ret;
		}

		/// <summary>
		/// Rebuilds the attribute that decorates the matching property. If that field does not
		/// carry the requested kind, the result is null and the base class is not asked.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2262160) // cvsRegistryEnumResponse.entries
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLELEMENT: return new XmlElementAttribute("entries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.AT_LIST: return new ListAttribute("CNSessionMsg.cvsRegistryEntry");
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(2262160);
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10268693) // cvsRegistryEnumResponse.errorCode
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(10268693);
							default: return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration and returns a new instance on each call;
		/// any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.AT_PROTOCONTRACT: return new ProtoContract();
				case AttributeEnum.AT_PROTOCLASS: return new ProtoClass(151409599);
				case AttributeEnum.AT_SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.AT_XMLROOT: return new XmlRootAttribute("CNSession_cvsRegistryEnumResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// Public and false by default; writing it directly changes what isentriesSet and
		/// getFieldValue report, without touching the list.
		/// </summary>
		public bool entriesFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;
	}
}
