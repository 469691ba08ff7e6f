/*
 * Message type that carries a client id as an XML attribute and an optional GenericResp error as
 * an XML element. It exposes them both as ordinary properties and through integer field ids, which
 * the generic access layer inherited from ProcessingInfoBase uses. Each property setter records
 * that its field was explicitly assigned, and the is...Set properties report that record. The
 * id-based overrides first branch on the id's last decimal digit, then compare the full id, and
 * hand any id they do not own to the base class. getNameToFieldId turns a field name into that id,
 * and getAllFields appends this class's two definitions to the base list.
 */
namespace ApiMsg 
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



/// <summary>
/// The ProtoClass number here, the class id in getClassDef and the ProtoClass built in
/// getClassAttribute are the same value; changing one without the others makes the attributes and
/// the id-based description disagree.
/// </summary>
[ProtoContract]
[ProtoClass(1989529607)] [Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_GetDefaultWebServerId", Namespace = "", IsNullable = false)]
public class GetDefaultWebServerId :
    ProcessingInfoBase
{
    /// <summary>
    /// Starts false, and only the clientId setter turns it true; nothing here resets it, so
    /// assigning 0 still counts as set.
    /// </summary>
    private bool clientIdFieldSpecified = false;
    
    private  int  clientIdField ;
    
    private bool errorFieldSpecified = false;
    
    private  GenericResp  errorField ;
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public  int  clientId   {
        get  {
            return clientIdField;
        }
        // Every write that goes through this setter marks the field as set, including writes from
        // setFieldValue; writing clientIdField directly would leave isclientIdSet false.
        set  {
            clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// The setter discards its value, so this flag changes only by assigning clientId.
    /// </summary>
    public  bool  isclientIdSet   {
        get { return clientIdFieldSpecified; }
        set { }
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public  GenericResp  error   {
        get  {
            return errorField;
        }
        set  {
            errorField = value;
            errorFieldSpecified = true;
        }
    }
    
    
    public  bool  iserrorSet   {
        get { return errorFieldSpecified; }
        set { }
    }
    
    
    
    /// <summary>
    /// Gives the generic layer the class name, its namespace and the numeric class id.
    /// </summary>
    public override Cdef getClassDef()  {
        return new Cdef("GetDefaultWebServerId", "ApiMsg", (int)1989529607);
    }
 

    



    /// <summary>
    /// Copies the current value of the field into fieldValue and returns whether that field was
    /// explicitly assigned; ids not matched here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
        // The last decimal digit picks a bucket before the exact compare: 12898824 % 10 = 4 and
        // 2438726 % 10 = 6. A new field id must go under the case for its own last digit, or it
        // falls through to the base.
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 4 :
                {
                    if (fieldId == 12898824)
                    {
                        // When error is null, the caller receives a new, empty GenericResp and
                        // false, so fieldValue is never null here; that new object is not stored
                        // on this message.
                        if ((GenericResp)null == error)  {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        // Otherwise the reference held here is handed out, so changes made through
                        // fieldValue show up in this message.
                        fieldValue = error;
                        return errorFieldSpecified;
                    }

                    break;
                }
            case 6 :
                {
                    if (fieldId == 2438726)
                    {
                        // The int is boxed into fieldValue; the returned flag is what tells an
                        // unassigned 0 apart from an explicit 0.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }

                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



	/// <summary>
	/// Writes through the public properties so that the matching Specified flag is set; unknown ids
	/// go to the base.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)  {
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 4 :
                {
                    if (fieldId == 12898824)
                    {
                        // The cast accepts null or a GenericResp; assigning null still marks error
                        // as set.
                        error = (GenericResp)fieldValue;
                        return;
                    }

                    break;
                }
            case 6 :
                {
                    if (fieldId == 2438726)
                    {
                       // Unboxing needs a boxed int exactly; a boxed long or another type throws
                       // InvalidCastException, and null throws NullReferenceException.
                       clientId= (int)fieldValue;
                       return;
                    }

                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// Neither field here is a map, so every entry is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
        Object fieldKeyContent, 
        Object fieldValueContent)  {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



	/// <summary>
	/// Returns null for every id, because no field here holds a list; the base is not consulted.
	/// </summary>
	public override Object getElementInstance(int fieldId)  {
        return null;
     }
	


	/// <summary>
	/// There are no map fields, so no key or value instance is ever built here.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
        return null;
    }
	
    
	
	public override Object getMapValueInstance(int fieldId)  {
        return null;
    }

	
    
	/// <summary>
	/// The match is exact and case-sensitive; names not listed here resolve through the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
        switch (fieldName)  {
            case "clientId":
                {
                    return 2438726;
                }
            case "error":
                {
                    return 12898824;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
        }
    }



	/// <summary>
	/// Builds a new definition on each call: error is typed as an object and clientId as a 32-bit
	/// int, and both trailing flags are false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)  {
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 4 :
                {
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.PT_BASEOBJECT, 
                            12898824, false, false);
                    }

                    break;
                }
            case 6 :
                {
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.PT_INT32, 
                            2438726, false, false);
                    }

                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    
    
    
	/// <summary>
	/// Appends to the list that the base returns, so base fields come first, followed by clientId
	/// and then error.
	/// </summary>
	public override List<Fdef> getAllFields()  {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("clientId", PrimitiveType.PT_INT32, (uint)2438726, false, false));
        list.Add(new Fdef("error", PrimitiveType.PT_BASEOBJECT, (uint)12898824, false, false));
        return list;
    }
    
    
    
	/// <summary>
	/// Rebuilds the attribute declared on the property for the requested kind. A kind the property
	/// does not carry returns null rather than going to the base, and only unknown ids reach the
	/// base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 4 :
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)  {
                            case  AttributeEnum.XMLELEMENT_ATTRIBUTE :
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case  AttributeEnum.PROTOMEMBER_ATTRIBUTE :
                                {
                                    return new ProtoMember(12898824);
                                }
                            default:
                                {
                                    return (Attribute)null;
                                }
                        }
                    }

                    break;
                }
            case 6 :
                {
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)  {
                            case  AttributeEnum.XMLATTRIBUTE_ATTRIBUTE :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case  AttributeEnum.PROTOMEMBER_ATTRIBUTE :
                                {
                                    return new ProtoMember(2438726);
                                }
                            default:
                                {
                                    return (Attribute)null;
                                }
                        }
                    }

                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);    }
    
    
    
	/// <summary>
	/// Mirrors the four class-level attributes; any other kind returns null without consulting the
	/// base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)  {
        switch (attributeName)  {
            case  AttributeEnum.PROTOCONTRACT_ATTRIBUTE :
                {
                    return new ProtoContract();
                }
            case  AttributeEnum.PROTOCLASS_ATTRIBUTE :
                {
                    return new ProtoClass(1989529607);
                }
            case  AttributeEnum.SERIALIZABLE_ATTRIBUTE :
                {
                    return new System.SerializableAttribute();
                }
            case  AttributeEnum.XMLROOT_ATTRIBUTE :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDefaultWebServerId") { Namespace = "", IsNullable = false };
                }
        }
        return (Attribute)null;
    }
}
}
