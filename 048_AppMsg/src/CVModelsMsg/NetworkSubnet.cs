/*
 * Holds two optional string attributes of a subnet. Each one is paired with a flag that its setter
 * raises, so a value that was explicitly assigned, even null, can be told apart from one never
 * assigned. Besides the typed properties, the class answers a protocol keyed by numeric field ids:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Each dispatcher switches on the id's last decimal digit,
 * then compares the full id, and hands anything unmatched to the ProcessingInfoBase override. The
 * attributes those getters return repeat the ones declared on the class and properties.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


/// <summary>
///Model for subnet
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSubnet", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContractAttribute()]
[XmlManagedMsg.ProtoClassAttribute(2016730891L)]
public class NetworkSubnet : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing store for subnetId; only the property setter writes it, so the value and its flag
    /// below change together.
    /// </summary>
    private string subnetIdField;

    /// <summary>
    /// Raised by the subnetId setter; nothing in this class lowers it again.
    /// </summary>
    private bool subnetIdFieldSpecified;

    private string networkField;

    private bool networkFieldSpecified;



    /// <summary>
    ///The ID of the subnet
    ///</summary>
    [XmlManagedMsg.TextAttribute(text="The ID of the subnet")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980170L)]
    [XmlManagedMsg.ProtoMemberAttribute(14215512L)]
    public string subnetId {
        get {
            return this.subnetIdField;
        }
        // Assigning marks the field as specified even when the value is null, and getFieldValue
        // reports that flag rather than testing the value.
        set {
            this.subnetIdField = value;
            this.subnetIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether subnetId has been assigned since construction; writing to this property has
    /// no effect, so the flag cannot be cleared on an existing instance.
    /// </summary>
    public bool issubnetIdSet {
        get {
            return this.subnetIdFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    ///The name of the network
    ///</summary>
    [XmlManagedMsg.TextAttribute(text="The name of the network")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980171L)]
    [XmlManagedMsg.ProtoMemberAttribute(14768686L)]
    public string network {
        get {
            return this.networkField;
        }
        // Same rule as subnetId: any assignment, null included, raises networkFieldSpecified.
        set {
            this.networkField = value;
            this.networkFieldSpecified = true;
        }
    }

    public bool isnetworkSet {
        get {
            return this.networkFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    /// Identifies this model by class name, namespace and the same numeric id given in the
    /// ProtoClass attribute on the class, so these values must be changed together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
         return new XmlManagedMsg.Cdef("NetworkSubnet", "CVModelsMsg", 2016730891L);
    }


    /// <summary>
    /// Looks a field up by id, writes its current value into fieldValue and returns whether it was
    /// explicitly set. The last digit narrows the candidates before the exact comparison; for
    /// example 14215512 % 10 is 2, so only the subnetId branch is tried. An id with a matching
    /// digit but another value, such as 12, breaks out to the base class, as does a negative id,
    /// whose C# remainder is negative and matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 2:
                if (fieldId == 14215512)
                {
                    fieldValue = this.subnetId;
                    // Returns the flag, not a null check, so a subnetId explicitly set to null
                    // still reports true here.
                    return this.subnetIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 14768686)
                {
                    fieldValue = this.network;
                    return this.networkFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    /// <summary>
    /// Counterpart of getFieldValue: casts fieldValue to string and assigns through the property
    /// setter, which also raises the specified flag. A non-string argument throws
    /// InvalidCastException, while null is stored. Ids not handled here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 2:
                if (fieldId == 14215512)
                {
                    this.subnetId = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 14768686)
                {
                    this.network = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This model has no map fields, so the empty switch matches nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    ///<summary>
    ///gets element instance for given fieldId. e.g. for a field like Collection[PrimitiveType]
    ///it will return a primitive type instance e.g. Collection[uint32] would return  0U
    ///Used internally in proto conversion
    ///</summary>
    public override object getElementInstance(int fieldId) {
        // The switch has no cases, so this returns null for every id without consulting the base
        // class.
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit) {
        }
        return null;
    }

    ///<summary>
    ///gets element instance for given fieldId. e.g. for a field like Map[PrimitiveTypeKey, Value]
    ///it will return a primitive type instance e.g. Map[string, someCdef] would return ""
    ///Used internally in proto conversion
    ///</summary>
    public override object getMapKeyInstance(int fieldId) {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit) {
        }
        return null;
    }

    ///<summary>
    ///gets element instance for given fieldId. e.g. for a field like Map[PrimitiveTypeKey, ValueAsPrimitiveType]
    ///it will return a primitive type instance e.g. Map[string, uint32] would return 0U
    ///Used internally in proto conversion
    ///</summary>
    public override object getMapValueInstance(int fieldId) {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit) {
        }
        return null;
    }

         /// <summary>
         /// Maps a property name to its field id with a case-sensitive match; any other name,
         /// including a differently cased one, is resolved by the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "network":
                    return 14768686;
            }
            return base.getNameToFieldId(fieldName);
         }

    /// <summary>
    /// Describes a field by name, primitive type and id; the id here must equal the ProtoMember
    /// value on the property and the number getNameToFieldId returns for that name.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 2:
                if (fieldId == 14215512)
                {
                    return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512L, false, false);
                }
                break;
            case 6:
                if (fieldId == 14768686)
                {
                    return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.String, 14768686L, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's fields, so inherited fields come
    /// first; each call builds new Fdef objects.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512L, false, false));
        fields.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.String, 14768686L, false, false));
        return fields;
    }

    /// <summary>
    /// Builds, on every call, a new attribute of the requested kind that matches the one declared
    /// on the property with this id. A kind the property does not carry gets null without asking
    /// the base class; only an unknown id is passed on.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 2:
                if (fieldId == 14215512)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute { text = "The ID of the subnet" };
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980170L };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(14215512L);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 14768686)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute { text = "The name of the network" };
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980171L };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(14768686L);
                        default:
                            return null;
                    }
                }
                break;
        }
         return base.getFieldAttribute(fieldId, attributeName);
    }

      /// <summary>
      /// Returns a new copy of the requested class-level attribute, matching the declaration above
      /// the class; any other kind gives null and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                 case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                   return new XmlManagedMsg.ProtoContractAttribute();
                 case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                   return new XmlManagedMsg.ProtoClassAttribute(2016730891L);
                 case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
								   return new System.SerializableAttribute();
                 case AttributeEnum.XML_ROOT_ATTRIBUTE:
							     return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSubnet"){Namespace = "", IsNullable = false};
                 default:
                   return null;
            }
       }
}
}
