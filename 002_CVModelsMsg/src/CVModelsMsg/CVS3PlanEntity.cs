/*
 * Holds a plan name and a plan ID. Both are marked required and listed as mandatory XML attributes
 * of CVModels_CVS3PlanEntity, and are exposed through typed properties and through the ID-based
 * accessor layer of ProcessingInfoBase. Each setter records a per-field specified flag, and
 * getFieldValue returns that flag along with the value. ID lookups split the ID by its last digit
 * before an exact comparison, and pass unknown IDs to the base class. getFieldAttribute rebuilds
 * field attributes by hand, so they must match the declarations on the properties.
 */
namespace CVModelsMsg {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System;
  
  
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(2018288319L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3PlanEntity", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {
        "/CVModels_CVS3PlanEntity/@planName",
        "/CVModels_CVS3PlanEntity/@planId"})]
  public class CVS3PlanEntity : ProcessingInfoBase {
    
    // Stays null until assigned.
    private string planNameField;
    
    private int planIdField;
    
    private bool planNameFieldSpecified = false;
    
    // Both flags start false, turn true on the first assignment, and are not reset anywhere in
    // this class.
    private bool planIdFieldSpecified = false;

    [Required()]
    [Text(text="Plan name to be used")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId= 39984363L)]
    [ProtoMember(6143316L)]
    public string planName {
      get {
        return this.planNameField;
      }
      // A null assignment still counts as specified.
      set {
        this.planNameField = value;
        this.planNameFieldSpecified = true;
      }
    }
    
    public bool isplanNameSet {
      get {
        return this.planNameFieldSpecified;
      }
      // Ignores the assigned value; only the planName setter changes the flag.
      set {
      }
    }

    [Required()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4091428L)]
    public int planId {
      get {
        return this.planIdField;
      }
      // Reads return 0 until assigned, and isplanIdSet tells that default apart from an explicit
      // 0.
      set {
        this.planIdField = value;
        this.planIdFieldSpecified = true;
      }
    }
    
    public bool isplanIdSet {
      get {
        return this.planIdFieldSpecified;
      }
      // Ignores the assigned value, like isplanNameSet.
      set {
      }
    }
    
    override public Cdef getClassDef() {
      Cdef c = new Cdef("CVS3PlanEntity", "CVModelsMsg", 2018288319);
      return c;
    }
    
    // The value is written to fieldValue whether or not it was set, and the return value is the
    // specified flag. For example, 4091428 % 10 = 8 picks the planId case, and the full comparison
    // confirms it. Any other ID ending in 6 or 8 falls through to the base.
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch((fieldId % 10)) {
        case 6:
          if ((fieldId == 6143316L)) {
            fieldValue = this.planName;
            return this.planNameFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 4091428L)) {
            fieldValue = this.planId;
            return this.planIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // Uses the property setters, so the flags are raised. A boxed value that is not exactly an
    // int, or null, makes the (int) unbox throw.
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10)) {
        case 6:
          if ((fieldId == 6143316L)) {
            this.planName = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 4091428L)) {
            this.planId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    // No map fields here, so every ID goes to the base.
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
    }

    // Returns null for every ID, as do the two map-instance methods below, since neither field is
    // a collection.
    override public object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
    }

    override public object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
    }

    override public object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
    }

    // Uses case-sensitive names and returns the IDs that the other lookups accept.
    override public int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "planName" : return 6143316; 
        case "planId" : return 4091428; 
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    override public Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 6:
          if ((fieldId == 6143316L)) {
            return new Fdef("planName", PrimitiveType.string_, 6143316, false, false);
          }
          break;
        case 8:
          if ((fieldId == 4091428L)) {
            return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    // The base fields come first, followed by planName and then planId.
    override public List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false, false));
      l.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
      return l;
    }

    // planId carries no Text or LocaleMsg attribute, so requests for those return null for it,
    // while planName answers all five kinds. IDs not owned here go to the base.
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 6:
          if ((fieldId == 6143316L)) {
            switch (attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="Plan name to be used"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984363L};
              case AttributeEnum.ProtoMember: return new ProtoMember(6143316L);
              default: return null;
            }
          }
          break;
        case 8:
          if ((fieldId == 4091428L)) {
            switch (attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(4091428L);
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // Does not fall back to the base; unlisted attributes, MandatoryFields among them, return
    // null.
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(2018288319L);
          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3PlanEntity") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
