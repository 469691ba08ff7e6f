/*
 * Represents an id, a name and a GUID string, each optional with a specified flag, and lets
 * generic code get, set and describe them by numeric field id. The property setters are the only
 * place the flags are raised, and setFieldValue calls those setters. getFieldValue returns a value
 * and its flag together, and the definition, name-lookup and attribute methods all share the same
 * ids. Ids are split by last digit first: 3355 sits alone in bucket 5, while 2199177 and 3373707
 * share bucket 7 and are told apart by the inner switch. Everything else reaches
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {

[System.Serializable()]
[ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUID", Namespace="", IsNullable=false)]
[ProtoClass(2016792047L)]
public class IdNameGUID : ProcessingInfoBase {
    
    /// <summary>
    /// Kept as a plain string; nothing here parses or checks its format.
    /// </summary>
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private int idField;
    
    private bool idFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute under ProtoMember 2199177, and that number is also this
    /// field's id in every lookup below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2199177)]
    public string GUID {
      get {
        return GUIDField;
      }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes are ignored by the empty setter. Only the GUID setter turns the flag on, and nothing
    /// here turns it off.
    /// </summary>
    public bool isGUIDSet {
      get {
        return this.GUIDFieldSpecified;
      }
      set {
      }
    }
    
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
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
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
      return new Cdef("IdNameGUID", "CVModelsMsg", (int) 2016792047);
    }
    
    
    /// <summary>
    /// Writes the matched field into fieldValue and returns its flag. For example, 3373707 % 10 is
    /// 7 and the inner switch matches name, so fieldValue receives name and the result is
    /// nameFieldSpecified. An id with remainder 7 that matches neither case, or any other
    /// remainder, is answered by the base.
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
            
            case (int) 2199177:
              fieldValue = GUID;
              return GUIDFieldSpecified;
            
            case (int) 3373707:
              fieldValue = name;
              return nameFieldSpecified;
            }
            break;
        default:
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Setting through the properties keeps each flag in step with its value. The id branch unboxes
    /// with (int) and throws on null or on a boxed non-int, while GUID and name accept null and
    /// still count as set.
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
            
            case (int) 2199177:
              GUID = (string)fieldValue;
              return;
            
            case (int) 3373707:
              name = (string)fieldValue;
              return;
            }
            break;
        default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// With no map fields, every id is passed to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and never defers to the base, since none of these fields holds
    /// elements.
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
    /// Matching is case-sensitive, so "GUID" matches but "Guid" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
      
        case "GUID":
          return 2199177;
        case "name":
          return 3373707;
        case "id":
          return 3355;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Allocates a new Fdef per call, with GUID and name typed String and id typed Int.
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
            
            case (int) 2199177:
              return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
            
            case (int) 3373707:
              return new Fdef("name", PrimitiveType.String, 3373707, false, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Lists inherited fields first, then GUID, name and id in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var retVal = base.getAllFields();
      retVal.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
      retVal.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      retVal.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
      return retVal;
    }
    
    /// <summary>
    /// Reconstructs each property's attributes: ProtoMember with the field's number for
    /// XmlPMemberAttrib and XmlAttributeAttribute for XmlNamedEntity. Other kinds on a known id
    /// give null, and unknown ids go to the base.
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
            
            case (int) 2199177:
              switch (attributeName) {
              
              case AttributeEnum.XmlPMemberAttrib:
                return new ProtoMember(2199177);
              case AttributeEnum.XmlNamedEntity:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            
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
        default:
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Matches the class attributes, with root element "CVModels_IdNameGUID" in the empty
    /// namespace. Other kinds yield null without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
      switch(attributeName) {
      
        case AttributeEnum.XmlRootElem:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUID") { Namespace = "", IsNullable=false };
        case AttributeEnum.ProtoTag:
          return new ProtoClass(2016792047);
        case AttributeEnum.XmlSer:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
      }
      return null;
    }

}
}
