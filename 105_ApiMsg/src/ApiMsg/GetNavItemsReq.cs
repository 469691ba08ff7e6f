using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
  /// <summary>
  /// Get Navigation Bar Items Request
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1993903595L)]
  [XmlRoot("Api_GetNavItemsReq", Namespace="", IsNullable=false)]
  public class GetNavItemsReq : ProcessingInfoBase {
    
    /// <summary>
    /// This request carries only the isGCMNavItems flag. An unsent flag reads as false, so check
    /// isisGCMNavItemsSet to tell it apart from an explicit false.
    /// </summary>
    private bool isGCMNavItemsField;
    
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
    
    /// <summary>
    /// The setter is empty, so assigning this property does nothing. Only setting isGCMNavItems
    /// marks the flag.
    /// </summary>
    public bool isisGCMNavItemsSet {
      get {
        return this.isGCMNavItemsFieldSpecified;
      }
      set {
      }
    }
    
    private bool isGCMNavItemsFieldSpecified = false;

    /// <summary>
    /// Get Class Definition
    /// </summary>
    /// <returns> Cdef </returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef(
        "GetNavItemsReq"
        , "ApiMsg"
        , 1993903595
      );
    }

    /// <summary>
    /// Get Field Value
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldValue"></param>
    /// <returns> status </returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Only ids ending in 6 can match here. Every other id goes to ProcessingInfoBase.
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 3503876) {
            fieldValue = isGCMNavItems;
            // This returns whether the flag was sent, not its value. An unsent flag yields false
            // with fieldValue set to false.
            return isGCMNavItemsFieldSpecified;
          }
          break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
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
            // This is an unboxing cast, so a null or non-bool value throws InvalidCastException or
            // NullReferenceException.
            isGCMNavItems = (bool) fieldValue;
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
      // This class has no list or map fields, so every id yields null here and in the two map
      // methods below.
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
      switch (fieldName) {
        case "isGCMNavItems":
          return 3503876;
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
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.BOOLEAN, 3503876, false, false));
      return result;
    }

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
            // An attribute kind other than XmlAttribute or ProtoMember on this field returns null,
            // with no base-class fallback.
            return null;
          }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// These values must stay in step with the attributes on the class declaration. An attribute
    /// kind not listed here returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          ProtoContract classProtoContract = new ProtoContract();
          return classProtoContract;
        case AttributeEnum.ProtoClass:
          ProtoClass classProtoClass = new ProtoClass(1993903595L);
          return classProtoClass;
        case AttributeEnum.Serializable:
          SerializableAttribute classSerializable = new SerializableAttribute();
          return classSerializable;
        case AttributeEnum.XmlRoot:
          XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_GetNavItemsReq");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;
          return xmlRoot;
      }
      return null;
    }
  }
}
