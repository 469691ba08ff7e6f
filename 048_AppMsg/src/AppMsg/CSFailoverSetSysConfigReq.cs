using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {



[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(514659663)]
[XmlRootAttribute("App_CSFailoverSetSysConfigReq", Namespace="", IsNullable=false)]
public class CSFailoverSetSysConfigReq : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned. getFieldValue substitutes a fresh object for a null on read but does
    /// not store it here.
    /// </summary>
    private FailoverNodeSysConfig SysConfigField;
    private bool SysConfigFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11485263)]
    public FailoverNodeSysConfig SysConfig {
        get {
            return this.SysConfigField;
        }
        set {
            this.SysConfigField = value;
            // Raised even when the value is null, so isSysConfigSet can be true while SysConfig is
            // null.
            this.SysConfigFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so the flag changes only through SysConfig.
    /// </summary>
    public bool isSysConfigSet {
        get {
            return this.SysConfigFieldSpecified;
        } set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSFailoverSetSysConfigReq", "AppMsg", 514659663);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch (fieldId % 10) {
            case 3: 
                if (fieldId == 11485263) {
                    // On a new message this returns false with a new empty FailoverNodeSysConfig
                    // in fieldValue. After SysConfig = x, it returns true with x.
                    if ((this.SysConfig == null))  {
                        fieldValue = new FailoverNodeSysConfig();
                        return false;
                    }
                    fieldValue = this.SysConfig;
                    return this.SysConfigFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3: 
                if (fieldId == 11485263) {
                    // The cast accepts null or a FailoverNodeSysConfig and throws
                    // InvalidCastException otherwise. Assigning through the property sets the
                    // flag.
                    this.SysConfig = ((FailoverNodeSysConfig)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// SysConfig is a single element, not a list, so no element instance is given and the base is
    /// not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)  {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)  {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)  {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "SysConfig":
                return 11485263;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
        switch (fieldId % 10) {
            case 3: 
                if (fieldId == 11485263) {
                    // Described as OBJECT with both flags false, the same shape as client in
                    // CSFailoverLastSyncTime.
                    return new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.OBJECT, 11485263u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
        // Appended after whatever fields the base reports.
        tmp.Add(new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.OBJECT, 11485263u, false, false));
        return tmp;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
        switch (fieldId % 10) {
            case 3: 
                if (fieldId == 11485263) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11485263);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Other attribute kinds for this field give null, not a base lookup.
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the four attributes on the class declaration; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514659663);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CSFailoverSetSysConfigReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
