/*
 * Defines a request message with one field, a CvEntitiesMsg.VirtualAppEntity, plus a flag that
 * records whether the field was assigned. The property carries the XML and ProtoMember attributes.
 * The overrides reach the same field by its id 8040846, which getNameToFieldId("vAppEntity")
 * returns and which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then act on.
 * Any other id or name is handed to the base class in those methods.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1982304581L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetAutoFailoverCoordinatorReq", Namespace="", IsNullable=false)]
public partial class GetAutoFailoverCoordinatorReq : ProcessingInfoBase
{
    
    private bool vAppEntityFieldSpecified = false;
    
    /// <summary>
    /// Remains null until assigned; the id-based getter replaces that null with a new object
    /// instead of returning it.
    /// </summary>
    private CvEntitiesMsg.VirtualAppEntity vAppEntityField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715828L)]
    [XmlManagedMsg.ProtoMember(8040846L)]
    public CvEntitiesMsg.VirtualAppEntity vAppEntity
    {
        get
        {
            return this.vAppEntityField;
        }
        set
        {
            this.vAppEntityField = value;
            // Raised even when null is assigned, and never cleared in this class.
            this.vAppEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so only assigning vAppEntity changes the flag.
    /// </summary>
    public bool isvAppEntitySet
    {
        get
        {
            return this.vAppEntityFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetAutoFailoverCoordinatorReq", "ApiMsg", (uint) 1982304581L);
    }

    /// <summary>
    /// 8040846 % 10 is 6, so this id reaches case 6 and then matches exactly. When vAppEntity is
    /// null, the caller gets a new empty VirtualAppEntity and false, even after an explicit null
    /// assignment that raised the flag. Otherwise the stored reference and the flag are returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId%10))
        {
            /* ApiMsg.GetAutoFailoverCoordinatorReq.vAppEntity */
            case(6):
                if (fieldId == 8040846)
                {
                    if (vAppEntity == null)
                    {
                        // The new object is not stored back, so the field stays null and each such
                        // call returns a different instance.
                        fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = vAppEntity;
                        return vAppEntityFieldSpecified;
                    }
                }
                break;
         }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A value that is not a VirtualAppEntity throws at the cast. Null is accepted and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId%10))
        {
            /* ApiMsg.GetAutoFailoverCoordinatorReq.vAppEntity */
            case(6):
                if (fieldId == 8040846)
                {
                    vAppEntity = (CvEntitiesMsg.VirtualAppEntity)fieldValue;
                    return;
                }
                break;
         }
        base.setFieldValue(fieldId, fieldValue);

    }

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
    /// vAppEntity is a single entity, not a list, so this method returns null for all ids.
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
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case("vAppEntity"):
                return 8040846;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    

    /// <summary>
    /// Describes vAppEntity as ETYPE_ENTITY, with both trailing arguments false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
            /* ApiMsg.GetAutoFailoverCoordinatorReq.vAppEntity */
            case(6):
                if (fieldId == 8040846)
                {
                    return new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.ETYPE_ENTITY, (uint) 8040846L, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
        allFieldList.Add(new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.ETYPE_ENTITY, (uint) 8040846L, false, false));
        return allFieldList;
    }

    /// <summary>
    /// For vAppEntity, only XMLELEMENT, LOCALEMSG and WIREID are answered; other kinds return null
    /// for that id rather than going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
            /* ApiMsg.GetAutoFailoverCoordinatorReq.vAppEntity */
            case(6):
                if (fieldId == 8040846)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLELEMENT):
                            // Built without an element name, like the attribute on the property,
                            // so XmlSerializer names the element after the property, vAppEntity.
                            XmlElementAttribute xmlElementAttribute_087 = new XmlElementAttribute();
                            xmlElementAttribute_087.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute_087;
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_196 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_196.messageId = 39715828L;
                            return localeMsgAttribute_196; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(8040846L); 
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.PROTOCONTRACT):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.PROTOCLASS):
                return new XmlManagedMsg.ProtoClass((uint) 1982304581L);
            case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XMLROOT):
                XmlRootAttribute xmlRootAttribute_059 = new XmlRootAttribute("Api_GetAutoFailoverCoordinatorReq");
                xmlRootAttribute_059.Namespace = "";
                xmlRootAttribute_059.IsNullable = false;
                return xmlRootAttribute_059;
        }
        return null;
    }
}
}
