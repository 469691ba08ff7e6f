/*
 * Defines the response message, which carries a service company's CloudServiceProperty and a
 * GenericResp error response, each with a flag that is set on assignment. Through the same
 * numeric-id interface as the request types, a generic message layer can look up, read and write
 * these two fields and their attributes. Unknown ids and names are deferred to ProcessingInfoBase.
 * Neither field is a list or a map.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(506773578L)]
[System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPResponse", Namespace="", IsNullable=false)]
public class RegisterCompanyAsIdPResponse : ProcessingInfoBase
{
    /// <summary>
    /// serviceCompany uses id 2492424, which is the same name and id as the serviceCompany field in
    /// the service provider registration request.
    /// </summary>
    CloudServiceProperty serviceCompanyField;
    bool serviceCompanyFieldSpecified;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(2492424L)]
public CloudServiceProperty serviceCompany
{
    get { return this.serviceCompanyField;}
    set { this.serviceCompanyField = value; this.serviceCompanyFieldSpecified = true;}
}
public bool isserviceCompanySet
{
    get { return this.serviceCompanyFieldSpecified; }
    // Assignments here are ignored; the flag changes only through the serviceCompany setter.
    set { }
}

    /// <summary>
    /// The two fields have independent flags, so a response may have either, both or neither set.
    /// </summary>
    GenericResp errorResponseField;
    bool errorResponseFieldSpecified;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(8897129L)]
public GenericResp errorResponse
{
    get { return this.errorResponseField;}
    set { this.errorResponseField = value; this.errorResponseFieldSpecified = true;}
}
public bool iserrorResponseSet
{
    get { return this.errorResponseFieldSpecified; }
    set { }
}
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("RegisterCompanyAsIdPResponse", "AppMsg", 506773578);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Dispatch by last digit: 2492424 % 10 is 4, which lands in cases 4 to 6, and 8897129 % 10 is
	// 9. Remainders 0 to 3, 7 and 8 hold no field of this class and go straight to the base.
	switch(fieldId % 10)
	{
	case 0:
	case 1:
	case 2:
	case 3:
		break;
	case 4:
	case 5:
	case 6:
		if(fieldId == 2492424)
		{
			// A null value yields a new empty CloudServiceProperty and false. Callers therefore
			// never receive null for this field, but they must check the return value.
			if(this.serviceCompany == null)
			{
				fieldValue = new CloudServiceProperty();
				return false;
			}
			fieldValue = this.serviceCompany;
			return this.serviceCompanyFieldSpecified;
		}
		break;
	case 7:
	case 8:
		break;
	case 9:
		if(fieldId == 8897129)
		{
			// The error response follows the same placeholder rule: an empty GenericResp and false
			// when the value is null, even if the flag was raised by assigning null.
			if(this.errorResponse == null)
			{
				fieldValue = new GenericResp();
				return false;
			}
			fieldValue = this.errorResponse;
			return this.errorResponseFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
	case 2:
	case 3:
		break;
	case 4:
	case 5:
	case 6:
		if(fieldId == 2492424)
		{
			// The value goes through the property setter, so the flag is raised; a value that is
			// not a CloudServiceProperty throws InvalidCastException.
			this.serviceCompany = (CloudServiceProperty)fieldValue;
			return;
		}
		break;
	case 7:
	case 8:
		break;
	case 9:
		if(fieldId == 8897129)
		{
			this.errorResponse = (GenericResp)fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field here is a map, so all entries go to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
	case 2:
	case 3:
	case 4:
	case 5:
	case 6:
	case 7:
	case 8:
	case 9:
		break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// There are no list fields, so null is returned for every id and the base class is not consulted;
/// the map key and value lookups below do the same.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
	case 2:
	case 3:
	case 4:
	case 5:
	case 6:
	case 7:
	case 8:
	case 9:
		break;
	}
	return null;
}
public override object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
	case 2:
	case 3:
	case 4:
	case 5:
	case 6:
	case 7:
	case 8:
	case 9:
		break;
	}
	return null;
}
public override object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
	case 2:
	case 3:
	case 4:
	case 5:
	case 6:
	case 7:
	case 8:
	case 9:
		break;
	}
	return null;
}
public override int getNameToFieldId(string fieldName)
{
	// Matches exact, case-sensitive property names; other names fall back to the base class.
	switch(fieldName)
	{
	case "serviceCompany":
		return 2492424;
	case "errorResponse":
		return 8897129;
	}
	return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
	case 2:
	case 3:
		break;
	case 4:
	case 5:
	case 6:
		if(fieldId == 2492424)
		{
			return new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 2492424, false, false);
		}
		break;
	case 7:
	case 8:
		break;
	case 9:
		if(fieldId == 8897129)
		{
			return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 8897129, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	// The base fields come first, followed by serviceCompany and errorResponse in declaration
	// order.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
	ret.Add(new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 2492424, false, false));
	ret.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 8897129, false, false));
	return ret;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
	case 2:
	case 3:
		break;
	case 4:
	case 5:
	case 6:
		if(fieldId == 2492424)
		{
			// Both fields are unqualified XML elements. Attribute kinds they don't declare return
			// null without the base fallback.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(2492424L);
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			}
			return null;
		}
		break;
	case 7:
	case 8:
		break;
	case 9:
		if(fieldId == 8897129)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(8897129L);
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			}
			return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	// Mirrors the class attributes with ProtoClass id 506773578, which matches getClassDef; other
	// attribute kinds return null.
	switch(attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(506773578L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPResponse") { Namespace="", IsNullable = false };
	}
	return null;
}public RegisterCompanyAsIdPResponse() {}
}
}
