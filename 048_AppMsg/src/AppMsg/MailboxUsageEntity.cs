/*
 * Holds one mailbox usage record with three optional values: an int limit, a long consumed amount
 * and a string identifier. Each value can be reached as a property or by a numeric field id. Each
 * property setter stores the value and raises a private specified flag, and the id-based getter
 * returns that flag along with the value. The id-based methods pick a branch by the id's last
 * digit and then by the exact id, and pass any id they do not match to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id those methods take.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass number 518779824 appears again in getClassDef and getClassAttribute, so changing
/// it in one place alone puts the three out of step.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(518779824L)]
[System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageEntity", Namespace="", IsNullable=false)]
public class MailboxUsageEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Paired with the flag below, which tells an assigned value apart from the default 0 that an
    /// unassigned field also reads as.
    /// </summary>
    private int globalQuotaLimitMBField;
    
    private bool globalQuotaLimitMBFieldSpecified;
    
    private long spaceConsumedField;
    
    private bool spaceConsumedFieldSpecified;
    
    private string userGuidField;
    
    private bool userGuidFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311836)]
    [XmlManagedMsg.ProtoMember(8974395)]
    public int globalQuotaLimitMB {
      get {
        return this.globalQuotaLimitMBField;
      }
      set {
        this.globalQuotaLimitMBField = value;
        // Raising the flag here is what makes getFieldValue report the field as present.
        // setFieldValue also goes through this setter, so it raises the flag too.
        this.globalQuotaLimitMBFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the flag only, because the empty setter ignores any assignment. The flag is raised
    /// only by assigning globalQuotaLimitMB, and nothing in this class clears it.
    /// </summary>
    public bool isglobalQuotaLimitMBSet
    {
        get {
          return this.globalQuotaLimitMBFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311624)]
    [XmlManagedMsg.ProtoMember(10842894)]
    public long spaceConsumed {
      get {
        return this.spaceConsumedField;
      }
      set {
        this.spaceConsumedField = value;
        this.spaceConsumedFieldSpecified = true;
      }
    }
    
    public bool isspaceConsumedSet
    {
        get {
          return this.spaceConsumedFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311623)]
    [XmlManagedMsg.ProtoMember(1579252)]
    public string userGuid {
      get {
        return this.userGuidField;
      }
      set {
        this.userGuidField = value;
        // Assigning null still raises the flag, so isuserGuidSet can be true while userGuid is
        // null.
        this.userGuidFieldSpecified = true;
      }
    }
    
    public bool isuserGuidSet
    {
        get {
          return this.userGuidFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef(){
        return new Cdef("MailboxUsageEntity", "AppMsg", 518779824);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue even if it was never set, then returns its
    /// specified flag, so an unset spaceConsumed yields 0 with false. For example, 10842894 % 10 is
    /// 4, so it lands in case 4 and matches there. An id whose last digit matches but whose full
    /// value does not breaks out to the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref dynamic fieldValue){
        switch (fieldId % 10) { // last digit
            case 2:
                switch (fieldId) {
                    case 1579252: fieldValue = (dynamic)this.userGuid; return this.userGuidFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 10842894: fieldValue = (dynamic)this.spaceConsumed; return this.spaceConsumedFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 8974395: fieldValue = (dynamic)this.globalQuotaLimitMB; return this.globalQuotaLimitMBFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A matched id goes through its property setter and so raises the flag. The dynamic cast
    /// converts at run time, so a value not implicitly convertible to the property's type throws
    /// there. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, dynamic fieldValue){
        switch (fieldId % 10) { // last digit
            case 2:
                switch (fieldId) {
                    case 1579252: this.userGuid = (dynamic)fieldValue; return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 10842894: this.spaceConsumed = (dynamic)fieldValue; return;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 8974395: this.globalQuotaLimitMB = (dynamic)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, (object)fieldValue);
    }

    public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent){
        switch (fieldId % 10) { // last digit
        }
        // No field here takes map entries, so every id goes straight to the base class.
        base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class, unlike the value and definition
    /// lookups.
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

    /// <summary>
    /// Matching is by exact, case-sensitive name, and the ids returned are the ones the id switches
    /// in this class accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "globalQuotaLimitMB":  return 8974395;
            case "spaceConsumed":  return 10842894;
            case "userGuid":  return 1579252;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) { // last digit
            case 2:
                switch (fieldId) {
                    case 1579252: return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 10842894: return new Fdef("spaceConsumed", PrimitiveType.SIGNED_LONG, 10842894, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 8974395: return new Fdef("globalQuotaLimitMB", PrimitiveType.SIGNED_INTEGER, 8974395, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields(){
        // Starts from the base class's list and appends this class's three fields, so base fields
        // come first in the result.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("globalQuotaLimitMB", PrimitiveType.SIGNED_INTEGER, 8974395, false, false));
        result.Add(new Fdef("spaceConsumed", PrimitiveType.SIGNED_LONG, 10842894, false, false));
        result.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
        return result;
}

    /// <summary>
    /// For a known id, only LocaleMsg, ProtoMember and XmlAttribute are answered, mirroring the
    /// attributes on the property. Any other kind returns null for that id without consulting the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10) { // last digit
            case 2:
                switch (fieldId) {
                    case 1579252: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311623};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1579252);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                    case 10842894: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311624};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10842894);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                    case 8974395: {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36311836};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8974395);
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
    /// Builds new attribute instances on each call. Kinds not listed return null rather than going
    /// to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(518779824L); // CONSTANT
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageEntity"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
