/*
 * Describes one server and the machines under it as an XML-serializable message: a name written as
 * an attribute of the root element and a list of MachineInfo entries written as child elements.
 * Each property notes in a private flag whether it was ever assigned. The overrides expose both
 * fields by numeric id so generic code in the base class can read, write, create and describe
 * them. Ids not handled here go to the base class, except in the element, map-instance and
 * class-attribute lookups, which answer null themselves.
 */
namespace EvveTix{
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[XmlRoot("TMMsg_ADServerInfoResp", Namespace="", IsNullable=false)]
[Serializable]
[ProtoClass(207169796)]
[ProtoContract]
public class ADServerInfoResp : ProcessingInfoBase {

    /// <summary>
    /// Starts null; getFieldValue turns a null list into a new empty one, so callers get a list to
    /// read.
    /// </summary>
    private System.Collections.Generic.List<EvveTix.MachineInfo> machineInfosField;
    /// <summary>
    /// Set true by the first assignment through the setter, even of null, and never reset by this
    /// class.
    /// </summary>
    private bool machineInfosFieldSpecified = false;

    /// <summary>
    /// Each MachineInfo becomes its own unqualified machineInfos element directly under the root,
    /// with no wrapping element.
    /// </summary>
    [XmlElement("machineInfos", Form=XmlSchemaForm.Unqualified)]
    [List("EvveTix.MachineInfo")]
    [LocaleMsg(messageId=1744832703)]
    [ProtoMember(5869950)]
    public System.Collections.Generic.List<EvveTix.MachineInfo> machineInfos {
        get {
            return machineInfosField;
        }
        set {
            machineInfosField = value;
            machineInfosFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning here changes nothing; only the machineInfos setter raises
    /// the flag.
    /// </summary>
    public bool ismachineInfosSet {
        get {
            return machineInfosFieldSpecified;
        }
        set {
        }
    }

    private string adServerNameField;
    private bool adServerNameFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId=1744832702)]
    [ProtoMember(10427633)]
    public string adServerName {
        get {
            return adServerNameField;
        }
        set {
            adServerNameField = value;
            adServerNameFieldSpecified = true;
        }
    }

    public bool isadServerNameSet {
        get {
            return adServerNameFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("ADServerInfoResp", "EvveTix", 207169796);
    }
    /// <summary>
    /// Buckets by the last decimal digit before comparing the full id: 5869950 % 10 is 0 and
    /// 10427633 % 10 is 3. The returned bool is the set flag, not whether the id was found;
    /// unmatched ids go to the base class.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 5869950) {
                    // Tested before the flag, so a list assigned as null still yields an empty
                    // list and false.
                    if (this.machineInfos == null) {
                        fieldValue = new System.Collections.Generic.List<EvveTix.MachineInfo>();
                        return false;
                    }
                    fieldValue = this.machineInfos;
                    return this.machineInfosFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10427633) {
                    fieldValue = this.adServerName;
                    return this.adServerNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 5869950) {
                    // A value of another type throws InvalidCastException; null passes and marks
                    // the field as set.
                    this.machineInfos = ((System.Collections.Generic.List<EvveTix.MachineInfo>)fieldValue);
                    return;
                }
                break;
            case 3:
                if (fieldId == 10427633) {
                    this.adServerName = ((string)fieldValue);
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// Gives a blank MachineInfo to fill in as one item of machineInfos; other ids get null without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 5869950) {
                    return (object)new EvveTix.MachineInfo();
                }
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(Int32 fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    public override object getMapValueInstance(Int32 fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Case-sensitive match on the property name.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "machineInfos":
                return 5869950;
            case "adServerName":
                return 10427633;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(Int32 fieldId) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 5869950) {
                    return new Fdef("machineInfos", PrimitiveType.MxOsLIST, 5869950, true, false);
                }
                break;
            case 3:
                if (fieldId == 10427633) {
                    return new Fdef("adServerName", PrimitiveType.MxOsSTRING, 10427633, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's fields after the base list, adServerName before machineInfos; the fourth
    /// Fdef argument is true only for the list field.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();

        l.Add(new Fdef("adServerName", PrimitiveType.MxOsSTRING, 10427633, false, false));
        l.Add(new Fdef("machineInfos", PrimitiveType.MxOsLIST, 5869950, true, false));
        return l;
    }

    /// <summary>
    /// Returns fresh copies of the attributes declared on each property, by kind, so both must be
    /// changed together; a kind the property lacks gives null, and an unknown id goes to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 5869950) {
                    switch(attributeName) {
                        case AttributeEnum.Element: return new XmlElementAttribute("machineInfos") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("EvveTix.MachineInfo");
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744832703 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(5869950);
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10427633) {
                    switch(attributeName) {
                        case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744832702 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(10427633);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declarations and answers null for any other kind without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(207169796);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_ADServerInfoResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
