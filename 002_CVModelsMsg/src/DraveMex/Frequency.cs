/// Auto Generated, do not Edit!!!

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
// <summary>
///  Message to specify frequency. Defines the time interval and value of the interval.
//   Examples:
//   1. Run every 2 days:
//   <frequency type = "Day" value = "2" />
//   2. Run every 3 hours:
//   <frequency type = "Hour" value = "3" />
// </summary>
[Serializable, XmlManagedMsg.ProtoContract, ProtoClass(2017830204), XmlRoot("PelmeBexs_Frequency", Namespace = "", IsNullable = false)]
public class Frequency :
ProcessingInfoBase
 {
    /// <summary>
    ///  Type of frequency interval for schedules
    /// </summary>
    private FrequencyType typeField;
    [XmlManagedMsg.Text(text = "Type of frequency interval for schedules"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39978641), ProtoMember(3575610)]
    public FrequencyType type {
        get {
            return typeField;
        }
        set {
            typeField = value;
            typeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if type is set (has a value)
    /// </summary>
    public bool istypeSet {
        get {
            return typeFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    ///  Frequency value
    /// </summary>
    private int valueField;
    [XmlManagedMsg.Text(text = "Frequency value"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39978642), ProtoMember(11309425)]
    public int value {
        get {
            return valueField;
        }
        set {
            valueField = value;
            valueFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if value is set (has a value)
    /// </summary>
    public bool isvalueSet {
        get {
            return valueFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() {
        return new Cdef("Frequency", "DraveMex", 2017830204);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) {
                fieldValue = type;
                return typeFieldSpecified;
                break;
            }
            break;
        case 5:
            if (fieldId == 11309425) {
                fieldValue = value;
                return valueFieldSpecified;
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) {
                type = (FrequencyType)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 11309425) {
                value = (int)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int c; int f = fieldId % 10; c = f;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        int c; int f = fieldId % 10; c = f;
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int c; int f = fieldId % 10; c = f;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int c; int f = fieldId % 10; c = f;
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "type":
            return 3575610;
            break;
        case "value":
            return 11309425;
            break;
        default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) {
                return new Fdef("type", PrimitiveType.enum_, 3575610U, false, true);
                break;
            }
            break;
        case 5:
            if (fieldId == 11309425) {
                return new Fdef("value", PrimitiveType.int_, 11309425U, false, false);
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> f = base.getAllFields();
        f.Add(new Fdef("type", PrimitiveType.enum_, 3575610U, false, true));
        f.Add(new Fdef("value", PrimitiveType.int_, 11309425U, false, false));
        return f;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute:
                    var a1 = new XmlManagedMsg.TextAttribute();
                    a1.text = "Type of frequency interval for schedules";
                    return a1;
                    break;
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    var a2 = new XmlManagedMsg.LocaleMsgAttribute();
                    a2.messageId = 39978641;
                    return a2;
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3575610);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            break;
        case 5:
            if (fieldId == 11309425) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute:
                    var a1 = new XmlManagedMsg.TextAttribute();
                    a1.text = "Frequency value";
                    return a1;
                    break;
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    var a2 = new XmlManagedMsg.LocaleMsgAttribute();
                    a2.messageId = 39978642;
                    return a2;
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11309425);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
            break;
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2017830204);
            break;
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            break;
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("PelmeBexs_Frequency") { Namespace = "", IsNullable = false };
            break;
        default:
            break;
        }
        return null;
    }

// <field name="typeFieldSpecified">
    private bool typeFieldSpecified = false;
// </field>

// <field name="valueFieldSpecified">
    private bool valueFieldSpecified = false;
// </field>

}
}
