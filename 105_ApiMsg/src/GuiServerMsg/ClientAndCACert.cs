/*
 * Defines a message type with two optional members, a client entity and an integer certId, on top
 * of ProcessingInfoBase. Each property setter stores its value and raises a matching public
 * Specified flag, so the object tracks which members were actually assigned. A generic reader or
 * writer can work by numeric field id instead of property name: getNameToFieldId maps a name to
 * its id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write them. The override methods describe only this class's two fields and pass every
 * other id or name on to the base class.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GuiServerMsg
{
/// <summary>
/// The class id 645340302 appears three times (here, in getClassDef and in getClassAttribute), so
/// all three must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(645340302)]
[XmlRoot("GuiServer_ClientAndCACert", Namespace="", IsNullable=false)]
public class ClientAndCACert : ProcessingInfoBase
{

    
    /// <summary>
    /// Holds the composite member; it stays null until client is assigned.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;

    
    private int certIdField;

    /// <summary>
    /// Assigning this marks the member as specified even when the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1242059)]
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
    /// The getter reports the flag set by the client setter. The setter is empty, so assigning here
    /// has no effect.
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

    /// <summary>
    /// Serialized as an XML attribute. Its default of 0 looks the same as an assigned 0; only
    /// certIdFieldSpecified tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(11835999)]
    public int certId
    {
        get
        {
            return this.certIdField;
        }
        set
        {
            this.certIdField = value;
            this.certIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect, because the setter discards the value.
    /// </summary>
    public bool iscertIdSet
    {
        get
        {
            return this.certIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ClientAndCACert", "GuiServerMsg", 645340302);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Both field ids end in 9 (1242059 % 10 = 9 and 11835999 % 10 = 9), so one case holds
        // both, and the exact comparisons inside it pick the field.
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 1242059)
                {
                    // A null client yields a new empty ClientEntity and false, so a caller always
                    // gets an object but can see that nothing was set.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                if (fieldId == 11835999)
                {
                    fieldValue = this.certId;
                    return this.certIdFieldSpecified;
                }
                break;
        }
        // Ids this class does not own, or an id ending in 9 that matches neither field, fall
        // through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int num;
        // Writes go through the properties, so each successful write also sets the member's
        // Specified flag.
        switch ((num = fieldId % 10))
        {
            case 9:
                if (fieldId == 1242059)
                {
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 11835999)
                {
                    // The unboxing cast needs a boxed int exactly. A boxed long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.certId = (int)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases, so every call goes to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        // No field here is a list, so this returns null for every id without asking the base
        // class.
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive; other names go to the base class.
        switch (fieldName)
        {
            case "client":
                return 1242059;
            case "certId":
                return 11835999;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int num = fieldId % 10;
        switch (num)
        {
            case 9:
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Composite, 1242059, false, false);
                }
                if (fieldId == 11835999)
                {
                    return new XmlManagedMsg.Fdef("certId", XmlManagedMsg.PrimitiveType.Int32, 11835999, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Starts from the base class's fields and appends certId, then client, which is not the
        // order the members are declared in.
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("certId", XmlManagedMsg.PrimitiveType.Int32, 11835999, false, false));
        list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Composite, 1242059, false, false));
        return list;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the attributes declared on each property. An attribute kind that a field does
        // not carry returns null.
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1242059);
                    }
                    return null;
                }
                if (fieldId == 11835999)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(11835999);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the attributes on the class. Any other kind returns null without consulting the
        // base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(645340302);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("GuiServer_ClientAndCACert") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
    /// <summary>
    /// These flags are public fields. Writing one directly changes what getFieldValue and the
    /// is...Set properties report, without touching the stored value.
    /// </summary>
    public bool clientFieldSpecified = false;
    public bool certIdFieldSpecified = false;
}

}
