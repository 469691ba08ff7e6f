/*
 * Defines a message type with one optional string, a settings file path. It can be set through its
 * property or through generic accessors that use the numeric id 2996228. The property setter marks
 * the value as specified, and getFieldValue returns that mark with the value, so an unassigned
 * path differs from an explicit null. Each id-based method narrows on the id's last digit, 8,
 * before comparing the full id, and passes unmatched ids and names to ProcessingInfoBase. The
 * attribute methods return fresh copies of the attributes declared on the property and on the
 * type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// Message type holding the test automation settings file path; serialized as XML root
  /// NorviRo_TestAutomation and by ProtoMember ids.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(138146665)]
  [XmlRoot("NorviRo_TestAutomation", Namespace = "", IsNullable = false)]
  public class TestAutomation : ProcessingInfoBase
  {
    /// <summary>
    /// Path text; null until assigned.
    /// </summary>
    private string TASettingFilePathField;

    // Constructor
    public TestAutomation()
    {
    }
    // Fields.
    [TextAttribute(text = "TA Setting File Path")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1828717065)]
    [ProtoMember(2996228)]
    public string TASettingFilePath
    {
      get
      {
        return this.TASettingFilePathField;
      }
      set
      {
        this.TASettingFilePathField = value;
        // Marked on every assignment, null included; no code in this class resets it.
        this.TASettingFilePathFieldSpecified = true;
      }
    }
    private bool TASettingFilePathFieldSpecified = false;
    public bool isTASettingFilePathSet
    {
      get
      {
        return this.TASettingFilePathFieldSpecified;
      }
      // Assignments to this property are ignored.
      set
      {
      }
    }

    // Request class definition methods

    public override Cdef getClassDef()
    {
      return new Cdef("TestAutomation", "FenraRix", 138146665);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 2996228 % 10 is 8, the only digit this class handles. An id like 2996229 ends in 9 and
      // reaches the base class without any comparison here.
      switch (fieldId % 10)
      {
        case 8:
          {
            if (fieldId == 2996228)
            {
              fieldValue = this.TASettingFilePath;
              // A false return means the path was never assigned, in which case fieldValue has
              // been set to null.
              return TASettingFilePathFieldSpecified;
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
        case 8:
          {
            if (fieldId == 2996228)
            {
              // The property setter marks the field as set; a non-string argument fails the cast
              // with InvalidCastException.
              this.TASettingFilePath = (string)fieldValue;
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
    /// This class adds no maps, so all map entries are delegated to the base class.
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
    /// Returns null for any id without calling the base class; the same holds for both map-instance
    /// methods below.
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

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // Exact, case-sensitive match; "taSettingFilePath" would be passed on to the base class.
        case "TASettingFilePath":
          {
            return 2996228;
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
        case 8:
          {
            if (fieldId == 2996228)
            {
              // The name, id and primitive type must stay consistent with the property, its
              // ProtoMember id and getNameToFieldId.
              return new Fdef("TASettingFilePath", XmlManagedMsg.PrimitiveType._string, 2996228, false, false);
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
      // Inherited definitions come first, with this field added last.
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("TASettingFilePath", XmlManagedMsg.PrimitiveType._string, 2996228, false, false));
      return fieldDefs;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        
        case 8:

          {
            if (fieldId == 2996228)
            {
              // The values mirror the property's declared attributes: display text "TA Setting
              // File Path", locale message 1828717065 and proto member 2996228. Edit both places
              // together.
              switch (attributeName)
              {
                case AttributeEnum.text:
                  {
                    return (TextAttribute)new TextAttribute() { text = "TA Setting File Path" };
                  }
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return (XmlAttributeAttribute)new XmlAttributeAttribute() { };
                  }
                case AttributeEnum.LocaleMsg:
                  {
                    return (LocaleMsgAttribute)new LocaleMsgAttribute() { messageId = 1828717065 };
                  }
                case AttributeEnum.ProtoMember:
                  {
                    return (ProtoMember)new ProtoMember(2996228) { };
                  }
                default:
                  {
                    break;
                  }
              }
              // Kinds this field does not declare, such as Suppress, return null instead of being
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
            return (ProtoClass)new ProtoClass(138146665) { };
          }

        case AttributeEnum.Serializable:
          {
            return (System.SerializableAttribute)new System.SerializableAttribute() { };
          }
        case AttributeEnum.XmlRoot:
          {
            return (XmlRootAttribute)new XmlRootAttribute("NorviRo_TestAutomation") { Namespace = "", IsNullable = false };
          }
        
      }
      // Other attribute kinds produce null.
      return null;
    }
  }
}
