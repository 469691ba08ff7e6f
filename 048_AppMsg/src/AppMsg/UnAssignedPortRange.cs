/*
 * Describes one range of ports as two integers, fromRange and toRange, each written as an XML
 * attribute and reachable by field id. Because the values are ints, an unset member reads as 0, so
 * each member has a flag raised by its setter to tell a real 0 from an absent one, and the generic
 * getter returns that flag. Nothing here checks that fromRange is at most toRange. The class is
 * the element type of unassignedPortList in GetServiceCommCellTPPMConfigResponse, which creates
 * blank instances for a reader to fill.
 */
using System;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlRoot("App_UnAssignedPortRange", IsNullable = false, Namespace = "")]
	[Serializable]
	[ProtoClass(513306965L)]
	[ProtoContract]
	public class UnAssignedPortRange : ProcessingInfoBase
	{
		private int fromRangeField;

		/// <summary>
		/// Needed because fromRange defaults to 0. It is true after any assignment and is never
		/// cleared here.
		/// </summary>
		private bool fromRangeFieldSpecified;

		private int toRangeField;

		private bool toRangeFieldSpecified;

		[ProtoMember(1010611L)]
		[XmlAttribute]
		public int fromRange
		{
			get
			{
				return fromRangeField;
			}
			set
			{
				fromRangeField = value;
				fromRangeFieldSpecified = true;
			}
		}

		public bool isfromRangeSet
		{
			get
			{
				return fromRangeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(7212930L)]
		public int toRange
		{
			get
			{
				return toRangeField;
			}
			set
			{
				toRangeField = value;
				toRangeFieldSpecified = true;
			}
		}

		public bool istoRangeSet
		{
			get
			{
				return toRangeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("UnAssignedPortRange", "AppMsg", 513306965);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7212930 ends in 0 and 1010611 ends in 1, and that digit picks the inner switch.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 7212930:
					// There is no null case as there is for entity fields: the boxed value is
					// always returned, 0 when never set, and the flag says whether it was set.
					fieldValue = toRange;
					return toRangeFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 1010611:
					fieldValue = fromRange;
					return fromRangeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 7212930:
					// Unboxing needs a boxed int exactly. Null throws NullReferenceException, and
					// a boxed long or short throws InvalidCastException.
					toRange = (int)fieldValue;
					return;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 1010611:
					fromRange = (int)fieldValue;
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
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither member is a list, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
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
			switch (fieldName)
			{
			case "fromRange":
				return 1010611;
			case "toRange":
				return 7212930;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 7212930:
					// Both members are Int32, and the fourth argument is false because neither is
					// a list.
					return new Fdef("toRange", PrimitiveType.Int32, 7212930u, false, false);
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 1010611:
					return new Fdef("fromRange", PrimitiveType.Int32, 1010611u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("fromRange", PrimitiveType.Int32, 1010611u, false, false));
			allFields.Add(new Fdef("toRange", PrimitiveType.Int32, 7212930u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 7212930:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7212930L);
					// Asking for XmlElement on either member returns null, because these members
					// are written as XML attributes, not elements.
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 1010611:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1010611L);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(513306965L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_UnAssignedPortRange")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
