/*
 * Holds one registry entry with a name, a key, a numeric nvalue, a text svalue and a deleted flag,
 * reachable through typed properties or generically by numeric field id. Every setter records that
 * its field was assigned, and the generic getter returns that flag alongside the value. Dispatch
 * switches on id % 10 and then compares full ids. Two digits each hold two fields here, and
 * because every inner test compares the whole id, the order of those tests does not change the
 * result. The metadata from getFieldDef, getAllFields and getFieldAttribute must stay in step with
 * the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(519378807)]
	[XmlRoot("App_CVAS_Registry", Namespace="", IsNullable=false)]
	public class CVAS_Registry : ProcessingInfoBase
	{
		/// <summary>
		/// nvalue and deleted are value types, so before any assignment they read as 0 and false,
		/// matching their DefaultValue attributes. Only the Specified flags show whether those
		/// values were actually set.
		/// </summary>
		private long nvalueField;

		private bool nvalueFieldSpecified;

		private bool deletedField;

		private bool deletedFieldSpecified;

		private string svalueField;

		private bool svalueFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private string keyField;

		private bool keyFieldSpecified;

		/// <summary>
		/// Carries Sensitive, as svalue does, while name, key and deleted do not. getFieldAttribute
		/// repeats exactly this split.
		/// </summary>
		[Sensitive]
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(6399427u)]
		public long nvalue
		{
			get
			{
				return this.nvalueField;
			}
			set
			{
				this.nvalueField = value;
				// Assigning 0 still marks the field as set, so an explicit zero can be told apart
				// from the unassigned default.
				this.nvalueFieldSpecified = true;
			}
		}

		public bool isnvalueSet
		{
			get
			{
				return this.nvalueFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(6959129u)]
		public bool deleted
		{
			get
			{
				return this.deletedField;
			}
			set
			{
				this.deletedField = value;
				this.deletedFieldSpecified = true;
			}
		}

		public bool isdeletedSet
		{
			get
			{
				return this.deletedFieldSpecified;
			}
			set
			{
			}
		}

		[Sensitive]
		[XmlAttribute]
		[ProtoMember(15327454u)]
		public string svalue
		{
			get
			{
				return this.svalueField;
			}
			set
			{
				this.svalueField = value;
				this.svalueFieldSpecified = true;
			}
		}

		public bool issvalueSet
		{
			get
			{
				return this.svalueFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3373707u)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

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
			return new Cdef("CVAS_Registry", "AppMsg", 519378807);
		}

		/// <summary>
		/// Value-type fields are boxed into fieldValue: nvalue arrives as a boxed long and deleted
		/// as a boxed bool. Digit 7 holds both 6399427 and 3373707, and digit 9 holds both 6959129
		/// (deleted) and 106079 (key), so the full-id test decides which field is read.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 15327454)
				{
					fieldValue = this.svalue;
					return this.svalueFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6399427)
				{
					fieldValue = this.nvalue;
					return this.nvalueFieldSpecified;
				}
				if (fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6959129)
				{
					fieldValue = this.deleted;
					return this.deletedFieldSpecified;
				}
				if (fieldId == 106079)
				{
					fieldValue = this.key;
					return this.keyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts unbox exactly. An int passed for nvalue, instead of a long, throws
		/// InvalidCastException. A null passed for nvalue or deleted throws NullReferenceException
		/// while unboxing, whereas null is accepted for the three string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 15327454)
				{
					this.svalue = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 6399427)
				{
					this.nvalue = (long)fieldValue;
					return;
				}
				if (fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 6959129)
				{
					this.deleted = (bool)fieldValue;
					return;
				}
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
		/// Returns the id for each of the five property names. Any other name, including null, is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			if (text != null)
			{
				if (text == "nvalue")
				{
					return 6399427;
				}
				if (text == "deleted")
				{
					return 6959129;
				}
				if (text == "svalue")
				{
					return 15327454;
				}
				if (text == "name")
				{
					return 3373707;
				}
				if (text == "key")
				{
					return 106079;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The primitive types follow the property types: nvalue is MSG_INT64, deleted is MSG_BOOL,
		/// and the three text fields are MSG_STRING.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 15327454)
				{
					return new Fdef("svalue", PrimitiveType.MSG_STRING, 15327454u, false, false);
				}
				break;
			case 7:
				if (fieldId == 6399427)
				{
					return new Fdef("nvalue", PrimitiveType.MSG_INT64, 6399427u, false, false);
				}
				if (fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.MSG_STRING, 3373707u, false, false);
				}
				break;
			case 9:
				if (fieldId == 6959129)
				{
					return new Fdef("deleted", PrimitiveType.MSG_BOOL, 6959129u, false, false);
				}
				if (fieldId == 106079)
				{
					return new Fdef("key", PrimitiveType.MSG_STRING, 106079u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the fields in declaration order after the base class fields. This order differs
		/// from the digit grouping used by the switches, which do not depend on it.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("nvalue", PrimitiveType.MSG_INT64, 6399427u, false, false));
			allFields.Add(new Fdef("deleted", PrimitiveType.MSG_BOOL, 6959129u, false, false));
			allFields.Add(new Fdef("svalue", PrimitiveType.MSG_STRING, 15327454u, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.MSG_STRING, 3373707u, false, false));
			allFields.Add(new Fdef("key", PrimitiveType.MSG_STRING, 106079u, false, false));
			return allFields;
		}

		/// <summary>
		/// Only nvalue and deleted answer DEFAULTVALUE, with 0 and false respectively, and only
		/// nvalue and svalue answer SENSITIVE. Any other attribute kind for a known id returns null
		/// rather than reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 15327454)
				{
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(15327454L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.SENSITIVE:
						return new SensitiveAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6399427)
				{
					switch (attributeName)
					{
					case AttributeEnum.DEFAULTVALUE:
						return new DefaultValueAttribute
						{
							defaultValue = 0
						};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(6399427L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.SENSITIVE:
						return new SensitiveAttribute();
					default:
						return null;
					}
				}
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(3373707L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6959129)
				{
					switch (attributeName)
					{
					case AttributeEnum.DEFAULTVALUE:
						return new DefaultValueAttribute
						{
							defaultValue = false
						};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(6959129L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == 106079)
				{
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(106079L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The class-level attributes mirror those on the declaration. XMLROOT builds a
		/// non-nullable root named App_CVAS_Registry with an empty namespace.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(519378807L);
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("App_CVAS_Registry")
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
