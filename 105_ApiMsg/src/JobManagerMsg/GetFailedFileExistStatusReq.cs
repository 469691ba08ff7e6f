/*
 * Defines a request message with two optional fields, a subclient entity and a backup level enum,
 * on top of ProcessingInfoBase. Each setter raises its own specified flag, and the id-based
 * methods return those flags so callers can tell supplied fields from defaults. The switch on
 * fieldId % 10 sends 15426173 to case 3 and 14483979 to case 9. A new field whose id ends in one
 * of these digits would have to share that case block in every method. Ids and names not matched
 * here go to the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg {
  [Serializable
  , ProtoContract
  , ProtoClass(367508260L)
  , XmlRoot("JobManager_GetFailedFileExistStatusReq", Namespace="", IsNullable=false)
  ]
  public partial class GetFailedFileExistStatusReq: ProcessingInfoBase {
    /// <summary>
    /// Null until it is assigned.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientField;
    private bool subclientFieldSpecified = false;
    /// <summary>
    /// Holds the enum's default value until it is set, so its flag is the only sign that a level
    /// was sent.
    /// </summary>
    private JMBackupLevel bkpLevelField;
    private bool bkpLevelFieldSpecified = false;

    /// <summary>
    /// Written as an unqualified child element, while bkpLevel is written as an attribute.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
    , ProtoMember(14483979L)
    ]
    public CvEntitiesMsg.SubClientEntity subclient {
      get { return subclientField; }
      // The flag is raised even when null is assigned.
      set { subclientField = value; subclientFieldSpecified = true; }
    }
           
    /// <summary>
    /// The setter discards its value, so this property can only report state.
    /// </summary>
    public bool issubclientSet {
      get { return subclientFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The enum is written as an XML attribute.
    /// </summary>
    [XmlAttribute
    , ProtoMember(15426173L)
    ]
    public JMBackupLevel bkpLevel {
      get { return bkpLevelField;  }
      // Any assignment, even of the default member, marks the level as supplied.
      set { bkpLevelField = value; bkpLevelFieldSpecified = true; }
    }
           
    /// <summary>
    /// Only bkpLevel's setter can change this flag.
    /// </summary>
    public bool isbkpLevelSet {
      get { return bkpLevelFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef() { 
      return new Cdef("GetFailedFileExistStatusReq", "JobManagerMsg",367508260); 
    }
  
    /// <summary>
    /// Returns the value and whether it was supplied. For example, 15426173 % 10 = 3 selects case
    /// 3, and 14483979 % 10 = 9 selects case 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 15426173) {
          fieldValue = bkpLevel;
          return bkpLevelFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 14483979) {
          // A null subclient yields a new empty entity and false, so callers never receive null
          // from this id.
          if (subclient==null) {
            fieldValue=new CvEntitiesMsg.SubClientEntity();
            return false;
          }
          fieldValue = subclient;
          return subclientFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The casts throw InvalidCastException when the value has the wrong type. Both branches go
    /// through the setters, so the matching flag is raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 15426173) {
          bkpLevel = (JMBackupLevel)fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 14483979) {
          subclient=(CvEntitiesMsg.SubClientEntity)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// Neither field is a map, so there are no cases here.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
    }
    /// <summary>
    /// Returns null for every id and does not fall back to the base class.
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
    /// Resolves the two names owned by this class and leaves the rest to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "subclient":
        return 14483979;
      case "bkpLevel":
        return 15426173;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The enum definition differs from the composite one in its last argument. The ids must match
    /// the ProtoMember attributes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 15426173) {
          return new Fdef("bkpLevel", PrimitiveType.vENUM, 15426173, false, true);
        }
        break;
      case 9:
        if (fieldId == 14483979) {
          return new Fdef("subclient", PrimitiveType.vCOMPOSITE, 14483979, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds both definitions after the base list: bkpLevel first, then subclient.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldDefs=base.getAllFields();
      fieldDefs.Add(new Fdef("bkpLevel", PrimitiveType.vENUM, 15426173, false, true));
      fieldDefs.Add(new Fdef("subclient", PrimitiveType.vCOMPOSITE, 14483979, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Returns new copies of the attributes declared on each property. An attribute kind not
    /// declared on that property returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 15426173) {
          switch (attributeName) {
          case AttributeEnum.AtXmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.AtProtoMember: return new ProtoMember(15426173);
          default: return null;
          }
        }
        break;
      case 9:
        if (fieldId == 14483979) {
          switch (attributeName) {
          case AttributeEnum.AtXmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.AtProtoMember: return new ProtoMember(14483979);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. The ProtoClass id matches getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.AtProtoContract: return new ProtoContract();
      case AttributeEnum.AtProtoClass: return new ProtoClass(367508260);
      case AttributeEnum.AtSerializable: return new SerializableAttribute();
      case AttributeEnum.AtXmlRoot: return new XmlRootAttribute("JobManager_GetFailedFileExistStatusReq") { Namespace="", IsNullable=false };
      default: return null;
      }
    }
  }
}
