/*
 * Holds three optional auto-scale proxy settings, two flags and a policy id, and exposes them as
 * properties and through the field-id interface of ProcessingInfoBase. Every setter raises a
 * matching specified flag. getFieldValue returns that flag, so a caller can tell an assigned false
 * or 0 from one never set. Id-based lookups switch on the last digit of the id and then compare
 * exact ids. Two of the ids share a last digit, so that case holds two comparisons. Ids and names
 * not handled here pass to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
[Serializable]


[ProtoContract]
[ProtoClass(2020884397L)]

[XmlRoot("CVModels_HypervisorAutoScaleProxySettings", Namespace="", IsNullable=false)]
public class HypervisorAutoScaleProxySettings : ProcessingInfoBase
{
    /// <summary>
    /// Each backing field pairs with a specified flag declared after its property. Without the
    /// flag, the defaults false and 0 cannot be told apart from assigned values.
    /// </summary>
    private bool enableAutoProxyField;

    private bool isInheritedVMAllocationPolicyEnabledField;

    private int vmAllocationPolicyIdField;

    [Text(text="When enabled, proxy access nodes are provisioned automatically on demand")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981240L)]
    [ProtoMember(10268604)]
    public bool enableAutoProxy {
      get { return this.enableAutoProxyField; }
      set {
        this.enableAutoProxyField = value;
        // The setter is the only place the flag becomes true, so enableAutoProxy = false still
        // makes isenableAutoProxySet true.
        this.enableAutoProxyFieldSpecified = true;
      }
    }
    
    private bool enableAutoProxyFieldSpecified = false;
    
    public bool isenableAutoProxySet {
        get { return enableAutoProxyFieldSpecified; }
        // Empty setter: assigning this property has no effect; the flag follows enableAutoProxy
        // alone.
        set { }
    }
    
    [Text(text="When enabled, the VM allocation policy is inherited from a parent level")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981242L)]
    [ProtoMember(5183784)]
    public bool isInheritedVMAllocationPolicyEnabled {
      get { return this.isInheritedVMAllocationPolicyEnabledField; }
      set {
        this.isInheritedVMAllocationPolicyEnabledField = value;
        // Same pattern as enableAutoProxy: any assignment, including false, marks the field as
        // set.
        this.isInheritedVMAllocationPolicyEnabledFieldSpecified = true;
      }
    }
    
    private bool isInheritedVMAllocationPolicyEnabledFieldSpecified = false;
    
    public bool isisInheritedVMAllocationPolicyEnabledSet {
        get { return isInheritedVMAllocationPolicyEnabledFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The Text, LocaleMsg and ProtoMember values on each property are repeated as literals in
    /// getFieldAttribute, getFieldDef, getNameToFieldId and getAllFields, so a change must be made
    /// in all of them.
    /// </summary>
    [Text(text="ID of the VM allocation policy governing automatic proxy provisioning")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981241L)]
    [ProtoMember(15673860)]
    public int vmAllocationPolicyId {
      get { return this.vmAllocationPolicyIdField; }
      set {
        this.vmAllocationPolicyIdField = value;
        // Assigning 0 still marks the id as set, so a caller cannot use 0 to mean absent once this
        // setter has run.
        this.vmAllocationPolicyIdFieldSpecified = true;
      }
    }
    
    private bool vmAllocationPolicyIdFieldSpecified = false;
    
    public bool isvmAllocationPolicyIdSet {
        get { return vmAllocationPolicyIdFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HypervisorAutoScaleProxySettings", "CVModelsMsg",  2020884397);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Routing worked through: 15673860 % 10 is 0, while 10268604 % 10 and 5183784 % 10 are
        // both 4, so case 4 tests both ids. An id such as 14 lands in case 4, matches neither and
        // reaches the base class.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId ==  15673860) { // 1567386 0
                     fieldValue = (object)vmAllocationPolicyId;
                    // fieldValue receives 0 when the id was never set. The false return is what
                    // marks it as unset.
                    return vmAllocationPolicyIdFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId ==  10268604) { // 1026860 4
                     fieldValue = (object)enableAutoProxy;
                    return enableAutoProxyFieldSpecified;
                }
                if (fieldId ==  5183784) { // 518378 4
                     fieldValue = (object)isInheritedVMAllocationPolicyEnabled;
                    return isInheritedVMAllocationPolicyEnabledFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10){
            case 0: {
                if (fieldId ==  15673860) { // 1567386 0
                     // Unboxing requires a boxed int. A boxed long, a string or null throws
                     // instead of converting.
                     vmAllocationPolicyId = (int)((int)fieldValue);
                     return;
                }
                break;
            }
            case 4: {
                if (fieldId ==  10268604) { // 1026860 4
                     enableAutoProxy = (bool)((bool)fieldValue);
                     return;
                }
                if (fieldId ==  5183784) { // 518378 4
                     // Assigning through the property raises the specified flag, exactly as a
                     // direct assignment would.
                     isInheritedVMAllocationPolicyEnabled = (bool)((bool)fieldValue);
                     return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);  // process message base consts
    }
    
    /// <summary>
    /// No field here is a map, so the call is handed straight to the base class.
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
    /// All three fields are primitives, so null is returned for every id, and the base class is not
    /// consulted.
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
    /// Exact, case-sensitive match on the property names. Each returns the same id as that
    /// property's ProtoMember, and any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "enableAutoProxy":{
                return 10268604;
            }
            case "isInheritedVMAllocationPolicyEnabled":{
                return 5183784;
            }
            case "vmAllocationPolicyId":{
                return 15673860;
            }
        }
        return base.getNameToFieldId(fieldName);     // process message base consts
    }
    
    public override Fdef getFieldDef(int fieldId) {
        // Same last-digit routing as getFieldValue; an id that misses both the bucket and the
        // exact match gets the base class's definition.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId ==  15673860) { // 1567386 0
                    return new Fdef("vmAllocationPolicyId", XmlManagedMsg.PrimitiveType.int_, 15673860, false, false);
                }
                break;
            }
            case 4: {
                if (fieldId ==  10268604) { // 1026860 4
                    return new Fdef("enableAutoProxy", XmlManagedMsg.PrimitiveType.boolean_, 10268604, false, false);
                }
                if (fieldId ==  5183784) { // 518378 4
                    return new Fdef("isInheritedVMAllocationPolicyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5183784, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);    // process message base consts
    }
    
    /// <summary>
    /// Base fields come first, then these three in declaration order. Each Fdef must match the one
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("enableAutoProxy", XmlManagedMsg.PrimitiveType.boolean_, 10268604, false, false));
        allFields.Add(new Fdef("isInheritedVMAllocationPolicyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5183784, false, false));
        allFields.Add(new Fdef("vmAllocationPolicyId", XmlManagedMsg.PrimitiveType.int_, 15673860, false, false));
        return allFields;    // process message base consts
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        // Routes the same way as getFieldValue. Within a matched field, the inner switch picks the
        // attribute kind.
        switch (fieldId % 10){
            case 0: {
                if (fieldId ==  15673860) { // 1567386 0
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute(){text="ID of the VM allocation policy governing automatic proxy provisioning"};
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute(){messageId=39981241L};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(15673860);
                    }
                    // For a known field, an attribute kind it does not carry gives null here
                    // without asking the base class.
                    default: return null;
                }
                }
                break;
            }
            case 4: {
                if (fieldId ==  10268604) { // 1026860 4
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute(){text="When enabled, proxy access nodes are provisioned automatically on demand"};
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute(){messageId=39981240L};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(10268604);
                    }
                    default: return null;
                }
                }
                if (fieldId ==  5183784) { // 518378 4
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute(){text="When enabled, the VM allocation policy is inherited from a parent level"};
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute(){messageId=39981242L};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5183784);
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
    /// Only these four class attributes are answered; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(2020884397);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAutoScaleProxySettings"){Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}// namespace CVModelsMsg
