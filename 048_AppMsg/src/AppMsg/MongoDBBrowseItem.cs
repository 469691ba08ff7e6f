/*
 * Defines a message type that extends ProcessingInfoBase with one optional MongoDBConfig field,
 * numbered 14674125, and exposes it both as a property and through generic accessors keyed by that
 * numeric id or by the name "mdbConfig". Each accessor handles this id and passes other ids and
 * names to the base class, so inherited fields stay reachable. The attribute lookup methods
 * rebuild, as new objects, the same attribute values that are declared on the class and property.
 */
namespace AppMsg {
  using System;
  using XmlManagedMsg;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;

  
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(516993711L)]
  [System.Xml.Serialization.XmlRootAttribute("App_MongoDBBrowseItem", Namespace="", IsNullable=false)]
  public class MongoDBBrowseItem: ProcessingInfoBase {

    private MongoDBConfig mdbConfigField;

    /// <summary>
    /// Set to true by the mdbConfig setter and never reset here, so assigning null still counts as
    /// specified.
    /// </summary>
    private bool mdbConfigFieldSpecified;
    
    [LocaleMsgAttribute(messageId=36314750L)]
    [ProtoMember(14674125L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MongoDBConfig mdbConfig {
      get {
        return this.mdbConfigField;
      }
      set {
        this.mdbConfigField = value;
        this.mdbConfigFieldSpecified = true;
      }
    }

    public bool ismdbConfigSet {
      get {
        return this.mdbConfigFieldSpecified;
      }
      // Assignments are ignored; the value only changes through the mdbConfig setter.
      set {}
    }
    public override Cdef getClassDef () {
      return new Cdef("MongoDBBrowseItem", "AppMsg", 516993711);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are pre-filtered by their last digit: 14674125 % 10 is 5, so it passes, while an id
      // like 14674126 goes straight to the base class.
      int fieldNumber = fieldId % 10;
      if (fieldNumber == 5) {
        switch (fieldId) {
        case 14674125:
          // When unset, the caller still receives a fresh empty MongoDBConfig, but the false
          // result tells it the field holds no real value.
          if (mdbConfig == null) {
            fieldValue = new MongoDBConfig();
            return false;
          }
          fieldValue = mdbConfig;
          // Returns the specified flag rather than true, so the result reports whether the field
          // was assigned.
          return this.mdbConfigFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue (int fieldId, object fieldValue) {
      int fieldNumber = fieldId % 10;
      if (fieldNumber == 5) {
        switch (fieldId) {
        case 14674125:
          // Going through the property marks the field as specified. A value of another type
          // throws InvalidCastException, while null is accepted.
          this.mdbConfig = (MongoDBConfig)fieldValue;
              return;
        }
      }
      base.setFieldValue (fieldId, fieldValue);
    }

    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldNumber = fieldId % 10;
      // This type adds no map fields, so every id is handled by the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance (int fieldId) {
      int fieldNumber = fieldId % 10;
      // No id here has collection or map element types, so null is returned without consulting the
      // base class.
      switch (fieldId) {
        default:
          return null;
        }
    }

    public override object getMapKeyInstance (int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldId) {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldId) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId (string fieldName) {
      switch(fieldName) { 
        case "mdbConfig":
          return 14674125;
        default:
          return base.getNameToFieldId (fieldName);
      }
    }

    public override Fdef getFieldDef (int fieldId) {
      int fieldNumber = fieldId % 10;
      switch(fieldId) { 
        case 14674125:
          return new Fdef("mdbConfig", XmlManagedMsg.PrimitiveType.FDEF_MANAGED_MSG, 14674125, false, false);
      }
      return base.getFieldDef (fieldId);
    }

    public override List<Fdef> getAllFields () {
      // The base class's fields come first, and this type's field is appended at the end.
      List<Fdef> fdefList = base.getAllFields ();
      fdefList.Add(new Fdef("mdbConfig", XmlManagedMsg.PrimitiveType.FDEF_MANAGED_MSG, 14674125, false, false));
      return fdefList;
    }

    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      int fieldNumber = fieldId % 10;
      switch (fieldId) {
      case 14674125:
        switch(attributeName) {
          // Mirrors the attributes declared on the mdbConfig property.
          case AttributeEnum.localeMsg:
            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
            localeMsg.messageId = 36314750;
            return localeMsg;
          case AttributeEnum.protoMember:
            return new ProtoMember(14674125);
          case AttributeEnum.xmlElement:
            return new XmlElementAttribute () { Form=XmlSchemaForm.Unqualified };
          default:
            return null;
        }
        default:
          return base.getFieldAttribute (fieldId, attributeName);
      }
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protoContract:
          return new ProtoContract();
        case AttributeEnum.protoClass:
          return new ProtoClass(516993711);
        // No scripting entity attribute is declared for this class, so null is returned.
        case AttributeEnum.scriptingEntity:
          return null;
        case AttributeEnum.serializable:
          return new SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBBrowseItem") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }

    /// <summary>
    /// A new instance starts with mdbConfig null and not specified.
    /// </summary>
    public MongoDBBrowseItem() {
    }
  }

}
