/*
 * Defines a response message that carries one list of OverviewProperty entries. The list is
 * exposed two ways: as a property with ProtoMember, XmlElement and List attributes, and through
 * overrides that let generic code read, write and describe it by numeric field id. Every override
 * answers only for id 9457580 and hands other ids or names to the ProcessingInfoBase
 * implementation. A separate flag records whether the list was ever assigned, so callers can tell
 * an assigned value from an untouched one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;
/// <summary>
/// Namespace: AppMsg
/// </summary>
[ProtoContract]
[ProtoClass(514543623)]
[XmlRoot("App_GetDashboardOverviewResp", Namespace = "", IsNullable = false)]
[Serializable]
public class GetDashboardOverviewResp : ProcessingInfoBase
{
    /// <summary>
    /// Holds the list exactly as assigned and stays null until OverviewProperties is set.
    /// </summary>
    private List<OverviewProperty> OverviewPropertiesField;
    /// <summary>
    /// Starts false and is raised by the OverviewProperties setter. Nothing here clears it, so
    /// assigning null still counts as set.
    /// </summary>
    private bool OverviewPropertiesFieldSpecified;

    #region Public Properties.
    [ProtoMember(9457580)]
    [XmlElement("OverviewProperties", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.OverviewProperty")]
    public List<OverviewProperty> OverviewProperties
    {
        get
        {
            return OverviewPropertiesField;
        }
        set
        {
            OverviewPropertiesField = value;
            OverviewPropertiesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so writing this property changes nothing. The flag can only be
    /// raised by assigning OverviewProperties.
    /// </summary>
    public bool isOverviewPropertiesSet
    {
        get
        {
            return OverviewPropertiesFieldSpecified;
        }
        set
        {
        }
    }
    #endregion
    #region Public Methods and Operators.
    public override Cdef getClassDef()
    {
        return new Cdef("GetDashboardOverviewResp", "AppMsg", 514543623);
    }

    /// <summary>
    /// Returns the list through fieldValue, and returns whether it counts as set. A null list is
    /// replaced by a fresh empty list and reports false, even if null was assigned on purpose. For
    /// example, after OverviewProperties = null the caller gets an empty list and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 9457580:
            {
                if (OverviewProperties == null)
                {
                    fieldValue = new List<OverviewProperty>();
                    return false;
                }
                fieldValue = OverviewProperties;
                return OverviewPropertiesFieldSpecified;
            }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 9457580:
            {
                // Goes through the property setter, so the set flag is raised. Null is stored as
                // is. Any object that is not a List<OverviewProperty> throws InvalidCastException.
                OverviewProperties = (List<OverviewProperty>)fieldValue;
                return;
            }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
    }

    public override void addMapEntryInField(
        int fieldId,
        object fieldKeyContent,
        object fieldValueContent)
    {
        switch (fieldId)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// Supplies a new OverviewProperty for a caller to fill as one list element. Any other id gets
    /// null here and is not passed to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            case 9457580:
            {
                return new OverviewProperty();
            }
            default:
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "OverviewProperties":
            {
                return 9457580;
            }
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 9457580:
            {
                // The fourth argument is true only for list fields such as this one. The id must
                // match the one used in ProtoMember, getNameToFieldId and getFieldAttribute.
                return new Fdef(
                    "OverviewProperties",
                    PrimitiveType.F_MSG,
                    9457580,
                    true,
                    false);
            }
            default:
                return base.getFieldDef(fieldId);
        }
    }
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, and this class's field is appended after them.
        var fields = base.getAllFields();
        fields.Add(
            new Fdef("OverviewProperties", PrimitiveType.F_MSG, 9457580, true, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 9457580:
            {
                // Mirrors the three attributes declared on OverviewProperties. Any other attribute
                // kind for this field returns null.
                switch (attributeName)
                {
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.OverviewProperty");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9457580);
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("OverviewProperties") { Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes as new instances with the same id and XML root name.
        // Unknown kinds return null and do not go to the base class.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514543623);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetDashboardOverviewResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    #endregion
}
