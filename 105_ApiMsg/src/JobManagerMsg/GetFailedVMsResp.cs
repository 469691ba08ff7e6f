/*
 * GetFailedVMsResp is a response carrying an optional list of FailedVMInfo entries, flagged as set
 * once the list property is assigned. Alongside the id-based accessor layer shared by its
 * siblings, it has the list-specific parts. getElementInstance hands out a fresh FailedVMInfo for
 * the list id, the field descriptor marks the field as a list, and ListAttribute names the element
 * type as a string. Ids it does not own go to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
using System;
using XmlManagedMsg = global::XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;



[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(362744857L)]
[XmlRoot("JobManager_GetFailedVMsResp", Namespace="", IsNullable=false)]
public class GetFailedVMsResp : ProcessingInfoBase
{
    /// <summary>
    /// Only assigning the property turns the flag on. Adding items to the list it returns leaves
    /// the flag unchanged, so a list filled that way after a null read is not reported as set.
    /// </summary>
    private List<FailedVMInfo> failedVMsField;
    /// <summary>
    /// XmlElement on a collection makes XmlSerializer write each entry as its own repeated
    /// failedVMs element, with no wrapping element around them.
    /// </summary>
    [XmlElement("failedVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("JobManagerMsg.FailedVMInfo")]
    [XmlManagedMsg.ProtoMember(914239L)]
    public List<FailedVMInfo> failedVMs
    {
        get { return failedVMsField; }
        set { failedVMsField = value; failedVMsFieldSpecified=true; }
    }
    public bool isfailedVMsSet
    {
        get { return failedVMsFieldSpecified; }
        set { }
    }
    private bool failedVMsFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetFailedVMsResp", "JobManagerMsg", 362744857); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 9:
            switch (fieldId)
            {
            case 914239:
                // A null list gives back a new empty list and false. The new list is not stored,
                // so items added to it are not kept in this response.
                if (failedVMs == null) { fieldValue = new List<FailedVMInfo>(); return(false); }
                else { fieldValue = failedVMs; return(failedVMsFieldSpecified); }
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
        case 9:
            switch (fieldId)
            {
            case 914239:
                // The cast needs exactly a List<FailedVMInfo>; a list with another element type
                // throws InvalidCastException, while null is accepted and marks the field as set.
                failedVMs = (List<FailedVMInfo>)fieldValue; return;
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
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId) {
            // 914239 % 10 = 9, so the list id lands here and receives a fresh FailedVMInfo on each
            // call. Every other id returns null, without consulting the base class.
            case 914239: { return(new FailedVMInfo());}
            default: break;
            }
            break;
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
        case "failedVMs": return (914239);
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 9:
            switch (fieldId)
            {
            // Unlike the scalar and nested fields of the other messages, the fourth argument is
            // true here, the flag that only this list field carries.
            case 914239: return(new XmlManagedMsg.Fdef("failedVMs", XmlManagedMsg.PrimitiveType.CLASS, 914239, true, false));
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
        list.Add(new XmlManagedMsg.Fdef("failedVMs", XmlManagedMsg.PrimitiveType.CLASS, 914239, true, false));
        return(list);
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 9:
            switch (fieldId)
            {
            case 914239:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return(new XmlElementAttribute("failedVMs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                // ListAttribute is the same attribute written as List on the property, by the C#
                // suffix rule; its type-name string must name the list's element type exactly.
                case XmlManagedMsg.AttributeEnum.ListAttribute: return(new XmlManagedMsg.ListAttribute("JobManagerMsg.FailedVMInfo"));
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return(new XmlManagedMsg.ProtoMember(914239L));
                default: return(null);
                }
            default: break;
            }
            break;
        default: break;
        }
        return(base.getFieldAttribute(fieldId, attributeName));
    }
    /// <summary>
    /// Only the four declared class-level kinds are answered; anything else returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return(new XmlManagedMsg.ProtoContract());
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return(new XmlManagedMsg.ProtoClass(362744857L));
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return(new SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return(new XmlRootAttribute("JobManager_GetFailedVMsResp"){Namespace="", IsNullable=false});
        default: break;
        }
        return(null);
    }
}
}
