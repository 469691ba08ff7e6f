/*
 * Holds one resource tag as a message extending ProcessingInfoBase: a key/value pair whose type is
 * a TargetResourceTagType enum, with all three fields serialized as XML attributes. Each property
 * setter also raises a private specified flag, so callers can tell an assigned value from a
 * default one through getFieldValue or the is*Set properties. The id-based accessors select a
 * field by fieldId % 10 and then by exact id, and pass unknown ids to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute list the same three ids as the
 * ProtoMember attributes and must be kept in step with them.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


// ProcessingInfoBase,CVModels_TargetResourceTag


namespace CVModelsMsg{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2015552059)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TargetResourceTag", Namespace="", IsNullable=false)]
public class TargetResourceTag : ProcessingInfoBase {


    /// <summary>
    /// Holds the enum's default value until assigned, so istypeSet, not the value, tells whether a
    /// type was given.
    /// </summary>
    private TargetResourceTagType typeField;
	
    private string valueField;
	
    private string keyField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public  TargetResourceTagType type{

get{ return typeField; }
// Setting the value raises typeFieldSpecified for good, since no member here resets it.
set { typeField = value; typeFieldSpecified=true; }
}
	public bool istypeSet{

get{return typeFieldSpecified;}
set{}
}
	private bool typeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309425)]
    public  string value{

get{ return valueField; }
// A null string still counts as set once assigned.
set { valueField = value; valueFieldSpecified=true; }
}
	public bool isvalueSet{

get{return valueFieldSpecified;}
set{}
}
	private bool valueFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(106079)]
    public  string key{

get{ return keyField; }
set { keyField = value; keyFieldSpecified=true; }
}
	public bool iskeySet{

get{return keyFieldSpecified;}
set{}
}
	private bool keyFieldSpecified = false;

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("TargetResourceTag", "CVModelsMsg", 2015552059);
}


public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Grouped by last digit: 3575610 lands in case 0, 11309425 in case 5 and 106079 in case 9, and
// each is then confirmed by an exact match.
switch(fieldId % 10) {
	case 0:
		if(fieldId == 3575610) {
			// The value is returned even when unset or null, unlike the class fields in
			// TargetAdvanced, so the returned flag is the only sign that it was assigned.
			fieldValue=type;
			return typeFieldSpecified;
		}
		break;
	case 5:
		if(fieldId == 11309425) {
			fieldValue=value;
			return valueFieldSpecified;
		}
		break;
	case 9:
		if(fieldId == 106079) {
			fieldValue=key;
			return keyFieldSpecified;
		}
		break;
	default:break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
	case 0:
		if(fieldId == 3575610) {
			// This unboxes to the enum, so a null fieldValue throws here. A null string for value
			// or key is accepted and marks that field set.
			type=(TargetResourceTagType) fieldValue;
			return;
		}
		break;
	case 5:
		if(fieldId == 11309425) {
			value=(string) fieldValue;
			return;
		}
		break;
	case 9:
		if(fieldId == 106079) {
			key=(string) fieldValue;
			return;
		}
		break;
	default:break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch(fieldId % 10) {
	default:break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance(int fieldId) {
switch(fieldId % 10) {
	default:return null;
}
}
public override object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {
	default:return null;
}
}
public override object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {
	default:return null;
}
}
/// <summary>
/// Maps the property names to the same ids as the ProtoMember attributes; other names go to the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
	case "type":
		return 3575610;
	case "value":
		return 11309425;
	case "key":
		return 106079;
	default:return base.getNameToFieldId(fieldName);
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
	case 0:
		if(fieldId == 3575610) {
			// Only this entry uses enum_ and passes true as the last flag; the two string fields
			// pass false for both flags.
			return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
		}
		break;
	case 5:
		if(fieldId == 11309425) {
			return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
		}
		break;
	case 9:
		if(fieldId == 106079) {
			return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false);
		}
		break;
	default:break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
retval.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
retval.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
retval.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false));
return retval;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {
	case 0:
		if(fieldId == 3575610) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(3575610);
			default: return null;
			}
		}
		break;
	case 5:
		if(fieldId == 11309425) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(11309425);
			default: return null;
			}
		}
		break;
	case 9:
		if(fieldId == 106079) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(106079);
			default: return null;
			}
		}
		break;
	default:break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns new instances that match the class attributes, and null for any kind the class does not
/// declare.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(2015552059);
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetResourceTag"){Namespace="",IsNullable=false};
default: return null;
}
}
}
}
