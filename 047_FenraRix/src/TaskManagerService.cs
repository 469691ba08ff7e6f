/*
 * Defines a message type with two optional settings, a dump file path string and a useDBDump
 * boolean, each exposed as a property and through generic accessors keyed by numeric id. Each
 * property setter raises its own specified flag, which the id-based getter returns, so callers can
 * tell an unassigned field from one holding null or false. Both ids, 2169301 and 1018841, end in
 * the digit 1. Every lookup therefore switches to case 1 and compares the full id against each in
 * turn, passing anything else to ProcessingInfoBase. Metadata methods rebuild the Suppress,
 * XmlAttribute and ProtoMember attributes declared on both properties; neither property declares a
 * text or locale message attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// These class-level attributes must match what getClassAttribute returns, including the proto
  /// class id 136180557 that getClassDef also uses.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(136180557)]
  [XmlRoot("NorviRo_TaskManagerService", Namespace = "", IsNullable = false)]
  public class TaskManagerService : ProcessingInfoBase
  {
    /// <summary>
    /// Path value; null until assigned.
    /// </summary>
    private string dumpFilePathField;

    /// <summary>
    /// Defaults to false; use isuseDBDumpSet to tell a default false from an assigned false.
    /// </summary>
    private bool useDBDumpField;

    // Constructor
    public TaskManagerService()
    {
    }
    // Fields.
    [SuppressAttribute()]
    [XmlAttributeAttribute()]
    [ProtoMember(2169301)]
    public string dumpFilePath
    {
      get
      {
        return this.dumpFilePathField;
      }
      set
      {
        this.dumpFilePathField = value;
        // The flag is raised even when the assigned path is null.
        this.dumpFilePathFieldSpecified = true;
      }
    }
    private bool dumpFilePathFieldSpecified = false;
    public bool isdumpFilePathSet
    {
      get
      {
        return this.dumpFilePathFieldSpecified;
      }
      // Writes are discarded; the flag changes only through the dumpFilePath setter and is never
      // cleared here.
      set
      {
      }
    }

    [SuppressAttribute()]
    [XmlAttributeAttribute()]
    [ProtoMember(1018841)]
    public bool useDBDump
    {
      get
      {
        return this.useDBDumpField;
      }
      set
      {
        this.useDBDumpField = value;
        // Set on any assignment, so assigning false still marks the field as set.
        this.useDBDumpFieldSpecified = true;
      }
    }
    private bool useDBDumpFieldSpecified = false;
    public bool isuseDBDumpSet
    {
      get
      {
        return this.useDBDumpFieldSpecified;
      }
      set
      {
      }
    }

    // Request class definition methods

    public override Cdef getClassDef()
    {
      return new Cdef("TaskManagerService", "FenraRix", 136180557);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 2169301 % 10 = 1 and 1018841 % 10 = 1, so case 1 holds both fields and must check each
      // full id. An id such as 2169302 ends in 2 and goes directly to the base class.
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 2169301)
            {
              fieldValue = this.dumpFilePath;
              return dumpFilePathFieldSpecified;
            }
            else if (fieldId == 1018841)
            {
              fieldValue = this.useDBDump;
              // Boxes the bool into fieldValue; the return value reports whether the field was
              // ever assigned, not its value.
              return useDBDumpFieldSpecified;
            }
            // An id ending in 1 that matches neither field belongs to the base class.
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
            if (fieldId == 2169301)
            {
              this.dumpFilePath = (string)fieldValue;
              return;
            }
            else if (fieldId == 1018841)
            {
              // This is an unboxing cast and needs a boxed bool. A string or integer throws
              // InvalidCastException and null throws NullReferenceException, leaving both the
              // field and its flag unchanged.
              this.useDBDump = (bool)fieldValue;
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
    /// Names are matched exactly and case-sensitively; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "dumpFilePath":
          {
            return 2169301;
          }
        case "useDBDump":
          {
            return 1018841;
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
            if (fieldId == 2169301)
            {
              return new Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType._string, 2169301, false, false);
            }
            else if (fieldId == 1018841)
            {
              // Typed as a boolean primitive, matching the cast in setFieldValue; changing the
              // property type means changing both.
              return new Fdef("useDBDump", XmlManagedMsg.PrimitiveType._boolean, 1018841, false, false);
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
      // Base definitions come first, then dumpFilePath, then useDBDump, in that fixed order.
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType._string, 2169301, false, false));
      fieldDefs.Add(new Fdef("useDBDump", XmlManagedMsg.PrimitiveType._boolean, 1018841, false, false));
      return fieldDefs;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        
        case 1:

          {
            if (fieldId == 2169301)
            {
              // Each call returns new attribute objects that reflect the property declarations.
              // Neither field declares a text or LocaleMsg attribute, so asking for those returns
              // null.
              switch (attributeName)
              {
                case AttributeEnum.Suppress:
                  {
                    return (SuppressAttribute)new SuppressAttribute() { };
                  }
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return (XmlAttributeAttribute)new XmlAttributeAttribute() { };
                  }
                case AttributeEnum.ProtoMember:
                  {
                    return (ProtoMember)new ProtoMember(2169301) { };
                  }
                default:
                  {
                    break;
                  }
              }
              // Returning null here ends the lookup; the base class is not asked about attribute
              // kinds this field lacks.
              return null;
            }
            else if (fieldId == 1018841)
            {
              switch (attributeName)
              {
                case AttributeEnum.Suppress:
                  {
                    return (SuppressAttribute)new SuppressAttribute() { };
                  }
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return (XmlAttributeAttribute)new XmlAttributeAttribute() { };
                  }
                case AttributeEnum.ProtoMember:
                  {
                    return (ProtoMember)new ProtoMember(1018841) { };
                  }
                default:
                  {
                    break;
                  }
              }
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
            return (ProtoClass)new ProtoClass(136180557) { };
          }

        case AttributeEnum.Serializable:
          {
            return (System.SerializableAttribute)new System.SerializableAttribute() { };
          }
        case AttributeEnum.XmlRoot:
          {
            return (XmlRootAttribute)new XmlRootAttribute("NorviRo_TaskManagerService") { Namespace = "", IsNullable = false };
          }
        
      }
      // Attribute kinds other than the four listed give null.
      return null;
    }
  }
}
