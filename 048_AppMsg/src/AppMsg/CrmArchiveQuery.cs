/*
 * Describes an archive query over a named entity as a structured QueryBuilderBlock condition, a
 * byte-array form of the query, and a record limit. Values come in through the typed properties or
 * through setFieldValue by numeric id, and go out through the properties or getFieldValue, which
 * also reports whether each value was explicitly assigned. Only the property setters raise the
 * specified flags, so a field left at its default reads back with false even when it holds a value
 * such as 0. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * four fields, keyed by the numbers also used in the ProtoMember attributes.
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
/// Stores the QueryBlock Compound and Transitive query conditions
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveQuery", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(513876484)]
public class CrmArchiveQuery : ProcessingInfoBase
{
    
    /// <summary>
    /// A single nested block, not a list; getFieldValue replaces null with a new empty
    /// QueryBuilderBlock.
    /// </summary>
    private QueryBuilderBlock blockQueryField;
    
    private bool blockQueryFieldSpecified;
    
    /// <summary>
    /// The setter stores the array reference it is given, so later changes to the caller's array
    /// show through this field.
    /// </summary>
    private byte[] strQueryField;
    
    private bool strQueryFieldSpecified;
    
    private string entityField;
    
    private bool entityFieldSpecified;
    
    /// <summary>
    /// Starts at 0 with its flag false, so isrecordLimitSet is the only way to tell an unassigned
    /// limit from an explicit 0.
    /// </summary>
    private int recordLimitField;
    
    private bool recordLimitFieldSpecified;

    /// <summary>
    /// This XmlElement attribute has no element name, so XmlSerializer uses the member name
    /// blockQuery; getFieldAttribute rebuilds it the same way, without a name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15348795)]
    public QueryBuilderBlock blockQuery
    {
        get
        {
            return this.blockQueryField;
        }
        set
        {
            this.blockQueryField = value;
            this.blockQueryFieldSpecified = true;
        }
    }
    public bool isblockQuerySet
    {
        get
        {
            return this.blockQueryFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The Query is represented as string
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11444503)]
    public byte[] strQuery
    {
        get
        {
            return this.strQueryField;
        }
        set
        {
            // XmlSerializer writes a byte[] attribute as base64 text, which matches the
            // base64Binary type in this field's Fdef.
            this.strQueryField = value;
            this.strQueryFieldSpecified = true;
        }
    }
    public bool isstrQuerySet
    {
        get
        {
            return this.strQueryFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Name of the entity or object
    /// </summary>
    [Text(text="Name of the entity or object")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36319059)]
    [ProtoMember(10347491)]
    public string entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            // An assignment of null still raises entityFieldSpecified, and getFieldValue then
            // stores null and returns true.
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    public bool isentitySet
    {
        get
        {
            return this.entityFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Nothing in this class checks the range, so a zero or negative limit is stored and reported
    /// as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7731690)]
    public int recordLimit
    {
        get
        {
            return this.recordLimitField;
        }
        set
        {
            this.recordLimitField = value;
            this.recordLimitFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exists separately from recordLimit because 0 is both the unassigned default and a possible
    /// explicit value.
    /// </summary>
    public bool isrecordLimitSet
    {
        get
        {
            return this.recordLimitFieldSpecified;
        }
        set
        {
        }
    }

    /* type name methods */
    public override Cdef getClassDef() { return new Cdef("CrmArchiveQuery","AppMsg", 513876484); }

    /// <summary>
    /// Value-type fields are boxed into fieldValue: an unset recordLimit yields 0 and a return of
    /// false, and after recordLimit = 50 it yields 50 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch(fieldId)
        {
            case 7731690:
                fieldValue = recordLimit;
                return recordLimitFieldSpecified;
                
            case 10347491:
                fieldValue = entity;
                return entityFieldSpecified;
                
            case 11444503:
                fieldValue = strQuery;
                return strQueryFieldSpecified;
                
            case 15348795:
                // The substitute block is created on every call and never stored, so changes made
                // to it do not reach this query; it starts with isAnd true and no blocks or rules.
                if ( blockQuery == null ) 
                {
                    fieldValue = new QueryBuilderBlock();
                    return false;
                }
                else
                {
                    fieldValue = blockQuery;
                    return blockQueryFieldSpecified;
                }
                                
                default:
                    return base.getFieldValue(fieldId,ref fieldValue);
        }
    }

    /// <summary>
    /// The (int) unboxing needs a boxed int exactly: a boxed long or another numeric type throws
    /// InvalidCastException, and null throws NullReferenceException, before any field changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch(fieldId)
        {
            case 7731690:
                recordLimit = (int)fieldValue;
                break;
                
            case 10347491:
                entity = (string)fieldValue;
                break;
                
            case 11444503:
                strQuery = (byte[])fieldValue;
                break;
                
            case 15348795:
                blockQuery = (QueryBuilderBlock)fieldValue;
                break;
                                
                default:
                    base.setFieldValue(fieldId,fieldValue);
                    break;
        }
    }


    /// <summary>
    /// This class has no map fields, so every id goes to the base implementation.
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
    /// Returns null for every id, because blockQuery is a single value rather than a list and the
    /// other fields are not objects.
    /// </summary>
    public override Object  getElementInstance(int fieldId) {
        switch(fieldId)
        {
            
            default:
                return null;
        }
    }

    /// <summary>
    /// No map fields, so there is never a key or value instance to create.
    /// </summary>
    public override Object  getMapKeyInstance(int fieldId) {
        switch(fieldId)
        {
            
            default:
                return null;
        }
    }

    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId)
        {
            
            default:
                return null;
        }
    }


    /// <summary>
    /// Names are matched exactly and case-sensitively; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "blockQuery":
                return 15348795;
                
            case "strQuery":
                return 11444503;
                
            case "entity":
                return 10347491;
                
            case "recordLimit":
                return 7731690;
                
            default:
                return base.getNameToFieldId(fieldName);
        }
    }


    /// <summary>
    /// All four definitions pass false as the fourth argument, since none of these fields is a
    /// list; blockQuery is still typed sequence, the same type used for list fields of message
    /// objects.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId)
        {
            case 7731690:
                return new Fdef("recordLimit",PrimitiveType.sint32,7731690u,false,false);
                
            case 10347491:
                return new Fdef("entity",PrimitiveType.text,10347491u,false,false);
                
            case 11444503:
                return new Fdef("strQuery",PrimitiveType.base64Binary,11444503u,false,false);
                
            case 15348795:
                return new Fdef("blockQuery",PrimitiveType.sequence,15348795u,false,false);
                                
            default:
                return base.getFieldDef(fieldId);
        }
    }


    /// <summary>
    /// Appends after the base class's entries in the order strQuery, entity, recordLimit,
    /// blockQuery, which differs from the switch order above.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
                
        fdefList.Add(new Fdef("strQuery",PrimitiveType.base64Binary,11444503u,false,false));
                
        fdefList.Add(new Fdef("entity",PrimitiveType.text,10347491u,false,false));
                
        fdefList.Add(new Fdef("recordLimit",PrimitiveType.sint32,7731690u,false,false));
                
        fdefList.Add(new Fdef("blockQuery",PrimitiveType.sequence,15348795u,false,false));
        return fdefList;
    }


    /// <summary>
    /// Each inner switch returns null for an attribute kind its property does not declare, rather
    /// than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch(fieldId)
        {
            case 7731690:
                switch(attributeName)
                {   
                    case AttributeEnum.protoMember:
                        return new ProtoMember(7731690);
                        
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    default:
                        return null;
                }
            case 10347491:
                switch(attributeName)
                {
                    // The text and message id repeat the ones on the entity property declaration,
                    // so an edit to one must be copied to the other.
                    case AttributeEnum.text:
                        return new TextAttribute {text="Name of the entity or object"};
                        
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {messageId=36319059};
                        
                    case AttributeEnum.protoMember:
                        return new ProtoMember(10347491);
                        
                    default:
                        return null;
                }
            case 11444503:
                switch(attributeName)
                {   
                    case AttributeEnum.protoMember:
                        return new ProtoMember(11444503);
                        
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    default:
                        return null;
                }
            case 15348795:
                switch(attributeName)
                {   
                    case AttributeEnum.protoMember:
                        return new ProtoMember(15348795);
                        
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        
                    default:
                        return null;
                }                
            default:
                return base.getFieldAttribute(fieldId,attributeName);
        }
    }


    /// <summary>
    /// Mirrors the attributes on the class declaration, including the class id 513876484 and the
    /// root name App_CrmArchiveQuery; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
                
            case AttributeEnum.protoClass:
                return new ProtoClass(513876484);
                
            case AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();
                
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveQuery") {
                Namespace="",
                    IsNullable=false};
                                
            default:
                return null;
        }
    }
}



}
