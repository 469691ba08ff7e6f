/*
 * Describes a request carrying two optional strings and an optional nested DeviceInfo, each with a
 * flag recording whether it was assigned. The id-keyed overrides switch on fieldId % 10 and then
 * the exact id, read and write the three properties, and pass other ids to ProcessingInfoBase. The
 * nested field is declared as an XML element and FTYPE_MESSAGE, while the two strings are XML
 * attributes. getFieldValue never hands back a null DeviceInfo. Names, ids and attributes are
 * repeated in several methods and must be kept equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510751461)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_RegisterDeviceReq", Namespace="", IsNullable=false)]
public class RegisterDeviceReq : ProcessingInfoBase {
    
    private string appIdField;
    
    private bool appIdFieldSpecified;
    
    private string userIdField;
    
    private bool userIdFieldSpecified;
    
    /// <summary>
    /// Holds a reference to the nested DeviceInfo; its own presence flags live inside that object,
    /// separate from deviceFieldSpecified here.
    /// </summary>
    private DeviceInfo deviceField;
    
    private bool deviceFieldSpecified;

    public override Cdef getClassDef() {
        return new Cdef("RegisterDeviceReq", "AppMsg", 510751461);
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311618)]
    [XmlManagedMsg.ProtoMember(9142044)]
    public string appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311619)]
    [XmlManagedMsg.ProtoMember(2829894)]
    public string userId {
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
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311620)]
    [XmlManagedMsg.ProtoMember(7020118)]
    public DeviceInfo device {
        get {
            return this.deviceField;
        }
        // Stores the given reference and marks the field set, even when the value is null.
        set {
            this.deviceField = value;
            this.deviceFieldSpecified = true;
        }
    }
    
    public bool isdeviceSet {
        get {
            return this.deviceFieldSpecified;
        }
        // The setter ignores its value, so isdeviceSet only reflects assignments made through
        // device.
        set {}
    }
    
    /// <summary>
    /// For strings, returns the stored value and its flag. For the nested device, see the null
    /// branch below.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Both string ids end in 4 (9142044 % 10 and 2829894 % 10 are 4), so they share one outer
        // case and are separated by the inner switch; 7020118 % 10 is 8.
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 9142044:
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                        
                    case 2829894:
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;                        
                }
                break;
            case 8:
                switch(fieldId) {
                    case 7020118:
                        // When device is null, the caller receives a new empty DeviceInfo instead
                        // of null, and false is returned. This happens even if device was
                        // explicitly set to null and its flag is true.
                        if (this.device==null) {
                            fieldValue = new DeviceInfo();
                            return false;
                        }
                        fieldValue = this.device;
                        return this.deviceFieldSpecified;                        
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The string casts accept null. A value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 9142044:
                        this.appId = ((string)(fieldValue));
                        return;
                        
                    case 2829894:
                        this.userId = ((string)(fieldValue));
                        return;
                        
                }
                break;
            case 8:
                switch(fieldId) {
                    case 7020118:
                        // Stores the caller's DeviceInfo reference itself, so later changes to
                        // that object show through device.
                        this.device = ((DeviceInfo)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of the three fields is a list, so every id gives null without a base call; the map
    /// methods below do the same.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup of the three property names. Other names, and null, go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "appId":
                return 9142044;
                
            case "userId":
                return 2829894;
                
            case "device":
                return 7020118;            
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// device is reported as FTYPE_MESSAGE, while appId and userId are FTYPE_STRING. The same
    /// definitions are repeated in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 9142044:
                        return new Fdef("appId", PrimitiveType.FTYPE_STRING, 9142044, false, false);
                        
                    case 2829894:
                        return new Fdef("userId", PrimitiveType.FTYPE_STRING, 2829894, false, false);                        
                }
                break;
            case 8:
                switch(fieldId) {
                    case 7020118:
                        return new Fdef("device", PrimitiveType.FTYPE_MESSAGE, 7020118, false, false);                        
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends appId, userId and device after the base entries, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> outDefs = base.getAllFields();
        outDefs.Add(new Fdef("appId", PrimitiveType.FTYPE_STRING, 9142044, false, false));
        outDefs.Add(new Fdef("userId", PrimitiveType.FTYPE_STRING, 2829894, false, false));
        outDefs.Add(new Fdef("device", PrimitiveType.FTYPE_MESSAGE, 7020118, false, false));
        return outDefs;
    }
    
    /// <summary>
    /// The string fields answer xmlAttribute, but device answers xmlElement with Unqualified form.
    /// Asking device for xmlAttribute, or a string field for xmlElement, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 4: {
                switch(fieldId) {
                    case 9142044: {
                        switch(attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36311618 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9142044);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 2829894: {
                        switch(attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36311619 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2829894);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 8: {
                switch(fieldId) {
                    case 7020118: {
                        switch(attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36311620 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7020118);
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration's four attributes. Other kinds return null, not a base result.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoClass:
                return new ProtoClass(510751461);
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_RegisterDeviceReq") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
    }
}
}
