/*
 * CloudConfigBackupUpdateInfoResp is a response holding one optional nested GenericResp named
 * error, tracked by a private flag that turns true on first assignment. The class repeats its
 * sibling classes' id-based accessor layer for this single field. The field is serialized as a
 * child element, and every unmatched id is passed to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
using System;
using XmlManagedMsg = global::XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;



[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(358278208L)]
[XmlRoot("JobManager_CloudConfigBackupUpdateInfoResp", Namespace="", IsNullable=false)]
public class CloudConfigBackupUpdateInfoResp : ProcessingInfoBase
{
    /// <summary>
    /// The setter stores the given reference itself and marks the field as set, even when the value
    /// is null.
    /// </summary>
    private GenericResp errorField;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error
    {
        get { return errorField; }
        set { errorField = value; errorFieldSpecified=true; }
    }
    public bool iserrorSet
    {
        get { return errorFieldSpecified; }
        set { }
    }
    private bool errorFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigBackupUpdateInfoResp", "JobManagerMsg", 358278208); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The only owned id, 12898824, falls in bucket 4 because 12898824 % 10 = 4; every other id
        // goes straight to the base class.
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 12898824:
                // A null error yields a new unstored GenericResp and false, so callers never
                // receive null. Edits to that placeholder do not reach this response.
                if (error == null) { fieldValue = new GenericResp(); return(false); }
                else { fieldValue = error; return(errorFieldSpecified); }
            default: break;
            }
            break;
        default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            // The cast accepts null or a GenericResp; any other type throws InvalidCastException.
            case 12898824: error = (GenericResp)fieldValue; return;
            default: break;
            }
            break;
        default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, without consulting the base class, because this class owns no
    /// list or map field.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default: break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default: break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default: break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        // Only the exact name "error" is recognised here; other names are resolved by the base
        // class.
        case "error": return (12898824);
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 12898824: return(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            default: break;
            }
            break;
        default: break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        // The single descriptor is added after the inherited ones returned by the base class.
        list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
        return(list);
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 12898824:
                switch (attributeName)
                {
                // Only XmlElement and ProtoMember are answered for this field;
                // XmlAttributeAttribute and any other kind return null.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return(new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return(new XmlManagedMsg.ProtoMember(12898824L));
                default: return(null);
                }
            default: break;
            }
            break;
        default: break;
        }
        return(base.getFieldAttribute(fieldId, attributeName));
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        // Class attributes mirror those on the declaration; unknown kinds return null and the base
        // class is not asked.
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return(new XmlManagedMsg.ProtoContract());
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return(new XmlManagedMsg.ProtoClass(358278208L));
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return(new SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return(new XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoResp"){Namespace="", IsNullable=false});
        default: break;
        }
        return(null);
    }
}
}
