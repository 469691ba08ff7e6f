/*
 * Carries two optional integers, each paired with a flag recording whether it was assigned, and
 * exposes them as properties and through methods keyed by a numeric field id. Every id-based
 * override switches on fieldId % 10 and then on the exact id, handles its own two fields, and
 * passes anything else to ProcessingInfoBase. The field definitions, name lookups and attribute
 * answers repeat the values on the property declarations, so they must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510221147)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageQuery", Namespace="", IsNullable=false)]
public class MailboxUsageQuery : ProcessingInfoBase {
    
    /// <summary>
    /// An unset int reads as 0, so appIdFieldSpecified is the only way to tell an unassigned appId
    /// from one explicitly set to 0.
    /// </summary>
    private int appIdField;
    
    private bool appIdFieldSpecified;
    
    private int minQuotaField;
    
    private bool minQuotaFieldSpecified;

    public override Cdef getClassDef() {
        return new Cdef("MailboxUsageQuery", "AppMsg", 510221147);
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311635)]
    [XmlManagedMsg.ProtoMember(9142044)]
    public int appId {
        get {
            return this.appIdField;
        }
        // Every assignment marks the field as present, including an assignment of 0.
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        // Assigning here has no effect; the flag changes only through appId's setter.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311636)]
    [XmlManagedMsg.ProtoMember(11520838)]
    public int minQuota {
        get {
            return this.minQuotaField;
        }
        set {
            this.minQuotaField = value;
            this.minQuotaFieldSpecified = true;
        }
    }
    
    public bool isminQuotaSet {
        get {
            return this.minQuotaFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Boxes the int into fieldValue. An unassigned field yields 0 with a false result, so callers
    /// must check the return value rather than the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For example, 9142044 % 10 is 4 and 11520838 % 10 is 8. The inner switch then confirms
        // the full id, and a non-matching id falls to the base call.
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 9142044:
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;                        
                }
                break;
            case 8:
                switch(fieldId) {
                    case 11520838:
                        fieldValue = this.minQuota;
                        return this.minQuotaFieldSpecified;                        
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each cast here unboxes, so fieldValue must be a boxed int. Null throws
    /// NullReferenceException, and a boxed long or short throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 9142044:
                        this.appId = ((int)(fieldValue));
                        return;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 11520838:
                        this.minQuota = ((int)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// With no map fields, the empty switch hands every call straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields exist here, so null is returned for any id, and the base class is not
    /// consulted.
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
    /// Exact, case-sensitive match on the property name. Anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "appId":
                return 9142044;
            case "minQuota":
                return 11520838;            
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// FTYPE_INT here must stay in step with the int property types and with the matching entries
    /// in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 9142044:
                        return new Fdef("appId", PrimitiveType.FTYPE_INT, 9142044, false, false);                        
                }
                break;
            case 8:
                switch(fieldId) {
                    case 11520838:
                        return new Fdef("minQuota", PrimitiveType.FTYPE_INT, 11520838, false, false);                        
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds appId and then minQuota after the base entries, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> outDefs = base.getAllFields();
        outDefs.Add(new Fdef("appId", PrimitiveType.FTYPE_INT, 9142044, false, false));
        outDefs.Add(new Fdef("minQuota", PrimitiveType.FTYPE_INT, 11520838, false, false));
        return outDefs;
    }
    
    /// <summary>
    /// A known id with an attribute kind the property does not declare returns null directly. Only
    /// ids not handled here reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 4: {
                switch(fieldId) {
                    case 9142044: {
                        switch(attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36311635 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9142044);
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
                    case 11520838: {
                        switch(attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36311636 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11520838);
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
    /// Returns new copies of the class-level attributes. Unlisted kinds return null without a base
    /// call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoClass:
                return new ProtoClass(510221147);
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageQuery") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
    }
}
}
