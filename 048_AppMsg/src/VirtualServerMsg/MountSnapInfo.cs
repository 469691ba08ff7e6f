/*
 * Holds a mount request made of a list of VMMountSnapInfo entries, a primaryMount flag and a
 * snapshotJobId. The values can be reached through the typed properties or through numeric field
 * ids. Every property setter also raises a matching Specified flag. getFieldValue returns each
 * value along with that flag, and setFieldValue writes through the setters so the flags stay in
 * step. Most id and name lookups pass unmatched input on to ProcessingInfoBase. The element,
 * map-key, map-value and class-attribute lookups return null instead.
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
/// The class is written as the root element VirtualServer_MountSnapInfo. The number 440957617 in
/// ProtoClass appears again in getClassDef and getClassAttribute, so a change must be made in all
/// three places.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(440957617)]
[XmlRoot("VirtualServer_MountSnapInfo", Namespace = "", IsNullable = false)]
public class MountSnapInfo : ProcessingInfoBase{
    /// <summary>
    /// This is null until something assigns it. getFieldValue hands out an empty list instead of
    /// null in that case.
    /// </summary>
    private System.Collections.Generic.List<VMMountSnapInfo>  vmMountSnapListField;
    /// <summary>
    /// Each FieldSpecified flag starts false and becomes true on any assignment through its
    /// property, even an assignment of null, false or 0. These flags are public fields, so other
    /// code can also set or clear them directly without going through the property.
    /// </summary>
    public bool  vmMountSnapListFieldSpecified;
    private bool  primaryMountField;
    public bool  primaryMountFieldSpecified;
    private long  snapshotJobIdField;
    public bool  snapshotJobIdFieldSpecified;
    // vmMountSnapListField
    [System.Xml.Serialization.XmlElement("vmMountSnapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerMsg.VMMountSnapInfo")]
    [ProtoMember(14391626)]
    public System.Collections.Generic.List<VMMountSnapInfo>  vmMountSnapList{
        get {return this.vmMountSnapListField;}
        // Assigning null still marks the list as specified, but getFieldValue treats a null list
        // as unset anyway.
        set {this.vmMountSnapListField = value; vmMountSnapListFieldSpecified=true;}
    }
    // track vmMountSnapListField being set
    public bool isvmMountSnapListSet {
        get { return this.vmMountSnapListFieldSpecified;}
        // Writes to this property are discarded. The flag only changes through the vmMountSnapList
        // setter or by writing vmMountSnapListFieldSpecified directly.
        set {}
    }
    // primaryMountField
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9875255)]
    public bool  primaryMount{
        get {return this.primaryMountField;}
        set {this.primaryMountField = value; primaryMountFieldSpecified=true;}
    }
    // track primaryMountField being set
    public bool isprimaryMountSet {
        get { return this.primaryMountFieldSpecified;}
        set {}
    }
    // snapshotJobIdField
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4120148)]
    public long  snapshotJobId{
        get {return this.snapshotJobIdField;}
        set {this.snapshotJobIdField = value; snapshotJobIdFieldSpecified=true;}
    }
    // track snapshotJobIdField being set
    public bool issnapshotJobIdSet {
        get { return this.snapshotJobIdFieldSpecified;}
        set {}
    }

    // Convert this class object to def.
    public override Cdef getClassDef(){
        return new Cdef("MountSnapInfo",
            "VirtualServerMsg", 440957617);
    }
    // getFieldValue: return the value and a field and whether field is not default or not
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId)
        {
            // The id 14391626 also appears in the ProtoMember attribute and in every switch below.
            // If it changes in one place but not the others, lookups for the list fall through to
            // the base class.
            case 14391626:
                {
                    // The null check runs before the flag is read. After vmMountSnapList = null
                    // the flag is true, yet this case answers false with a new empty list. Callers
                    // never get null here, and anything they add to that list is not stored in
                    // this object.
                    if (vmMountSnapList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VMMountSnapInfo>();
                        return false;
                    }
                    fieldValue = vmMountSnapList;
                    return this.vmMountSnapListFieldSpecified;
                }
            case 9875255:
                {
                    // Value-type fields are boxed and returned even if they were never assigned.
                    // On a new instance, this case yields false with false, and id 4120148 yields
                    // 0 with false.
                    fieldValue = primaryMount;
                    return this.primaryMountFieldSpecified;
                }
            case 4120148:
                {
                    fieldValue = snapshotJobId;
                    return this.snapshotJobIdFieldSpecified;
                }
            default:
                break;
        }
        // Ids not matched here, including ids of fields declared in ProcessingInfoBase, are
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // setFieldValue: set the field (in this class) with the specified value
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId)
        {
            case 14391626:
                {        
                    // Each case assigns through the property, which raises the Specified flag. A
                    // null value is accepted here and leaves the list null but marked as
                    // specified.
                    vmMountSnapList = (System.Collections.Generic.List<VMMountSnapInfo>)fieldValue;
                    return;
                }
            case 9875255:
                {        
                    // The unboxing cast needs an exact bool, so a null value throws instead of
                    // becoming false.
                    primaryMount = (bool)fieldValue;
                    return;
                }
            case 4120148:
                {        
                    // The value must be a boxed long. A boxed int such as 5 makes this cast throw
                    // InvalidCastException.
                    snapshotJobId = (long)fieldValue;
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
        // No field of this class is a map, so every call is passed on to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    // getElementInstance: if a field is a vector and the element is a message/class then create an instance of it and add it to the vector.
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            // Only the list field gets an element here. The new VMMountSnapInfo starts empty, with
            // every Specified flag false.
            case 14391626:
                return new VMMountSnapInfo();
        }
        // Unlike getFieldValue, this method does not pass unmatched ids to the base class, so they
        // yield null.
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
        // There are no map fields, so null is returned for every id without asking the base class.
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
        // Matching is exact and case-sensitive. A name such as "PrimaryMount" is not matched here
        // and goes to the base class.
        switch (fieldName)
        {
            case "vmMountSnapList":
                return 14391626;
            case "primaryMount":
                return 9875255;
            case "snapshotJobId":
                return 4120148;
        }
        return base.getNameToFieldId(fieldName);
    }

    // getFieldDef: return field def for this field
    public override Fdef getFieldDef(int fieldId){
        // A new Fdef is built on each call. The fourth argument is true only for vmMountSnapList,
        // the one List-typed field.
        switch (fieldId)
        {
            case 14391626:
                return new Fdef("vmMountSnapList", PrimitiveType.Message, 14391626,
                    true, false );
            case 9875255:
                return new Fdef("primaryMount", PrimitiveType.Bool, 9875255,
                    false, false );
            case 4120148:
                return new Fdef("snapshotJobId", PrimitiveType.Long, 4120148,
                    false, false );
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    // getAllFields: return all field defs in the class
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        // This class's fields are added after those from the base class, in the order
        // primaryMount, snapshotJobId, vmMountSnapList, which differs from the order they are
        // declared in.
        var vlist = base.getAllFields();
        vlist.Add(new Fdef("primaryMount",  PrimitiveType.Bool, 9875255,
            false, false));
        vlist.Add(new Fdef("snapshotJobId",  PrimitiveType.Long, 4120148,
            false, false));
        vlist.Add(new Fdef("vmMountSnapList",  PrimitiveType.Message, 14391626,
            true, false));
        return vlist;
    }

    // getFieldAttribute: given a fieldId and attribute name, return its attribute.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId)
        {
            case 14391626:
                // The attributes returned mirror those on the property declarations. For a known
                // field, a kind it does not carry, such as XmlAttribute on the list, returns null
                // without asking the base class.
                if(attributeName == AttributeEnum.ListAttribute)
                    return new ListAttribute("VirtualServerMsg.VMMountSnapInfo");
                else if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(14391626);
                else if(attributeName == AttributeEnum.XmlElement)
                    return new System.Xml.Serialization.XmlElementAttribute("vmMountSnapList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
            case 9875255:
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(9875255);
                else if(attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            case 4120148:
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(4120148);
                else if(attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
        }
        return  base.getFieldAttribute(fieldId, attributeName);
    }
    // getClassAttribute: return the specified attribute defined for this object.
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        // Only the four class-level attributes are answered. Any other kind yields null, again
        // without a call to the base class.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(440957617);
            case AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapInfo") {Namespace="",IsNullable=false};
            default: 
                break;
        }
        return null;
    }
}
}
