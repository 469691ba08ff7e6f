/*
 * Describes the response message for the provisioning request, carrying either the client that was
 * created or an error, with the same by-id access the request class uses. Its two properties each
 * raise a specified flag on assignment. getFieldValue, setFieldValue and the metadata methods
 * dispatch on fieldId % 10 and then on the exact id, falling back to ProcessingInfoBase for
 * anything else. Neither field is marked Required, and the class carries no MandatoryFields
 * attribute, so both may be absent.
 */
namespace DraveMex;

/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay identical
/// in all three places.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("TorlaTia_ProvisionInfrastructureResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(2021449128L)]
[XmlManagedMsg.ProtoContract]
public class ProvisionInfrastructureResp : ProcessingInfoBase
{
    /// <summary>
    /// Each field has a matching flag declared after the properties, raised only by that property's
    /// setter.
    /// </summary>
    private IdName provisionedClientField;
    private GenericResp errorField;

    /// <summary>
    /// The setter raises the flag even when assigning null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7974175L)]
    public IdName provisionedClient
    {
        get
        {
            return this.provisionedClientField;
        }
        set
        {
            this.provisionedClientField = value;
            this.provisionedClientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes to this property are ignored, and only the provisionedClient setter changes the flag.
    /// </summary>
    public bool isprovisionedClientSet
    {
        get
        {
            return this.provisionedClientFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Assigning null still marks error as specified, but getFieldValue reports it as unset and
    /// substitutes an empty GenericResp.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Both flags start false and are never reset here.
    /// </summary>
    private bool provisionedClientFieldSpecified;
    private bool errorFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ProvisionInfrastructureResp", "DraveMex", (uint)2021449128L);
    }

    /// <summary>
    /// For example, 12898824 % 10 = 4 selects error and 7974175 % 10 = 5 selects provisionedClient.
    /// A null value in either yields a new empty object and false, so callers never get null for
    /// these ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == (uint)12898824L)
                {
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == (uint)7974175L)
                {
                    if (this.provisionedClient == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.provisionedClient;
                    return this.provisionedClientFieldSpecified;
                }
                break;
        }
        // Other ids, including negative ones whose remainder is negative, go to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assignments go through the property setters, so the flags are raised. A fieldValue of the
    /// wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == (uint)12898824L)
                {
                    this.error = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == (uint)7974175L)
                {
                    this.provisionedClient = (IdName)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int c = fieldId % 10;
        switch (c)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int c = fieldId % 10;
        switch (c)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int c = fieldId % 10;
        switch (c)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int c = fieldId % 10;
        switch (c)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match. Unknown names are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if ((fieldName == "provisionedClient"))
        {
            return (int)7974175L;
        }
        if ((fieldName == "error"))
        {
            return (int)12898824L;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == (uint)12898824L)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824L, false, false);
                }
                break;
            case 5:
                if (fieldId == (uint)7974175L)
                {
                    return new XmlManagedMsg.Fdef("provisionedClient", XmlManagedMsg.PrimitiveType.class_, (uint)7974175L, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends provisionedClient and then error after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new XmlManagedMsg.Fdef("provisionedClient", XmlManagedMsg.PrimitiveType.class_, (uint)7974175L, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824L, false, false));
        return fieldsList;
    }

    /// <summary>
    /// For a matched id, only XmlElementAttribute and ProtoMember are returned, and any other kind
    /// yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == (uint)12898824L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824L);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == (uint)7974175L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7974175L);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Covers the four class-level attributes, and returns null for anything else without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2021449128L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisionInfrastructureResp") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
