/*
 * Defines a response message with three optional message-typed elements: a storage policy copy
 * entity, plus GenericResp values for a warning and an error. Values enter either through the
 * typed properties or through setFieldValue. Both paths raise a per-field specified flag that
 * getFieldValue later reports back. The integer-keyed methods let the XmlManagedMsg layer read,
 * write and describe the fields by the same ids used in the ProtoMember attributes. Unknown ids
 * and names are forwarded to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  [ProtoContract]
  [ProtoClass(514918997L)]
  [Serializable]
  [XmlRoot("App_CloneStoragePolicyCopyResp", Namespace="", IsNullable=false)]
  public class CloneStoragePolicyCopyResp : ProcessingInfoBase
  {
    private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
    /// <summary>
    /// Each *Specified flag pairs with the field just above it. It starts false, becomes true on
    /// any assignment through the property (including null), and is never cleared in this class.
    /// </summary>
    private bool archiveGroupCopyFieldSpecified;
    private GenericResp warningField;
    private bool warningFieldSpecified;
    private GenericResp errorField;
    private bool errorFieldSpecified;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(4242418L)]
    public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy
    {
      get
      {
        return this.archiveGroupCopyField;
      }
      set
      {
        this.archiveGroupCopyField = value;
        this.archiveGroupCopyFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments to this property are discarded, so the flag cannot be changed independently of
    /// archiveGroupCopy.
    /// </summary>
    public bool isarchiveGroupCopySet
    {
      get
      {
        return this.archiveGroupCopyFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(372636L)]
    public GenericResp warning
    {
      get
      {
        return this.warningField;
      }
      set
      {
        this.warningField = value;
        this.warningFieldSpecified = true;
      }
    }

    public bool iswarningSet
    {
      get
      {
        return this.warningFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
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

    public override Cdef getClassDef()
    {
      return new Cdef("CloneStoragePolicyCopyResp", "AppMsg", 514918997);
    }

    /// <summary>
    /// Cases are listed by id rather than by declaration order. Order does not matter in a switch,
    /// so a new field can be placed anywhere as long as its id is unique.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 4242418:
          // Casting to object forces a reference null check and bypasses any == overload the
          // entity type might declare. For a null child, the caller gets a new empty entity and
          // false. Example: on a freshly constructed response, id 4242418 yields an empty
          // StoragePolicyCopyEntity and false.
          if ((object) this.archiveGroupCopy == null)
          {
            fieldValue = (object) new CvEntitiesMsg.StoragePolicyCopyEntity();
            return false;
          }
          fieldValue = (object) this.archiveGroupCopy;
          // The private field can only become non-null through the property setter, which also
          // raises the flag, so this branch returns true.
          return this.archiveGroupCopyFieldSpecified;
        case 12898824:
          if ((object) this.error == null)
          {
            fieldValue = (object) new GenericResp();
            return false;
          }
          fieldValue = (object) this.error;
          return this.errorFieldSpecified;
        case 372636:
          if ((object) this.warning == null)
          {
            fieldValue = (object) new GenericResp();
            return false;
          }
          fieldValue = (object) this.warning;
          return this.warningFieldSpecified;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 4242418:
          // A value of another type throws InvalidCastException. Passing null stores null but
          // marks the field set; getFieldValue then still returns an empty placeholder and false,
          // because it checks the value before the flag.
          this.archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
          break;
        case 12898824:
          this.error = (GenericResp) fieldValue;
          break;
        case 372636:
          this.warning = (GenericResp) fieldValue;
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
    /// No list or map fields exist here, so these prototype factories return null for all ids.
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
        case "archiveGroupCopy":
          return 4242418;
        case "warning":
          return 372636;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 4242418:
          // All three fields are single MessageType values. Both trailing arguments are false, as
          // for every other non-list, non-enum field in this document.
          return new Fdef("archiveGroupCopy", PrimitiveType.MessageType, 4242418U, false, false);
        case 12898824:
          return new Fdef("error", PrimitiveType.MessageType, 12898824U, false, false);
        case 372636:
          return new Fdef("warning", PrimitiveType.MessageType, 372636U, false, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields()
    {
      // Definitions are appended in property declaration order after the inherited ones, not in
      // the switch order used by the other methods.
      List<Fdef> fieldDefList = base.getAllFields();
      fieldDefList.Add(new Fdef("archiveGroupCopy", PrimitiveType.MessageType, 4242418U, false, false));
      fieldDefList.Add(new Fdef("warning", PrimitiveType.MessageType, 372636U, false, false));
      fieldDefList.Add(new Fdef("error", PrimitiveType.MessageType, 12898824U, false, false));
      return fieldDefList;
    }

    /// <summary>
    /// Mirrors the XmlElement and ProtoMember attributes declared on each property, with Form set
    /// to Unqualified as in the declarations. Any other attribute kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 4242418:
          switch (attributeName)
          {
            case AttributeEnum.protoMember:
              return (Attribute) new ProtoMember(4242418L);
            case AttributeEnum.xmlElement:
              return (Attribute) new XmlElementAttribute()
              {
                Form = XmlSchemaForm.Unqualified
              };
            default:
              return (Attribute) null;
          }
        case 12898824:
          switch (attributeName)
          {
            case AttributeEnum.protoMember:
              return (Attribute) new ProtoMember(12898824L);
            case AttributeEnum.xmlElement:
              return (Attribute) new XmlElementAttribute()
              {
                Form = XmlSchemaForm.Unqualified
              };
            default:
              return (Attribute) null;
          }
        case 372636:
          switch (attributeName)
          {
            case AttributeEnum.protoMember:
              return (Attribute) new ProtoMember(372636L);
            case AttributeEnum.xmlElement:
              return (Attribute) new XmlElementAttribute()
              {
                Form = XmlSchemaForm.Unqualified
              };
            default:
              return (Attribute) null;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Recreates the four class-level attributes so callers can inspect them without reflection.
    /// The XmlRoot name and ProtoClass number must stay equal to those on the class declaration and
    /// in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.protoContract:
          return (Attribute) new ProtoContract();
        case AttributeEnum.protoClass:
          return (Attribute) new ProtoClass(514918997L);
        case AttributeEnum.serializable:
          return (Attribute) new SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return (Attribute) new XmlRootAttribute("App_CloneStoragePolicyCopyResp")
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
