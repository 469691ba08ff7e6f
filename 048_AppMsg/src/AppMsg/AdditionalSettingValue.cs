/*
 * Carries a setting value made of a comment string, a value string and an optional nested
 * AdditionalSettingEntity, using the same pattern as AdditionalSettingEntity. Each property setter
 * raises a Specified flag, and numeric field ids let generic code read, write and describe the
 * fields. Id-based methods branch on the id's last digit, then on the exact id, and defer unknown
 * ids to ProcessingInfoBase. The nested entity is written as a child XML element, while the two
 * strings are XML attributes.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
	[XmlManagedMsg.ProtoContract()]
	[Serializable()]
	[ProtoClass(511572712)]
	[System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingValue", Namespace="", IsNullable=false)]
	public class AdditionalSettingValue : ProcessingInfoBase
	{
		private string commentField;
		private bool commentFieldSpecified;
		private string valueField;
		private bool valueFieldSpecified;
		/// <summary>
		/// Holds a reference to the assigned entity object, and the getter returns that same
		/// instance, so changes made through it affect this message.
		/// </summary>
		private AdditionalSettingEntity entityField;
		private bool entityFieldSpecified;

		[ProtoMember(10874463)]
		[XmlAttributeAttribute()]
		public string comment
		{
			get {
				return this.commentField;
			}
			set {
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}

		public bool iscommentSet
		{
			get {
				return this.commentFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(11309425)]
		public string value
		{
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet
		{
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the string fields, this one serializes as an unqualified child element and is
		/// reported as CLASS in getFieldDef.
		/// </summary>
		[ProtoMember(10347491)]
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public AdditionalSettingEntity entity
		{
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdditionalSettingValue", "AppMsg", 511572712);
		}

		/// <summary>
		/// The ids here end in 1, 3 and 5: 10347491 for entity, 10874463 for comment and 11309425
		/// for value. For the string fields, an unassigned value comes back as null together with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 10347491:
						// A null entity yields a new empty AdditionalSettingEntity and false, so
						// callers never get null for this field. The new object is not stored, so
						// filling it in leaves this message unchanged.
						if ((this.entity == null))
						{
							fieldValue = new AdditionalSettingEntity();
							return false;
						}
						else
						{
							fieldValue = this.entity;
							// entityField is written only by the setter, so a non-null entity here
							// always comes with the flag set to true.
							return this.isentitySet;
						}
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 10874463:
					fieldValue = this.comment;
					return this.iscommentSet;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 11309425:
					fieldValue = this.value;
					return this.isvalueSet;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast to AdditionalSettingEntity accepts null, which clears the entity but still
		/// marks it as set; a value of any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 10347491:
					this.entity = (AdditionalSettingEntity)fieldValue;
					return;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 10874463:
					this.comment = (string)fieldValue;
					return;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 11309425:
					this.value = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the switch does nothing and every call reaches the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including entity, without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "comment":
				return 10874463;
				case "value":
				return 11309425;
				case "entity":
				return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The entity field is described as CLASS. As with the strings, both trailing flags are
		/// false, unlike the list field of JPRDataList.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 10347491:
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 10874463:
					return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false);
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 11309425:
					return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends comment, value and entity, in that order, after the inherited fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false));
			fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
			fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
			return fields;
		}

		/// <summary>
		/// For entity this yields an XmlElementAttribute with unqualified form rather than an
		/// XmlAttributeAttribute. Asking a known field for an attribute kind it lacks returns null,
		/// not the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 10347491:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(10347491);
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 10874463:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(10874463);
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 11309425:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(11309425);
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass number here, 511572712, must stay equal to the one in getClassDef and on
		/// the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ENUM : 	return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ENUM : 	return new XmlManagedMsg.ProtoClass(511572712);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ENUM : 	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingValue") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
