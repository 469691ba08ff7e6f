/*
 * Holds a reply message that carries an optional name-value map and a list of console settings,
 * and lets a reflective messaging layer read and write both through numeric field ids instead of
 * through the properties. Each property setter also raises a matching "specified" flag, which
 * getFieldValue reports back to the caller. Every id-based lookup first switches on the id's last
 * decimal digit and then compares the full id. Ids this class does not own fall through to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace AppMsg {
/// <summary>
/// The class id 515075133 is repeated in getClassDef and getClassAttribute, so all three must
/// change together.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetUserPreferenceResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515075133)]
public class GetUserPreferenceResponse: ProcessingInfoBase {
    
    private NameValueMap nameValueMapField;
    
    /// <summary>
    /// Set to true by the nameValueMap setter and never cleared, so it records that a value was
    /// ever assigned, even if that value was null.
    /// </summary>
    private bool nameValueMapFieldSpecified;
    
    private System.Collections.Generic.List<ConsoleSetting> consoleSettingsField;
    
    private bool consoleSettingsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317146)]
    [XmlManagedMsg.ProtoMember(949718)]
    public NameValueMap nameValueMap {
        get {
            return this.nameValueMapField;
        }
        // Any assignment, including null, marks the field as specified.
        set {
            this.nameValueMapField = value;
            this.nameValueMapFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag changes only through the nameValueMap
    /// setter.
    /// </summary>
    public bool isnameValueMapSet {
        get {
            return this.nameValueMapFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("consoleSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ConsoleSetting")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317147)]
    [XmlManagedMsg.ProtoMember(10534554)]
    public System.Collections.Generic.List<ConsoleSetting> consoleSettings {
        get {
            return this.consoleSettingsField;
        }
        set {
            this.consoleSettingsField = value;
            this.consoleSettingsFieldSpecified = true;
        }
    }

    public bool isconsoleSettingsSet {
        get {
            return this.consoleSettingsFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetUserPreferenceResponse", "AppMsg", 515075133);
    }
    
    /// <summary>
    /// Writes the field's value to fieldValue and returns whether it counts as present. Example:
    /// 10534554 % 10 = 4 selects the consoleSettings case, and 949718 % 10 = 8 selects
    /// nameValueMap.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 10534554)) {
                    // A null list yields a fresh empty list and false, so callers always get a
                    // usable object. This means getFieldValue can return false while
                    // isconsoleSettingsSet is true, if the list was set to null.
                    if ((this.consoleSettings == null)) {
                        fieldValue = new System.Collections.Generic.List<ConsoleSetting>();
                        return false;
                    }
                    fieldValue = this.consoleSettings;
                    return consoleSettingsFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 949718)) {
                    if ((this.nameValueMap == null)) {
                        fieldValue = new NameValueMap();
                        return false;
                    }
                    fieldValue = this.nameValueMap;
                    return nameValueMapFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Ids with another last digit, or with the right digit but a different full id, are
        // handled by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so the specified flag is raised here too; a fieldValue
    /// of the wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 10534554)) {
                    this.consoleSettings = ((System.Collections.Generic.List<ConsoleSetting>)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 949718)) {
                    this.nameValueMap = ((NameValueMap)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map field, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty ConsoleSetting for filling the consoleSettings list. Unmatched ids
    /// return null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 10534554)) {
                    return new ConsoleSetting();
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id because this class has no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Maps property names to the ids used by the other lookups; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "nameValueMap":
                return 949718;
            case "consoleSettings":
                return 10534554;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The two definitions differ in name and id, and in the first flag, which is true only for the
    /// list field consoleSettings. They must stay identical to the entries added in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 10534554)) {
                    return new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 10534554, true, false);
                }
                break;
            case 8:
                if ((fieldId == 949718)) {
                    return new XmlManagedMsg.Fdef("nameValueMap", XmlManagedMsg.PrimitiveType.MESSAGE, 949718, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base-class fields come first in the list, followed by this class's fields in declaration
        // order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
        fieldsDef.Add(new XmlManagedMsg.Fdef("nameValueMap", XmlManagedMsg.PrimitiveType.MESSAGE, 949718, false, false));
        fieldsDef.Add(new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 10534554, true, false));
        return fieldsDef;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the properties as new instances. For a known id, an
    /// attribute kind that property does not declare returns null rather than falling back to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 10534554)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.locale_message:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317147 };
                        case XmlManagedMsg.AttributeEnum.field_protoMember:
                            return new XmlManagedMsg.ProtoMember(10534554);
                        case XmlManagedMsg.AttributeEnum.field_xmlList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ConsoleSetting");
                        case XmlManagedMsg.AttributeEnum.field_xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("consoleSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 949718)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.locale_message:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317146 };
                        case XmlManagedMsg.AttributeEnum.field_protoMember:
                            return new XmlManagedMsg.ProtoMember(949718);
                        case XmlManagedMsg.AttributeEnum.field_xmlElement:
                            // No element name is given here, matching the property's declaration,
                            // so XmlSerializer uses the member name; consoleSettings names its
                            // element explicitly.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null, with no base-class lookup.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.class_protocontract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.class_protoclass:
                return new XmlManagedMsg.ProtoClass(515075133);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.class_xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserPreferenceResponse") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
