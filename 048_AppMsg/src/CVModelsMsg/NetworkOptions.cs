/*
 * Carries a message's network settings as two optional class-typed values, a NetworkCard and a
 * CloudNetwork, each written as an unqualified XML element. Setters store the value and raise a
 * Specified flag that the isXSet properties expose. The id-based overrides of ProcessingInfoBase
 * find these two fields by id % 10 and then the exact id, and send every other id to the base
 * class. Because both fields are objects, getFieldValue supplies a new empty instance when one is
 * null.
 */
namespace CVModelsMsg {
/// <summary>
/// ProtoClass 2017550512 is the same number getClassDef and getClassAttribute use; all three must
/// change together.
/// </summary>
[System.SerializableAttribute()]

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2017550512L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkOptions", Namespace="", IsNullable=false)]
public class NetworkOptions : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for networkCard; it stays null until assigned, and getFieldValue handles that
    /// case.
    /// </summary>
    private NetworkCard networkCardField;

    private bool networkCardFieldSpecified;
    
    private CloudNetwork cloudNetworkField;

    private bool cloudNetworkFieldSpecified;
    
    [XmlManagedMsg.ProtoMember(5014110L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    public NetworkCard networkCard {
        get {
            return this.networkCardField;
        }
        // Assigning any value, including null, sets networkCardFieldSpecified to true, and nothing
        // here clears it again.
        set {
            this.networkCardField = value;
            this.networkCardFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so the flag can only be raised by assigning
    /// networkCard itself.
    /// </summary>
    public bool isnetworkCardSet {
        get {
            return this.networkCardFieldSpecified;
        }
        set {}
    }
    
    [XmlManagedMsg.ProtoMember(6069817L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CloudNetwork cloudNetwork {
        get {
            return this.cloudNetworkField;
        }
        // Same pattern as networkCard: any assignment, including null, raises
        // cloudNetworkFieldSpecified.
        set {
            this.cloudNetworkField = value;
            this.cloudNetworkFieldSpecified = true;
        }
    }

    public bool iscloudNetworkSet {
        get {
            return this.cloudNetworkFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NetworkOptions", "CVModelsMsg", 2017550512);
    }
    /// <summary>
    /// 5014110 % 10 = 0 and 6069817 % 10 = 7, so each field sits alone in its bucket. A stored
    /// value comes back with its Specified flag; a null one comes back as a new empty instance with
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fp = fieldId % 10;
        switch(fp) {
            case 0:
                switch (fieldId) {
                        case 5014110:
                        // The substituted NetworkCard is not saved into networkCardField, so a
                        // later call builds another one.
                        if ((object)this.networkCard == null) {
                            fieldValue = new NetworkCard();
                            return false;
                        }
                        fieldValue = this.networkCard;
                        return networkCardFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                        case 6069817:
                        if ((object)this.cloudNetwork == null) {
                            fieldValue = new CloudNetwork();
                            return false;
                        }
                        fieldValue = this.cloudNetwork;
                        return cloudNetworkFieldSpecified;
                }
                break;
            default:
                break; // continue below
        } // fp
        return base.getFieldValue(fieldId,ref fieldValue);
    } // getter
    /// <summary>
    /// Assigns through the properties, which raises the Specified flag. A value of the wrong type
    /// throws InvalidCastException at the cast, while null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fp = fieldId % 10;
        switch (fp) {
            case 0:
                switch (fieldId) {
                        case 5014110:
                        this.networkCard = (NetworkCard)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                        case 6069817:
                        this.cloudNetwork = (CloudNetwork)fieldValue;
                        return;
                }
                break;
            default:
                break; // continue below
        } // fp
        base.setFieldValue(fieldId,fieldValue);
    } // setField
    
    /// <summary>
    /// Neither field is a map, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fp = fieldId % 10;
        switch (fp) {
            default:
                break; // continue below
        } // fp
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntryInField

    /// <summary>
    /// Neither field is an array, so null is returned for every id without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fp = fieldId % 10;
        switch (fp) {
            default:
                break; // continue below
        } // fp
        return null; // no array content
    } // getElementInst
    public override object getMapKeyInstance(int fieldId) {
        int fp = fieldId % 10;
        switch (fp) {
            default:
                break; // continue below
        } // fp
        return null; // no map content
    } // getMapKeyInst
    public override object getMapValueInstance(int fieldId) {
        int fp = fieldId % 10;
        switch (fp) {
            default:
                break; // continue below
        } // fp
        return null; // no map content
    } // getMapValueInst

    /// <summary>
    /// Name matching is case-sensitive; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "networkCard" : return 5014110;
            case "cloudNetwork" : return 6069817;
            default: break; // continue below
        }

        return base.getNameToFieldId(fieldName);
    } // nameToFieldId

    /// <summary>
    /// Both descriptors use PrimitiveType.Class, and both trailing flags are false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fp = fieldId % 10;
        switch (fp) {
            case 0:
                switch (fieldId) {
                        case 5014110:
                        return new XmlManagedMsg.Fdef("networkCard" , XmlManagedMsg.PrimitiveType.Class , 5014110 , false , false);
                }
                break;
            case 7:
                switch (fieldId) {
                        case 6069817:
                        return new XmlManagedMsg.Fdef("cloudNetwork" , XmlManagedMsg.PrimitiveType.Class , 6069817 , false , false);
                }
                break;
            default:
                break; // continue below
        } // fp
        return base.getFieldDef(fieldId);
    } // getFieldDef
    
    /// <summary>
    /// Inherited fields come first; this class's two fields are appended after them.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("networkCard" , XmlManagedMsg.PrimitiveType.Class , 5014110 , false , false));
        list.Add(new XmlManagedMsg.Fdef("cloudNetwork" , XmlManagedMsg.PrimitiveType.Class , 6069817 , false , false));

        return list;
    } // getAllFields
    /// <summary>
    /// Each field carries only ProtoMember and XmlElement. Any other attribute kind for a known id
    /// returns null rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fp = fieldId % 10;
        switch (fp) {
            case 0:
                switch(fieldId) {
                        case 5014110:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                            return new XmlManagedMsg.ProtoMember(5014110L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                } // fieldId
                break;
            case 7:
                switch(fieldId) {
                        case 6069817:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                            return new XmlManagedMsg.ProtoMember(6069817L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                } // fieldId
                break;
            default:
                break;
        } // fp

        return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldattributes
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(2017550512L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkOptions"){Namespace="", IsNullable=false};
}
        return null; // No such attribute.
    } // getClassAttribute


    

#pragma warning restore

}
}
