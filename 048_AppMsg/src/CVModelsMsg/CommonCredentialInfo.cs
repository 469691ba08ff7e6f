/*
 * Holds a credential message with a single optional description, serializable as an XML attribute
 * or through the XmlManagedMsg proto layer, on top of ProcessingInfoBase. The property setter
 * raises a specified flag that getFieldValue returns. Each id-based accessor first rejects any id
 * whose last digit is not 6, then handles 3507196 itself and passes every other id to the base
 * class.
 */
namespace CVModelsMsg { 
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;

//Class Level Attributes:

[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2021044368)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCredentialInfo", Namespace="", IsNullable=false)]
public class CommonCredentialInfo : ProcessingInfoBase{

//--Fields and Field Level Attributes: --

private string descriptionField;
/// <summary>
/// Turns true on any assignment through description, including null, and nothing in this class
/// resets it.
/// </summary>
private bool descriptionFieldSpecified;

/// <summary>
/// Shares the field id with CloudCredentialInfo's description but uses its own LocaleMsg message
/// id.
/// </summary>
[global::XmlManagedMsg.TextAttribute(text="Description of Credential")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981752)]
[global::XmlManagedMsg.ProtoMember(3507196)]
public string description {
	get { 
		return this.descriptionField;
	}
	set { 
		this.descriptionField = value;
		this.descriptionFieldSpecified = true;
	}
}

public bool isdescriptionSet { 
	get { 
		 return this.descriptionFieldSpecified; 
	}
	set {
	}
}

//---- End of Fields--
//----Methods--

public override	global::XmlManagedMsg.Cdef getClassDef(){
	return new global::XmlManagedMsg.Cdef("CommonCredentialInfo", "CVModelsMsg", 2021044368);
}

/// <summary>
/// Ids not ending in 6 skip the switch entirely; for example, 5678294 % 10 = 4 goes straight to the
/// base class. For 3507196, it returns whether description was explicitly assigned.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	if(fieldId%10 != 6 )
		return base.getFieldValue(fieldId, ref fieldValue);
	switch (fieldId) {
	case 3507196:
		fieldValue = description;
		return descriptionFieldSpecified;
	default:
		return base.getFieldValue(fieldId, ref fieldValue);
	}
}

/// <summary>
/// Assigns through the property so the flag is raised. A non-string value throws
/// InvalidCastException, while null is stored and still counts as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	if(fieldId%10 != 6 ) {
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	switch (fieldId) {
	case 3507196:
		description = (string)fieldValue;
		break;
	default:
		base.setFieldValue(fieldId, fieldValue);
		break;
	}
}

public override	void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	int fieldTag = fieldId%10;
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// There are no list or map fields here, so null is returned for any id.
/// </summary>
public override	object getElementInstance(int fieldId)
{
	int fieldTag = fieldId%10;
	return null;
}

public override	object getMapKeyInstance(int fieldId)
{
	int fieldTag = fieldId%10;
	return null;
}

public override	object getMapValueInstance(int fieldId)
{
	int fieldTag = fieldId%10;
	return null;
}

/// <summary>
/// Exact, case-sensitive comparison; any other name is resolved by the base class.
/// </summary>
public override int getNameToFieldId(String fieldName){
	if(fieldName == "description")
		return 3507196;
	return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
	if(fieldId%10 != 6 )
		return base.getFieldDef(fieldId);
	switch (fieldId) {
	case 3507196:
		return new Fdef("description", PrimitiveType.StringType, 3507196, false, false);
	default:
		return base.getFieldDef(fieldId);
	}
}

/// <summary>
/// The description definition is appended after the base-class fields and must match getFieldDef.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	var lsfdef = base.getAllFields();
	lsfdef.Add(new Fdef("description", PrimitiveType.StringType, 3507196, false, false));
	return lsfdef;
}

/// <summary>
/// A request for Required on description returns null, since the field declares no such attribute;
/// the base class is not asked.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	if(fieldId%10 != 6 )
		return base.getFieldAttribute(fieldId, attributeName);
	switch (fieldId) {
	case 3507196:
		switch (attributeName) {
		case AttributeEnum.Text:
			return new global::XmlManagedMsg.TextAttribute{text="Description of Credential"};
		case AttributeEnum.XmlAttribute:
			return new global::System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.LocaleMsg:
			return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=39981752};
		case AttributeEnum.ProtoMember:
			return new global::XmlManagedMsg.ProtoMember(3507196);
		default:
			return null;
		}
		default:
		return base.getFieldAttribute(fieldId, attributeName);
		}
}

/// <summary>
/// Mirrors the class-level attributes; other kinds return null rather than deferring to the base
/// class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
 switch (attributeName) {
	case AttributeEnum.ProtoContract:
		return new global::XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass:
		return new global::XmlManagedMsg.ProtoClass(2021044368);
	case AttributeEnum.Serializable:
		return new global::System.SerializableAttribute();
	case AttributeEnum.XmlRoot:
		return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCredentialInfo"){Namespace="",IsNullable=false};
	default:
		return null;
	}
}


} //End of Class CommonCredentialInfo
} // End of namespace 
