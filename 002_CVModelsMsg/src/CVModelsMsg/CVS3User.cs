/*
 * Carries two required integer XML attributes of CVModels_CVS3User: __type__ and userId. Both are
 * exposed through typed properties and through the integer-ID accessors of ProcessingInfoBase.
 * Setters record a specified flag per field, and getFieldValue returns it so callers can tell
 * assigned values from defaults. ID-based lookups choose a case by the ID's last digit, confirm
 * the full ID, and pass anything else to the base. Attribute lookups recreate the declared
 * attributes at call time and must track edits to the declarations.
 */
namespace CVModelsMsg {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System;
  
  
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(2027941982L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3User", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {
        "/CVModels_CVS3User/@__type__",
        "/CVModels_CVS3User/@userId"})]
  public class CVS3User : ProcessingInfoBase {
    
    // Defaults to 0 until assigned.
    private int __type__Field;
    
    private int userIdField;
    
    // Both flags go true on the first assignment and are not cleared by this class.
    private bool __type__FieldSpecified = false;
    
    private bool userIdFieldSpecified = false;

    [Required()]
    [Text(text="must be set to 13")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId= 39984369L)]
    [ProtoMember(13588602L)]
    public int __type__ {
      get {
        return this.__type__Field;
      }
      // Stores any int and marks it specified; the value 13 named in the Text attribute is not
      // checked here.
      set {
        this.__type__Field = value;
        this.__type__FieldSpecified = true;
      }
    }
    
    public bool is__type__Set {
      get {
        return this.__type__FieldSpecified;
      }
      // The assigned value is ignored; the flag follows the __type__ setter.
      set {
      }
    }

    [Required()]
    [Text(text="User ID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId= 39984368L)]
    [ProtoMember(2829894L)]
    public int userId {
      get {
        return this.userIdField;
      }
      // A 0 here still counts as set.
      set {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }
    
    public bool isuserIdSet {
      get {
        return this.userIdFieldSpecified;
      }
      // The assigned value is ignored; the flag follows the userId setter.
      set {
      }
    }
    
    override public Cdef getClassDef() {
      Cdef c = new Cdef("CVS3User", "CVModelsMsg", 2027941982);
      return c;
    }
    
    // Always writes the value and returns the flag, so an unassigned field yields 0 with false.
    // For example, 13588602 % 10 = 2 picks __type__, and 2829894 % 10 = 4 picks userId. Other IDs
    // ending in 2 or 4 fall through to the base.
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch((fieldId % 10)) {
        case 2:
          if ((fieldId == 13588602L)) {
            fieldValue = this.__type__;
            return this.__type__FieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 2829894L)) {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // Both branches unbox to int, which throws for null or for any other boxed numeric type. Going
    // through the setters raises the flags.
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10)) {
        case 2:
          if ((fieldId == 13588602L)) {
            this.__type__ = ((int)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 2829894L)) {
            this.userId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    // No map fields exist, so every ID goes to the base.
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
    }

    // Both fields are scalar ints, so this and the two map-instance methods below return null for
    // every ID.
    override public object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
    }

    override public object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
    }

    override public object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
    }

    // Names are matched case-sensitively, including the underscores in __type__.
    override public int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "__type__" : return 13588602; 
        case "userId" : return 2829894; 
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    override public Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 2:
          if ((fieldId == 13588602L)) {
            return new Fdef("__type__", PrimitiveType.int_, 13588602, false, false);
          }
          break;
        case 4:
          if ((fieldId == 2829894L)) {
            return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    // The order is the base fields, then __type__, then userId.
    override public List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("__type__", PrimitiveType.int_, 13588602, false, false));
      l.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
      return l;
    }

    // Both fields answer all five attribute kinds and return null for any other kind. IDs not
    // owned here are passed to the base.
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 2:
          if ((fieldId == 13588602L)) {
            switch (attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="must be set to 13"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984369L};
              case AttributeEnum.ProtoMember: return new ProtoMember(13588602L);
              default: return null;
            }
          }
          break;
        case 4:
          if ((fieldId == 2829894L)) {
            switch (attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="User ID"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984368L};
              case AttributeEnum.ProtoMember: return new ProtoMember(2829894L);
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // Does not consult the base; anything but these four attributes, MandatoryFields included,
    // returns null.
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(2027941982L);
          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3User") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
