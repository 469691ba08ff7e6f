/*
 * Holds two optional settings, a flag and an integer id, and exposes them both as ordinary
 * properties and through a field-id interface that a generic message layer can drive. Each
 * property setter also raises a private specified flag. Through that flag, callers of
 * getFieldValue can tell a value that was assigned from a default that was never touched. The
 * id-based methods route first on fieldId % 10 and then on the exact id. Anything they do not
 * recognise goes to ProcessingInfoBase, so the base class's own fields keep working through the
 * same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
/// <summary>
/// getClassAttribute below returns these same attribute values, so changing one here without
/// changing it there makes reflection and the field-id interface disagree.
/// </summary>
[Serializable]


[ProtoContract]
[ProtoClass(2027985243L)]

[XmlRoot("CVModels_HypervisorAdminInstanceInfo", Namespace="", IsNullable=false)]
public class HypervisorAdminInstanceInfo : ProcessingInfoBase
{
    /// <summary>
    /// Backing storage that starts at false and 0, the same values an explicit assignment could
    /// hold, so it is only meaningful together with its specified flag.
    /// </summary>
    private bool enableAdminAccountField;
    private int adminInstanceIdField;

    [Text(text="When enabled, a separate admin account is used to share infrastructure with tenant accounts")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981243L)]
    [ProtoMember(10937601)]
    public bool enableAdminAccount {
      get { return this.enableAdminAccountField; }
      set {
        this.enableAdminAccountField = value;
        // Even assigning the default raises the flag: enableAdminAccount = false still makes
        // isenableAdminAccountSet true.
        this.enableAdminAccountFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Only the property setter turns this on, and nothing in the class turns it back off.
    /// </summary>
    private bool enableAdminAccountFieldSpecified = false;
    
    public bool isenableAdminAccountSet {
        get { return enableAdminAccountFieldSpecified; }
        // The setter ignores its value, so the flag can be read here but only changed by assigning
        // enableAdminAccount.
        set { }
    }
    
    [Text(text="Client ID of the hypervisor instance acting as the admin account")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981244L)]
    [ProtoMember(4658495)]
    public int adminInstanceId {
      get { return this.adminInstanceIdField; }
      set {
        this.adminInstanceIdField = value;
        this.adminInstanceIdFieldSpecified = true;
      }
    }
    
    private bool adminInstanceIdFieldSpecified = false;
    
    public bool isadminInstanceIdSet {
        get { return adminInstanceIdFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HypervisorAdminInstanceInfo", "CVModelsMsg",  2027985243);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Buckets on the last digit of the id before the exact comparison: 4658495 % 10 is 5 and
        // 10937601 % 10 is 1. An id in a known bucket that does not match exactly, or an id in any
        // other bucket, falls through to the base class.
        switch (fieldId % 10) {
            case 5: {
                if (fieldId ==  4658495) { // 465849 5
                     fieldValue = (object)adminInstanceId;
                    // The value is written even when the field was never set, giving 0. The
                    // returned specified flag tells the caller whether to trust it.
                    return adminInstanceIdFieldSpecified;
                }
                break;
            }
            case 1: {
                if (fieldId ==  10937601) { // 1093760 1
                     fieldValue = (object)enableAdminAccount;
                    return enableAdminAccountFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10){
            case 5: {
                if (fieldId ==  4658495) { // 465849 5
                     // Assigning through the property raises the specified flag. A boxed value of
                     // another type, or null, throws when unboxed to int.
                     adminInstanceId = (int)((int)fieldValue);
                     return;
                }
                break;
            }
            case 1: {
                if (fieldId ==  10937601) { // 1093760 1
                     enableAdminAccount = (bool)((bool)fieldValue);
                     return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);  // process message base consts
    }
    
    /// <summary>
    /// Neither field is a map, so every call ends in the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldIndex;
        switch (fieldId %10) {
            default: {
                fieldIndex = fieldId %10 ;
                break;
            }
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  // process message base consts
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class; both fields here are primitives
    /// and need no element object.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldIndex;
        switch (fieldId%10 ) {
            default: {
                fieldIndex = fieldId %10;
                break;
            }
        }
        return null;    // primitive field
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int fieldIndex;
        switch (fieldId %10) {
            default: {
                fieldIndex = fieldId %10;
                break;
            }
        }
        return null;    // primitive field
    }
    
    public override object getMapValueInstance(int fieldId) {
        int fieldIndex;
        switch (fieldId %10) {
            default: {
                fieldIndex = fieldId %10;
                break;
            }
        }
        return null;    // primitive field
    }
    
    /// <summary>
    /// Maps each property name to the same id used in its ProtoMember attribute. The match is exact
    /// and case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "enableAdminAccount":{
                return 10937601;
            }
            case "adminInstanceId":{
                return 4658495;
            }
        }
        return base.getNameToFieldId(fieldName);     // process message base consts
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId ==  4658495) { // 465849 5
                    return new Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.int_, 4658495, false, false);
                }
                break;
            }
            case 1: {
                if (fieldId ==  10937601) { // 1093760 1
                    return new Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.boolean_, 10937601, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);    // process message base consts
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's two fields, so base fields come first.
    /// Their Fdef values must match what getFieldDef returns for the same ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.boolean_, 10937601, false, false));
        allFields.Add(new Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.int_, 4658495, false, false));
        return allFields;    // process message base consts
    }
    /// <summary>
    /// For a matching id, an attribute kind the field does not carry yields null without asking the
    /// base class; only an unmatched id reaches base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10){
            case 5: {
                if (fieldId ==  4658495) { // 465849 5
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute(){text="Client ID of the hypervisor instance acting as the admin account"};
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute(){messageId=39981244L};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(4658495);
                    }
                    default: return null;
                }
                }
                break;
            }
            case 1: {
                if (fieldId ==  10937601) { // 1093760 1
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute(){text="When enabled, a separate admin account is used to share infrastructure with tenant accounts"};
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute(){messageId=39981243L};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(10937601);
                    }
                    default: return null;
                }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);    // process message base consts
    }
    /// <summary>
    /// Does not consult the base class: any attribute kind other than these four returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(2027985243);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAdminInstanceInfo"){Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}// namespace CVModelsMsg
