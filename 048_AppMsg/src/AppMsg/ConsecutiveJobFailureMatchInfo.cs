/*
 * Defines a message type holding one optional list of FailedJobInfo messages, with a flag
 * recording whether the list property has been assigned. The id-based methods recognise only id
 * 12681998. They check that the id ends in 8 before comparing it in full, and send every other id
 * to the base class. The exception is getElementInstance, which returns null for any other id
 * without asking the base. For the list's id it returns a new FailedJobInfo, the element type
 * named in the property's ListAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
/// <summary>
/// Message class for Msg 'ConsecutiveJobFailureMatchInfo'.<br/>
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515188636)]
[XmlRoot("App_ConsecutiveJobFailureMatchInfo", Namespace="", IsNullable=false)]
public class ConsecutiveJobFailureMatchInfo : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference as is, so later changes
    /// to that list are visible through this field.
    /// </summary>
    private List<FailedJobInfo> failedJobInfoField;

    private Boolean failedJobInfoFieldSpecified;

    [XmlElement("failedJobInfo", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.FailedJobInfo")]
    [LocaleMsgAttribute(messageId=36311398L)]
    [ProtoMember(12681998L)]
    public List<FailedJobInfo> failedJobInfo
    {
        set
        {
            this.failedJobInfoField = value;
            this.failedJobInfoFieldSpecified = true;
        }
        get
        {
            return this.failedJobInfoField;
        }
    }
    public Boolean isfailedJobInfoSet
    {
        set
        {
        }
        get
        {
            return this.failedJobInfoFieldSpecified;
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ConsecutiveJobFailureMatchInfo", "AppMsg", 515188636);
    }
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // Example: 12681998 % 10 = 8, so the exact comparison is reached. An id ending in any
        // other digit skips straight to the base call.
        if (fieldId % 10 == 8)
        {
            if (fieldId == 12681998)
            {
                // A null list is reported as unset together with a new empty list. This happens
                // even when null was explicitly assigned and the flag is true, so callers of this
                // method never receive null for the field.
                if (this.failedJobInfo == null)
                {
                    fieldValue = new List<FailedJobInfo>();
                    return false;
                }
                fieldValue = this.failedJobInfo;
                return failedJobInfoFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        if (fieldId % 10 == 8)
        {
            if (fieldId == 12681998)
            {
                // The cast accepts null, which stores null and still marks the list as set. Any
                // object that is not a List<FailedJobInfo> throws InvalidCastException.
                this.failedJobInfo = (List<FailedJobInfo>)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    public override Object getElementInstance(Int32 fieldId)
    {
        // For id 12681998 this returns a fresh FailedJobInfo on every call. Any other id ending in
        // 8, and every other id, returns null.
        if (fieldId % 10 == 8)
        {
            if (fieldId == 12681998)
            {
                return new FailedJobInfo();
            }
            return null;
        }
        return null;
    }
    public override Object getMapKeyInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }
    public override Object getMapValueInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
        case "failedJobInfo":
        {
                return 12681998;
        }
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 8)
        {
            if (fieldId == 12681998)
            {
                // PrimitiveType.MSG, with the first trailing flag true, sets this descriptor apart
                // from the scalar fields of the other two classes, which pass false there.
                return new XmlManagedMsg.Fdef("failedJobInfo", PrimitiveType.MSG, (UInt32)12681998L, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        // The single descriptor is appended after the base class's entries, and the same list
        // object is returned.
        fdefList.Add(new XmlManagedMsg.Fdef("failedJobInfo", PrimitiveType.MSG, 12681998u, true, false));
        return fdefList;
    }
    /// <summary>
    /// The recognised id answers ProtoMember, ListAttribute, LocaleMsgAttribute and XmlElement with
    /// values that repeat the property's declarations. Any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        if (fieldId % 10 == 8)
        {
            if (fieldId == 12681998)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                    {
                            return new XmlManagedMsg.ProtoMember(12681998L);
                    }
                    case AttributeEnum.ListAttribute:
                    {
                            return new XmlManagedMsg.ListAttribute("AppMsg.FailedJobInfo");
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311398L };
                    }
                    case AttributeEnum.XmlElement:
                    {
                            // Form is set to Unqualified so the attribute matches the XmlElement
                            // declared on the property, not only its element name.
                            return new XmlElementAttribute("failedJobInfo") { Form = XmlSchemaForm.Unqualified };
                    }
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes from the same values used on the class declaration.
    /// Unknown kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                    return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                    return new ProtoClass(515188636L);
            }
            case AttributeEnum.Serializable:
            {
                    return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                    return new XmlRootAttribute("App_ConsecutiveJobFailureMatchInfo") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }

#region Constructor(s)
/// <summary>
/// Creates an instance of ConsecutiveJobFailureMatchInfo.
/// </summary>
public ConsecutiveJobFailureMatchInfo
() {
}
#endregion Constructor(s)
}
}
