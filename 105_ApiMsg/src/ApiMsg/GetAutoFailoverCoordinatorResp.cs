/*
 * Defines a response message with two entity fields, a GenericResp and a ClientEntity, each paired
 * with a flag that records whether it was assigned. Both fields are serialized as unqualified
 * child elements named after their properties. The overrides expose them by id: 3496912 for resp
 * and 1242059 for client. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * select by the id's last digit, then check the full id, and pass anything unmatched to the base
 * class.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1992988681L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetAutoFailoverCoordinatorResp", Namespace="", IsNullable=false)]
public partial class GetAutoFailoverCoordinatorResp : ProcessingInfoBase
{
    
    private bool respFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; when read by id, a null is reported as a new GenericResp.
    /// </summary>
    private GenericResp respField;
    
    private bool clientFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; when read by id, a null is reported as a new ClientEntity.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715830L)]
    [XmlManagedMsg.ProtoMember(3496912L)]
    public GenericResp resp
    {
        get
        {
            return this.respField;
        }
        set
        {
            this.respField = value;
            // Raised on every assignment, including null, and not cleared anywhere in this class.
            this.respFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Because the setter is empty, the flag can change only through the resp setter.
    /// </summary>
    public bool isrespSet
    {
        get
        {
            return this.respFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715829L)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with isrespSet, assigning here does nothing; only the client setter raises the flag.
    /// </summary>
    public bool isclientSet
    {
        get
        {
            return this.clientFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetAutoFailoverCoordinatorResp", "ApiMsg", (uint) 1992988681L);
    }

    /// <summary>
    /// 3496912 % 10 is 2 and 1242059 % 10 is 9, so each field has its own case, and the exact
    /// comparison confirms the match. Both entity fields get the same null handling: a null stored
    /// value yields a fresh empty object and false, while a non-null value is returned by reference
    /// together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId%10))
        {
            /* ApiMsg.GetAutoFailoverCoordinatorResp.resp */
            case(2):
                if (fieldId == 3496912)
                {
                    if (resp == null)
                    {
                        // The new GenericResp is not stored back, so the field stays null and each
                        // such call returns a different object.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = resp;
                        return respFieldSpecified;
                    }
                }
                break;
            /* ApiMsg.GetAutoFailoverCoordinatorResp.client */
            case(9):
                if (fieldId == 1242059)
                {
                    if (client == null)
                    {
                        // As for resp, the new ClientEntity is not stored back into the field.
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                }
                break;
         }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigning through the properties raises the matching flag. The cast to ApiMsg.GenericResp or
    /// CvEntitiesMsg.ClientEntity throws for an object of another type; null passes the cast and
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId%10))
        {
            /* ApiMsg.GetAutoFailoverCoordinatorResp.resp */
            case(2):
                if (fieldId == 3496912)
                {
                    resp = (ApiMsg.GenericResp)fieldValue;
                    return;
                }
                break;
            /* ApiMsg.GetAutoFailoverCoordinatorResp.client */
            case(9):
                if (fieldId == 1242059)
                {
                    client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
         }
        base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// Neither field is a map, so all calls go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }
    

    /// <summary>
    /// Returns null for all ids, since neither field is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
        default:
            break;
        }
        return null;

    }
    

    public override object getMapKeyInstance(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
        default:
            break;
        }
        return null;

    }
    

    public override object getMapValueInstance(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
        default:
            break;
        }
        return null;

    }
    
    /// <summary>
    /// Maps resp and client to the ids that the other methods test for; other names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case("resp"):
                return 3496912;
            case("client"):
                return 1242059;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    

    /// <summary>
    /// Both fields are described as ETYPE_ENTITY, with both trailing arguments false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
            /* ApiMsg.GetAutoFailoverCoordinatorResp.resp */
            case(2):
                if (fieldId == 3496912)
                {
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ETYPE_ENTITY, (uint) 3496912L, false, false);
                }
                break;
            /* ApiMsg.GetAutoFailoverCoordinatorResp.client */
            case(9):
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ETYPE_ENTITY, (uint) 1242059L, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    

    /// <summary>
    /// Appends resp and then client after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
        allFieldList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ETYPE_ENTITY, (uint) 3496912L, false, false));
        allFieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ETYPE_ENTITY, (uint) 1242059L, false, false));
        return allFieldList;
    }

    /// <summary>
    /// Rebuilds XMLELEMENT, LOCALEMSG and WIREID for each field as new objects. Other attribute
    /// kinds return null for these two ids, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
            /* ApiMsg.GetAutoFailoverCoordinatorResp.resp */
            case(2):
                if (fieldId == 3496912)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLELEMENT):
                            // No element name is passed, matching the property's attribute, so the
                            // element takes the property's name.
                            XmlElementAttribute xmlElementAttribute_088 = new XmlElementAttribute();
                            xmlElementAttribute_088.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute_088;
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_201 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_201.messageId = 39715830L;
                            return localeMsgAttribute_201; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(3496912L); 
                        default:
                            return null;
                    }
                }
                break;
            /* ApiMsg.GetAutoFailoverCoordinatorResp.client */
            case(9):
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLELEMENT):
                            XmlElementAttribute xmlElementAttribute_089 = new XmlElementAttribute();
                            xmlElementAttribute_089.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute_089;
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_202 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_202.messageId = 39715829L;
                            return localeMsgAttribute_202; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(1242059L); 
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration; other kinds return null without consulting
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.PROTOCONTRACT):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.PROTOCLASS):
                return new XmlManagedMsg.ProtoClass((uint) 1992988681L);
            case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XMLROOT):
                // Uses the same root name, empty namespace and IsNullable false as the
                // XmlRootAttribute on the class, so a change to one needs the same change to the
                // other.
                XmlRootAttribute xmlRootAttribute_060 = new XmlRootAttribute("Api_GetAutoFailoverCoordinatorResp");
                xmlRootAttribute_060.Namespace = "";
                xmlRootAttribute_060.IsNullable = false;
                return xmlRootAttribute_060;
        }
        return null;
    }
}
}
