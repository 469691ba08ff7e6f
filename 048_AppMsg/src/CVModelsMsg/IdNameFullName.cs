/*
 * Carries an id plus short and full name strings, each with a flag recording whether it was
 * assigned, and exposes them to generic code through numeric field ids. Setters raise the flags,
 * and getFieldValue and setFieldValue read and write through the properties by id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same ids, while
 * getClassAttribute describes the type itself. The three ids end in different digits (3355 in 5,
 * 3373707 in 7, 5452218 in 8), so the outer switch on fieldId % 10 already singles out one
 * candidate, which the inner switch confirms. Unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {

[System.Serializable()]
[ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameFullName", Namespace="", IsNullable=false)]
[ProtoClass(2024256064L)]
public class IdNameFullName : ProcessingInfoBase {
    
    private string nameField;
    
    /// <summary>
    /// Becomes true on any assignment to name, including null or empty, and nothing in this class
    /// clears it.
    /// </summary>
    private bool nameFieldSpecified;
    
    private string fullNameField;
    
    private bool fullNameFieldSpecified;
    
    private int idField;
    
    private bool idFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name {
      get {
        return nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so writes here are dropped; the flag reflects only assignments made
    /// through name.
    /// </summary>
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5452218)]
    public string fullName {
      get {
        return fullNameField;
      }
      set {
        this.fullNameField = value;
        this.fullNameFieldSpecified = true;
      }
    }
    
    public bool isfullNameSet {
      get {
        return this.fullNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A zero id counts as absent only while isidSet is false, because 0 is also the int default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355)]
    public int id {
      get {
        return idField;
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
    
    public override Cdef getClassDef() {
      return new Cdef("IdNameFullName", "CVModelsMsg", (int) 2024256064);
    }
    
    
    /// <summary>
    /// Always writes fieldValue for a matched id, even an unset one (null for strings, 0 for id),
    /// so the returned flag, not the value, says whether the field is present. For example, 5452218
    /// leaves remainder 8, matches fullName and returns fullNameFieldSpecified. An id such as 18
    /// also leaves 8 but matches no case, so it breaks out to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
      
          case 5:
            switch (fieldId) {
            
            case (int) 3355:
              fieldValue = id;
              return idFieldSpecified;
            }
            break;
          case 7:
            switch (fieldId) {
            
            case (int) 3373707:
              fieldValue = name;
              return nameFieldSpecified;
            }
            break;
          case 8:
            switch (fieldId) {
            
            case (int) 5452218:
              fieldValue = fullName;
              return fullNameFieldSpecified;
            }
            break;
        default:
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes through the setters so the flags stay in step with the values. id is unboxed with
    /// (int), so only a boxed int works and null or another boxed type throws. The strings accept
    /// null and still mark the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      
          case 5:
            switch (fieldId) {
            
            case (int) 3355:
              id = (int)fieldValue;
              return;
            }
            break;
          case 7:
            switch (fieldId) {
            
            case (int) 3373707:
              name = (string)fieldValue;
              return;
            }
            break;
          case 8:
            switch (fieldId) {
            
            case (int) 5452218:
              fullName = (string)fieldValue;
              return;
            }
            break;
        default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields here, so every call is forwarded unchanged to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id without deferring to the base, since none of these fields is a
    /// collection.
    /// </summary>
    public override object getElementInstance (int fieldId) {
      switch(fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    
    public override object getMapKeyInstance (int fieldId) {
      switch(fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    
    public override object getMapValueInstance (int fieldId) {
      switch(fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    
    
    /// <summary>
    /// Names must match exactly: "fullName" returns 5452218, but "FullName" misses and goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
      
        case "name":
          return 3373707;
        case "fullName":
          return 5452218;
        case "id":
          return 3355;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Constructs a new Fdef on each call; the trailing booleans are false for all three fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      
          case 5:
            switch (fieldId) {
            
            case (int) 3355:
              return new Fdef("id", PrimitiveType.Int, 3355, false, false);
            }
            break;
          case 7:
            switch (fieldId) {
            
            case (int) 3373707:
              return new Fdef("name", PrimitiveType.String, 3373707, false, false);
            }
            break;
          case 8:
            switch (fieldId) {
            
            case (int) 5452218:
              return new Fdef("fullName", PrimitiveType.String, 5452218, false, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Lists the base fields first, then name, fullName and id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var retVal = base.getAllFields();
      retVal.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      retVal.Add(new Fdef("fullName", PrimitiveType.String, 5452218, false, false));
      retVal.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
      return retVal;
    }
    
    /// <summary>
    /// Returns new copies of each property's attributes: ProtoMember with the field's number for
    /// XmlPMemberAttrib and XmlAttributeAttribute for XmlNamedEntity. A recognised id with any
    /// other kind returns null without reaching the base, and unrecognised ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      
          case 5:
            switch (fieldId) {
            
            case (int) 3355:
              switch (attributeName) {
              
              case AttributeEnum.XmlPMemberAttrib:
                return new ProtoMember(3355);
              case AttributeEnum.XmlNamedEntity:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 7:
            switch (fieldId) {
            
            case (int) 3373707:
              switch (attributeName) {
              
              case AttributeEnum.XmlPMemberAttrib:
                return new ProtoMember(3373707);
              case AttributeEnum.XmlNamedEntity:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 8:
            switch (fieldId) {
            
            case (int) 5452218:
              switch (attributeName) {
              
              case AttributeEnum.XmlPMemberAttrib:
                return new ProtoMember(5452218);
              case AttributeEnum.XmlNamedEntity:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
        default:
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Matches the class declaration, with root element "CVModels_IdNameFullName". Unhandled kinds
    /// give null instead of calling the base.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
      switch(attributeName) {
      
        case AttributeEnum.XmlRootElem:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameFullName") { Namespace = "", IsNullable=false };
        case AttributeEnum.ProtoTag:
          return new ProtoClass(2024256064);
        case AttributeEnum.XmlSer:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
      }
      return null;
    }

}
}
