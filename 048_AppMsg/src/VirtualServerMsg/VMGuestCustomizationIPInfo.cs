using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace VirtualServerMsg{
using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
using ListAttribute = XmlManagedMsg.ListAttribute;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
/// <summary>
/// Message carrying a guest's host name and IP address mappings; field ids below must stay
/// identical across every switch in this class, since the marshaller looks a field up by id in each
/// of them.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(448841959)]
[XmlRoot("VirtualServer_VMGuestCustomizationIPInfo", Namespace = "", IsNullable = false)]
public class VMGuestCustomizationIPInfo : ProcessingInfoBase{
    /// <summary>
    /// Each field has a paired Specified flag; the flag, not the value, decides whether the field
    /// counts as set.
    /// </summary>
    private System.Collections.Generic.List<FBRMsg.VMIPAddressOptions>  ipAddressMappingListField;
    public bool  ipAddressMappingListFieldSpecified;
    private string  hostNameField;
    public bool  hostNameFieldSpecified;
    // ipAddressMappingListField
    [System.Xml.Serialization.XmlElement("ipAddressMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("FBRMsg.VMIPAddressOptions")]
    [ProtoMember(3104639)]
    public System.Collections.Generic.List<FBRMsg.VMIPAddressOptions>  ipAddressMappingList{
        // The getter can return null when the list was never assigned; getFieldValue substitutes
        // an empty list in that case.
        get {return this.ipAddressMappingListField;}
        // Assigning through the property always marks the field as set, even when the value is
        // null or an empty list.
        set {this.ipAddressMappingListField = value; ipAddressMappingListFieldSpecified=true;}
    }
    // track ipAddressMappingListField being set
    public bool isipAddressMappingListSet {
        get { return this.ipAddressMappingListFieldSpecified;}
        // The setter is empty on purpose so the set state can only change by assigning the value
        // itself.
        set {}
    }
    // hostNameField
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(1232979)]
    public string  hostName{
        get {return this.hostNameField;}
        set {this.hostNameField = value; hostNameFieldSpecified=true;}
    }
    // track hostNameField being set
    public bool ishostNameSet {
        get { return this.hostNameFieldSpecified;}
        set {}
    }

    // Convert this class object to def.
    public override Cdef getClassDef(){
        return new Cdef("VMGuestCustomizationIPInfo",
            "VirtualServerMsg", 448841959);
    }
    // getFieldValue: return the value and a field and whether field is not default or not
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId)
        {
            case 3104639:
                {
                    // A null list is reported as an empty list and as not set, so callers never
                    // receive null for this field.
                    if (ipAddressMappingList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<FBRMsg.VMIPAddressOptions>();
                        return false;
                    }
                    fieldValue = ipAddressMappingList;
                    // A non-null list still reports not set if only the private field was filled
                    // without the property.
                    return this.ipAddressMappingListFieldSpecified;
                }
            case 1232979:
                {
                    fieldValue = hostName;
                    return this.hostNameFieldSpecified;
                }
            default:
                break;
        }
        // Ids not handled here fall through to the base class, which owns the inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // setFieldValue: set the field (in this class) with the specified value
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId)
        {
            case 3104639:
                {        
                    // Going through the property marks the field as set; the cast throws if the
                    // value is not this list type.
                    ipAddressMappingList = (System.Collections.Generic.List<FBRMsg.VMIPAddressOptions>)fieldValue;
                    return;
                }
            case 1232979:
                {        
                    hostName = (string)fieldValue;
                    return;
                }
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    // addMapEntryInField: if the value is a Map, this functions is called to put the entry form the fieldKeyContent,
    //                     fieldValueContent.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields exist in this class, so every call is passed to the base class.
        switch (fieldId)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    // getElementInstance: if a field is a vector and the element is a message/class then create an instance of it and add it to the vector.
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            case 3104639:
                // Used when reading the list: one fresh element is created per incoming entry of
                // the list.
                return new FBRMsg.VMIPAddressOptions();
        }
        // Returns null without asking the base class, so inherited list fields get no element
        // instance from here.
        return null;
    }

    // getMapKeyInstance: if a field is a Map and the Key is a message/class then create an instance.
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    // getMapValueInstance: if a field is a Map and the Value is a message/class then create an instance.
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    // Convert field name to fieldId
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "ipAddressMappingList":
                return 3104639;
            case "hostName":
                return 1232979;
        }
        // Unknown names are resolved by the base class; the ids returned here must match the
        // ProtoMember values.
        return base.getNameToFieldId(fieldName);
    }

    // getFieldDef: return field def for this field
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId)
        {
            case 3104639:
                // The fourth argument is true only for the list field here, which marks it as
                // repeated.
                return new Fdef("ipAddressMappingList", PrimitiveType.Message, 3104639,
                    true, false );
            case 1232979:
                return new Fdef("hostName", PrimitiveType.String, 1232979,
                    false, false );
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    // getAllFields: return all field defs in the class
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        var vlist = base.getAllFields();
        // Own fields are appended after the base class fields, so the base ones come first in the
        // result.
        vlist.Add(new Fdef("hostName",  PrimitiveType.String, 1232979,
            false, false));
        vlist.Add(new Fdef("ipAddressMappingList",  PrimitiveType.Message, 3104639,
            true, false));
        return vlist;
    }

    // getFieldAttribute: given a fieldId and attribute name, return its attribute.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId)
        {
            case 3104639:
                if(attributeName == AttributeEnum.ListAttribute)
                    return new ListAttribute("FBRMsg.VMIPAddressOptions");
                else if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(3104639);
                else if(attributeName == AttributeEnum.XmlElement)
                    return new System.Xml.Serialization.XmlElementAttribute("ipAddressMappingList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                // Any other attribute kind for this field yields null rather than falling through
                // to the base class.
                return null;
            case 1232979:
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(1232979);
                else if(attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
        }
        return  base.getFieldAttribute(fieldId, attributeName);
    }
    // getClassAttribute: return the specified attribute defined for this object.
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(448841959);
            case AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                // Must match the XmlRoot attribute on the class so reflective and table-driven
                // serialization agree.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomizationIPInfo") {Namespace="",IsNullable=false};
            default: 
                break;
        }
        // Unlisted attribute kinds return null without consulting the base class.
        return null;
    }
}
}
