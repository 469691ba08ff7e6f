/*
 * Defines a response message that reports two optional values: a count of failed backup files and
 * a boolean saying whether failed files exist. Each value has its own specified flag, raised by
 * its setter and returned by getFieldValue. A 0 or false that was sent can therefore be told apart
 * from one that was never set. The two ids fall into different fieldId % 10 cases, 2827694 into 4
 * and 4472596 into 6. Every id-based method tests them in that order, and any unmatched id or name
 * goes to the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg {
  [Serializable
  , ProtoContract
  , ProtoClass(353348106L)
  , XmlRoot("JobManager_GetFailedFileExistStatusResp", Namespace="", IsNullable=false)
  ]
  public partial class GetFailedFileExistStatusResp: ProcessingInfoBase {
    /// <summary>
    /// Stays 0 until it is set. The value is stored as given, and no range is enforced.
    /// </summary>
    private int backupFailedFileCountField;
    private bool backupFailedFileCountFieldSpecified = false;
    /// <summary>
    /// Defaults to false. The shown code does not keep it in step with the count.
    /// </summary>
    private bool doesFailedFileExistsField;
    private bool doesFailedFileExistsFieldSpecified = false;

    /// <summary>
    /// The count is serialized as an XML attribute.
    /// </summary>
    [XmlAttribute
    , ProtoMember(4472596L)
    ]
    public int backupFailedFileCount {
      get { return backupFailedFileCountField;  }
      // Setting 0 still marks the count as supplied.
      set { backupFailedFileCountField = value; backupFailedFileCountFieldSpecified = true; }
    }
           
    /// <summary>
    /// Assignments are ignored, so this flag only reflects earlier uses of the count setter.
    /// </summary>
    public bool isbackupFailedFileCountSet {
      get { return backupFailedFileCountFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Serialized as an XML attribute alongside the count.
    /// </summary>
    [XmlAttribute
    , ProtoMember(2827694L)
    ]
    public bool doesFailedFileExists {
      get { return doesFailedFileExistsField;  }
      // Assigning false still marks the value as supplied.
      set { doesFailedFileExistsField = value; doesFailedFileExistsFieldSpecified = true; }
    }
           
    /// <summary>
    /// Changes only through the doesFailedFileExists setter.
    /// </summary>
    public bool isdoesFailedFileExistsSet {
      get { return doesFailedFileExistsFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef() { 
      return new Cdef("GetFailedFileExistStatusResp", "JobManagerMsg",353348106); 
    }
  
    /// <summary>
    /// For example, 4472596 % 10 = 6 selects case 6, which returns the boxed count and its flag.
    /// 2827694 % 10 = 4 selects case 4 for the boolean.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 2827694) {
          fieldValue = doesFailedFileExists;
          return doesFailedFileExistsFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 4472596) {
          fieldValue = backupFailedFileCount;
          return backupFailedFileCountFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each branch unboxes the value. Passing null, or an int for the boolean id, throws instead of
    /// converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 2827694) {
          doesFailedFileExists = (bool)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 4472596) {
          backupFailedFileCount = (int)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// Neither field is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
    }
    /// <summary>
    /// Always returns null and does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Two names resolve locally, and any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "backupFailedFileCount":
        return 4472596;
      case "doesFailedFileExists":
        return 2827694;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The type codes here must match the property types, bool for 2827694 and int for 4472596.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 2827694) {
          return new Fdef("doesFailedFileExists", PrimitiveType.vBOOL, 2827694, false, false);
        }
        break;
      case 6:
        if (fieldId == 4472596) {
          return new Fdef("backupFailedFileCount", PrimitiveType.vINT, 4472596, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the count first and the boolean second, after the base fields, which is not the order
    /// of the switch cases.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldDefs=base.getAllFields();
      fieldDefs.Add(new Fdef("backupFailedFileCount", PrimitiveType.vINT, 4472596, false, false));
      fieldDefs.Add(new Fdef("doesFailedFileExists", PrimitiveType.vBOOL, 2827694, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Both fields return the same kinds of attribute, an XmlAttribute and a ProtoMember carrying
    /// their own id. Any other kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 2827694) {
          switch (attributeName) {
          case AttributeEnum.AtXmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.AtProtoMember: return new ProtoMember(2827694);
          default: return null;
          }
        }
        break;
      case 6:
        if (fieldId == 4472596) {
          switch (attributeName) {
          case AttributeEnum.AtXmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.AtProtoMember: return new ProtoMember(4472596);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns copies of the class-level attributes. The XmlRoot name and the ProtoClass id must
    /// match the declaration above.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.AtProtoContract: return new ProtoContract();
      case AttributeEnum.AtProtoClass: return new ProtoClass(353348106);
      case AttributeEnum.AtSerializable: return new SerializableAttribute();
      case AttributeEnum.AtXmlRoot: return new XmlRootAttribute("JobManager_GetFailedFileExistStatusResp") { Namespace="", IsNullable=false };
      default: return null;
      }
    }
  }
}
