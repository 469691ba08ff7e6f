/*
 * Holds a request message with one optional unsigned media id, plus methods that read, write and
 * describe that field by a numeric field id instead of by name. Each id-based method first takes
 * fieldId % 10 as an ordinal, then matches the exact id, and hands any id it does not know to the
 * base class. Writing mediaId sets the mediaIdFieldSpecified flag, and getFieldValue reports that
 * flag, so callers can tell an unset field from one set to zero.
 */
namespace MediaManagerMsg {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.ServiceModel;
  using System.ServiceModel.Web;

  using XmlManagedMsg;

  /// <summary>
  /// The class id 167772201 appears again in getClassDef and getClassAttribute, so all three must
  /// change together.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoReq", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContractAttribute()]
  [XmlManagedMsg.ProtoClassAttribute(167772201)]
  public class MediaCatalogInfoReq : ProcessingInfoBase {
    
    private uint mediaIdField;

    /// <summary>
    /// The id 1249311 is repeated literally in every dispatch method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1249311)]
    public uint mediaId {
      get {
        return this.mediaIdField;
      }
      // Any assignment marks the field as specified, even assigning 0.
      set {
        this.mediaIdField = value;
        this.mediaIdFieldSpecified = true;
      }
    }
    
    public bool ismediaIdSet {
      get {
        return this.mediaIdFieldSpecified;
      }
      // This setter ignores its value, so the flag changes only through the mediaId setter or the
      // public field itself.
      set {
      }
    }

    public MediaCatalogInfoReq() {
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("MediaCatalogInfoReq", "MediaManagerMsg", 167772201);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For example, 1249311 % 10 = 1, so the media id is handled in case 1, and ids with any
      // other last digit go straight to the base class.
      int ordinal = fieldId % 10;
      switch(ordinal) {
        case 1 : // ordinal for type string
        {
          switch (fieldId)
          {
            case 1249311: 
            {
              fieldValue = this.mediaId;
              // The value is copied out either way, and the return value tells whether it was ever
              // set.
              return this.mediaIdFieldSpecified;
            }
          }
          break;
        }
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      int ordinal = fieldId % 10;
      switch(ordinal) {
        case 1 : // ordinal for type string
        {
          switch (fieldId)
          {
            case 1249311: 
            {
              // Unboxing needs a boxed uint: a boxed int throws InvalidCastException and null
              // throws NullReferenceException.
              this.mediaId = (uint) fieldValue; 
              return; 
            }
          }
          break;
        }
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int ordinal = fieldId % 10;
      switch(ordinal) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      int ordinal = fieldId % 10;
      switch(ordinal) {
        default:
          break;
      }
      // Returns null for every id without consulting the base class.
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int ordinal = fieldId % 10;
      switch(ordinal) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int ordinal = fieldId % 10;
      switch(ordinal) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps the property name to its field id, and unknown names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) 
      {
        case "mediaId": 
        {
          return 1249311;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int ordinal = fieldId % 10;
      switch(ordinal) {
        case 1 : // ordinal for type string
        {
          switch (fieldId)
          {
            case 1249311: 
            {
              // Must match the entry that getAllFields appends.
              return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Primitive_STRING, 1249311, false, false);
            }
          }
          break;
        }
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields come first and mediaId is appended after them.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
      lst.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Primitive_STRING, 1249311, false, false));
      return lst;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int ordinal = fieldId % 10;
      switch(ordinal) {
        case 1 : // ordinal for type string
        {
          switch (fieldId)
          {
            case 1249311:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMemberAttribute(1249311);
              }
              // Other attribute kinds for this field give null rather than falling back to the
              // base class.
              return null;
            }
          }
          break;
        }
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContractAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClassAttribute(167772201);
        case XmlManagedMsg.AttributeEnum.CSerialize:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlType:
            return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoReq"){Namespace = "", IsNullable = false};
      }
      // Any unlisted attribute kind gives null, and the base class is not consulted.
      return null;
    }

    /// <summary>
    /// XmlIgnore keeps the flag out of the XML output. Because the field is public, it can be
    /// changed without going through the mediaId setter.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mediaIdFieldSpecified = false;
  }
}
