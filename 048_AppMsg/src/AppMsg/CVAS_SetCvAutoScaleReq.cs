/*
 * Pairs an optional source entity with an optional configuration in a request message. Both can be
 * reached through attributed properties for XML and protobuf serialization, or through the
 * id-keyed accessors of ProcessingInfoBase. The two ids fall in different mod-10 branches
 * (15562718 ends in 8, 4162370 ends in 0), so each branch needs only one equality test before
 * handing unknown ids to the base class. Each property setter marks its field as specified, and
 * getFieldValue returns that mark with the value. The ids and names match the same-named fields in
 * the get-request and get-response classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  [Serializable]
  [ProtoContract()]
  [ProtoClass(513571038L)]
  [XmlRoot("App_CVAS_SetCvAutoScaleReq", Namespace="", IsNullable=false)]
  public class CVAS_SetCvAutoScaleReq : ProcessingInfoBase {

    // Fields
    private CvEntitiesMsg.GenericEntity sourceEntityField;
    /// <summary>
    /// Becomes true once sourceEntity is assigned, null included; nothing here sets it back to
    /// false.
    /// </summary>
    private bool sourceEntityFieldSpecified;
    private CVAS_Configuration configField;
    /// <summary>
    /// Becomes true once config is assigned, null included; nothing here sets it back to false.
    /// </summary>
    private bool configFieldSpecified;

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
    /// The setter ignores its value, so only the sourceEntity setter changes this flag.
    /// </summary>
    public bool issourceEntitySet {
      get {
        return this.sourceEntityFieldSpecified;
      }
      set {
      }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4162370L)]
    public CVAS_Configuration config {
      get {
        return this.configField;
      }
      set {
        this.configField = value;
        this.configFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so only the config setter changes this flag.
    /// </summary>
    public bool isconfigSet {
      get {
        return this.configFieldSpecified;
      }
      set {
      }
    }

    // Methods
    public override Cdef getClassDef() {
      return new Cdef("CVAS_SetCvAutoScaleReq", "AppMsg", 513571038);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // config's id 4162370 gives remainder 0 and sourceEntity's id 15562718 gives 8. An id with
      // either remainder that does not match exactly breaks out to the base class.
      switch (fieldId % 10) {
        case 0 :
          if ((fieldId == 4162370L)) {
            // An unset config yields a fresh CVAS_Configuration and false, so callers always get
            // an object. The returned bool, not whether fieldValue is null, tells them whether
            // data was supplied.
            if ((null == this.config)) {
              fieldValue = new CVAS_Configuration();
              return false;
            }
            fieldValue = this.config;
            return this.configFieldSpecified;
          }
          break;
        case 8 :
          if ((fieldId == 15562718L)) {
            if ((null == this.sourceEntity)) {
              fieldValue = new CvEntitiesMsg.GenericEntity();
              return false;
            }
            fieldValue = this.sourceEntity;
            return this.sourceEntityFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0 :
          if ((fieldId == 4162370L)) {
            // Assigning through the property marks config as specified, even when fieldValue is
            // null. A value of the wrong type throws InvalidCastException.
            this.config = ((CVAS_Configuration)(fieldValue));
            return;
          }
          break;
        case 8 :
          if ((fieldId == 15562718L)) {
            this.sourceEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Neither field is a collection, so element, map-key and map-value instances are null for
    /// every id.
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

    /// <summary>
    /// Unrecognised names are resolved by the base class, so its fields stay addressable by name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "sourceEntity":
          return 15562718;
        case "config":
          return 4162370;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0 :
          if ((fieldId == 4162370L)) {
            return new Fdef("config", PrimitiveType.None, 4162370, false, false);
          }
          break;
        case 8 :
          if ((fieldId == 15562718L)) {
            return new Fdef("sourceEntity", PrimitiveType.None, 15562718, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then sourceEntity and config in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("sourceEntity", PrimitiveType.None, 15562718, false, false));
      result.Add(new Fdef("config", PrimitiveType.None, 4162370, false, false));
      return result;
    }

    /// <summary>
    /// For a matched id, only the Element and Xml attribute kinds are answered. Any other kind
    /// returns null instead of deferring to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0 :
          if ((fieldId == 4162370L)) {
            switch (attributeName) {
              case AttributeEnum.Element:
                return new ProtoMember(4162370L);
              case AttributeEnum.Xml:
                XmlElementAttribute attribute = new XmlElementAttribute();
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
            }
            return null;
          }
          break;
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
    /// Recreates the class attributes; ProtoClass 513571038 must agree with getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(513571038L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          XmlRootAttribute rootAttribute = new XmlRootAttribute("App_CVAS_SetCvAutoScaleReq");
          rootAttribute.Namespace = "";
          rootAttribute.IsNullable = false;
          return rootAttribute;
      }
      return null;
    }
  }
}
