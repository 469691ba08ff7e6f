/*
 * Holds three string values, cacert, cert and key, and lets callers reach them either through
 * typed properties or generically by a numeric field id. Each property setter also raises a
 * companion flag, so the is…Set properties and getFieldValue can tell an assigned value from one
 * never touched, even when the assigned value is null. The generic methods switch on the id's last
 * decimal digit and then compare the full id, passing every unmatched id to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same three ids,
 * so they must stay in step with each other and with the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(503404536)]
	[XmlRoot("App_CVAS_Identity", Namespace="", IsNullable=false)]
	public class CVAS_Identity : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for cacert. cacertFieldSpecified becomes true on any assignment through
		/// the property, and nothing in this class clears it again.
		/// </summary>
		private string cacertField;

		private bool cacertFieldSpecified;

		private string certField;

		private bool certFieldSpecified;

		private string keyField;

		private bool keyFieldSpecified;

		[Sensitive]
		[XmlAttribute]
		[ProtoMember(7681922u)]
		public string cacert
		{
			get
			{
				return this.cacertField;
			}
			set
			{
				this.cacertField = value;
				// The field is marked as set even when value is null, so a caller that assigns
				// null is still reported as having set it.
				this.cacertFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports only whether cacert was ever assigned. The setter discards its value, so this
		/// flag cannot be cleared or forced through the property.
		/// </summary>
		public bool iscacertSet
		{
			get
			{
				return this.cacertFieldSpecified;
			}
			set
			{
			}
		}

		[Sensitive]
		[XmlAttribute]
		[ProtoMember(3050020u)]
		public string cert
		{
			get
			{
				return this.certField;
			}
			set
			{
				this.certField = value;
				this.certFieldSpecified = true;
			}
		}

		public bool iscertSet
		{
			get
			{
				return this.certFieldSpecified;
			}
			set
			{
			}
		}

		[Sensitive]
		[XmlAttribute]
		[ProtoMember(106079u)]
		public string key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}

		public bool iskeySet
		{
			get
			{
				return this.keyFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CVAS_Identity", "AppMsg", 503404536);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// assigned. For example, 7681922 % 10 is 2, which selects the cacert branch, and the
		/// full-id test then confirms it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative id gives a negative remainder, which matches no case, so it falls through
			// to the base class.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3050020)
				{
					fieldValue = this.cert;
					return this.certFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 7681922)
				{
					fieldValue = this.cacert;
					return this.cacertFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					fieldValue = this.key;
					return this.keyFieldSpecified;
				}
				break;
			}
			// An id whose last digit matches but whose full value differs, such as 12 (digit 2),
			// also ends up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so the specified flag is set as a side effect. A
		/// value that is not a string makes the cast throw InvalidCastException, while null is
		/// accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3050020)
				{
					this.cert = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 7681922)
				{
					this.cacert = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					this.key = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps a property name, compared case-sensitively, to the id used by the other lookup
		/// methods. Null and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			if (text != null)
			{
				if (text == "cacert")
				{
					return 7681922;
				}
				if (text == "cert")
				{
					return 3050020;
				}
				if (text == "key")
				{
					return 106079;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3050020)
				{
					return new Fdef("cert", PrimitiveType.MSG_STRING, 3050020u, false, false);
				}
				break;
			case 2:
				if (fieldId == 7681922)
				{
					return new Fdef("cacert", PrimitiveType.MSG_STRING, 7681922u, false, false);
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					return new Fdef("key", PrimitiveType.MSG_STRING, 106079u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends the three fields after it, so the base
		/// fields always come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("cacert", PrimitiveType.MSG_STRING, 7681922u, false, false));
			allFields.Add(new Fdef("cert", PrimitiveType.MSG_STRING, 3050020u, false, false));
			allFields.Add(new Fdef("key", PrimitiveType.MSG_STRING, 106079u, false, false));
			return allFields;
		}

		/// <summary>
		/// Builds a fresh attribute object on every call, mirroring the attributes on the matching
		/// property. All three fields carry the same set, and any other attribute kind for a known
		/// id returns null without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3050020)
				{
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(3050020L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.SENSITIVE:
						return new SensitiveAttribute();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 7681922)
				{
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(7681922L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.SENSITIVE:
						return new SensitiveAttribute();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(106079L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.SENSITIVE:
						return new SensitiveAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(503404536L);
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("App_CVAS_Identity")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
