/*
 * Defines a company message made of three optional XML attributes: a string name, a string id and
 * a PSAServiceStatus status. Each property setter stores its value and raises a specified flag,
 * and the is*Set properties expose those flags without letting callers change them. The overridden
 * accessors map names to ids, and ids to values, field definitions and attributes, so the
 * XmlManagedMsg layer can handle the class generically. Anything not matched here falls through to
 * ProcessingInfoBase.
 */
using PSAServiceStatus = DraveMex.PSAServiceStatus;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  [ProtoContract]
  [ProtoClass(506433535L)]
  [Serializable]
  [XmlRoot("App_PSACompany", Namespace="", IsNullable=false)]
  public class PSACompany : ProcessingInfoBase
  {
    private string nameField;
    private bool nameFieldSpecified;
    private string idField;
    private bool idFieldSpecified;
    /// <summary>
    /// Until assigned, status holds the enum's zero value, so the value alone cannot show absence;
    /// isstatusSet carries that information.
    /// </summary>
    private PSAServiceStatus statusField;
    private bool statusFieldSpecified;

    [XmlAttribute]
    [ProtoMember(3373707L)]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments, so the flag follows only the name property.
    /// </summary>
    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [ProtoMember(3355L)]
    public string id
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
      return new Cdef("PSACompany", "AppMsg", 506433535);
    }

    /// <summary>
    /// Returns the current value together with whether it was assigned. An unset status comes back
    /// boxed as the zero enum value, paired with false.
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
        case 3373707:
          fieldValue = (object) this.name;
          return this.nameFieldSpecified;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 13488114:
          // Unboxing accepts a boxed PSAServiceStatus or a value of its underlying integer type.
          // Null throws NullReferenceException, and any other type throws InvalidCastException.
          this.status = (PSAServiceStatus) fieldValue;
          break;
        case 3355:
          // Strings accept null, which is stored and still marks the field as set.
          this.id = (string) fieldValue;
          break;
        case 3373707:
          this.name = (string) fieldValue;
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
    /// All three fields are scalars, so no element, key or value prototype is needed, and these
    /// return null for every id.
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
    /// Names are matched exactly and case-sensitively against the property names. For example,
    /// "Status" falls through to the base class instead of returning 13488114.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "name":
          return 3373707;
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
          // The fifth argument is true for the enum-typed status, while both string fields pass
          // false for both trailing arguments.
          return new Fdef("status", PrimitiveType.EnumType, 13488114U, false, true);
        case 3355:
          return new Fdef("id", PrimitiveType.StringType, 3355U, false, false);
        case 3373707:
          return new Fdef("name", PrimitiveType.StringType, 3373707U, false, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields()
    {
      // Adds name, id and status in declaration order after the inherited definitions.
      List<Fdef> fieldDefList = base.getAllFields();
      fieldDefList.Add(new Fdef("name", PrimitiveType.StringType, 3373707U, false, false));
      fieldDefList.Add(new Fdef("id", PrimitiveType.StringType, 3355U, false, false));
      fieldDefList.Add(new Fdef("status", PrimitiveType.EnumType, 13488114U, false, true));
      return fieldDefList;
    }

    /// <summary>
    /// Every field here is an XML attribute, so only protoMember and xmlAttribute requests return
    /// an object; other kinds return null.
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
        case 3373707:
          switch (attributeName)
          {
            case AttributeEnum.protoMember:
              return (Attribute) new ProtoMember(3373707L);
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
    /// The ProtoClass number must equal the one passed to Cdef in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.protoContract:
          return (Attribute) new ProtoContract();
        case AttributeEnum.protoClass:
          return (Attribute) new ProtoClass(506433535L);
        case AttributeEnum.serializable:
          return (Attribute) new SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return (Attribute) new XmlRootAttribute("App_PSACompany")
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
