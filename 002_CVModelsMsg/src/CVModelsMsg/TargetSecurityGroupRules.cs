/*
 * Holds two lists of SecurityGroupRule, one for infrastructure and one for a recovered entity, as
 * a message extending ProcessingInfoBase whose lists are written as repeated XML elements.
 * Assigning either list through its property raises a private specified flag, which getFieldValue
 * returns and the is*Set properties expose. The id-based methods find a field by fieldId % 10 and
 * then by exact id, and delegate unknown ids to the base class. getElementInstance supplies an
 * empty SecurityGroupRule for each list element a caller fills. The ids, names and element type
 * appear both in the property attributes and in the metadata methods, which must stay in
 * agreement.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


// ProcessingInfoBase,CVModels_TargetSecurityGroupRules


namespace CVModelsMsg{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2014989481)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TargetSecurityGroupRules", Namespace="", IsNullable=false)]
public class TargetSecurityGroupRules : ProcessingInfoBase {


    /// <summary>
    /// Null until a list is assigned. Adding elements to the list after assignment does not touch
    /// the specified flag.
    /// </summary>
    private System.Collections.Generic.List<SecurityGroupRule> infrastructureField;
	
    private System.Collections.Generic.List<SecurityGroupRule> recoveredEntityField;
	[System.Xml.Serialization.XmlElementAttribute("infrastructure", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.SecurityGroupRule")]
    [XmlManagedMsg.ProtoMember( 5572003 )]
    public System.Collections.Generic.List<SecurityGroupRule> infrastructure{

get{ return infrastructureField; }
// The flag tracks assignment of the list reference, not its contents, so an assigned empty list
// still reports as set.
set { infrastructureField = value; infrastructureFieldSpecified=true; }
}
	public bool isinfrastructureSet{

get{return infrastructureFieldSpecified;}
set{}
}
	private bool infrastructureFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute("recoveredEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.SecurityGroupRule")]
    [XmlManagedMsg.ProtoMember( 9319110 )]
    public System.Collections.Generic.List<SecurityGroupRule> recoveredEntity{

get{ return recoveredEntityField; }
set { recoveredEntityField = value; recoveredEntityFieldSpecified=true; }
}
	public bool isrecoveredEntitySet{

get{return recoveredEntityFieldSpecified;}
set{}
}
	private bool recoveredEntityFieldSpecified = false;

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("TargetSecurityGroupRules", "CVModelsMsg", 2014989481);
}


public override bool getFieldValue(int fieldId, ref object fieldValue) {
// 9319110 % 10 is 0 and 5572003 % 10 is 3, so each group holds one field, and the exact compare
// rejects other ids that share the last digit.
switch(fieldId % 10) {
	case 0:
		if(fieldId == 9319110) {
			// A null list yields a new empty List<SecurityGroupRule> and false, and the new list
			// is not stored on this object.
			if(recoveredEntity == null) {
				fieldValue = new System.Collections.Generic.List<SecurityGroupRule>();
				return false;
			}
			fieldValue = recoveredEntity;
			return recoveredEntityFieldSpecified;
		}
		break;
	case 3:
		if(fieldId == 5572003) {
			if(infrastructure == null) {
				fieldValue = new System.Collections.Generic.List<SecurityGroupRule>();
				return false;
			}
			fieldValue = infrastructure;
			return infrastructureFieldSpecified;
		}
		break;
	default:break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
	case 0:
		if(fieldId == 9319110) {
			// Casts to the exact list type, so any other collection type throws
			// InvalidCastException. Null is accepted and marks the field set.
			recoveredEntity=(System.Collections.Generic.List<SecurityGroupRule>) fieldValue;
			return;
		}
		break;
	case 3:
		if(fieldId == 5572003) {
			infrastructure=(System.Collections.Generic.List<SecurityGroupRule>) fieldValue;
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
// Returns a fresh SecurityGroupRule for either list id and null for every other id, without asking
// the base class.
switch(fieldId % 10) {
	case 0:
		if(fieldId == 9319110) {
			return new SecurityGroupRule();
		}
		// Any other id ending in 0, such as 10, also ends here with null.
		return null;
	case 3:
		if(fieldId == 5572003) {
			return new SecurityGroupRule();
		}
		return null;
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
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
	case "infrastructure":
		return 5572003;
	case "recoveredEntity":
		return 9319110;
	default:return base.getNameToFieldId(fieldName);
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
	case 0:
		if(fieldId == 9319110) {
			// The first boolean is true for both list fields here, while the single-valued class
			// fields in TargetAdvanced pass false.
			return new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.class_, 9319110, true, false);
		}
		break;
	case 3:
		if(fieldId == 5572003) {
			return new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.class_, 5572003, true, false);
		}
		break;
	default:break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
// Appended after the inherited fields, infrastructure first.
retval.Add(new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.class_, 5572003, true, false));
retval.Add(new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.class_, 9319110, true, false));
return retval;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {
	case 0:
		if(fieldId == 9319110) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				// Element names are given explicitly and match the property names. The
				// ListAttribute names the element type by its namespace-qualified class name.
				return new System.Xml.Serialization.XmlElementAttribute("recoveredEntity"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroupRule");
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(9319110);
			default: return null;
			}
		}
		break;
	case 3:
		if(fieldId == 5572003) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute("infrastructure"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroupRule");
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(5572003);
			default: return null;
			}
		}
		break;
	default:break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Class-level attributes are rebuilt on each call, and kinds the class does not declare return
/// null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(2014989481);
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetSecurityGroupRules"){Namespace="",IsNullable=false};
default: return null;
}
}
}
}
