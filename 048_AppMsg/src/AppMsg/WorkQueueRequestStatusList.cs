/*
 * Wraps one optional list of WorkQueueRequestStatus entries and exposes it as a property and as
 * field id 14984129. The setter raises a specified flag. getFieldValue turns a null list into an
 * empty one reported as unset, and getElementInstance creates a blank WorkQueueRequestStatus for
 * that id. Ids are sorted by last digit (9 here) and then exact value, and unmatched ids go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513481503L)]
[System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatusList", Namespace="", IsNullable=false)]
public class WorkQueueRequestStatusList : ProcessingInfoBase {
    
    private List<WorkQueueRequestStatus> lRequestListField;
    
    private bool lRequestListFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("lRequestList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.WorkQueueRequestStatus")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311597)]
    [XmlManagedMsg.ProtoMember(14984129)]
    public List<WorkQueueRequestStatus> lRequestList {
      get {
        return this.lRequestListField;
      }
      set {
        this.lRequestListField = value;
        // Raised even when value is null, in which case getFieldValue still reports the list as
        // absent.
        this.lRequestListFieldSpecified = true;
      }
    }
    
    public bool islRequestListSet
    {
        get {
          return this.lRequestListFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef(){
        return new Cdef("WorkQueueRequestStatusList", "AppMsg", 513481503);
    }

    public override bool getFieldValue(int fieldId, ref dynamic fieldValue){
        switch (fieldId % 10) { // last digit
            case 9:
                switch (fieldId) {
                    // Returns false for a null list whatever the flag says, handing back a new
                    // empty List<WorkQueueRequestStatus> that is not stored. A non-null list is
                    // returned as the same reference, so changes made to it reach this object.
                    case 14984129: if(this.lRequestList == null) { fieldValue = new List<WorkQueueRequestStatus>(); return false; } else { fieldValue = (dynamic)this.lRequestList; } return this.lRequestListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, dynamic fieldValue){
        switch (fieldId % 10) { // last digit
            case 9:
                switch (fieldId) {
                    // Assigns the list reference through the property, raising the flag. A value
                    // that is not a List<WorkQueueRequestStatus> fails the dynamic conversion at
                    // run time.
                    case 14984129: this.lRequestList = (dynamic)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, (object)fieldValue);
    }

    public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent){
        switch (fieldId % 10) { // last digit
        }
        base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
    }

    /// <summary>
    /// Yields a new WorkQueueRequestStatus only for 14984129, the element type its ListAttribute
    /// names. All other ids return null.
    /// </summary>
    public override dynamic getElementInstance(int fieldId){
        switch (fieldId % 10) { // last digit
            case 9:
                switch (fieldId) {
                    case 14984129: return new WorkQueueRequestStatus();
                }
                break;
        }
        return null;
    }

    public override dynamic getMapKeyInstance(int fieldId){
        switch (fieldId % 10) { // last digit
        }
        return null;
    }

    public override dynamic getMapValueInstance(int fieldId){
        switch (fieldId % 10) { // last digit
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "lRequestList":  return 14984129;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) { // last digit
            case 9:
                switch (fieldId) {
                    case 14984129: return new Fdef("lRequestList", PrimitiveType.IMPLICIT_STRUCT, 14984129, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields(){
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("lRequestList", PrimitiveType.IMPLICIT_STRUCT, 14984129, true, false));
        return result;
}

    /// <summary>
    /// The list field answers List and XmlElement rather than XmlAttribute. Any other kind returns
    /// null for it without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10) { // last digit
            case 9:
                switch (fieldId) {
                    case 14984129: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311597};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14984129);
                            case AttributeEnum.List: return new ListAttribute("AppMsg.WorkQueueRequestStatus");
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("lRequestList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(513481503L); // CONSTANT
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatusList"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
