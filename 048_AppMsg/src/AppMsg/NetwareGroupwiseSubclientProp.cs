/*
 * Holds an optional install date and an optional list of EntityItem messages, each with a flag
 * raised by its property setter, and gives generic code access to them by integer field id. Both
 * ids end in 6, so every id-based method has a single case 6. That case tests the two ids in turn
 * and passes any other id to ProcessingInfoBase. getElementInstance supplies new EntityItem
 * objects for the list, while getFieldDef and getAllFields describe it as a repeated MESSAGE
 * field.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519728965)]
[System.Xml.Serialization.XmlRoot("App_NetwareGroupwiseSubclientProp", Namespace="", IsNullable=false)]
public partial class NetwareGroupwiseSubclientProp : ProcessingInfoBase
{

    /// <summary>
    /// Remains 0 until assigned. installedDateFieldSpecified separates that default from an
    /// assigned 0.
    /// </summary>
    private ulong installedDateField;

    private bool installedDateFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue never hands this null out and returns a new empty list
    /// and false instead.
    /// </summary>
    private List<EntityItem> subclientCalbeTiaSizeField;

    /// <summary>
    /// Raised by any assignment to subclientCalbeTiaSize, null included, and never cleared in this
    /// class.
    /// </summary>
    private bool subclientCalbeTiaSizeFieldSpecified;

    /// <summary>
    /// The id 2051656 is also the installedDate id in SPDMSubclientProp, though the message id
    /// differs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308001)]
    [XmlManagedMsg.ProtoMember(2051656)]
    public ulong installedDate {
        get {
            return this.installedDateField;
        }
        set {
            this.installedDateField = value;
            this.installedDateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports installedDateFieldSpecified only. Writes to this property change nothing.
    /// </summary>
    public Boolean isinstalledDateSet {
        get {
            return this.installedDateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as repeated unqualified child elements of type EntityItem, not as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclientCalbeTiaSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.EntityItem")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308002)]
    [XmlManagedMsg.ProtoMember(13543476)]
    public List<EntityItem> subclientCalbeTiaSize {
        get {
            return this.subclientCalbeTiaSizeField;
        }
        set {
            this.subclientCalbeTiaSizeField = value;
            this.subclientCalbeTiaSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are discarded; the flag follows only the subclientCalbeTiaSize setter.
    /// </summary>
    public Boolean issubclientCalbeTiaSizeSet {
        get {
            return this.subclientCalbeTiaSizeFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NetwareGroupwiseSubclientProp", "AppMsg", 519728965); 
    }

    /// <summary>
    /// The result is the field's specified flag, so a known but unassigned field yields false with
    /// fieldValue still filled.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
        int tmp = fieldId % 10;
        // 2051656 % 10 and 13543476 % 10 are both 6, so both fields share this case and the full
        // comparisons below tell them apart. A different id ending in 6 falls out through break to
        // the base class.
        switch (tmp) {
            case 6:
                if ((fieldId == 2051656)) {
                    fieldValue = this.installedDate;
                    return this.installedDateFieldSpecified;
                }
                if ((fieldId == 13543476)) {
                    // A null list gives the caller an empty list and false, even if null was
                    // assigned through the setter.
                    if ((this.subclientCalbeTiaSize == null)) {
                        fieldValue = new List<EntityItem>();
                        return false;
                    }
                    fieldValue = this.subclientCalbeTiaSize;
                    return this.subclientCalbeTiaSizeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    } 

    /// <summary>
    /// Writing through the properties raises the specified flags. The value must be a boxed ulong
    /// or a List&lt;EntityItem&gt; (null is allowed for the list), otherwise the cast throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int tmp = fieldId % 10;
        switch (tmp) {
            case 6:
                if ((fieldId == 2051656)) {
                    this.installedDate = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 13543476)) {
                    this.subclientCalbeTiaSize = ((List<EntityItem>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int tmp = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new EntityItem for the list field id and null for every other id, without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int tmp = fieldId % 10;
        switch (tmp) {
            case 6:
                if ((fieldId == 13543476)) {
                    return new EntityItem();
                }
                break;
        }
        return null;
    } 

    public override object getMapKeyInstance(int fieldId) {
        int tmp = fieldId % 10;
        return null;
    } 

    public override object getMapValueInstance(int fieldId) {
        int tmp = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match. Unknown names go to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "installedDate":
                return 2051656;
            case "subclientCalbeTiaSize":
                return 13543476;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The MESSAGE type with a true fourth argument describes the list of EntityItem. These
    /// definitions must equal those in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int tmp = fieldId % 10;
        switch (tmp) {
            case 6:
                if ((fieldId == 2051656)) {
                    return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.ULLONG, 2051656, false, false);
                }
                if ((fieldId == 13543476)) {
                    return new XmlManagedMsg.Fdef("subclientCalbeTiaSize", XmlManagedMsg.PrimitiveType.MESSAGE, 13543476, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    } 

    /// <summary>
    /// Base fields are listed first, then installedDate and subclientCalbeTiaSize.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.ULLONG, 2051656, false, false));
        list.Add(new XmlManagedMsg.Fdef("subclientCalbeTiaSize", XmlManagedMsg.PrimitiveType.MESSAGE, 13543476, true, false));
        return list;
    }

    // Returns an attribute for a field.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The two ids share case 6 as in getFieldValue. For a known id, an unlisted attribute kind
        // returns null rather than the base result.
        int tmp = fieldId % 10;
        switch (tmp) {
            case 6:
                if ((fieldId == 2051656)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308001};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2051656);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13543476)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308002};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13543476);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("subclientCalbeTiaSize") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute

	// Returns an attribute for this class
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns the same four attributes as the class declaration. Other kinds give null without
        // calling the base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupwiseSubclientProp") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519728965);
        }
        return null;
    } 

    
} // NetwareGroupwiseSubclientProp


} // AppMsg
