/*
 * Defines a message type that carries one optional string, a directory path. Generic code can read
 * and write it by numeric field id as well as through the typed property. The property setter
 * records that a value was supplied, and the id-based accessors report that flag, so callers can
 * tell an unset field from one set to null. Every id lookup switches on the last decimal digit of
 * the id, then compares the full id, and passes anything unmatched to ProcessingInfoBase. Metadata
 * queries rebuild the attribute values that decorate the property and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// Message type holding the SAP executable directory for the Oracle component; serialized both as
  /// XML (root NorviRo_OracleSAP) and by ProtoMember ids.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(145852772)]
  [XmlRoot("NorviRo_OracleSAP", Namespace = "", IsNullable = false)]
  public class OracleSAP : ProcessingInfoBase
  {
    /// <summary>
    /// Backing store for sapExeDirectory; it starts null and stays null until the setter or
    /// setFieldValue assigns it.
    /// </summary>
    private string sapExeDirectoryField;

    // Constructor
    public OracleSAP()
    {
    }
    // Fields.
    [TextAttribute(text = "SAPEXE Directory")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1828716890)]
    [ProtoMember(931197)]
    public string sapExeDirectory
    {
      get
      {
        return this.sapExeDirectoryField;
      }
      set
      {
        this.sapExeDirectoryField = value;
        // The flag is raised on every assignment, including null, so a field explicitly set to
        // null still counts as set.
        this.sapExeDirectoryFieldSpecified = true;
      }
    }
    /// <summary>
    /// Nothing in this class resets this flag to false once the setter has run.
    /// </summary>
    private bool sapExeDirectoryFieldSpecified = false;
    public bool issapExeDirectorySet
    {
      get
      {
        return this.sapExeDirectoryFieldSpecified;
      }
      // The setter discards its value, so assigning issapExeDirectorySet has no effect; only
      // assigning sapExeDirectory changes the flag.
      set
      {
      }
    }

    // Request class definition methods

    public override Cdef getClassDef()
    {
      return new Cdef("OracleSAP", "FenraRix", 145852772);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit narrows the candidates: 931197 % 10 is 7, so only case 7 needs the full
      // comparison, and an id ending in 3 goes straight to the base class.
      switch (fieldId % 10)
      {
        case 7:
          {
            if (fieldId == 931197)
            {
              fieldValue = this.sapExeDirectory;
              // Returns the specified flag rather than true, so a caller gets false together with
              // a null value when the directory was never assigned.
              return sapExeDirectoryFieldSpecified;
            }
            // An id ending in 7 that is not 931197 belongs to the base class.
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
        case 7:
          {
            if (fieldId == 931197)
            {
              // Assigning through the property sets the specified flag. The cast throws
              // InvalidCastException if the value is not a string, while null passes and still
              // marks the field as set.
              this.sapExeDirectory = (string)fieldValue;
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
    /// Returns null for every id, including ids the base class might own, because this class has no
    /// list or set fields and the base is not consulted.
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
    /// Maps the property name to its id with an exact, case-sensitive match; other names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "sapExeDirectory":
          {
            return 931197;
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
        case 7:
          {
            if (fieldId == 931197)
            {
              // Describes the field as a string primitive under the same id used by ProtoMember
              // and getNameToFieldId; these three places must change together.
              return new Fdef("sapExeDirectory", XmlManagedMsg.PrimitiveType._string, 931197, false, false);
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
      // Base fields come first and this class's field is appended, so the list runs from base to
      // derived.
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("sapExeDirectory", XmlManagedMsg.PrimitiveType._string, 931197, false, false));
      return fieldDefs;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        
        case 7:

          {
            if (fieldId == 931197)
            {
              // A fresh attribute instance is built on each call, mirroring the values on the
              // property declaration; keep the two in step when editing either.
              switch (attributeName)
              {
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
                    return (LocaleMsgAttribute)new LocaleMsgAttribute() { messageId = 1828716890 };
                  }
                case AttributeEnum.ProtoMember:
                  {
                    return (ProtoMember)new ProtoMember(931197) { };
                  }
                default:
                  {
                    break;
                  }
              }
              // Attribute kinds not declared on this field return null here instead of being
              // looked up in the base class.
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
            return (ProtoClass)new ProtoClass(145852772) { };
          }

        case AttributeEnum.Serializable:
          {
            return (System.SerializableAttribute)new System.SerializableAttribute() { };
          }
        case AttributeEnum.XmlRoot:
          {
            return (XmlRootAttribute)new XmlRootAttribute("NorviRo_OracleSAP") { Namespace = "", IsNullable = false };
          }
        
      }
      // Any other attribute kind yields null; the base class is not consulted for class-level
      // attributes.
      return null;
    }
  }
}
