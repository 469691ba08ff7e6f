/*
 * Defines a message holding a single optional boolean, isEnabled, together with accessors that
 * read, write and describe it by numeric id. The field is serialized as an XML attribute and
 * carries a user-facing description and a locale message id. The property setter raises a
 * specified flag that getFieldValue reports, and ids or names this class does not recognise go to
 * ProcessingInfoBase. The metadata methods repeat the name, id and attributes declared on the
 * property, so they must be changed together.
 */
namespace DraveMex {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2023371080)]
  [SerializableAttribute()]
  [XmlRootAttribute("TorlaTia_DeployCleanroomResources", Namespace = "", IsNullable = false)]
  public class DeployCleanroomResources : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to false, which is also what getFieldValue hands back before the field is set; only
    /// the specified flag tells an explicit false apart from no value.
    /// </summary>
    private bool isEnabledField;

    private bool isEnabledFieldSpecified = false;
    
    [XmlManagedMsg.LocaleMsg(messageId = 39984432)]
    [XmlManagedMsg.Text(text = @"If enabled, all supported resources will be automatically created for recovery. Otherwise, all supported resources will have to be manually created by the user and linked to target.")]
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8442551)]
    public bool isEnabled {
      get {
        return this.isEnabledField;
      }
      set {
        this.isEnabledField = value;
        this.isEnabledFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards assignments, so the flag can be raised only through isEnabled and
    /// never cleared.
    /// </summary>
    public bool isisEnabledSet {
      get {
        return this.isEnabledFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DeployCleanroomResources", "DraveMex", 2023371080);}
      
    /// <summary>
    /// 8442551 % 10 is 1, so the id is found under case 1. There is no null check as for
    /// class-typed fields, and the current value, false if never set, is always written to
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch((fieldId % 10)) {
        case 1: {
          switch (fieldId) {
            case 8442551: {
              fieldValue = isEnabled;
              return isEnabledFieldSpecified;
            }
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
      
    /// <summary>
    /// Unboxes fieldValue to bool. A boxed value of another type throws InvalidCastException and
    /// null throws NullReferenceException, and in both cases the field and flag stay unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch((fieldId % 10)) {
        case 1: {
          switch (fieldId) {
            case 8442551: {
              isEnabled = (bool)fieldValue;
              return;
            }
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id and does not defer to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "isEnabled": return 8442551;
      };
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 1: {
          switch (fieldId) {
            case 8442551: {
              return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false);
            }
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by isEnabled.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false));
      return list;
    }

    /// <summary>
    /// Returns new copies of the four attributes on isEnabled, whose description text must match
    /// the Text attribute on the property. Other attribute kinds for this id give null, and other
    /// ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 1: {
          switch (fieldId) {
            case 8442551: {
              switch(attributeName) {
                case AttributeEnum.TextAttribute: {
                  return new TextAttribute() {
                          text = @"If enabled, all supported resources will be automatically created for recovery. Otherwise, all supported resources will have to be manually created by the user and linked to target."                  };
                }
                case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
                }
                case AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute() {
                          messageId = 39984432                  };
                }
                case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(8442551);
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes; the ProtoClass number here equals the one returned by
    /// getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
          }
          case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(2023371080);
          }
          case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
          }
          case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("TorlaTia_DeployCleanroomResources") {
                    Namespace = "",
                    IsNullable = false                    };
          }
          default: {
            return null;
          }
        }
    }

  }
}
