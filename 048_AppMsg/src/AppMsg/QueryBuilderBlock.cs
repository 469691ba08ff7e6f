/*
 * Represents one node of a nested query condition: a node holds two boolean settings, isAnd and
 * isNot, plus a list of child QueryBuilderBlock nodes and a list of QueryBuilderRule items, so
 * blocks can nest to any depth. As in the other message classes here, each property setter records
 * that its value was given, and the id-keyed methods expose the same four fields by number. isAnd
 * starts as true through its field initializer while its specified flag starts false, so a new
 * block reads true but unassigned. getElementInstance supplies the new child blocks and rules used
 * to fill the two lists.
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
/// The class id 505753210 and the root name App_QueryBuilderBlock are repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderBlock", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(505753210)]
public class QueryBuilderBlock : ProcessingInfoBase
{
    
    /// <summary>
    /// Initialized to true to match the default declared on isAnd; isNotField keeps the bool
    /// default false, which matches its own declared default.
    /// </summary>
    private bool isAndField = true;
    
    /// <summary>
    /// Stays false until isAnd is assigned, even though isAnd already reads true.
    /// </summary>
    private bool isAndFieldSpecified;
    
    private bool isNotField;
    
    private bool isNotFieldSpecified;
    
    /// <summary>
    /// Holds child blocks of this same type, each able to carry its own blocks and rules, so the
    /// structure forms a tree.
    /// </summary>
    private System.Collections.Generic.List<QueryBuilderBlock> blocksField;
    
    private bool blocksFieldSpecified;
    
    private System.Collections.Generic.List<QueryBuilderRule> rulesField;
    
    private bool rulesFieldSpecified;
    
    /// <summary>
    /// This DefaultValueAttribute takes defaultValue as a named property, and getFieldAttribute
    /// rebuilds it with the same value true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=true)]
    [ProtoMember(16575565)]
    public bool isAnd
    {
        get
        {
            return this.isAndField;
        }
        set
        {
            this.isAndField = value;
            // Assigning true, the initial value, still raises the flag, so isisAndSet separates an
            // explicit true from the default one.
            this.isAndFieldSpecified = true;
        }
    }
    /// <summary>
    /// Its setter ignores writes, as every is...Set property in this class does.
    /// </summary>
    public bool isisAndSet
    {
        get
        {
            return this.isAndFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Declared default false, matching the uninitialized isNotField; isisNotSet stays false until
    /// this setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [ProtoMember(16588105)]
    public bool isNot
    {
        get
        {
            return this.isNotField;
        }
        set
        {
            this.isNotField = value;
            this.isNotFieldSpecified = true;
        }
    }
    public bool isisNotSet
    {
        get
        {
            return this.isNotFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// XmlSerializer writes each child block as a repeated blocks element nested inside this
    /// block's element, with no wrapper around the group.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("blocks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.QueryBuilderBlock")]
    [ProtoMember(6344070)]
    public System.Collections.Generic.List<QueryBuilderBlock> blocks
    {
        get
        {
            return this.blocksField;
        }
        set
        {
            this.blocksField = value;
            this.blocksFieldSpecified = true;
        }
    }
    public bool isblocksSet
    {
        get
        {
            return this.blocksFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Rules are written the same way, as repeated rules elements beside the blocks elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.QueryBuilderRule")]
    [ProtoMember(8210679)]
    public System.Collections.Generic.List<QueryBuilderRule> rules
    {
        get
        {
            return this.rulesField;
        }
        set
        {
            this.rulesField = value;
            this.rulesFieldSpecified = true;
        }
    }
    public bool isrulesSet
    {
        get
        {
            return this.rulesFieldSpecified;
        }
        set
        {
        }
    }

    /* type name methods */
    public override Cdef getClassDef() { return new Cdef("QueryBuilderBlock","AppMsg", 505753210); }

    /// <summary>
    /// Example: on a new block, id 16575565 gives true and returns false, id 16588105 gives false
    /// and returns false, and ids 6344070 and 8210679 each give a new empty list and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch(fieldId)
        {
            case 6344070:
                // The substitute empty list is not stored into blocksField, so adding items to it
                // leaves this block unchanged.
                if ( blocks == null ) 
                {
                    fieldValue = new List<QueryBuilderBlock>();
                    return false;
                }
                else
                {
                    fieldValue = blocks;
                    return blocksFieldSpecified;
                }
                
            case 16575565:
                fieldValue = isAnd;
                return isAndFieldSpecified;
                
            case 16588105:
                fieldValue = isNot;
                return isNotFieldSpecified;
                
            case 8210679:
                if ( rules == null ) 
                {
                    fieldValue = new List<QueryBuilderRule>();
                    return false;
                }
                else
                {
                    fieldValue = rules;
                    return rulesFieldSpecified;
                }
                                
                default:
                    return base.getFieldValue(fieldId,ref fieldValue);
        }
    }

    /// <summary>
    /// Assigning a list replaces the whole list. The bool cases need a boxed bool, and a null
    /// fieldValue throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch(fieldId)
        {
            case 6344070:
                blocks = (List<QueryBuilderBlock>)fieldValue;
                break;
                
            case 16575565:
                isAnd = (bool)fieldValue;
                break;
                
            case 16588105:
                isNot = (bool)fieldValue;
                break;
                
            case 8210679:
                rules = (List<QueryBuilderRule>)fieldValue;
                break;
                                
                default:
                    base.setFieldValue(fieldId,fieldValue);
                    break;
        }
    }


    /// <summary>
    /// Neither list is a map, so every id goes to the base implementation.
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
    /// The two list fields each get a new element: a child block, which starts with isAnd true, or
    /// a new QueryBuilderRule. Other ids return null without consulting the base class.
    /// </summary>
    public override Object  getElementInstance(int fieldId) {
        switch(fieldId)
        {
            case 6344070:
                    return new QueryBuilderBlock();
                case 8210679:
                    return new QueryBuilderRule();
                    
                default:
                    return null;
        }
    }

    /// <summary>
    /// No map fields exist, so this and getMapValueInstance return null for every id.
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
    /// Returns the same ids as the ProtoMember attributes; unknown or differently cased names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "isAnd":
                return 16575565;
                
            case "isNot":
                return 16588105;
                
            case "blocks":
                return 6344070;
                
            case "rules":
                return 8210679;
                
            default:
                return base.getNameToFieldId(fieldName);
        }
    }


    /// <summary>
    /// Both booleans pass false as the fourth argument and both lists pass true, the same split
    /// seen for list fields in the other message classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId)
        {
            case 16575565:
                return new Fdef("isAnd",PrimitiveType.boolean,16575565u,false,false);
                
            case 16588105:
                return new Fdef("isNot",PrimitiveType.boolean,16588105u,false,false);
                
            case 6344070:
                return new Fdef("blocks",PrimitiveType.sequence,6344070u,true,false);
                
            case 8210679:
                return new Fdef("rules",PrimitiveType.sequence,8210679u,true,false);
                                
            default:
                return base.getFieldDef(fieldId);
        }
    }


    /// <summary>
    /// Appends the four definitions after the base class's entries, in declaration order: isAnd,
    /// isNot, blocks, rules.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
                
        fdefList.Add(new Fdef("isAnd",PrimitiveType.boolean,16575565u,false,false));
                
        fdefList.Add(new Fdef("isNot",PrimitiveType.boolean,16588105u,false,false));
                
        fdefList.Add(new Fdef("blocks",PrimitiveType.sequence,6344070u,true,false));
                
        fdefList.Add(new Fdef("rules",PrimitiveType.sequence,8210679u,true,false));
        return fdefList;
    }


    /// <summary>
    /// Rebuilds each property's declared attributes as new instances; an attribute kind a property
    /// lacks returns null here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch(fieldId)
        {
            case 6344070:
                switch(attributeName)
                {
                    case AttributeEnum.list:
                        return new ListAttribute("AppMsg.QueryBuilderBlock");
                        
                    case AttributeEnum.protoMember:
                        return new ProtoMember(6344070);
                        
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("blocks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    default:
                        return null;
                }
            case 16575565:
                switch(attributeName)
                {   
                    // Only the two boolean fields have a defaultVal case, reproducing the defaults
                    // true and false from their declarations.
                    case AttributeEnum.defaultVal:
                        return new DefaultValueAttribute {defaultValue=true};
                        
                    case AttributeEnum.protoMember:
                        return new ProtoMember(16575565);
                        
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    default:
                        return null;
                }
            case 16588105:
                switch(attributeName)
                {   
                    case AttributeEnum.defaultVal:
                        return new DefaultValueAttribute {defaultValue=false};
                        
                    case AttributeEnum.protoMember:
                        return new ProtoMember(16588105);
                        
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    default:
                        return null;
                }
            case 8210679:
                switch(attributeName)
                {
                    case AttributeEnum.list:
                        return new ListAttribute("AppMsg.QueryBuilderRule");
                        
                    case AttributeEnum.protoMember:
                        return new ProtoMember(8210679);
                        
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("rules") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    default:
                        return null;
                }                
            default:
                return base.getFieldAttribute(fieldId,attributeName);
        }
    }


    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
                
            case AttributeEnum.protoClass:
                return new ProtoClass(505753210);
                
            case AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();
                
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderBlock") {
                Namespace="",
                    IsNullable=false};
                                
            default:
                return null;
        }
    }
}






}
