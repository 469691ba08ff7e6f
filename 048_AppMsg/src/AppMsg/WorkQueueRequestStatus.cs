/*
 * Carries two optional values, an int nFlag and a long nWorkQueueID, each stored as a value with a
 * specified flag. Both can be reached as properties or by numeric field id. Setters store the
 * value and raise the flag, and getFieldValue returns the flag with the value, so callers can tell
 * an unassigned 0 from an assigned one. The id-based methods branch on the id's last digit and
 * then the exact id, and pass anything unmatched to ProcessingInfoBase. WorkQueueRequestStatusList
 * holds instances of this class as list elements and creates blank ones through its
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510349025L)]
[System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatus", Namespace="", IsNullable=false)]
public class WorkQueueRequestStatus : ProcessingInfoBase {
    
    private int nFlagField;
    
    private bool nFlagFieldSpecified;
    
    private long nWorkQueueIDField;
    
    private bool nWorkQueueIDFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311596)]
    [XmlManagedMsg.ProtoMember(3116282)]
    public int nFlag {
      get {
        return this.nFlagField;
      }
      set {
        this.nFlagField = value;
        // Raised on every assignment, including one made through setFieldValue. No member here
        // lowers it.
        this.nFlagFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so this reports only whether nFlag was ever assigned.
    /// </summary>
    public bool isnFlagSet
    {
        get {
          return this.nFlagFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311595)]
    [XmlManagedMsg.ProtoMember(12764237)]
    public long nWorkQueueID {
      get {
        return this.nWorkQueueIDField;
      }
      set {
        this.nWorkQueueIDField = value;
        this.nWorkQueueIDFieldSpecified = true;
      }
    }
    
    public bool isnWorkQueueIDSet
    {
        get {
          return this.nWorkQueueIDFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef(){
        return new Cdef("WorkQueueRequestStatus", "AppMsg", 510349025);
    }

    /// <summary>
    /// For example, 12764237 % 10 is 7, so case 7 matches and writes nWorkQueueID, while 3116282
    /// ends in 2 and is handled in case 2. An unset field writes its default 0 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref dynamic fieldValue){
        switch (fieldId % 10) { // last digit
            case 2:
                switch (fieldId) {
                    case 3116282: fieldValue = (dynamic)this.nFlag; return this.nFlagFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12764237: fieldValue = (dynamic)this.nWorkQueueID; return this.nWorkQueueIDFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Matched ids go through the property setters and raise their flags. The dynamic cast throws
    /// at run time if the value cannot convert to int or long respectively.
    /// </summary>
    public override void setFieldValue(int fieldId, dynamic fieldValue){
        switch (fieldId % 10) { // last digit
            case 2:
                switch (fieldId) {
                    case 3116282: this.nFlag = (dynamic)fieldValue; return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12764237: this.nWorkQueueID = (dynamic)fieldValue; return;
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
    /// Neither field is a list, so this produces no element instance for any id and does not ask
    /// the base class.
    /// </summary>
    public override dynamic getElementInstance(int fieldId){
        switch (fieldId % 10) { // last digit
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
            case "nFlag":  return 3116282;
            case "nWorkQueueID":  return 12764237;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) { // last digit
            case 2:
                switch (fieldId) {
                    case 3116282: return new Fdef("nFlag", PrimitiveType.SIGNED_INTEGER, 3116282, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12764237: return new Fdef("nWorkQueueID", PrimitiveType.SIGNED_LONG, 12764237, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base class fields come first, then nFlag and nWorkQueueID.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("nFlag", PrimitiveType.SIGNED_INTEGER, 3116282, false, false));
        result.Add(new Fdef("nWorkQueueID", PrimitiveType.SIGNED_LONG, 12764237, false, false));
        return result;
}

    /// <summary>
    /// A known id answers only LocaleMsg, ProtoMember and XmlAttribute, and returns null for any
    /// other kind without asking the base class. Unknown ids are passed on.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10) { // last digit
            case 2:
                switch (fieldId) {
                    case 3116282: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311596};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3116282);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12764237: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311595};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12764237);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds new class attribute instances on each call. Kinds not listed return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(510349025L); // CONSTANT
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatus"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
