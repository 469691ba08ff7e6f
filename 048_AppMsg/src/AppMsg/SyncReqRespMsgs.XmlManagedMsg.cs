/*
 * Defines four sync message classes, PauseSyncResp, ResumeSyncReq, ResumeSyncResp and
 * ConfigureEdgeDriveRequest, each pairing every field with a Specified flag and overriding
 * ProcessingInfoBase's id-keyed accessors. A caller usually maps a field name to its numeric id
 * with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those four dispatches on fieldId % 10 first and then on the exact id,
 * and passes any id it does not own to the base class. getAllFields appends this class's field
 * definitions to the base list. getClassAttribute and getFieldAttribute rebuild, as objects, the
 * same attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using snCvSessionToken = System.Nullable<long>;
using snCvUserToken = System.Nullable<long>;
using snCvSourceApp = System.Nullable<int>;
using snCvSourceVer = System.Nullable<long>;
using snCvRequestTime = System.Nullable<long>;
using snCvResponseTime = System.Nullable<long>;
using snCvErrorCode = System.Nullable<int>;
using CvEntitiesMsg;
namespace AppMsg
{
/// <summary>
/// Message class holding one optional GenericEntityResponse under field id 11998273. The Cdef,
/// ProtoClass and XmlRoot values returned by the overrides below restate the attributes declared
/// here, so a change to one must be mirrored in the other.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(518490369L)]
[System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp", Namespace="", IsNullable=false)]
public class PauseSyncResp : ProcessingInfoBase
{
    /// <summary>
    /// Only the response setter writes this field within the class, so a non-null value here always
    /// comes with responseFieldSpecified set.
    /// </summary>
    private GenericEntityResponse responseField;
    /// <summary>
    /// Turns true on the first assignment through the response setter, even when the assigned value
    /// is null. Nothing in this class resets it to false.
    /// </summary>
    private bool responseFieldSpecified;
    /// <summary>
    /// Field id 11998273 is repeated in the ProtoMember attribute, the switch cases and both Fdef
    /// constructions below. All copies must stay equal so that name lookup and id dispatch agree.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [LocaleMsgAttribute(messageId = 36310342L)]
    [ProtoMember(11998273L)]
    public GenericEntityResponse response {
        get { return this.responseField; }
        set { this.responseField = value; this.responseFieldSpecified = true; }
    }
    
    /// <summary>
    /// Reports whether response was ever assigned. The setter is empty, so assigning this property
    /// has no effect and cannot clear the flag.
    /// </summary>
    public bool isresponseSet {
        get { return this.responseFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The name, namespace and id here match the class's ProtoClass attribute, 518490369.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("PauseSyncResp", "AppMsg", 518490369);
    }

    /// <summary>
    /// Switching on fieldId % 10 narrows the lookup before the exact compare. For example, 11998273
    /// % 10 is 3, so only the case 3 branch can own it. When response is null, the caller receives
    /// a new empty GenericEntityResponse and false, so fieldValue is not left null for this id.
    /// Otherwise the caller gets the stored object and the Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 11998273L) {
                    if ((this.response == null)) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast throws InvalidCastException if fieldValue is not a GenericEntityResponse. A null
    /// fieldValue is accepted and, through the setter, still marks response as specified. After
    /// that, getFieldValue returns false with an empty substitute.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 11998273L) {
                    this.response = ((GenericEntityResponse)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The empty switch means this class declares no map fields of its own, so every call is passed
    /// to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including ids the base class might know, because it does not
    /// delegate. This class has no list field that would need an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this answers null for every id without consulting the base class.
    /// The map value lookup below does the same.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Reverse of the id lookups. The string switch is case-sensitive, so "response" yields
    /// 11998273, while "Response" or any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "response":
                return 11998273;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same arguments used in getAllFields, so the two must
    /// stay in step.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 11998273L) {
                    return new Fdef("response", PrimitiveType.kMessage, 11998273u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's field last, so inherited definitions come
    /// first. No check is made for an id already present.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add((new Fdef("response", PrimitiveType.kMessage, 11998273u, false, false)));
        return fields;
    }

    /// <summary>
    /// For the owned id, each attribute kind declared on the response property is rebuilt. Any
    /// other kind returns null here rather than falling through to the base class. Ids this class
    /// does not own are passed to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 11998273L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 36310342L };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11998273L);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName);
    }

    /// <summary>
    /// Unlike the field lookups, this does not consult the base class. Attribute kinds other than
    /// the four declared on the class return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(518490369L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
/// <summary>
/// Message class with two optional entity fields, client (id 1242059) and syncWebFolder (id
/// 8112263). Their remainders mod 10 differ, 9 and 3, so each switch below handles them in separate
/// cases.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(514932470L)]
[System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncReq", Namespace="", IsNullable=false)]
public class ResumeSyncReq : ProcessingInfoBase
{
    private CvEntitiesMsg.ClientEntity clientField;
    /// <summary>
    /// Follows the same rule as every flag in this file: the setter sets it, even for null, and
    /// nothing clears it.
    /// </summary>
    private bool clientFieldSpecified;
    private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
    private bool syncWebFolderFieldSpecified;
    /// <summary>
    /// The LocaleMsg ids for client and syncWebFolder differ. Each is repeated verbatim in
    /// getFieldAttribute and must be changed in both places.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [LocaleMsgAttribute(messageId = 36310344L)]
    [ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get { return this.clientField; }
        set { this.clientField = value; this.clientFieldSpecified = true; }
    }
    
    public bool isclientSet {
        get { return this.clientFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Field id 8112263 is also used for syncWebFolder in ResumeSyncResp, so both messages resolve
    /// this name to the same id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [LocaleMsgAttribute(messageId = 36310343L)]
    [ProtoMember(8112263L)]
    public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder {
        get { return this.syncWebFolderField; }
        set { this.syncWebFolderField = value; this.syncWebFolderFieldSpecified = true; }
    }
    
    public bool issyncWebFolderSet {
        get { return this.syncWebFolderFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ResumeSyncReq", "AppMsg", 514932470);
    }

    /// <summary>
    /// Traced cases: 1242059 % 10 is 9, so the client branch handles it, and a null client yields a
    /// new ClientEntity and false. 8112263 % 10 is 3 and reaches the syncWebFolder branch. An id
    /// ending in 3 that is not 8112263 breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 8112263L) {
                    if ((this.syncWebFolder == null)) {
                        fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                        return false;
                    }
                    fieldValue = this.syncWebFolder;
                    return this.syncWebFolderFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1242059L) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both casts throw on a value of the wrong type. A null value is stored and still sets the
    /// matching Specified flag, so a later getFieldValue returns an empty instance and false.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 8112263L) {
                    this.syncWebFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 1242059L) {
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list fields, so every id yields null and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched exactly. Anything other than the two names below goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "client":
                return 1242059;
            case "syncWebFolder":
                return 8112263;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 8112263L) {
                    return new Fdef("syncWebFolder", PrimitiveType.kMessage, 8112263u, false, false);
                }
                break;
            case 9:
                if (fieldId == 1242059L) {
                    return new Fdef("client", PrimitiveType.kMessage, 1242059u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends client, then syncWebFolder, after the inherited definitions. getFieldDef must return
    /// the same Fdef values for these ids.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add((new Fdef("client", PrimitiveType.kMessage, 1242059u, false, false)));
        fields.Add((new Fdef("syncWebFolder", PrimitiveType.kMessage, 8112263u, false, false)));
        return fields;
    }

    /// <summary>
    /// For either owned id, an attribute kind that is not listed returns null without asking the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 8112263L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 36310343L };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(8112263L);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1242059L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 36310344L };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(1242059L);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attributes. The ProtoClass id matches the id passed to
    /// Cdef in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(514932470L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
/// <summary>
/// Message class whose response field is a list of GenericEntityResponse rather than the single
/// object in PauseSyncResp, although both use field id 11998273. It also carries syncWebFolder
/// under 8112263.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(511090808L)]
[System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncResp", Namespace="", IsNullable=false)]
public class ResumeSyncResp : ProcessingInfoBase
{
    /// <summary>
    /// Holds whatever list reference the setter received. The class never creates or fills a list
    /// itself.
    /// </summary>
    private List<GenericEntityResponse> responseField;
    private bool responseFieldSpecified;
    private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
    private bool syncWebFolderFieldSpecified;
    /// <summary>
    /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as its own
    /// repeated response element, with no wrapping element. The ListAttribute names the item type,
    /// and getElementInstance creates instances of that same type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [ListAttribute("AppMsg.GenericEntityResponse")]
    [LocaleMsgAttribute(messageId = 36310345L)]
    [ProtoMember(11998273L)]
    public List<GenericEntityResponse> response {
        get { return this.responseField; }
        set { this.responseField = value; this.responseFieldSpecified = true; }
    }
    
    public bool isresponseSet {
        get { return this.responseFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [LocaleMsgAttribute(messageId = 36310346L)]
    [ProtoMember(8112263L)]
    public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder {
        get { return this.syncWebFolderField; }
        set { this.syncWebFolderField = value; this.syncWebFolderFieldSpecified = true; }
    }
    
    public bool issyncWebFolderSet {
        get { return this.syncWebFolderFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ResumeSyncResp", "AppMsg", 511090808);
    }

    /// <summary>
    /// Both owned ids end in 3 (11998273 and 8112263), so a nested switch on the exact id replaces
    /// the single if used where remainders differ. A null list comes back as a new empty List and
    /// false, so callers can iterate it without a null check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        if ((this.response == null)) {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    case 8112263:
                        if ((this.syncWebFolder == null)) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncWebFolder;
                        return this.syncWebFolderFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The list is stored by reference as given, so later changes the caller makes to that list
    /// show up in response. The cast throws if the value is any other collection type, such as an
    /// array.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        this.response = ((List<GenericEntityResponse>)(fieldValue));
                        return;
                    case 8112263:
                        this.syncWebFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies one new GenericEntityResponse per call for the response list. syncWebFolder shares
    /// remainder 3 but is not a list, so it gets null, as does every other id, without consulting
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        return new GenericEntityResponse();
                }
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps the two names exactly. These are the same ids the other classes in this file use for
    /// fields with these names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "response":
                return 11998273;
            case "syncWebFolder":
                return 8112263;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for response, the one list-typed field among the
    /// classes in this file. getAllFields passes the same value and must stay in step.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        return new Fdef("response", PrimitiveType.kMessage, 11998273u, true, false);
                    case 8112263:
                        return new Fdef("syncWebFolder", PrimitiveType.kMessage, 8112263u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add((new Fdef("response", PrimitiveType.kMessage, 11998273u, true, false)));
        fields.Add((new Fdef("syncWebFolder", PrimitiveType.kMessage, 8112263u, false, false)));
        return fields;
    }

    /// <summary>
    /// For response, ListAttribute is among the kinds rebuilt, and the XmlElementAttribute carries
    /// the explicit element name "response", as declared on the property. The XmlElementAttribute
    /// for syncWebFolder takes no name argument.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 36310345L };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11998273L);
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 8112263:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 36310346L };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8112263L);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(511090808L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
/// <summary>
/// This request carries a calbetia type string, serialized as an attribute, plus two optional
/// client messages.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(513903336L)]
[System.Xml.Serialization.XmlRootAttribute("App_ConfigureEdgeDriveRequest", Namespace="", IsNullable=false)]
public class ConfigureEdgeDriveRequest : ProcessingInfoBase
{
    /// <summary>
    /// The only string field among these classes. Its Fdef uses PrimitiveType.kString, while every
    /// other field in this file uses kMessage.
    /// </summary>
    private string calbeTiaTypeField;
    private bool calbeTiaTypeFieldSpecified;
    private SyncClientDetail clientInfoField;
    private bool clientInfoFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientToUseField;
    private bool clientToUseFieldSpecified;
    /// <summary>
    /// Because this property is declared as an XML attribute, getFieldAttribute answers
    /// XmlAttributeAttribute for it and null for XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [LocaleMsgAttribute(messageId = 36313285L)]
    [ProtoMember(2459458L)]
    public string calbeTiaType {
        get { return this.calbeTiaTypeField; }
        set { this.calbeTiaTypeField = value; this.calbeTiaTypeFieldSpecified = true; }
    }
    
    public bool iscalbeTiaTypeSet {
        get { return this.calbeTiaTypeFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [LocaleMsgAttribute(messageId = 36311831L)]
    [ProtoMember(11595545L)]
    public SyncClientDetail clientInfo {
        get { return this.clientInfoField; }
        set { this.clientInfoField = value; this.clientInfoFieldSpecified = true; }
    }
    
    public bool isclientInfoSet {
        get { return this.clientInfoFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Field id 535553 has remainder 3. Within this class no other id shares that remainder, so a
    /// single if is enough in each switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [LocaleMsgAttribute(messageId = 36313490L)]
    [ProtoMember(535553L)]
    public CvEntitiesMsg.ClientEntity clientToUse {
        get { return this.clientToUseField; }
        set { this.clientToUseField = value; this.clientToUseFieldSpecified = true; }
    }
    
    public bool isclientToUseSet {
        get { return this.clientToUseFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ConfigureEdgeDriveRequest", "AppMsg", 513903336);
    }

    /// <summary>
    /// Remainders route the three ids to separate cases: 535553 to 3, 11595545 to 5 and 2459458 to
    /// 8. The two message fields get a new empty instance and false when null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 535553L) {
                    if ((this.clientToUse == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientToUse;
                    return this.clientToUseFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11595545L) {
                    if ((this.clientInfo == null)) {
                        fieldValue = new SyncClientDetail();
                        return false;
                    }
                    fieldValue = this.clientInfo;
                    return this.clientInfoFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 2459458L) {
                    // The string field has no null substitute. A null calbeTiaType is returned
                    // as null, together with its Specified flag.
                    fieldValue = this.calbeTiaType;
                    return this.calbeTiaTypeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The string cast accepts null, so setting id 2459458 to null leaves calbeTiaType null with
    /// its flag true. getFieldValue then returns null and true, unlike the message fields, which
    /// report false when null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 535553L) {
                    this.clientToUse = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 11595545L) {
                    this.clientInfo = ((SyncClientDetail)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 2459458L) {
                    this.calbeTiaType = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list fields, so every id yields null and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// All three names are matched exactly. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "calbeTiaType":
                return 2459458;
            case "clientInfo":
                return 11595545;
            case "clientToUse":
                return 535553;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 535553L) {
                    return new Fdef("clientToUse", PrimitiveType.kMessage, 535553u, false, false);
                }
                break;
            case 5:
                if (fieldId == 11595545L) {
                    return new Fdef("clientInfo", PrimitiveType.kMessage, 11595545u, false, false);
                }
                break;
            case 8:
                if (fieldId == 2459458L) {
                    return new Fdef("calbeTiaType", PrimitiveType.kString, 2459458u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the fields in declaration order, calbeTiaType, clientInfo, then clientToUse, after
    /// the inherited definitions.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add((new Fdef("calbeTiaType", PrimitiveType.kString, 2459458u, false, false)));
        fields.Add((new Fdef("clientInfo", PrimitiveType.kMessage, 11595545u, false, false)));
        fields.Add((new Fdef("clientToUse", PrimitiveType.kMessage, 535553u, false, false)));
        return fields;
    }

    /// <summary>
    /// For 2459458 the rebuilt XML attribute is XmlAttributeAttribute, so asking for
    /// XmlElementAttribute on that id returns null. The other two ids answer the reverse.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 535553L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 36313490L };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(535553L);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11595545L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 36311831L };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11595545L);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 2459458L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 36313285L };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(2459458L);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName);
    }

    /// <summary>
    /// As in the other classes, only the four class-level kinds are answered, and the base class is
    /// never consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(513903336L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureEdgeDriveRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
