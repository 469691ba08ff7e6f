/*
 * Defines a request message with two scalar settings, a day count and a dashboard type string.
 * Each setting has a flag that its setter raises. The override methods let generic code get and
 * set these fields by numeric id, map names to ids, and fetch type descriptors and attribute
 * copies. Both fields use the same ids and names as the matching fields of GetJobCountsReq.
 * Anything this class does not own goes to ProcessingInfoBase, except the factory methods, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;
/// <summary>
/// Namespace: AppMsg
/// </summary>
[ProtoContract]
[ProtoClass(519312247)]
[XmlRoot("App_GetLast24HrStatsReq", Namespace = "", IsNullable = false)]
[Serializable]
public class GetLast24HrStatsReq : ProcessingInfoBase
{
    private int nDaysField;
    /// <summary>
    /// Raised only by the nDays setter and never cleared, so it tells an explicit 0 apart from the
    /// default 0.
    /// </summary>
    private bool nDaysFieldSpecified;
    private string dashboardTypeField;
    /// <summary>
    /// Raised by the dashboardType setter even when the value is null.
    /// </summary>
    private bool dashboardTypeFieldSpecified;

    #region Public Properties.
    [ProtoMember(3046885)]
    [XmlAttribute]
    public int nDays
    {
        get
        {
            return nDaysField;
        }
        set
        {
            nDaysField = value;
            nDaysFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores writes; assign nDays to mark it set.
    /// </summary>
    public bool isnDaysSet
    {
        get
        {
            return nDaysFieldSpecified;
        }
        set
        {
        }
    }
    [ProtoMember(5473262)]
    [XmlAttribute]
    public string dashboardType
    {
        get
        {
            return dashboardTypeField;
        }
        set
        {
            dashboardTypeField = value;
            dashboardTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Also ignores writes; only the dashboardType setter changes this flag.
    /// </summary>
    public bool isdashboardTypeSet
    {
        get
        {
            return dashboardTypeFieldSpecified;
        }
        set
        {
        }
    }
    #endregion
    #region Public Methods and Operators.
    public override Cdef getClassDef()
    {
        return new Cdef("GetLast24HrStatsReq", "AppMsg", 519312247);
    }

    /// <summary>
    /// Returns the current value and its flag. For example, a fresh instance yields 0 and false for
    /// nDays, and null and false for dashboardType.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 5473262:
            {
                fieldValue = dashboardType;
                return dashboardTypeFieldSpecified;
            }
            case 3046885:
            {
                fieldValue = nDays;
                return nDaysFieldSpecified;
            }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 5473262:
            {
                // A null or string value is stored and raises the flag. Any other type throws
                // InvalidCastException.
                dashboardType = (string)fieldValue;
                return;
            }
            case 3046885:
            {
                // Needs a boxed int: null throws NullReferenceException, and other numeric types
                // throw InvalidCastException.
                nDays = (int)fieldValue;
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
    /// No list fields exist, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// No map fields exist, so the map-key and map-value factories return null for every id.
    /// </summary>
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

    /// <summary>
    /// Unknown names are resolved by the base class; names are matched case-sensitively.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "nDays":
            {
                return 3046885;
            }
            case "dashboardType":
            {
                return 5473262;
            }
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Both fields are scalar, so the trailing flags are false. The ids must match the ProtoMember
    /// values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 5473262:
            {
                return new Fdef(
                    "dashboardType",
                    PrimitiveType.F_STRING,
                    5473262,
                    false,
                    false);
            }
            case 3046885:
            {
                return new Fdef("nDays", PrimitiveType.F_INT, 3046885, false, false);
            }
            default:
                return base.getFieldDef(fieldId);
        }
    }
    public override List<Fdef> getAllFields()
    {
        // Appends nDays and then dashboardType after whatever fields the base class reports.
        var fields = base.getAllFields();
        fields.Add(new Fdef("nDays", PrimitiveType.F_INT, 3046885, false, false));
        fields.Add(
            new Fdef("dashboardType", PrimitiveType.F_STRING, 5473262, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 5473262:
            {
                // Only ProtoMember and XmlAttribute are declared on these properties, so any other
                // kind returns null.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5473262);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            case 3046885:
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3046885);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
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
        // The XmlRoot name and the ProtoClass id must agree with the class attributes and
        // getClassDef.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519312247);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetLast24HrStatsReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }

    #endregion
}
