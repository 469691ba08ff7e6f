/*
 * Message type that holds an optional GenericResp error and a list of MongoDBCatalogInfo entries.
 * It exposes them as properties and through integer field ids for the generic access layer of
 * ProcessingInfoBase. Setters record explicit assignment, which the is...Set properties report and
 * getFieldValue returns. Id-based methods branch on the id's last decimal digit, then on the full
 * id, and defer anything else to the base class. dbInfoList is the only list field:
 * getElementInstance builds a new MongoDBCatalogInfo for it, and its field definition carries true
 * in the flag that stays false for error.
 */
namespace ApiMsg 
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



/// <summary>
/// The ProtoClass number, the id in getClassDef and the ProtoClass returned by getClassAttribute
/// hold the same value and must change together.
/// </summary>
[ProtoContract]
[ProtoClass(1991838355)] [Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_GetMongoHostedDatabases", Namespace = "", IsNullable = false)]
public class GetMongoHostedDatabases :
    ProcessingInfoBase
{
    /// <summary>
    /// Starts false, and only the error setter turns it true; assigning null still sets it.
    /// </summary>
    private bool errorFieldSpecified = false;
    
    private  GenericResp  errorField ;
    
    /// <summary>
    /// Set only when a list reference is assigned; adding items to the list already held does not
    /// change it.
    /// </summary>
    private bool dbInfoListFieldSpecified = false;
    
    private  List<MongoDBCatalogInfo>  dbInfoListField ;
    
    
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
    /// XmlElement on a List writes each entry as its own dbInfoList element. ListAttribute names
    /// the entry type by its full type-name string, and getFieldAttribute repeats that string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dbInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.MongoDBCatalogInfo")]
    [ProtoMember(5543178)]
    public  List<MongoDBCatalogInfo>  dbInfoList   {
        get  {
            return dbInfoListField;
        }
        set  {
            // The list is stored by reference, so later changes the caller makes to it show up in
            // this message.
            dbInfoListField = value;
            dbInfoListFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// The setter discards its value, so the flag changes only by assigning dbInfoList.
    /// </summary>
    public  bool  isdbInfoListSet   {
        get { return dbInfoListFieldSpecified; }
        set { }
    }
    
    
    
    public override Cdef getClassDef()  {
        return new Cdef("GetMongoHostedDatabases", "ApiMsg", (int)1991838355);
    }
 

    



    /// <summary>
    /// Copies the current field value into fieldValue and returns whether the field was explicitly
    /// assigned; unmatched ids go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
        // For example, 5543178 % 10 = 8 selects the dbInfoList branch and 12898824 % 10 = 4 the
        // error branch; a new id must be placed under its own last digit.
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 4 :
                {
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new, empty GenericResp and false; that object is
                        // not kept on this message.
                        if ((GenericResp)null == error)  {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }

                    break;
                }
            case 8 :
                {
                    if (fieldId == 5543178)
                    {
                        // A null list yields a new empty list and false; that list is not stored
                        // here, so items added to it do not reach this message.
                        if ((List<MongoDBCatalogInfo>)null == dbInfoList)  {
                            fieldValue = new List<MongoDBCatalogInfo>();
                            return false;
                        }
                        // Otherwise the stored list itself is handed out, so changes made through
                        // fieldValue affect this message.
                        fieldValue = dbInfoList;
                        return dbInfoListFieldSpecified;
                    }

                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



	/// <summary>
	/// Writes through the properties so the Specified flags are set; ids not handled here go to the
	/// base.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)  {
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 4 :
                {
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }

                    break;
                }
            case 8 :
                {
                    if (fieldId == 5543178)
                    {
                        // Replaces the whole list rather than merging; a null value clears it but
                        // still marks it set. A value of any other type throws
                        // InvalidCastException.
                        dbInfoList = (List<MongoDBCatalogInfo>)fieldValue;
                        return;
                    }

                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// Neither field is a map, so map entries are left to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
        Object fieldKeyContent, 
        Object fieldValueContent)  {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



	/// <summary>
	/// Given a list field's id, returns a blank element for the caller to fill; only 5543178 gets
	/// one, and every other id gets null without asking the base.
	/// </summary>
	public override Object getElementInstance(int fieldId)  {
        {
            int mostNestedFieldId = fieldId % 10;
            switch (mostNestedFieldId)  {
                case 8 :
                    {
                        if (fieldId == 5543178)
                        {
                            return new MongoDBCatalogInfo();
                        }

                        break;
                    }
            }

        }
        return null;
     }
	


	/// <summary>
	/// There are no map fields, so no key instance is built.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
        return null;
    }
	
    
	
	public override Object getMapValueInstance(int fieldId)  {
        return null;
    }

	
    
	/// <summary>
	/// The match is exact and case-sensitive; unknown names resolve through the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
        switch (fieldName)  {
            case "error":
                {
                    return 12898824;
                }
            case "dbInfoList":
                {
                    return 5543178;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
        }
    }



	/// <summary>
	/// Builds a new definition on each call; dbInfoList is the only field here whose first flag is
	/// true, matching the List type it holds.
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
            case 8 :
                {
                    if (fieldId == 5543178)
                    {
                        return new Fdef("dbInfoList", PrimitiveType.PT_BASEOBJECT, 
                            5543178, true, false);
                    }

                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    
    
    
	/// <summary>
	/// Base fields come first, then error and dbInfoList in that order.
	/// </summary>
	public override List<Fdef> getAllFields()  {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("error", PrimitiveType.PT_BASEOBJECT, (uint)12898824, false, false));
        list.Add(new Fdef("dbInfoList", PrimitiveType.PT_BASEOBJECT, (uint)5543178, true, false));
        return list;
    }
    
    
    
	/// <summary>
	/// Rebuilds the property's declared attribute for the requested kind; a kind the property lacks
	/// returns null, and only unknown ids go to the base.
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
            case 8 :
                {
                    if (fieldId == 5543178)
                    {
                        switch (attributeName)  {
                            case  AttributeEnum.XMLELEMENT_ATTRIBUTE :
                                {
                                    // Carries the element name dbInfoList as on the property,
                                    // unlike the unnamed element attribute built for error.
                                    return new System.Xml.Serialization.XmlElementAttribute("dbInfoList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            // Only dbInfoList answers LIST_ATTRIBUTE; asking error for it falls to
                            // its default and returns null.
                            case  AttributeEnum.LIST_ATTRIBUTE :
                                {
                                    return new ListAttribute("ApiMsg.MongoDBCatalogInfo");
                                }
                            case  AttributeEnum.PROTOMEMBER_ATTRIBUTE :
                                {
                                    return new ProtoMember(5543178);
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
	/// Mirrors the four class-level attributes; other kinds return null without asking the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)  {
        switch (attributeName)  {
            case  AttributeEnum.PROTOCONTRACT_ATTRIBUTE :
                {
                    return new ProtoContract();
                }
            case  AttributeEnum.PROTOCLASS_ATTRIBUTE :
                {
                    return new ProtoClass(1991838355);
                }
            case  AttributeEnum.SERIALIZABLE_ATTRIBUTE :
                {
                    return new System.SerializableAttribute();
                }
            case  AttributeEnum.XMLROOT_ATTRIBUTE :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoHostedDatabases") { Namespace = "", IsNullable = false };
                }
        }
        return (Attribute)null;
    }
}
}
