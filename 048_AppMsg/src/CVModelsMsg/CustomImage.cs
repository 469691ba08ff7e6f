/*
 * Holds an optional image name, image GUID and operating-system string for a custom image, each
 * paired with a flag that records whether it was assigned. Generic code can read, write and
 * describe these values by numeric field id, without knowing the type. Property setters raise the
 * flags, and setFieldValue goes through those setters. getFieldValue returns a value together with
 * its flag, and the definition, name-lookup and attribute methods all use the same three ids. Each
 * lookup first buckets an id by its last decimal digit and then matches the exact id; unmatched
 * ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {

[System.Serializable()]
[ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CustomImage", Namespace="", IsNullable=false)]
[ProtoClass(2017285194L)]
public class CustomImage : ProcessingInfoBase {
    
    private string imageNameField;
    
    /// <summary>
    /// Turns true on any assignment to imageName, including null, so a null name can still count as
    /// present; the field is private, so only this class's setter touches it.
    /// </summary>
    private bool imageNameFieldSpecified;
    
    private string imageGUIDField;
    
    private bool imageGUIDFieldSpecified;
    
    private string operatingSystemField;
    
    private bool operatingSystemFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute under ProtoMember number 10842758, and that same number is
    /// this field's id in every lookup method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10842758)]
    public string imageName {
      get {
        return imageNameField;
      }
      set {
        this.imageNameField = value;
        this.imageNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property changes nothing; the flag becomes true
    /// only through the imageName setter and is never reset here.
    /// </summary>
    public bool isimageNameSet {
      get {
        return this.imageNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10621540)]
    public string imageGUID {
      get {
        return imageGUIDField;
      }
      set {
        this.imageGUIDField = value;
        this.imageGUIDFieldSpecified = true;
      }
    }
    
    public bool isimageGUIDSet {
      get {
        return this.imageGUIDFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14515920)]
    public string operatingSystem {
      get {
        return operatingSystemField;
      }
      set {
        this.operatingSystemField = value;
        this.operatingSystemFieldSpecified = true;
      }
    }
    
    public bool isoperatingSystemSet {
      get {
        return this.operatingSystemFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("CustomImage", "CVModelsMsg", (int) 2017285194);
    }
    
    
    /// <summary>
    /// Writes the value into fieldValue and returns the flag, even for an unset field, whose null
    /// value is still written, so callers must test the result rather than the value. For example,
    /// 10842758 % 10 is 8, while 10621540 and 14515920 both leave 0 and share a bucket that the
    /// inner switch splits. An id that hits a bucket but no case breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
      
          case 8:
            switch (fieldId) {
            
            case (int) 10842758:
              fieldValue = imageName;
              return imageNameFieldSpecified;
            }
            break;
          case 0:
            switch (fieldId) {
            
            case (int) 10621540:
              fieldValue = imageGUID;
              return imageGUIDFieldSpecified;
            
            case (int) 14515920:
              fieldValue = operatingSystem;
              return operatingSystemFieldSpecified;
            }
            break;
        default:
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public setters, so the matching flag is raised as a side effect. A
    /// non-string object throws InvalidCastException, while null is accepted and stored as a set,
    /// null value; unknown ids are forwarded to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      
          case 8:
            switch (fieldId) {
            
            case (int) 10842758:
              imageName = (string)fieldValue;
              return;
            }
            break;
          case 0:
            switch (fieldId) {
            
            case (int) 10621540:
              imageGUID = (string)fieldValue;
              return;
            
            case (int) 14515920:
              operatingSystem = (string)fieldValue;
              return;
            }
            break;
        default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the fields is a map, so every id is passed unchanged to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, since none of the three fields
    /// is a collection.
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
    /// Matches names exactly and case-sensitively, so "operatingSystem" gives 14515920; other names
    /// are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
      
        case "imageName":
          return 10842758;
        case "imageGUID":
          return 10621540;
        case "operatingSystem":
          return 14515920;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same bucket-then-exact routing as getFieldValue and allocates a new Fdef on each
    /// call, typed String with both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      
          case 8:
            switch (fieldId) {
            
            case (int) 10842758:
              return new Fdef("imageName", PrimitiveType.String, 10842758, false, false);
            }
            break;
          case 0:
            switch (fieldId) {
            
            case (int) 10621540:
              return new Fdef("imageGUID", PrimitiveType.String, 10621540, false, false);
            
            case (int) 14515920:
              return new Fdef("operatingSystem", PrimitiveType.String, 14515920, false, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends the three fields in declaration order, so inherited
    /// fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var retVal = base.getAllFields();
      retVal.Add(new Fdef("imageName", PrimitiveType.String, 10842758, false, false));
      retVal.Add(new Fdef("imageGUID", PrimitiveType.String, 10621540, false, false));
      retVal.Add(new Fdef("operatingSystem", PrimitiveType.String, 14515920, false, false));
      return retVal;
    }
    
    /// <summary>
    /// Rebuilds each property's attributes on request: the ProtoMember number for XmlPMemberAttrib
    /// and an XmlAttributeAttribute for XmlNamedEntity. A known id asked for any other kind returns
    /// null instead of reaching the base, so only unmatched ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      
          case 8:
            switch (fieldId) {
            
            case (int) 10842758:
              switch (attributeName) {
              
              case AttributeEnum.XmlPMemberAttrib:
                return new ProtoMember(10842758);
              case AttributeEnum.XmlNamedEntity:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 0:
            switch (fieldId) {
            
            case (int) 10621540:
              switch (attributeName) {
              
              case AttributeEnum.XmlPMemberAttrib:
                return new ProtoMember(10621540);
              case AttributeEnum.XmlNamedEntity:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            
            case (int) 14515920:
              switch (attributeName) {
              
              case AttributeEnum.XmlPMemberAttrib:
                return new ProtoMember(14515920);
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
    /// Mirrors the class declaration, with root element "CVModels_CustomImage", an empty namespace
    /// and IsNullable false. Any other kind yields null, and the base is not consulted.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
      switch(attributeName) {
      
        case AttributeEnum.XmlRootElem:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_CustomImage") { Namespace = "", IsNullable=false };
        case AttributeEnum.ProtoTag:
          return new ProtoClass(2017285194);
        case AttributeEnum.XmlSer:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
      }
      return null;
    }

}
}
