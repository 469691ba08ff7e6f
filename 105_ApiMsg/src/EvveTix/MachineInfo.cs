/*
 * Describes one computer as a leaf entry of the ADServerInfoResp machine list: two bool flags and
 * three strings, all written as XML attributes of a single element. Every property setter raises
 * its own assignment flag, which is how the numeric-id accessors tell an unset bool or string from
 * one set to false or null. Field ids are bucketed by their last decimal digit, and two of the
 * five ids share a bucket, so that case compares both. Ids not handled here go to the base class,
 * except in element, map-instance and class-attribute lookups, which return null.
 */
namespace EvveTix{
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[XmlRoot("TMMsg_MachineInfo", Namespace="", IsNullable=false)]
[Serializable]
[ProtoClass(207898997)]
[ProtoContract]
public class MachineInfo : ProcessingInfoBase {

    /// <summary>
    /// Defaults to false; its flag separates an explicit false from a value never assigned.
    /// </summary>
    private bool isAgentlessSRMInstalledField;
    private bool isAgentlessSRMInstalledFieldSpecified = false;

    /// <summary>
    /// Besides the XML and locale attributes, carries a Text attribute whose string
    /// getFieldAttribute hands back for the text kind.
    /// </summary>
    [XmlAttribute]
    [Text(text="Agentless SRM Configured")]
    [LocaleMsg(messageId=1744832901)]
    [ProtoMember(16046944)]
    public bool  isAgentlessSRMInstalled {
        get {
            return isAgentlessSRMInstalledField;
        }
        set {
            isAgentlessSRMInstalledField = value;
            isAgentlessSRMInstalledFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the assignment flag of isAgentlessSRMInstalled; the setter is empty, so only that
    /// property's setter changes it.
    /// </summary>
    public bool isisAgentlessSRMInstalledSet {
        get {
            return isAgentlessSRMInstalledFieldSpecified;
        }
        set {
        }
    }

    private bool isSelectedField;
    private bool isSelectedFieldSpecified = false;

    /// <summary>
    /// One of two properties here marked Suppress, together with clientStatus; getFieldAttribute
    /// returns a SuppressAttribute only for these two.
    /// </summary>
    [XmlAttribute]
    [Suppress]
    [LocaleMsg(messageId=1744832700)]
    [ProtoMember(12425701)]
    public bool  isSelected {
        get {
            return isSelectedField;
        }
        set {
            isSelectedField = value;
            isSelectedFieldSpecified = true;
        }
    }

    public bool isisSelectedSet {
        get {
            return isSelectedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like the other strings, starts null, and assigning null still marks the field as set.
    /// </summary>
    private string clientStatusField;
    private bool clientStatusFieldSpecified = false;

    /// <summary>
    /// Carries both Text and Suppress; getFieldAttribute returns each of them for this field.
    /// </summary>
    [XmlAttribute]
    [Text(text="Part Of CommCell")]
    [Suppress]
    [LocaleMsg(messageId=1744832861)]
    [ProtoMember(9726877)]
    public string  clientStatus {
        get {
            return clientStatusField;
        }
        set {
            clientStatusField = value;
            clientStatusFieldSpecified = true;
        }
    }

    public bool isclientStatusSet {
        get {
            return clientStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written by XmlSerializer as the machineName attribute, which is left out when the value is
    /// null.
    /// </summary>
    private string machineNameField;
    private bool machineNameFieldSpecified = false;

    [XmlAttribute]
    [Text(text="Computer Name")]
    [LocaleMsg(messageId=1744832698)]
    [ProtoMember(16562034)]
    public string  machineName {
        get {
            return machineNameField;
        }
        set {
            machineNameField = value;
            machineNameFieldSpecified = true;
        }
    }

    public bool ismachineNameSet {
        get {
            return machineNameFieldSpecified;
        }
        set {
        }
    }

    private string machineHostNameField;
    private bool machineHostNameFieldSpecified = false;

    /// <summary>
    /// Kept apart from machineName, under its own id and Text caption.
    /// </summary>
    [XmlAttribute]
    [Text(text="Computer Host Name")]
    [LocaleMsg(messageId=1744832699)]
    [ProtoMember(9781690)]
    public string  machineHostName {
        get {
            return machineHostNameField;
        }
        set {
            machineHostNameField = value;
            machineHostNameFieldSpecified = true;
        }
    }

    public bool ismachineHostNameSet {
        get {
            return machineHostNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Names the class and namespace with the same class number given in ProtoClass on the
    /// declaration.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("MachineInfo", "EvveTix", 207898997);
    }
    /// <summary>
    /// Buckets by last digit: 9781690 goes to 0, 12425701 to 1, 9726877 to 7, and both 16046944 and
    /// 16562034 to 4. The returned bool is the field's set flag; unmatched ids go to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 9781690) {
                    fieldValue = this.machineHostName;
                    return this.machineHostNameFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12425701) {
                    fieldValue = this.isSelected;
                    return this.isSelectedFieldSpecified;
                }
                break;
            // Two ids end in 4, so each is compared in turn inside this case.
            case 4:
                if (fieldId == 16046944) {
                    // Bools are returned boxed, so an unset flag still yields false as the value,
                    // with false as the result.
                    fieldValue = this.isAgentlessSRMInstalled;
                    return this.isAgentlessSRMInstalledFieldSpecified;
                }
                if (fieldId == 16562034) {
                    fieldValue = this.machineName;
                    return this.machineNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9726877) {
                    fieldValue = this.clientStatus;
                    return this.clientStatusFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same buckets as getFieldValue, so a new field must be added to both under the same
    /// case.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 9781690) {
                    this.machineHostName = ((string)fieldValue);
                    return;
                }
                break;
            case 1:
                if (fieldId == 12425701) {
                    // Unboxing cast: the value must be a boxed bool, else InvalidCastException,
                    // and null throws NullReferenceException; the string casts in this method
                    // accept null.
                    this.isSelected = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 16046944) {
                    this.isAgentlessSRMInstalled = (bool)fieldValue;
                    return;
                }
                if (fieldId == 16562034) {
                    this.machineName = ((string)fieldValue);
                    return;
                }
                break;
            case 7:
                if (fieldId == 9726877) {
                    this.clientStatus = ((string)fieldValue);
                    return;
                }
                break;
        }
        // Reached for ids this class does not define.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// No field here is a list, so there are no items to create and every id gets null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// No map fields, so key instances are null for every id.
    /// </summary>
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
    /// Exact, case-sensitive property names map to their ids; other names go to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "isAgentlessSRMInstalled":
                return 16046944;
            case "isSelected":
                return 12425701;
            case "clientStatus":
                return 9726877;
            case "machineName":
                return 16562034;
            case "machineHostName":
                return 9781690;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Bool fields are described as MxOsBOOL and strings as MxOsSTRING; the fourth and fifth Fdef
    /// arguments are false for all five fields.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 9781690) {
                    return new Fdef("machineHostName", PrimitiveType.MxOsSTRING, 9781690, false, false);
                }
                break;
            case 1:
                if (fieldId == 12425701) {
                    return new Fdef("isSelected", PrimitiveType.MxOsBOOL, 12425701, false, false);
                }
                break;
            case 4:
                if (fieldId == 16046944) {
                    return new Fdef("isAgentlessSRMInstalled", PrimitiveType.MxOsBOOL, 16046944, false, false);
                }
                if (fieldId == 16562034) {
                    return new Fdef("machineName", PrimitiveType.MxOsSTRING, 16562034, false, false);
                }
                break;
            case 7:
                if (fieldId == 9726877) {
                    return new Fdef("clientStatus", PrimitiveType.MxOsSTRING, 9726877, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Lists the fields after the base class's, in declaration order, isAgentlessSRMInstalled
    /// first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();

        l.Add(new Fdef("isAgentlessSRMInstalled", PrimitiveType.MxOsBOOL, 16046944, false, false));
        l.Add(new Fdef("isSelected", PrimitiveType.MxOsBOOL, 12425701, false, false));
        l.Add(new Fdef("clientStatus", PrimitiveType.MxOsSTRING, 9726877, false, false));
        l.Add(new Fdef("machineName", PrimitiveType.MxOsSTRING, 16562034, false, false));
        l.Add(new Fdef("machineHostName", PrimitiveType.MxOsSTRING, 9781690, false, false));
        return l;
    }

    /// <summary>
    /// Rebuilds each property's declared attributes by kind, using the same buckets as
    /// getFieldValue; the lowercase text kind yields the Text caption, and kinds a property lacks
    /// give null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 9781690) {
                    switch(attributeName) {
                        case AttributeEnum.text: return new TextAttribute { text = "Computer Host Name" };
                        case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744832699 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(9781690);
                        default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12425701) {
                    switch(attributeName) {
                        case AttributeEnum.Suppress: return new SuppressAttribute();
                        case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744832700 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(12425701);
                        default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 16046944) {
                    switch(attributeName) {
                        case AttributeEnum.text: return new TextAttribute { text = "Agentless SRM Configured" };
                        case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744832901 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(16046944);
                        default: return null;
                    }
                }
                // Second id in the 4 bucket; reached only when the first comparison fails.
                if (fieldId == 16562034) {
                    switch(attributeName) {
                        case AttributeEnum.text: return new TextAttribute { text = "Computer Name" };
                        case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744832698 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(16562034);
                        default: return null;
                    }
                }
                break;
            case 7:
                // The only field with five attribute kinds: Suppress, text, Attribute, LocaleMsg
                // and ProtoMember.
                if (fieldId == 9726877) {
                    switch(attributeName) {
                        case AttributeEnum.Suppress: return new SuppressAttribute();
                        case AttributeEnum.text: return new TextAttribute { text = "Part Of CommCell" };
                        case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744832861 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(9726877);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class declarations; other kinds give null with no base call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(207898997);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_MachineInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
