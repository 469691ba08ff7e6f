/*
 * Defines a response message that reports one optional boolean, activityEnabled, on top of
 * ProcessingInfoBase. A generic caller reads and writes it through numeric field id 6713650 or its
 * name. The setter raises a specified flag, and getFieldValue returns that flag, so a false that
 * was sent can be told apart from a false that was never set. Ids or names this class does not own
 * go to the base class. The same id must appear in the ProtoMember attribute and in every lookup
 * method.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg {
  [Serializable
  , ProtoContract
  , ProtoClass(354192780L)
  , XmlRoot("JobManager_GetActivityEnabledInSubClientPolicyResp", Namespace="", IsNullable=false)
  ]
  public partial class GetActivityEnabledInSubClientPolicyResp: ProcessingInfoBase {
    /// <summary>
    /// Holds false until it is set, which is also a value that can be sent, so only the flag below
    /// shows whether it was supplied.
    /// </summary>
    private bool activityEnabledField;
    private bool activityEnabledFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute, not as a child element.
    /// </summary>
    [XmlAttribute
    , ProtoMember(6713650L)
    ]
    public bool activityEnabled {
      get { return activityEnabledField;  }
      // Assigning false still raises the flag.
      set { activityEnabledField = value; activityEnabledFieldSpecified = true; }
    }
           
    /// <summary>
    /// Assignments are ignored, so the flag can be changed only through the activityEnabled setter.
    /// </summary>
    public bool isactivityEnabledSet {
      get { return activityEnabledFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef() { 
      return new Cdef("GetActivityEnabledInSubClientPolicyResp", "JobManagerMsg",354192780); 
    }
  
    /// <summary>
    /// Since 6713650 % 10 = 0, only case 0 tests this id. The boxed value is returned even when it
    /// was never set, and the return value says whether it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 6713650) {
          fieldValue = activityEnabled;
          return activityEnabledFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast unboxes the value, so a null argument throws NullReferenceException and a boxed
    /// value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 6713650) {
          activityEnabled = (bool)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// There are no map fields here, so every id is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
    }
    /// <summary>
    /// Returns null for every id without asking the base class.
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
    /// Maps "activityEnabled" to 6713650, and any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "activityEnabled":
        return 6713650;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 6713650) {
          return new Fdef("activityEnabled", PrimitiveType.vBOOL, 6713650, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the boolean's definition to the end of the base class's list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldDefs=base.getAllFields();
      fieldDefs.Add(new Fdef("activityEnabled", PrimitiveType.vBOOL, 6713650, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Returns new copies of the XmlAttribute and ProtoMember attributes for this field, and null
    /// for any other attribute kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 6713650) {
          switch (attributeName) {
          case AttributeEnum.AtXmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.AtProtoMember: return new ProtoMember(6713650);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.AtProtoContract: return new ProtoContract();
      case AttributeEnum.AtProtoClass: return new ProtoClass(354192780);
      case AttributeEnum.AtSerializable: return new SerializableAttribute();
      case AttributeEnum.AtXmlRoot: return new XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyResp") { Namespace="", IsNullable=false };
      default: return null;
      }
    }
  }
}
