/*
 * Holds one optional entity reference and a flag that records whether the entity setter has run.
 * The overrides let ProcessingInfoBase code read, write and describe that field by an integer id,
 * map its name to the id, and report the same XML and Proto attributes that the class and property
 * carry. Each id-based override first switches on fieldId % 10 and then compares the exact id.
 * Unmatched ids in the value, definition, attribute, name and map overrides go to the base class.
 * The element, map-key and map-value factories return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{


/// Auto generated for ManagementServer msg
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1996437261)]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudAppsAccessNode", Namespace="", IsNullable=false)]
public class CloudAppsAccessNode : ProcessingInfoBase
{
public override Cdef getClassDef() { 
	return new Cdef("CloudAppsAccessNode", "ApiMsg" ,1996437261/*0x76248bcd*/);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The remainder only picks a bucket, and the exact comparison still decides. For example,
	// 10347491 % 10 is 1, so the entity id lands in case 1.
	switch(fieldId % 10) {
	case 1:
		if(fieldId==10347491 /*0x9e0dda3*/) {
			// An unset or null entity returns a new empty GenericEntity and false. Callers get an
			// object to fill in, while the return value says that nothing was given.
			if(this.entity == null) {
				fieldValue = new CvEntitiesMsg.GenericEntity();
				return false;
			}
			fieldValue = this.entity;
			// To reach this line, the setter must have stored a non-null value, and that setter
			// also raised the flag.
			return entityFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
	
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId % 10) {
	case 1:
		if(fieldId==10347491 /*0x9e0dda3*/) {
			// This goes through the property setter, so the Specified flag becomes true even for
			// null. A value of any other type makes the cast throw.
			this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch(fieldId % 10) {
	case 9:
		break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10) {
	case 9:
		break;
	}
	// Returns null for every id and does not defer to the base class.
	return null;
}
public override object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10) {
	case 9:
		break;
	}
	return null;
}

public override object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10) {
	case 9:
		break;
	}
	return null;
}

public override int getNameToFieldId(string fieldName)
{
	switch(fieldName) {
	case "entity":			return 10347491/*0x9e0dda3*/;
	}
	return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10) {
	case 1:
		if(fieldId==10347491 /*0x9e0dda3*/) {return new Fdef("entity", PrimitiveType.ProtoTypeMessage, 10347491, false, false);}
		break;
	}
	return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
	// The base fields come first and this class appends its own. This Fdef must stay identical to
	// the one getFieldDef builds.
	List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("entity", PrimitiveType.ProtoTypeMessage, 10347491, false, false));
	return fields;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10) {
	case 1:
		if(fieldId == 10347491 /*0x9e0dda3*/) {
			switch(attributeName) {
			case AttributeEnum.XmlElement:
				// Mirrors the XmlElement and ProtoMember attributes on the entity property. Other
				// attribute kinds return null and do not reach the base class.
				return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
				};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(10347491);
			default:
				return null;
			}
		}
		break;
	}
	return base.getFieldAttribute(fieldId,attributeName);
}
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName) {
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(1996437261);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppsAccessNode") {
			Namespace = "",
			IsNullable = false,
		};
	}
	return null;
}

	/// <summary>
	/// Only the entity setter assigns this field, and that setter also raises the flag below.
	/// </summary>
	CvEntitiesMsg.GenericEntity entityField;

	/// <summary>
	/// Starts false and only the entity setter sets it to true. Nothing in the class resets it.
	/// </summary>
	bool entityFieldSpecified = false;
	

    /// Auto generated
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10347491)]
	public CvEntitiesMsg.GenericEntity entity
	{
		get{ return entityField; }
		set{
			this.entityField = value;
			entityFieldSpecified = true;
		}
	}
	public bool isentitySet {
		get{ return entityFieldSpecified; }
		// Assignments are ignored, so the flag only tells whether the entity setter has run.
		set{ }
	}
}

}
