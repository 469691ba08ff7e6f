/*
 * Carries an optional configuration and an optional list of scale-manager entities as a response
 * message. The data can be read through attributed properties for XML and protobuf serialization,
 * or through id-keyed accessors from ProcessingInfoBase. Both field ids, 4162370 and 232700, end
 * in 0, so every accessor takes the same mod-10 branch and then picks the field with an inner
 * switch on the exact id. Each property setter marks its field as specified, and getFieldValue
 * returns that mark. For the list field, getElementInstance supplies new items and ListAttribute
 * names the item type as a string.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  [Serializable]
  [ProtoContract()]
  [ProtoClass(505154076L)]
  [XmlRoot("App_CVAS_GetCvAutoScaleResp", Namespace="", IsNullable=false)]
  public class CVAS_GetCvAutoScaleResp : ProcessingInfoBase {

    // Fields
    private CVAS_Configuration configField;
    /// <summary>
    /// Set by the config setter, including null assignments; nothing in this class resets it.
    /// </summary>
    private bool configFieldSpecified;
    private List<CVAS_ScaleMgrEntity> availableScaleMgrsField;
    /// <summary>
    /// Set by the availableScaleMgrs setter whenever a list or null is assigned; replacing the
    /// list's contents without reassigning it does not touch this flag.
    /// </summary>
    private bool availableScaleMgrsFieldSpecified;

    // Properties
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

    public bool isconfigSet {
      get {
        return this.configFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlElement on a List property makes XmlSerializer write each item as its own
    /// availableScaleMgrs element, with no wrapper element around them.
    /// </summary>
    [XmlElement("availableScaleMgrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("AppMsg.CVAS_ScaleMgrEntity"), ProtoMember(232700L)]
    public List<CVAS_ScaleMgrEntity> availableScaleMgrs {
      get {
        return this.availableScaleMgrsField;
      }
      set {
        this.availableScaleMgrsField = value;
        this.availableScaleMgrsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes are discarded, so the flag changes only through the availableScaleMgrs setter.
    /// </summary>
    public bool isavailableScaleMgrsSet {
      get {
        return this.availableScaleMgrsFieldSpecified;
      }
      set {
      }
    }

    // Methods
    public override Cdef getClassDef() {
      return new Cdef("CVAS_GetCvAutoScaleResp", "AppMsg", 505154076);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0 :
          // Both ids leave remainder 0 (232700 % 10 and 4162370 % 10), so this inner switch
          // separates them. Any other id ending in 0 falls through to the base class.
          switch (fieldId) {
            case 232700:
              // An unset list comes back as a new empty list and false, so callers never receive
              // null. A stored empty list instead returns true.
              if ((null == this.availableScaleMgrs)) {
                fieldValue = new List<CVAS_ScaleMgrEntity>();
                return false;
              }
              fieldValue = this.availableScaleMgrs;
              return this.availableScaleMgrsFieldSpecified;
            case 4162370:
              if ((null == this.config)) {
                fieldValue = new CVAS_Configuration();
                return false;
              }
              fieldValue = this.config;
              return this.configFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0 :
          switch (fieldId) {
            case 232700:
              // Stores the caller's list reference itself, so later changes to that list show up
              // in this message. A value that is not a List<CVAS_ScaleMgrEntity> throws
              // InvalidCastException.
              this.availableScaleMgrs = ((List<CVAS_ScaleMgrEntity>)(fieldValue));
              return;
            case 4162370:
              // Assigning through the property marks config as specified, even when fieldValue is
              // null.
              this.config = ((CVAS_Configuration)(fieldValue));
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
    /// Supplies a blank CVAS_ScaleMgrEntity for each new item of availableScaleMgrs. Every other id
    /// gets null without a base-class lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0 :
          switch (fieldId) {
            case 232700:
              return new CVAS_ScaleMgrEntity();
          }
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
    /// Names not handled here go to the base class, so inherited fields stay addressable by name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "config":
          return 4162370;
        case "availableScaleMgrs":
          return 232700;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0 :
          switch (fieldId) {
            case 232700:
              // The fourth argument is true only for this list-typed field, both here and in
              // getAllFields.
              return new Fdef("availableScaleMgrs", PrimitiveType.None, 232700, true, false);
            case 4162370:
              return new Fdef("config", PrimitiveType.None, 4162370, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends config, then availableScaleMgrs, after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("config", PrimitiveType.None, 4162370, false, false));
      result.Add(new Fdef("availableScaleMgrs", PrimitiveType.None, 232700, true, false));
      return result;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0 :
          switch (fieldId) {
            case 232700:
              switch (attributeName) {
                // The item type name is held as a string that matches the ListAttribute on the
                // property, so renaming CVAS_ScaleMgrEntity means updating both strings.
                case AttributeEnum.List:
                  return new ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
                case AttributeEnum.Element:
                  return new ProtoMember(232700L);
                case AttributeEnum.Xml:
                  XmlElementAttribute attribute = new XmlElementAttribute("availableScaleMgrs");
                  attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attribute;
              }
              return null;
            case 4162370:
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
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class attributes. ProtoClass 505154076 must match getClassDef
    /// and the attribute on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(505154076L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          XmlRootAttribute rootAttribute = new XmlRootAttribute("App_CVAS_GetCvAutoScaleResp");
          rootAttribute.Namespace = "";
          rootAttribute.IsNullable = false;
          return rootAttribute;
      }
      return null;
    }
  }
}
