/*
 * Holds one cell of a report row: an enumerator id, a position, an object id and a string value,
 * each written as an XML attribute and each paired with a flag recording whether it was assigned.
 * The typed properties and the id-based accessors inherited from ProcessingInfoBase share the same
 * backing fields. The id-based methods branch on the id's last decimal digit, then on the exact
 * id, and pass unknown ids to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same four fields and ids, so a field change touches each of
 * them.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml.Serialization;

namespace WebReportMsg {
/// <summary>
/// The ProtoClass number 1929380846 is repeated in getClassDef and getClassAttribute, so a change
/// here needs the same change in both.
/// </summary>
[System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(1929380846)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportRowCellNode", Namespace="", IsNullable=false)]
public class ReportRowCellNode : ProcessingInfoBase {

    /// <summary>
    /// An int defaulting to 0; only isenumeratorIdSet separates an explicit 0 from an unassigned
    /// value. The same holds for position and objectId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(8978431)]
    public int enumeratorId {
        get {
            return this.enumeratorIdField;
        }
        set {
            this.enumeratorIdField = value;
            this.enumeratorIdFieldSpecified = true;
        }
    }

    public bool isenumeratorIdSet {
        get {
            return this.enumeratorIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(9607465)]
    public int position {
        get {
            return this.positionField;
        }
        set {
            this.positionField = value;
            this.positionFieldSpecified = true;
        }
    }

    public bool ispositionSet {
        get {
            return this.positionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Cell text. Because the property is named value, the bare word value inside its setter is the
    /// C# setter parameter, while other methods reach the property as this.value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue="")]
    [XmlManagedMsg.ProtoMember(11309425)]
    public string value {
        get {
            return this.valueField;
        }
        // Stores the incoming argument and marks the field specified, even for null or the default
        // "".
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only. Assignments to isvalueSet are discarded, and nothing in the class
    /// clears the flag.
    /// </summary>
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(6609082)]
    public int objectId {
        get {
            return this.objectIdField;
        }
        set {
            this.objectIdField = value;
            this.objectIdFieldSpecified = true;
        }
    }

    public bool isobjectIdSet {
        get {
            return this.objectIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ReportRowCellNode", "WebReportMsg", 1929380846);
    }
    /// <summary>
    /// Ids map to cases by their last digit: 8978431 goes to 1, 6609082 to 2, and both 9607465 and
    /// 11309425 to 5, where the if/else tells them apart. fieldValue receives the boxed value even
    /// when the field is unset, and the return value is the specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 1:
            if (fieldId == 8978431) {
                fieldValue = this.enumeratorId;
                return enumeratorIdFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 6609082) {
                fieldValue = this.objectId;
                return objectIdFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 9607465) {
                fieldValue = this.position;
                return positionFieldSpecified;
            } else if (fieldId == 11309425) {
                fieldValue = this.value;
                return valueFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public setters, so each call marks its field specified. Unboxing null
    /// into Int32 for the three int fields throws NullReferenceException, a wrong type throws
    /// InvalidCastException, and null is accepted for value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 1:
            if (fieldId == 8978431) {
                this.enumeratorId = (Int32)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 6609082) {
                this.objectId = (Int32)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 9607465) {
                this.position = (Int32)fieldValue;
                return;
            } else if (fieldId == 11309425) {
                this.value = (String)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every id passes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list or map fields, so this method and the two map-instance methods return null
    /// for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Names are matched exactly and case-sensitively; for example "position" returns 9607465,
    /// while "Position" is handed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "enumeratorId":
            return 8978431;
        case "position":
            return 9607465;
        case "value":
            return 11309425;
        case "objectId":
            return 6609082;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor per call. The int fields use PrimitiveType code 1 and the string
    /// field code 8, the same codes getAllFields repeats.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 1:
            if (fieldId == 8978431) {
                return new XmlManagedMsg.Fdef("enumeratorId", (XmlManagedMsg.PrimitiveType)1, 8978431, false, false);
            }
            break;
        case 2:
            if (fieldId == 6609082) {
                return new XmlManagedMsg.Fdef("objectId", (XmlManagedMsg.PrimitiveType)1, 6609082, false, false);
            }
            break;
        case 5:
            if (fieldId == 9607465) {
                return new XmlManagedMsg.Fdef("position", (XmlManagedMsg.PrimitiveType)1, 9607465, false, false);
            } else if (fieldId == 11309425) {
                return new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends enumeratorId, position, value and objectId, in that order, after the base class's
    /// descriptors. Each entry duplicates the matching getFieldDef result.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("enumeratorId", (XmlManagedMsg.PrimitiveType)1, 8978431, false, false));
        fields.Add(new XmlManagedMsg.Fdef("position", (XmlManagedMsg.PrimitiveType)1, 9607465, false, false));
        fields.Add(new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false));
        fields.Add(new XmlManagedMsg.Fdef("objectId", (XmlManagedMsg.PrimitiveType)1, 6609082, false, false));
        return fields;
    }
    /// <summary>
    /// Recreates each property's declared attributes. For example, field 11309425 with DefaultValue
    /// yields defaultValue "", with XmlAttribute a new XmlAttributeAttribute, and with any
    /// undeclared kind null. Unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 1:
            if (fieldId == 8978431) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)23: // DefaultValue
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(8978431);
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 6609082) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)23: // DefaultValue
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(6609082);
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 9607465) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)23: // DefaultValue
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(9607465);
                }
                return null;
            } else if (fieldId == 11309425) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)23: // DefaultValue
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(11309425);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the class-level attributes; any other kind gives null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum)15: // ProtoContract
            return new XmlManagedMsg.ProtoContract();
        case (XmlManagedMsg.AttributeEnum)14: // ProtoClass
            return new XmlManagedMsg.ProtoClass(1929380846);
        case (XmlManagedMsg.AttributeEnum)34: // Serializable
            return new System.SerializableAttribute();
        case (XmlManagedMsg.AttributeEnum)35: // XmlRoot
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportRowCellNode") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// All backing values start at the declared defaults, 0 for the ints and "" for value, and
    /// every flag stays false until a setter runs.
    /// </summary>
    private int enumeratorIdField = 0;
    private bool enumeratorIdFieldSpecified = false;

    private int positionField = 0;
    private bool positionFieldSpecified = false;

    private string valueField = "";
    private bool valueFieldSpecified = false;

    private int objectIdField = 0;
    private bool objectIdFieldSpecified = false;
}
}
