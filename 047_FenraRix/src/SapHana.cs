/*
 * Defines a message type with one optional string, a directory path. It can be read and written
 * through its property or through generic accessors keyed by the numeric id 6207241. Assigning the
 * property raises a flag that the id-based getter returns, so callers can tell a never-assigned
 * path from an explicit null. Lookups switch on the id's last digit before comparing the whole id,
 * and ids or names not matched here fall through to ProcessingInfoBase. The metadata methods
 * rebuild, as new objects, the attributes declared on the property and class, including the
 * Suppress marker on the field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// Message type holding the SAP HANA executable directory; XML root NorviRo_SapHana.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(142067534)]
  [XmlRoot("NorviRo_SapHana", Namespace = "", IsNullable = false)]
  public class SapHana : ProcessingInfoBase
  {
    /// <summary>
    /// Holds the directory value; null until assigned.
    /// </summary>
    private string sapHanaExeDirectoryField;

    // Constructor
    public SapHana()
    {
    }
    // Fields.
    [SuppressAttribute()]
    [TextAttribute(text = "SAPEXE Directory")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1828717192)]
    [ProtoMember(6207241)]
    public string sapHanaExeDirectory
    {
      get
      {
        return this.sapHanaExeDirectoryField;
      }
      set
      {
        this.sapHanaExeDirectoryField = value;
        // Set on every assignment, null included, and never cleared by this class.
        this.sapHanaExeDirectoryFieldSpecified = true;
      }
    }
    private bool sapHanaExeDirectoryFieldSpecified = false;
    public bool issapHanaExeDirectorySet
    {
      get
      {
        return this.sapHanaExeDirectoryFieldSpecified;
      }
      // The setter is empty, so writes to issapHanaExeDirectorySet are ignored and the flag
      // reflects only assignments to sapHanaExeDirectory.
      set
      {
      }
    }

    // Request class definition methods

    public override Cdef getClassDef()
    {
      return new Cdef("SapHana", "FenraRix", 142067534);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 6207241 % 10 is 1, so only case 1 compares against the full id; ids ending in any other
      // digit pass straight to the base class without comparison.
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 6207241)
            {
              fieldValue = this.sapHanaExeDirectory;
              // Returns false when the directory was never assigned, even though fieldValue is
              // still written, with null, in that case.
              return sapHanaExeDirectoryFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        default:
          {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 6207241)
            {
              // Going through the property setter marks the field as set. A non-string value makes
              // the cast throw InvalidCastException, and null is accepted.
              this.sapHanaExeDirectory = (string)fieldValue;
              return;
            }
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        default:
          {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
      }
    }
    /// <summary>
    /// This class has no map fields, so every id, whatever its last digit, is handed to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // There are no maps inside this class
      switch (fieldId % 10)
      {
        default:
          {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
          }
      }
    }
    /// <summary>
    /// Always returns null: this class has no list, set or map fields and does not ask the base
    /// class. The two map-instance methods below follow the same rule.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        // There are no ListOrSetFields inside this class.
        default:
          {
            break;
          }
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        // There are no MapFields inside this class.
        default:
          {
            break;
          }
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        // There are no MapFields inside this class.
        default:
          {
            break;
          }
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive exact match on the property name; "SapHanaExeDirectory" with a capital S
    /// would not match and would be passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "sapHanaExeDirectory":
          {
            return 6207241;
          }
        default:
          {
            return base.getNameToFieldId(fieldName);
          }
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 6207241)
            {
              // This id must equal the ProtoMember id and the one returned by getNameToFieldId, or
              // name, id and definition lookups will disagree.
              return new Fdef("sapHanaExeDirectory", XmlManagedMsg.PrimitiveType._string, 6207241, false, false);
            }
            return base.getFieldDef(fieldId);
          }
        default:
          {
            return base.getFieldDef(fieldId);
          }
      }
    }
    public override List<Fdef> getAllFields()
    {
      // Appends to whatever list the base returns, so inherited definitions come before this one.
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("sapHanaExeDirectory", XmlManagedMsg.PrimitiveType._string, 6207241, false, false));
      return fieldDefs;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        
        case 1:

          {
            if (fieldId == 6207241)
            {
              switch (attributeName)
              {
                // Suppress is reported because it is declared on the property; the other cases
                // likewise mirror the declaration's text, locale message id and proto id.
                case AttributeEnum.Suppress:
                  {
                    return (SuppressAttribute)new SuppressAttribute() { };
                  }
                case AttributeEnum.text:
                  {
                    return (TextAttribute)new TextAttribute() { text = "SAPEXE Directory" };
                  }
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return (XmlAttributeAttribute)new XmlAttributeAttribute() { };
                  }
                case AttributeEnum.LocaleMsg:
                  {
                    return (LocaleMsgAttribute)new LocaleMsgAttribute() { messageId = 1828717192 };
                  }
                case AttributeEnum.ProtoMember:
                  {
                    return (ProtoMember)new ProtoMember(6207241) { };
                  }
                default:
                  {
                    break;
                  }
              }
              // Unrecognised attribute kinds for this field return null rather than deferring to
              // the base class.
              return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
          }
        default:
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
      }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          {
            return (ProtoContract)new ProtoContract() { };
          }
        case AttributeEnum.ProtoClass:
          {
            return (ProtoClass)new ProtoClass(142067534) { };
          }

        case AttributeEnum.Serializable:
          {
            return (System.SerializableAttribute)new System.SerializableAttribute() { };
          }
        case AttributeEnum.XmlRoot:
          {
            return (XmlRootAttribute)new XmlRootAttribute("NorviRo_SapHana") { Namespace = "", IsNullable = false };
          }
        
      }
      // Kinds other than the four class attributes return null.
      return null;
    }
  }
}
