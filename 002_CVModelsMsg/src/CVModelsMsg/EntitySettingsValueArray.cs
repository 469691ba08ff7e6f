/*
 * Declares a message type that adds no fields of its own to ProcessingInfoBase. Every field-id
 * method therefore either hands the call to the base class or answers null, and the switches on
 * fieldId % 10 have no case that does anything.
 */
using CVModelsMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[XmlRoot("CVModels_EntitySettingsValueArray", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2016602446L)]
	public class EntitySettingsValueArray : ProcessingInfoBase
	{

		/// <summary>
		/// Identifies the class by name, namespace and the number that its ProtoClass attribute
		/// also carries.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("EntitySettingsValueArray", "CVModelsMsg", 2016602446);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int eval = fieldId % 10;
			switch (eval)
			{
				case 0:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including any the base class may define, because the base is
		/// not called here; getMapKeyInstance and getMapValueInstance behave the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				{
				break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				{
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// The switch has no cases, so every name, known or not, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base list unchanged, since this type contributes no field definitions of its
		/// own.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attributes are answered; any other name gives null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new global::XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClass: {
				return new global::XmlManagedMsg.ProtoClass(2016602446L);
			}
			case AttributeEnum.SerializableAttribute: {
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				return new XmlRootAttribute("CVModels_EntitySettingsValueArray") {Namespace="", IsNullable=false};
			}
			default:
				return null;
			}
		}
	}
}
