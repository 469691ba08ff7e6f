/*
 * Holds two optional string values, each with a flag that records whether it was ever assigned,
 * and exposes them both as ordinary properties and through methods keyed by a numeric field id.
 * Each id-based override switches first on fieldId % 10 and then on the exact id, answers for its
 * own two fields, and passes any other id to ProcessingInfoBase so inherited fields still resolve.
 * The names, ids, types and attributes returned by getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat what the property declarations carry, so a change to one property has
 * to be made in each of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(509392964)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DeviceInfo", Namespace="", IsNullable=false)]
public class DeviceInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for deviceType; the flag beside it records presence separately, because an
    /// assignment of null still counts as set.
    /// </summary>
    private string deviceTypeField;
    
    private bool deviceTypeFieldSpecified;
    
    private string deviceIdField;
    
    private bool deviceIdFieldSpecified;

    public override Cdef getClassDef() {
        return new Cdef("DeviceInfo", "AppMsg", 509392964);
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311617)]
    [XmlManagedMsg.ProtoMember(9438896)]
    public string deviceType {
        get {
            return this.deviceTypeField;
        }
        // Any assignment, null included, sets the presence flag, and nothing in this class clears
        // it again.
        set {
            this.deviceTypeField = value;
            this.deviceTypeFieldSpecified = true;
        }
    }
    
    public bool isdeviceTypeSet {
        get {
            return this.deviceTypeFieldSpecified;
        }
        // The setter discards its value, so the flag becomes true only through deviceType's own
        // setter.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311616)]
    [XmlManagedMsg.ProtoMember(1894929)]
    public string deviceId {
        get {
            return this.deviceIdField;
        }
        set {
            this.deviceIdField = value;
            this.deviceIdFieldSpecified = true;
        }
    }
    
    public bool isdeviceIdSet {
        get {
            return this.deviceIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was ever assigned,
    /// so an unassigned deviceType gives null with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch is by last digit, then by exact id: 9438896 % 10 is 6 and 1894929 % 10 is 9.
        // Any other id, even one ending in 6 or 9, leaves both switches and reaches the base call.
        switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                    case 9438896:
                        fieldValue = this.deviceType;
                        return this.deviceTypeFieldSpecified;                        
                }
                break;
            case 9:
                switch(fieldId) {
                    case 1894929:
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;                        
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The string cast throws InvalidCastException for a value of another type. Going through the
    /// property setter also marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                    case 9438896:
                        this.deviceType = ((string)(fieldValue));
                        return;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 1894929:
                        this.deviceId = ((string)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so the empty switch adds nothing and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class. The two map-instance methods below
    /// behave the same way.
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
    /// Names match exactly and case-sensitively. An unknown name, or null, falls through to the
    /// base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "deviceType":
                return 9438896;            
            case "deviceId":
                return 1894929;            
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                    case 9438896:
                        return new Fdef("deviceType", PrimitiveType.FTYPE_STRING, 9438896, false, false);                        
                }
                break;
            case 9:
                switch(fieldId) {
                    case 1894929:
                        return new Fdef("deviceId", PrimitiveType.FTYPE_STRING, 1894929, false, false);                        
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two definitions after the entries from the base list, so inherited
    /// fields come first and these follow in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> outDefs = base.getAllFields();
        outDefs.Add(new Fdef("deviceType", PrimitiveType.FTYPE_STRING, 9438896, false, false));
        outDefs.Add(new Fdef("deviceId", PrimitiveType.FTYPE_STRING, 1894929, false, false));
        return outDefs;
    }
    
    /// <summary>
    /// Builds new attribute objects equal to those declared on the property. For a known id, an
    /// attribute the property lacks returns null without asking the base class; only unknown ids
    /// reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 6: {
                switch(fieldId) {
                    case 9438896: {
                        switch(attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36311617 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9438896);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 9: {
                switch(fieldId) {
                    case 1894929: {
                        switch(attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36311616 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1894929);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Mirrors the four attributes on the class declaration with the same id and root name. Any
    /// other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoClass:
                return new ProtoClass(509392964);
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeviceInfo") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
    }
}
}
