/*
 * Defines a small message holding three optional strings, name, type and value, each written as an
 * XML attribute and tagged with a protobuf member id. Setters raise a Specified flag per field.
 * The id-based overrides read, write and describe the fields by that id, switching on its last
 * decimal digit and falling back to ProcessingInfoBase for ids they do not own. There are no list
 * or map fields, so the element and map helpers always return null.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{

/**
 * XmlManagedMsg related definitions.
 */

/**
 * Auto-generated class: KMSAttribute definition
 */
[System.Serializable]
[ProtoContract]
[ProtoClass(517910123L)]
[System.Xml.Serialization.XmlRootAttribute("App_KMSAttribute", Namespace="", IsNullable=false)]
public class KMSAttribute : ProcessingInfoBase
{
    /// <summary>
    /// Each string starts null with its flag false, so an untouched instance reports all three
    /// fields as unset.
    /// </summary>
    private string nameField;
    private bool nameFieldSpecified;
    private string typeField;
    private bool typeFieldSpecified;
    private string valueField;
    private bool valueFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707L)]
    public string name { 
            get { return this.nameField; }
             set {
                // Setting null or an empty string still counts as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
    }
    /// <summary>
    /// The setter discards its value; the flag follows only assignments to name.
    /// </summary>
    public bool isnameSet {
            get { return this.nameFieldSpecified; }
             set {
            }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610L)]
    public string type { 
            get { return this.typeField; }
             set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
    }
    public bool istypeSet {
            get { return this.typeFieldSpecified; }
             set {
            }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11309425L)]
    public string value { 
            get { return this.valueField; }
             set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
    }
    public bool isvalueSet {
            get { return this.valueFieldSpecified; }
             set {
            }
    }

    public override Cdef getClassDef() {
        return new Cdef("KMSAttribute", "AppMsg", 517910123);
    }

    /// <summary>
    /// Unlike the entity, list and error fields of the request and response, strings are returned
    /// as they are. A null string therefore comes back as null, and the result is its Specified
    /// flag even then. For dispatch, 3575610 % 10 is 0, 11309425 % 10 is 5 and 3373707 % 10 is 7,
    /// so each digit has one candidate.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) { // type
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 11309425) { // value
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 3373707) { // name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            default:
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to string, so a non-string value throws InvalidCastException. Null is accepted and
    /// marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) { // type
                    this.type = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 11309425) { // value
                    this.value = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 3373707) { // name
                    this.name = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so the call always passes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
            default:
                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, inherited ones included, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }

    }

    /// <summary>
    /// Same as getElementInstance: null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }

    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }

    }

    /// <summary>
    /// Names are matched case-sensitively and must stay in step with the ProtoMember ids; an
    /// unknown name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "name":
                return 3373707;
            case "type":
                return 3575610;
            case "value":
                return 11309425;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All three fields are STRING_PRIM with both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) { // type
                    return new Fdef("type", PrimitiveType.STRING_PRIM, 3575610, false, false);
                }
                break;
            case 5:
                if(fieldId == 11309425) { // value
                    return new Fdef("value", PrimitiveType.STRING_PRIM, 11309425, false, false);
                }
                break;
            case 7:
                if(fieldId == 3373707) { // name
                    return new Fdef("name", PrimitiveType.STRING_PRIM, 3373707, false, false);
                }
                break;
            default:
                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then name, type and value in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("name", PrimitiveType.STRING_PRIM, 3373707, false, false));
        flds.Add(new Fdef("type", PrimitiveType.STRING_PRIM, 3575610, false, false));
        flds.Add(new Fdef("value", PrimitiveType.STRING_PRIM, 11309425, false, false));
        return flds;
    }

    /// <summary>
    /// Each field carries only a ProtoMember and an XmlAttribute. Every other kind, such as
    /// localeMsg or defaultValue, returns null here rather than going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) { // type
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3575610L);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 11309425) { // value
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(11309425L);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 3373707) { // name
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3373707L);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration; the xmlRoot result names the element App_KMSAttribute with an
    /// empty namespace, and other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(517910123L);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_KMSAttribute") {
                        Namespace            = "",
                        IsNullable            = false
                    };
            default:
                return null;
        }
    }
}
}
