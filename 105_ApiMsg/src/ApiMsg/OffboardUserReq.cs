/*
 * Holds a user offboarding request with a login name and a numeric user id. Both values are
 * exposed to XML and protobuf serializers through attributes, and to number-based field access
 * through the ProcessingInfoBase overrides. Each setter raises a private flag, which getFieldValue
 * returns, so callers can tell supplied values from defaults. Id lookups switch on fieldId % 10,
 * compare the full id inside the bucket, and defer every unmatched id to the base class. The ids
 * 9652745 and 2829894 must stay the same across the ProtoMember attributes, getNameToFieldId and
 * each id-matching method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
/// <summary>
/// ProtoClass 1982442972 is also the id given by getClassDef and getClassAttribute; keep the three
/// equal.
/// </summary>
[System.Serializable, ProtoContract, ProtoClass(1982442972)]
[System.Xml.Serialization.XmlRoot("Api_OffboardUserReq", Namespace="", IsNullable=false)]
public class OffboardUserReq : ApiMsg.ProcessingInfoBase	{

	/// <summary>
	/// Null until assigned; its flag, not the value, tells whether a login name was supplied.
	/// </summary>
	private System.String userLoginNameField;

	private System.Int32 userIdField;

	/// <summary>
	/// Raised only by the property setters and never lowered in this class.
	/// </summary>
	private bool userLoginNameFieldSpecified = false;

	private bool userIdFieldSpecified = false;


	public OffboardUserReq() : base()
	{
	}
	

	[System.Xml.Serialization.XmlAttribute, ProtoMember(9652745L)]
	public System.String userLoginName
	{
		get {
			return this.userLoginNameField;
		}
		set {
			this.userLoginNameField = value;
			// A null assignment still counts as supplied.
			this.userLoginNameFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter is empty, so assigning this property has no effect; only assigning userLoginName
	/// raises the flag.
	/// </summary>
	public bool isuserLoginNameSet
	{
		get {
		  return this.userLoginNameFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(2829894L)]
	public System.Int32 userId
	{
		get {
			return this.userIdField;
		}
		// userId defaults to 0; isuserIdSet separates an explicit 0 from an absent value.
		set {
			this.userIdField = value;
			this.userIdFieldSpecified = true;
		}
	}

	public bool isuserIdSet
	{
		get {
		  return this.userIdFieldSpecified;
		}
		set {
		}
	}


	public override XmlManagedMsg.Cdef getClassDef()
	{
			return new XmlManagedMsg.Cdef("OffboardUserReq", "ApiMsg", 1982442972);
	}

	/// <summary>
	/// Unlike the tenant request, the two ids fall in different buckets: 2829894 % 10 = 4 and
	/// 9652745 % 10 = 5. Buckets 4 and 5 each check one id, and all other ids go straight to the
	/// base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10) {
			case 4: {
				// check userId field
				if(fieldId == 2829894)
				{
					fieldValue = this.userId;
					return this.userIdFieldSpecified;
				}
			// An id ending in 4 that is not 2829894, such as 14, falls through here to the base
			// class.
			break;}
			case 5: {
				// check userLoginName field
				if(fieldId == 9652745)
				{
					fieldValue = this.userLoginName;
					return this.userLoginNameFieldSpecified;
				}
			break;}
		}
		return base.getFieldValue(fieldId, ref fieldValue);	
	}

	/// <summary>
	/// Routes through the properties so the flags are raised. The unboxing cast means userId needs
	/// a boxed Int32 exactly, and userLoginName needs a string or null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10) {
			case 4: {
				// check userId field
				if(fieldId == 2829894)
				{
					this.userId = (System.Int32)fieldValue;
					return;
				}
			break;}
			case 5: {
				// check userLoginName field
				if(fieldId == 9652745)
				{
					this.userLoginName = (System.String)fieldValue;
					return;
				}
			break;}
		}
		base.setFieldValue(fieldId, fieldValue);	
	}

	/// <summary>
	/// Every id ends up at the base class, since the switch holds only an empty default.
	/// </summary>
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
	/// Returns null for every id without consulting the base class.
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
	/// Maps the same name-to-id pairs as the ProtoMember attributes; unknown names go to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
			case "userLoginName": {
				return 9652745;
			}
			case "userId": {
				return 2829894;
			}
			default: {
				return base.getNameToFieldId(fieldName);
			}
		}
	}

	/// <summary>
	/// A new Fdef is created per call; keep these definitions identical to the ones in
	/// getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10) {
			case 4: {
				// check userId field
				if(fieldId == 2829894)
				{
					return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT32, 2829894, false, false);
				}
			break;}
			case 5: {
				// check userLoginName field
				if(fieldId == 9652745)
				{
					return new XmlManagedMsg.Fdef("userLoginName", XmlManagedMsg.PrimitiveType.STRING, 9652745, false, false);
				}
			break;}
		}
		return base.getFieldDef(fieldId);	
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Inherited field definitions come first, followed by userLoginName, then userId.
		List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("userLoginName", XmlManagedMsg.PrimitiveType.STRING, 9652745, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT32, 2829894, false, false));
		return allFields;
	}

	/// <summary>
	/// For an owned id, an attribute kind the property lacks yields null directly rather than the
	/// base class's answer.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10) {
			case 4: {
				// check userId field
				if(fieldId == 2829894)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(2829894L);
						}
						default: {
							return null;
						}
					}
				}
			break;}
			case 5: {
				// check userLoginName field
				if(fieldId == 9652745)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(9652745L);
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
	/// Kinds other than the four class-level ones return null without calling the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.protoContract: {
				return new ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.protoClass: {
				return new ProtoClass(1982442972L);
			}
			case XmlManagedMsg.AttributeEnum.serializable: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.xmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardUserReq") { Namespace = "", IsNullable = false };
			}
		}
		return null;
	}

}

}
