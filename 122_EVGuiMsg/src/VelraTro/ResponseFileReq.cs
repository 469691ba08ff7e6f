/*
 * Defines a request message for fetching a response file. It holds a 64-bit date, a virtualizeME
 * boolean, a client entity and a platform value, each with a public flag that its property setter
 * turns on. The ProcessingInfoBase overrides let other code move between field names, numeric ids,
 * values, definitions and serializer attributes. Every id-keyed lookup buckets by the id's last
 * decimal digit before an exact compare and defers unknown ids to the base class. clientEntity and
 * platform use the same ids here as in EditResponseFileReq.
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
/// ProtoClass 32221665 and the root element name are repeated in getClassDef and getClassAttribute,
/// so all three must change together.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(32221665)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileReq", Namespace="", IsNullable=false)]
public class ResponseFileReq:ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned; dateFieldSpecified separates an assigned 0 from no assignment.
    /// </summary>
    private long dateField;
    
    private bool virtualizeMEField;
    
    /// <summary>
    /// Stays null until assigned, or until getFieldValue creates an empty entity on first read.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientEntityField;
    
    private ResponseFileMsg.Platform platformField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962935052)]
    [ProtoMember(3076014)]
    public long date {
        get {
            return this.dateField;
        }
        set {
            this.dateField = value;
            // Any assignment, including 0, marks date as set.
            this.dateFieldSpecified = true;
        }
    }
    public bool isdateSet
    {
        
        get {
            return this.dateFieldSpecified;
         }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962935053)]
    [ProtoMember(14167489)]
    public bool virtualizeME {
        get {
            return this.virtualizeMEField;
        }
        set {
            this.virtualizeMEField = value;
            // A bool defaults to false, so without this flag an explicit false could not be told
            // apart from an unset value.
            this.virtualizeMEFieldSpecified = true;
        }
    }
    public bool isvirtualizeMESet
    {
        
        get {
            return this.virtualizeMEFieldSpecified;
         }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1962935050)]
    [ProtoMember(6586254)]
    public CvEntitiesMsg.ClientEntity clientEntity {
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            // The flag is set even when value is null, so it records the assignment, not a
            // non-null entity.
            this.clientEntityFieldSpecified = true;
        }
    }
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
    [LocaleMsgAttribute(messageId=1962935051)]
    [ProtoMember(12413043)]
    public ResponseFileMsg.Platform platform {
        get {
            return this.platformField;
        }
        set {
            this.platformField = value;
            // An enum cannot be null; this flag alone shows that platform was chosen.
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


    /// <summary>
    /// Public and initialised to false. The code shown only sets them through the property setters
    /// and never clears them.
    /// </summary>
    public bool dateFieldSpecified=false;
    public bool virtualizeMEFieldSpecified=false;
    public bool clientEntityFieldSpecified=false;
    public bool platformFieldSpecified=false;
    

    public override Cdef getClassDef(){
        return new Cdef("ResponseFileReq", "VelraTro", 32221665);
    }

    /// <summary>
    /// Case 4 holds two fields because 3076014 % 10 and 6586254 % 10 are both 4. The if/else chain
    /// then picks by full id, and any other id ending in 4 falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
       switch( fieldId % 10 )
       { 
            case 3:
                if( fieldId == 12413043 )
                {
                    fieldValue = this.platform;
                    return this.platformFieldSpecified;
                }
 
                break;
            case 4:
                if( fieldId == 3076014 )
                {
                    // date comes back as its current value, 0 if never set, together with the flag
                    // that says whether it counts.
                    fieldValue = this.date;
                    return this.dateFieldSpecified;
                }
                else if( fieldId == 6586254 )
                {
                    // Creating the entity on demand gives the caller a non-null object to fill in.
                    if( this.clientEntity == null )
                    {
                        // The assignment goes through the setter, so clientEntityFieldSpecified
                        // becomes true and this call returns true even on a first read of an unset
                        // field.
                        this.clientEntity = new CvEntitiesMsg.ClientEntity();
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
 
                break;
            case 9:
                if( fieldId == 14167489 )
                {
                    // 14167489 % 10 = 9, so virtualizeME is alone in case 9.
                    fieldValue = this.virtualizeME;
                    return this.virtualizeMEFieldSpecified;
                }
 
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the property, so the field's flag is set. The casts for date,
    /// virtualizeME and platform unbox and need exactly the matching boxed type, throwing on null.
    /// A null client entity is accepted and stored.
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
                if( fieldId == 3076014 )
                {
                    // For example, a boxed int 20 instead of a long throws InvalidCastException
                    // here.
                    this.date = (long) fieldValue;
                    return  ;
                }
                else if( fieldId == 6586254 )
                {
                    this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return  ;
                }
 
                break;
            case 9:
                if( fieldId == 14167489 )
                {
                    this.virtualizeME = (bool) fieldValue;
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
    /// Maps each property name to its ProtoMember id with an exact, case-sensitive match; unknown
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch( fieldName )
        { 
            case "date":
                return 3076014;
            case "virtualizeME":
                return 14167489;
            case "clientEntity":
                return 6586254;
            case "platform":
                return 12413043;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same digit buckets as getFieldValue, and each Fdef must match its entry in
    /// getAllFields.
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
                if( fieldId == 3076014 )
                {
                    return new Fdef("date" ,PrimitiveType.INT64 ,3076014, false, false);
                }
                else if( fieldId == 6586254 )
                {
                    return new Fdef("clientEntity" ,PrimitiveType.MESSAGE ,6586254, false, false);
                }
 
                break;
            case 9:
                if( fieldId == 14167489 )
                {
                    return new Fdef("virtualizeME" ,PrimitiveType.BOOL ,14167489, false, false);
                }
 
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base fields in the order date, virtualizeME, platform, clientEntity. That
    /// order differs from both the declaration order and the switch order, and callers see this
    /// one.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List <Fdef> list = base.getAllFields();
        list.Add(new Fdef("date" ,PrimitiveType.INT64 ,3076014, false, false));
        list.Add(new Fdef("virtualizeME" ,PrimitiveType.BOOL ,14167489, false, false));
        list.Add(new Fdef("platform" ,PrimitiveType.ENUM ,12413043, false, true));
        list.Add(new Fdef("clientEntity" ,PrimitiveType.MESSAGE ,6586254, false, false));
        return list;
    }

    /// <summary>
    /// date, virtualizeME and platform are XML attributes, while clientEntity is an unqualified
    /// element, matching the property attributes. For these ids, any other attribute name returns
    /// null instead of reaching the base class.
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
                if( fieldId == 3076014 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(3076014);
                        default: return null;
                    }
                }
                else if( fieldId == 6586254 )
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
                if( fieldId == 14167489 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(14167489);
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
            case AttributeEnum.protoClass: return new ProtoClass(32221665);
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileReq"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
