/*
 * Defines a reseller company message with three optional XML attributes: a string reason, an
 * integer id and a PSAServiceStatus status. Setters store a value and raise a specified flag.
 * Integer-keyed overrides let the XmlManagedMsg layer read, write and describe the fields without
 * touching the properties directly. PSAUsageInfo keeps a list of these objects and hands out blank
 * instances of this class as its list-element prototype.
 */
using PSAServiceStatus = DraveMex.PSAServiceStatus;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  [ProtoContract]
  [ProtoClass(504002093L)]
  [Serializable]
  [XmlRoot("App_PSAResellerCompany", Namespace="", IsNullable=false)]
  public class PSAResellerCompany : ProcessingInfoBase
  {
    private string reasonField;
    private bool reasonFieldSpecified;
    /// <summary>
    /// Defaults to 0 until assigned, so a zero id cannot by itself be told apart from a missing
    /// one; isidSet makes that distinction.
    /// </summary>
    private int idField;
    private bool idFieldSpecified;
    private PSAServiceStatus statusField;
    private bool statusFieldSpecified;

    [XmlAttribute]
    [ProtoMember(4559428L)]
    public string reason
    {
      get
      {
        return this.reasonField;
      }
      set
      {
        this.reasonField = value;
        this.reasonFieldSpecified = true;
      }
    }

    public bool isreasonSet
    {
      get
      {
        return this.reasonFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Uses the same ProtoMember number as the string id in PSACompany, but here the field is an
    /// int, so getFieldDef reports IntType instead of StringType for id 3355.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3355L)]
    public int id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments are ignored; only the id setter changes this flag.
    /// </summary>
    public bool isidSet
    {
      get
      {
        return this.idFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [ProtoMember(13488114L)]
    public PSAServiceStatus status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet
    {
      get
      {
        return this.statusFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("PSAResellerCompany", "AppMsg", 504002093);
    }

    /// <summary>
    /// An unset id comes back boxed as 0 and an unset status as the zero enum value, each paired
    /// with false. Absence must therefore be detected from the return value, not from the content.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 13488114:
          fieldValue = (object) this.status;
          return this.statusFieldSpecified;
        case 3355:
          fieldValue = (object) this.id;
          return this.idFieldSpecified;
        case 4559428:
          fieldValue = (object) this.reason;
          return this.reasonFieldSpecified;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 13488114:
          this.status = (PSAServiceStatus) fieldValue;
          break;
        case 3355:
          // Unboxing needs a boxed int: a boxed long or a string throws InvalidCastException, and
          // null throws NullReferenceException. Example: setFieldValue(3355, 42) stores 42 and
          // marks id set, while setFieldValue(3355, 42L) throws.
          this.id = (int) fieldValue;
          break;
        case 4559428:
          // Null is stored and still counts as set.
          this.reason = (string) fieldValue;
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// There are no list or map fields here, so these factories return null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
        default:
          return null;
      }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId)
      {
        default:
          return null;
      }
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property names. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "reason":
          return 4559428;
        case "id":
          return 3355;
        case "status":
          return 13488114;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 13488114:
          // Only status passes true as the fifth argument; the int and string fields pass false
          // for both trailing arguments.
          return new Fdef("status", PrimitiveType.EnumType, 13488114U, false, true);
        case 3355:
          return new Fdef("id", PrimitiveType.IntType, 3355U, false, false);
        case 4559428:
          return new Fdef("reason", PrimitiveType.StringType, 4559428U, false, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields()
    {
      // Appended in declaration order (reason, id, status) after the inherited definitions.
      List<Fdef> fieldDefList = base.getAllFields();
      fieldDefList.Add(new Fdef("reason", PrimitiveType.StringType, 4559428U, false, false));
      fieldDefList.Add(new Fdef("id", PrimitiveType.IntType, 3355U, false, false));
      fieldDefList.Add(new Fdef("status", PrimitiveType.EnumType, 13488114U, false, true));
      return fieldDefList;
    }

    /// <summary>
    /// All three fields are XML attributes, so only protoMember and xmlAttribute requests return an
    /// object; any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 13488114:
          switch (attributeName)
          {
            case AttributeEnum.protoMember:
              return (Attribute) new ProtoMember(13488114L);
            case AttributeEnum.xmlAttribute:
              return (Attribute) new XmlAttributeAttribute();
            default:
              return (Attribute) null;
          }
        case 3355:
          switch (attributeName)
          {
            case AttributeEnum.protoMember:
              return (Attribute) new ProtoMember(3355L);
            case AttributeEnum.xmlAttribute:
              return (Attribute) new XmlAttributeAttribute();
            default:
              return (Attribute) null;
          }
        case 4559428:
          switch (attributeName)
          {
            case AttributeEnum.protoMember:
              return (Attribute) new ProtoMember(4559428L);
            case AttributeEnum.xmlAttribute:
              return (Attribute) new XmlAttributeAttribute();
            default:
              return (Attribute) null;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Mirrors the class-level attributes. The ProtoClass number and XmlRoot name must stay equal
    /// to the declaration and to getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.protoContract:
          return (Attribute) new ProtoContract();
        case AttributeEnum.protoClass:
          return (Attribute) new ProtoClass(504002093L);
        case AttributeEnum.serializable:
          return (Attribute) new SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return (Attribute) new XmlRootAttribute("App_PSAResellerCompany")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          return (Attribute) null;
      }
    }
  }
}
