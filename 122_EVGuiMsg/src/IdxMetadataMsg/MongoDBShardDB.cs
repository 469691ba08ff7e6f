/*
 * Holds one database entry: a sharding flag, a name, a size and two lists of detail objects. Each
 * value can also be reached through numeric field IDs. Unlike the EVGuiMsg classes, the presence
 * flags are private, so only the property setters raise them. The two list fields also get an
 * element factory, getElementInstance, so a reader can create items to append. Lists read while
 * null come back as empty and unset.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace IdxMetadataMsg
{
  /// <summary>
  /// Five members: three scalars serialised as XML attributes and two repeated child elements, each
  /// bound to its own element type.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1704655914L)]
  [XmlRootAttribute("IdxMetadata_MongoDBShardDB", Namespace = "", IsNullable = false)]
  public class MongoDBShardDB : XmlManagedMsg.ProcessingInfoBase
  {
    /// <summary>
    /// Backing fields; the lists start null rather than empty.
    /// </summary>
    private System.Boolean isShardedField;
    private System.String dbNameField;
    private List<MongoDBShardDetail> mongoDBShardDetailListField;
    private System.Int64 sizeOnDiskField;
    private List<MongoDBCollectionDetail> mongoDBCollectionDetailListField;

    [XmlAttributeAttribute()]
    [ProtoMember(14820467L)]
    public System.Boolean isSharded
    {
      get
      {
        return this.isShardedField;
      }
      set
      {
        this.isShardedField = value;
        this.isShardedFieldSpecified = true;
      }
    }
    public bool isisShardedSet
    {
      get
      {
        return this.isShardedFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(3050537L)]
    public System.String dbName
    {
      get
      {
        return this.dbNameField;
      }
      set
      {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }
    public bool isdbNameSet
    {
      get
      {
        return this.dbNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The setter stores the list reference it is given and marks it set. Adding items to that list
    /// later does not touch the flag, which stays false until a list is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mongoDBShardDetailList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdxMetadataMsg.MongoDBShardDetail")]
    [ProtoMember(11756603L)]
    public List<MongoDBShardDetail> mongoDBShardDetailList
    {
      get
      {
        return this.mongoDBShardDetailListField;
      }
      set
      {
        this.mongoDBShardDetailListField = value;
        this.mongoDBShardDetailListFieldSpecified = true;
      }
    }
    public bool ismongoDBShardDetailListSet
    {
      get
      {
        return this.mongoDBShardDetailListFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(3247997L)]
    public System.Int64 sizeOnDisk
    {
      get
      {
        return this.sizeOnDiskField;
      }
      set
      {
        this.sizeOnDiskField = value;
        this.sizeOnDiskFieldSpecified = true;
      }
    }
    public bool issizeOnDiskSet
    {
      get
      {
        return this.sizeOnDiskFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("mongoDBCollectionDetailList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdxMetadataMsg.MongoDBCollectionDetail")]
    [ProtoMember(19807L)]
    public List<MongoDBCollectionDetail> mongoDBCollectionDetailList
    {
      get
      {
        return this.mongoDBCollectionDetailListField;
      }
      set
      {
        this.mongoDBCollectionDetailListField = value;
        this.mongoDBCollectionDetailListFieldSpecified = true;
      }
    }
    public bool ismongoDBCollectionDetailListSet
    {
      get
      {
        return this.mongoDBCollectionDetailListFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// These flags are private, so presence can only be raised through the property setters,
    /// including setFieldValue, and never lowered.
    /// </summary>
    private bool isShardedFieldSpecified = false;
    private bool dbNameFieldSpecified = false;
    private bool mongoDBShardDetailListFieldSpecified = false;
    private bool sizeOnDiskFieldSpecified = false;
    private bool mongoDBCollectionDetailListFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("MongoDBShardDB", "IdxMetadataMsg", 1704655914);
    }

    /// <summary>
    /// The only ID ending in 3 is the shard list. Four IDs end in 7 and are checked in order:
    /// 14820467, 3050537, 3247997, 19807. For example, 19807 % 10 is 7, and it matches on the
    /// fourth check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 11756603L)
          {
            // A null list yields a new empty list and false. The list is not stored, so items a
            // caller adds to it are not kept on this object.
            if (this.mongoDBShardDetailList == null)
            {
              fieldValue = new List<MongoDBShardDetail>();
              return false;
            }
            fieldValue = this.mongoDBShardDetailList;
            return this.mongoDBShardDetailListFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 14820467L)
          {
            fieldValue = this.isSharded;
            return this.isShardedFieldSpecified;
          }
          if (fieldId == 3050537L)
          {
            fieldValue = this.dbName;
            return this.dbNameFieldSpecified;
          }
          if (fieldId == 3247997L)
          {
            fieldValue = this.sizeOnDisk;
            return this.sizeOnDiskFieldSpecified;
          }
          if (fieldId == 19807L)
          {
            // Same null handling as the shard list: a temporary empty list is returned and the
            // field stays null.
            if (this.mongoDBCollectionDetailList == null)
            {
              fieldValue = new List<MongoDBCollectionDetail>();
              return false;
            }
            fieldValue = this.mongoDBCollectionDetailList;
            return this.mongoDBCollectionDetailListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 11756603L)
          {
            // The cast requires a List<MongoDBShardDetail> or null. Null is accepted and marks the
            // field set, yet getFieldValue will still report it unset because of its null check.
            this.mongoDBShardDetailList = (List<MongoDBShardDetail>)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 14820467L)
          {
            this.isSharded = (System.Boolean)fieldValue;
            return;
          }
          if (fieldId == 3050537L)
          {
            this.dbName = (System.String)fieldValue;
            return;
          }
          if (fieldId == 3247997L)
          {
            // Unboxing requires a boxed long, so a boxed int such as (object)5 throws
            // InvalidCastException.
            this.sizeOnDisk = (System.Int64)fieldValue;
            return;
          }
          if (fieldId == 19807L)
          {
            this.mongoDBCollectionDetailList = (List<MongoDBCollectionDetail>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty element object for each list field ID. Other IDs sharing the digit 3 or
    /// 7 get null, and the base class is never asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 11756603L)
          {
            return new MongoDBShardDetail();
          }
          return null;
        case 7:
          if (fieldId == 19807L)
          {
            return new MongoDBCollectionDetail();
          }
          return null;
        default:
          return null;
      }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "isSharded":
          return 14820467;
        case "dbName":
          return 3050537;
        case "mongoDBShardDetailList":
          return 11756603;
        case "sizeOnDisk":
          return 3247997;
        case "mongoDBCollectionDetailList":
          return 19807;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 11756603L)
          {
            // The fourth Fdef argument is true only for the two List fields; all scalars pass
            // false.
            return new Fdef("mongoDBShardDetailList", PrimitiveType.COMPLEX, 11756603u, true, false);
          }
          break;
        case 7:
          if (fieldId == 14820467L)
          {
            return new Fdef("isSharded", PrimitiveType.BOOLEAN, 14820467u, false, false);
          }
          if (fieldId == 3050537L)
          {
            return new Fdef("dbName", PrimitiveType.STRING, 3050537u, false, false);
          }
          if (fieldId == 3247997L)
          {
            return new Fdef("sizeOnDisk", PrimitiveType.UINT64, 3247997u, false, false);
          }
          if (fieldId == 19807L)
          {
            return new Fdef("mongoDBCollectionDetailList", PrimitiveType.COMPLEX, 19807u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list comes first, then the three scalars, then the two lists. This differs from the
    /// declaration order, where sizeOnDisk sits between the lists.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields;
      fields = base.getAllFields();
      fields.Add(new Fdef("isSharded", PrimitiveType.BOOLEAN, 14820467u, false, false));
      fields.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537u, false, false));
      fields.Add(new Fdef("sizeOnDisk", PrimitiveType.UINT64, 3247997u, false, false));
      fields.Add(new Fdef("mongoDBShardDetailList", PrimitiveType.COMPLEX, 11756603u, true, false));
      fields.Add(new Fdef("mongoDBCollectionDetailList", PrimitiveType.COMPLEX, 19807u, true, false));
      return fields;
    }

    /// <summary>
    /// Each list field answers three kinds: XmlElement (with its explicit element name and
    /// Unqualified form), ListAttribute (with the element type's full name as a string) and
    /// ProtoMember. Scalar fields answer only XmlAttribute and ProtoMember. Every other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 11756603L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlElementAttribute("mongoDBShardDetailList"); xmlAttribute.Form = XmlSchemaForm.Unqualified; return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ListAttribute:
                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBShardDetail");
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(11756603L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 14820467L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(14820467L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          if (fieldId == 3050537L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(3050537L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          if (fieldId == 3247997L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(3247997L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          if (fieldId == 19807L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlElementAttribute("mongoDBCollectionDetailList"); xmlAttribute.Form = XmlSchemaForm.Unqualified; return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ListAttribute:
                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBCollectionDetail");
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(19807L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes with this class's number and root element name. Unlisted
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlManagedMsg_ProtoContract:
          var protoContractAttribute = new XmlManagedMsg.ProtoContract(); return protoContractAttribute;
        case AttributeEnum.XmlManagedMsg_ProtoClass:
          var protoClassAttribute = new XmlManagedMsg.ProtoClass(1704655914L); return protoClassAttribute;
        case AttributeEnum.System_SerializableAttribute:
          var serializableAttribute = new System.SerializableAttribute(); return serializableAttribute;
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardDB"); xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false; return xmlRootAttribute;
        default:
          return null;
      }
    }
  }
}
