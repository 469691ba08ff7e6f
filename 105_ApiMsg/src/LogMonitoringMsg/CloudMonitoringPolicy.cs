/*
 * Describes one cloud monitoring policy record with seven fields and lets generic code read and
 * write those fields by numeric id or by name instead of by property. Each property setter stores
 * its value and raises a matching "Specified" flag. getFieldValue reports that flag, so callers
 * can tell an assigned value from a default one. The id-based methods pick a case by the id's last
 * digit, then check the full id. Any id they do not recognise goes to ProcessingInfoBase, so
 * inherited fields keep working through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;



namespace LogMonitoringMsg
{
/// <summary>
/// The class-level attributes here are also returned at run time, as fresh instances, by
/// getClassAttribute below, and 602359759 is repeated in getClassDef. A change to either the
/// attributes or that id has to be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(602359759)]
[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudMonitoringPolicy", Namespace="", IsNullable=false)]
public class CloudMonitoringPolicy : XmlManagedMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field below is paired with a public bool "...FieldSpecified" flag. The flag
    /// starts false and only a property setter, or a direct write to the flag, turns it on.
    /// </summary>
    private string webServiceUrlField;
    
    private string monitoringPolicyNameField;
    /// <summary>
    /// Reference-typed struct field: it stays null until assigned, and getFieldValue replaces null
    /// with a new UserPassword when reading it.
    /// </summary>
    private CommonMsg.UserPassword userInfoField;
    
    /// <summary>
    /// A bool default of false cannot be told apart from an explicit false by value alone;
    /// internetGatewayFieldSpecified is what records that it was assigned.
    /// </summary>
    private bool internetGatewayField;
    
    /// <summary>
    /// The three int fields default to 0, so a zero id only counts as given when its Specified flag
    /// is true.
    /// </summary>
    private int monitoringPolicyIdField;
    
    private int proxyClientIdField;
    
    private int userIdField;
    
    /// <summary>
    /// The ProtoMember number 9346286 must equal the id used for this field in getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Each of
    /// those methods compares against the literal on its own.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Web Service URL")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38667034)]
    [XmlManagedMsg.ProtoMember(9346286)]
    public string webServiceUrl {
        get {
            return this.webServiceUrlField;
        }
        // Assigning marks the field as specified even when the value is null. There is no way
        // through the property to clear the flag again.
        set {
            this.webServiceUrlField = value;
            this.webServiceUrlFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: it mirrors webServiceUrlFieldSpecified, and writes to it are discarded.
    /// </summary>
    public bool iswebServiceUrlSet {
        get {
            return this.webServiceUrlFieldSpecified;
        }
        // An empty setter lets code that expects a settable property assign this one without
        // error. The assignment does not change the flag.
        set {
            //do nothing
        }
    }
    /**Descripton of field 'webServiceUrl'*/
    public bool webServiceUrlFieldSpecified = false;
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Global Monitoring Policy Name")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38667033)]
    [XmlManagedMsg.ProtoMember(291141)]
    public string monitoringPolicyName {
        get {
            return this.monitoringPolicyNameField;
        }
        set {
            this.monitoringPolicyNameField = value;
            this.monitoringPolicyNameFieldSpecified = true;
        }
    }
    
    public bool ismonitoringPolicyNameSet {
        get {
            return this.monitoringPolicyNameFieldSpecified;
        }
        set {
            //do nothing
        }
    }
    /**Descripton of field 'monitoringPolicyName'*/
    public bool monitoringPolicyNameFieldSpecified = false;
    
    
    /// <summary>
    /// Serialized as an unqualified child element, unlike the other six fields, which are XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38667035)]
    [XmlManagedMsg.ProtoMember(1632025)]
    public CommonMsg.UserPassword userInfo {
        get {
            return this.userInfoField;
        }
        set {
            this.userInfoField = value;
            this.userInfoFieldSpecified = true;
        }
    }
    
    public bool isuserInfoSet {
        get {
            return this.userInfoFieldSpecified;
        }
        set {
            //do nothing
        }
    }
    /**Descripton of field 'userInfo'*/
    public bool userInfoFieldSpecified = false;
    
    
    /// <summary>
    /// Setting false still raises internetGatewayFieldSpecified, so "explicitly false" and "never
    /// set" stay distinguishable.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Use Internet Gateway")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38667038)]
    [XmlManagedMsg.ProtoMember(2202563)]
    public bool internetGateway {
        get {
            return this.internetGatewayField;
        }
        set {
            this.internetGatewayField = value;
            this.internetGatewayFieldSpecified = true;
        }
    }
    
    public bool isinternetGatewaySet {
        get {
            return this.internetGatewayFieldSpecified;
        }
        set {
            //do nothing
        }
    }
    /**Descripton of field 'internetGateway'*/
    public bool internetGatewayFieldSpecified = false;
    
    
    /// <summary>
    /// Setting 0 here also raises monitoringPolicyIdFieldSpecified. The value together with the
    /// flag, not the value alone, says whether an id was supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Global Monitoring Policy Id")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38667032)]
    [XmlManagedMsg.ProtoMember(3369557)]
    public int monitoringPolicyId {
        get {
            return this.monitoringPolicyIdField;
        }
        set {
            this.monitoringPolicyIdField = value;
            this.monitoringPolicyIdFieldSpecified = true;
        }
    }
    
    public bool ismonitoringPolicyIdSet {
        get {
            return this.monitoringPolicyIdFieldSpecified;
        }
        set {
            //do nothing
        }
    }
    /**Descripton of field 'monitoringPolicyId'*/
    public bool monitoringPolicyIdFieldSpecified = false;
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Proxy Client Id")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38667037)]
    [XmlManagedMsg.ProtoMember(6100692)]
    public int proxyClientId {
        get {
            return this.proxyClientIdField;
        }
        set {
            this.proxyClientIdField = value;
            this.proxyClientIdFieldSpecified = true;
        }
    }
    
    public bool isproxyClientIdSet {
        get {
            return this.proxyClientIdFieldSpecified;
        }
        set {
            //do nothing
        }
    }
    /**Descripton of field 'proxyClientId'*/
    public bool proxyClientIdFieldSpecified = false;
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38667036)]
    [XmlManagedMsg.ProtoMember(2829894)]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
            //do nothing
        }
    }
    /**Descripton of field 'userId'*/
    public bool userIdFieldSpecified = false;
    
    
    /// <summary>
    /// Returns a new Cdef on every call, carrying the same class id as the ProtoClass attribute
    /// above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("CloudMonitoringPolicy", "LogMonitoringMsg", 602359759);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was specified. For
    /// an unspecified field, fieldValue still receives the default: null, 0 or false. For example,
    /// a fresh object queried with 3369557 gives fieldValue 0 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The seven ids end in the digits 1 to 7, one each, so every bucket holds exactly one
        // field. For example, 291141 % 10 = 1 selects case 1. A negative id gives a negative
        // remainder in C#, falls to default and is passed to the base class.
        int fieldctx = fieldId % 10;
        switch (fieldctx) {
            case 1:
                if (fieldId == 291141) {
                    fieldValue = this.monitoringPolicyName;
                    // The return value is the flag, not a check on the value, so a name assigned
                    // as null still returns true.
                    return monitoringPolicyNameFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 6100692) {
                    fieldValue = this.proxyClientId;
                    return proxyClientIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2202563) {
                    fieldValue = this.internetGateway;
                    return internetGatewayFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2829894) {
                    fieldValue = this.userId;
                    return userIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1632025) {
                    // A null userInfo yields a new empty UserPassword and false, even if null was
                    // assigned through the setter and the flag is true. Callers therefore never
                    // receive null for this field.
                    if (this.userInfo == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userInfo;
                    return userInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9346286) {
                    fieldValue = this.webServiceUrl;
                    return webServiceUrlFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                    fieldValue = this.monitoringPolicyId;
                    return monitoringPolicyIdFieldSpecified;
                }
                break;
            default:break;
        }
        // Ids that match no case, or that share a last digit with a local id without equalling it
        // (e.g. 291151), are looked up in the base class.
        return base.getFieldValue(fieldId, ref fieldValue);//important point
    }//function getFieldValue
    
    /// <summary>
    /// Every assignment goes through the public property, so each successful call raises that
    /// field's Specified flag. The casts are direct. A value of the wrong runtime type throws
    /// InvalidCastException, and null passed for an int or bool field fails when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldctx = fieldId % 10;
        switch (fieldctx) {
            case 1:
                if (fieldId == 291141) {
                    // A string cast accepts null, so a null name is stored and marked as
                    // specified.
                    this.monitoringPolicyName = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 6100692) {
                    // A boxed value of another numeric type, such as a long, will not unbox to int
                    // here and throws.
                    this.proxyClientId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 2202563) {
                    this.internetGateway = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 2829894) {
                    this.userId = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 1632025) {
                    this.userInfo = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 9346286) {
                    this.webServiceUrl = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                    this.monitoringPolicyId = (int)fieldValue;
                    return;
                }
                break;
            default:break;
        }
        // Ids not handled above are forwarded so that fields inherited from the base class can
        // still be set.
        base.setFieldValue(fieldId, fieldValue);//important point
    }//function setFieldValue
    
	//for all fields of a mapType field
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field of this class is a map, so the switch has only a default case and every call is
        // passed to the base class.
        int fieldctx = fieldId % 10;
        switch (fieldctx) {
            default:break;
        }//switch
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //important point
    }//function addMapEntryInField
	//for all fields of structType, listType or arrayType
    public override object getElementInstance(int fieldId) {
        // Returns null for every id, including the struct field userInfo. Unlike the other
        // lookups, it does not ask the base class.
        int fieldctx = fieldId % 10;
        switch (fieldctx) {
            default: return null; //important point
        }//switch
    }//function getElementinstance 
	//for keyType of a mapType field
    public override object getMapKeyInstance(int fieldId) {
        // No map fields exist here, so this returns null for any id without consulting the base
        // class.
        int fieldctx = fieldId % 10;
        switch (fieldctx) {
            default: return null; //important point
        }//switch
    }//function getMapKeyInstance
	//for valueType of a mapType field
    public override object getMapValueInstance(int fieldId) {
        // Same as getMapKeyInstance: null for any id, and the base class is not consulted.
        int fieldctx = fieldId % 10;
        switch (fieldctx) {
            default: return null; //important point
        }//switch
    }//function getMapValueInstance
    
    /// <summary>
    /// Names are matched exactly and case-sensitively against the property names. For example,
    /// "userId" gives 2829894, while "UserId" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "webServiceUrl": return 9346286;
            case "monitoringPolicyName": return 291141;
            case "userInfo": return 1632025;
            case "internetGateway": return 2202563;
            case "monitoringPolicyId": return 3369557;
            case "proxyClientId": return 6100692;
            case "userId": return 2829894;
            default: return base.getNameToFieldId(fieldName);
        }//switch
    }//function getNameToFieldId
    
    /// <summary>
    /// Builds a new Fdef on each call. The name, type and id must match the entries in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int fieldctx = fieldId % 10;
        switch (fieldctx) {
            case 1:
                if (fieldId == 291141) {
                    return new Fdef("monitoringPolicyName", PrimitiveType.StringType, 291141, false, false);
                }
                break;
            case 2:
                if (fieldId == 6100692) {
                    return new Fdef("proxyClientId", PrimitiveType.IntType, 6100692, false, false);
                }
                break;
            case 3:
                if (fieldId == 2202563) {
                    return new Fdef("internetGateway", PrimitiveType.BoolType, 2202563, false, false);
                }
                break;
            case 4:
                if (fieldId == 2829894) {
                    return new Fdef("userId", PrimitiveType.IntType, 2829894, false, false);
                }
                break;
            case 5:
                if (fieldId == 1632025) {
                    // The one struct-typed field; it pairs with the null substitution in
                    // getFieldValue.
                    return new Fdef("userInfo", PrimitiveType.StructType, 1632025, false, false);
                }
                break;
            case 6:
                if (fieldId == 9346286) {
                    // webServiceUrl is described as StringAttributeType, while
                    // monitoringPolicyName, also an XML attribute, is given as StringType. This
                    // method and getAllFields agree on both.
                    return new Fdef("webServiceUrl", PrimitiveType.StringAttributeType, 9346286, false, false);
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                    return new Fdef("monitoringPolicyId", PrimitiveType.IntType, 3369557, false, false);
                }
                break;
            default:break;
        }
        return base.getFieldDef(fieldId);
    }//function getFieldDef
    
    public override List<Fdef> getAllFields() {
        // The base class's fields come first; this class's seven are appended after them. Their
        // order here differs from the id order used by the switch statements.
        List<Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new Fdef("webServiceUrl", PrimitiveType.StringAttributeType, 9346286, false, false));
        fieldDefList.Add(new Fdef("monitoringPolicyName", PrimitiveType.StringType, 291141, false, false));
        fieldDefList.Add(new Fdef("internetGateway", PrimitiveType.BoolType, 2202563, false, false));
        fieldDefList.Add(new Fdef("monitoringPolicyId", PrimitiveType.IntType, 3369557, false, false));
        fieldDefList.Add(new Fdef("proxyClientId", PrimitiveType.IntType, 6100692, false, false));
        fieldDefList.Add(new Fdef("userId", PrimitiveType.IntType, 2829894, false, false));
        fieldDefList.Add(new Fdef("userInfo", PrimitiveType.StructType, 1632025, false, false));
        return fieldDefList;
    }//function getAllFields
    
    /// <summary>
    /// Rebuilds, for one field, the attribute named by attributeName as a new instance. For a known
    /// field, a kind it does not carry returns null without consulting the base class. For example,
    /// userId with localeMsgAttribute yields null, and userInfo answers only isXmlElementAttribute
    /// and ProtoMember. Only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldctx = fieldId % 10;
        switch (fieldctx) {
            case 1:
                if (fieldId == 291141) {
                    switch (attributeName) {
                        // The whitespace kind maps to the field's TextAttribute display text. The
                        // strings here repeat those in the property attributes and must be kept
                        // the same by hand.
                        case XmlManagedMsg.AttributeEnum.whitespace: return new XmlManagedMsg.TextAttribute() {text = "Global Monitoring Policy Name"};
                        case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId = 38667033};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(291141);
                        default: return null;
                    }// switch
                }//if fieldId
                break;
            case 2:
                if (fieldId == 6100692) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.whitespace: return new XmlManagedMsg.TextAttribute() {text = "Proxy Client Id"};
                        case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId = 38667037};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6100692);
                        default: return null;
                    }// switch
                }//if fieldId
                break;
            case 3:
                if (fieldId == 2202563) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.whitespace: return new XmlManagedMsg.TextAttribute() {text = "Use Internet Gateway"};
                        case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId = 38667038};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2202563);
                        default: return null;
                    }// switch
                }//if fieldId
                break;
            case 4:
                if (fieldId == 2829894) {
                    switch (attributeName) {
                        // userId answers only the XML-attribute and ProtoMember kinds. No
                        // TextAttribute or LocaleMsgAttribute is returned for it here, although a
                        // LocaleMsgAttribute is declared on the property.
                        case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                        default: return null;
                    }// switch
                }//if fieldId
                break;
            case 5:
                if (fieldId == 1632025) {
                    switch (attributeName) {
                        // The XmlElementAttribute is rebuilt with the same unqualified form
                        // declared on the userInfo property.
                        case XmlManagedMsg.AttributeEnum.isXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1632025);
                        default: return null;
                    }// switch
                }//if fieldId
                break;
            case 6:
                if (fieldId == 9346286) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.whitespace: return new XmlManagedMsg.TextAttribute() {text = "Web Service URL"};
                        case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId = 38667034};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9346286);
                        default: return null;
                    }// switch
                }//if fieldId
                break;
            case 7:
                if (fieldId == 3369557) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.whitespace: return new XmlManagedMsg.TextAttribute() {text = "Global Monitoring Policy Id"};
                        case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId = 38667032};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3369557);
                        default: return null;
                    }// switch
                }//if fieldId
                break;                
            default:break;
        }//switch
        return base.getFieldAttribute(fieldId, attributeName);
    }//function getFieldAttribute
    
    /// <summary>
    /// Returns new instances that mirror the four attributes on the class declaration. Unlike the
    /// field methods, it does not fall back to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(602359759);
            case XmlManagedMsg.AttributeEnum.isSerializable: return new System.SerializableAttribute();
            // Root name and namespace repeat the XmlRootAttribute on the class; the two must stay
            // the same.
            case XmlManagedMsg.AttributeEnum.isXmlRoot: return new XmlRootAttribute("LogMonitoring_CloudMonitoringPolicy") {Namespace = "", IsNullable = false};
            default: break;
        }// switch
        // Any other attribute kind has no class-level value, so null is returned.
        return null;
    }//function getClassAttribute
    
}//class
}//namespace
