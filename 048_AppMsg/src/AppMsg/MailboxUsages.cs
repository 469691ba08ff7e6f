/*
 * Groups a list of mailbox usage records with three optional header values: an int appId, an enum
 * type and a long quotaLimit. All four can be reached through properties and through numeric field
 * ids. As in MailboxUsageEntity, each setter raises a private specified flag that the id-based
 * getter returns along with the value. The list field gets extra handling: getFieldValue hands
 * back an empty list in place of a null one, and getElementInstance supplies a new
 * MailboxUsageEntity for it. Ids are resolved by last digit and then by exact value, and unmatched
 * ids pass to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(516981926L)]
[System.Xml.Serialization.XmlRootAttribute("App_MailboxUsages", Namespace="", IsNullable=false)]
public class MailboxUsages : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference as given, so later
    /// changes to that list show up here.
    /// </summary>
    private List<MailboxUsageEntity> usageDataField;
    
    private bool usageDataFieldSpecified;
    
    private int appIdField;
    
    private bool appIdFieldSpecified;
    
    /// <summary>
    /// An unassigned value reads as the enum's zero default, with typeFieldSpecified false.
    /// </summary>
    private MailboxUsageUpdateType typeField;
    
    private bool typeFieldSpecified;
    
    private long quotaLimitField;
    
    private bool quotaLimitFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.MailboxUsageEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311634)]
    [XmlManagedMsg.ProtoMember(1911019)]
    public List<MailboxUsageEntity> usageData {
      get {
        return this.usageDataField;
      }
      set {
        this.usageDataField = value;
        // Assigning null still raises the flag, but getFieldValue checks for null first and then
        // reports the field as unset anyway.
        this.usageDataFieldSpecified = true;
      }
    }
    
    public bool isusageDataSet
    {
        get {
          return this.usageDataFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311632)]
    [XmlManagedMsg.ProtoMember(9142044)]
    public int appId {
      get {
        return this.appIdField;
      }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    
    public bool isappIdSet
    {
        get {
          return this.appIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311631)]
    [XmlManagedMsg.ProtoMember(3575610)]
    public MailboxUsageUpdateType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet
    {
        get {
          return this.typeFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311633)]
    [XmlManagedMsg.ProtoMember(9267235)]
    public long quotaLimit {
      get {
        return this.quotaLimitField;
      }
      set {
        this.quotaLimitField = value;
        this.quotaLimitFieldSpecified = true;
      }
    }
    
    public bool isquotaLimitSet
    {
        get {
          return this.quotaLimitFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef(){
        return new Cdef("MailboxUsages", "AppMsg", 516981926);
    }

    /// <summary>
    /// Writes each value into fieldValue and returns its specified flag. For example, 3575610 % 10
    /// is 0, so type is found in case 0, and 1911019 % 10 is 9, so usageData is found in case 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref dynamic fieldValue){
        switch (fieldId % 10) { // last digit
            case 0:
                switch (fieldId) {
                    case 3575610: fieldValue = (dynamic)this.type; return this.typeFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9142044: fieldValue = (dynamic)this.appId; return this.appIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 9267235: fieldValue = (dynamic)this.quotaLimit; return this.quotaLimitFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    // A null list is replaced by a fresh empty List<MailboxUsageEntity>, and the
                    // method returns false whatever the flag says, so callers never receive null
                    // for this id. That empty list is not stored back into the field.
                    case 1911019: if(this.usageData == null) { fieldValue = new List<MailboxUsageEntity>(); return false; } else { fieldValue = (dynamic)this.usageData; } return this.usageDataFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A matched id goes through its property setter, so the flag is raised even for a null list or
    /// a zero value. The dynamic cast fails at run time if fieldValue cannot convert to the
    /// property's type.
    /// </summary>
    public override void setFieldValue(int fieldId, dynamic fieldValue){
        switch (fieldId % 10) { // last digit
            case 0:
                switch (fieldId) {
                    case 3575610: this.type = (dynamic)fieldValue; return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9142044: this.appId = (dynamic)fieldValue; return;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 9267235: this.quotaLimit = (dynamic)fieldValue; return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1911019: this.usageData = (dynamic)fieldValue; return;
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
    /// Returns a new, empty MailboxUsageEntity for the usageData id, which is the element type its
    /// ListAttribute also names. Every other id, including base ids, yields null.
    /// </summary>
    public override dynamic getElementInstance(int fieldId){
        switch (fieldId % 10) { // last digit
            case 9:
                switch (fieldId) {
                    case 1911019: return new MailboxUsageEntity();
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

    /// <summary>
    /// Name lookup is exact. For example, "type" maps to 3575610, which the id switches file under
    /// last digit 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "usageData":  return 1911019;
            case "appId":  return 9142044;
            case "type":  return 3575610;
            case "quotaLimit":  return 9267235;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// usageData is described as IMPLICIT_STRUCT and is the only field here whose fourth Fdef
    /// argument is true. type is IMPLICIT_ENUM and is the only field with the fifth argument true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) { // last digit
            case 0:
                switch (fieldId) {
                    case 3575610: return new Fdef("type", PrimitiveType.IMPLICIT_ENUM, 3575610, false, true);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9142044: return new Fdef("appId", PrimitiveType.SIGNED_INTEGER, 9142044, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 9267235: return new Fdef("quotaLimit", PrimitiveType.SIGNED_LONG, 9267235, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1911019: return new Fdef("usageData", PrimitiveType.IMPLICIT_STRUCT, 1911019, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields(){
        // Appends after the base fields in the order appId, type, quotaLimit, usageData, which
        // differs from the order the properties are declared in. Code that relies on list position
        // sees this order.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("appId", PrimitiveType.SIGNED_INTEGER, 9142044, false, false));
        result.Add(new Fdef("type", PrimitiveType.IMPLICIT_ENUM, 3575610, false, true));
        result.Add(new Fdef("quotaLimit", PrimitiveType.SIGNED_LONG, 9267235, false, false));
        result.Add(new Fdef("usageData", PrimitiveType.IMPLICIT_STRUCT, 1911019, true, false));
        return result;
}

    /// <summary>
    /// The scalar fields answer LocaleMsg, ProtoMember and XmlAttribute. usageData answers List and
    /// XmlElement instead of XmlAttribute, matching its property attributes. Any other kind returns
    /// null for a known id without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10) { // last digit
            case 0:
                switch (fieldId) {
                    case 3575610: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311631};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9142044: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311632};
                            case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                    case 9267235: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311633};
                            case AttributeEnum.ProtoMember: return new ProtoMember(9267235);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1911019: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311634};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1911019);
                            case AttributeEnum.List: return new ListAttribute("AppMsg.MailboxUsageEntity");
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("usageData"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unlisted attribute kinds return null. The ProtoClass number here matches the one in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(516981926L); // CONSTANT
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsages"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
