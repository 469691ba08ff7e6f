/*
 * Holds one entity's name and two lists describing its links to parent fields, as a message object
 * that can be read and written through typed properties or through generic methods keyed by a
 * numeric field id. Each property setter also records that its value was given, and the matching
 * is...Set property reports that record. getNameToFieldId turns a field name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id, handing ids
 * they do not know to ProcessingInfoBase. The same numbers appear in the ProtoMember attributes,
 * so an id must match in every switch and attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
/// <summary>
/// The class id 503753819 and the root name App_CrmArchiveChildEntity are repeated in getClassDef
/// and getClassAttribute, so each copy must change together with these attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveChildEntity", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(503753819)]
public class CrmArchiveChildEntity : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list in place of null, without storing
    /// it here.
    /// </summary>
    private System.Collections.Generic.List<string> parentFieldsField;
    
    /// <summary>
    /// Becomes true on the first assignment through parentFields, even an assignment of null, and
    /// no code here resets it to false.
    /// </summary>
    private bool parentFieldsFieldSpecified;
    
    /// <summary>
    /// getElementInstance supplies new CrmArchiveRequiredRelation items for this list through its
    /// id 15193410.
    /// </summary>
    private System.Collections.Generic.List<CrmArchiveRequiredRelation> requiredParentFieldsField;
    
    private bool requiredParentFieldsFieldSpecified;
    
    /// <summary>
    /// Backs the only member of this class that is written as an XML attribute rather than an
    /// element.
    /// </summary>
    private string nameField;
    
    private  bool nameFieldSpecified;
    
    /// <summary>
    /// An XmlElement attribute on a list makes XmlSerializer write each string as its own
    /// parentFields element, with no wrapping element around the group.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("parentFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(9620483)]
    public System.Collections.Generic.List<string> parentFields
    {
        get
        {
            return this.parentFieldsField;
        }
        set
        {
            this.parentFieldsField = value;
            // The flag is raised in the setter, not the getter, so reading the list never counts
            // as setting it.
            this.parentFieldsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Its setter ignores the value, so this flag can change only through the parentFields setter.
    /// </summary>
    public bool isparentFieldsSet
    {
        get
        {
            return this.parentFieldsFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute("requiredParentFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CrmArchiveRequiredRelation")]
    [ProtoMember(15193410)]
    public System.Collections.Generic.List<CrmArchiveRequiredRelation> requiredParentFields
    {
        get
        {
            return this.requiredParentFieldsField;
        }
        set
        {
            this.requiredParentFieldsField = value;
            this.requiredParentFieldsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like isparentFieldsSet, writes are discarded and only the requiredParentFields setter raises
    /// the flag.
    /// </summary>
    public bool isrequiredParentFieldsSet
    {
        get
        {
            return this.requiredParentFieldsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Unique identifier for an entity
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            // Example: after name = null, isnameSet is true and getFieldValue(3373707) stores null
            // and returns true, because the string case has no null substitute.
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }

    /* type name methods */
    public override Cdef getClassDef() { return new Cdef("CrmArchiveChildEntity","AppMsg", 503753819); }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it was explicitly assigned; ids
    /// not listed here go to the base class, so inherited fields use the same call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch(fieldId)
        {
            case 15193410:
                // A null list yields a new empty list and false, so callers never receive null for
                // this field; this happens even after null was assigned explicitly, when
                // isrequiredParentFieldsSet is true.
                if ( requiredParentFields == null ) 
                {
                    fieldValue = new List<CrmArchiveRequiredRelation>();
                    return false;
                }
                else
                {
                    fieldValue = requiredParentFields;
                    return requiredParentFieldsFieldSpecified;
                }
                
            case 9620483:
                if ( parentFields == null ) 
                {
                    fieldValue = new List<string>();
                    return false;
                }
                else
                {
                    fieldValue = parentFields;
                    return parentFieldsFieldSpecified;
                }
                
            case 3373707:
                fieldValue = name;
                return nameFieldSpecified;
                                
                default:
                    return base.getFieldValue(fieldId,ref fieldValue);
        }
    }

    /// <summary>
    /// Each case assigns through the property, so the matching specified flag is raised too. A
    /// fieldValue of another runtime type throws InvalidCastException at the cast, while null
    /// passes the cast and is stored as null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch(fieldId)
        {
            case 15193410:
                requiredParentFields = (List<CrmArchiveRequiredRelation>)fieldValue;
                break;
                
            case 9620483:
                parentFields = (List<string>)fieldValue;
                break;
                
            case 3373707:
                name = (string)fieldValue;
                break;
                                
                default:
                    base.setFieldValue(fieldId,fieldValue);
                    break;
        }
    }


    /// <summary>
    /// No field of this class is a map, so every id goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) 
    {
        switch(fieldId)
        {
                    
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Only requiredParentFields gets a new element; parentFields holds strings and, like any
    /// unknown id, gets null here without the base class being asked.
    /// </summary>
    public override Object  getElementInstance(int fieldId) {
        switch(fieldId)
        {
            case 15193410:
                    return new CrmArchiveRequiredRelation();
                    
                default:
                    return null;
        }
    }

    /// <summary>
    /// No map fields exist here, so there is never a key instance to create.
    /// </summary>
    public override Object  getMapKeyInstance(int fieldId) {
        switch(fieldId)
        {
            
            default:
                return null;
        }
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId)
        {
            
            default:
                return null;
        }
    }


    /// <summary>
    /// Reverse of the ids used in the other switches; a C# string switch compares with ordinal
    /// equality, so "Name" or "parentfields" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "parentFields":
                return 9620483;
                
            case "requiredParentFields":
                return 15193410;
                
            case "name":
                return 3373707;
                
            default:
                return base.getNameToFieldId(fieldName);
        }
    }


    /// <summary>
    /// A new Fdef is built on each call; the fourth argument is true for the two list fields and
    /// false for name, and getAllFields must repeat these same three definitions.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId)
        {
            case 15193410:
                return new Fdef("requiredParentFields",PrimitiveType.sequence,15193410u,true,false);
                
            case 9620483:
                return new Fdef("parentFields",PrimitiveType.text,9620483u,true,false);
                
            case 3373707:
                return new Fdef("name",PrimitiveType.text,3373707u,false,false);
                                
            default:
                return base.getFieldDef(fieldId);
        }
    }


    /// <summary>
    /// Starts from the base class's list and appends this class's definitions in the order name,
    /// parentFields, requiredParentFields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
                
        fdefList.Add(new Fdef("name",PrimitiveType.text,3373707u,false,false));
                
        fdefList.Add(new Fdef("parentFields",PrimitiveType.text,9620483u,true,false));
                
        fdefList.Add(new Fdef("requiredParentFields",PrimitiveType.sequence,15193410u,true,false));
        return fdefList;
    }


    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on the property with the given id; an
    /// attribute kind the property does not carry returns null instead of being looked up in the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch(fieldId)
        {
            case 15193410:
                switch(attributeName)
                {
                    case AttributeEnum.list:
                        return new ListAttribute("AppMsg.CrmArchiveRequiredRelation");
                        
                    case AttributeEnum.protoMember:
                        return new ProtoMember(15193410);
                        
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("requiredParentFields") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    default:
                        return null;
                }
            case 9620483:
                switch(attributeName)
                {
                    case AttributeEnum.list:
                        return new ListAttribute("String");
                        
                    case AttributeEnum.protoMember:
                        return new ProtoMember(9620483);
                        
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("parentFields") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    default:
                        return null;
                }
            case 3373707:
                switch(attributeName)
                {   
                    case AttributeEnum.protoMember:
                        return new ProtoMember(3373707);
                        
                    // name has no list or xmlElement case because it is declared only as an XML
                    // attribute.
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    default:
                        return null;
                }                
            default:
                return base.getFieldAttribute(fieldId,attributeName);
        }
    }


    /// <summary>
    /// Mirrors the class-level attributes; AttributeEnum.xmlSerializable maps to
    /// System.SerializableAttribute, and any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
                
            case AttributeEnum.protoClass:
                return new ProtoClass(503753819);
                
            case AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();
                
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveChildEntity") {
                Namespace="",
                    IsNullable=false};
                                
            default:
                return null;
        }
    }
}



}
