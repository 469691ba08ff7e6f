/*
 * Holds a response message with a client identifier, a list of vServer entries, an error message
 * and an error code, and exposes those fields both as typed properties and through numeric field
 * ids. Each property setter records that its value was supplied, and that flag is what
 * getFieldValue returns. The id-based methods find a field by taking fieldId % 10 to pick a switch
 * case and then comparing the full id. Ids that match nothing here are passed to
 * ProcessingInfoBase.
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
// ----- Class AddAllVServerResp

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerResp", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(506056009)]
public class AddAllVServerResp : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag that only the property setter sets to true,
    /// and nothing in this class resets it. Assigning null or 0 still counts as set, so the flag
    /// tells whether a value was supplied, not whether it is non-default.
    /// </summary>
    private IdName clientIdField;
    private bool clientIdFieldSpecified;
    private System.Collections.Generic.List<vServer> vServerListField;
    private bool vServerListFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute( messageId = (long)36310394 )]
[ProtoMember((long)2438726)]
    public IdName clientId
    {
        // The getter returns the stored reference directly, so it can be null when nothing was
        // assigned.
        get { return clientIdField; }
        set { this.clientIdField = value; 
            this.clientIdFieldSpecified = true; }
    }

    /// <summary>
    /// Reports whether clientId was ever assigned. Its setter does nothing, so the flag can only
    /// change through the clientId setter or setFieldValue.
    /// </summary>
    public bool isclientIdSet
    {
        get { return this.clientIdFieldSpecified; }
        // This empty setter means assigning false here leaves the flag unchanged.
        set {}
    }

    [System.Xml.Serialization.XmlElement("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute( messageId = (long)36310395 )]
[ProtoMember((long)6503319)]
    [ListAttribute("AppMsg.vServer")]
    public System.Collections.Generic.List<vServer> vServerList
    {
        get { return vServerListField; }
        set { this.vServerListField = value; 
            this.vServerListFieldSpecified = true; }
    }

    public bool isvServerListSet
    {
        get { return this.vServerListFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute( messageId = (long)36310397 )]
[ProtoMember((long)12053727)]
    public string errorMessage
    {
        get { return errorMessageField; }
        set { this.errorMessageField = value; 
            this.errorMessageFieldSpecified = true; }
    }

    public bool iserrorMessageSet
    {
        get { return this.errorMessageFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute( messageId = (long)36310396 )]
[ProtoMember((long)10268693)]
    public int errorCode
    {
        get { return errorCodeField; }
        set { this.errorCodeField = value; 
            this.errorCodeFieldSpecified = true; }
    }

    public bool iserrorCodeSet
    {
        get { return this.errorCodeFieldSpecified; }
        set {}
    }

public override Cdef getClassDef()
{
    return new Cdef("AddAllVServerResp","AppMsg",506056009);
}

/// <summary>
/// Writes the field's current value into fieldValue and returns its Specified flag. For example, id
/// 10268693 gives 10268693 % 10 = 3, so the errorCode case runs and the stored int is returned even
/// if it was never set, along with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    switch (fieldId % 10)
    {
        case 3: // errorCode
        {
            if ( fieldId == 10268693 ) //errorCode
            { fieldValue = this.errorCode;
              return errorCodeFieldSpecified; }
            break;
        }
        case 6: // clientId
        {
            // A null clientId is reported as a new empty IdName and false, so a caller never
            // receives null for this message field.
            if ( fieldId == 2438726 ) //clientId
            { if ( this.clientId == null )
              { fieldValue = new IdName();
                return false; }
              fieldValue = clientId;
              return clientIdFieldSpecified; }
            break;
        }
        case 7: // errorMessage
        {
            if ( fieldId == 12053727 ) //errorMessage
            { fieldValue = this.errorMessage;
              return errorMessageFieldSpecified; }
            break;
        }
        case 9: // vServerList
        {
            // As with clientId, a null list becomes a new empty List<vServer> and false, and that
            // list is not stored back into this object.
            if ( fieldId == 6503319 ) //vServerList
            { if ( this.vServerList == null )
              { fieldValue = new System.Collections.Generic.List<vServer>();
                return false; }
              fieldValue = vServerList;
              return vServerListFieldSpecified; }
            break;
        }
        default:
                return base.getFieldValue( fieldId, ref fieldValue);
    }
    // Reached when the remainder matched a case but the full id did not, for example 2438716,
    // whose remainder is also 6.
    return base.getFieldValue( fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the properties, so the Specified flag becomes true. The casts throw if
/// fieldValue has the wrong type, and unboxing a null into errorCode throws as well.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 3: // errorCode
        {
            if ( fieldId == 10268693 ) //errorCode
            { this.errorCode =(int)fieldValue;
              return; }
            break;
        }
        case 6: // clientId
        {
            if ( fieldId == 2438726 ) //clientId
            { clientId = (IdName)fieldValue;
              return; }
            break;
        }
        case 7: // errorMessage
        {
            if ( fieldId == 12053727 ) //errorMessage
            { this.errorMessage =(string)fieldValue;
              return; }
            break;
        }
        case 9: // vServerList
        {
            if ( fieldId == 6503319 ) //vServerList
            { vServerList = (System.Collections.Generic.List<vServer>)fieldValue;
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
/// None of this class's fields is a map, so every id goes to the base class.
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
/// Returns a new element of the list field's item type. Only 6503319 produces an instance, and any
/// other id returns null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 9: // vServerList
        {
            if ( fieldId == 6503319 ) //vServerList
                return new vServer();
            break;
        }
        default:
                return null;
    }
    return null;
}

/// <summary>
/// No map fields exist here, so this returns null for every id without calling the base.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
                return null;
    }
}

public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
                return null;
    }
}

/// <summary>
/// Maps a field name to its id with a case-sensitive match. Names that are not declared in this
/// class are resolved by the base.
/// </summary>
public override int  getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "clientId": // clientId
            return 2438726;
        case "vServerList": // vServerList
            return 6503319;
        case "errorMessage": // errorMessage
            return 12053727;
        case "errorCode": // errorCode
            return 10268693;
        default:
                return  base.getNameToFieldId(fieldName);
    }
}


/// <summary>
/// Describes one field by name, primitive type and id. The fourth argument is true only for
/// vServerList, the single list field.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 3: // errorCode
        {
            if ( fieldId == 10268693 ) //errorCode
                return new Fdef("errorCode",PrimitiveType.Int32,10268693, false, false);
            break;
        }
        case 6: // clientId
        {
            if ( fieldId == 2438726 ) //clientId
                return new Fdef("clientId",PrimitiveType.CvMsg,2438726, false, false);
            break;
        }
        case 7: // errorMessage
        {
            if ( fieldId == 12053727 ) //errorMessage
                return new Fdef("errorMessage",PrimitiveType.String,12053727, false, false);
            break;
        }
        case 9: // vServerList
        {
            if ( fieldId == 6503319 ) //vServerList
                return new Fdef("vServerList",PrimitiveType.CvMsg,6503319, true, false);
            break;
        }
    }
    return  base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's four field definitions to the list the base returns, so base fields come
/// first. The order here is not the order of declaration.
/// </summary>
public override List<Fdef> getAllFields()
{
  List<Fdef> l = base.getAllFields();
  l.Add(new Fdef("errorMessage",PrimitiveType.String,12053727,false, false));
  l.Add(new Fdef("errorCode",PrimitiveType.Int32,10268693,false, false));
  l.Add(new Fdef("clientId",PrimitiveType.CvMsg,2438726,false, false));
  l.Add(new Fdef("vServerList",PrimitiveType.CvMsg,6503319,true, false));
  return l;
}

/// <summary>
/// Rebuilds the attributes declared on each property as new instances. A known id asked for an
/// attribute it does not carry returns null, and only unknown ids reach the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 3: // errorCode
        {
            if ( fieldId == 10268693 ) //errorCode
            { if ( attributeName == AttributeEnum.XmlAttribute )
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310396};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)10268693);
              // Here the id matched but the attribute kind did not, so null is returned and the
              // base is not consulted.
              return null;
            }
            break;
        }
        case 6: // clientId
        {
            if ( fieldId == 2438726 ) //clientId
            { if ( attributeName == AttributeEnum.XmlElementAttribute )
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310394};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)2438726);
              return null;
            }
            break;
        }
        case 7: // errorMessage
        {
            if ( fieldId == 12053727 ) //errorMessage
            { if ( attributeName == AttributeEnum.XmlAttribute )
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310397};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)12053727);
              return null;
            }
            break;
        }
        case 9: // vServerList
        {
            if ( fieldId == 6503319 ) //vServerList
            { if ( attributeName == AttributeEnum.XmlElementAttribute )
                    return new System.Xml.Serialization.XmlElementAttribute("vServerList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              if ( attributeName == AttributeEnum.ListAttribute)
                    return new ListAttribute("AppMsg.vServer");
              if ( attributeName == AttributeEnum.LocaleMsgAttribute )
                    return new LocaleMsgAttribute(){ messageId=36310395};
              if ( attributeName == AttributeEnum.ProtoMember )
                    return new ProtoMember((long)6503319);
              return null;
            }
            break;
        }
    }
    return  base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four class-level attributes. Any other kind returns null without calling the base.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    if ( attributeName == AttributeEnum.XmlRootAttribute )
        return new System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerResp"){ Namespace="", IsNullable=false};
    if ( attributeName == AttributeEnum.SerializableAttribute )
        return new System.SerializableAttribute();
    if ( attributeName == AttributeEnum.ProtoClass )
        return new ProtoClass((long)506056009);
    if ( attributeName == AttributeEnum.ProtoContract )
        return new ProtoContract();
    return  null;
}

    // constructor
    public AddAllVServerResp()
    {
    }
}
#pragma warning restore 1591
};
