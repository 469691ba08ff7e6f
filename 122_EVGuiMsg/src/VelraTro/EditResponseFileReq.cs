/*
 * Defines a request message that carries a client entity, a platform value and a response file
 * bean. Each property has a public flag that its setter turns on. The class overrides accessors
 * inherited from ProcessingInfoBase, so other code can reach each field by name, numeric id,
 * value, definition or serializer attribute. Field ids come from the ProtoMember attributes. Every
 * id-keyed method first switches on the id's last decimal digit, then compares the full id, and
 * passes any id it does not own to the base class so inherited fields keep working.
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
/// The ProtoClass id 26799735 and the root element name here are repeated in getClassDef and
/// getClassAttribute, so a change to any one of them must be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(26799735)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileReq", Namespace="", IsNullable=false)]
public class EditResponseFileReq:ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until it is assigned, or until getFieldValue creates an empty entity on first
    /// read.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientEntityField;
    
    /// <summary>
    /// Holds default(Platform) until it is assigned, so platformFieldSpecified is what separates
    /// "assigned the default member" from "never assigned".
    /// </summary>
    private ResponseFileMsg.Platform platformField;
    
    private ResponseFileMsg.ResponseFileBean responseFileField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1962935055)]
    [ProtoMember(6586254)]
    public CvEntitiesMsg.ClientEntity clientEntity {
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            // The flag is set even when value is null, so isclientEntitySet reports that an
            // assignment happened, not that the entity is non-null.
            this.clientEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag: its setter ignores the value, so the flag changes only through
    /// the clientEntity setter or by writing the public field directly.
    /// </summary>
    public bool isclientEntitySet
    {
        
        get {
            return this.clientEntityFieldSpecified;
         }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962935056)]
    [ProtoMember(12413043)]
    public ResponseFileMsg.Platform platform {
        get {
            return this.platformField;
        }
        set {
            this.platformField = value;
            // An enum cannot be null, so this flag is the only record that platform was explicitly
            // chosen.
            this.platformFieldSpecified = true;
        }
    }
    public bool isplatformSet
    {
        
        get {
            return this.platformFieldSpecified;
         }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1962935057)]
    [ProtoMember(12744029)]
    public ResponseFileMsg.ResponseFileBean responseFile {
        get {
            return this.responseFileField;
        }
        set {
            this.responseFileField = value;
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
    /// Public and initialised to false. The code shown sets these flags only through the property
    /// setters and never clears them, so a field stays marked once assigned, even if it is later
    /// set back to null.
    /// </summary>
    public bool clientEntityFieldSpecified=false;
    public bool platformFieldSpecified=false;
    public bool responseFileFieldSpecified=false;
    

    /// <summary>
    /// Returns a new descriptor on each call, with the same name, namespace and id as the class
    /// attributes.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("EditResponseFileReq", "VelraTro", 26799735);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field was
    /// explicitly set. For example, 12413043 % 10 = 3 selects the platform case, and the full
    /// comparison then sends any other id ending in 3 on to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
       switch( fieldId % 10 )
       { 
            case 3:
                if( fieldId == 12413043 )
                {
                    fieldValue = this.platform;
                    // fieldValue receives the enum even when it was never set, so callers must
                    // rely on the returned flag rather than on the value.
                    return this.platformFieldSpecified;
                }
 
                break;
            case 4:
                if( fieldId == 6586254 )
                {
                    // Message fields are created on demand, so the caller always gets a non-null
                    // object it can fill in.
                    if( this.clientEntity == null )
                    {
                        // This assignment runs through the property setter, which sets
                        // clientEntityFieldSpecified, so a first read of an unset field returns
                        // true.
                        this.clientEntity = new CvEntitiesMsg.ClientEntity();
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
 
                break;
            case 9:
                if( fieldId == 12744029 )
                {
                    if( this.responseFile == null )
                    {
                        // As with clientEntity, creating the bean through the setter marks
                        // responseFile as specified before the flag is returned.
                        this.responseFile = new ResponseFileMsg.ResponseFileBean();
                    }
                    fieldValue = this.responseFile;
                    return this.responseFileFieldSpecified;
                }
 
                break;
        }
        // Reached for every id not owned here, including ids whose last digit matches a case but
        // whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so the matching flag becomes true. A value of the
    /// wrong type throws InvalidCastException. A null fieldValue is stored for the two message
    /// fields but fails for the enum, because null cannot be unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
       switch( fieldId % 10 )
       { 
            case 3:
                if( fieldId == 12413043 )
                {
                    this.platform = (ResponseFileMsg.Platform) fieldValue;
                    return  ;
                }
 
                break;
            case 4:
                if( fieldId == 6586254 )
                {
                    this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return  ;
                }
 
                break;
            case 9:
                if( fieldId == 12744029 )
                {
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
    /// Maps property names to their ProtoMember ids. The match is exact and case-sensitive, and
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch( fieldName )
        { 
            case "clientEntity":
                return 6586254;
            case "platform":
                return 12413043;
            case "responseFile":
                return 12744029;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef built here has the same name, type and id as its entry in getAllFields, so the two
    /// methods must be changed together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
       switch( fieldId % 10 )
       { 
            case 3:
                if( fieldId == 12413043 )
                {
                    return new Fdef("platform" ,PrimitiveType.ENUM ,12413043, false, true);
                }
 
                break;
            case 4:
                if( fieldId == 6586254 )
                {
                    return new Fdef("clientEntity" ,PrimitiveType.MESSAGE ,6586254, false, false);
                }
 
                break;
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
    /// Starts from the base list and appends this class's three fields, so inherited fields come
    /// first and the order of the Add calls decides their positions.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List <Fdef> list = base.getAllFields();
        list.Add(new Fdef("platform" ,PrimitiveType.ENUM ,12413043, false, true));
        list.Add(new Fdef("clientEntity" ,PrimitiveType.MESSAGE ,6586254, false, false));
        list.Add(new Fdef("responseFile" ,PrimitiveType.MESSAGE ,12744029, false, false));
        return list;
    }

    /// <summary>
    /// Mirrors the serializer attribute declared on each property: XmlAttribute for platform,
    /// unqualified XmlElement for the two message fields, and ProtoMember for all three. For these
    /// ids, any other attribute name yields null rather than deferring to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( fieldId % 10 )
        { 
            case 3:
                if( fieldId == 12413043 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(12413043);
                        default: return null;
                    }
                }
 
                break;
            case 4:
                if( fieldId == 6586254 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMember: return new ProtoMember(6586254);
                        default: return null;
                    }
                }
 
                break;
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
    /// Reproduces the four class-level attributes. Any other attribute name returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName )
        {
            case AttributeEnum.protoContract: return new ProtoContract();
            case AttributeEnum.protoClass: return new ProtoClass(26799735);
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileReq"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
