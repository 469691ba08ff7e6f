/*
 * Wraps a list of ReplicationGroupList entries as the single field of a response message, with a
 * flag that its setter raises. The numeric-id protocol works as in the entry model:
 * getNameToFieldId maps "replicationGroups" to its id, the dispatch methods switch on the id's
 * last digit and compare the exact value, and anything else goes to ProcessingInfoBase. Unlike the
 * single-valued models, getElementInstance answers for this field with a new ReplicationGroupList.
 * The field's definition is typed MapRef, with its first boolean set to true.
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
///message CVModels_ReplicationGroupListResp : ProcessingInfoBase
///{
///   repeated ReplicationGroupList replicationGroups = 1; - List of replication
///   groups
///}
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupListResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContractAttribute()]
[XmlManagedMsg.ProtoClassAttribute(2014168289L)]
public class ReplicationGroupListResp : ProcessingInfoBase
{
    
    /// <summary>
    /// The getter returns this same reference, so items added through it change the message without
    /// touching the specified flag; only assigning the property raises it.
    /// </summary>
    private List<ReplicationGroupList> replicationGroupsField;

    private bool replicationGroupsFieldSpecified;




    [XmlManagedMsg.TextAttribute(text="List of all replication groups")]
    [System.Xml.Serialization.XmlElementAttribute("replicationGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationGroupList")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980178L)]
    [XmlManagedMsg.ProtoMemberAttribute(6603968L)]
    public List<ReplicationGroupList> replicationGroups {
        get {
            return this.replicationGroupsField;
        }
        // Assigning any list, including null or an empty one, marks the field as set.
        set {
            this.replicationGroupsField = value;
            this.replicationGroupsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored; only the property setter or setFieldValue raises this flag.
    /// </summary>
    public bool isreplicationGroupsSet {
        get {
            return this.replicationGroupsFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    /// Identifies this model by class name, namespace and the same numeric id as its ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
         return new XmlManagedMsg.Cdef("ReplicationGroupListResp", "CVModelsMsg", 2014168289L);
    }


    /// <summary>
    /// 6603968 % 10 is 8, so the list field is the only one in case 8; every other id goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 8:
                if (fieldId == 6603968)
                {
                    // A null list is reported as a new empty list and false, so callers can
                    // iterate without a null check; a non-null list, even an empty one, reports
                    // the flag.
                    if (this.replicationGroups == null)
                    {
                        fieldValue = new List<ReplicationGroupList>();
                        return false;
                    }
                    fieldValue = this.replicationGroups;
                    return this.replicationGroupsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    /// <summary>
    /// The argument must be a List&lt;ReplicationGroupList&gt; or null; another collection type,
    /// such as an array, throws InvalidCastException. The reference is stored, not copied.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 8:
                if (fieldId == 6603968)
                {
                    this.replicationGroups = ((List<ReplicationGroupList>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This model has no map fields, so every call goes straight to the base class.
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
        // For 6603968 this returns a new, unset ReplicationGroupList on each call; any other id
        // gives null without asking the base class.
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit) {
            case 8:
                if (fieldId == 6603968) {
                    return new ReplicationGroupList();
                }
                break;
        }
        return null;
    }

    ///<summary>
    ///gets element instance for given fieldId. e.g. for a field like Map[PrimitiveTypeKey, Value]
    ///it will return a primitive type instance e.g. Map[string, someCdef] would return ""
    ///Used internally in proto conversion
    ///</summary>
    public override object getMapKeyInstance(int fieldId) {
        // Returns null for every id, as there are no map fields and the base class is not asked.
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
        // Returns null for every id, as there are no map fields and the base class is not asked.
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit) {
        }
        return null;
    }

         /// <summary>
         /// Case-sensitive: only "replicationGroups" maps to 6603968, and other names are resolved
         /// by the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName)
            {
                case "replicationGroups":
                    return 6603968;
            }
            return base.getNameToFieldId(fieldName);
         }

    /// <summary>
    /// The list field is typed MapRef like the nested elements of the entry model, but passes true
    /// as the first boolean, where the single-valued fields in this document pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 8:
                if (fieldId == 6603968)
                {
                    return new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.MapRef, 6603968L, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single list descriptor after the inherited ones, using the same arguments as
    /// getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.MapRef, 6603968L, true, false));
        return fields;
    }

    /// <summary>
    /// Besides text, XML element, locale message and proto member kinds, the list field answers
    /// LIST_ATTRIBUTE with its element type name. That name must stay in step with the list's type
    /// argument and with the ListAttribute on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 8:
                if (fieldId == 6603968)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute { text = "List of all replication groups" };
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("replicationGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationGroupList");
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980178L };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMemberAttribute(6603968L);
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
      /// the class; other kinds give null without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                 case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                   return new XmlManagedMsg.ProtoContractAttribute();
                 case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                   return new XmlManagedMsg.ProtoClassAttribute(2014168289L);
                 case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
								   return new System.SerializableAttribute();
                 case AttributeEnum.XML_ROOT_ATTRIBUTE:
							     return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupListResp"){Namespace = "", IsNullable = false};
                 default:
                   return null;
            }
       }
}
}
