/*
 * Holds a report item's id and name as two XML attributes, with a flag per field recording whether
 * it has been assigned. The typed properties and the id-based accessors inherited from
 * ProcessingInfoBase read and write the same backing fields. The id-based methods pick a case by
 * the id's last decimal digit, then compare the full id, and pass unknown ids to the base class.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml.Serialization;

namespace WebReportMsg {
/// <summary>
/// The ProtoClass number 1929380848 is repeated in getClassDef and getClassAttribute, so those must
/// be changed together with this one.
/// </summary>
[System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(1929380848)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportIdNameNode", Namespace="", IsNullable=false)]
public class ReportIdNameNode : ProcessingInfoBase {

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue="")]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        // Setting the name, even to "" or null, marks it specified, so isnameSet becomes true.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id is an int defaulting to 0, so isidSet is the only way to tell an explicit 0 from an
    /// unassigned id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(3355)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value. The flag becomes true only through the id setter or
    /// setFieldValue, and nothing here clears it.
    /// </summary>
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ReportIdNameNode", "WebReportMsg", 1929380848);
    }
    /// <summary>
    /// id 3355 ends in 5 and name 3373707 ends in 7, which selects the case. The return value is
    /// the specified flag, so an assigned empty name returns true, while an unassigned one returns
    /// false with "" in fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 5:
            if (fieldId == 3355) {
                fieldValue = this.id;
                return idFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                fieldValue = this.name;
                return nameFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Goes through the public setters, so each write marks its field specified. Passing null for
    /// id fails when unboxing to Int32, and passing a non-string for name throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 5:
            if (fieldId == 3355) {
                this.id = (Int32)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                this.name = (String)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list or a map, so this method and the two map-instance methods return
    /// null for every id without calling the base class.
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
    /// Matching is case-sensitive: "id" maps to 3355, while "Id" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "name":
            return 3373707;
        case "id":
            return 3355;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 5:
            if (fieldId == 3355) {
                return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false);
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends name before id to the base class's descriptors. The Fdef arguments repeat those in
    /// getFieldDef and should be changed together with them.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
        fields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false));
        return fields;
    }
    /// <summary>
    /// Returns new copies of each property's declared attributes, or null for an attribute kind
    /// that property does not declare.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 5:
            if (fieldId == 3355) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)23: // DefaultValue
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(3355);
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)23: // DefaultValue
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(3373707);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Other attribute kinds return null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum)15: // ProtoContract
            return new XmlManagedMsg.ProtoContract();
        case (XmlManagedMsg.AttributeEnum)14: // ProtoClass
            return new XmlManagedMsg.ProtoClass(1929380848);
        case (XmlManagedMsg.AttributeEnum)34: // Serializable
            return new System.SerializableAttribute();
        case (XmlManagedMsg.AttributeEnum)35: // XmlRoot
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportIdNameNode") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// The backing values start at the declared defaults, "" and 0, with both flags false.
    /// </summary>
    private string nameField = "";
    private bool nameFieldSpecified = false;

    private int idField = 0;
    private bool idFieldSpecified = false;
}
}
