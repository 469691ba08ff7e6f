/*
 * Holds two message types, each a set of values with a per-value flag recording whether the value
 * was ever assigned. Both also let a caller reach every value by a numeric field ID instead of by
 * property. A caller can turn a property name into its ID with getNameToFieldId, then read or
 * write the value with getFieldValue or setFieldValue, and inspect it with getFieldDef or
 * getFieldAttribute. The flags are shared state: property setters raise them, and getFieldValue
 * and the is...Set properties report them. IDs the switches do not recognise are handed on to the
 * ProcessingInfoBase implementation.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace EVGuiMsg
{
  /// <summary>
  /// Six scalar values, each serialised as an XML attribute. The ProtoClass number here must match
  /// the one returned by getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(223059620L)]
  [XmlRootAttribute("EVGui_ArchGroupCopyIdName", Namespace = "", IsNullable = false)]
  public class ArchGroupCopyIdName : XmlManagedMsg.ProcessingInfoBase
  {
    /// <summary>
    /// The backing fields start at 0 or null. The matching ...FieldSpecified flag, not the value
    /// itself, tells whether a value was supplied, so a stored 0 still counts as given once it has
    /// been assigned.
    /// </summary>
    private System.UInt32 retentionDaysField;
    private System.String ArchGroupNameField;
    private System.UInt32 ArchGroupIdField;
    private System.UInt32 ArchGroupCopyIdField;
    private System.UInt32 retentionCyclesField;
    private System.String ArchGroupCopyNameField;

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996492780L)]
    [ProtoMember(8422549L)]
    public System.UInt32 retentionDays
    {
      get
      {
        return this.retentionDaysField;
      }
      set
      {
        this.retentionDaysField = value;
        // Any assignment raises the flag, including 0 or null. Nothing in this class lowers it
        // again except a direct write to the public flag field.
        this.retentionDaysFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so assigning to isretentionDaysSet is silently ignored. The flag
    /// changes only through the retentionDays setter or the public retentionDaysFieldSpecified
    /// field; the other is...Set properties follow the same pattern.
    /// </summary>
    public bool isretentionDaysSet
    {
      get
      {
        return this.retentionDaysFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996489640L)]
    [ProtoMember(11668948L)]
    public System.String ArchGroupName
    {
      get
      {
        return this.ArchGroupNameField;
      }
      set
      {
        this.ArchGroupNameField = value;
        this.ArchGroupNameFieldSpecified = true;
      }
    }
    public bool isArchGroupNameSet
    {
      get
      {
        return this.ArchGroupNameFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996489639L)]
    [ProtoMember(7134884L)]
    public System.UInt32 ArchGroupId
    {
      get
      {
        return this.ArchGroupIdField;
      }
      set
      {
        this.ArchGroupIdField = value;
        this.ArchGroupIdFieldSpecified = true;
      }
    }
    public bool isArchGroupIdSet
    {
      get
      {
        return this.ArchGroupIdFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996489641L)]
    [ProtoMember(6788217L)]
    public System.UInt32 ArchGroupCopyId
    {
      get
      {
        return this.ArchGroupCopyIdField;
      }
      set
      {
        this.ArchGroupCopyIdField = value;
        this.ArchGroupCopyIdFieldSpecified = true;
      }
    }
    public bool isArchGroupCopyIdSet
    {
      get
      {
        return this.ArchGroupCopyIdFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996492781L)]
    [ProtoMember(327947L)]
    public System.UInt32 retentionCycles
    {
      get
      {
        return this.retentionCyclesField;
      }
      set
      {
        this.retentionCyclesField = value;
        this.retentionCyclesFieldSpecified = true;
      }
    }
    public bool isretentionCyclesSet
    {
      get
      {
        return this.retentionCyclesFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996489642L)]
    [ProtoMember(14066281L)]
    public System.String ArchGroupCopyName
    {
      get
      {
        return this.ArchGroupCopyNameField;
      }
      set
      {
        this.ArchGroupCopyNameField = value;
        this.ArchGroupCopyNameFieldSpecified = true;
      }
    }
    public bool isArchGroupCopyNameSet
    {
      get
      {
        return this.ArchGroupCopyNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The flags are public and start false. getFieldValue returns them as its result, so writing
    /// one directly changes what callers are told about presence without touching the value.
    /// </summary>
    public bool retentionDaysFieldSpecified = false;
    public bool ArchGroupNameFieldSpecified = false;
    public bool ArchGroupIdFieldSpecified = false;
    public bool ArchGroupCopyIdFieldSpecified = false;
    public bool retentionCyclesFieldSpecified = false;
    public bool ArchGroupCopyNameFieldSpecified = false;

    /// <summary>
    /// Each call returns a new Cdef carrying the class name, its namespace and the same class
    /// number used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ArchGroupCopyIdName", "EVGuiMsg", 223059620);
    }

    /// <summary>
    /// The method first picks a case on the last decimal digit of the ID, then checks the exact ID.
    /// For example, 14066281 % 10 is 1, which matches ArchGroupCopyName. The return value is the
    /// presence flag, not whether the ID was found, and fieldValue is written even when the flag is
    /// false (0 or null). A negative ID gives a negative remainder in C#, matches no case, and goes
    /// to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 14066281L)
          {
            fieldValue = this.ArchGroupCopyName;
            return this.ArchGroupCopyNameFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 7134884L)
          {
            fieldValue = this.ArchGroupId;
            return this.ArchGroupIdFieldSpecified;
          }
          break;
        // Two IDs end in 7 (6788217 and 327947), so both are compared in turn. A new field must be
        // added both under the case for its last digit and in the exact-ID check, or it falls
        // through to the base class.
        case 7:
          if (fieldId == 6788217L)
          {
            fieldValue = this.ArchGroupCopyId;
            return this.ArchGroupCopyIdFieldSpecified;
          }
          if (fieldId == 327947L)
          {
            fieldValue = this.retentionCycles;
            return this.retentionCyclesFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11668948L)
          {
            fieldValue = this.ArchGroupName;
            return this.ArchGroupNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 8422549L)
          {
            fieldValue = this.retentionDays;
            return this.retentionDaysFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same digit-then-exact dispatch and assigns through the property, so the presence
    /// flag is raised. The UInt32 casts are unboxings: a boxed int such as (object)5 throws
    /// InvalidCastException, and null throws NullReferenceException. A null string is accepted and
    /// still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 14066281L)
          {
            this.ArchGroupCopyName = (System.String)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 7134884L)
          {
            this.ArchGroupId = (System.UInt32)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 6788217L)
          {
            this.ArchGroupCopyId = (System.UInt32)fieldValue;
            return;
          }
          if (fieldId == 327947L)
          {
            this.retentionCycles = (System.UInt32)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 11668948L)
          {
            this.ArchGroupName = (System.String)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 8422549L)
          {
            this.retentionDays = (System.UInt32)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every map entry is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list fields here, so this always returns null and never asks the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// No map fields, so both the key and value factories return null for every ID.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names. The returned IDs must equal the
    /// ProtoMember numbers and the IDs tested in the other switches, or a name would map to a field
    /// that getFieldValue cannot find.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "retentionDays":
          return 8422549;
        case "ArchGroupName":
          return 11668948;
        case "ArchGroupId":
          return 7134884;
        case "ArchGroupCopyId":
          return 6788217;
        case "retentionCycles":
          return 327947;
        case "ArchGroupCopyName":
          return 14066281;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Follows the same dispatch as getFieldValue. Every field here is a scalar, so both trailing
    /// Fdef flags are false. The type tags STRING and UINT32 mirror the property types.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 14066281L)
          {
            return new Fdef("ArchGroupCopyName", PrimitiveType.STRING, 14066281u, false, false);
          }
          break;
        case 4:
          if (fieldId == 7134884L)
          {
            return new Fdef("ArchGroupId", PrimitiveType.UINT32, 7134884u, false, false);
          }
          break;
        case 7:
          if (fieldId == 6788217L)
          {
            return new Fdef("ArchGroupCopyId", PrimitiveType.UINT32, 6788217u, false, false);
          }
          if (fieldId == 327947L)
          {
            return new Fdef("retentionCycles", PrimitiveType.UINT32, 327947u, false, false);
          }
          break;
        case 8:
          if (fieldId == 11668948L)
          {
            return new Fdef("ArchGroupName", PrimitiveType.STRING, 11668948u, false, false);
          }
          break;
        case 9:
          if (fieldId == 8422549L)
          {
            return new Fdef("retentionDays", PrimitiveType.UINT32, 8422549u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends these six definitions in declaration order.
    /// The additions are made with Add on the list object that base.getAllFields returned.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields;
      fields = base.getAllFields();
      fields.Add(new Fdef("retentionDays", PrimitiveType.UINT32, 8422549u, false, false));
      fields.Add(new Fdef("ArchGroupName", PrimitiveType.STRING, 11668948u, false, false));
      fields.Add(new Fdef("ArchGroupId", PrimitiveType.UINT32, 7134884u, false, false));
      fields.Add(new Fdef("ArchGroupCopyId", PrimitiveType.UINT32, 6788217u, false, false));
      fields.Add(new Fdef("retentionCycles", PrimitiveType.UINT32, 327947u, false, false));
      fields.Add(new Fdef("ArchGroupCopyName", PrimitiveType.STRING, 14066281u, false, false));
      return fields;
    }

    /// <summary>
    /// For a known ID, only the XmlAttribute and ProtoMember kinds are rebuilt, as new instances on
    /// each call. Any other kind, LocaleMsgAttribute included, returns null without consulting the
    /// base class. Only unknown IDs reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 14066281L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(14066281L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 7134884L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(7134884L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 6788217L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(6788217L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          if (fieldId == 327947L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(327947L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 11668948L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(11668948L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 8422549L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(8422549L);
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
    /// Rebuilds the four class-level attributes declared above. The XmlRoot attribute gets the same
    /// element name, an empty namespace and IsNullable false. Any other kind returns null and is
    /// not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlManagedMsg_ProtoContract:
          var protoContractAttribute = new XmlManagedMsg.ProtoContract(); return protoContractAttribute;
        case AttributeEnum.XmlManagedMsg_ProtoClass:
          var protoClassAttribute = new XmlManagedMsg.ProtoClass(223059620L); return protoClassAttribute;
        case AttributeEnum.System_SerializableAttribute:
          var serializableAttribute = new System.SerializableAttribute(); return serializableAttribute;
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupCopyIdName"); xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false; return xmlRootAttribute;
        default:
          return null;
      }
    }
  }

  /// <summary>
  /// A request carrying ArchGroupId as an XML attribute and a Header as a child element.
  /// ArchGroupId uses the same field ID, 7134884, as ArchGroupCopyIdName.ArchGroupId.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(228604844L)]
  [XmlRootAttribute("EVGui_GetGlobalDedupeDependentCopyListReq", Namespace = "", IsNullable = false)]
  public class GetGlobalDedupeDependentCopyListReq : XmlManagedMsg.ProcessingInfoBase
  {
    private System.UInt32 ArchGroupIdField;
    private Header headerField;

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996491225L)]
    [ProtoMember(7134884L)]
    public System.UInt32 ArchGroupId
    {
      get
      {
        return this.ArchGroupIdField;
      }
      set
      {
        this.ArchGroupIdField = value;
        this.ArchGroupIdFieldSpecified = true;
      }
    }
    public bool isArchGroupIdSet
    {
      get
      {
        return this.ArchGroupIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Serialised as an unqualified child element rather than an attribute. Assigning null still
    /// marks the header as set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1996491224L)]
    [ProtoMember(3465869L)]
    public Header header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    public bool isheaderSet
    {
      get
      {
        return this.headerFieldSpecified;
      }
      set
      {
      }
    }

    public bool ArchGroupIdFieldSpecified = false;
    public bool headerFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("GetGlobalDedupeDependentCopyListReq", "EVGuiMsg", 228604844);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 7134884L)
          {
            fieldValue = this.ArchGroupId;
            return this.ArchGroupIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3465869L)
          {
            // When header is null, the caller receives a new empty Header and false. That Header
            // is not stored, so the field stays null and each call produces a different object.
            // The null check comes before the flag, so a header explicitly set to null also
            // reports false.
            if (this.header == null)
            {
              fieldValue = new Header();
              return false;
            }
            fieldValue = this.header;
            return this.headerFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 7134884L)
          {
            this.ArchGroupId = (System.UInt32)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 3465869L)
          {
            // The cast accepts null, and the property setter then raises headerFieldSpecified even
            // though getFieldValue will keep reporting the header as absent.
            this.header = (Header)fieldValue;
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

    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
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
        case "ArchGroupId":
          return 7134884;
        case "header":
          return 3465869;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 7134884L)
          {
            return new Fdef("ArchGroupId", PrimitiveType.UINT32, 7134884u, false, false);
          }
          break;
        case 9:
          if (fieldId == 3465869L)
          {
            // The header is typed COMPLEX because its value is a Header object rather than a
            // primitive.
            return new Fdef("header", PrimitiveType.COMPLEX, 3465869u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields;
      fields = base.getAllFields();
      fields.Add(new Fdef("ArchGroupId", PrimitiveType.UINT32, 7134884u, false, false));
      fields.Add(new Fdef("header", PrimitiveType.COMPLEX, 3465869u, false, false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 7134884L)
          {
            switch(attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(7134884L);
                return protoMemberAttribute;
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 3465869L)
          {
            switch(attributeName)
            {
              // The header answers XmlElement with Form Unqualified and does not answer
              // XmlAttribute, so requesting the XmlAttribute kind for this ID returns null.
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                var xmlAttribute = new System.Xml.Serialization.XmlElementAttribute(); xmlAttribute.Form = XmlSchemaForm.Unqualified; return xmlAttribute;
              case AttributeEnum.XmlManagedMsg_ProtoMember:
                var protoMemberAttribute = new XmlManagedMsg.ProtoMember(3465869L);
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
    /// Same four class attributes as the other message, with this class's own number and root
    /// element name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlManagedMsg_ProtoContract:
          var protoContractAttribute = new XmlManagedMsg.ProtoContract(); return protoContractAttribute;
        case AttributeEnum.XmlManagedMsg_ProtoClass:
          var protoClassAttribute = new XmlManagedMsg.ProtoClass(228604844L); return protoClassAttribute;
        case AttributeEnum.System_SerializableAttribute:
          var serializableAttribute = new System.SerializableAttribute(); return serializableAttribute;
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupeDependentCopyListReq"); xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false; return xmlRootAttribute;
        default:
          return null;
      }
    }
  }
}
