/*
 * Models a location message with three optional XML attributes: a string name and two int fields,
 * id and type. Each has a flag that turns true when its setter runs, and the id-based overrides of
 * ProcessingInfoBase read and write the same properties by field id, returning that flag as the
 * set result. type also carries a LocaleMsg and a Text attribute, which getFieldAttribute
 * reproduces for lookup by id. There are no list or map fields, so the element and map factory
 * methods return null for all ids.
 */
using CVModelsMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(2018484149L)]
  [XmlRootAttribute("CVModels_location", Namespace="", IsNullable=false)]
  public class location: ProcessingInfoBase {
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, so an id that was never set reads as 0; isidSet tells that case apart
    /// from an explicit 0.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified;
    
    private int typeField;
    
    private bool typeFieldSpecified;
    
    [XmlAttribute]
    [ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      // Ignored, so only the id setter can make this true.
      set {
      }
    }
    
    [XmlAttribute]
    [ProtoMember(3355L)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
    
    [LocaleMsgAttribute(messageId = 39979908L)]
    [TextAttribute(text = "location type.")]
    [XmlAttribute]
    [ProtoMember(3575610L)]
    public int type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("location", "CVModelsMsg", 2018484149);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 3575610:
          // Value fields come back as they are, without the empty-object substitution used for
          // nested objects: an unset type gives a boxed 0 with false, and an unset name gives null
          // with false.
          fieldValue = this.type;
          return this.istypeSet;
        case 3373707:
          fieldValue = this.name;
          return this.isnameSet;
        case 3355:
          fieldValue = this.id;
          return this.isidSet;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 3575610:
          // Unboxing needs a boxed int exactly: null throws NullReferenceException, and a boxed
          // long or short throws InvalidCastException.
          this.type = ((int)(fieldValue));
          break;
        case 3373707:
          // A null string passes the cast and marks name as set.
          this.name = ((string)(fieldValue));
          break;
        case 3355:
          this.id = ((int)(fieldValue));
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "type":
          return 3575610;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 3575610:
          // The int fields use PrimitiveType.Int32 and the string name uses Ptype8; getAllFields
          // must pass the same arguments.
          return new Fdef("type", PrimitiveType.Int32, 3575610u, false, false);
        case 3373707:
          return new Fdef("name", PrimitiveType.Ptype8, 3373707u, false, false);
        case 3355:
          return new Fdef("id", PrimitiveType.Int32, 3355u, false, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      var temp = base.getAllFields();
      temp.Add(new Fdef("name", PrimitiveType.Ptype8, 3373707u, false, false));
      temp.Add(new Fdef("id", PrimitiveType.Int32, 3355u, false, false));
      temp.Add(new Fdef("type", PrimitiveType.Int32, 3575610u, false, false));
      return temp;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 3575610:
          switch (attributeName) {
            // Only type has the Text and LocaleMsg kinds; asking for them on name or id returns
            // null.
            case AttributeEnum.Text:
              return new TextAttribute() {text="location type."};
            case AttributeEnum.XmlAttribute:
              // With no name given, XmlSerializer uses the property name, as the declaration on
              // the property does.
              return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute() {messageId=39979908L};
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3575610L);
            default:
              return null;
          }
        case 3373707:
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3373707L);
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        case 3355:
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3355L);
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Unlisted attribute kinds give null rather than the base class result.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2018484149L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_location") {Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
}
