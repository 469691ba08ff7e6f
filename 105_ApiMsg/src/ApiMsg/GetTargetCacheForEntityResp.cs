/*
 * Defines the response message: one optional list of entity–target-cache associations, exposed
 * both as a property and through id-based accessors. Each field accessor filters by fieldId%10 and
 * then checks the exact id 13061925. The value, definition and attribute lookups hand unknown ids
 * to ProcessingInfoBase. Assigning targetEntityCaches raises a specified flag. getFieldValue
 * returns that flag alongside the value, which lets a serializer skip a list that was never set.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg {
  [Serializable]
  [XmlRootAttribute("Api_GetTargetCacheForEntityResp", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1984287841L)]
  public class GetTargetCacheForEntityResp : ProcessingInfoBase {
        /// <summary>
        /// Only the targetEntityCaches setter writes this, so it answers whether the list was ever
        /// assigned.
        /// </summary>
        private bool targetEntityCachesFieldSpecified = false;
    private System.Collections.Generic.List<ApiMsg.EntityTargetCacheAssoc> targetEntityCachesField;
    
    [XmlElementAttribute("targetEntityCaches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.EntityTargetCacheAssoc")]
    [ProtoMember(13061925L)]
    public System.Collections.Generic.List<ApiMsg.EntityTargetCacheAssoc> targetEntityCaches {
      get {
        return this.targetEntityCachesField;
      }
      set {
        this.targetEntityCachesField = value;
        // Set on every assignment, even of null, so a null list can still count as specified.
        this.targetEntityCachesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property are ignored, and the flag moves only when targetEntityCaches is
    /// assigned.
    /// </summary>
    public bool istargetEntityCachesSet {
      get {
        return this.targetEntityCachesFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetTargetCacheForEntityResp", "ApiMsg", 1984287841);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
      // 13061925 % 10 is 5, so only ids ending in 5 are checked against this field; everything
      // else reaches the base class.
      switch (fieldId%10) {
      case 5:
        switch (fieldId) {
        case 13061925:
          // When the list is null the caller receives a fresh empty list and false, which keeps
          // the out value non-null.
          if (targetEntityCaches == null) {
            fieldValue = new System.Collections.Generic.List<ApiMsg.EntityTargetCacheAssoc>();
            return false;
          }
          fieldValue = targetEntityCaches;
          // A non-null list here means the setter ran, so the returned flag is true.
          return this.targetEntityCachesFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId%10) {
      case 5:
        switch (fieldId) {
        case 13061925:
          // Routed through the property so the flag is raised; an object of the wrong type throws
          // InvalidCastException at the cast.
          targetEntityCaches = ((System.Collections.Generic.List<ApiMsg.EntityTargetCacheAssoc>)(fieldValue));
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      // No map fields exist in this class, so map entries for any id are forwarded unchanged to
      // the base.
      switch (fieldId%10) {}
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty EntityTargetCacheAssoc for each list item being read; unmatched ids return
    /// null and the base class is not asked.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      case 5:
        switch (fieldId) {
        case 13061925:
          return new ApiMsg.EntityTargetCacheAssoc();
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Always null because the class has no map fields.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {}
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {}
      return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
      switch (fieldName) {
      case "targetEntityCaches":
          return 13061925;
      default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
      switch (fieldId%10) {
      case 5:
        switch (fieldId) {
        case 13061925:
          return new Fdef("targetEntityCaches", PrimitiveType.PtType, 13061925, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        Fdef[] fdefs = new Fdef[]{
                                    new Fdef("targetEntityCaches", PrimitiveType.PtType, 13061925, true, false),
                                    };
        // The base-class list is extended, so inherited field definitions precede
        // targetEntityCaches.
        System.Collections.Generic.List<Fdef> list = base.getAllFields();
        list.AddRange(fdefs);
        return list;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 5:
        switch (fieldId) {
        case 13061925:
          // Recreates the XmlElement, List and ProtoMember attributes on the property; other kinds
          // return null for this id without falling back to the base.
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute("targetEntityCaches") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.List:
            return new ListAttribute("ApiMsg.EntityTargetCacheAssoc");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13061925);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns fresh copies of the class-level attributes, with null for any kind not declared on
      // the class.
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1984287841);
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("Api_GetTargetCacheForEntityResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
