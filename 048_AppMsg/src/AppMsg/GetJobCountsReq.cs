/*
 * Defines a request message with three scalar settings: a time zone name, a day count and a
 * dashboard type string. Each setting has a backing field plus a flag that its setter raises, so
 * an unset value can be told apart from a default one. The override methods expose the same three
 * fields by numeric id and by name, for code that handles messages generically. They report
 * values, type descriptors and attribute objects that repeat the declared attributes. Ids and
 * names this class does not own go to ProcessingInfoBase. The only exceptions are the element,
 * map-key and map-value factories, which return null.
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
[ProtoClass(510421971)]
[XmlRoot("App_GetJobCountsReq", Namespace = "", IsNullable = false)]
[Serializable]
public class GetJobCountsReq : ProcessingInfoBase
{
    private string timeZoneNameField;
    /// <summary>
    /// Each ...Specified flag starts false and is raised only by the matching property setter. No
    /// code here clears any of them.
    /// </summary>
    private bool timeZoneNameFieldSpecified;
    /// <summary>
    /// Defaults to 0, so getFieldValue can report 0 together with false when nDays was never
    /// assigned.
    /// </summary>
    private int nDaysField;
    private bool nDaysFieldSpecified;
    private string dashboardTypeField;
    private bool dashboardTypeFieldSpecified;

    #region Public Properties.
    [ProtoMember(16250436)]
    [XmlAttribute]
    public string timeZoneName
    {
        get
        {
            return timeZoneNameField;
        }
        set
        {
            timeZoneNameField = value;
            timeZoneNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning this property is ignored. The same holds for isnDaysSet
    /// and isdashboardTypeSet.
    /// </summary>
    public bool istimeZoneNameSet
    {
        get
        {
            return timeZoneNameFieldSpecified;
        }
        set
        {
        }
    }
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
        return new Cdef("GetJobCountsReq", "AppMsg", 510421971);
    }

    /// <summary>
    /// Scalar fields get no null substitution: a null string is returned as is, alongside its flag.
    /// The case order differs from declaration order, which has no effect because each id matches
    /// exactly one case.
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
            case 16250436:
            {
                fieldValue = timeZoneName;
                return timeZoneNameFieldSpecified;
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
                // Null is accepted and stored, and the set flag is still raised.
                dashboardType = (string)fieldValue;
                return;
            }
            case 16250436:
            {
                timeZoneName = (string)fieldValue;
                return;
            }
            case 3046885:
            {
                // Unboxing needs a boxed int exactly. A boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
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
    /// This class has no list fields, so every id returns null.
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
    /// There are no map fields, so this method and getMapValueInstance return null for every id.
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
    /// The switch matches names case-sensitively; for example "ndays" falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "timeZoneName":
            {
                return 16250436;
            }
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
            case 16250436:
            {
                return new Fdef(
                    "timeZoneName",
                    PrimitiveType.F_STRING,
                    16250436,
                    false,
                    false);
            }
            case 3046885:
            {
                // Both trailing arguments are false for all three fields. Each id must stay in
                // step with the ProtoMember attribute and the other switches.
                return new Fdef("nDays", PrimitiveType.F_INT, 3046885, false, false);
            }
            default:
                return base.getFieldDef(fieldId);
        }
    }
    public override List<Fdef> getAllFields()
    {
        // Adds the fields in declaration order (timeZoneName, nDays, dashboardType) after the base
        // fields.
        var fields = base.getAllFields();
        fields.Add(
            new Fdef("timeZoneName", PrimitiveType.F_STRING, 16250436, false, false));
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
                // Each field declares only ProtoMember and XmlAttribute, so those are the only
                // kinds answered. The XmlAttributeAttribute is built without a name, matching the
                // bare [XmlAttribute] on the property.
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
            case 16250436:
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16250436);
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
        // Returns new copies of the four class-level attributes. Other kinds return null without
        // consulting the base class.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510421971);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetJobCountsReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    #endregion
}
