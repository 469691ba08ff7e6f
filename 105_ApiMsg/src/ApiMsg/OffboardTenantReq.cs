/*
 * Holds a tenant offboarding request with a host name and a numeric id. Both values are exposed
 * two ways: to XML and protobuf serializers through attributes, and to callers that address fields
 * by number through the overrides of ProcessingInfoBase. Each property setter raises a private
 * flag, so a reader can tell a supplied value, even 0 or null, from an untouched default. The
 * id-based methods first switch on fieldId % 10 and then compare the full id. Any id they do not
 * own goes to the base class, so inherited fields stay reachable through the same calls. The ids
 * 11260701 and 1929061 must stay the same in the ProtoMember attributes and in every method that
 * matches ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
/// <summary>
/// The ProtoClass number 1988588125 is repeated in getClassDef and getClassAttribute, so all three
/// must change together.
/// </summary>
[System.Serializable, ProtoContract, ProtoClass(1988588125)]
[System.Xml.Serialization.XmlRoot("Api_OffboardTenantReq", Namespace="", IsNullable=false)]
public class OffboardTenantReq : ApiMsg.ProcessingInfoBase	{

	/// <summary>
	/// Stays null until assigned; the flag below records whether a value was supplied, since a null
	/// check cannot tell "set to null" from "never set".
	/// </summary>
	private System.String tenantHostNameField;

	private System.Int32 tenantIdField;

	/// <summary>
	/// Private, and only the tenantHostName setter raises it; nothing in this class clears it, so
	/// it stays true once the property is assigned.
	/// </summary>
	private bool tenantHostNameFieldSpecified = false;

	private bool tenantIdFieldSpecified = false;


	public OffboardTenantReq() : base()
	{
	}
	

	[System.Xml.Serialization.XmlAttribute, ProtoMember(11260701L)]
	public System.String tenantHostName
	{
		get {
			return this.tenantHostNameField;
		}
		set {
			// Assigning null still marks the field as supplied.
			this.tenantHostNameField = value;
			this.tenantHostNameFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter discards assignments, so this can only report the flag and never change it.
	/// </summary>
	public bool istenantHostNameSet
	{
		get {
		  return this.tenantHostNameFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(1929061L)]
	public System.Int32 tenantId
	{
		get {
			return this.tenantIdField;
		}
		// tenantId defaults to 0, so istenantIdSet is the only way to tell an explicit 0 from no
		// value.
		set {
			this.tenantIdField = value;
			this.tenantIdFieldSpecified = true;
		}
	}

	public bool istenantIdSet
	{
		get {
		  return this.tenantIdFieldSpecified;
		}
		set {
		}
	}


	public override XmlManagedMsg.Cdef getClassDef()
	{
			return new XmlManagedMsg.Cdef("OffboardTenantReq", "ApiMsg", 1988588125);
	}

	/// <summary>
	/// Returns the value through fieldValue and reports whether it was supplied. For example,
	/// fieldId 1929061 gives 1929061 % 10 = 1 and enters case 1. It misses 11260701, matches
	/// 1929061, and returns the boxed int with the tenantId flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int index = fieldId%10;
		switch(index) {
			// Both ids end in 1 (11260701 and 1929061), so they share this bucket; an id ending in
			// 1 that matches neither breaks out to the base class.
			case 1: {
				// check tenantHostName field
				if(fieldId == 11260701)
				{
					fieldValue = this.tenantHostName;
					return this.tenantHostNameFieldSpecified;
				}
				// check tenantId field
				if(fieldId == 1929061)
				{
					fieldValue = this.tenantId;
					return this.tenantIdFieldSpecified;
				}
			break;}
		}
		return base.getFieldValue(fieldId, ref fieldValue);	
	}

	/// <summary>
	/// Writes through the properties so the matching flag is raised. The casts unbox, so fieldValue
	/// must be a boxed Int32 for tenantId (a boxed long throws InvalidCastException) and a string
	/// or null for tenantHostName.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int index = fieldId%10;
		switch(index) {
			case 1: {
				// check tenantHostName field
				if(fieldId == 11260701)
				{
					this.tenantHostName = (System.String)fieldValue;
					return;
				}
				// check tenantId field
				if(fieldId == 1929061)
				{
					this.tenantId = (System.Int32)fieldValue;
					return;
				}
			break;}
		}
		base.setFieldValue(fieldId, fieldValue);	
	}

	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int index = fieldId%10;
		switch(index)
		{
			default: {
				break;
			}
		}
		base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, base-class ids included, without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int index = fieldId%10;
		switch(index)
		{
			default: {
				break;
			}
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int index = fieldId%10;
		switch(index)
		{
			default: {
				break;
			}
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int index = fieldId%10;
		switch(index)
		{
			default: {
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// The reverse of the id checks above; unknown names are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
			case "tenantHostName": {
				return 11260701;
			}
			case "tenantId": {
				return 1929061;
			}
			default: {
				return base.getNameToFieldId(fieldName);
			}
		}
	}

	/// <summary>
	/// Builds a new Fdef on each call; the same two definitions are repeated in getAllFields, so a
	/// change here must be mirrored there.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		int index = fieldId%10;
		switch(index) {
			case 1: {
				// check tenantHostName field
				if(fieldId == 11260701)
				{
					return new XmlManagedMsg.Fdef("tenantHostName", XmlManagedMsg.PrimitiveType.STRING, 11260701, false, false);
				}
				// check tenantId field
				if(fieldId == 1929061)
				{
					return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.UINT32, 1929061, false, false);
				}
			break;}
		}
		return base.getFieldDef(fieldId);	
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base-class fields come first, then this class's two fields are appended.
		List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("tenantHostName", XmlManagedMsg.PrimitiveType.STRING, 11260701, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.UINT32, 1929061, false, false));
		return allFields;
	}

	/// <summary>
	/// For an id owned here, an attribute kind the property does not carry returns null at once
	/// instead of falling back to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int index = fieldId%10;
		switch(index) {
			case 1: {
				// check tenantHostName field
				if(fieldId == 11260701)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(11260701L);
						}
						default: {
							return null;
						}
					}
				}
				// check tenantId field
				if(fieldId == 1929061)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(1929061L);
						}
						default: {
							return null;
						}
					}
				}
			break;}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Only the four class-level kinds are answered; any other kind returns null without asking the
	/// base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.protoContract: {
				return new ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.protoClass: {
				return new ProtoClass(1988588125L);
			}
			case XmlManagedMsg.AttributeEnum.serializable: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.xmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardTenantReq") { Namespace = "", IsNullable = false };
			}
		}
		return null;
	}

}

}
