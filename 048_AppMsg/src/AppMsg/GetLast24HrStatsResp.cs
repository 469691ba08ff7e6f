/*
 * Defines two message types: StatProperty, which holds a name and three integer counts, and
 * GetLast24HrStatsResp, which holds a list of StatProperty. Each value has a backing field and a
 * flag that its setter raises, so an unset value can be told apart from a zero or null one. Both
 * classes override the same generic accessors. Those accessors get and set fields by numeric id,
 * map names to ids, and describe field types and attributes. Ids and names a class does not own go
 * to ProcessingInfoBase. A caller filling the response's list first asks getElementInstance for a
 * new StatProperty, fills it through setFieldValue, and then stores the whole list.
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
[ProtoClass(515377257)]
[XmlRoot("App_StatProperty", Namespace = "", IsNullable = false)]
[Serializable]
public class StatProperty : ProcessingInfoBase
{
    /// <summary>
    /// Each count below has its own backing int and Specified flag. An int defaults to 0, so only
    /// the flag shows whether a count was supplied.
    /// </summary>
    private int YesterdayField;
    private bool YesterdayFieldSpecified;
    private int LastweekField;
    private bool LastweekFieldSpecified;
    private int CurrentCountField;
    private bool CurrentCountFieldSpecified;
    /// <summary>
    /// Stays null until Name is assigned.
    /// </summary>
    private string NameField;
    private bool NameFieldSpecified;

    #region Public Properties.
    [ProtoMember(12889442)]
    [XmlAttribute]
    public int Yesterday
    {
        get
        {
            return YesterdayField;
        }
        set
        {
            YesterdayField = value;
            YesterdayFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores writes. The flag changes only through Yesterday, and the same holds
    /// for the other is...Set properties.
    /// </summary>
    public bool isYesterdaySet
    {
        get
        {
            return YesterdayFieldSpecified;
        }
        set
        {
        }
    }
    [ProtoMember(15555498)]
    [XmlAttribute]
    public int Lastweek
    {
        get
        {
            return LastweekField;
        }
        set
        {
            LastweekField = value;
            LastweekFieldSpecified = true;
        }
    }
    public bool isLastweekSet
    {
        get
        {
            return LastweekFieldSpecified;
        }
        set
        {
        }
    }
    [ProtoMember(13400886)]
    [XmlAttribute]
    public int CurrentCount
    {
        get
        {
            return CurrentCountField;
        }
        set
        {
            CurrentCountField = value;
            CurrentCountFieldSpecified = true;
        }
    }
    public bool isCurrentCountSet
    {
        get
        {
            return CurrentCountFieldSpecified;
        }
        set
        {
        }
    }
    [ProtoMember(2420395)]
    [XmlAttribute]
    public string Name
    {
        get
        {
            return NameField;
        }
        set
        {
            NameField = value;
            NameFieldSpecified = true;
        }
    }
    public bool isNameSet
    {
        get
        {
            return NameFieldSpecified;
        }
        set
        {
        }
    }
    #endregion
    #region Public Methods and Operators.
    public override Cdef getClassDef()
    {
        return new Cdef("StatProperty", "AppMsg", 515377257);
    }

    /// <summary>
    /// Returns each value with its flag and applies no null substitution. For example, a fresh
    /// StatProperty yields CurrentCount 0 with false, and Name null with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 12889442:
            {
                fieldValue = Yesterday;
                return YesterdayFieldSpecified;
            }
            case 2420395:
            {
                fieldValue = Name;
                return NameFieldSpecified;
            }
            case 13400886:
            {
                fieldValue = CurrentCount;
                return CurrentCountFieldSpecified;
            }
            case 15555498:
            {
                fieldValue = Lastweek;
                return LastweekFieldSpecified;
            }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 12889442:
            {
                // Unboxing needs a boxed int, so null throws NullReferenceException and other
                // numeric types throw InvalidCastException. The same applies to CurrentCount and
                // Lastweek below.
                Yesterday = (int)fieldValue;
                return;
            }
            case 2420395:
            {
                // Null is stored and still raises NameFieldSpecified.
                Name = (string)fieldValue;
                return;
            }
            case 13400886:
            {
                CurrentCount = (int)fieldValue;
                return;
            }
            case 15555498:
            {
                Lastweek = (int)fieldValue;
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
    /// StatProperty has no list fields, so every id returns null.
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
    /// There are no map fields, so both map factories return null for every id.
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
    /// Case-sensitive name lookup. Any name not listed goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "Yesterday":
            {
                return 12889442;
            }
            case "Lastweek":
            {
                return 15555498;
            }
            case "CurrentCount":
            {
                return 13400886;
            }
            case "Name":
            {
                return 2420395;
            }
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// All four fields are scalar, so both trailing arguments are false. Each id must match the
    /// ProtoMember on its property.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 12889442:
            {
                return new Fdef(
                    "Yesterday",
                    PrimitiveType.F_INT,
                    12889442,
                    false,
                    false);
            }
            case 2420395:
            {
                return new Fdef("Name", PrimitiveType.F_STRING, 2420395, false, false);
            }
            case 13400886:
            {
                return new Fdef(
                    "CurrentCount",
                    PrimitiveType.F_INT,
                    13400886,
                    false,
                    false);
            }
            case 15555498:
            {
                return new Fdef(
                    "Lastweek",
                    PrimitiveType.F_INT,
                    15555498,
                    false,
                    false);
            }
            default:
                return base.getFieldDef(fieldId);
        }
    }
    public override List<Fdef> getAllFields()
    {
        // Appends Yesterday, Lastweek, CurrentCount and Name in declaration order after the base
        // fields.
        var fields = base.getAllFields();
        fields.Add(new Fdef("Yesterday", PrimitiveType.F_INT, 12889442, false, false));
        fields.Add(new Fdef("Lastweek", PrimitiveType.F_INT, 15555498, false, false));
        fields.Add(new Fdef("CurrentCount", PrimitiveType.F_INT, 13400886, false, false));
        fields.Add(new Fdef("Name", PrimitiveType.F_STRING, 2420395, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Each field answers only ProtoMember and XmlAttribute. The attribute is unnamed, matching
        // the bare [XmlAttribute] on the property.
        switch (fieldId)
        {
            case 12889442:
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12889442);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            case 2420395:
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2420395);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            case 13400886:
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13400886);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            case 15555498:
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15555498);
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
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515377257);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The root name must match the XmlRoot attribute on StatProperty itself.
                return new XmlRootAttribute("App_StatProperty") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    #endregion
}
/// <summary>
/// Namespace: AppMsg
/// </summary>
[ProtoContract]
[ProtoClass(512646167)]
[XmlRoot("App_GetLast24HrStatsResp", Namespace = "", IsNullable = false)]
[Serializable]
public class GetLast24HrStatsResp : ProcessingInfoBase
{
    /// <summary>
    /// Holds the list of StatProperty entries as assigned, and stays null until Stats is set.
    /// </summary>
    private List<StatProperty> StatsField;
    /// <summary>
    /// Raised by the Stats setter and never cleared, so assigning null still marks the list as set.
    /// </summary>
    private bool StatsFieldSpecified;

    #region Public Properties.
    [ProtoMember(13096063)]
    [XmlElement("Stats", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.StatProperty")]
    public List<StatProperty> Stats
    {
        get
        {
            return StatsField;
        }
        set
        {
            StatsField = value;
            StatsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so writes are ignored; assign Stats to raise the flag.
    /// </summary>
    public bool isStatsSet
    {
        get
        {
            return StatsFieldSpecified;
        }
        set
        {
        }
    }
    #endregion
    #region Public Methods and Operators.
    public override Cdef getClassDef()
    {
        return new Cdef("GetLast24HrStatsResp", "AppMsg", 512646167);
    }

    /// <summary>
    /// When Stats is null, hands back a new empty list and false, even if null was assigned and the
    /// flag is true. Otherwise returns the stored list itself, together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 13096063:
            {
                if (Stats == null)
                {
                    fieldValue = new List<StatProperty>();
                    return false;
                }
                fieldValue = Stats;
                return StatsFieldSpecified;
            }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 13096063:
            {
                // Stores the list through the setter, so the flag is raised. Null is accepted, and
                // any other type throws InvalidCastException.
                Stats = (List<StatProperty>)fieldValue;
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
    /// Gives a new StatProperty for a caller to fill as one element of Stats. Other ids return null
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            case 13096063:
            {
                return new StatProperty();
            }
            default:
                return null;
        }
    }

    /// <summary>
    /// No map fields exist here, so this factory and getMapValueInstance return null for every id.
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
    /// Only "Stats" is resolved here; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "Stats":
            {
                return 13096063;
            }
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 13096063:
            {
                // The fourth argument is true for this list field, unlike the scalar fields of
                // StatProperty. The id must match ProtoMember and getFieldAttribute.
                return new Fdef("Stats", PrimitiveType.F_MSG, 13096063, true, false);
            }
            default:
                return base.getFieldDef(fieldId);
        }
    }
    public override List<Fdef> getAllFields()
    {
        // Adds the Stats descriptor after the base fields.
        var fields = base.getAllFields();
        fields.Add(new Fdef("Stats", PrimitiveType.F_MSG, 13096063, true, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 13096063:
            {
                // Mirrors the List, ProtoMember and XmlElement attributes on Stats. The list
                // element type name must match the type that getElementInstance creates.
                switch (attributeName)
                {
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.StatProperty");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13096063);
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("Stats") { Form = XmlSchemaForm.Unqualified };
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
        // The ProtoClass id and XmlRoot name here must agree with getClassDef and the declared
        // class attributes. Unknown kinds return null.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(512646167);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetLast24HrStatsResp")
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
