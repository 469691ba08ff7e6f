/*
 * Describes a message class with no fields of its own that answers the XmlManagedMsg queries
 * (class definition, field values, field definitions, attributes) by hand. Every per-field method
 * either defers to ProcessingInfoBase or returns null, so any field it exposes comes from the base
 * class. getClassAttribute rebuilds the four class attributes declared below. Its class id
 * 519038180 is also used in getClassDef, and the two must stay equal if either changes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(519038180L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSMTPInfoReq", Namespace="", IsNullable=false)]
    public class GetSMTPInfoReq : ProcessingInfoBase
    {
        public override Cdef getClassDef()
		{
			return new Cdef("GetSMTPInfoReq", "AppMsg", 519038180);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch has no cases, so every field id, whatever its remainder, goes to the base
			// class.
			switch (fieldId % 10)
			{
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10 )
			{
				default:
					base .addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No list or map fields are declared here, so the element, map key and map value factories
		/// below return null for every id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10 )
			{
				
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10 )
			{
				
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10 )
			{
				
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(519038180);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSMTPInfoReq")
					{
						Namespace = "", IsNullable = false
					};
				default:
					return null;
			}
		}
    }
}
