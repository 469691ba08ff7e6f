/*
 * Holds one entry of a mount request, with a VM name, job id, archive file id and GUID.
 * MountSnapInfo creates these through getElementInstance to fill its vmMountSnapList. Each
 * property setter raises a matching Specified flag, and getFieldValue returns that flag next to
 * the value. setFieldValue writes through the setters, so values set by id are flagged too. The id
 * and name lookups, field definitions and field attributes pass unmatched input to
 * ProcessingInfoBase. The instance lookups and getClassAttribute return null instead.
 */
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
/// The class is written as the root element VirtualServer_VMMountSnapInfo. Its number 447992154
/// recurs in getClassDef and getClassAttribute, so all three must change together.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(447992154)]
[XmlRoot("VirtualServer_VMMountSnapInfo", Namespace = "", IsNullable = false)]
public class VMMountSnapInfo : ProcessingInfoBase{
    private string  vmNameField;
    /// <summary>
    /// Each FieldSpecified flag starts false and turns true on any assignment through its property,
    /// including null or 0. Because the flags are public fields, other code can also set or clear
    /// them directly.
    /// </summary>
    public bool  vmNameFieldSpecified;
    private long  vmJobIdField;
    public bool  vmJobIdFieldSpecified;
    private long  vmArchiveFileIdField;
    public bool  vmArchiveFileIdFieldSpecified;
    private string  vmGuidField;
    public bool  vmGuidFieldSpecified;
    // vmNameField
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(8440290)]
    public string  vmName{
        get {return this.vmNameField;}
        // Assigning null marks vmName as specified. getFieldValue then returns null with true,
        // because this class has no null check like the one on MountSnapInfo's list.
        set {this.vmNameField = value; vmNameFieldSpecified=true;}
    }
    // track vmNameField being set
    public bool isvmNameSet {
        get { return this.vmNameFieldSpecified;}
        // Writes to this property are ignored. The flag only changes through the vmName setter or
        // by writing vmNameFieldSpecified directly.
        set {}
    }
    // vmJobIdField
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6702401)]
    public long  vmJobId{
        get {return this.vmJobIdField;}
        // 0 is stored and flagged like any other number, so only the Specified flag tells an unset
        // id apart from an assigned 0.
        set {this.vmJobIdField = value; vmJobIdFieldSpecified=true;}
    }
    // track vmJobIdField being set
    public bool isvmJobIdSet {
        get { return this.vmJobIdFieldSpecified;}
        set {}
    }
    // vmArchiveFileIdField
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(5784994)]
    public long  vmArchiveFileId{
        get {return this.vmArchiveFileIdField;}
        set {this.vmArchiveFileIdField = value; vmArchiveFileIdFieldSpecified=true;}
    }
    // track vmArchiveFileIdField being set
    public bool isvmArchiveFileIdSet {
        get { return this.vmArchiveFileIdFieldSpecified;}
        set {}
    }
    // vmGuidField
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(8250848)]
    public string  vmGuid{
        get {return this.vmGuidField;}
        set {this.vmGuidField = value; vmGuidFieldSpecified=true;}
    }
    // track vmGuidField being set
    public bool isvmGuidSet {
        get { return this.vmGuidFieldSpecified;}
        set {}
    }

    // Convert this class object to def.
    public override Cdef getClassDef(){
        return new Cdef("VMMountSnapInfo",
            "VirtualServerMsg", 447992154);
    }
    // getFieldValue: return the value and a field and whether field is not default or not
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId)
        {
            // Each of these ids also appears in the property's ProtoMember attribute and in every
            // switch below. If one copy changes alone, lookups for that field fall through to the
            // base class.
            case 8440290:
                {
                    fieldValue = vmName;
                    return this.vmNameFieldSpecified;
                }
            case 6702401:
                {
                    // On a new instance this yields 0 with false. After vmJobId = 0 it yields 0
                    // with true.
                    fieldValue = vmJobId;
                    return this.vmJobIdFieldSpecified;
                }
            case 5784994:
                {
                    fieldValue = vmArchiveFileId;
                    return this.vmArchiveFileIdFieldSpecified;
                }
            case 8250848:
                {
                    fieldValue = vmGuid;
                    return this.vmGuidFieldSpecified;
                }
            default:
                break;
        }
        // Unmatched ids, such as those of fields declared in ProcessingInfoBase, are resolved by
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // setFieldValue: set the field (in this class) with the specified value
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId)
        {
            case 8440290:
                {        
                    // The string cast lets null through, and assigning null still raises the flag.
                    // A value that is not a string throws InvalidCastException.
                    vmName = (string)fieldValue;
                    return;
                }
            case 6702401:
                {        
                    // The unboxing cast needs an exact long. A boxed int or a null value throws
                    // instead of being converted.
                    vmJobId = (long)fieldValue;
                    return;
                }
            case 5784994:
                {        
                    vmArchiveFileId = (long)fieldValue;
                    return;
                }
            case 8250848:
                {        
                    vmGuid = (string)fieldValue;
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
        switch (fieldId)
        {
            default:
                break;
        }
        // No field here is a map, so every call is passed to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    // getElementInstance: if a field is a vector and the element is a message/class then create an instance of it and add it to the vector.
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            // This class has no list fields, so every id yields null without asking the base
            // class.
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
        // There are no map fields, so every id yields null and the base class is not consulted.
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
        // Matching is exact and case-sensitive. A name such as "VMName" is not matched here and
        // goes to the base class.
        switch (fieldName)
        {
            case "vmName":
                return 8440290;
            case "vmJobId":
                return 6702401;
            case "vmArchiveFileId":
                return 5784994;
            case "vmGuid":
                return 8250848;
        }
        return base.getNameToFieldId(fieldName);
    }

    // getFieldDef: return field def for this field
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId)
        {
            case 8440290:
                // A new Fdef is built on each call. Both trailing arguments are false for all four
                // fields of this class.
                return new Fdef("vmName", PrimitiveType.String, 8440290,
                    false, false );
            case 6702401:
                return new Fdef("vmJobId", PrimitiveType.Long, 6702401,
                    false, false );
            case 5784994:
                return new Fdef("vmArchiveFileId", PrimitiveType.Long, 5784994,
                    false, false );
            case 8250848:
                return new Fdef("vmGuid", PrimitiveType.String, 8250848,
                    false, false );
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    // getAllFields: return all field defs in the class
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        // This class's fields are added after those from the base class, in the same order as they
        // are declared.
        var vlist = base.getAllFields();
        vlist.Add(new Fdef("vmName",  PrimitiveType.String, 8440290,
            false, false));
        vlist.Add(new Fdef("vmJobId",  PrimitiveType.Long, 6702401,
            false, false));
        vlist.Add(new Fdef("vmArchiveFileId",  PrimitiveType.Long, 5784994,
            false, false));
        vlist.Add(new Fdef("vmGuid",  PrimitiveType.String, 8250848,
            false, false));
        return vlist;
    }

    // getFieldAttribute: given a fieldId and attribute name, return its attribute.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId)
        {
            case 8440290:
                // For a known field, a kind it does not carry, such as XmlElement, returns null
                // without asking the base class. The attributes returned mirror those on the
                // property declarations.
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(8440290);
                else if(attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            case 6702401:
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(6702401);
                else if(attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            case 5784994:
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(5784994);
                else if(attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            case 8250848:
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(8250848);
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
            // Only these four class-level attribute kinds are answered. Any other kind yields null
            // without a call to the base class.
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(447992154);
            case AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountSnapInfo") {Namespace="",IsNullable=false};
            default: 
                break;
        }
        return null;
    }
}
}
