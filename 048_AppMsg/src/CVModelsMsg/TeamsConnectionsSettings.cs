/*
 * Holds the connection credentials of an application registration as seven string attributes. The
 * directory ID, application ID and application secret are marked required; a certificate, its
 * thumbprint and password, and a refresh token are optional. Every property setter stores its
 * value and raises a ...Specified flag that the matching is...Set getter reports, so a field
 * explicitly set to null still counts as set. ProcessingInfoBase reaches the fields by numeric ID:
 * getNameToFieldId maps a property name to its ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a case by the ID's last decimal digit, confirm the exact ID and pass
 * any unmatched ID to the base class.
 */
namespace CVModelsMsg {
#pragma warning disable CS1591

/* =========================================================================
Imports 
*/
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
    
/// <summary>
/// No MandatoryFields list is attached here. The required fields are marked only by
/// RequiredAttribute on azureDirectoryId, applicationId and applicationSecret, which
/// getFieldAttribute also reports.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2021393186)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsConnectionsSettings", Namespace="", IsNullable=false)]
/* =========================================================================
Manage Data Class for CVModels_TeamsConnectionsSettings

Id=2021393186
*/
public class TeamsConnectionsSettings : global::XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Seven value fields, each with a ...Specified flag that starts false and that only the
    /// matching property setter turns true; nothing in this class clears a flag.
    /// </summary>
    private System.String azureDirectoryIdField;
    private bool azureDirectoryIdFieldSpecified;
    private System.String certificateThumbprintField;
    private bool certificateThumbprintFieldSpecified;
    private System.String certificateField;
    private bool certificateFieldSpecified;
    private System.String applicationIdField;
    private bool applicationIdFieldSpecified;
    private System.String certificatePasswordField;
    private bool certificatePasswordFieldSpecified;
    private System.String applicationSecretField;
    private bool applicationSecretFieldSpecified;
    private System.String refreshTokenField;
    private bool refreshTokenFieldSpecified;

/// <summary>
///  Azure directory / tenant ID&nbsp;type=("string";minOccurs:0;maxOccurs:0;nillable:False)
///</summary>
[global::XmlManagedMsg.RequiredAttribute()]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983117)]
[global::XmlManagedMsg.TextAttribute(text="Azure directory (tenant) ID")]
[global::XmlManagedMsg.ProtoMember(1959513)]
public System.String azureDirectoryId {
    get {
        return this.azureDirectoryIdField;
    }
    // Raising the flag on every assignment, null included, is what lets getFieldValue report a
    // field as set even when its value is null.
    set {
        this.azureDirectoryIdField = value;
        this.azureDirectoryIdFieldSpecified = true;
    }
}
public bool isazureDirectoryIdSet {
    get {
		return this.azureDirectoryIdFieldSpecified;
    }
    // The setter ignores its value, so the flag can only change through azureDirectoryId's setter;
    // every is...Set property in this class behaves the same way.
    set {
    }
}

/// <summary>
///  Thumbprint of the azure application certificate file. Only applicable for SharePoint Online&nbsp;type=("string";minOccurs:0;maxOccurs:0;nillable:False)
///</summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.TextAttribute(text="Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
[global::XmlManagedMsg.ProtoMember(5833614)]
public System.String certificateThumbprint {
    get {
        return this.certificateThumbprintField;
    }
    set {
        this.certificateThumbprintField = value;
        this.certificateThumbprintFieldSpecified = true;
    }
}
public bool iscertificateThumbprintSet {
    get {
		return this.certificateThumbprintFieldSpecified;
    }
    set {
    }
}

/// <summary>
///  Content of the azure application certificate file, must be provided in base64 encoded format. Accepted fileTypes are pfx , p12 only applicable for SharePoint online&nbsp;type=("string";minOccurs:0;maxOccurs:0;nillable:False)
///</summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.TextAttribute(text="Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
[global::XmlManagedMsg.ProtoMember(6242711)]
public System.String certificate {
    get {
        return this.certificateField;
    }
    // The string is stored exactly as given; this class does no decoding or format handling of its
    // content.
    set {
        this.certificateField = value;
        this.certificateFieldSpecified = true;
    }
}
public bool iscertificateSet {
    get {
		return this.certificateFieldSpecified;
    }
    set {
    }
}

/// <summary>
///  Azure Application ID/client ID&nbsp;type=("string";minOccurs:0;maxOccurs:0;nillable:False)
///</summary>
[global::XmlManagedMsg.RequiredAttribute()]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.TextAttribute(text="Azure Application ID")]
[global::XmlManagedMsg.ProtoMember(12057227)]
public System.String applicationId {
    get {
        return this.applicationIdField;
    }
    set {
        this.applicationIdField = value;
        this.applicationIdFieldSpecified = true;
    }
}
public bool isapplicationIdSet {
    get {
		return this.applicationIdFieldSpecified;
    }
    set {
    }
}

/// <summary>
///  Password of the azure application certificate, must be provided in base64 encoded format. only applicable for SharePoint online&nbsp;type=("string";minOccurs:0;maxOccurs:0;nillable:False)
///</summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.TextAttribute(text="Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
[global::XmlManagedMsg.ProtoMember(5232978)]
public System.String certificatePassword {
    get {
        return this.certificatePasswordField;
    }
    set {
        this.certificatePasswordField = value;
        this.certificatePasswordFieldSpecified = true;
    }
}
public bool iscertificatePasswordSet {
    get {
		return this.certificatePasswordFieldSpecified;
    }
    set {
    }
}

/// <summary>
///  Azure app secret/client secret key, needs to be base64 encoded&nbsp;type=("string";minOccurs:0;maxOccurs:0;nillable:False)
///</summary>
[global::XmlManagedMsg.RequiredAttribute()]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.TextAttribute(text="Azure app secret key, needs to be base64 encoded")]
[global::XmlManagedMsg.ProtoMember(2032672)]
public System.String applicationSecret {
    get {
        return this.applicationSecretField;
    }
    set {
        this.applicationSecretField = value;
        this.applicationSecretFieldSpecified = true;
    }
}
public bool isapplicationSecretSet {
    get {
		return this.applicationSecretFieldSpecified;
    }
    set {
    }
}

/// <summary>
///  User based refresh token generated with corresponding app credentials only. can be left blank if the azure app is protected API approved. &nbsp;type=("string";minOccurs:0;maxOccurs:0;nillable:False)
///</summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.TextAttribute(text="User based refresh token generated with corresponding app credentials. Can be left blank if the azure app is protected API approved.")]
[global::XmlManagedMsg.ProtoMember(10602462)]
public System.String refreshToken {
    get {
        return this.refreshTokenField;
    }
    // Optional like the three certificate fields, so getFieldAttribute reports no mandatory
    // attribute for it.
    set {
        this.refreshTokenField = value;
        this.refreshTokenFieldSpecified = true;
    }
}
public bool isrefreshTokenSet {
    get {
		return this.refreshTokenFieldSpecified;
    }
    set {
    }
}

	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef("TeamsConnectionsSettings", "CVModelsMsg", 2021393186);
	}

	/// <summary>
	/// Routes on fieldId % 10 and then an exact match. Two fields share group 2: 2032672 % 10 = 2
	/// and 10602462 % 10 = 2, so that case tries applicationSecret first and refreshToken second.
	/// The others sit alone in their groups: 6242711 goes to 1, 1959513 to 3, 5833614 to 4,
	/// 12057227 to 7 and 5232978 to 8. Groups 0, 5, 6 and 9 have no case and go straight to the
	/// base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int groupId = fieldId % 10;
		switch (groupId) {
			case 1 :
				if (fieldId == 6242711) {
					// All fields are strings, so no substitute object is made. An unset field
					// gives null with false, and a field set to null gives null with true.
					fieldValue = certificate;
					return certificateFieldSpecified;
				}
				break;
			case 2 :
				if (fieldId == 2032672) {
					fieldValue = applicationSecret;
					return applicationSecretFieldSpecified;
				}
				else if (fieldId == 10602462) {
					fieldValue = refreshToken;
					return refreshTokenFieldSpecified;
				}
				break;
			case 3 :
				if (fieldId == 1959513) {
					fieldValue = azureDirectoryId;
					return azureDirectoryIdFieldSpecified;
				}
				break;
			case 4 :
				if (fieldId == 5833614) {
					fieldValue = certificateThumbprint;
					return certificateThumbprintFieldSpecified;
				}
				break;
			case 7 :
				if (fieldId == 12057227) {
					fieldValue = applicationId;
					return applicationIdFieldSpecified;
				}
				break;
			case 8 :
				if (fieldId == 5232978) {
					fieldValue = certificatePassword;
					return certificatePasswordFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property setters, so a successful call also raises the field's flag.
	/// fieldValue must be a string or null; any other type makes the cast throw
	/// InvalidCastException and leaves the field and its flag unchanged.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int groupId = fieldId % 10;
		switch (groupId) {
			case 1 :
				if (fieldId == 6242711) {
					certificate = (System.String) fieldValue;
					return;
				}
				break;
			case 2 :
				if (fieldId == 2032672) {
					applicationSecret = (System.String) fieldValue;
					return;
				}
				else if (fieldId == 10602462) {
					refreshToken = (System.String) fieldValue;
					return;
				}
				break;
			case 3 :
				if (fieldId == 1959513) {
					azureDirectoryId = (System.String) fieldValue;
					return;
				}
				break;
			case 4 :
				if (fieldId == 5833614) {
					certificateThumbprint = (System.String) fieldValue;
					return;
				}
				break;
			case 7 :
				if (fieldId == 12057227) {
					applicationId = (System.String) fieldValue;
					return;
				}
				break;
			case 8 :
				if (fieldId == 5232978) {
					certificatePassword = (System.String) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of this class's IDs is handled here, so every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int groupId = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for any ID without asking the base class; getMapKeyInstance and
	/// getMapValueInstance below do the same.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int groupId = fieldId % 10;
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		int groupId = fieldId % 10;
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		int groupId = fieldId % 10;
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive on the property names, which are also the XML attribute
	/// names. Any other string falls through to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "azureDirectoryId" :
				return 1959513;
			case "certificateThumbprint" :
				return 5833614;
			case "certificate" :
				return 6242711;
			case "applicationId" :
				return 12057227;
			case "certificatePassword" :
				return 5232978;
			case "applicationSecret" :
				return 2032672;
			case "refreshToken" :
				return 10602462;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Same routing as getFieldValue, including the two IDs that share group 2; every definition
	/// returned here is of kind t_String.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int groupId = fieldId % 10;
		switch (groupId) {
			case 1 :
				if (fieldId == 6242711) {
					return new global::XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.t_String, 6242711, false, false);
				}
				break;
			case 2 :
				if (fieldId == 2032672) {
					return new global::XmlManagedMsg.Fdef("applicationSecret", global::XmlManagedMsg.PrimitiveType.t_String, 2032672, false, false);
				}
				else if (fieldId == 10602462) {
					return new global::XmlManagedMsg.Fdef("refreshToken", global::XmlManagedMsg.PrimitiveType.t_String, 10602462, false, false);
				}
				break;
			case 3 :
				if (fieldId == 1959513) {
					return new global::XmlManagedMsg.Fdef("azureDirectoryId", global::XmlManagedMsg.PrimitiveType.t_String, 1959513, false, false);
				}
				break;
			case 4 :
				if (fieldId == 5833614) {
					return new global::XmlManagedMsg.Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.t_String, 5833614, false, false);
				}
				break;
			case 7 :
				if (fieldId == 12057227) {
					return new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.t_String, 12057227, false, false);
				}
				break;
			case 8 :
				if (fieldId == 5232978) {
					return new global::XmlManagedMsg.Fdef("certificatePassword", global::XmlManagedMsg.PrimitiveType.t_String, 5232978, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the seven definitions after whatever the base class returns, in the properties'
	/// declaration order.
	/// </summary>
	public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("azureDirectoryId", global::XmlManagedMsg.PrimitiveType.t_String, 1959513, false, false));
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.t_String, 5833614, false, false));
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.t_String, 6242711, false, false));
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.t_String, 12057227, false, false));
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("certificatePassword", global::XmlManagedMsg.PrimitiveType.t_String, 5232978, false, false));
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("applicationSecret", global::XmlManagedMsg.PrimitiveType.t_String, 2032672, false, false));
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("refreshToken", global::XmlManagedMsg.PrimitiveType.t_String, 10602462, false, false));
		return fieldDefList;
	}

	/// <summary>
	/// Answers per field ID and attribute kind. For a known ID, any kind missing from its inner
	/// switch returns null without consulting the base; only IDs that match no case reach
	/// base.getFieldAttribute. The mandatory kind yields RequiredAttribute only for
	/// applicationSecret, azureDirectoryId and applicationId. The certificate fields and
	/// refreshToken have no mandatory case and return null for it.
	/// </summary>
	override public global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		int groupId = fieldId % 10;
		switch (groupId) {
			case 1 :
				if (fieldId == 6242711) {
					switch (attributeName) {
						// helpUrl returns a TextAttribute holding the field's description text,
						// the same text as the one on the property.
						case global::XmlManagedMsg.AttributeEnum.helpUrl :
							return new global::XmlManagedMsg.TextAttribute() {
									text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online"
								};
						case global::XmlManagedMsg.AttributeEnum.typeAsString :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(6242711);
						default:
							return null;
					}
				}
				break;
			case 2 :
				if (fieldId == 2032672) {
					switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.helpUrl :
							return new global::XmlManagedMsg.TextAttribute() {
									text = "Azure app secret key, needs to be base64 encoded"
								};
						case global::XmlManagedMsg.AttributeEnum.typeAsString :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(2032672);
						case global::XmlManagedMsg.AttributeEnum.mandatory :
							return new global::XmlManagedMsg.RequiredAttribute();
						default:
							return null;
					}
				}
				else if (fieldId == 10602462) {
					// refreshToken shares group 2 with applicationSecret but lists no mandatory
					// case, so the two IDs give different answers for that kind.
					switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.helpUrl :
							return new global::XmlManagedMsg.TextAttribute() {
									text = "User based refresh token generated with corresponding app credentials. Can be left blank if the azure app is protected API approved."
								};
						case global::XmlManagedMsg.AttributeEnum.typeAsString :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(10602462);
						default:
							return null;
					}
				}
				break;
			case 3 :
				if (fieldId == 1959513) {
					switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.helpUrl :
							return new global::XmlManagedMsg.TextAttribute() {
									text = "Azure directory (tenant) ID"
								};
						case global::XmlManagedMsg.AttributeEnum.typeAsString :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						// messageId is answered only for azureDirectoryId; for every other field
						// in this class that kind returns null.
						case global::XmlManagedMsg.AttributeEnum.messageId :
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39983117
								};
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(1959513);
						case global::XmlManagedMsg.AttributeEnum.mandatory :
							return new global::XmlManagedMsg.RequiredAttribute();
						default:
							return null;
					}
				}
				break;
			case 4 :
				if (fieldId == 5833614) {
					switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.helpUrl :
							return new global::XmlManagedMsg.TextAttribute() {
									text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online"
								};
						case global::XmlManagedMsg.AttributeEnum.typeAsString :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(5833614);
						default:
							return null;
					}
				}
				break;
			case 7 :
				if (fieldId == 12057227) {
					switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.helpUrl :
							return new global::XmlManagedMsg.TextAttribute() {
									text = "Azure Application ID"
								};
						case global::XmlManagedMsg.AttributeEnum.typeAsString :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(12057227);
						case global::XmlManagedMsg.AttributeEnum.mandatory :
							return new global::XmlManagedMsg.RequiredAttribute();
						default:
							return null;
					}
				}
				break;
			case 8 :
				if (fieldId == 5232978) {
					switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.helpUrl :
							return new global::XmlManagedMsg.TextAttribute() {
									text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online"
								};
						case global::XmlManagedMsg.AttributeEnum.typeAsString :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(5232978);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four class-level attributes on request; any other kind returns null rather than
	/// asking the base class.
	/// </summary>
	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.protoContract :
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.protoClass :
				return new global::XmlManagedMsg.ProtoClass(2021393186);
			case global::XmlManagedMsg.AttributeEnum.serializable :
				return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.xmlRoot :
				// Uses the same root name as the XmlRoot attribute on the class, with an empty
				// namespace and IsNullable false.
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsConnectionsSettings") {
						Namespace = "",
						IsNullable = false
					};
		}
		return null;
	}
} // end of class
} // end of namespace: CVModelsMsg
#pragma warning restore CS1591 // restore warning  
