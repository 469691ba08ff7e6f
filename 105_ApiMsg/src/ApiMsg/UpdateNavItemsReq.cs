/*
 * Defines the request that carries a boolean isGCMNavItems and a NavItems object holding the
 * company and global NavSetting lists. Each property records through a specified flag whether it
 * was assigned. Both fields can be reached by numeric id: getNameToFieldId maps names to ids, and
 * getFieldValue and setFieldValue read and write by id after grouping on the id's last decimal
 * digit. The definition and attribute methods describe each field, and ids not matched here are
 * passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
  /// <summary>
  /// Update Navigation Bar Items Request
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1989214808L)]
  [XmlRoot("Api_UpdateNavItemsReq", Namespace="", IsNullable=false)]
  public class UpdateNavItemsReq : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to false, and false is also a valid value, so only isisGCMNavItemsSet tells an
    /// unset field from an explicit false.
    /// </summary>
    private bool isGCMNavItemsField;
    
    /// <summary>
    /// Nested NavItems message; it is null until assigned.
    /// </summary>
    private NavItems navSettingsField;
    
    [XmlAttribute]
    [ProtoMember(3503876L)]
    public bool isGCMNavItems {
      get {
        return this.isGCMNavItemsField;
      }
      set {
        this.isGCMNavItemsField = value;
        this.isGCMNavItemsFieldSpecified = true;
      }
    }
    
    public bool isisGCMNavItemsSet {
      get {
        return this.isGCMNavItemsFieldSpecified;
      }
      // Assignments are discarded; only the isGCMNavItems setter changes this flag.
      set {
      }
    }
    
    private bool isGCMNavItemsFieldSpecified = false;
    
    /// <summary>
    /// No element name is given, so the element takes the property name navSettings.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715138L)]
    [ProtoMember(63078L)]
    public NavItems navSettings {
      get {
        return this.navSettingsField;
      }
      set {
        this.navSettingsField = value;
        this.navSettingsFieldSpecified = true;
      }
    }
    
    public bool isnavSettingsSet {
      get {
        return this.navSettingsFieldSpecified;
      }
      set {
      }
    }
    
    private bool navSettingsFieldSpecified = false;

    /// <summary>
    /// Get Class Definition
    /// </summary>
    /// <returns> Cdef </returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      // The number must match ProtoClass on the class and the one built in getClassAttribute.
      return new XmlManagedMsg.Cdef(
        "UpdateNavItemsReq"
        , "ApiMsg"
        , 1989214808
      );
    }

    /// <summary>
    /// Get Field Value
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldValue"></param>
    /// <returns> status </returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // 3503876 % 10 is 6 and selects isGCMNavItems, and 63078 % 10 is 8 and selects navSettings.
      // An unset isGCMNavItems yields false as the value and false as the status.
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 3503876) {
            fieldValue = isGCMNavItems;
            return isGCMNavItemsFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 63078) {
            // A null navSettings is reported as a new, unstored NavItems with status false,
            // whatever the specified flag says, so this id never yields null.
            if (navSettings == null) {
              fieldValue = new NavItems();
              return false;
            }
            fieldValue = navSettings;
            return navSettingsFieldSpecified;
          }
          break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      // Ids in groups 6 or 8 that match neither field end up here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Set Field Value
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldValue"></param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 3503876) {
            // Unboxing throws NullReferenceException for null and InvalidCastException for a
            // non-bool, before the flag is raised.
            isGCMNavItems = (bool) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 63078) {
            // The reference is stored directly; a null passes the cast and still marks the field
            // as specified.
            navSettings = (NavItems) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Add Map Entry
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldKeyContent"></param>
    /// <param name="fieldValueContent"></param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Get List Element Instance of field
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> instance of list element </returns>
    public override object getElementInstance(int fieldId) {
      // navSettings is a single nested object, not a list, so no element instance is supplied for
      // any id.
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Get Key Instance of the Map.
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> instance of map key </returns>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Get Value Instance of the Map.
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> instance of map value </returns>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Convert Name of the Field to Field ID
    /// </summary>
    /// <param name="fieldName"></param>
    /// <returns> Field Id </returns>
    public override int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive names; any other name goes to the base class.
      switch (fieldName) {
        case "isGCMNavItems":
          return 3503876;
        case "navSettings":
          return 63078;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Get Field Definition
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> field definition </returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 3503876) {
            return new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.BOOLEAN, 3503876, false, false);
          }
          break;
        case 8:
          if (fieldId == 63078) {
            // navSettings is described as OBJECT with both trailing flags false, unlike the list
            // fields in NavItems, which pass true as the fourth argument.
            return new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.OBJECT, 63078, false, false);
          }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends isGCMNavItems then navSettings after the base fields; the values must match
    /// getFieldDef for the same ids.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.BOOLEAN, 3503876, false, false));
      result.Add(new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.OBJECT, 63078, false, false));
      return result;
    }

    /// <summary>
    /// For a known field, attribute kinds it does not declare return null: isGCMNavItems has no
    /// LocaleMsg, and navSettings has no XmlAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 3503876) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3503876L);
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 63078) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                // Built without a name to match the unnamed XmlElement attribute on navSettings.
                XmlElementAttribute xmlElement = new XmlElementAttribute();
                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElement;
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 39715138L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(63078L);
            }
            return null;
          }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes; the XmlRoot name Api_UpdateNavItemsReq
    /// and the ProtoClass number must match the declarations above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          ProtoContract classProtoContract = new ProtoContract();
          return classProtoContract;
        case AttributeEnum.ProtoClass:
          ProtoClass classProtoClass = new ProtoClass(1989214808L);
          return classProtoClass;
        case AttributeEnum.Serializable:
          SerializableAttribute classSerializable = new SerializableAttribute();
          return classSerializable;
        case AttributeEnum.XmlRoot:
          XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_UpdateNavItemsReq");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;
          return xmlRoot;
      }
      // Other attribute kinds get null without consulting the base class.
      return null;
    }
  }
}
