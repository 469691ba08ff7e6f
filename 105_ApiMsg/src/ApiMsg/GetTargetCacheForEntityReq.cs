/*
 * Defines a request message that carries one optional list of generic entities. The list is
 * reachable through a serializable property and through id-based accessors that a generic message
 * layer can call without knowing the property. Those accessors first narrow by fieldId%10, then
 * match the exact id 11814849. The value, definition and attribute lookups pass any other id to
 * ProcessingInfoBase. The property setter records that the list was assigned, and getFieldValue
 * reports that flag so callers can tell an unset field from a present one.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg {
  [Serializable]
  [XmlRootAttribute("Api_GetTargetCacheForEntityReq", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1990683117L)]
  public class GetTargetCacheForEntityReq : ProcessingInfoBase {
        /// <summary>
        /// Starts false and only the entities setter changes it, so it records whether an
        /// assignment ever happened.
        /// </summary>
        private bool entitiesFieldSpecified = false;
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
    
    [XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(11814849L)]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
      get {
        return this.entitiesField;
      }
      set {
        this.entitiesField = value;
        // Any assignment marks the field present, null included, so the flag tracks writes rather
        // than content.
        this.entitiesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag can change only through the entities setter.
    /// </summary>
    public bool isentitiesSet {
      get {
        return this.entitiesFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetTargetCacheForEntityReq", "ApiMsg", 1990683117);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Last-digit pre-filter: 11814849 % 10 is 9, so only ids ending in 9 reach the exact match
      // and the rest go to the base class.
      switch (fieldId%10) {
      case 9:
        switch (fieldId) {
        case 11814849:
          // A null list gives the caller an empty list plus false, so the out value is never null
          // while the field still reads as absent.
          if (entities == null) {
            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
            return false;
          }
          fieldValue = entities;
          // This is always true on this path, because the backing list is written only by the
          // setter, which also raises the flag.
          return this.entitiesFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId%10) {
      case 9:
        switch (fieldId) {
        case 11814849:
          // Assigning through the property raises the specified flag; a value of another type
          // makes the cast throw InvalidCastException, while null is accepted.
          entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      // The switch is empty because this class declares no map fields, so every id is handed to
      // the base class.
      switch (fieldId%10) {}
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank GenericEntity for filling one list item; other ids get null here without
    /// consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      case 9:
        switch (fieldId) {
        case 11814849:
          return new CvEntitiesMsg.GenericEntity();
        }
        break;
      }
      return null;
    }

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
      case "entities":
          return 11814849;
      default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
      switch (fieldId%10) {
      case 9:
        switch (fieldId) {
        case 11814849:
          return new Fdef("entities", PrimitiveType.PtType, 11814849, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        Fdef[] fdefs = new Fdef[]{
                                    new Fdef("entities", PrimitiveType.PtType, 11814849, true, false),
                                    };
        // Base-class fields come first in the returned list, with entities appended after them.
        System.Collections.Generic.List<Fdef> list = base.getAllFields();
        list.AddRange(fdefs);
        return list;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 9:
        switch (fieldId) {
        case 11814849:
          // Rebuilds the attributes declared on the entities property; a kind not declared there
          // yields null instead of a base lookup.
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.List:
            return new ListAttribute("CvEntitiesMsg.GenericEntity");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11814849);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the attributes on the class declaration; any other kind yields null.
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1990683117);
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("Api_GetTargetCacheForEntityReq") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
