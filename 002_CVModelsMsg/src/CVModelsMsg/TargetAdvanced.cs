/*
 * Holds a target's network address space and security group rules as a message that extends
 * ProcessingInfoBase and can be serialized to XML and proto. Both fields can be reached through
 * typed properties or through an id-based interface. Each property setter records in a private
 * flag that the field was assigned; getFieldValue returns that flag and the is*Set properties
 * expose it. The id-based methods pick a field by fieldId % 10 and then by exact id, and pass any
 * id they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters repeat the property attributes' ids, so all of them must change together.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


// ProcessingInfoBase,CVModels_TargetAdvanced


namespace CVModelsMsg{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2022238451)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvanced", Namespace="", IsNullable=false)]
public class TargetAdvanced : ProcessingInfoBase {


    /// <summary>
    /// Backing store for networkAddressSpace. It is null until assigned, and getFieldValue treats
    /// null as unset whatever the flag says.
    /// </summary>
    private NetworkAddressSpace networkAddressSpaceField;
	
    private TargetSecurityGroupRules securityGroupRulesField;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1480384)]
    public  NetworkAddressSpace networkAddressSpace{

get{ return networkAddressSpaceField; }
// Any assignment, null included, marks the field as set, and nothing in this class clears the flag
// again.
set { networkAddressSpaceField = value; networkAddressSpaceFieldSpecified=true; }
}
	public bool isnetworkAddressSpaceSet{

get{return networkAddressSpaceFieldSpecified;}
// Assignments are ignored, so only the networkAddressSpace setter can raise the flag.
set{}
}
	private bool networkAddressSpaceFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14867736)]
    public  TargetSecurityGroupRules securityGroupRules{

get{ return securityGroupRulesField; }
set { securityGroupRulesField = value; securityGroupRulesFieldSpecified=true; }
}
	public bool issecurityGroupRulesSet{

get{return securityGroupRulesFieldSpecified;}
set{}
}
	private bool securityGroupRulesFieldSpecified = false;

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("TargetAdvanced", "CVModelsMsg", 2022238451);
}


public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Ids are grouped by their last digit before the exact compare: 1480384 % 10 is 4 and 14867736 %
// 10 is 6. An id in the same group with a different value, such as 24, falls through to the base
// class.
switch(fieldId % 10) {
	case 4:
		if(fieldId == 1480384) {
			// A null field yields a fresh empty NetworkAddressSpace and false, even if null was
			// assigned on purpose and the flag is true.
			if(networkAddressSpace == null) {
				fieldValue = new NetworkAddressSpace();
				return false;
			}
			fieldValue = networkAddressSpace;
			return networkAddressSpaceFieldSpecified;
		}
		break;
	case 6:
		if(fieldId == 14867736) {
			if(securityGroupRules == null) {
				fieldValue = new TargetSecurityGroupRules();
				return false;
			}
			fieldValue = securityGroupRules;
			return securityGroupRulesFieldSpecified;
		}
		break;
	default:break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
	case 4:
		if(fieldId == 1480384) {
			// Assigning through the property rather than the backing field sets the specified
			// flag. A value of another type throws InvalidCastException.
			networkAddressSpace=(NetworkAddressSpace) fieldValue;
			return;
		}
		break;
	case 6:
		if(fieldId == 14867736) {
			securityGroupRules=(TargetSecurityGroupRules) fieldValue;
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
/// <summary>
/// No field here is a list, so every id gets null, inherited ids included, and the base class is
/// not asked.
/// </summary>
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
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
	case "networkAddressSpace":
		return 1480384;
	case "securityGroupRules":
		return 14867736;
	default:return base.getNameToFieldId(fieldName);
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
	case 4:
		if(fieldId == 1480384) {
			return new XmlManagedMsg.Fdef("networkAddressSpace", XmlManagedMsg.PrimitiveType.class_, 1480384, false, false);
		}
		break;
	case 6:
		if(fieldId == 14867736) {
			return new XmlManagedMsg.Fdef("securityGroupRules", XmlManagedMsg.PrimitiveType.class_, 14867736, false, false);
		}
		break;
	default:break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
// Inherited fields come first, and these two are appended in declaration order.
System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
retval.Add(new XmlManagedMsg.Fdef("networkAddressSpace", XmlManagedMsg.PrimitiveType.class_, 1480384, false, false));
retval.Add(new XmlManagedMsg.Fdef("securityGroupRules", XmlManagedMsg.PrimitiveType.class_, 14867736, false, false));
return retval;
}

/// <summary>
/// Rebuilds the attributes declared on each property. An attribute kind that a field does not carry
/// returns null instead of going to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {
	case 4:
		if(fieldId == 1480384) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(1480384);
			default: return null;
			}
		}
		break;
	case 6:
		if(fieldId == 14867736) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(14867736);
			default: return null;
			}
		}
		break;
	default:break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(2022238451);
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvanced"){Namespace="",IsNullable=false};
default: return null;
}
}
}
}
