/*
 * Holds an optional host name and user name as strings and exposes them as properties and through
 * the field-id interface of ProcessingInfoBase. Each setter raises a specified flag, which
 * getFieldValue returns next to the value. That lets callers tell an assigned null or empty string
 * apart from one never set. Lookups by id switch on the last digit and then compare exact ids.
 * Names and ids not handled here go to the base class, while class attributes other than the four
 * listed come back as null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
[Serializable]


[ProtoContract]
[ProtoClass(2013402102L)]

[XmlRoot("CVModels_HypervisorEsxServer", Namespace="", IsNullable=false)]
public class HypervisorEsxServer : ProcessingInfoBase
{
    /// <summary>
    /// Both start null; the specified flags, not null checks, say whether a value was given.
    /// </summary>
    private string hostNameField;
    private string userNameField;
    [Text(text="Hostname or IP address of the ESX server")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981245L)]
    [ProtoMember(1232979)]
    public string hostName {
      get { return this.hostNameField; }
      set {
        this.hostNameField = value;
        // Assigning null still raises the flag, so ishostNameSet can be true while hostName is
        // null.
        this.hostNameFieldSpecified = true;
      }
    }
    
    private bool hostNameFieldSpecified = false;
    
    public bool ishostNameSet {
        get { return hostNameFieldSpecified; }
        // Empty setter: only assigning hostName changes the flag.
        set { }
    }
    
    [Text(text="Username for ESX host authentication")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981246L)]
    [ProtoMember(1768694)]
    public string userName {
      get { return this.userNameField; }
      set {
        this.userNameField = value;
        // Same rule as hostName: any assignment, null included, marks userName as set.
        this.userNameFieldSpecified = true;
      }
    }
    
    private bool userNameFieldSpecified = false;
    
    public bool isuserNameSet {
        get { return userNameFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HypervisorEsxServer", "CVModelsMsg",  2013402102);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // 1232979 % 10 is 9 and 1768694 % 10 is 4, so each case holds one exact comparison. Any
        // other id, in these buckets or not, falls through to the base class.
        switch (fieldId % 10) {
            case 9: {
                if (fieldId ==  1232979) { // 123297 9
                     fieldValue = (object)hostName;
                    // The returned flag, not whether hostName is null, tells the caller whether
                    // the value was set.
                    return hostNameFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId ==  1768694) { // 176869 4
                     fieldValue = (object)userName;
                    return userNameFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10){
            case 9: {
                if (fieldId ==  1232979) { // 123297 9
                     // A string cast lets null through, and that null then counts as set; any
                     // non-string object throws.
                     hostName = (string)((string)fieldValue);
                     return;
                }
                break;
            }
            case 4: {
                if (fieldId ==  1768694) { // 176869 4
                     userName = (string)((string)fieldValue);
                     return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);  // process message base consts
    }
    
    /// <summary>
    /// Neither field is a map, so every call goes to the base class.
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
    /// Strings need no element object, so null is returned for every id, without asking the base
    /// class.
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
    /// Exact, case-sensitive match on property names, returning the ids used in the ProtoMember
    /// attributes; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "hostName":{
                return 1232979;
            }
            case "userName":{
                return 1768694;
            }
        }
        return base.getNameToFieldId(fieldName);     // process message base consts
    }
    
    public override Fdef getFieldDef(int fieldId) {
        // An id that misses here gets its definition from the base class.
        switch (fieldId % 10) {
            case 9: {
                if (fieldId ==  1232979) { // 123297 9
                    return new Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                }
                break;
            }
            case 4: {
                if (fieldId ==  1768694) { // 176869 4
                    return new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);    // process message base consts
    }
    
    /// <summary>
    /// Base fields first, then hostName and userName in declaration order, each matching
    /// getFieldDef for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
        allFields.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
        return allFields;    // process message base consts
    }
    /// <summary>
    /// For a matching id, an attribute kind the field does not carry returns null; only unmatched
    /// ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10){
            case 9: {
                if (fieldId ==  1232979) { // 123297 9
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute(){text="Hostname or IP address of the ESX server"};
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute(){messageId=39981245L};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1232979);
                    }
                    default: return null;
                }
                }
                break;
            }
            case 4: {
                if (fieldId ==  1768694) { // 176869 4
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute(){text="Username for ESX host authentication"};
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute(){messageId=39981246L};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1768694);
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
    /// Answers only these four class attributes and returns null for any other kind, without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(2013402102);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEsxServer"){Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}// namespace CVModelsMsg
