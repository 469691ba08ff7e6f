/*
 * Returns a list of CloudAppsAccessNode entries as the single accessNodes field, paired with a
 * Specified flag. The id-based overrides let ProcessingInfoBase code read and write the list, and
 * getElementInstance supplies a fresh CloudAppsAccessNode for each list item. The Fdef and the
 * attributes mark the field as a repeated message element named accessNodes. As in the sibling
 * messages, each switch buckets on fieldId % 10 before the exact id test.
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
[ProtoClass(1991367980)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesResp", Namespace="", IsNullable=false)]
public class GetCloudAppsAccessNodesResp : ProcessingInfoBase
{
public override Cdef getClassDef() { 
	return new Cdef("GetCloudAppsAccessNodesResp", "ApiMsg" ,1991367980/*0x75dc682c*/);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// 8727469 % 10 is 9, so the list field sits in the bucket that the other files leave empty.
	switch(fieldId % 10) {
	case 9:
		if(fieldId==8727469 /*0x853cc6d*/) {
			// A missing list gives a new empty List and false, so readers can iterate without a
			// null check.
			if(this.accessNodes == null) {
				fieldValue = new List<CloudAppsAccessNode>();
				return false;
			}
			fieldValue = this.accessNodes;
			return accessNodesFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
	
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId % 10) {
	case 9:
		if(fieldId==8727469 /*0x853cc6d*/) {
			// This replaces the whole list instead of merging into it, and it raises the flag.
			// Null is accepted and later reads as an empty list with a false result.
			this.accessNodes = (System.Collections.Generic.List<CloudAppsAccessNode>)fieldValue;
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
		// This is the item factory for the accessNodes list. Every other id returns null and does
		// not reach the base class.
		if(fieldId==8727469 /*0x853cc6d*/) {
			return new CloudAppsAccessNode();
		}
		break;
	}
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
	case "accessNodes":			return 8727469/*0x853cc6d*/;
	}
	return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10) {
	case 9:
		// The fourth Fdef argument is true here and false for every single-valued field in these
		// files. Keep it identical to the entry in getAllFields.
		if(fieldId==8727469 /*0x853cc6d*/) {return new Fdef("accessNodes", PrimitiveType.ProtoTypeMessage, 8727469, true, false);}
		break;
	}
	return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
	List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("accessNodes", PrimitiveType.ProtoTypeMessage, 8727469, true, false));
	return fields;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10) {
	case 9:
		if(fieldId == 8727469 /*0x853cc6d*/) {
			switch(attributeName) {
			case AttributeEnum.XmlElement:
				// Unlike the other message fields, the element name is given explicitly. The
				// ListAttribute names the item type that getElementInstance creates.
				return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
				};
			case AttributeEnum.ListAttribute:
				return new ListAttribute("ApiMsg.CloudAppsAccessNode");
			case AttributeEnum.ProtoMember:
				return new ProtoMember(8727469);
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
		return new ProtoClass(1991367980);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesResp") {
			Namespace = "",
			IsNullable = false,
		};
	}
	return null;
}

	/// <summary>
	/// Remains null until a list is assigned. Only the setter writes this field.
	/// </summary>
	List<CloudAppsAccessNode> accessNodesField;

	bool accessNodesFieldSpecified = false;
	

    /// Auto generated
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiMsg.CloudAppsAccessNode")]
	[ProtoMember(8727469)]
	public List<CloudAppsAccessNode> accessNodes
	{
		get{ return accessNodesField; }
		set{
			this.accessNodesField = value;
			// Only this setter sets the flag to true, and nothing resets it afterwards.
			accessNodesFieldSpecified = true;
		}
	}
	public bool isaccessNodesSet {
		get{ return accessNodesFieldSpecified; }
		set{ }
	}
}

}
