/*
 * Holds a retention setting made of a day count and an ExtendedRetentionType value, and exposes
 * both as ordinary properties and through an id-keyed interface that overrides ProcessingInfoBase.
 * Each property setter raises a matching "specified" flag, and getFieldValue returns that flag.
 * This lets callers tell an explicit zero or default enum from a value that was never assigned.
 * Every id-based method first buckets the field id by its last decimal digit, then matches it
 * exactly, and passes unmatched ids on to the base class.
 */
using System;
using XmlManagedMsg;
namespace DraveMex
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2021124455L)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_ExtendedRetentionConfig", Namespace="", IsNullable=false)]
	public class ExtendedRetentionConfig : ProcessingInfoBase
	{
		/// <summary>
		/// Both flags start false and turn true only through the property setters; nothing in this
		/// class clears them again.
		/// </summary>
		private bool daysFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private int daysField;
		private ExtendedRetentionType typeField;
		[Text(text="Extended retention period in days")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=39984658L)]
		[ProtoMember(3076183L)]
		public int days
		{
			get
			{
				return this.daysField;
			}
			set
			{
				this.daysField = value;
				this.daysFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether days was ever assigned, even to 0; assigning to this property has no
		/// effect.
		/// </summary>
		public bool isdaysSet
		{
			get
			{
				return this.daysFieldSpecified;
			}
			set
			{
			}
		}
		[Text(text="Extended retention type enum")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=39984657L)]
		[ProtoMember(3575610L)]
		public ExtendedRetentionType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The class name, namespace and numeric id here match the ProtoClass attribute and the
		/// value getClassAttribute returns.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ExtendedRetentionConfig", "DraveMex", 2021124455);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was explicitly
		/// set, so an unset days yields 0 with false. Example: 3575610 % 10 is 0, so the type id is
		/// found in case 0; 3076183 % 10 is 3 for days.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3076183)
				{
					fieldValue = this.days;
					return this.daysFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the public setters, so each successful set also raises the matching
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 3575610)
				{
					this.type = ((ExtendedRetentionType)fieldValue);
					return;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3076183)
				{
					// Unboxing needs a boxed int exactly; a boxed long or a null value throws
					// instead of converting.
					this.days = (int)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields are declared here, so the empty switch matches nothing and every call
		/// reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class; the two map-instance
		/// lookups below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps the property name to the id that getFieldValue and the ProtoMember attribute use.
		/// Names are case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "days":
				return 3076183;
			case "type":
				return 3575610;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The enum field's descriptor differs from the int one only by its final flag, which is
		/// true for type and false for days.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 3575610)
				{
					return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3076183)
				{
					return new Fdef("days", PrimitiveType.int_, 3076183u, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then days and type in that order, using the same descriptors
		/// that getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("days", PrimitiveType.int_, 3076183u, false, false));
			allFields.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
			return allFields;
		}
		/// <summary>
		/// Rebuilds, for one field, the attribute objects that decorate its property, so the text
		/// and messageId values must be kept in step with the declarations above. An attribute name
		/// the field does not carry returns null without falling back to the base; only unknown
		/// field ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute:
					{
						TextAttribute textAttribute = new TextAttribute();
						textAttribute.text = "Extended retention type enum";
						return textAttribute;
					}
					case AttributeEnum.XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute:
					{
						LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
						localeMsgAttribute.messageId = 39984657L;
						return localeMsgAttribute;
					}
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(3575610L);
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3076183)
				{
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute:
					{
						TextAttribute textAttribute2 = new TextAttribute();
						textAttribute2.text = "Extended retention period in days";
						return textAttribute2;
					}
					case AttributeEnum.XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute:
					{
						LocaleMsgAttribute localeMsgAttribute2 = new LocaleMsgAttribute();
						localeMsgAttribute2.messageId = 39984658L;
						return localeMsgAttribute2;
					}
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(3076183L);
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a fresh instance mirroring each class-level attribute; any other attribute name
		/// gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
			{
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass:
			{
				return new ProtoClass(2021124455L);
			}
			case AttributeEnum.SerializableAttribute:
			{
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute:
			{
				System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExtendedRetentionConfig");
				xmlRootAttribute.@Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			default:
			{
				return null;
			}
			}
		}
	}
}
