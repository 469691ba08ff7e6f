/*
 * Carries a response holding an optional list of SpareGroupDetails, which can be read through the
 * spareGroupDetailsList property or through the id-based get and set hooks inherited from
 * ProcessingInfoBase. getNameToFieldId turns the name into the id 3984120, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all match on that id. Ids and names this class
 * does not own fall through to the base class. getElementInstance returns a new SpareGroupDetails
 * for the list id.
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
  [ProtoClass(2025714028L)]
  [XmlRootAttribute("CVModels_GetSpareGroupListResp", Namespace="", IsNullable=false)]
  public class GetSpareGroupListResp: ProcessingInfoBase {
    
    private List<SpareGroupDetails> spareGroupDetailsListField;
    
    /// <summary>
    /// Turns true on any assignment through the property, including an assignment of null, and is
    /// never cleared here.
    /// </summary>
    private bool spareGroupDetailsListFieldSpecified;
    
    [XmlElement("spareGroupDetailsList", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.SpareGroupDetails")]
    [ProtoMember(3984120L)]
    public List<SpareGroupDetails> spareGroupDetailsList {
      get {
        return this.spareGroupDetailsListField;
      }
      set {
        this.spareGroupDetailsListField = value;
        this.spareGroupDetailsListFieldSpecified = true;
      }
    }
    
    public bool isspareGroupDetailsListSet {
      get {
        return this.spareGroupDetailsListFieldSpecified;
      }
      // Writes are dropped; the flag follows the spareGroupDetailsList setter alone.
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("GetSpareGroupListResp", "CVModelsMsg", 2025714028);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 3984120:
          // For example, on a new object with nothing assigned, fieldValue becomes a new empty
          // list that is not kept, and the result is false; once a list has been assigned, the
          // stored list comes back with true.
          if ((this.spareGroupDetailsList == null)) {
            fieldValue = new List<SpareGroupDetails>();
            return false;
          }
          else {
            fieldValue = this.spareGroupDetailsList;
            return this.isspareGroupDetailsListSet;
          }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    public override object getElementInstance(int fieldId) {
      // Only a negative id can give a negative remainder here, so negative ids return null at
      // once.
      if ((fieldId % 10) < 0) {
        return null;
      }
      else {
        if ((fieldId == 3984120)) {
          return new SpareGroupDetails();
        }
        else {
          return null;
        }
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 3984120:
          // Any value that is not a List<SpareGroupDetails> makes the cast throw; null is accepted
          // and sets the flag.
          this.spareGroupDetailsList = ((List<SpareGroupDetails>)(fieldValue));
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Returns null for every id, as does getMapValueInstance, since this type has no map fields.
    /// </summary>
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
        case "spareGroupDetailsList":
          return 3984120;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 3984120:
          // A new Fdef is built on each call with the same arguments that getAllFields uses, so
          // both must change together.
          return new Fdef("spareGroupDetailsList", PrimitiveType.Ptype13, 3984120u, true, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      var temp = base.getAllFields();
      temp.Add(new Fdef("spareGroupDetailsList", PrimitiveType.Ptype13, 3984120u, true, false));
      return temp;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 3984120:
          switch (attributeName) {
            case AttributeEnum.List:
              return new ListAttribute("CVModelsMsg.SpareGroupDetails");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3984120L);
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute("spareGroupDetailsList") {Form = XmlSchemaForm.Unqualified};
            default:
              return null;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Attribute kinds not listed return null here rather than the base class result.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2025714028L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_GetSpareGroupListResp") {Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
}
