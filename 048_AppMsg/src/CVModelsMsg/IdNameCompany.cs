/*
 * Holds an id, a name and a nested IdName company, each optional and each tracked by its own
 * specified flag. Generic code can reach these values by numeric field id as well as by property.
 * Setters raise the flags, setFieldValue casts the value and calls those setters, and
 * getFieldValue returns a value together with its flag. The definition and attribute methods
 * describe the same three ids. Routing buckets an id by its last digit before the exact match
 * (3355 ends in 5; 3373707 and 10959997 both end in 7), and anything unmatched goes to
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCompany", Namespace="", IsNullable=false)]
[ProtoClass(2015204151L)]
public class IdNameCompany : ProcessingInfoBase {
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    /// <summary>
    /// Holds the nested object by reference; it is the only field here whose metadata type is
    /// Object rather than a primitive.
    /// </summary>
    private IdName companyField;
    
    private bool companyFieldSpecified;
    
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
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized as an unqualified child XML element, unlike name and id, which are XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10959997)]
    public IdName company {
      get {
        return companyField;
      }
      set {
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property are discarded. The flag turns true only through the company setter,
    /// and that includes assigning null.
    /// </summary>
    public bool iscompanySet {
      get {
        return this.companyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The int default 0 looks the same as an assigned 0, so isidSet is the only way to tell the
    /// two apart.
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
      return new Cdef("IdNameCompany", "CVModelsMsg", (int) 2015204151);
    }
    
    
    /// <summary>
    /// Writes the value through fieldValue and returns the specified flag; the int id is boxed on
    /// the way out.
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
            
            case (int) 10959997:
              // A null company is replaced by a fresh empty IdName and reported as not set, even
              // when companyFieldSpecified is true because null was assigned. Callers therefore
              // always receive a non-null object for this id.
              if(null == company){
                 fieldValue = new IdName();
                 return false;
              }      
              fieldValue = company;
              return companyFieldSpecified;
            }
            break;
        default:
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The (int) cast unboxes, so null, or a boxed value of another type such as a long, throws
    /// instead of converting. The string and IdName casts accept null, and the field still counts
    /// as set.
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
            
            case (int) 10959997:
              company = (IdName)fieldValue;
              return;
            }
            break;
        default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every id is forwarded to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base, because company is a single object,
    /// not a collection.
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
    /// Lookup is exact and case-sensitive: "company" gives 10959997 and "id" gives 3355, and other
    /// names fall to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
      
        case "name":
          return 3373707;
        case "company":
          return 10959997;
        case "id":
          return 3355;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes id as Int, name as String and company as Object, allocating a new Fdef on each
    /// call.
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
            
            case (int) 10959997:
              return new Fdef("company", PrimitiveType.Object, 10959997, false, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends after the base fields in the order name, id, company, which is not declaration
    /// order, so a field's position in this list does not reflect its declaration.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var retVal = base.getAllFields();
      retVal.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      retVal.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
      retVal.Add(new Fdef("company", PrimitiveType.Object, 10959997, false, false));
      return retVal;
    }
    
    /// <summary>
    /// For company, the XML kind answered is XmlElem, giving an unqualified XmlElementAttribute,
    /// and asking it for XmlNamedEntity returns null. The reverse holds for id and name. An
    /// unhandled kind on a known id returns null without reaching the base.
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
            
            case (int) 10959997:
              switch (attributeName) {
              
              case AttributeEnum.XmlPMemberAttrib:
                return new ProtoMember(10959997);
              case AttributeEnum.XmlElem:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Rebuilds the class-level attributes, with root "CVModels_IdNameCompany", an empty namespace
    /// and IsNullable false. Unhandled kinds return null, and the base is not consulted.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
      switch(attributeName) {
      
        case AttributeEnum.XmlRootElem:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCompany") { Namespace = "", IsNullable=false };
        case AttributeEnum.ProtoTag:
          return new ProtoClass(2015204151);
        case AttributeEnum.XmlSer:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
      }
      return null;
    }

}
}
