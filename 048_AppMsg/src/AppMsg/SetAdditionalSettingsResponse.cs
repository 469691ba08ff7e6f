/*
 * Holds the response to setting additional settings: a list of WarningDetailsForRegistryOperation
 * entries and a single GenericResp error. Each property setter raises a matching specified flag.
 * The id-based accessors let the XmlManagedMsg serializer read and write both fields by number.
 * Every method first switches on fieldId % 10 and then compares the exact id, and anything
 * unmatched goes to ProcessingInfoBase. The attributes on the class and properties are rebuilt in
 * getClassAttribute and getFieldAttribute, so edits must be mirrored there.
 */
namespace AppMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((int)511287725)]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
[System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsResponse", Namespace="", IsNullable=false)]
public class SetAdditionalSettingsResponse : ProcessingInfoBase 
{
    
    /// <summary>
    /// Warning list; it is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<WarningDetailsForRegistryOperation> warningMessageField;
    
    /// <summary>
    /// True once warningMessage has been assigned, null included; nothing here resets it.
    /// </summary>
    private bool warningMessageFieldSpecified;
    
    /// <summary>
    /// Error payload; it is null until assigned.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// True once error has been assigned, null included; nothing here resets it.
    /// </summary>
    private bool errorFieldSpecified;
    
    /// <summary>
    /// These three attributes are returned again by getFieldAttribute for id 6447307 and must be
    /// kept identical.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("warningMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)6447307)]
    [XmlManagedMsg.ListAttribute("AppMsg.WarningDetailsForRegistryOperation")]
    public System.Collections.Generic.List<WarningDetailsForRegistryOperation> warningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
        }
    }
    
    public bool iswarningMessageSet {
        get {
            return this.warningMessageFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The element name comes from the property name here, which is why getFieldAttribute builds an
    /// XmlElementAttribute without a name for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetAdditionalSettingsResponse", "AppMsg", 511287725);
    }    
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether it counts as set. For either field, a
    /// null value is replaced by a new empty object and false, so callers never receive null for
    /// these ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // Worked routing: 12898824 % 10 is 4 and 6447307 % 10 is 7, so each field has its own
        // case.
        switch (fieldId % 10) {
        case 4: 
            if ((fieldId == 12898824)) {
                // The null test comes before the flag, so an error assigned as null still reports
                // false.
                if ((null == this.error)) {
                    fieldValue = new GenericResp();
                    return false;
                }
                else {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            break;
        case 7: 
            if ((fieldId == 6447307)) {
                if ((null == this.warningMessage)) {
                    fieldValue = new System.Collections.Generic.List<WarningDetailsForRegistryOperation>();
                    return false;
                }
                else {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Both branches assign through the properties so the specified flags are raised. A wrongly
    /// typed value makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 4: 
            if ((fieldId == 12898824)) {
                this.error = ((GenericResp)(fieldValue));
                return;
            }
            break;
        case 7: 
            if ((fieldId == 6447307)) {
                this.warningMessage = ((System.Collections.Generic.List<AppMsg.WarningDetailsForRegistryOperation>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    } 
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = (fieldId % 10);
        // Neither field is a map, so the call always goes to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only the warning list has elements, so only id 6447307 yields a new blank
    /// WarningDetailsForRegistryOperation; error is a single message and gets null like any other
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int num = (fieldId % 10);
        switch (num) {
        case 7: 
            
            if ((fieldId == 6447307)) {
                return new WarningDetailsForRegistryOperation();
            }
            return null;
        default: 
            return null;
        }
    }    
    
    /// <summary>
    /// No map fields exist, so this and getMapValueInstance return null for every id.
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
    /// Element names must match those used in getFieldDef and getAllFields; unknown names are
    /// passed to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "warningMessage":
            return 6447307;
        case "error":
            return 12898824;
        default:
            return base.getNameToFieldId(fieldName);;
        }
    }
    
    /// <summary>
    /// In the Fdefs built here, the fourth argument is true for the warning list and false for the
    /// single error field, and the same pairs appear in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                                
        switch (fieldId % 10) {
        case 4: 
            if ((fieldId == 12898824)) {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ProtoMessage, 12898824, false, false);
            }
            break;
        case 7: 
            if ((fieldId == 6447307)) {
                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ProtoMessage, 6447307, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Inherited fields come first, then warningMessage, then error.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> itemsList = base.getAllFields();
        itemsList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ProtoMessage, 6447307, true, false));
        itemsList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ProtoMessage, 12898824, false, false));
        return itemsList;
    }
    
    /// <summary>
    /// For a known id, an attribute kind this field does not carry yields null, not the base
    /// result. error has no List attribute, so asking for List on 12898824 returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4: 
            if ((fieldId == 12898824)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(12898824);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else {
                        return null;
                    }
                }
            }
            break;
        case 7: 
            if ((fieldId == 6447307)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(6447307);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("warningMessage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.WarningDetailsForRegistryOperation");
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
    /// Mirrors the class declaration's attributes with the same id and root name; any other kind
    /// yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(511287725);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsResponse") { Namespace="", IsNullable=false };
        }
        return null;
    }    
}
}
