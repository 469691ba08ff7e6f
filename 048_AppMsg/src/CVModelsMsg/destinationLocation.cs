/*
 * Models a message with three optional nested objects, library, location and shelf (of type
 * shelfDetails), each paired with a flag that records whether its setter has run. The id-based
 * overrides map the three names to three field ids and route reads and writes to the matching
 * property, handing any other id to ProcessingInfoBase. None of the three fields is a list or a
 * map, so getElementInstance, getMapKeyInstance and getMapValueInstance return null for every id.
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the class and its
 * properties so they can be looked up by id.
 */
using CVModelsMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CVModelsMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(2016041443L)]
  [XmlRootAttribute("CVModels_destinationLocation", Namespace="", IsNullable=false)]
  public class destinationLocation: ProcessingInfoBase {
    
    private library libraryField;
    
    /// <summary>
    /// Set true by the library setter, also when null is assigned; nothing here sets it back to
    /// false. The location and shelf flags follow the same rule.
    /// </summary>
    private bool libraryFieldSpecified;
    
    private location locationField;
    
    private bool locationFieldSpecified;
    
    private shelfDetails shelfField;
    
    private bool shelfFieldSpecified;
    
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(15213755L)]
    public library library {
      get {
        return this.libraryField;
      }
      set {
        this.libraryField = value;
        this.libraryFieldSpecified = true;
      }
    }
    
    public bool islibrarySet {
      get {
        return this.libraryFieldSpecified;
      }
      // Empty setter: the flag changes only through the library property.
      set {
      }
    }
    
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(5218229L)]
    public location location {
      get {
        return this.locationField;
      }
      set {
        this.locationField = value;
        this.locationFieldSpecified = true;
      }
    }
    
    public bool islocationSet {
      get {
        return this.locationFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(8740394L)]
    public shelfDetails shelf {
      get {
        return this.shelfField;
      }
      set {
        this.shelfField = value;
        this.shelfFieldSpecified = true;
      }
    }
    
    public bool isshelfSet {
      get {
        return this.shelfFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("destinationLocation", "CVModelsMsg", 2016041443);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 8740394:
          // A null shelf yields a new default shelfDetails and false; the new object is not
          // stored. For example, if only library was assigned, id 8740394 gives a fresh
          // shelfDetails with false, while 15213755 gives the stored library with true.
          if ((this.shelf == null)) {
            fieldValue = new shelfDetails();
            return false;
          }
          else {
            fieldValue = this.shelf;
            return this.isshelfSet;
          }
        case 15213755:
          if ((this.library == null)) {
            fieldValue = new library();
            return false;
          }
          else {
            fieldValue = this.library;
            return this.islibrarySet;
          }
        case 5218229:
          if ((this.location == null)) {
            fieldValue = new location();
            return false;
          }
          else {
            fieldValue = this.location;
            return this.islocationSet;
          }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 8740394:
          // Each cast throws InvalidCastException if the value has the wrong type; null is
          // accepted and still marks the field as set.
          this.shelf = ((shelfDetails)(fieldValue));
          break;
        case 15213755:
          this.library = ((library)(fieldValue));
          break;
        case 5218229:
          this.location = ((location)(fieldValue));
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
      // Only a default branch exists, so the result is null for every id, including the three
      // object ids.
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
        case "library":
          return 15213755;
        case "location":
          return 5218229;
        case "shelf":
          return 8740394;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 8740394:
          // The fourth Fdef argument is false for these three single-object fields, whereas the
          // list fields in the response types pass true.
          return new Fdef("shelf", PrimitiveType.Ptype13, 8740394u, false, false);
        case 15213755:
          return new Fdef("library", PrimitiveType.Ptype13, 15213755u, false, false);
        case 5218229:
          return new Fdef("location", PrimitiveType.Ptype13, 5218229u, false, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      var temp = base.getAllFields();
      // Fields are appended after the base fields in the order library, location, shelf;
      // getFieldDef checks the ids in a different order, which has no effect because each id is
      // matched exactly.
      temp.Add(new Fdef("library", PrimitiveType.Ptype13, 15213755u, false, false));
      temp.Add(new Fdef("location", PrimitiveType.Ptype13, 5218229u, false, false));
      temp.Add(new Fdef("shelf", PrimitiveType.Ptype13, 8740394u, false, false));
      return temp;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 8740394:
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(8740394L);
            case AttributeEnum.XmlElement:
              // No element name is given, so XmlSerializer uses the property name, which matches
              // the declaration on the property.
              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
            default:
              return null;
          }
        case 15213755:
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(15213755L);
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
            default:
              return null;
          }
        case 5218229:
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(5218229L);
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
            default:
              return null;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Only the four listed attribute kinds give a value; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2016041443L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_destinationLocation") {Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
}
