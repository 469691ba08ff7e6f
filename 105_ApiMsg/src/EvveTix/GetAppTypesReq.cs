/*
 * Defines a request message with no fields of its own, serialized under the XML root
 * TMMsg_GetAppTypesReq. Every field lookup, read, write and field-attribute query is passed
 * straight to ProcessingInfoBase. The element and map-instance methods return null for any id, and
 * getClassAttribute answers only for the four class-level attribute kinds.
 */
using System;
using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// ProtoClass 208611728 must match the id in getClassDef and in getClassAttribute.
	/// </summary>
	[Serializable()] 
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(208611728L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesReq", Namespace="", IsNullable=false)]
	public class GetAppTypesReq : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("GetAppTypesReq", "EvveTix", 208611728);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// With no fields here, the switch matches nothing and the base class handles every id.
			switch ((fieldId) % (10))
			{
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId) % (10))
			{
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId) % (10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id instead of asking the base class.
			switch ((fieldId) % (10))
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId) % (10))
			{
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId) % (10))
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId) % (10))
			{
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Returns the base list unchanged, because this class adds no fields.
			System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
			return fieldsList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId) % (10))
			{
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(208611728L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesReq") { Namespace = "", IsNullable = false};
					// Any other attribute kind gives null.
					default: break;
			}
			return null;
		}
	}
}
