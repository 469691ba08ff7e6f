/*
 * Carries an operation type, a message string and a client entity. Each is stored in a private
 * field with a Specified flag that its property setter raises. ProcessingInfoBase code gets and
 * sets the three values by integer id, maps names to those ids, and reads their definitions and
 * attributes through the overrides here. Each switch first buckets on fieldId % 10 and then tests
 * the exact id. The client is serialized as an XML element, while the operation type and message
 * become XML attributes. There are no list or map fields, so the factory overrides return null.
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
[ProtoClass(1993775067)]
[System.Xml.Serialization.XmlRootAttribute("Api_MQMessageReq", Namespace="", IsNullable=false)]
public class MQMessageReq : ProcessingInfoBase
{
public override Cdef getClassDef() { 
	return new Cdef("MQMessageReq", "ApiMsg" ,1993775067/*0x766c68db*/);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The buckets used are 0, 1 and 7. 11737980 % 10 is 0, 12335291 % 10 is 1, and 15400967 % 10
	// is 7.
	switch(fieldId % 10) {
	case 0:
		if(fieldId==11737980 /*0xb2ca17c*/) {
			// Only the message-typed client gets a null check. An unset qclient yields a new empty
			// ClientEntity and false.
			if(this.qclient == null) {
				fieldValue = new CvEntitiesMsg.ClientEntity();
				return false;
			}
			fieldValue = this.qclient;
			return qclientFieldSpecified;
		}
		break;
	case 1:
		if(fieldId==12335291 /*0xbc4a2fb*/) {
			// When unset, this returns the enum default with false. Only the flag tells it apart
			// from an explicit value.
			fieldValue = this.opType;
			return opTypeFieldSpecified;
		}
		break;
	case 7:
		if(fieldId==15400967 /*0xeaa6e87*/) {
			// A string has no null check here. After message is set to null, this returns null
			// with true, unlike qclient.
			fieldValue = this.message;
			return messageFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
	
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId % 10) {
	case 0:
		if(fieldId==11737980 /*0xb2ca17c*/) {
			// The value goes through the setter, so the flag becomes true even when null is
			// passed. A different type makes the cast throw.
			this.qclient = (CvEntitiesMsg.ClientEntity)fieldValue;
			return;
		}
		break;
	case 1:
		if(fieldId==12335291 /*0xbc4a2fb*/) {
			// The value must unbox as ApiMsg.SubscriptionType and is then marked as specified.
			this.opType = (ApiMsg.SubscriptionType)fieldValue;
			return;
		}
		break;
	case 7:
		if(fieldId==15400967 /*0xeaa6e87*/) {
			// A null string passes this cast and is stored as specified.
			this.message = (System.String)fieldValue;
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
	// Names must match exactly, including case. Any other name is resolved by the base class.
	switch(fieldName) {
	case "opType":			return 12335291/*0xbc4a2fb*/;
	case "message":			return 15400967/*0xeaa6e87*/;
	case "qclient":			return 11737980/*0xb2ca17c*/;
	}
	return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10) {
	case 0:
		// Keep these three definitions equal to the entries in getAllFields. The enum opType is
		// the only one whose last argument is true.
		if(fieldId==11737980 /*0xb2ca17c*/) {return new Fdef("qclient", PrimitiveType.ProtoTypeMessage, 11737980, false, false);}
		break;
	case 1:
		if(fieldId==12335291 /*0xbc4a2fb*/) {return new Fdef("opType", PrimitiveType.ProtoTypeEnum, 12335291, false, true);}
		break;
	case 7:
		if(fieldId==15400967 /*0xeaa6e87*/) {return new Fdef("message", PrimitiveType.ProtoTypeString, 15400967, false, false);}
		break;
	}
	return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
	List<Fdef> fields = base.getAllFields();
	// The own fields are appended after the base list in declaration order: opType, message,
	// qclient.
	fields.Add(new Fdef("opType", PrimitiveType.ProtoTypeEnum, 12335291, false, true));
	fields.Add(new Fdef("message", PrimitiveType.ProtoTypeString, 15400967, false, false));
	fields.Add(new Fdef("qclient", PrimitiveType.ProtoTypeMessage, 11737980, false, false));
	return fields;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10) {
	// qclient maps to an XML element, while the other two map to XML attributes. A kind that does
	// not fit a known id returns null.
	case 0:
		if(fieldId == 11737980 /*0xb2ca17c*/) {
			switch(attributeName) {
			case AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
				};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(11737980);
			default:
				return null;
			}
		}
		break;
	case 1:
		if(fieldId == 12335291 /*0xbc4a2fb*/) {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new ProtoMember(12335291);
			default:
				return null;
			}
		}
		break;
	case 7:
		if(fieldId == 15400967 /*0xeaa6e87*/) {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new ProtoMember(15400967);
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
	// This mirrors the four attributes on the class declaration. Any other kind returns null.
	switch (attributeName) {
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(1993775067);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("Api_MQMessageReq") {
			Namespace = "",
			IsNullable = false,
		};
	}
	return null;
}

	/// <summary>
	/// These fields are written only through the property setters below, and each setter also sets
	/// its flag.
	/// </summary>
	ApiMsg.SubscriptionType opTypeField;
	string messageField;
	CvEntitiesMsg.ClientEntity qclientField;

	/// <summary>
	/// The flags start false and never return to false once a setter has run.
	/// </summary>
	bool opTypeFieldSpecified = false;
	bool messageFieldSpecified = false;
	bool qclientFieldSpecified = false;
	

    /// Auto generated
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(12335291)]
	public ApiMsg.SubscriptionType opType
	{
		get{ return opTypeField; }
		set{
			this.opTypeField = value;
			opTypeFieldSpecified = true;
		}
	}
	public bool isopTypeSet {
		get{ return opTypeFieldSpecified; }
		// Writes are discarded, so the flag only reflects whether opType's setter was called.
		set{ }
	}
    /// Auto generated
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(15400967)]
	public string message
	{
		get{ return messageField; }
		set{
			// Storing null still marks message as specified, and getFieldValue then returns null
			// with true.
			this.messageField = value;
			messageFieldSpecified = true;
		}
	}
	public bool ismessageSet {
		get{ return messageFieldSpecified; }
		set{ }
	}
    /// Auto generated
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11737980)]
	public CvEntitiesMsg.ClientEntity qclient
	{
		get{ return qclientField; }
		set{
			this.qclientField = value;
			qclientFieldSpecified = true;
		}
	}
	public bool isqclientSet {
		get{ return qclientFieldSpecified; }
		set{ }
	}
}

}
