/*
 * Defines a response message that carries one optional integer priority, built on
 * ProcessingInfoBase. Generic code reaches it by numeric field id 8944036 or by the name
 * "priority". The setter raises a specified flag, and getFieldValue returns the value together
 * with that flag, so a priority of 0 that was sent differs from one that was never set. Anything
 * this class does not own is handled by the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg {
  [Serializable
  , ProtoContract
  , ProtoClass(369064149L)
  , XmlRoot("JobManager_GetClientPriorityResp", Namespace="", IsNullable=false)
  ]
  public partial class GetClientPriorityResp: ProcessingInfoBase {
    /// <summary>
    /// Defaults to 0 until it is set.
    /// </summary>
    private int priorityField;
    private bool priorityFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute.
    /// </summary>
    [XmlAttribute
    , ProtoMember(8944036L)
    ]
    public int priority {
      get { return priorityField;  }
      // Each assignment, including 0, marks the field as supplied.
      set { priorityField = value; priorityFieldSpecified = true; }
    }
           
    /// <summary>
    /// The setter does nothing, so this only reports whether priority was assigned.
    /// </summary>
    public bool isprioritySet {
      get { return priorityFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef() { 
      return new Cdef("GetClientPriorityResp", "JobManagerMsg",369064149); 
    }
  
    /// <summary>
    /// For example, after setFieldValue(8944036, 5), 8944036 % 10 = 6 selects case 6. The caller
    /// then gets a boxed 5 and true. Before any set it gets 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 6:
        if (fieldId == 8944036) {
          fieldValue = priority;
          return priorityFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The value is unboxed to int, so a boxed long or a null throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 6:
        if (fieldId == 8944036) {
          priority = (int)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// With no map fields, every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
    }
    /// <summary>
    /// Always null, whatever the id, and the base class is not consulted.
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
    /// Only "priority" resolves here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "priority":
        return 8944036;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 6:
        if (fieldId == 8944036) {
          return new Fdef("priority", PrimitiveType.vINT, 8944036, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the priority definition after the base fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldDefs=base.getAllFields();
      fieldDefs.Add(new Fdef("priority", PrimitiveType.vINT, 8944036, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Mirrors the attributes declared on the priority property for id 8944036.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 6:
        if (fieldId == 8944036) {
          switch (attributeName) {
          case AttributeEnum.AtXmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.AtProtoMember: return new ProtoMember(8944036);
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
      case AttributeEnum.AtProtoClass: return new ProtoClass(369064149);
      case AttributeEnum.AtSerializable: return new SerializableAttribute();
      case AttributeEnum.AtXmlRoot: return new XmlRootAttribute("JobManager_GetClientPriorityResp") { Namespace="", IsNullable=false };
      default: return null;
      }
    }
  }
}
