/*
 * Describes a request holding an optional list of DeviceInfo targets and an optional Notification
 * payload, each with a flag recording assignment. The id-keyed overrides switch on fieldId % 10
 * and then the exact id to read, write and describe these two fields, and defer other ids to
 * ProcessingInfoBase. devicesToNotify is the only list field here. getElementInstance and the true
 * flag in its Fdef let code that works by field id treat it as a collection of DeviceInfo. Null
 * reads of either field yield fresh empty objects rather than null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(517683947)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SendNotificationReq", Namespace="", IsNullable=false)]
public class SendNotificationReq : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the caller's list reference. Items added to or removed from that list later are
    /// visible here, and the presence flag does not track them.
    /// </summary>
    private System.Collections.Generic.List<DeviceInfo> devicesToNotifyField;
    
    private bool devicesToNotifyFieldSpecified;
    
    private Notification payloadField;
    
    private bool payloadFieldSpecified;

    public override Cdef getClassDef() {
        return new Cdef("SendNotificationReq", "AppMsg", 517683947);
    }


    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each DeviceInfo as a repeated
    /// devicesToNotify element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("devicesToNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.DeviceInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311622)]
    [XmlManagedMsg.ProtoMember(12807585)]
    public System.Collections.Generic.List<DeviceInfo> devicesToNotify {
        get {
            return this.devicesToNotifyField;
        }
        set {
            this.devicesToNotifyField = value;
            this.devicesToNotifyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter leaves the flag unchanged; only devicesToNotify's setter sets it.
    /// </summary>
    public bool isdevicesToNotifySet {
        get {
            return this.devicesToNotifyFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311621)]
    [XmlManagedMsg.ProtoMember(1827214)]
    public Notification payload {
        get {
            return this.payloadField;
        }
        set {
            this.payloadField = value;
            this.payloadFieldSpecified = true;
        }
    }
    
    public bool ispayloadSet {
        get {
            return this.payloadFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// When a field is null, a fresh empty instance is returned with false, so callers never
    /// receive null. Otherwise the value is returned with its presence flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For example, 1827214 % 10 is 4 (payload) and 12807585 % 10 is 5 (devicesToNotify). Other
        // ids fall to the base call.
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 1827214:
                        if (this.payload==null) {
                            fieldValue = new Notification();
                            return false;
                        }
                        fieldValue = this.payload;
                        return this.payloadFieldSpecified;                        
                }
                break;
            case 5:
                switch(fieldId) {
                    case 12807585:
                        // This branch is taken even after an explicit assignment of null, whose
                        // flag is true, so the result is false in that case too.
                        if (this.devicesToNotify==null) {
                            fieldValue = new System.Collections.Generic.List<DeviceInfo>();
                            return false;
                        }
                        fieldValue = this.devicesToNotify;
                        return this.devicesToNotifyFieldSpecified;                        
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The casts require a Notification and a List of DeviceInfo respectively. Another type throws
    /// InvalidCastException, while null is stored and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 1827214:
                        this.payload = ((Notification)(fieldValue));
                        return;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 12807585:
                        this.devicesToNotify = ((System.Collections.Generic.List<DeviceInfo>)(fieldValue));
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
    /// Supplies a new DeviceInfo for devicesToNotify, the element type named in its ListAttribute.
    /// Every other id, payload included, gets null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                    case 12807585:
                        return new DeviceInfo();                        
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so both map-instance methods return null for every id.
    /// </summary>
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
    /// Case-sensitive lookup of the two property names. Unmatched names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "devicesToNotify":
                return 12807585;            
            case "payload":
                return 1827214;            
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth argument is true only for devicesToNotify, the one List-typed field. Both fields
    /// are FTYPE_MESSAGE, and getAllFields repeats these definitions.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 1827214:
                        return new Fdef("payload", PrimitiveType.FTYPE_MESSAGE, 1827214, false, false);                        
                }
                break;
            case 5:
                switch(fieldId) {
                    case 12807585:
                        return new Fdef("devicesToNotify", PrimitiveType.FTYPE_MESSAGE, 12807585, true, false);                        
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends devicesToNotify and then payload after the base entries, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> outDefs = base.getAllFields();
        outDefs.Add(new Fdef("devicesToNotify", PrimitiveType.FTYPE_MESSAGE, 12807585, true, false));
        outDefs.Add(new Fdef("payload", PrimitiveType.FTYPE_MESSAGE, 1827214, false, false));
        return outDefs;
    }
    
    /// <summary>
    /// devicesToNotify alone answers AttributeEnum.list, and its xmlElement carries the explicit
    /// element name. payload's xmlElement has no name. Unlisted kinds for a known id return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 4: {
                switch(fieldId) {
                    case 1827214: {
                        switch(attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36311621 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1827214);
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                    case 12807585: {
                        switch(attributeName) {
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.DeviceInfo");
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36311622 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12807585);
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("devicesToNotify") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Returns new copies of the four class-level attributes. Any other kind returns null without a
    /// base call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoClass:
                return new ProtoClass(517683947);
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SendNotificationReq") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
    }
}
}
