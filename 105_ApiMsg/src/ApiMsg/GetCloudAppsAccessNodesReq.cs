/*
 * Builds the request that carries region, app type, instance type and two exclusion switches. Each
 * value lives in a private field paired with a Specified flag, and the flag is raised only by that
 * property's setter. ProcessingInfoBase code reaches the five values by integer id through
 * getFieldValue and setFieldValue, and describes them through getFieldDef, getAllFields and
 * getFieldAttribute. These must agree with the property attributes. Each id-based switch buckets
 * on fieldId % 10 before the exact id test. getClassAttribute also answers StoredProcedure with a
 * name, which the class declaration does not carry as an attribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{


/// Auto generated for ManagementServer msg
///  Gets List of CloudApps Access Nodes
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1988205506)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesReq", Namespace="", IsNullable=false)]
public class GetCloudAppsAccessNodesReq : ProcessingInfoBase
{
public override Cdef getClassDef() { 
	return new Cdef("GetCloudAppsAccessNodesReq", "ApiMsg" ,1988205506/*0x759957c2*/);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The buckets are 1, 2, 3, 7 and 8. For example, 4239481 % 10 is 1 and 542063 % 10 is 3, while
	// 14304047 % 10 is 7. Ids in buckets with no case, or ids that miss the exact test, go to the
	// base class.
	switch(fieldId % 10) {
	case 1:
		if(fieldId==4239481 /*0x40a0d79*/) {
			// Value-type fields are not null-checked, so an unset field yields its default and
			// false. For example, an untouched excludeClientGroups gives false with a false
			// return.
			fieldValue = this.excludeClientGroups;
			return excludeClientGroupsFieldSpecified;
		}
		break;
	case 2:
		if(fieldId==12637902 /*0xc0c204e*/) {
			fieldValue = this.excludeClients;
			return excludeClientsFieldSpecified;
		}
		break;
	case 3:
		if(fieldId==542063 /*0x842ef*/) {
			fieldValue = this.instanceType;
			return instanceTypeFieldSpecified;
		}
		break;
	case 7:
		if(fieldId==14304047 /*0xda7eaef*/) {
			// Only the flag tells a real region 0 apart from one that was never set.
			fieldValue = this.regionId;
			return regionIdFieldSpecified;
		}
		break;
	case 8:
		if(fieldId==6306678 /*0x603a0b6*/) {
			fieldValue = this.appTypeId;
			return appTypeIdFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
	
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId % 10) {
	case 1:
		if(fieldId==4239481 /*0x40a0d79*/) {
			// The value passes through the property setter and raises the flag. Unboxing null or a
			// differently typed value into Boolean throws.
			this.excludeClientGroups = (System.Boolean)fieldValue;
			return;
		}
		break;
	case 2:
		if(fieldId==12637902 /*0xc0c204e*/) {
			this.excludeClients = (System.Boolean)fieldValue;
			return;
		}
		break;
	case 3:
		if(fieldId==542063 /*0x842ef*/) {
			// The cast expects a boxed AppMsg.CloudAppsInstanceType. Storing it marks instanceType
			// as specified.
			this.instanceType = (AppMsg.CloudAppsInstanceType)fieldValue;
			return;
		}
		break;
	case 7:
		if(fieldId==14304047 /*0xda7eaef*/) {
			// regionId and appTypeId both unbox as Int32. Passing a boxed long or a string throws.
			this.regionId = (System.Int32)fieldValue;
			return;
		}
		break;
	case 8:
		if(fieldId==6306678 /*0x603a0b6*/) {
			this.appTypeId = (System.Int32)fieldValue;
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
	// Matching is exact and case-sensitive, so "RegionId" misses and falls through to the base
	// class.
	switch(fieldName) {
	case "regionId":			return 14304047/*0xda7eaef*/;
	case "appTypeId":			return 6306678/*0x603a0b6*/;
	case "instanceType":			return 542063/*0x842ef*/;
	case "excludeClientGroups":			return 4239481/*0x40a0d79*/;
	case "excludeClients":			return 12637902/*0xc0c204e*/;
	}
	return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10) {
	case 1:
		// Each definition here must match the entry appended in getAllFields. The last argument is
		// true only for the enum field.
		if(fieldId==4239481 /*0x40a0d79*/) {return new Fdef("excludeClientGroups", PrimitiveType.ProtoTypeBool, 4239481, false, false);}
		break;
	case 2:
		if(fieldId==12637902 /*0xc0c204e*/) {return new Fdef("excludeClients", PrimitiveType.ProtoTypeBool, 12637902, false, false);}
		break;
	case 3:
		// Of the five fields, only instanceType is built with the last Fdef argument set to true,
		// and its type is ProtoTypeEnum.
		if(fieldId==542063 /*0x842ef*/) {return new Fdef("instanceType", PrimitiveType.ProtoTypeEnum, 542063, false, true);}
		break;
	case 7:
		if(fieldId==14304047 /*0xda7eaef*/) {return new Fdef("regionId", PrimitiveType.ProtoTypeInt32, 14304047, false, false);}
		break;
	case 8:
		if(fieldId==6306678 /*0x603a0b6*/) {return new Fdef("appTypeId", PrimitiveType.ProtoTypeInt32, 6306678, false, false);}
		break;
	}
	return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
	// Appends after the base list in declaration order, which differs from the order of the switch
	// buckets above. Callers that depend on list order see regionId first.
	List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("regionId", PrimitiveType.ProtoTypeInt32, 14304047, false, false));
	fields.Add(new Fdef("appTypeId", PrimitiveType.ProtoTypeInt32, 6306678, false, false));
	fields.Add(new Fdef("instanceType", PrimitiveType.ProtoTypeEnum, 542063, false, true));
	fields.Add(new Fdef("excludeClientGroups", PrimitiveType.ProtoTypeBool, 4239481, false, false));
	fields.Add(new Fdef("excludeClients", PrimitiveType.ProtoTypeBool, 12637902, false, false));
	return fields;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	// Every field here maps to an XML attribute and a ProtoMember with its own id. A different
	// attribute kind for a known id returns null without consulting the base class.
	switch(fieldId % 10) {
	case 1:
		if(fieldId == 4239481 /*0x40a0d79*/) {
			switch(attributeName) {
			// This must mirror the XmlAttributeAttribute on the excludeClientGroups property, or
			// the two descriptions diverge.
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new ProtoMember(4239481);
			default:
				return null;
			}
		}
		break;
	case 2:
		if(fieldId == 12637902 /*0xc0c204e*/) {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new ProtoMember(12637902);
			default:
				return null;
			}
		}
		break;
	case 3:
		if(fieldId == 542063 /*0x842ef*/) {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new ProtoMember(542063);
			default:
				return null;
			}
		}
		break;
	case 7:
		if(fieldId == 14304047 /*0xda7eaef*/) {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new ProtoMember(14304047);
			default:
				return null;
			}
		}
		break;
	case 8:
		if(fieldId == 6306678 /*0x603a0b6*/) {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new ProtoMember(6306678);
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
	// Class-level kinds not listed here return null and do not defer to the base class.
	switch (attributeName) {
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(1988205506);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesReq") {
			Namespace = "",
			IsNullable = false,
		};
	// This kind appears only through this method; the class declaration has no StoredProcedure
	// attribute.
	case AttributeEnum.StoredProcedure:
		return new StoredProcedureAttribute() {
			name = "AppGetCloudAppsAccessNodes",
		};
	}
	return null;
}

	/// <summary>
	/// The backing values start at their defaults and are assigned only by the property setters
	/// below.
	/// </summary>
	Int32 regionIdField;
	Int32 appTypeIdField;
	AppMsg.CloudAppsInstanceType instanceTypeField;
	Boolean excludeClientGroupsField;
	Boolean excludeClientsField;

	/// <summary>
	/// Each flag starts false and becomes true on the first assignment through its property. No
	/// member resets a flag.
	/// </summary>
	bool regionIdFieldSpecified = false;
	bool appTypeIdFieldSpecified = false;
	bool instanceTypeFieldSpecified = false;
	bool excludeClientGroupsFieldSpecified = false;
	bool excludeClientsFieldSpecified = false;
	

    /// Auto generated
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(14304047)]
	public Int32 regionId
	{
		get{ return regionIdField; }
		set{
			// Assigning the default value still marks the field as specified. For example,
			// regionId = 0 makes isregionIdSet true.
			this.regionIdField = value;
			regionIdFieldSpecified = true;
		}
	}
	public bool isregionIdSet {
		get{ return regionIdFieldSpecified; }
		// This setter is empty, so writing false here leaves the flag unchanged.
		set{ }
	}
    /// Auto generated
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6306678)]
	public Int32 appTypeId
	{
		get{ return appTypeIdField; }
		set{
			this.appTypeIdField = value;
			appTypeIdFieldSpecified = true;
		}
	}
	public bool isappTypeIdSet {
		get{ return appTypeIdFieldSpecified; }
		set{ }
	}
    /// Auto generated
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(542063)]
	public AppMsg.CloudAppsInstanceType instanceType
	{
		get{ return instanceTypeField; }
		set{
			this.instanceTypeField = value;
			instanceTypeFieldSpecified = true;
		}
	}
	public bool isinstanceTypeSet {
		get{ return instanceTypeFieldSpecified; }
		set{ }
	}
    /// Auto generated
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4239481)]
	public Boolean excludeClientGroups
	{
		get{ return excludeClientGroupsField; }
		set{
			this.excludeClientGroupsField = value;
			excludeClientGroupsFieldSpecified = true;
		}
	}
	public bool isexcludeClientGroupsSet {
		get{ return excludeClientGroupsFieldSpecified; }
		set{ }
	}
    /// Auto generated
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(12637902)]
	public Boolean excludeClients
	{
		get{ return excludeClientsField; }
		set{
			this.excludeClientsField = value;
			excludeClientsFieldSpecified = true;
		}
	}
	public bool isexcludeClientsSet {
		get{ return excludeClientsFieldSpecified; }
		set{ }
	}
}

}
