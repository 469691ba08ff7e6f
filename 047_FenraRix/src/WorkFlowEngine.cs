/*
 * Defines a message type with two optional settings, a dump file path and a useDBDump boolean,
 * reachable through properties and through generic accessors keyed by numeric ids. Every property
 * assignment raises the matching specified flag, and getFieldValue returns that flag, so callers
 * can tell an unassigned field from one holding null or false. Both ids end in 1, so each lookup
 * enters case 1 and compares the full id against 2169301 and then 1018841, deferring anything else
 * to ProcessingInfoBase. Attribute queries return new XmlAttribute, LocaleMsg and ProtoMember
 * instances matching the declarations; neither field has a Suppress or text attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// Message type with database dump options for the workflow engine; XML root
  /// NorviRo_WorkFlowEngine.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(142236449)]
  [XmlRoot("NorviRo_WorkFlowEngine", Namespace = "", IsNullable = false)]
  public class WorkFlowEngine : ProcessingInfoBase
  {
    /// <summary>
    /// Path string; null until assigned.
    /// </summary>
    private string dumpFilePathField;

    /// <summary>
    /// Defaults to false, which getFieldValue reports together with a false flag until the property
    /// is assigned.
    /// </summary>
    private bool useDBDumpField;

    // Constructor
    public WorkFlowEngine()
    {
    }
    // Fields.
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1828717191)]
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
        // Marks the path as set even when null is assigned.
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
      // Discards its input; the flag follows only the dumpFilePath setter and is never reset here.
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1828717190)]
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
        // An assigned false still counts as set, unlike the initial default false.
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
      return new Cdef("WorkFlowEngine", "FenraRix", 142236449);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Because 2169301 % 10 = 1 and 1018841 % 10 = 1, both fields share case 1. An id ending in
      // another digit, such as 1018840, goes straight to the base class.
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
              // The bool is boxed into fieldValue; the result says whether the field was assigned,
              // not whether it is true.
              return useDBDumpFieldSpecified;
            }
            // Ids ending in 1 that are neither field belong to the base class.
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
              // A non-string value throws InvalidCastException; null is accepted and marks the
              // path as set.
              this.dumpFilePath = (string)fieldValue;
              return;
            }
            else if (fieldId == 1018841)
            {
              // Unboxing requires a boxed bool. Null throws NullReferenceException and other types
              // throw InvalidCastException, leaving both the field and its flag unchanged.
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
    /// <summary>
    /// This class has no maps, so every call is delegated to the base class.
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
    /// Returns null for every id without calling the base class; the map key and value methods
    /// below behave the same way.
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
    /// Names must match exactly, including case; anything else is resolved by the base class.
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
              // Declared as a boolean primitive to match the bool cast in setFieldValue.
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
      // Produces the base definitions followed by dumpFilePath and then useDBDump.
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
              // Mirrors the path property's declarations: XmlAttribute, locale message 1828717191
              // and proto member 2169301.
              switch (attributeName)
              {
            
            case AttributeEnum.XmlAttributeAttribute:
                  {
                    return (XmlAttributeAttribute)new XmlAttributeAttribute() { };
                  }
                case AttributeEnum.LocaleMsg:
                  {
                    return (LocaleMsgAttribute)new LocaleMsgAttribute() { messageId = 1828717191 };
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
              // Kinds not declared on the field, such as Suppress or text, return null rather than
              // deferring to the base class.
              return null;
            }
            else if (fieldId == 1018841)
            {
              // Mirrors the useDBDump declarations, whose locale message 1828717190 differs from
              // the path's 1828717191; each must match its own property.
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return (XmlAttributeAttribute)new XmlAttributeAttribute() { };
                  }
                case AttributeEnum.LocaleMsg:
                  {
                    return (LocaleMsgAttribute)new LocaleMsgAttribute() { messageId = 1828717190 };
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
            return (ProtoClass)new ProtoClass(142236449) { };
          }

        case AttributeEnum.Serializable:
          {
            return (System.SerializableAttribute)new System.SerializableAttribute() { };
          }
        case AttributeEnum.XmlRoot:
          {
            return (XmlRootAttribute)new XmlRootAttribute("NorviRo_WorkFlowEngine") { Namespace = "", IsNullable = false };
          }
        
      }
      // Any other class attribute kind yields null.
      return null;
    }
  }
}
