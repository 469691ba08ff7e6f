/*
 * Defines two serializable message bodies for an Azure AD authorization-code flow with PKCE. The
 * request carries the authorization code, scope, tenant, code challenge, redirect URI and
 * application ID. The response describes a created application: its tenant, redirect URI and a
 * credential reference. Each public property writes a private backing field and raises a matching
 * specified flag, which the is...Set properties read and the generic accessors return alongside
 * the value. The override methods expose the same fields by numeric ID, the numbers used in the
 * ProtoMember attributes. Every ID lookup picks a case by the ID's last decimal digit, compares
 * the full ID, and hands unmatched IDs to ProcessingInfoBase.
 */
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Net;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
/// <summary>
///Auth code based request to get an authorized token from AzureAD
///</summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((int)2025803066L)]
[XmlRootAttribute("TorlaTia_AzureADAuthCodePKCEReq", Namespace = "", IsNullable = false)]
public class AzureADAuthCodePKCEReq : ProcessingInfoBase
{
/// <summary>
///Authorization code obtained after user consent
///</summary>
[TextAttribute(text = "Authorization code obtained after user consent")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984495L)]
[ProtoMember((int)(5696437L))]
public System.String authCode
{
  get { return authCodeField; }
  // The setter raises the specified flag on every assignment, null included, so a field counts as
  // set once anything has been assigned, including through setFieldValue.
  set { authCodeField = value; this.authCodeFieldSpecified = true;}
}
private System.String authCodeField;
/// <summary>
/// Starts false and is changed only by the authCode setter; getFieldValue returns it so callers can
/// tell a field never assigned from one assigned null or empty.
/// </summary>
private  System.Boolean authCodeFieldSpecified = false;
public  System.Boolean isauthCodeSet
{
  get { return authCodeFieldSpecified; }
  // The setter body is empty, so assigning true or false here has no effect; the flag changes only
  // through the authCode setter.
  set {/*do not set this way*/}
}
/// <summary>
///Space-separated list of permissions the application is requesting during OAuth authorization
///</summary>
[TextAttribute(text = "Space-separated list of permissions the application is requesting during OAuth authorization")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984496L)]
[ProtoMember((int)(8601172L))]
public System.String scope
{
  get { return scopeField; }
  set { scopeField = value; this.scopeFieldSpecified = true;}
}
private System.String scopeField;
/// <summary>
/// Same pattern as authCode: false until the scope setter runs, then true for the life of the
/// object.
/// </summary>
private  System.Boolean scopeFieldSpecified = false;
public  System.Boolean isscopeSet
{
  get { return scopeFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
///Azure Tenant ID
///</summary>
[TextAttribute(text = "Azure Tenant ID")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984492L)]
[ProtoMember((int)(1929061L))]
public System.String tenantId
{
  get { return tenantIdField; }
  set { tenantIdField = value; this.tenantIdFieldSpecified = true;}
}
private System.String tenantIdField;
private  System.Boolean tenantIdFieldSpecified = false;
public  System.Boolean istenantIdSet
{
  get { return tenantIdFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
///Code challenge generated using PKCE method
///</summary>
[TextAttribute(text = "Code challenge generated using PKCE method")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984494L)]
[ProtoMember((int)(936182L))]
public System.String codeChallenge
{
  get { return codeChallengeField; }
  set { codeChallengeField = value; this.codeChallengeFieldSpecified = true;}
}
private System.String codeChallengeField;
private  System.Boolean codeChallengeFieldSpecified = false;
public  System.Boolean iscodeChallengeSet
{
  get { return codeChallengeFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
///Redirect URI used in the PKCE flow
///</summary>
[TextAttribute(text = "Redirect URI used in the PKCE flow")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984493L)]
[ProtoMember((int)(1539069L))]
public System.String replyUrlSet
{
  get { return replyUrlSetField; }
  set { replyUrlSetField = value; this.replyUrlSetFieldSpecified = true;}
}
private System.String replyUrlSetField;
private  System.Boolean replyUrlSetFieldSpecified = false;
public  System.Boolean isreplyUrlSetSet
{
  get { return replyUrlSetFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
///Application ID of the application registered in Azure AD
///</summary>
[TextAttribute(text = "Application ID of the application registered in Azure AD")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984491L)]
[ProtoMember((int)(12057227L))]
public System.String applicationId
{
  get { return applicationIdField; }
  set { applicationIdField = value; this.applicationIdFieldSpecified = true;}
}
private System.String applicationIdField;
private  System.Boolean applicationIdFieldSpecified = false;
public  System.Boolean isapplicationIdSet
{
  get { return applicationIdFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
/// Returns a new class descriptor on each call, pairing the class name and namespace with
/// 2025803066, the same number given to ProtoClass on the class and in getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
    var c = new Cdef("AzureADAuthCodePKCEReq", "DraveMex", 2025803066);
    return c;
}
/// <summary>
/// Looks up a field by numeric ID, writes its current value into fieldValue and returns that
/// field's specified flag, so true means the property was assigned at least once. IDs not declared
/// here go to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // The last decimal digit narrows the search before the exact comparison: 936182 % 10 is 2, so
    // case 2 tests 8601172 first, fails, then matches 936182 and returns codeChallenge. A negative
    // ID gives a negative remainder, matches no case and drops to the base call.
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 1929061)
            {
                fieldValue = this.tenantId;
                // Returns the flag rather than checking for null, so a tenantId assigned null
                // reports true, while one never assigned reports false with fieldValue set to
                // null.
                return tenantIdFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 8601172)
            {
                fieldValue = this.scope;
                return scopeFieldSpecified;
            }
            if (fieldId == 936182)
            {
                fieldValue = this.codeChallenge;
                return codeChallengeFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 5696437)
            {
                fieldValue = this.authCode;
                return authCodeFieldSpecified;
            }
            // 5696437 and 12057227 both end in 7, so they share this case and only the full
            // comparison tells them apart.
            if (fieldId == 12057227)
            {
                fieldValue = this.applicationId;
                return applicationIdFieldSpecified;
            }
            break;
        // 1539069 is the only ID here ending in 9, so this case makes a single test.
        case 9:
            if (fieldId == 1539069)
            {
                fieldValue = this.replyUrlSet;
                return replyUrlSetFieldSpecified;
            }
            break;
    }
    // Reached when the digit matches no case or the full ID matches no field in that case; filling
    // fieldValue and choosing the result are then left to the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes a field by numeric ID through its public property, so the specified flag is raised as a
/// side effect. Uses the same digit-then-exact dispatch as getFieldValue and passes unknown IDs to
/// the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 1929061)
            {
                // The explicit cast throws InvalidCastException if fieldValue is not a string;
                // null passes the cast, is stored, and still marks tenantId as set.
                this.tenantId = (System.String)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 8601172)
            {
                this.scope = (System.String)fieldValue;
                return;
            }
            if (fieldId == 936182)
            {
                this.codeChallenge = (System.String)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 5696437)
            {
                this.authCode = (System.String)fieldValue;
                return;
            }
            if (fieldId == 12057227)
            {
                this.applicationId = (System.String)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 1539069)
            {
                this.replyUrlSet = (System.String)fieldValue;
                return;
            }
            break;
    }
    // Runs only when no field here matched, so the base class receives IDs of inherited fields and
    // any unknown ID.
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field of this class is a map, so the switch has no cases and every call is forwarded
/// unchanged to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No list field is declared here, so the empty switch matches nothing and null is returned for
/// every ID; unlike the other lookups, this one does not consult the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;//do not know
}
/// <summary>
/// Same as getElementInstance, for map keys: every ID yields null.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;//do not know
}
/// <summary>
/// Same as getElementInstance, for map values: every ID yields null.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;//do not know
}
/// <summary>
/// Maps a property name to its numeric ID. The match is an exact, case-sensitive string comparison,
/// so "AuthCode" finds nothing here and is passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
	{
   		case "authCode":
   			return 5696437;
   		case "scope":
   			return 8601172;
   		case "tenantId":
   			return 1929061;
   		case "codeChallenge":
   			return 936182;
   		case "replyUrlSet":
   			return 1539069;
   		case "applicationId":
   			return 12057227;
	}
	return base.getNameToFieldId(fieldName); //handle case where member is in base class.
}
/// <summary>
/// Builds a new field descriptor holding the field name, its primitive type and the ID. The two
/// false arguments are the same for every field in both classes. Dispatch and fallback follow
/// getFieldValue.
/// </summary>
public override Fdef getFieldDef(int fieldId)    {
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 1929061)
            {
                var c = new Fdef("tenantId", PrimitiveType.PTString, 1929061, false, false);
                return c;
            }
            break;
        case 2:
            if (fieldId == 8601172)
            {
                var c = new Fdef("scope", PrimitiveType.PTString, 8601172, false, false);
                return c;
            }
            if (fieldId == 936182)
            {
                var c = new Fdef("codeChallenge", PrimitiveType.PTString, 936182, false, false);
                return c;
            }
            break;
        case 7:
            if (fieldId == 5696437)
            {
                var c = new Fdef("authCode", PrimitiveType.PTString, 5696437, false, false);
                return c;
            }
            if (fieldId == 12057227)
            {
                var c = new Fdef("applicationId", PrimitiveType.PTString, 12057227, false, false);
                return c;
            }
            break;
        case 9:
            if (fieldId == 1539069)
            {
                var c = new Fdef("replyUrlSet", PrimitiveType.PTString, 1539069, false, false);
                return c;
            }
            break;
    }
    return base.getFieldDef(fieldId); // handle base class fields.
}
/// <summary>
/// Returns the base class's field list with this class's six string fields appended in declaration
/// order, so inherited fields come first.
/// </summary>
public override List<Fdef> getAllFields()
{
// The list returned by the base call is extended in place and then returned.
List<Fdef> ret = base.getAllFields();
	ret.Add(new Fdef ("authCode", PrimitiveType.PTString, 5696437, false, false));
	ret.Add(new Fdef ("scope", PrimitiveType.PTString, 8601172, false, false));
	ret.Add(new Fdef ("tenantId", PrimitiveType.PTString, 1929061, false, false));
	ret.Add(new Fdef ("codeChallenge", PrimitiveType.PTString, 936182, false, false));
	ret.Add(new Fdef ("replyUrlSet", PrimitiveType.PTString, 1539069, false, false));
	ret.Add(new Fdef ("applicationId", PrimitiveType.PTString, 12057227, false, false));
     return ret;
}
/// <summary>
/// Builds new attribute objects matching those declared on a property: text, XML attribute, locale
/// message ID and ProtoMember, each with the values used in the declarations above. For a known
/// field, any other attribute kind returns null directly instead of asking the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch(fieldId % 10)
    {
        case 1:
        if ( fieldId == 1929061)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    // These texts and message IDs repeat the TextAttribute and
               		    // LocaleMsgAttribute on the tenantId property and must be changed along
               		    // with them, since nothing here reads the declarations.
               		    return new TextAttribute() {text = @"Azure Tenant ID"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984492L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(1929061L);
                default:
                    return null;
            }
        }
        break;
        case 2:
        if ( fieldId == 8601172)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Space-separated list of permissions the application is requesting during OAuth authorization"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984496L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(8601172L);
                default:
                    return null;
            }
        }
        else        if ( fieldId == 936182)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Code challenge generated using PKCE method"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984494L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(936182L);
                default:
                    return null;
            }
        }
        break;
        case 7:
        if ( fieldId == 5696437)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Authorization code obtained after user consent"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984495L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(5696437L);
                default:
                    return null;
            }
        }
        else        if ( fieldId == 12057227)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Application ID of the application registered in Azure AD"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984491L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(12057227L);
                default:
                    return null;
            }
        }
        break;
        case 9:
        if ( fieldId == 1539069)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Redirect URI used in the PKCE flow"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984493L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(1539069L);
                default:
                    return null;
            }
        }
        break;
    }
    // Reached only for IDs not matched above; a matched ID never falls through because every inner
    // switch returns on every branch.
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Answers the four class-level attributes: ProtoContract, ProtoClass with this class's ID,
/// Serializable, and XmlRoot with the element name and settings used on the class. Any other kind
/// gets null, without consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch(attributeName)
        {
            case AttributeEnum.protocontract:
               	    return new ProtoContract();
            case AttributeEnum.protoclass:
               	    return new ProtoClass(2025803066L);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                // The root element name differs from the class name, so XML built from this
                // attribute uses TorlaTia_AzureADAuthCodePKCEReq as its element.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureADAuthCodePKCEReq"){ Namespace = "", IsNullable = false};
            default:
                return null;
        }
}
/// <summary>
/// Leaves every field null and every specified flag false, the state getFieldValue reports as not
/// set.
/// </summary>
public AzureADAuthCodePKCEReq()
{
}
}//End of AzureADAuthCodePKCEReq class
///<summary>
///Create Application PKCE Resp Body
///</summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((int)2025487265L)]
[XmlRootAttribute("TorlaTia_CreateApplicationPKCEResp", Namespace = "", IsNullable = false)]
public class CreateApplicationPKCEResp : ProcessingInfoBase
{
/// <summary>
///Redirect URI added in the application
///</summary>
[TextAttribute(text = "Redirect URI added in the application")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984501L)]
[ProtoMember((int)(7403504L))]
public System.String redirectUri
{
  get { return redirectUriField; }
  // As in the request class, any assignment, null included, raises redirectUriFieldSpecified.
  set { redirectUriField = value; this.redirectUriFieldSpecified = true;}
}
private System.String redirectUriField;
private  System.Boolean redirectUriFieldSpecified = false;
public  System.Boolean isredirectUriSet
{
  get { return redirectUriFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
///Azure Tenant Name of the user authorizing the application
///</summary>
[TextAttribute(text = "Azure Tenant Name of the user authorizing the application")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984500L)]
[ProtoMember((int)(8483413L))]
public System.String tenantName
{
  get { return tenantNameField; }
  set { tenantNameField = value; this.tenantNameFieldSpecified = true;}
}
private System.String tenantNameField;
private  System.Boolean tenantNameFieldSpecified = false;
public  System.Boolean istenantNameSet
{
  get { return tenantNameFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
///Azure Tenant ID of the user authorizing the application
///</summary>
[TextAttribute(text = "Azure Tenant ID of the user authorizing the application")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984499L)]
[ProtoMember((int)(1929061L))]
public System.String tenantId
{
  get { return tenantIdField; }
  set { tenantIdField = value; this.tenantIdFieldSpecified = true;}
}
private System.String tenantIdField;
private  System.Boolean tenantIdFieldSpecified = false;
public  System.Boolean istenantIdSet
{
  get { return tenantIdFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
///The CredentialID name
///</summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember((int)(15415250L))]
public IdName credentialId
{
  // Holds an IdName object rather than a string and is serialized as an XML element, while the
  // other members of this class are XML attributes.
  get { return credentialIdField; }
  set { credentialIdField = value; this.credentialIdFieldSpecified = true;}
}
private IdName credentialIdField;
private  System.Boolean credentialIdFieldSpecified = false;
public  System.Boolean iscredentialIdSet
{
  get { return credentialIdFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
///Application ID of the created application
///</summary>
[TextAttribute(text = "Application ID of the created application")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984497L)]
[ProtoMember((int)(12057227L))]
public System.String applicationId
{
  get { return applicationIdField; }
  set { applicationIdField = value; this.applicationIdFieldSpecified = true;}
}
private System.String applicationIdField;
private  System.Boolean applicationIdFieldSpecified = false;
public  System.Boolean isapplicationIdSet
{
  get { return applicationIdFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
///Application Name of the created application
///</summary>
[TextAttribute(text = "Application Name of the created application")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 39984498L)]
[ProtoMember((int)(10865659L))]
public System.String applicationName
{
  get { return applicationNameField; }
  set { applicationNameField = value; this.applicationNameFieldSpecified = true;}
}
private System.String applicationNameField;
private  System.Boolean applicationNameFieldSpecified = false;
public  System.Boolean isapplicationNameSet
{
  get { return applicationNameFieldSpecified; }
  set {/*do not set this way*/}
}
/// <summary>
/// Class descriptor for the response, carrying 2025487265, the same number used in its ProtoClass
/// attribute.
/// </summary>
public override Cdef getClassDef()
{
    var c = new Cdef("CreateApplicationPKCEResp", "DraveMex", 2025487265);
    return c;
}
/// <summary>
/// Same lookup as in the request class, over six fields including the object-valued credentialId.
/// tenantId (1929061) and applicationId (12057227) reuse the request's IDs, so an ID names a field
/// only together with its class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // 15415250 % 10 is 0, so credentialId sits in case 0; 8483413 gives 3, 7403504 gives 4 and
    // 10865659 gives 9, so each of those cases tests a single ID.
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 15415250)
            {
                // When credentialId is null the caller gets a new empty IdName and a false result,
                // even if the property was explicitly assigned null and iscredentialIdSet is true.
                if (this.credentialId == null) { fieldValue = new IdName(); return false; }
                fieldValue = this.credentialId;
                return credentialIdFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 1929061)
            {
                fieldValue = this.tenantId;
                return tenantIdFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 8483413)
            {
                fieldValue = this.tenantName;
                return tenantNameFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 7403504)
            {
                fieldValue = this.redirectUri;
                return redirectUriFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 12057227)
            {
                fieldValue = this.applicationId;
                return applicationIdFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 10865659)
            {
                fieldValue = this.applicationName;
                return applicationNameFieldSpecified;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes by ID through the properties, raising each specified flag; the casts to IdName or string
/// throw InvalidCastException for a value of another type.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 15415250)
            {
                // If null is stored here, the field is marked set, yet getFieldValue later answers
                // with an empty IdName and false.
                this.credentialId = (IdName)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId == 1929061)
            {
                this.tenantId = (System.String)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 8483413)
            {
                this.tenantName = (System.String)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 7403504)
            {
                this.redirectUri = (System.String)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 12057227)
            {
                this.applicationId = (System.String)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 10865659)
            {
                this.applicationName = (System.String)fieldValue;
                return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No map fields are declared here, so the call always goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// credentialId is a single object, not a list, so no element type is known and null is returned
/// for every ID.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;//do not know
}
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;//do not know
}
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;//do not know
}
/// <summary>
/// Name-to-ID lookup; a name used in both classes maps to the same number here as in
/// AzureADAuthCodePKCEReq.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
	{
   		case "redirectUri":
   			return 7403504;
   		case "tenantName":
   			return 8483413;
   		case "tenantId":
   			return 1929061;
   		case "credentialId":
   			return 15415250;
   		case "applicationId":
   			return 12057227;
   		case "applicationName":
   			return 10865659;
	}
	return base.getNameToFieldId(fieldName); //handle case where member is in base class.
}
/// <summary>
/// credentialId is described as PTObject and the other fields as PTString, matching the casts used
/// in setFieldValue.
/// </summary>
public override Fdef getFieldDef(int fieldId)    {
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 15415250)
            {
                var c = new Fdef("credentialId", PrimitiveType.PTObject, 15415250, false, false);
                return c;
            }
            break;
        case 1:
            if (fieldId == 1929061)
            {
                var c = new Fdef("tenantId", PrimitiveType.PTString, 1929061, false, false);
                return c;
            }
            break;
        case 3:
            if (fieldId == 8483413)
            {
                var c = new Fdef("tenantName", PrimitiveType.PTString, 8483413, false, false);
                return c;
            }
            break;
        case 4:
            if (fieldId == 7403504)
            {
                var c = new Fdef("redirectUri", PrimitiveType.PTString, 7403504, false, false);
                return c;
            }
            break;
        case 7:
            if (fieldId == 12057227)
            {
                var c = new Fdef("applicationId", PrimitiveType.PTString, 12057227, false, false);
                return c;
            }
            break;
        case 9:
            if (fieldId == 10865659)
            {
                var c = new Fdef("applicationName", PrimitiveType.PTString, 10865659, false, false);
                return c;
            }
            break;
    }
    return base.getFieldDef(fieldId); // handle base class fields.
}
/// <summary>
/// Appends the response fields after the base list. credentialId comes last here although it is
/// declared fourth, so code relying on this order sees the object field after the five strings.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> ret = base.getAllFields();
	ret.Add(new Fdef ("redirectUri", PrimitiveType.PTString, 7403504, false, false));
	ret.Add(new Fdef ("tenantName", PrimitiveType.PTString, 8483413, false, false));
	ret.Add(new Fdef ("tenantId", PrimitiveType.PTString, 1929061, false, false));
	ret.Add(new Fdef ("applicationId", PrimitiveType.PTString, 12057227, false, false));
	ret.Add(new Fdef ("applicationName", PrimitiveType.PTString, 10865659, false, false));
	ret.Add(new Fdef ("credentialId", PrimitiveType.PTObject, 15415250, false, false));
     return ret;
}
/// <summary>
/// credentialId has no text or locale message attribute, so for it only xmlelement and protomember
/// produce an object and every other kind returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch(fieldId % 10)
    {
        case 0:
        if ( fieldId == 15415250)
        {
            switch(attributeName)
            {
            // The Unqualified form matches the XmlElement declaration on the credentialId
            // property.
            case AttributeEnum.xmlelement:
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.protomember:
               		    return new ProtoMember(15415250L);
                default:
                    return null;
            }
        }
        break;
        case 1:
        if ( fieldId == 1929061)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Azure Tenant ID of the user authorizing the application"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984499L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(1929061L);
                default:
                    return null;
            }
        }
        break;
        case 3:
        if ( fieldId == 8483413)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Azure Tenant Name of the user authorizing the application"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984500L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(8483413L);
                default:
                    return null;
            }
        }
        break;
        case 4:
        if ( fieldId == 7403504)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Redirect URI added in the application"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984501L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(7403504L);
                default:
                    return null;
            }
        }
        break;
        case 7:
        if ( fieldId == 12057227)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Application ID of the created application"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984497L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(12057227L);
                default:
                    return null;
            }
        }
        break;
        case 9:
        if ( fieldId == 10865659)
        {
            switch(attributeName)
            {
                case AttributeEnum.text:
               		    return new TextAttribute() {text = @"Application Name of the created application"};
                case AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.messageid:
               		    return new LocaleMsgAttribute() {messageId = 39984498L};
                case AttributeEnum.protomember:
               		    return new ProtoMember(10865659L);
                default:
                    return null;
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Same four class-level attributes as the request, with this class's ProtoClass ID and XML root
/// name; any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch(attributeName)
        {
            case AttributeEnum.protocontract:
               	    return new ProtoContract();
            case AttributeEnum.protoclass:
               	    return new ProtoClass(2025487265L);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateApplicationPKCEResp"){ Namespace = "", IsNullable = false};
            default:
                return null;
        }
}
/// <summary>
/// No IdName is created here, so credentialId stays null and unset until assigned, and
/// getFieldValue answers with an empty IdName and false until then.
/// </summary>
public CreateApplicationPKCEResp()
{
}
}//End of CreateApplicationPKCEResp class
}//end of namespace DraveMex
