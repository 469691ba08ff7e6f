/*
 * Defines a request message with no fields of its own, so its content is whatever
 * ProcessingInfoBase carries. Every id-based and name-based override forwards straight to the base
 * class. Only the class descriptor and the class attributes are specific to this type.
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
/// The id 32046824 and the root name here are repeated in getClassDef and getClassAttribute, and
/// all three must agree.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(32046824)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoReq", Namespace="", IsNullable=false)]
public class GetLoggedInUserInfoReq:ProcessingInfoBase {
    
    public override Cdef getClassDef(){
        return new Cdef("GetLoggedInUserInfoReq", "VelraTro", 32046824);
    }

    /// <summary>
    /// The switch has no cases, so every id reaches the base implementation unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
       switch( fieldId % 10 )
       { 
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
       switch( fieldId % 10 )
       { 
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        int range = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id without consulting the base class.
    /// </summary>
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
    /// No names are matched here; every lookup is answered by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch( fieldName )
        { 
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId){
       switch( fieldId % 10 )
       { 
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds nothing to the base list, so the result is exactly the inherited fields.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List <Fdef> list = base.getAllFields();
        return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( fieldId % 10 )
        { 
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Only the four attributes declared on the class are reproduced; any other name returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName )
        {
            case AttributeEnum.protoContract: return new ProtoContract();
            case AttributeEnum.protoClass: return new ProtoClass(32046824);
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoReq"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
