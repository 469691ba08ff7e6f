/*
 * Defines a request message with one optional string attribute, name, reachable through an
 * ordinary property and through integer-keyed accessors that the XmlManagedMsg layer can drive
 * generically. Every accessor switches on field id 3373707, which must match the ProtoMember
 * number on the property and the id that getNameToFieldId returns for "name". Any other id or name
 * is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  [ProtoContract]
  [ProtoClass(519732956L)]
  [Serializable]
  [XmlRoot("App_CheckCVS3CheckBucketNameReq", Namespace="", IsNullable=false)]
  public class CheckCVS3CheckBucketNameReq : ProcessingInfoBase
  {
    private string nameField;
    /// <summary>
    /// Starts false and becomes true on the first assignment to name, including an assignment of
    /// null. Nothing in this class resets it.
    /// </summary>
    private bool nameFieldSpecified;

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
    /// Reports whether name was ever assigned. The setter discards its value, so the flag can only
    /// be raised by assigning name itself.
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

    /// <summary>
    /// The number here matches the ProtoClass attribute on the class, and the two must be kept
    /// equal.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("CheckCVS3CheckBucketNameReq", "AppMsg", 519732956);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 3373707:
          // The stored value is returned even when it was never set, so callers must use the
          // returned flag to tell an unset field from one set to null.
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
        case 3373707:
          // A non-string value throws InvalidCastException. Null is accepted and still marks the
          // field as set.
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
    /// The class has no list or map fields, so no element, key or value prototypes are needed, and
    /// these three factories return null for every id.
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

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "name":
          return 3373707;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 3373707:
          return new Fdef("name", PrimitiveType.StringType, 3373707U, false, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Appends to the base class's list, so inherited definitions come first and this class's field
    /// comes last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldDefList = base.getAllFields();
      fieldDefList.Add(new Fdef("name", PrimitiveType.StringType, 3373707U, false, false));
      return fieldDefList;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on the name property. An attribute kind not
    /// declared on that field yields null instead of falling back to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId)
      {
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

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.protoContract:
          return (Attribute) new ProtoContract();
        case AttributeEnum.protoClass:
          return (Attribute) new ProtoClass(519732956L);
        case AttributeEnum.serializable:
          return (Attribute) new SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return (Attribute) new XmlRootAttribute("App_CheckCVS3CheckBucketNameReq")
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
