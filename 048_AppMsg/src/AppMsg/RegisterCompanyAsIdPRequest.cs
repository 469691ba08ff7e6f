/*
 * Defines the request message that carries a hub service URL, a target company's geo info and
 * identity-provider SAML metadata. Each value sits in a backing field with a flag that records
 * whether it was assigned. Besides plain property access and attribute-driven XML serialization, a
 * generic message layer can work with it by numeric field id. getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids and names
 * not handled here go to ProcessingInfoBase, except that the instance lookups and
 * getClassAttribute return null.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(517415270L)]
[System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPRequest", Namespace="", IsNullable=false)]
public class RegisterCompanyAsIdPRequest : ProcessingInfoBase
{
    /// <summary>
    /// Backing field and its assigned flag. Any assignment through hubServiceUrl sets the flag to
    /// true, including null, and nothing in this class resets it to false.
    /// </summary>
    string hubServiceUrlField;
    bool hubServiceUrlFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(16486735L)]
public string hubServiceUrl
{
    get { return this.hubServiceUrlField;}
    set { this.hubServiceUrlField = value; this.hubServiceUrlFieldSpecified = true;}
}
public bool ishubServiceUrlSet
{
    get { return this.hubServiceUrlFieldSpecified; }
    // Assignments to this property are ignored, so the flag can only be raised through the
    // hubServiceUrl setter.
    set { }
}

    /// <summary>
    /// Uses the same field-plus-flag pattern as hubServiceUrl. Here the value is a nested message,
    /// serialized as an unqualified XML element rather than as an attribute.
    /// </summary>
    CompanyGeoInfo targetCompanyGeoInfoField;
    bool targetCompanyGeoInfoFieldSpecified;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(14010451L)]
public CompanyGeoInfo targetCompanyGeoInfo
{
    get { return this.targetCompanyGeoInfoField;}
    set { this.targetCompanyGeoInfoField = value; this.targetCompanyGeoInfoFieldSpecified = true;}
}
public bool istargetCompanyGeoInfoSet
{
    get { return this.targetCompanyGeoInfoFieldSpecified; }
    set { }
}

    /// <summary>
    /// Same pattern for the SAML metadata message. Its ProtoMember id 14653668 is the id that every
    /// dispatch method below compares against.
    /// </summary>
    CompanySAMLMetadata IdpMetadataField;
    bool IdpMetadataFieldSpecified;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(14653668L)]
public CompanySAMLMetadata IdpMetadata
{
    get { return this.IdpMetadataField;}
    set { this.IdpMetadataField = value; this.IdpMetadataFieldSpecified = true;}
}
public bool isIdpMetadataSet
{
    get { return this.IdpMetadataFieldSpecified; }
    set { }
}
public override XmlManagedMsg.Cdef getClassDef()
{
	// The number passed here equals the ProtoClass attribute value, so both identify this class
	// with one id.
	return new XmlManagedMsg.Cdef("RegisterCompanyAsIdPRequest", "AppMsg", 517415270);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// The last decimal digit narrows the candidates before an exact comparison: 14010451 % 10 is
	// 1, 16486735 % 10 is 5 and 14653668 % 10 is 8. A negative id gives a negative remainder,
	// matches no case and goes to the base class.
	switch(fieldId % 10)
	{
	case 0:
	case 1:
		if(fieldId == 14010451)
		{
			// When the geo info is null, the caller still receives a new empty CompanyGeoInfo, but
			// the false result says the field holds no value. This happens even if the flag is
			// true after an assignment of null.
			if(this.targetCompanyGeoInfo == null)
			{
				fieldValue = new CompanyGeoInfo();
				return false;
			}
			fieldValue = this.targetCompanyGeoInfo;
			return this.targetCompanyGeoInfoFieldSpecified;
		}
		break;
	case 2:
	case 3:
	case 4:
	case 5:
		if(fieldId == 16486735)
		{
			// The string is returned as is and may be null; unlike the message fields, no
			// placeholder is created.
			fieldValue = this.hubServiceUrl;
			return this.hubServiceUrlFieldSpecified;
		}
		break;
	case 6:
	case 7:
	case 8:
		if(fieldId == 14653668)
		{
			if(this.IdpMetadata == null)
			{
				fieldValue = new CompanySAMLMetadata();
				return false;
			}
			fieldValue = this.IdpMetadata;
			return this.IdpMetadataFieldSpecified;
		}
		break;
	case 9:
		break;
	}
	// Ids not matched above are left to the base implementation.
	return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
		if(fieldId == 14010451)
		{
			// Assigning through the property setter also raises the assigned flag. A value of
			// another type throws InvalidCastException, while null is accepted and still marks the
			// field as set.
			this.targetCompanyGeoInfo = (CompanyGeoInfo)fieldValue;
			return;
		}
		break;
	case 2:
	case 3:
	case 4:
	case 5:
		if(fieldId == 16486735)
		{
			this.hubServiceUrl = (string)fieldValue;
			return;
		}
		break;
	case 6:
	case 7:
	case 8:
		if(fieldId == 14653668)
		{
			this.IdpMetadata = (CompanySAMLMetadata)fieldValue;
			return;
		}
		break;
	case 9:
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field of this class is a map, so every entry is forwarded to the base class.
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
/// None of these fields is a list or map, so null is returned for every id without consulting the
/// base class; the two methods below behave the same way.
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
	// Names are matched exactly and case-sensitively against the property names; any other name
	// goes to the base class.
	switch(fieldName)
	{
	case "hubServiceUrl":
		return 16486735;
	case "targetCompanyGeoInfo":
		return 14010451;
	case "IdpMetadata":
		return 14653668;
	}
	return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
		if(fieldId == 14010451)
		{
			return new XmlManagedMsg.Fdef("targetCompanyGeoInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 14010451, false, false);
		}
		break;
	case 2:
	case 3:
	case 4:
	case 5:
		if(fieldId == 16486735)
		{
			return new XmlManagedMsg.Fdef("hubServiceUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16486735, false, false);
		}
		break;
	case 6:
	case 7:
	case 8:
		if(fieldId == 14653668)
		{
			return new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 14653668, false, false);
		}
		break;
	case 9:
		break;
	}
	return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	// The base fields come first, and this class's three fields are appended in declaration order,
	// not in id order.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
	ret.Add(new XmlManagedMsg.Fdef("hubServiceUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16486735, false, false));
	ret.Add(new XmlManagedMsg.Fdef("targetCompanyGeoInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 14010451, false, false));
	ret.Add(new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 14653668, false, false));
	return ret;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
		if(fieldId == 14010451)
		{
			// Only attributes declared on the property are returned. Any other attribute kind for
			// a known field yields null instead of falling back to the base class.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(14010451L);
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			}
			return null;
		}
		break;
	case 2:
	case 3:
	case 4:
	case 5:
		if(fieldId == 16486735)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(16486735L);
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				// hubServiceUrl is serialized as an XML attribute, so it answers
				// XmlAttributeAttribute rather than XmlElementAttribute.
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 6:
	case 7:
	case 8:
		if(fieldId == 14653668)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(14653668L);
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			}
			return null;
		}
		break;
	case 9:
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	// Returns new attribute objects that mirror the class declaration; any other attribute kind
	// yields null.
	switch(attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(517415270L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPRequest") { Namespace="", IsNullable = false };
	}
	return null;
}public RegisterCompanyAsIdPRequest() {}
}
}
