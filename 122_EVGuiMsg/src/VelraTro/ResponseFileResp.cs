/*
 * Defines the response message that returns a response file bean under id 12744029, the same id
 * the bean has in EditResponseFileReq. The overrides let other code reach that one field by name,
 * id, value, definition and attributes, and forward everything else to ProcessingInfoBase. Reading
 * the field through getFieldValue creates an empty bean when none is present.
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
/// The id 25793261 and the root name here are repeated in getClassDef and getClassAttribute, and
/// all three must agree.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(25793261)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileResp", Namespace="", IsNullable=false)]
public class ResponseFileResp:ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned, or until getFieldValue creates an empty bean on first read.
    /// </summary>
    private ResponseFileMsg.ResponseFileBean responseFileField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1962935054)]
    [ProtoMember(12744029)]
    public ResponseFileMsg.ResponseFileBean responseFile {
        get {
            return this.responseFileField;
        }
        set {
            this.responseFileField = value;
            // The flag is set even for a null value, so it records that an assignment happened.
            this.responseFileFieldSpecified = true;
        }
    }
    public bool isresponseFileSet
    {
        
        get {
            return this.responseFileFieldSpecified;
         }
        set {
        }
    }


    /// <summary>
    /// Public and initialised to false. Only the responseFile setter sets it in the code shown, and
    /// nothing here clears it.
    /// </summary>
    public bool responseFileFieldSpecified=false;
    

    public override Cdef getClassDef(){
        return new Cdef("ResponseFileResp", "VelraTro", 25793261);
    }

    /// <summary>
    /// 12744029 % 10 = 9 selects case 9. Any other id, including other ids ending in 9, goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
       switch( fieldId % 10 )
       { 
            case 9:
                if( fieldId == 12744029 )
                {
                    if( this.responseFile == null )
                    {
                        // The new bean is assigned through the setter, which marks the field as
                        // specified, so a first read of an unset field returns true.
                        this.responseFile = new ResponseFileMsg.ResponseFileBean();
                    }
                    fieldValue = this.responseFile;
                    return this.responseFileFieldSpecified;
                }
 
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
       switch( fieldId % 10 )
       { 
            case 9:
                if( fieldId == 12744029 )
                {
                    // A reference cast: null is stored and flagged as set, while an object of
                    // another type throws InvalidCastException.
                    this.responseFile = (ResponseFileMsg.ResponseFileBean) fieldValue;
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
    /// Exact, case-sensitive match on "responseFile"; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch( fieldName )
        { 
            case "responseFile":
                return 12744029;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The Fdef here must stay identical to the one appended in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
       switch( fieldId % 10 )
       { 
            case 9:
                if( fieldId == 12744029 )
                {
                    return new Fdef("responseFile" ,PrimitiveType.MESSAGE ,12744029, false, false);
                }
 
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, followed by responseFile.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List <Fdef> list = base.getAllFields();
        list.Add(new Fdef("responseFile" ,PrimitiveType.MESSAGE ,12744029, false, false));
        return list;
    }

    /// <summary>
    /// responseFile is an unqualified XML element, so only xmlElement and protoMember produce an
    /// attribute for its id. Other names return null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( fieldId % 10 )
        { 
            case 9:
                if( fieldId == 12744029 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMember: return new ProtoMember(12744029);
                        default: return null;
                    }
                }
 
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Reproduces the four class attributes; any other name returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName )
        {
            case AttributeEnum.protoContract: return new ProtoContract();
            case AttributeEnum.protoClass: return new ProtoClass(25793261);
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileResp"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
