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
/// Mount response carrying the primary mount flag and the resulting mount status.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(441217491)]
[XmlRoot("VirtualServer_MountSnapResp", Namespace = "", IsNullable = false)]
public class MountSnapResp : ProcessingInfoBase{
    private bool  primaryMountField;
    public bool  primaryMountFieldSpecified;
    /// <summary>
    /// An enum default applies until set; only the Specified flag shows it was assigned.
    /// </summary>
    private MountSnapStatus  mountStatusField;
    public bool  mountStatusFieldSpecified;
    // primaryMountField
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9875255)]
    public bool  primaryMount{
        get {return this.primaryMountField;}
        // Assigning through the property always marks the flag set, including false.
        set {this.primaryMountField = value; primaryMountFieldSpecified=true;}
    }
    // track primaryMountField being set
    public bool isprimaryMountSet {
        get { return this.primaryMountFieldSpecified;}
        // Empty setter keeps the set state driven by assigning the value.
        set {}
    }
    // mountStatusField
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12960107)]
    public MountSnapStatus  mountStatus{
        get {return this.mountStatusField;}
        set {this.mountStatusField = value; mountStatusFieldSpecified=true;}
    }
    // track mountStatusField being set
    public bool ismountStatusSet {
        get { return this.mountStatusFieldSpecified;}
        set {}
    }

    // Convert this class object to def.
    public override Cdef getClassDef(){
        return new Cdef("MountSnapResp",
            "VirtualServerMsg", 441217491);
    }
    // getFieldValue: return the value and a field and whether field is not default or not
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId)
        {
            case 9875255:
                {
                    fieldValue = primaryMount;
                    return this.primaryMountFieldSpecified;
                }
            case 12960107:
                {
                    fieldValue = mountStatus;
                    // The status is returned boxed as MountSnapStatus even when not set; the
                    // boolean says whether it counts.
                    return this.mountStatusFieldSpecified;
                }
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // setFieldValue: set the field (in this class) with the specified value
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId)
        {
            case 9875255:
                {        
                    primaryMount = (bool)fieldValue;
                    return;
                }
            case 12960107:
                {        
                    // The cast needs a boxed MountSnapStatus; a boxed int of another type throws.
                    mountStatus = (MountSnapStatus)fieldValue;
                    return;
                }
            default:
                break;
        }
        // Only ids not matched above reach the base class.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    // addMapEntryInField: if the value is a Map, this functions is called to put the entry form the fieldKeyContent,
    //                     fieldValueContent.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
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
            default:
                break;
        }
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
            case "primaryMount":
                return 9875255;
            case "mountStatus":
                return 12960107;
        }
        // Ids returned must equal the ProtoMember values; unknown names go to the base class.
        return base.getNameToFieldId(fieldName);
    }

    // getFieldDef: return field def for this field
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId)
        {
            case 9875255:
                return new Fdef("primaryMount", PrimitiveType.Bool, 9875255,
                    false, false );
            case 12960107:
                // The last argument true marks this field as an enum, the only one in these
                // classes.
                return new Fdef("mountStatus", PrimitiveType.Enum, 12960107,
                    false, true );
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    // getAllFields: return all field defs in the class
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        var vlist = base.getAllFields();
        // Own fields are appended after the base class fields.
        vlist.Add(new Fdef("primaryMount",  PrimitiveType.Bool, 9875255,
            false, false));
        vlist.Add(new Fdef("mountStatus",  PrimitiveType.Enum, 12960107,
            false, true));
        return vlist;
    }

    // getFieldAttribute: given a fieldId and attribute name, return its attribute.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId)
        {
            case 9875255:
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(9875255);
                else if(attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            case 12960107:
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(12960107);
                else if(attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                // Other attribute kinds yield null rather than falling through to the base class.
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
                return new ProtoClass(441217491);
            case AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                // Must match the XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapResp") {Namespace="",IsNullable=false};
            default: 
                break;
        }
        // Unlisted attribute kinds return null without asking the base class.
        return null;
    }
}
}
