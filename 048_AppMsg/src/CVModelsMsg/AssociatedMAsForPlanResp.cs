/*
 * Holds a response message with one optional list of MediaAgentDetailsForPlan and exposes it two
 * ways: through a normal property and through integer field-id hooks that override
 * ProcessingInfoBase. The XML and proto attributes declared on the class and property are rebuilt
 * by getClassAttribute and getFieldAttribute, so the same metadata can be read by field id. Each
 * override handles the id 16599760 itself and passes any other id or name to the base class, so
 * all of them must stay in step when a field is added.
 */
using CVModelsMsg;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(2028448329L)]
  [XmlRootAttribute("CVModels_AssociatedMAsForPlanResp", Namespace="", IsNullable=false)]
  public class AssociatedMAsForPlanResp: ProcessingInfoBase {
    
    /// <summary>
    /// Backing list; it stays null until the property setter runs, and the getter hands it out by
    /// reference.
    /// </summary>
    private List<MediaAgentDetailsForPlan> mediaAgentsListField;
    
    /// <summary>
    /// Becomes true on the first assignment through mediaAgentsList, even when null is assigned,
    /// and nothing here ever resets it to false.
    /// </summary>
    private bool mediaAgentsListFieldSpecified;
    
    [XmlElement("mediaAgentsList", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.MediaAgentDetailsForPlan")]
    [ProtoMember(16599760L)]
    public List<MediaAgentDetailsForPlan> mediaAgentsList {
      get {
        return this.mediaAgentsListField;
      }
      set {
        this.mediaAgentsListField = value;
        this.mediaAgentsListFieldSpecified = true;
      }
    }
    
    public bool ismediaAgentsListSet {
      get {
        return this.mediaAgentsListFieldSpecified;
      }
      // Assignments are ignored, so the flag can only change through the mediaAgentsList setter.
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("AssociatedMAsForPlanResp", "CVModelsMsg", 2028448329);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 16599760:
          // A null list yields a fresh empty list and false, so callers never receive null, but
          // that new list is not stored back; filling it does not change this object.
          if ((this.mediaAgentsList == null)) {
            fieldValue = new List<MediaAgentDetailsForPlan>();
            return false;
          }
          else {
            fieldValue = this.mediaAgentsList;
            return this.ismediaAgentsListSet;
          }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    public override object getElementInstance(int fieldId) {
      // In C# the remainder keeps the sign of the dividend, so this is true only for negative ids
      // (for example -15 % 10 is -5), and those return null before the id check.
      if ((fieldId % 10) < 0) {
        return null;
      }
      else {
        if ((fieldId == 16599760)) {
          return new MediaAgentDetailsForPlan();
        }
        else {
          return null;
        }
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 16599760:
          // The cast throws InvalidCastException for anything but a
          // List<MediaAgentDetailsForPlan>; null passes the cast and still marks the field as set.
          this.mediaAgentsList = ((List<MediaAgentDetailsForPlan>)(fieldValue));
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // Only a default branch exists, so every id goes to the base class; this type adds no map
      // fields of its own.
      switch ((fieldId % 10)) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "mediaAgentsList":
          return 16599760;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 16599760:
          return new Fdef("mediaAgentsList", PrimitiveType.Ptype13, 16599760u, true, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      var temp = base.getAllFields();
      // Appended after the base class fields, so this field comes last in the returned list.
      temp.Add(new Fdef("mediaAgentsList", PrimitiveType.Ptype13, 16599760u, true, false));
      return temp;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 16599760:
          switch (attributeName) {
            case AttributeEnum.List:
              return new ListAttribute("CVModelsMsg.MediaAgentDetailsForPlan");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(16599760L);
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute("mediaAgentsList") {Form = XmlSchemaForm.Unqualified};
            default:
              return null;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2028448329L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_AssociatedMAsForPlanResp") {Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
}
