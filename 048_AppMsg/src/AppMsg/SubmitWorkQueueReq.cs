/*
 * Holds a request message that names a work token with string parameters, an int flag, an
 * allClients value, and the target client, client group or list of generic entities. Every
 * property setter marks its field as supplied. The id-based accessors let callers read, write and
 * describe fields by numeric id. A field is found by fieldId % 10 and then by its full id, and
 * several cases hold two fields that share a remainder. Ids that match nothing here are delegated
 * to ProcessingInfoBase, except in the instance factories and getClassAttribute, which return null
 * on their own.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using DcpMsg;

namespace AppMsg
{
#pragma warning disable 1591
// ----- Class SubmitWorkQueueReq

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SubmitWorkQueueReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(517060694)]
public class SubmitWorkQueueReq : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag that only the matching property setter sets
    /// to true, and nothing in this class clears it. This lets a zero allClients, flag or workToken
    /// be told apart from one that was never supplied.
    /// </summary>
    private int allClientsField;
    private bool allClientsFieldSpecified;
    private int flagField;
    private bool flagFieldSpecified;
    private CvEntitiesMsg.ClientGroupEntity clientGroupField;
    private bool clientGroupFieldSpecified;
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityListField;
    private bool entityListFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    private int workTokenField;
    private bool workTokenFieldSpecified;
    private string workTokenParamsField;
    private bool workTokenParamsFieldSpecified;

    /// <summary>
    /// Written as an XML attribute rather than an element, which is possible because it is a simple
    /// int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute( messageId = (long)36310414 )]
[ProtoMember((long)3521831)]
    public int allClients
    {
        get { return allClientsField; }
        set { this.allClientsField = value; 
            this.allClientsFieldSpecified = true; }
    }

    public bool isallClientsSet
    {
        get { return this.allClientsFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute( messageId = (long)36310415 )]
[ProtoMember((long)3145580)]
    public int flag
    {
        get { return flagField; }
        set { this.flagField = value; 
            this.flagFieldSpecified = true; }
    }

    public bool isflagSet
    {
        get { return this.flagFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The client group, the entity list and the client are XML elements because they are message
    /// objects rather than simple values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute( messageId = (long)36310417 )]
[ProtoMember((long)5421428)]
    public CvEntitiesMsg.ClientGroupEntity clientGroup
    {
        get { return clientGroupField; }
        set { this.clientGroupField = value; 
            this.clientGroupFieldSpecified = true; }
    }

    public bool isclientGroupSet
    {
        get { return this.clientGroupFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The element name entityList is repeated for each item, and the ListAttribute names the item
    /// type that getElementInstance creates for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute( messageId = (long)36316481 )]
[ProtoMember((long)9920289)]
    [ListAttribute("CvEntitiesMsg.GenericEntity")]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityList
    {
        get { return entityListField; }
        set { this.entityListField = value; 
            this.entityListFieldSpecified = true; }
    }

    public bool isentityListSet
    {
        get { return this.entityListFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute( messageId = (long)36310416 )]
[ProtoMember((long)1242059)]
    public CvEntitiesMsg.ClientEntity client
    {
        get { return clientField; }
        set { this.clientField = value; 
            this.clientFieldSpecified = true; }
    }

    public bool isclientSet
    {
        get { return this.clientFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute( messageId = (long)36310413 )]
[ProtoMember((long)6473064)]
    public int workToken
    {
        get { return workTokenField; }
        set { this.workTokenField = value; 
            this.workTokenFieldSpecified = true; }
    }

    /// <summary>
    /// Reports only whether workToken was assigned. Its setter does nothing, so this flag follows
    /// the workToken setter and setFieldValue alone.
    /// </summary>
    public bool isworkTokenSet
    {
        get { return this.workTokenFieldSpecified; }
        set {}
    }

    /// <summary>
    /// workTokenParams is the only field marked with SensitiveAttribute, and getFieldAttribute
    /// checks for that attribute first for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute( messageId = (long)36310418 )]
[ProtoMember((long)1244430)]
[SensitiveAttribute()]    public string workTokenParams
    {
        get { return workTokenParamsField; }
        set { this.workTokenParamsField = value; 
            this.workTokenParamsFieldSpecified = true; }
    }

    public bool isworkTokenParamsSet
    {
        get { return this.workTokenParamsFieldSpecified; }
        set {}
    }

public override Cdef getClassDef()
{
    return new Cdef("SubmitWorkQueueReq","AppMsg",517060694);
}

/// <summary>
/// Outputs the field's value and returns whether it was supplied. For example, flag's id 3145580
/// gives 3145580 % 10 = 0, and workTokenParams' id 1244430 also gives 0, so case 0 tells them apart
/// by their full ids.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    switch (fieldId % 10)
    {
        case 0: // flag workTokenParams
        {
            // For the int fields, the stored value, 0 if never set, is returned together with the
            // flag. A caller must check the returned bool to tell a real 0 from an absent one.
            if ( fieldId == 3145580 ) //flag
            { fieldValue = this.flag;
              return flagFieldSpecified; }
            else if ( fieldId == 1244430 ) //workTokenParams
            { fieldValue = this.workTokenParams;
              return workTokenParamsFieldSpecified; }
            break;
        }
        case 1: // allClients
        {
            if ( fieldId == 3521831 ) //allClients
            { fieldValue = this.allClients;
              return allClientsFieldSpecified; }
            break;
        }
        case 4: // workToken
        {
            if ( fieldId == 6473064 ) //workToken
            { fieldValue = this.workToken;
              return workTokenFieldSpecified; }
            break;
        }
        // For clientGroup, id 5421428 gives 5421428 % 10 = 8. If the group is null, a new empty
        // ClientGroupEntity and false are returned instead of null.
        case 8: // clientGroup
        {
            if ( fieldId == 5421428 ) //clientGroup
            { if ( this.clientGroup == null )
              { fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                return false; }
              fieldValue = clientGroup;
              return clientGroupFieldSpecified; }
            break;
        }
        // entityList (9920289) and client (1242059) both leave remainder 9. Each one replaces a
        // null value with a new empty instance that is not stored, and returns false.
        case 9: // entityList client
        {
            if ( fieldId == 9920289 ) //entityList
            { if ( this.entityList == null )
              { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                return false; }
              fieldValue = entityList;
              return entityListFieldSpecified; }
            else if ( fieldId == 1242059 ) //client
            { if ( this.client == null )
              { fieldValue = new CvEntitiesMsg.ClientEntity();
                return false; }
              fieldValue = client;
              return clientFieldSpecified; }
            break;
        }
        default:
                return base.getFieldValue( fieldId, ref fieldValue);
    }
    // Reached when the remainder matched but neither full id did, for example 1242049.
    return base.getFieldValue( fieldId, ref fieldValue);
}

/// <summary>
/// Goes through the properties, so the Specified flag is set even when fieldValue is a null
/// reference for an object field. The casts throw on the wrong type, and unboxing a null into one
/// of the three int fields throws too.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        // Both fields with remainder 0 are checked here, with flag checked before workTokenParams.
        case 0: // flag workTokenParams
        {
            if ( fieldId == 3145580 ) //flag
            { this.flag =(int)fieldValue;
              return; }
            else if ( fieldId == 1244430 ) //workTokenParams
            { this.workTokenParams =(string)fieldValue;
              return; }
            break;
        }
        case 1: // allClients
        {
            if ( fieldId == 3521831 ) //allClients
            { this.allClients =(int)fieldValue;
              return; }
            break;
        }
        case 4: // workToken
        {
            if ( fieldId == 6473064 ) //workToken
            { this.workToken =(int)fieldValue;
              return; }
            break;
        }
        case 8: // clientGroup
        {
            if ( fieldId == 5421428 ) //clientGroup
            { clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
              return; }
            break;
        }
        case 9: // entityList client
        {
            if ( fieldId == 9920289 ) //entityList
            { entityList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
              return; }
            else if ( fieldId == 1242059 ) //client
            { client = (CvEntitiesMsg.ClientEntity)fieldValue;
              return; }
            break;
        }
        default:
                base.setFieldValue(fieldId, fieldValue);
                return;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No map-valued fields exist in this message, so every call is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10)
    {
        default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
    }
}

/// <summary>
/// Creates a GenericEntity for the entityList id so that list items can be filled in. Every other
/// id, including client's 1242059, which has the same remainder, returns null without calling the
/// base.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 9: // entityList
        {
            if ( fieldId == 9920289 ) //entityList
                return new CvEntitiesMsg.GenericEntity();
            break;
        }
        default:
                return null;
    }
    return null;
}

/// <summary>
/// No map keys exist here, so this returns null for any id and never consults the base.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
                return null;
    }
}

/// <summary>
/// Same as getMapKeyInstance: null for any id, with no call to the base.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
                return null;
    }
}

/// <summary>
/// Turns a field name into its numeric id with an exact, case-sensitive match. Unknown names fall
/// through to the base lookup.
/// </summary>
public override int  getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "allClients": // allClients
            return 3521831;
        case "flag": // flag
            return 3145580;
        case "clientGroup": // clientGroup
            return 5421428;
        case "entityList": // entityList
            return 9920289;
        case "client": // client
            return 1242059;
        case "workToken": // workToken
            return 6473064;
        case "workTokenParams": // workTokenParams
            return 1244430;
        default:
                return  base.getNameToFieldId(fieldName);
    }
}


/// <summary>
/// Gives the name, primitive type and id of one field. Only entityList gets true as the fourth
/// argument, because it is the only list field. Unmatched ids go to the base.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        // As in getFieldValue, flag and workTokenParams share this case and are separated by their
        // full ids.
        case 0: // flag workTokenParams
        {
            if ( fieldId == 3145580 ) //flag
                return new Fdef("flag",PrimitiveType.Int32,3145580, false, false);
            else if ( fieldId == 1244430 ) //workTokenParams
                return new Fdef("workTokenParams",PrimitiveType.String,1244430, false, false);
            break;
        }
        case 1: // allClients
        {
            if ( fieldId == 3521831 ) //allClients
                return new Fdef("allClients",PrimitiveType.Int32,3521831, false, false);
            break;
        }
        case 4: // workToken
        {
            if ( fieldId == 6473064 ) //workToken
                return new Fdef("workToken",PrimitiveType.Int32,6473064, false, false);
            break;
        }
        case 8: // clientGroup
        {
            if ( fieldId == 5421428 ) //clientGroup
                return new Fdef("clientGroup",PrimitiveType.CvMsg,5421428, false, false);
            break;
        }
        case 9: // entityList client
        {
            if ( fieldId == 9920289 ) //entityList
                return new Fdef("entityList",PrimitiveType.CvMsg,9920289, true, false);
            else if ( fieldId == 1242059 ) //client
                return new Fdef("client",PrimitiveType.CvMsg,1242059, false, false);
            break;
        }
    }
    return  base.getFieldDef(fieldId);
}
/// <summary>
/// Adds this class's seven field definitions after whatever the base returns. The four simple-typed
/// fields come before the three message-typed ones.
/// </summary>
public override List<Fdef> getAllFields()
{
  List<Fdef> l = base.getAllFields();
  l.Add(new Fdef("allClients",PrimitiveType.Int32,3521831,false, false));
  l.Add(new Fdef("flag",PrimitiveType.Int32,3145580,false, false));
  l.Add(new Fdef("workToken",PrimitiveType.Int32,6473064,false, false));
  l.Add(new Fdef("workTokenParams",PrimitiveType.String,1244430,false, false));
  l.Add(new Fdef("clientGroup",PrimitiveType.CvMsg,5421428,false, false));
  l.Add(new Fdef("entityList",PrimitiveType.CvMsg,9920289,true, false));
  l.Add(new Fdef("client",PrimitiveType.CvMsg,1242059,false, false));
  return l;
}

/// <summary>
/// Returns a new instance of one attribute declared on a field's property. A known id asked for an
/// attribute it does not carry returns null, and only unknown ids reach the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        // workTokenParams answers SensitiveAttribute in addition to the XML, locale and proto
        // attributes that flag also carries.
        case 0: // flag workTokenParams
        {
            if ( fieldId == 3145580 ) //flag
            { if ( attributeName == AttributeEnum.XmlAttribute )
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310415};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)3145580);
              return null;
            }
            else if ( fieldId == 1244430 ) //workTokenParams
            { if ( attributeName == AttributeEnum.SensitiveAttribute )
                    return new SensitiveAttribute();
              if ( attributeName == AttributeEnum.XmlAttribute )
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310418};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)1244430);
              return null;
            }
            break;
        }
        case 1: // allClients
        {
            if ( fieldId == 3521831 ) //allClients
            { if ( attributeName == AttributeEnum.XmlAttribute )
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310414};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)3521831);
              return null;
            }
            break;
        }
        case 4: // workToken
        {
            if ( fieldId == 6473064 ) //workToken
            { if ( attributeName == AttributeEnum.XmlAttribute )
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310413};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)6473064);
              return null;
            }
            break;
        }
        case 8: // clientGroup
        {
            if ( fieldId == 5421428 ) //clientGroup
            { if ( attributeName == AttributeEnum.XmlElementAttribute )
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310417};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)5421428);
              return null;
            }
            break;
        }
        // entityList additionally answers ListAttribute with its item type name. client, which
        // shares this case, returns null for that kind.
        case 9: // entityList client
        {
            if ( fieldId == 9920289 ) //entityList
            { if ( attributeName == AttributeEnum.XmlElementAttribute )
                    return new System.Xml.Serialization.XmlElementAttribute("entityList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              if ( attributeName == AttributeEnum.ListAttribute)
                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36316481};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)9920289);
              return null;
            }
            else if ( fieldId == 1242059 ) //client
            { if ( attributeName == AttributeEnum.XmlElementAttribute )
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310416};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)1242059);
              return null;
            }
            break;
        }
    }
    // Only ids whose remainder and full value match no case here reach the base.
    return  base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the class-level XmlRoot, Serializable, ProtoClass and ProtoContract attributes. Any
/// other kind returns null without asking the base.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    if ( attributeName == AttributeEnum.XmlRootAttribute )
        return new System.Xml.Serialization.XmlRootAttribute("App_SubmitWorkQueueReq"){ Namespace="", IsNullable=false};
    if ( attributeName == AttributeEnum.SerializableAttribute )
        return new System.SerializableAttribute();
    if ( attributeName == AttributeEnum.ProtoClass )
        return new ProtoClass((long)517060694);
    if ( attributeName == AttributeEnum.ProtoContract )
        return new ProtoContract();
    return  null;
}

    // constructor
    public SubmitWorkQueueReq()
    {
    }
}
#pragma warning restore 1591
};
