/*
 * Holds an optional errorResp of type GenericResp in a response message. It is exposed through an
 * attributed property for XML and protobuf serialization and through the id-keyed accessors of
 * ProcessingInfoBase. The field id 10706424 ends in 4, so each accessor checks remainder 4 and
 * then the exact id, passing anything else to the base class. Setting errorResp marks it as
 * specified, and getFieldValue returns that mark alongside the value. A message whose errorResp
 * was never assigned reports false from both getFieldValue and iserrorRespSet.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  [Serializable]
  [ProtoContract()]
  [ProtoClass(519218064L)]
  [XmlRoot("App_CVAS_SetCvAutoScaleResp", Namespace="", IsNullable=false)]
  public class CVAS_SetCvAutoScaleResp : ProcessingInfoBase {

    // Fields
    private GenericResp errorRespField;
    /// <summary>
    /// Set to true by any assignment through errorResp, including null, and never cleared here.
    /// </summary>
    private bool errorRespFieldSpecified;

    // Properties
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(10706424L)]
    public GenericResp errorResp {
      get {
        return this.errorRespField;
      }
      set {
        this.errorRespField = value;
        this.errorRespFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter does nothing, so the flag reflects only assignments made through errorResp.
    /// </summary>
    public bool iserrorRespSet {
      get {
        return this.errorRespFieldSpecified;
      }
      set {
      }
    }

    // Methods
    public override Cdef getClassDef() {
      return new Cdef("CVAS_SetCvAutoScaleResp", "AppMsg", 519218064);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        // 10706424 % 10 is 4, so only ids ending in 4 reach the exact comparison.
        case 4 :
          if ((fieldId == 10706424L)) {
            // With no error stored, callers receive an empty GenericResp and false, so the result
            // flag, not a null check, tells them whether an error was set.
            if ((null == this.errorResp)) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.errorResp;
            // This is true whenever the value is non-null, because the field is written only by
            // the setter that raises the flag.
            return this.errorRespFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4 :
          if ((fieldId == 10706424L)) {
            // Routing through the property raises the specified flag. A value that is not a
            // GenericResp throws InvalidCastException.
            this.errorResp = ((GenericResp)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class has no map fields, so every map entry is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since errorResp is not a
    /// collection.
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
    /// Any other name falls back to the base class's lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "errorResp")) {
        return 10706424;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4 :
          if ((fieldId == 10706424L)) {
            return new Fdef("errorResp", PrimitiveType.None, 10706424, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends errorResp after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("errorResp", PrimitiveType.None, 10706424, false, false));
      return result;
    }

    /// <summary>
    /// Rebuilds the property's Element and Xml attributes; other attribute kinds return null for
    /// this id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4 :
          if ((fieldId == 10706424L)) {
            switch (attributeName) {
              case AttributeEnum.Element:
                return new ProtoMember(10706424L);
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
    /// Returns copies of the class attributes; ProtoClass 519218064 must match getClassDef and the
    /// attribute on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(519218064L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          XmlRootAttribute rootAttribute = new XmlRootAttribute("App_CVAS_SetCvAutoScaleResp");
          rootAttribute.Namespace = "";
          rootAttribute.IsNullable = false;
          return rootAttribute;
      }
      return null;
    }
  }
}
