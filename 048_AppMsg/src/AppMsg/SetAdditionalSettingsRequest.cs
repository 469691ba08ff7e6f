/*
 * Holds a request message that carries a list of AdditionalSettingsInfo entries. It exposes that
 * list both as a typed property and through integer field ids used by the XmlManagedMsg
 * serializer. Each id-based method switches on fieldId % 10 and then checks the exact id, and ids
 * it does not match fall through to ProcessingInfoBase. Assigning the property raises a specified
 * flag, which getFieldValue passes back to the caller. getClassAttribute and getFieldAttribute
 * rebuild the attributes declared on the class and property, so a change to one set must be made
 * to the other.
 */
namespace AppMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((int)512690083)]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
[System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsRequest", Namespace="", IsNullable=false)]
public class SetAdditionalSettingsRequest : ProcessingInfoBase 
{
    
    /// <summary>
    /// Backing list for additionalSettings; it stays null until the property is assigned.
    /// </summary>
    private System.Collections.Generic.List<AdditionalSettingsInfo> additionalSettingsField;
    
    /// <summary>
    /// The additionalSettings setter makes this true, even when the assigned list is null, and
    /// nothing in this class sets it back to false.
    /// </summary>
    private bool additionalSettingsFieldSpecified;
    
    /// <summary>
    /// The XmlElement, ProtoMember and List attributes here are returned again by getFieldAttribute
    /// with the same arguments, so keep both in step.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)3342698)]
    [XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingsInfo")]
    public System.Collections.Generic.List<AdditionalSettingsInfo> additionalSettings {
        get {
            return this.additionalSettingsField;
        }
        set {
            this.additionalSettingsField = value;
            this.additionalSettingsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the specified flag, which changes only through the additionalSettings setter.
    /// </summary>
    public bool isadditionalSettingsSet {
        get {
            return this.additionalSettingsFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetAdditionalSettingsRequest", "AppMsg", 512690083);
    }    
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether it counts as set. A null list is
    /// replaced by a new empty list and false, so a caller never gets null for this id. A non-null
    /// list is returned with the specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // Example: 3342698 % 10 is 8, so only case 8 tests for it; any other remainder, or any
        // other id ending in 8, is handled by the base.
        switch (fieldId % 10) {
        case 8: 
            if ((fieldId == 3342698)) {
                // The null check runs before the flag is read, so a list that was assigned as null
                // still reports false here.
                if ((null == this.additionalSettings)) {
                    fieldValue = new System.Collections.Generic.List<AdditionalSettingsInfo>();
                    return false;
                }
                else {
                    fieldValue = this.additionalSettings;
                    return this.additionalSettingsFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 8: 
            if ((fieldId == 3342698)) {
                // Assigns through the property so the specified flag is raised. Null is accepted,
                // and a value that is not a List<AdditionalSettingsInfo> makes the cast throw
                // InvalidCastException.
                this.additionalSettings = ((System.Collections.Generic.List<AppMsg.AdditionalSettingsInfo>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    } 
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = (fieldId % 10);
        // No map fields are declared here, so every call goes to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank element for the list field so a reader can fill it before adding it to the
    /// list. Any other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int num = (fieldId % 10);
        switch (num) {
        case 8: 
            
            if ((fieldId == 3342698)) {
                return new AdditionalSettingsInfo();
            }
            return null;
        default: 
            return null;
        }
    }    
    
    /// <summary>
    /// There are no map fields, so both the key and value factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int num = (fieldId % 10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int num = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Maps the element name to its id; names not known here are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "additionalSettings":
            return 3342698;
        default:
            return base.getNameToFieldId(fieldName);;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                                
        switch (fieldId % 10) {
        case 8: 
            if ((fieldId == 3342698)) {
                // Must match the Fdef that getAllFields appends for the same field.
                return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.ProtoMessage, 3342698, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base's list, so inherited fields come before this class's field.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> itemsList = base.getAllFields();
        itemsList.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.ProtoMessage, 3342698, true, false));
        return itemsList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 8: 
            // For this id, an attribute kind other than ProtoMember, XmlElement or List yields
            // null and does not reach the base.
            if ((fieldId == 3342698)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(3342698);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingsInfo");
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the attributes on the class declaration, including the same class id and root name.
    /// Any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(512690083);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsRequest") { Namespace="", IsNullable=false };
        }
        return null;
    }    
}
}
