/*
 * Describes the LaptopsList message type for the XmlManagedMsg field-access scheme. It declares no
 * fields of its own, so every field lookup, read, write and map insert goes straight to
 * ProcessingInfoBase. The element, map-key and map-value factories return null instead, and
 * class-attribute queries rebuild the attributes placed on the declaration.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The id 2015165943 is repeated in getClassDef and getClassAttribute, so a change here must be
	/// made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(2015165943L)]
	[XmlRoot(ElementName = "CVModels_LaptopsList", IsNullable = false, Namespace = "")]
	public class LaptopsList : ProcessingInfoBase
	{
		public override Cdef getClassDef() { return new Cdef("LaptopsList", "CVModelsMsg", 2015165943);}
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The switch has only a default, so every id, whatever its remainder mod 10, goes to
			// the base class.
			switch (fieldId % 10)
			{
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				// Unlike the other overrides, this does not call the base, so it yields null for
				// inherited fields too.
				default:
					return null;
			}
		}
		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return base.getFieldDef (fieldId);
			}
		}
		public override List<Fdef> getAllFields()
		{
			// The base list is returned unchanged, so this class adds no fields to it.
			List<Fdef> fields = base.getAllFields();
			return fields;
		}
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Any attribute kind not listed here yields null.
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(2015165943L);
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT_ELEMENT:
					// The element name and settings must match the XmlRoot attribute on the class.
					return new XmlRootAttribute("CVModels_LaptopsList") { IsNullable = false, Namespace = "" };
				default:
					return null;
			}
		}

	}
}
