/*
 * Holds a region id and a zone id as integer XML attributes. Each is paired with a flag that
 * records whether it has been assigned. Generic message code reaches the fields through numeric
 * ids: getNameToFieldId turns a name into its id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. getFieldAttribute and
 * getClassAttribute return attribute objects that repeat the declarations on the class and its
 * properties. Any id or name not handled here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(504237665L)]
	[XmlRoot("App_RegionLocationInput", Namespace="", IsNullable=false)]
	public class RegionLocationInput : ProcessingInfoBase
	{
		private int regionIdField;

		/// <summary>
		/// Set to true by the regionId setter even when the value assigned is 0, so it tells an
		/// explicit 0 apart from a field never assigned; nothing in this class clears it.
		/// </summary>
		private bool regionIdFieldSpecified;

		private int zoneIdField;

		private bool zoneIdFieldSpecified;

		[XmlAttribute]
		[ProtoMember(14304047L)]
		public int regionId
		{
			get
			{
				return this.regionIdField;
			}
			set
			{
				this.regionIdField = value;
				this.regionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag; the setter discards its value, so the flag changes only by assigning
		/// regionId.
		/// </summary>
		public bool isregionIdSet
		{
			get
			{
				return this.regionIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(8319463L)]
		public int zoneId
		{
			get
			{
				return this.zoneIdField;
			}
			set
			{
				this.zoneIdField = value;
				this.zoneIdFieldSpecified = true;
			}
		}

		public bool iszoneIdSet
		{
			get
			{
				return this.zoneIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The number matches the ProtoClass value on the class declaration.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RegionLocationInput", "AppMsg", 504237665);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is on the id's last decimal digit and then on the exact id: 8319463 % 10 =
			// 3 and 14304047 % 10 = 7. An id with a matching digit but another value leaves the
			// switch and goes to the base class.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8319463)
				{
					fieldValue = this.zoneId;
					// Returns the flag rather than true, so a caller sees false together with the
					// value 0 when zoneId was never assigned.
					return this.zoneIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 14304047)
				{
					fieldValue = this.regionId;
					return this.regionIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8319463)
				{
					// Assigning through the property sets the flag; fieldValue must be a boxed
					// int, and null or any other boxed type makes the unboxing cast throw.
					this.zoneId = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 14304047)
				{
					this.regionId = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list or map, so no id gets an element instance here, and unlike
			// the other overrides the base class is not consulted.
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "regionId":
				return 14304047;
			case "zoneId":
				return 8319463;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8319463)
				{
					return new Fdef("zoneId", PrimitiveType.PT_int, 8319463, false, false);
				}
				break;
			case 7:
				if (fieldId == 14304047)
				{
					return new Fdef("regionId", PrimitiveType.PT_int, 14304047, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base list comes first, followed by this class's two fields in declaration order.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("regionId", PrimitiveType.PT_int, 14304047, false, false));
			fdefs.Add(new Fdef("zoneId", PrimitiveType.PT_int, 8319463, false, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			Attribute protoMember;
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8319463)
				{
					// Only ProtoMember and XmlAttribute are answered for a field of this class;
					// any other kind returns null without asking the base class.
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							protoMember = new ProtoMember(8319463L);
							return protoMember;
						}
						case AttributeEnum.XmlAttribute:
						{
							protoMember = new XmlAttributeAttribute();
							return protoMember;
						}
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 14304047)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							protoMember = new ProtoMember(14304047L);
							return protoMember;
						}
						case AttributeEnum.XmlAttribute:
						{
							protoMember = new XmlAttributeAttribute();
							return protoMember;
						}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute xmlRootAttribute;
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					xmlRootAttribute = new ProtoContract();
					return xmlRootAttribute;
				}
				case AttributeEnum.ProtoClass:
				{
					xmlRootAttribute = new ProtoClass(504237665L);
					return xmlRootAttribute;
				}
				case AttributeEnum.SerializableAttribute:
				{
					xmlRootAttribute = new SerializableAttribute();
					return xmlRootAttribute;
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// ElementName is set after construction; the result matches the XmlRoot
					// declaration on the class.
					xmlRootAttribute = new XmlRootAttribute()
					{
						Namespace = "",
						IsNullable = false
					};
					((XmlRootAttribute)xmlRootAttribute).ElementName = "App_RegionLocationInput";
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
