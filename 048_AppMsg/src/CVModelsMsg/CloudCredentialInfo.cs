/*
 * Holds a cloud credential as a message with six optional credential values. It can be serialized
 * as XML attributes or through the XmlManagedMsg proto layer, on top of ProcessingInfoBase. Each
 * property setter also raises a companion flag, so callers can tell an assigned value from a
 * default, and getFieldValue returns that flag. The id-based methods first branch on fieldId % 10
 * and then compare the full id. Any id they don't match goes to ProcessingInfoBase, so base-class
 * fields work through the same calls. The ids, types and attributes are repeated across
 * getFieldDef, getAllFields and getFieldAttribute, so a change to one field has to be made in each
 * of them.
 */
namespace CVModelsMsg { 
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;

//Class Level Attributes:

[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2020454170)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfo", Namespace="", IsNullable=false)]
public class CloudCredentialInfo : ProcessingInfoBase{

//--Fields and Field Level Attributes: --

private CloudVendorType vendorTypeField;
/// <summary>
/// Becomes true on any assignment through the property, even when the enum's default value is
/// assigned, and nothing in this class clears it again.
/// </summary>
private bool vendorTypeFieldSpecified;

/// <summary>
/// Unlike accessKeyId, secretAccessKey, accountType and name, this field carries no
/// RequiredAttribute, so it may legitimately stay unset.
/// </summary>
[global::XmlManagedMsg.TextAttribute(text="Cloud vendor types appilcable only for Cloud Account type")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(6472866)]
public CloudVendorType vendorType {
	get { 
		return this.vendorTypeField;
	}
	// Raising the flag here is what makes getFieldValue report the field as present; writing
	// vendorTypeField directly would leave it reported as unset.
	set { 
		this.vendorTypeField = value;
		this.vendorTypeFieldSpecified = true;
	}
}

/// <summary>
/// Reports only the flag; the setter discards the value it is given, so assigning this property
/// leaves the flag unchanged.
/// </summary>
public bool isvendorTypeSet { 
	get { 
		 return this.vendorTypeFieldSpecified; 
	}
	set {
	}
}

private string accessKeyIdField;
private bool accessKeyIdFieldSpecified;
[global::XmlManagedMsg.RequiredAttribute()]
[global::XmlManagedMsg.TextAttribute(text="Access Key ID of Credential")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981754)]
[global::XmlManagedMsg.ProtoMember(5678294)]
public string accessKeyId {
	get { 
		return this.accessKeyIdField;
	}
	set { 
		this.accessKeyIdField = value;
		this.accessKeyIdFieldSpecified = true;
	}
}

public bool isaccessKeyIdSet { 
	get { 
		 return this.accessKeyIdFieldSpecified; 
	}
	set {
	}
}

private string secretAccessKeyField;
private bool secretAccessKeyFieldSpecified;
/// <summary>
/// The text attribute asks for base64, but this class neither checks nor decodes the value; the
/// string is stored exactly as given.
/// </summary>
[global::XmlManagedMsg.RequiredAttribute()]
[global::XmlManagedMsg.TextAttribute(text="Secret Access Key of Credential and must be in base64 encoded format.")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981755)]
[global::XmlManagedMsg.ProtoMember(12262795)]
public string secretAccessKey {
	get { 
		return this.secretAccessKeyField;
	}
	set { 
		this.secretAccessKeyField = value;
		this.secretAccessKeyFieldSpecified = true;
	}
}

public bool issecretAccessKeySet { 
	get { 
		 return this.secretAccessKeyFieldSpecified; 
	}
	set {
	}
}

private CredentialAccountType accountTypeField;
private bool accountTypeFieldSpecified;
[global::XmlManagedMsg.RequiredAttribute()]
[global::XmlManagedMsg.TextAttribute(text="")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(10530567)]
public CredentialAccountType accountType {
	get { 
		return this.accountTypeField;
	}
	set { 
		this.accountTypeField = value;
		this.accountTypeFieldSpecified = true;
	}
}

public bool isaccountTypeSet { 
	get { 
		 return this.accountTypeFieldSpecified; 
	}
	set {
	}
}

private string nameField;
private bool nameFieldSpecified;
[global::XmlManagedMsg.RequiredAttribute()]
[global::XmlManagedMsg.TextAttribute(text="Name of Credential")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(3373707)]
public string name {
	get { 
		return this.nameField;
	}
	set { 
		this.nameField = value;
		this.nameFieldSpecified = true;
	}
}

public bool isnameSet { 
	get { 
		 return this.nameFieldSpecified; 
	}
	set {
	}
}

private string descriptionField;
private bool descriptionFieldSpecified;

[global::XmlManagedMsg.TextAttribute(text="Description of Credential")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(3507196)]
public string description {
	get { 
		return this.descriptionField;
	}
	set { 
		this.descriptionField = value;
		this.descriptionFieldSpecified = true;
	}
}

public bool isdescriptionSet { 
	get { 
		 return this.descriptionFieldSpecified; 
	}
	set {
	}
}

//---- End of Fields--
//----Methods--

public override	global::XmlManagedMsg.Cdef getClassDef(){
	// The class id here must stay equal to the one in the ProtoClass attribute and in
	// getClassAttribute, since all three describe the same class.
	return new global::XmlManagedMsg.Cdef("CloudCredentialInfo", "CVModelsMsg", 2020454170);
}

/// <summary>
/// Copies the field's current value into fieldValue, boxing enum values, and returns whether that
/// field was explicitly assigned. The outer switch on the last decimal digit narrows the candidates
/// before the exact id is compared. For example, 12262795 % 10 = 5 selects case 5, whose inner
/// switch then matches secretAccessKey.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	int mfieldId = fieldId%10;
	switch (mfieldId) {
	case 4:
		switch (fieldId) {
		case 5678294:
			fieldValue = accessKeyId;
			return accessKeyIdFieldSpecified;
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	case 5:
		switch (fieldId) {
		case 12262795:
			fieldValue = secretAccessKey;
			return secretAccessKeyFieldSpecified;
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	// Two ids end in 6 (6472866 and 3507196), so this bucket tests both before falling back to the
	// base class.
	case 6:
		switch (fieldId) {
		case 6472866:
			fieldValue = vendorType;
			return vendorTypeFieldSpecified;
		case 3507196:
			fieldValue = description;
			return descriptionFieldSpecified;
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	case 7:
		switch (fieldId) {
		case 10530567:
			fieldValue = accountType;
			return accountTypeFieldSpecified;
		case 3373707:
			fieldValue = name;
			return nameFieldSpecified;
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	// Last digits with no field in this class (0 to 3, 8 and 9) go straight to the base class
	// without an inner comparison.
	default:
		return base.getFieldValue(fieldId, ref fieldValue);
	}
}

/// <summary>
/// Assigns through the public properties, so the matching Specified flag is raised as well. The
/// cast must fit the field: a value of another type throws InvalidCastException, and null for an
/// enum field throws NullReferenceException on unboxing. A null string is stored and still counts
/// as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	int mfieldId = fieldId%10;
	switch (mfieldId) {
	case 4:
		switch (fieldId) {
		case 5678294:
			accessKeyId = (string)fieldValue;
			break;
		default:
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
		// Without this break, control would fall out of the case; C# requires it after the nested
		// switch.
		break;
	case 5:
		switch (fieldId) {
		case 12262795:
			secretAccessKey = (string)fieldValue;
			break;
		default:
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
		break;
	case 6:
		switch (fieldId) {
		case 6472866:
			vendorType = (CloudVendorType)fieldValue;
			break;
		case 3507196:
			description = (string)fieldValue;
			break;
		default:
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
		break;
	case 7:
		switch (fieldId) {
		case 10530567:
			accountType = (CredentialAccountType)fieldValue;
			break;
		case 3373707:
			name = (string)fieldValue;
			break;
		default:
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
		break;
	default:
		base.setFieldValue(fieldId, fieldValue);
		break;
	}
}

/// <summary>
/// This class declares no map fields, so every call reaches the base class unchanged.
/// </summary>
public override	void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	int fieldTag = fieldId%10;
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No field of this class is a list or map, so no element instance is built and null is returned
/// for any id, including base-class ids.
/// </summary>
public override	object getElementInstance(int fieldId)
{
	int fieldTag = fieldId%10;
	switch (fieldTag) {
	default:
		return null;
	}
}

/// <summary>
/// Returns null for every id for the same reason: there are no map keys here.
/// </summary>
public override	object getMapKeyInstance(int fieldId)
{
	int fieldTag = fieldId%10;
	switch (fieldTag) {
	default:
		return null;
	}
}

/// <summary>
/// Likewise null for every id, since there are no map values here.
/// </summary>
public override	object getMapValueInstance(int fieldId)
{
	int fieldTag = fieldId%10;
	switch (fieldTag) {
	default:
		return null;
	}
}

/// <summary>
/// Gives the same id used by the other lookups. The string switch matches names case-sensitively,
/// so "Name" falls through to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName){
	switch (fieldName) {
	case "vendorType":
		return 6472866;
	case "accessKeyId":
		return 5678294;
	case "secretAccessKey":
		return 12262795;
	case "accountType":
		return 10530567;
	case "name":
		return 3373707;
	case "description":
		return 3507196;
	default:
		return base.getNameToFieldId(fieldName);
	}
}

/// <summary>
/// Builds a new Fdef on each call, using the same digit-then-id dispatch as getFieldValue. The two
/// enum fields pass true as the last argument, where the four string fields pass false.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	int mfieldId = fieldId%10;
	switch (mfieldId) {
	case 4:
		switch (fieldId) {
		case 5678294:
			return new Fdef("accessKeyId", PrimitiveType.StringType, 5678294, false, false);
		default:
			return base.getFieldDef(fieldId);
		}
	case 5:
		switch (fieldId) {
		case 12262795:
			return new Fdef("secretAccessKey", PrimitiveType.StringType, 12262795, false, false);
		default:
			return base.getFieldDef(fieldId);
		}
	case 6:
		switch (fieldId) {
		case 6472866:
			return new Fdef("vendorType", PrimitiveType.EnumType, 6472866, false, true);
		case 3507196:
			return new Fdef("description", PrimitiveType.StringType, 3507196, false, false);
		default:
			return base.getFieldDef(fieldId);
		}
	case 7:
		switch (fieldId) {
		case 10530567:
			return new Fdef("accountType", PrimitiveType.EnumType, 10530567, false, true);
		case 3373707:
			return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
		default:
			return base.getFieldDef(fieldId);
		}
	default:
		return base.getFieldDef(fieldId);
	}
}

/// <summary>
/// Appends this class's six definitions after whatever the base class returns, so base fields come
/// first in the list; the arguments must match getFieldDef.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	var lsfdef = base.getAllFields();
	lsfdef.Add(new Fdef("vendorType", PrimitiveType.EnumType, 6472866, false, true));
	lsfdef.Add(new Fdef("accessKeyId", PrimitiveType.StringType, 5678294, false, false));
	lsfdef.Add(new Fdef("secretAccessKey", PrimitiveType.StringType, 12262795, false, false));
	lsfdef.Add(new Fdef("accountType", PrimitiveType.EnumType, 10530567, false, true));
	lsfdef.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
	lsfdef.Add(new Fdef("description", PrimitiveType.StringType, 3507196, false, false));
	return lsfdef;
}

/// <summary>
/// Returns a fresh attribute object mirroring what the property declares, or null when the field
/// carries no attribute of the requested kind. For example, LocaleMsg on vendorType yields null,
/// because only accessKeyId and secretAccessKey declare one; Required on vendorType or description
/// also yields null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	int mfieldId = fieldId%10;
	switch (mfieldId) {
	case 4:
		switch (fieldId) {
		case 5678294:
			switch (attributeName) {
			case AttributeEnum.Required:
				return new global::XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.Text:
				return new global::XmlManagedMsg.TextAttribute{text="Access Key ID of Credential"};
			case AttributeEnum.XmlAttribute:
				return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg:
				return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=39981754};
			case AttributeEnum.ProtoMember:
				return new global::XmlManagedMsg.ProtoMember(5678294);
			default:
				// Reached for attribute kinds this field does not declare; the base class is not
				// consulted for a matched field.
				return null;
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	case 5:
		switch (fieldId) {
		case 12262795:
			switch (attributeName) {
			case AttributeEnum.Required:
				return new global::XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.Text:
				return new global::XmlManagedMsg.TextAttribute{text="Secret Access Key of Credential and must be in base64 encoded format."};
			case AttributeEnum.XmlAttribute:
				return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg:
				return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=39981755};
			case AttributeEnum.ProtoMember:
				return new global::XmlManagedMsg.ProtoMember(12262795);
			default:
				return null;
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	case 6:
		switch (fieldId) {
		case 6472866:
			switch (attributeName) {
			case AttributeEnum.Text:
				return new global::XmlManagedMsg.TextAttribute{text="Cloud vendor types appilcable only for Cloud Account type"};
			case AttributeEnum.XmlAttribute:
				return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new global::XmlManagedMsg.ProtoMember(6472866);
			default:
				return null;
			}
		case 3507196:
			switch (attributeName) {
			case AttributeEnum.Text:
				return new global::XmlManagedMsg.TextAttribute{text="Description of Credential"};
			case AttributeEnum.XmlAttribute:
				return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new global::XmlManagedMsg.ProtoMember(3507196);
			default:
				return null;
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	case 7:
		switch (fieldId) {
		case 10530567:
			switch (attributeName) {
			case AttributeEnum.Required:
				return new global::XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.Text:
				return new global::XmlManagedMsg.TextAttribute{text=""};
			case AttributeEnum.XmlAttribute:
				return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new global::XmlManagedMsg.ProtoMember(10530567);
			default:
				return null;
			}
		case 3373707:
			switch (attributeName) {
			case AttributeEnum.Required:
				return new global::XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.Text:
				return new global::XmlManagedMsg.TextAttribute{text="Name of Credential"};
			case AttributeEnum.XmlAttribute:
				return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new global::XmlManagedMsg.ProtoMember(3373707);
			default:
				return null;
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	default:
		return base.getFieldAttribute(fieldId, attributeName);
		}
}

/// <summary>
/// Mirrors the four class-level attributes; any other kind returns null instead of deferring to the
/// base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
 switch (attributeName) {
	case AttributeEnum.ProtoContract:
		return new global::XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass:
		return new global::XmlManagedMsg.ProtoClass(2020454170);
	case AttributeEnum.Serializable:
		return new global::System.SerializableAttribute();
	case AttributeEnum.XmlRoot:
		return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfo"){Namespace="",IsNullable=false};
	default:
		return null;
	}
}


} //End of Class CloudCredentialInfo
} // End of namespace 
