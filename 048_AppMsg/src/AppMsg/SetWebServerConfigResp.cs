/*
 * Holds a reply message whose only field of its own is an optional errorDetail of type
 * GenericResp, and lets the reflective messaging layer reach it by numeric field id. The
 * errorDetail setter raises a specified flag, which getFieldValue returns. Each id-based lookup
 * matches on the id's last decimal digit and then on the full id 6303865, and passes other ids to
 * ProcessingInfoBase. The list-element and map-factory lookups return null for every id, since the
 * class has no list or map fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace AppMsg {
/// <summary>
/// The class id 517547431 also appears in getClassDef and getClassAttribute, so the three must
/// change together.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517547431)]
public class SetWebServerConfigResp: ProcessingInfoBase {
    
    private GenericResp errorDetailField;
    
    /// <summary>
    /// Becomes true the first time the errorDetail setter runs, even with null, and is never reset.
    /// </summary>
    private bool errorDetailFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317145)]
    [XmlManagedMsg.ProtoMember(6303865)]
    public GenericResp errorDetail {
        get {
            return this.errorDetailField;
        }
        set {
            this.errorDetailField = value;
            this.errorDetailFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; only the errorDetail setter changes the flag.
    /// </summary>
    public bool iserrorDetailSet {
        get {
            return this.errorDetailFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SetWebServerConfigResp", "AppMsg", 517547431);
    }
    
    /// <summary>
    /// Example: 6303865 % 10 = 5 selects the case and the full id matches. An id such as 6303855
    /// also ends in 5, but it fails the full-id check and is handled by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 6303865)) {
                    // A null errorDetail yields a new empty GenericResp and false, even if the
                    // property was explicitly set to null.
                    if ((this.errorDetail == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorDetail;
                    return errorDetailFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setter, so the specified flag is raised; a value that is not a
    /// GenericResp makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 6303865)) {
                    this.errorDetail = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map field, so every call is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }
    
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
    /// Maps the property name to its id; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorDetail":
                return 6303865;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// This definition must stay identical to the entry that getAllFields appends.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 6303865)) {
                    return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MESSAGE, 6303865, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
        fieldsDef.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MESSAGE, 6303865, false, false));
        return fieldsDef;
    }
    
    /// <summary>
    /// Recreates the attributes declared on errorDetail. Any other attribute kind for this id
    /// returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 6303865)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.locale_message:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317145 };
                        case XmlManagedMsg.AttributeEnum.field_protoMember:
                            return new XmlManagedMsg.ProtoMember(6303865);
                        case XmlManagedMsg.AttributeEnum.field_xmlElement:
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
    /// Mirrors the class-level attributes; other kinds return null without a base-class lookup.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.class_protocontract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.class_protoclass:
                return new XmlManagedMsg.ProtoClass(517547431);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.class_xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
