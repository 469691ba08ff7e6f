/*
 * Defines a message record for one network card with a name and a label, both strings stored as
 * XML attributes and numbered proto members. Each setter marks a private specified flag that
 * getFieldValue returns, so assigned fields, including ones set to null, can be told from
 * untouched ones. The other overrides translate between names, numeric ids, field descriptions and
 * attribute instances. They pass any id or name they do not know to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace BlockReplicationMsg
{
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1965627175)]
[Serializable]
[XmlRoot("BlockReplication_VMNetworkCard",Namespace="", IsNullable=false)]
public class VMNetworkCard:ProcessingInfoBase
{
	
	/// <summary>
	/// Assigning through the property or through setFieldValue sets nameFieldSpecified, and nothing
	/// in the class resets it.
	/// </summary>
	private string nameField;
	private bool nameFieldSpecified;
	[XmlAttribute]
	[ProtoMember(3373707)]
	public string name {
	get {
		return nameField;
	}
	set {
		nameField = value;
		nameFieldSpecified = true;
	}
	}
private string labelField;
	private bool labelFieldSpecified;
	[XmlAttribute]
	[ProtoMember(2064116)]
	public string label {
	get {
		return labelField;
	}
	set {
		labelField = value;
		labelFieldSpecified = true;
	}
	}
///------------- Generic code for all classes -------------------
	///--------------------------------------------------------------
	
	public override Cdef getClassDef(){
		return new Cdef("VMNetworkCard","BlockReplicationMsg",1965627175);
	}
	/// Returns true when the field has been set.
	public override bool getFieldValue(int fieldId,ref object fieldValue){
		// label's id 2064116 ends in 6 and name's 3373707 ends in 7, so each sits alone in its
		// digit case. A new field must go under the case of its own last digit, or lookups fall
		// through to the base class.
		switch(fieldId%10){
		case 6:
			switch(fieldId){
			case 2064116:
				fieldValue=label;
				return (labelFieldSpecified);
			}
			break;
		case 7:
			switch(fieldId){
			case 3373707:
				fieldValue=name;
				return (nameFieldSpecified);
			}
			break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
		}
	///------------- Functions to set the value of the variable by ID--------------	
	///--------------------------------------------------------------
	public override void setFieldValue(int fieldId, object fieldValue){
		// The string casts accept null, which stores null and still marks the field as set; a
		// non-string value throws InvalidCastException.
		switch(fieldId%10){
		case 6:
			switch(fieldId){
			case 2064116:
				label=(string)fieldValue;
				return;
			}
			break;
		case 7:
			switch(fieldId){
			case 3373707:
				name=(string)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
		}
	///-------- Simple list (List) Functions -----------------------
	///--------------------------------------------------------------
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int baseFieldId=fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// Returns an element instance, or null for fields that are not lists.
	public override object getElementInstance(int fieldId){
		int baseFieldId=fieldId%10;
		switch(baseFieldId){
		}
		return null;
	}
	//------------ Map (DictionaryMap) Functions ---------------------
	///--------------------------------------------------------------
	/// Returns an element instance for the key in the map, or null.
	public override object getMapKeyInstance(int fieldId){
		int baseFieldId=fieldId%10;
		switch(baseFieldId){
		}
		return null;
	}
	/// Returns an element instance for the value in the map, or null.
	public override object getMapValueInstance(int fieldId){
		int baseFieldId=fieldId%10;
		switch(baseFieldId){
		}
		return null;
	}
	///------------- Translation from field names ------------
	public override int getNameToFieldId(string fieldName){
		// Names are matched case-sensitively, so "Name" would not match here and would go to the
		// base class.
		switch(fieldName){
		case "name":
			return 3373707;
		case "label":
			return 2064116;
		}
		return base.getNameToFieldId(fieldName);
	}
	///--------------------------------------------------------------
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId%10){
		case 6:
			switch(fieldId){
			case 2064116:
				return new Fdef("label",XmlManagedMsg.PrimitiveType.String,(uint)2064116,false,false);
			}
			break;
		case 7:
			switch(fieldId){
			case 3373707:
				return new Fdef("name",XmlManagedMsg.PrimitiveType.String,(uint)3373707,false,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		// Inherited fields come first, then name and label; these Fdef values must match the ones
		// built in getFieldDef.
		List<Fdef> lstFields = base.getAllFields();
		lstFields.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.String,(uint)3373707,false,false));
		lstFields.Add(new Fdef("label",XmlManagedMsg.PrimitiveType.String,(uint)2064116,false,false));
		return lstFields;
	}
	/// Returns null if the attribute does not exist on a known field.
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		// Only XmlAttribute and ProtoMember exist for these fields; any other attribute asked for
		// on a known id returns null rather than reaching the base class.
		switch(fieldId%10){
		case 6:
			switch(fieldId){
			case 2064116:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)2064116);
				default:
					return null;
				}
			}
			break;
		case 7:
			switch(fieldId){
			case 3373707:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)3373707);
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
		// Covers the four class-level attributes only; any other name gives null, and the base
		// class is not consulted.
		switch(attributeName){
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass((long)1965627175);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_VMNetworkCard"){Namespace="",IsNullable=false};
		}
		return null;
	}
}
}
