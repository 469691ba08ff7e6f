/*
 * Holds the fields of a request to update an access token and exposes them two ways: as
 * XML-serializable properties, and through a numeric field-id interface used by the XmlManagedMsg
 * runtime. Each value field is paired with a Specified flag. Only the property setter raises that
 * flag, and nothing clears it, so callers can tell an explicitly assigned 0, false or null from an
 * untouched default. getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * all key on the same ids, which also appear in the ProtoMember attributes, and ids this class
 * does not own go to ProcessingInfoBase. getNameToFieldId maps property names onto those ids, so
 * every table must list the same name, id and type for a field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace CVModelsMsg {
/// <summary>
/// The ProtoClass id and XML root name declared here are repeated by hand in getClassDef and
/// getClassAttribute, so changing one means changing all three places.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2029925042L)]
public class UpdateAccessTokenReq : ProcessingInfoBase {
    
    private int accessTokenIdField;
    
    /// <summary>
    /// Set to true by the accessTokenId setter even when the assigned value is 0. It lets
    /// getFieldValue report whether a value was supplied rather than defaulted.
    /// </summary>
    private bool accessTokenIdFieldSpecified;
    
    private bool enableIPAllowListFeatureField;
    
    private bool enableIPAllowListFeatureFieldSpecified;
    
    private int renewableUntilTimestampField;
    
    private bool renewableUntilTimestampFieldSpecified;
    
    /// <summary>
    /// Starts out null. getFieldValue hands out an empty list in that case instead of null.
    /// </summary>
    private System.Collections.Generic.List<string> allowedIPsField;
    
    private bool allowedIPsFieldSpecified;
    
    private string tokenNameField;
    
    private bool tokenNameFieldSpecified;
    
    private AccessTokenType tokenTypeField;
    
    private bool tokenTypeFieldSpecified;
    
    private int tokenExpiryTimestampField;
    
    private bool tokenExpiryTimestampFieldSpecified;
    
    private System.Collections.Generic.List<string> apiEndpointsField;
    
    private bool apiEndpointsFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(11596528L)]
public int accessTokenId {
    get {
        return this.accessTokenIdField;
    }
    // The flag is raised on every assignment, including assigning the current or default value, so
    // a write always counts as specified.
    set {
        this.accessTokenIdField = value;
        this.accessTokenIdFieldSpecified = true;
    }
}


/// <summary>
/// The setter discards its value. The flag can only become true through the accessTokenId setter or
/// setFieldValue, and it never goes back to false.
/// </summary>
public bool isaccessTokenIdSet{
    get{ return accessTokenIdFieldSpecified; }
    set{}
}

[XmlManagedMsg.TextAttribute(text="Enable IP allowlist feature")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984216L)]
[XmlManagedMsg.ProtoMember(9005945L)]
public bool enableIPAllowListFeature {
    get {
        return this.enableIPAllowListFeatureField;
    }
    set {
        this.enableIPAllowListFeatureField = value;
        this.enableIPAllowListFeatureFieldSpecified = true;
    }
}


public bool isenableIPAllowListFeatureSet{
    get{ return enableIPAllowListFeatureFieldSpecified; }
    set{}
}

[XmlManagedMsg.TextAttribute(text="Applicable only for ALL and CUSTOM token types")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984213L)]
[XmlManagedMsg.ProtoMember(16486559L)]
public int renewableUntilTimestamp {
    get {
        return this.renewableUntilTimestampField;
    }
    set {
        this.renewableUntilTimestampField = value;
        this.renewableUntilTimestampFieldSpecified = true;
    }
}


public bool isrenewableUntilTimestampSet{
    get{ return renewableUntilTimestampFieldSpecified; }
    set{}
}

[XmlManagedMsg.TextAttribute(text="Allowed IP addresses for using the AccessToken")]
[System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984217L)]
[XmlManagedMsg.ProtoMember(5495172L)]
public System.Collections.Generic.List<string> allowedIPs {
    get {
        return this.allowedIPsField;
    }
    // Assigning null still raises the flag, but getFieldValue checks for null first and reports
    // the field as unset in that case.
    set {
        this.allowedIPsField = value;
        this.allowedIPsFieldSpecified = true;
    }
}


public bool isallowedIPsSet{
    get{ return allowedIPsFieldSpecified; }
    set{}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(7078948L)]
public string tokenName {
    get {
        return this.tokenNameField;
    }
    set {
        this.tokenNameField = value;
        this.tokenNameFieldSpecified = true;
    }
}


public bool istokenNameSet{
    get{ return tokenNameFieldSpecified; }
    set{}
}

/// <summary>
/// The text documents that DEFAULT(0) acts as ALL(2) and that apiEndpoints only matter for
/// CUSTOM(3). Nothing in this class enforces that rule or checks it against the other fields.
/// </summary>
[XmlManagedMsg.TextAttribute(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984212L)]
[XmlManagedMsg.ProtoMember(7280851L)]
public AccessTokenType tokenType {
    get {
        return this.tokenTypeField;
    }
    set {
        this.tokenTypeField = value;
        this.tokenTypeFieldSpecified = true;
    }
}


public bool istokenTypeSet{
    get{ return tokenTypeFieldSpecified; }
    set{}
}

/// <summary>
/// Like renewableUntilTimestamp, this is accepted and stored whatever tokenType is. The
/// applicability noted in the text is not checked here.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Applicable only for MS_SCIM and OneTouch token types")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984215L)]
[XmlManagedMsg.ProtoMember(7610858L)]
public int tokenExpiryTimestamp {
    get {
        return this.tokenExpiryTimestampField;
    }
    set {
        this.tokenExpiryTimestampField = value;
        this.tokenExpiryTimestampFieldSpecified = true;
    }
}


public bool istokenExpiryTimestampSet{
    get{ return tokenExpiryTimestampFieldSpecified; }
    set{}
}

/// <summary>
/// apiEndpoints is stored even when tokenType is not CUSTOM. Only the attribute text ties the two
/// together.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Relevant only for tokenType 3(CUSTOM)")]
[System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984214L)]
[XmlManagedMsg.ProtoMember(784516L)]
public System.Collections.Generic.List<string> apiEndpoints {
    get {
        return this.apiEndpointsField;
    }
    set {
        this.apiEndpointsField = value;
        this.apiEndpointsFieldSpecified = true;
    }
}


public bool isapiEndpointsSet{
    get{ return apiEndpointsFieldSpecified; }
    set{}
}
	/// <summary>
	/// A new Cdef is built on each call, using the same class id as the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("UpdateAccessTokenReq","CVModelsMsg",2029925042);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns its Specified flag. Ids are
	/// first bucketed by their last decimal digit, then compared exactly. For example, 7280851 % 10
	/// is 1, so it lands in case 1 and matches tokenType. An id that matches nothing here falls
	/// through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10) {
				case 1: {
						if(fieldId==7280851L) { fieldValue = this.tokenType; return tokenTypeFieldSpecified;} 
						break;
				}
				case 2: {
						// For a null list, the caller gets a fresh empty list and false, even if
						// the flag was raised by assigning null. That list is not stored, so
						// filling it does not change this message.
						if(fieldId==5495172L) { if(this.allowedIPs==null) {fieldValue = new List<string>(); return false;}fieldValue = this.allowedIPs; return allowedIPsFieldSpecified;} 
						break;
				}
				case 5: {
						if(fieldId==9005945L) { fieldValue = this.enableIPAllowListFeature; return enableIPAllowListFeatureFieldSpecified;} 
						break;
				}
				case 6: {
						if(fieldId==784516L) { if(this.apiEndpoints==null) {fieldValue = new List<string>(); return false;}fieldValue = this.apiEndpoints; return apiEndpointsFieldSpecified;}
						break;
				}
				case 8: {
						// Three ids end in 8 (11596528, 7078948 and 7610858), so this bucket needs
						// an exact compare chain.
						if(fieldId==11596528L) { fieldValue = this.accessTokenId; return accessTokenIdFieldSpecified;} else 
						if(fieldId==7078948L) { fieldValue = this.tokenName; return tokenNameFieldSpecified;} else 
						if(fieldId==7610858L) { fieldValue = this.tokenExpiryTimestamp; return tokenExpiryTimestampFieldSpecified;} 
						break;
				}
				case 9: {
						if(fieldId==16486559L) { fieldValue = this.renewableUntilTimestamp; return renewableUntilTimestampFieldSpecified;} 
						break;
				}
				default: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so each write also raises the matching Specified flag. The
	/// casts are unchecked: a value of the wrong type throws InvalidCastException, and a null for
	/// an int or bool field throws when it is unboxed. A null list or string is accepted as is.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10) {
				case 1: {
						if(fieldId==7280851L) { this.tokenType = (AccessTokenType) fieldValue; return; } 
						break;
				}
				case 2: {
						if(fieldId==5495172L) { this.allowedIPs = (List<string>) fieldValue; return; }
						break;
				}
				case 5: {
						if(fieldId==9005945L) { this.enableIPAllowListFeature = (bool) fieldValue; return; } 
						break;
				}
				case 6: {
						if(fieldId==784516L) { this.apiEndpoints = (List<string>) fieldValue; return; }
						break;
				}
				case 8: {
						if(fieldId==11596528L) { this.accessTokenId = (int) fieldValue; return; } else 
						if(fieldId==7078948L) { this.tokenName = (string) fieldValue; return; } else 
						if(fieldId==7610858L) { this.tokenExpiryTimestamp = (int) fieldValue; return; } 
						break;
				}
				case 9: {
						if(fieldId==16486559L) { this.renewableUntilTimestamp = (int) fieldValue; return; } 
						break;
				}
				default: break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so every id is passed straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10) {
				default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Returns null for every id, including the two list fields, and never consults the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
		switch(fieldId % 10) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Like getElementInstance, this always returns null without reaching the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) 
	{
		switch(fieldId % 10) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Always returns null, with no base-class fallback.
	/// </summary>
	public override object getMapValueInstance(int fieldId) 
	{
		switch(fieldId % 10) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Matching is by exact, case-sensitive property name. Any other name, including a different
	/// casing, is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
			case "accessTokenId": {
				return 11596528;
			}
			case "enableIPAllowListFeature": {
				return 9005945;
			}
			case "renewableUntilTimestamp": {
				return 16486559;
			}
			case "allowedIPs": {
				return 5495172;
			}
			case "tokenName": {
				return 7078948;
			}
			case "tokenType": {
				return 7280851;
			}
			case "tokenExpiryTimestamp": {
				return 7610858;
			}
			case "apiEndpoints": {
				return 784516;
			}
			default:
				return base.getNameToFieldId(fieldName);
		}
	}


	/// <summary>
	/// Each Fdef repeats the field's name, primitive type and id, followed by two flags. The first
	/// flag is true only for the two list fields, and the second is true only for the enum field
	/// tokenType. These entries must match the ones built in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
				case 1: {
						if(fieldId==7280851L) { return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.EnumT,7280851u,false,true);}
						break;
				}
				case 2: {
						if(fieldId==5495172L) { return new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.StringT,5495172u,true,false);}
						break;
				}
				case 5: {
						if(fieldId==9005945L) { return new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.BoolT,9005945u,false,false);}
						break;
				}
				case 6: {
						if(fieldId==784516L) { return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.StringT,784516u,true,false);}
						break;
				}
				case 8: {
						if(fieldId==11596528L) { return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.IntegerT,11596528u,false,false);} else 
						if(fieldId==7078948L) { return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.StringT,7078948u,false,false);} else 
						if(fieldId==7610858L) { return new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.IntegerT,7610858u,false,false);}
						break;
				}
				case 9: {
						if(fieldId==16486559L) { return new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.IntegerT,16486559u,false,false);}
						break;
				}
				default: break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's eight fields after the base class's entries, in an order that differs
	/// from the switch order. The list fields come last. Each entry duplicates the one returned by
	/// getFieldDef for the same id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		fieldList.Add(new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.IntegerT,11596528u,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.BoolT,9005945u,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.IntegerT,16486559u,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.StringT,7078948u,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.EnumT,7280851u,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.IntegerT,7610858u,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.StringT,5495172u,true,false));
		fieldList.Add(new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.StringT,784516u,true,false));
		return fieldList;
	}

	/// <summary>
	/// Recreates at runtime the attributes declared on each property. A known id asked for an
	/// attribute kind it does not carry returns null and does not reach the base class. For
	/// example, tokenType answers XmlAttribute but returns null for Xml. Only unknown ids fall
	/// through to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
				case 1: {
						if(fieldId==7280851L) { 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.Text : { 
									return new XmlManagedMsg.TextAttribute() { text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints."}; 
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute : { 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg : { 
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984212L}; 
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : { 
									return new XmlManagedMsg.ProtoMember(7280851L); 
 								}
								default: return null;
							}
						}
						break;
				}
				case 2: {
						if(fieldId==5495172L) { 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.Text : { 
									return new XmlManagedMsg.TextAttribute() { text = "Allowed IP addresses for using the AccessToken"}; 
								}
								case XmlManagedMsg.AttributeEnum.Xml : { 
									// List fields are serialized as repeated unqualified elements,
									// so they answer the Xml kind with an XmlElementAttribute.
									// Scalar fields answer XmlAttribute instead.
									return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") { Form = XmlSchemaForm.Unqualified}; 
								}
								case XmlManagedMsg.AttributeEnum.List : { 
									return new XmlManagedMsg.ListAttribute("String");
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg : { 
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984217L}; 
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : { 
									return new XmlManagedMsg.ProtoMember(5495172L); 
 								}
								default: return null;
							}
						}
						break;
				}
				case 5: {
						if(fieldId==9005945L) { 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.Text : { 
									return new XmlManagedMsg.TextAttribute() { text = "Enable IP allowlist feature"}; 
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute : { 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg : { 
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984216L}; 
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : { 
									return new XmlManagedMsg.ProtoMember(9005945L); 
 								}
								default: return null;
							}
						}
						break;
				}
				case 6: {
						if(fieldId==784516L) { 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.Text : { 
									return new XmlManagedMsg.TextAttribute() { text = "Relevant only for tokenType 3(CUSTOM)"}; 
								}
								case XmlManagedMsg.AttributeEnum.Xml : { 
									return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = XmlSchemaForm.Unqualified}; 
								}
								case XmlManagedMsg.AttributeEnum.List : { 
									return new XmlManagedMsg.ListAttribute("String");
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg : { 
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984214L}; 
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : { 
									return new XmlManagedMsg.ProtoMember(784516L); 
 								}
								default: return null;
							}
						}
						break;
				}
				case 8: {
						// accessTokenId and tokenName carry no text or locale attributes, so only
						// ProtoMember and XmlAttribute return something for them.
						if(fieldId==11596528L) { 
						 	switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.ProtoMember : { 
									return new XmlManagedMsg.ProtoMember(11596528L); 
 								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute : { 
									return new System.Xml.Serialization.XmlAttributeAttribute(); 
 								} 
								default: return null;
							}
						} else 
						if(fieldId==7078948L) { 
						 	switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.ProtoMember : { 
									return new XmlManagedMsg.ProtoMember(7078948L); 
 								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute : { 
									return new System.Xml.Serialization.XmlAttributeAttribute(); 
 								} 
								default: return null;
							}
						} else 
						if(fieldId==7610858L) { 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.Text : { 
									return new XmlManagedMsg.TextAttribute() { text = "Applicable only for MS_SCIM and OneTouch token types"}; 
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute : { 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg : { 
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984215L}; 
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : { 
									return new XmlManagedMsg.ProtoMember(7610858L); 
 								}
								default: return null;
							}
						}
						break;
				}
				case 9: {
						if(fieldId==16486559L) { 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.Text : { 
									return new XmlManagedMsg.TextAttribute() { text = "Applicable only for ALL and CUSTOM token types"}; 
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute : { 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg : { 
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984213L}; 
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : { 
									return new XmlManagedMsg.ProtoMember(16486559L); 
 								}
								default: return null;
							}
						}
						break;
				}
				default: break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Covers only the four class-level attributes declared on the type. Any other kind returns
	/// null without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract : { 
				return new XmlManagedMsg.ProtoContract(); 
 			}
			case XmlManagedMsg.AttributeEnum.ProtoClass : { 
				return new XmlManagedMsg.ProtoClass(2029925042L); 
 			}
			case XmlManagedMsg.AttributeEnum.Serializable : { 
				return new System.SerializableAttribute(); 
 			}
			case XmlManagedMsg.AttributeEnum.XmlRoot : { 
			// Mirrors the XmlRoot declaration on the class: the same element name, an empty
			// namespace, and non-nullable.
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenReq") {Namespace="", IsNullable=false}; 
			}
			default: return null;
		}
	}

}
}
