/*
 * Holds one optional entity reference for a request message. The reference can be reached through
 * an attributed property for XML and protobuf serialization, or through the id-keyed accessors
 * inherited from ProcessingInfoBase. Each accessor maps field id 15562718 or the name
 * "sourceEntity" to the single field and passes any other id or name to the base class. Assigning
 * the property records that the field was set, and getFieldValue returns that record. The same id
 * is repeated in the ProtoMember attribute, getFieldDef, getAllFields and getFieldAttribute, so
 * changing it means changing every copy.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  [Serializable]
  [ProtoContract()]
  [ProtoClass(514199762)]
  [XmlRoot("App_CVAS_GetCvAutoScaleReq", Namespace="", IsNullable=false)]
  public class CVAS_GetCvAutoScaleReq : ProcessingInfoBase {

    // Fields
    private CvEntitiesMsg.GenericEntity sourceEntityField;
    /// <summary>
    /// Becomes true on any assignment through sourceEntity, including an assignment of null, and no
    /// code here clears it.
    /// </summary>
    private bool sourceEntityFieldSpecified;

    // Properties
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(15562718L)]
    public CvEntitiesMsg.GenericEntity sourceEntity {
      get {
        return this.sourceEntityField;
      }
      set {
        this.sourceEntityField = value;
        this.sourceEntityFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only through the sourceEntity setter.
    /// </summary>
    public bool issourceEntitySet {
      get {
        return this.sourceEntityFieldSpecified;
      }
      set {
      }
    }

    // Methods
    public override Cdef getClassDef() {
      return new Cdef("CVAS_GetCvAutoScaleReq", "AppMsg", 514199762);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit filters ids before the exact comparison: 15562718 % 10 is 8, so
      // only ids ending in 8 reach the check below.
      switch (fieldId % 10) {
        case 8 :
          if ((fieldId == 15562718L)) {
            // When nothing is stored, callers get a fresh empty entity and false instead of null.
            // After setFieldValue with null, the flag is true but this branch still returns false.
            if ((null == this.sourceEntity)) {
              fieldValue = new CvEntitiesMsg.GenericEntity();
              return false;
            }
            fieldValue = this.sourceEntity;
            // The private field is assigned only through the property setter, which also sets the
            // flag, so this returns true whenever the value is non-null.
            return this.sourceEntityFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 8 :
          if ((fieldId == 15562718L)) {
            // Goes through the property so the specified flag is set. A value of any other type
            // throws InvalidCastException.
            this.sourceEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, because neither field in this
    /// class is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "sourceEntity")) {
        return 15562718;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8 :
          if ((fieldId == 15562718L)) {
            return new Fdef("sourceEntity", PrimitiveType.None, 15562718, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first, then this class's single field is appended.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("sourceEntity", PrimitiveType.None, 15562718, false, false));
      return result;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on the sourceEntity property. For the known id,
    /// any attribute kind other than Element or Xml yields null rather than the base class's
    /// answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 8 :
          if ((fieldId == 15562718L)) {
            switch (attributeName) {
              case AttributeEnum.Element:
                return new ProtoMember(15562718L);
              case AttributeEnum.Xml:
                XmlElementAttribute attribute = new XmlElementAttribute();
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes, including ProtoClass id 514199762, which must agree with
    /// getClassDef. Unknown kinds return null without calling the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(514199762L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          XmlRootAttribute rootAttribute = new XmlRootAttribute("App_CVAS_GetCvAutoScaleReq");
          rootAttribute.Namespace = "";
          rootAttribute.IsNullable = false;
          return rootAttribute;
      }
      return null;
    }
  }
}
