/*
 * Defines the request message for registering a company as a service provider. It carries a target
 * company's geo info, two lists of CompanyGeoInfo named idpCompanyGeoInfo and peerGeoInfo, and a
 * CloudServiceProperty, each with an assigned flag. The numeric-id interface marks the two lists
 * in getFieldDef and getAllFields. getElementInstance returns a fresh CompanyGeoInfo for either
 * list id, and setFieldValue replaces a whole list at once. Unknown ids and names go to
 * ProcessingInfoBase, except that the instance lookups and getClassAttribute return null.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(515033283L)]
[System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyServiceProviderRequest", Namespace="", IsNullable=false)]
public class RegisterCompanyServiceProviderRequest : ProcessingInfoBase
{
    /// <summary>
    /// Uses the same id 14010451 as the targetCompanyGeoInfo field of the IdP registration request.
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
    /// A list field. The named XmlElementAttribute writes each entry as its own repeated
    /// idpCompanyGeoInfo element, and ListAttribute names the element type AppMsg.CompanyGeoInfo.
    /// </summary>
    System.Collections.Generic.List<CompanyGeoInfo> idpCompanyGeoInfoField;
    bool idpCompanyGeoInfoFieldSpecified;

[System.Xml.Serialization.XmlElementAttribute("idpCompanyGeoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo")]
[XmlManagedMsg.ProtoMember(5185143L)]
public System.Collections.Generic.List<CompanyGeoInfo> idpCompanyGeoInfo
{
    get { return this.idpCompanyGeoInfoField;}
    // The list reference itself is stored, and the flag is raised even for a null or empty list.
    set { this.idpCompanyGeoInfoField = value; this.idpCompanyGeoInfoFieldSpecified = true;}
}
public bool isidpCompanyGeoInfoSet
{
    get { return this.idpCompanyGeoInfoFieldSpecified; }
    set { }
}

    /// <summary>
    /// A second CompanyGeoInfo list, declared the same way as idpCompanyGeoInfo but under id
    /// 12618717.
    /// </summary>
    System.Collections.Generic.List<CompanyGeoInfo> peerGeoInfoField;
    bool peerGeoInfoFieldSpecified;

[System.Xml.Serialization.XmlElementAttribute("peerGeoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo")]
[XmlManagedMsg.ProtoMember(12618717L)]
public System.Collections.Generic.List<CompanyGeoInfo> peerGeoInfo
{
    get { return this.peerGeoInfoField;}
    set { this.peerGeoInfoField = value; this.peerGeoInfoFieldSpecified = true;}
}
public bool ispeerGeoInfoSet
{
    get { return this.peerGeoInfoFieldSpecified; }
    set { }
}

    /// <summary>
    /// Uses the same id 2492424 as serviceCompany in the IdP registration response.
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
    set { }
}
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("RegisterCompanyServiceProviderRequest", "AppMsg", 515033283);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Dispatch by last digit: 14010451 gives 1, 5185143 gives 3, 2492424 gives 4 and 12618717
	// gives 7. Remainders 5, 6, 8 and 9 hold no field here and fall to the base.
	switch(fieldId % 10)
	{
	case 0:
	case 1:
		if(fieldId == 14010451)
		{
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
		if(fieldId == 5185143)
		{
			// For a null list the caller gets a new empty list and false. That list is not stored,
			// so adding entries to it leaves this message unchanged.
			if(this.idpCompanyGeoInfo == null)
			{
				fieldValue = new System.Collections.Generic.List<CompanyGeoInfo>();
				return false;
			}
			// A non-null list is returned by reference, so changes made to it through fieldValue
			// show up in this message.
			fieldValue = this.idpCompanyGeoInfo;
			return this.idpCompanyGeoInfoFieldSpecified;
		}
		break;
	case 4:
		if(fieldId == 2492424)
		{
			if(this.serviceCompany == null)
			{
				fieldValue = new CloudServiceProperty();
				return false;
			}
			fieldValue = this.serviceCompany;
			return this.serviceCompanyFieldSpecified;
		}
		break;
	case 5:
	case 6:
		break;
	case 7:
		if(fieldId == 12618717)
		{
			if(this.peerGeoInfo == null)
			{
				fieldValue = new System.Collections.Generic.List<CompanyGeoInfo>();
				return false;
			}
			fieldValue = this.peerGeoInfo;
			return this.peerGeoInfoFieldSpecified;
		}
		break;
	case 8:
	case 9:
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
		if(fieldId == 14010451)
		{
			this.targetCompanyGeoInfo = (CompanyGeoInfo)fieldValue;
			return;
		}
		break;
	case 2:
	case 3:
		if(fieldId == 5185143)
		{
			// The whole list is replaced by the cast value. A value of another type, such as a
			// single CompanyGeoInfo, throws InvalidCastException.
			this.idpCompanyGeoInfo = (System.Collections.Generic.List<CompanyGeoInfo>)fieldValue;
			return;
		}
		break;
	case 4:
		if(fieldId == 2492424)
		{
			this.serviceCompany = (CloudServiceProperty)fieldValue;
			return;
		}
		break;
	case 5:
	case 6:
		break;
	case 7:
		if(fieldId == 12618717)
		{
			// Replaces the whole list in the same way as idpCompanyGeoInfo.
			this.peerGeoInfo = (System.Collections.Generic.List<CompanyGeoInfo>)fieldValue;
			return;
		}
		break;
	case 8:
	case 9:
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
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
/// Only the two list ids get an element instance, a new CompanyGeoInfo each time. Every other id,
/// including the single-valued fields, gets null without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	case 0:
	case 1:
		break;
	case 2:
	case 3:
		if(fieldId == 5185143)
		{
			return new CompanyGeoInfo();
		}
		break;
	case 4:
	case 5:
	case 6:
		break;
	case 7:
		if(fieldId == 12618717)
		{
			return new CompanyGeoInfo();
		}
		break;
	case 8:
	case 9:
		break;
	}
	return null;
}
public override object getMapKeyInstance(int fieldId)
{
	// There are no map fields, so no key or value instance is created for any id here or in
	// getMapValueInstance.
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
	// Matches exact, case-sensitive property names; other names go to the base class.
	switch(fieldName)
	{
	case "targetCompanyGeoInfo":
		return 14010451;
	case "idpCompanyGeoInfo":
		return 5185143;
	case "peerGeoInfo":
		return 12618717;
	case "serviceCompany":
		return 2492424;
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
		if(fieldId == 5185143)
		{
			// The fourth argument is true only for the two list fields, idpCompanyGeoInfo and
			// peerGeoInfo, and false for the single-valued ones.
			return new XmlManagedMsg.Fdef("idpCompanyGeoInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5185143, true, false);
		}
		break;
	case 4:
		if(fieldId == 2492424)
		{
			return new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 2492424, false, false);
		}
		break;
	case 5:
	case 6:
		break;
	case 7:
		if(fieldId == 12618717)
		{
			return new XmlManagedMsg.Fdef("peerGeoInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12618717, true, false);
		}
		break;
	case 8:
	case 9:
		break;
	}
	return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	// The base fields come first, then these four in declaration order, which differs from the
	// order of the switch cases.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
	ret.Add(new XmlManagedMsg.Fdef("targetCompanyGeoInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 14010451, false, false));
	ret.Add(new XmlManagedMsg.Fdef("idpCompanyGeoInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5185143, true, false));
	ret.Add(new XmlManagedMsg.Fdef("peerGeoInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12618717, true, false));
	ret.Add(new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 2492424, false, false));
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
		if(fieldId == 5185143)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(5185143L);
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				// The list fields pass their element name explicitly and also answer
				// ListAttribute, matching the property declarations.
				return new System.Xml.Serialization.XmlElementAttribute("idpCompanyGeoInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo");
			}
			// Any other attribute kind for a known field returns null without the base fallback.
			return null;
		}
		break;
	case 4:
		if(fieldId == 2492424)
		{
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
	case 5:
	case 6:
		break;
	case 7:
		if(fieldId == 12618717)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(12618717L);
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute("peerGeoInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo");
			}
			return null;
		}
		break;
	case 8:
	case 9:
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	// Mirrors the class attributes with ProtoClass id 515033283, which matches getClassDef; other
	// attribute kinds return null.
	switch(attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(515033283L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyServiceProviderRequest") { Namespace="", IsNullable = false };
	}
	return null;
}public RegisterCompanyServiceProviderRequest() {}
}
}
