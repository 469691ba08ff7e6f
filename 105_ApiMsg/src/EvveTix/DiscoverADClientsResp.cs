/*
 * Wraps a list of ADServerInfoResp entries as an XML-serializable message, so a reply can carry
 * several servers, each with its own machine list. The adServerInfos setter marks the field as
 * assigned. The overrides expose the field by its numeric id for generic reading, writing, item
 * creation and description in the base class, and pass other ids there except in the element,
 * map-instance and class-attribute lookups.
 */
namespace EvveTix{
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[XmlRoot("TMMsg_DiscoverADClientsResp", Namespace="", IsNullable=false)]
[Serializable]
[ProtoClass(213715052)]
[ProtoContract]
public class DiscoverADClientsResp : ProcessingInfoBase {

    /// <summary>
    /// Stays null until assigned; getFieldValue reports null as a new empty list with a false flag,
    /// even after null was assigned explicitly.
    /// </summary>
    private System.Collections.Generic.List<EvveTix.ADServerInfoResp> adServerInfosField;
    private bool adServerInfosFieldSpecified = false;

    /// <summary>
    /// Each entry is written as an unqualified adServerInfos element directly under
    /// TMMsg_DiscoverADClientsResp, so one root can hold many server entries side by side.
    /// </summary>
    [XmlElement("adServerInfos", Form=XmlSchemaForm.Unqualified)]
    [List("EvveTix.ADServerInfoResp")]
    [LocaleMsg(messageId=1744832705)]
    [ProtoMember(252895)]
    public System.Collections.Generic.List<EvveTix.ADServerInfoResp> adServerInfos {
        get {
            return adServerInfosField;
        }
        set {
            adServerInfosField = value;
            adServerInfosFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the assignment flag; its setter does nothing.
    /// </summary>
    public bool isadServerInfosSet {
        get {
            return adServerInfosFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("DiscoverADClientsResp", "EvveTix", 213715052);
    }
    /// <summary>
    /// 252895 % 10 is 5, so only case 5 can match this field; the result is the set flag, and
    /// unknown ids go to the base class.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 252895) {
                    if (this.adServerInfos == null) {
                        fieldValue = new System.Collections.Generic.List<EvveTix.ADServerInfoResp>();
                        return false;
                    }
                    fieldValue = this.adServerInfos;
                    return this.adServerInfosFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 252895) {
                    // Throws InvalidCastException for any value that is not this list type; null
                    // is accepted and still marks the field as set.
                    this.adServerInfos = ((System.Collections.Generic.List<EvveTix.ADServerInfoResp>)fieldValue);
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
    /// Creates an empty ADServerInfoResp for one list item, whose own machineInfos list then starts
    /// null; any other id gets null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 252895) {
                    return (object)new EvveTix.ADServerInfoResp();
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

    public override Int32 getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "adServerInfos":
                return 252895;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(Int32 fieldId) {
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 252895) {
                    return new Fdef("adServerInfos", PrimitiveType.MxOsLIST, 252895, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single list field after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();

        l.Add(new Fdef("adServerInfos", PrimitiveType.MxOsLIST, 252895, true, false));
        return l;
    }

    /// <summary>
    /// Must return the same attributes as declared on adServerInfos; kinds it lacks give null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 252895) {
                    switch(attributeName) {
                        case AttributeEnum.Element: return new XmlElementAttribute("adServerInfos") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("EvveTix.ADServerInfoResp");
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744832705 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(252895);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any kind other than these four gives null, without a call to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(213715052);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_DiscoverADClientsResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
