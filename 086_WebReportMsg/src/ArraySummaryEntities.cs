/*
 * Defines a report message that carries a list of ArraySummaryEntity records. The message can be
 * written by XmlSerializer through its attributes, and it can also be read and written by numeric
 * field id through the ProcessingInfoBase overrides. Each lookup method first switches on fieldId
 * % 10 and then compares the exact id. Any id it does not own goes to the base class. The entities
 * setter records that a value was assigned, and getFieldValue reports that flag alongside the
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace WebReportMsg {
[Serializable]
[XmlRoot("WebReport_ArraySummaryEntities", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1936566798L)]
public class ArraySummaryEntities : ProcessingInfoBase
{
	/// <summary>
	/// Stays null until something assigns entities, either directly or through setFieldValue.
	/// </summary>
	private List<ArraySummaryEntity> entitiesField;

	public ArraySummaryEntities()
	{
	}

	/// <summary>
	/// Because XmlElement sits on a List, XmlSerializer writes each item as its own repeated
	/// "entities" element with no wrapper element. The ProtoMember number is the same id the lookup
	/// methods below switch on.
	/// </summary>
	[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("WebReportMsg.ArraySummaryEntity")]
	[ProtoMember(11814849L)]
	public List<ArraySummaryEntity> entities
	{
		get
		{
			return this.entitiesField;
		}
		set
		{
			// Any assignment marks the field as set, including an assignment of null.
			this.entitiesField = value;
			this.entitiesFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assigning to this property does nothing, so only the entities setter can raise the flag.
	/// </summary>
	public bool isentitiesSet
	{
		get
		{
			return this.entitiesFieldSpecified;
		}
		set
		{
		}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ArraySummaryEntities", "WebReportMsg", 1936566798);
	}

	/// <summary>
	/// Hands the value back through fieldValue and returns whether it was ever assigned. For
	/// example, 11814849 % 10 = 9 selects the case, and the exact comparison then confirms the id.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
		case 9: {
			if (fieldId == 11814849) {
				// A null list still gives the caller an empty list to work with, but returns
				// false. This happens even when null was assigned explicitly, although that
				// assignment marked the field as set.
				if (this.entities == null) 
				{
					fieldValue = new System.Collections.Generic.List<ArraySummaryEntity>();
					return false;
				}
				fieldValue = this.entities;
				return this.entitiesFieldSpecified;
			} else break; }
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 9: {
			if (fieldId == 11814849) {
				// This is a reference cast, so a value of any other type throws
				// InvalidCastException. A null value passes and is stored.
				this.entities = (System.Collections.Generic.List<ArraySummaryEntity>)fieldValue;
				return;
			} else break; }
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a blank item for the list field. Unmatched ids return null without asking the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		case 9: {
			if (fieldId == 11814849) {
				return new ArraySummaryEntity();
			} else break; }
		}
		
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "entities": {
			return 11814849;
		}
		default: {
			return base.getNameToFieldId(fieldName);
		}
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 9: {
			if (fieldId == 11814849) {
				// The fourth argument is true here, for the class's only list field.
				return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.isEnum, 11814849, true, false);
			} else break; }
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.isEnum, 11814849, true, false));
		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 9: {
			if (fieldId == 11814849) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlElement: return new XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.isList: return new XmlManagedMsg.ListAttribute("WebReportMsg.ArraySummaryEntity");
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(11814849L);
				default: return null;
				}
			} else break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class attributes, and the ProtoClass number equals the id given to Cdef. Any
	/// other attribute kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.isProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.isProtoClass: return new XmlManagedMsg.ProtoClass(1936566798);
		case XmlManagedMsg.AttributeEnum.isSerializable: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntities") { Namespace="", IsNullable=false };
		}
		return null;
	}

	/// <summary>
	/// Raised only by the entities setter. No code in this class resets it.
	/// </summary>
	private bool entitiesFieldSpecified = false;
}
}
