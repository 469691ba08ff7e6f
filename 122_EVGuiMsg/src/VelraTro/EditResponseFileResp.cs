/*
 * Defines the response message for editing a response file, carrying a single 64-bit value named
 * data whose assignment is tracked by a public flag. The overrides inherited from
 * ProcessingInfoBase expose that field under id 3076010 by name, value, definition and attributes.
 * Every other id or name goes to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Net.Sockets;
using XmlManagedMsg;
using CvMsg;
using CvEntitiesMsg;
using ActivityMonitorMsg;
using ServiceHealthDmsMsg;

namespace VelraTro{ 
/// <summary>
/// The id 25485591 and the root name CVGui_EditResponseFileResp are repeated in getClassDef and
/// getClassAttribute, and all three must agree.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(25485591)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileResp", Namespace="", IsNullable=false)]
public class EditResponseFileResp:ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned, so dataFieldSpecified is what separates an assigned 0 from no value.
    /// </summary>
    private long dataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962935058)]
    [ProtoMember(3076010)]
    public long data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
            // Assigning 0 still marks data as set, because this flag rather than the value records
            // the assignment.
            this.dataFieldSpecified = true;
        }
    }
    public bool isdataSet
    {
        
        get {
            return this.dataFieldSpecified;
         }
        set {
        }
    }


    /// <summary>
    /// Starts false and, in the code shown, becomes true only through the data setter.
    /// </summary>
    public bool dataFieldSpecified=false;
    

    public override Cdef getClassDef(){
        return new Cdef("EditResponseFileResp", "VelraTro", 25485591);
    }

    /// <summary>
    /// 3076010 % 10 = 0, so only case 0 can match. fieldValue receives data even when it is unset
    /// (0), and the return value tells the caller whether that value counts.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
       switch( fieldId % 10 )
       { 
            case 0:
                if( fieldId == 3076010 )
                {
                    fieldValue = this.data;
                    return this.dataFieldSpecified;
                }
 
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
       switch( fieldId % 10 )
       { 
            case 0:
                if( fieldId == 3076010 )
                {
                    // The unboxing cast needs a boxed long exactly: a boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.data = (long) fieldValue;
                    return  ;
                }
 
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        int range = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        int range = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int range = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int range = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on "data"; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch( fieldName )
        { 
            case "data":
                return 3076010;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The Fdef built here must stay identical to the one appended in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
       switch( fieldId % 10 )
       { 
            case 0:
                if( fieldId == 3076010 )
                {
                    return new Fdef("data" ,PrimitiveType.INT64 ,3076010, false, false);
                }
 
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, followed by data.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List <Fdef> list = base.getAllFields();
        list.Add(new Fdef("data" ,PrimitiveType.INT64 ,3076010, false, false));
        return list;
    }

    /// <summary>
    /// data is serialized as an XML attribute, so only xmlAttribute and protoMember produce an
    /// attribute for its id. Any other name returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( fieldId % 10 )
        { 
            case 0:
                if( fieldId == 3076010 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(3076010);
                        default: return null;
                    }
                }
 
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Reproduces the four class attributes; other names return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName )
        {
            case AttributeEnum.protoContract: return new ProtoContract();
            case AttributeEnum.protoClass: return new ProtoClass(25485591);
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileResp"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
