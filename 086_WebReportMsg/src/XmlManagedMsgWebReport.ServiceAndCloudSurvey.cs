/*
 * Defines five serializable web-report messages: a Service entry made of an IdName and an integer
 * order; a CloudSurveyConfig made of three strings and a list of Service entries; a request
 * carrying an integer privateCloud that starts at 1; a response wrapping one CloudSurveyConfig;
 * and a request wrapping a user entity. Each property setter stores the value and raises a private
 * "specified" flag, so callers can tell an assigned value from an untouched default. Every class
 * overrides the same ProcessingInfoBase hooks, which let generic code find a field by numeric id
 * or by name, read and write it as an object, create list elements and rebuild the declared
 * attributes. Ids are matched first on their last decimal digit and then exactly, and ids a class
 * does not own go to the base class in most hooks.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg {

/// <summary>
/// One entry of CloudSurveyConfig.availableServices. Its class id 1937530517 is written in three
/// places: the ProtoClass attribute, getClassDef and getClassAttribute. Changing one without the
/// others makes these members disagree with the declared attributes.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1937530517)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_Service", Namespace="", IsNullable=false)]
public class Service : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned. getFieldValue hides that null behind a fresh empty IdName.
    /// </summary>
    private IdName serviceField;

    /// <summary>
    /// Defaults to 0. Only orderFieldSpecified tells an untouched 0 from an explicitly assigned 0.
    /// </summary>
    private int orderField;

    /// <summary>
    /// The setter raises serviceFieldSpecified even when the value is null. After service = null,
    /// isserviceSet is true, yet getFieldValue still reports false, because it checks for null
    /// before it reads the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4441781)]
    public IdName service {
        get {
            return this.serviceField;
        }
        set {
            this.serviceField = value;
            this.serviceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its input, so the flag can only be raised by assigning service directly
    /// or through setFieldValue. No member here ever lowers it again.
    /// </summary>
    public bool isserviceSet {
        get {
            return this.serviceFieldSpecified;
        }
        set {
            /* do nothing. This is here for .Net to generate
             deserialization code that handles optional fields */
        }
    }

    /// <summary>
    /// Serialized as an XML attribute, whereas service is a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5343054)]
    public int order {
        get {
            return this.orderField;
        }
        set {
            this.orderField = value;
            this.orderFieldSpecified = true;
        }
    }
    
    public bool isorderSet {
        get {
            return this.orderFieldSpecified;
        }
        set {
            /* do nothing. This is here for .Net to generate
             deserialization code that handles optional fields */
        }
    }

    /// <summary>
    /// Carries the class name, the namespace string and the same numeric id as the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Service", "WebReportMsg", 1937530517);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it was explicitly set. For a
    /// fresh Service, id 5343054 gives a boxed 0 and false. Id 4441781 gives a new IdName and
    /// false, so the caller never receives null for this message field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the candidates: 4441781 % 10 = 1 and 5343054 % 10 = 4. Any other
        // id falls through to the base class, including one with the same last digit, such as 11.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 4441781)
                {
                    // The placeholder is not stored on the instance. Repeated calls return
                    // distinct new objects, and service stays null.
                    if (this.service == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = this.service;
                        return this.serviceFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 5343054)
                {
                    fieldValue = this.order;
                    return this.orderFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the specified flag is raised. (int) unboxing
    /// accepts only a boxed Int32: a boxed long throws InvalidCastException and null throws
    /// NullReferenceException. A null IdName is accepted and marks service as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 4441781)
                {
                    this.service = (IdName)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 5343054)
                {
                    this.order = (int)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Service has no map fields. The switch is empty, so every call goes straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Service has no list fields, so this returns null for every id, base-class ids included,
    /// without calling the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id because there are no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The switch does an exact, case-sensitive match on the property names. Any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "service": return 4441781;
            case "order": return 5343054;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The PrimitiveType matches each property: Message for the IdName and Int for order. The two
    /// trailing flags are false for both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 4441781) return new Fdef("service", PrimitiveType.Message, 4441781, false, false);
                break;
            case 4:
                if (fieldId == 5343054) return new Fdef("order", PrimitiveType.Int, 5343054, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base-class fields come first. Here order is appended before service, which is the reverse of
    /// the property declaration order, so code that relies on position sees order first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("order", PrimitiveType.Int, 5343054, false, false));
        result.Add(new Fdef("service", PrimitiveType.Message, 4441781, false, false));
        return result;
    }

    /// <summary>
    /// For an owned id, only the attribute kinds actually declared on that property produce an
    /// instance. Any other kind returns null without asking the base; for example,
    /// SysXmlAttributeAttribute for service gives null because service is an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 4441781) {
                    switch (attributeName) {
                        case AttributeEnum.SysXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(4441781);
                        default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 5343054) {
                    switch (attributeName) {
                        case AttributeEnum.SysXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(5343054);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes with the same arguments as the declaration. Any
    /// other kind returns null, and the base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1937530517);
            case AttributeEnum.SysSerializable: return new System.SerializableAttribute();
            case AttributeEnum.SysXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_Service") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Both flags start false, and only the property setters raise them.
    /// </summary>
    private bool serviceFieldSpecified = false;
    private bool orderFieldSpecified = false;
}

/// <summary>
/// A configuration message with three strings serialized as XML attributes and a list of Service
/// entries. CloudSurveyConfigResp.config holds one of these.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1935177201)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfig", Namespace="", IsNullable=false)]
public class CloudSurveyConfig : ProcessingInfoBase {
    
    /// <summary>
    /// The string fields stay null until assigned. getFieldValue returns them as they are, null
    /// included, unlike the list field, which gets a placeholder.
    /// </summary>
    private string tempLocationField;

    private string scriptLocationField;

    private string smtpServerField;

    /// <summary>
    /// The setter stores the caller's list reference itself. Adding items to that list later does
    /// not raise availableServicesFieldSpecified; only assigning the property does.
    /// </summary>
    private List<Service> availableServicesField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1651625)]
    public string tempLocation {
        get {
            return this.tempLocationField;
        }
        set {
            this.tempLocationField = value;
            this.tempLocationFieldSpecified = true;
        }
    }
    
    public bool istempLocationSet {
        get {
            return this.tempLocationFieldSpecified;
        }
        set {
            /* do nothing. This is here for .Net to generate
             deserialization code that handles optional fields */
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8640928)]
    public string scriptLocation {
        get {
            return this.scriptLocationField;
        }
        set {
            this.scriptLocationField = value;
            this.scriptLocationFieldSpecified = true;
        }
    }
    
    public bool isscriptLocationSet {
        get {
            return this.scriptLocationFieldSpecified;
        }
        set {
            /* do nothing. This is here for .Net to generate
             deserialization code that handles optional fields */
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4878649)]
    public string smtpServer {
        get {
            return this.smtpServerField;
        }
        set {
            this.smtpServerField = value;
            this.smtpServerFieldSpecified = true;
        }
    }
    
    public bool issmtpServerSet {
        get {
            return this.smtpServerFieldSpecified;
        }
        set {
            /* do nothing. This is here for .Net to generate
             deserialization code that handles optional fields */
        }
    }

    /// <summary>
    /// XmlElementAttribute on a collection makes XmlSerializer write each Service as a repeated
    /// sibling availableServices element, with no wrapper. ListAttribute names the element type
    /// that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("availableServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.Service")]
    [ProtoMember(14820935)]
    public List<Service> availableServices {
        get {
            return this.availableServicesField;
        }
        set {
            this.availableServicesField = value;
            this.availableServicesFieldSpecified = true;
        }
    }
    
    public bool isavailableServicesSet {
        get {
            return this.availableServicesFieldSpecified;
        }
        set {
            /* do nothing. This is here for .Net to generate
             deserialization code that handles optional fields */
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("CloudSurveyConfig", "WebReportMsg", 1935177201);
    }

    /// <summary>
    /// Two owned ids end in 5 (1651625 and 14820935), so case 5 tests both in turn. 8640928 goes to
    /// case 8 and 4878649 to case 9. A new field whose id ends in an existing digit must be added
    /// inside that case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1651625)
                {
                    fieldValue = this.tempLocation;
                    return this.tempLocationFieldSpecified;
                }
                // A null list yields a new empty List<Service> and false. That list is not stored,
                // so items added to it are lost.
                if (fieldId == 14820935)
                {
                    if (this.availableServices == null) {
                        fieldValue = new List<Service>();
                        return false;
                    } else {
                        fieldValue = this.availableServices;
                        return this.availableServicesFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 8640928)
                {
                    fieldValue = this.scriptLocation;
                    return this.scriptLocationFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4878649)
                {
                    fieldValue = this.smtpServer;
                    return this.smtpServerFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casting a list of another element type, such as List&lt;object&gt;, to List&lt;Service&gt;
    /// throws InvalidCastException. Null casts cleanly but still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1651625)
                {
                    this.tempLocation = (string)fieldValue;
                    return;
                }
                if (fieldId == 14820935)
                {
                    this.availableServices = (List<Service>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 8640928)
                {
                    this.scriptLocation = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 4878649)
                {
                    this.smtpServer = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// availableServices is the only list field, so only its id yields an instance: a new, empty
    /// Service, the type named in its ListAttribute. Every call returns a distinct object, and any
    /// other id yields null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 14820935) return new Service();
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "tempLocation": return 1651625;
            case "scriptLocation": return 8640928;
            case "smtpServer": return 4878649;
            case "availableServices": return 14820935;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// availableServices is the only Fdef in these classes whose fourth argument is true, and it is
    /// also the only List property. Keep getFieldDef and getAllFields agreeing on these arguments.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1651625) return new Fdef("tempLocation", PrimitiveType.String, 1651625, false, false);
                if (fieldId == 14820935) return new Fdef("availableServices", PrimitiveType.Message, 14820935, true, false);
                break;
            case 8:
                if (fieldId == 8640928) return new Fdef("scriptLocation", PrimitiveType.String, 8640928, false, false);
                break;
            case 9:
                if (fieldId == 4878649) return new Fdef("smtpServer", PrimitiveType.String, 4878649, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appended after the base-class fields, in property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("tempLocation", PrimitiveType.String, 1651625, false, false));
        result.Add(new Fdef("scriptLocation", PrimitiveType.String, 8640928, false, false));
        result.Add(new Fdef("smtpServer", PrimitiveType.String, 4878649, false, false));
        result.Add(new Fdef("availableServices", PrimitiveType.Message, 14820935, true, false));
        return result;
    }

    /// <summary>
    /// availableServices is the only field that answers AttributeEnum.List; it returns the same
    /// element type name as its declared ListAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1651625) {
                    switch (attributeName) {
                        case AttributeEnum.SysXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(1651625);
                        default: return null;
                    }
                }
                if (fieldId == 14820935) {
                    switch (attributeName) {
                        case AttributeEnum.SysXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableServices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("WebReportMsg.Service");
                        case AttributeEnum.ProtoMember: return new ProtoMember(14820935);
                        default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 8640928) {
                    switch (attributeName) {
                        case AttributeEnum.SysXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(8640928);
                        default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 4878649) {
                    switch (attributeName) {
                        case AttributeEnum.SysXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(4878649);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any kind other than these four returns null without calling the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1935177201);
            case AttributeEnum.SysSerializable: return new System.SerializableAttribute();
            case AttributeEnum.SysXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfig") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// All four flags start false, and only the corresponding setters raise them.
    /// </summary>
    private bool tempLocationFieldSpecified = false;
    private bool scriptLocationFieldSpecified = false;
    private bool smtpServerFieldSpecified = false;
    private bool availableServicesFieldSpecified = false;
}

/// <summary>
/// A request message with a single integer attribute, privateCloud.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1933981933)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigReq", Namespace="", IsNullable=false)]
public class CloudSurveyConfigReq : ProcessingInfoBase {
    
    /// <summary>
    /// The initializer sets 1 without raising the flag. A fresh request reports privateCloud as 1
    /// with isprivateCloudSet false; explicitly assigning 1 gives the same value but a raised flag.
    /// </summary>
    private int privateCloudField = 1;

    /// <summary>
    /// The DefaultValue of 1 mirrors the field initializer, and getFieldAttribute rebuilds it with
    /// the same number. All three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
    [ProtoMember(1819250)]
    public int privateCloud {
        get {
            return this.privateCloudField;
        }
        set {
            this.privateCloudField = value;
            this.privateCloudFieldSpecified = true;
        }
    }
    
    public bool isprivateCloudSet {
        get {
            return this.privateCloudFieldSpecified;
        }
        set {
            /* do nothing. This is here for .Net to generate
             deserialization code that handles optional fields */
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("CloudSurveyConfigReq", "WebReportMsg", 1933981933);
    }

    /// <summary>
    /// 1819250 % 10 = 0. For a fresh request this writes a boxed 1 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1819250)
                {
                    fieldValue = this.privateCloud;
                    return this.privateCloudFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The value must be a boxed Int32; any other boxed type or null throws during unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1819250)
                {
                    this.privateCloud = (int)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "privateCloud": return 1819250;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1819250) return new Fdef("privateCloud", PrimitiveType.Int, 1819250, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("privateCloud", PrimitiveType.Int, 1819250, false, false));
        return result;
    }

    /// <summary>
    /// Only this field answers AttributeEnum.DefaultValued. It returns a new attribute whose
    /// defaultValue is 1, like the declaration.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1819250) {
                    switch (attributeName) {
                        case AttributeEnum.SysXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValued: return new DefaultValueAttribute() { defaultValue = 1 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(1819250);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Kinds other than these four give null, and the base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1933981933);
            case AttributeEnum.SysSerializable: return new System.SerializableAttribute();
            case AttributeEnum.SysXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    private bool privateCloudFieldSpecified = false;
}

/// <summary>
/// A response message carrying a single CloudSurveyConfig as a child element.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1937827169)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigResp", Namespace="", IsNullable=false)]
public class CloudSurveyConfigResp : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned or set through setFieldValue.
    /// </summary>
    private CloudSurveyConfig configField;

    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4162370)]
    public CloudSurveyConfig config {
        get {
            return this.configField;
        }
        set {
            this.configField = value;
            this.configFieldSpecified = true;
        }
    }
    
    public bool isconfigSet {
        get {
            return this.configFieldSpecified;
        }
        set {
            /* do nothing. This is here for .Net to generate
             deserialization code that handles optional fields */
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("CloudSurveyConfigResp", "WebReportMsg", 1937827169);
    }

    /// <summary>
    /// 4162370 % 10 = 0. A null config yields a new CloudSurveyConfig whose own flags are all
    /// false, plus a false return; that placeholder is not stored.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4162370)
                {
                    if (this.config == null) {
                        fieldValue = new CloudSurveyConfig();
                        return false;
                    } else {
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A null value casts cleanly, leaving config null but marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4162370)
                {
                    this.config = (CloudSurveyConfig)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This message has no list fields, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "config": return 4162370;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// config is described as a single Message field, so both trailing flags are false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4162370) return new Fdef("config", PrimitiveType.Message, 4162370, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("config", PrimitiveType.Message, 4162370, false, false));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4162370) {
                    switch (attributeName) {
                        case AttributeEnum.SysXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(4162370);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1937827169);
            case AttributeEnum.SysSerializable: return new System.SerializableAttribute();
            case AttributeEnum.SysXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    private bool configFieldSpecified = false;
}

/// <summary>
/// A request message carrying a single user entity from CvEntitiesMsg as a child element.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1930998789)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_CloudMetricsUserReq", Namespace="", IsNullable=false)]
public class CloudMetricsUserReq : ProcessingInfoBase {
    
    /// <summary>
    /// The type name is fully qualified because only XmlManagedMsg, and not CvEntitiesMsg, is
    /// imported here.
    /// </summary>
    private CvEntitiesMsg.UserEntity userField;

    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
            /* do nothing. This is here for .Net to generate
             deserialization code that handles optional fields */
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("CloudMetricsUserReq", "WebReportMsg", 1930998789);
    }

    /// <summary>
    /// 3599307 % 10 = 7. A null user yields a fresh UserEntity and false; the placeholder is not
    /// kept on the request.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 3599307)
                {
                    if (this.user == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    } else {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the user property, so the flag is raised even for null. An object of another
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 3599307)
                {
                    this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "user": return 3599307;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 3599307) return new Fdef("user", PrimitiveType.Message, 3599307, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("user", PrimitiveType.Message, 3599307, false, false));
        return result;
    }

    /// <summary>
    /// For the user id, attribute kinds other than the XML element and ProtoMember return null
    /// directly.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 3599307) {
                    switch (attributeName) {
                        case AttributeEnum.SysXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1930998789);
            case AttributeEnum.SysSerializable: return new System.SerializableAttribute();
            case AttributeEnum.SysXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudMetricsUserReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Starts false; only the user setter raises it.
    /// </summary>
    private bool userFieldSpecified = false;
}
}
