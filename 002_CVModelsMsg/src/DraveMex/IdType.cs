/*
 * Models an entity with an integer id and a string type, both written as XML attributes and tagged
 * with protobuf member numbers. Each property setter also raises a private specified flag, so
 * callers can tell a field set to its default from one never set. The accessors keyed by numeric
 * field id let generic code read, write and describe fields; getNameToFieldId turns a name into
 * that id first. Ids not declared here go to ProcessingInfoBase.
 */
namespace DraveMex {
  using System;
  using System.IO.Compression;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  using System.Xml.Schema;


  [Serializable]
  [ProtoContract]
  [ProtoClass(2017130261)]
  [XmlRoot("TorlaTia_IdType", Namespace="", IsNullable=false)]
  public class IdType : ProcessingInfoBase {
    private int idField;

    private string typeField;

    /// <summary>
    /// Every assignment through this setter, including one made by setFieldValue, sets
    /// idFieldSpecified, and nothing here clears it again.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(3355)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value, so this flag can only be raised by assigning id.
    /// </summary>
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()]
    [ProtoMember(3575610)]
    public string type {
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
    
    /// <summary>
    /// The number matches the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("IdType", "DraveMex", 2017130261);
    }
    
    
    /// <summary>
    /// Switches on the last decimal digit, then checks the exact id: 3575610 % 10 is 0 and 3355 %
    /// 10 is 5. The return value is the specified flag, not whether the id was found, so an unset
    /// id still yields fieldValue 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10)
      {
        case 0:
           if(fieldId == 3575610){
             fieldValue= this.type;
             return this.typeFieldSpecified;
           }
        break;
        case 5:
           if(fieldId == 3355){
             fieldValue= this.id;
             return this.idFieldSpecified;
           }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// A value of the wrong type, such as a long for id, throws InvalidCastException, and null for
    /// id throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10)
      {
        case 0:
           if(fieldId == 3575610){
             type= (string)fieldValue;return;
           }
        break;
        case 5:
           if(fieldId == 3355){
             id= (int)fieldValue;return;
           }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map or a list of nested objects, so map entries go to the base and the
    /// instance getters below return null.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
      }
      return null;
    }
    
    
    /// <summary>
    /// The match is exact and case-sensitive, and other names fall to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "id":
          return 3355;
        case "type":
          return 3575610;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10)
      {
        case 0:
           if(fieldId == 3575610){
             return new Fdef("type", PrimitiveType.string_, 3575610U, false, false);
           }
        break;
        case 5:
           if(fieldId == 3355){
             return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
           }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then id and type in that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
      fields.Add(new Fdef("type", PrimitiveType.string_, 3575610U, false, false));
      return(fields);
    }
    
    /// <summary>
    /// For a known field, attribute kinds other than the two it declares return null rather than
    /// asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10)
      {
        case 0:
           if(fieldId == 3575610){
             switch(attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
               case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
             }
             return null;
           }
        break;
        case 5:
           if(fieldId == 3355){
             switch(attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
               case AttributeEnum.ProtoMember: return new ProtoMember(3355);
             }
             return null;
           }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2017130261);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_IdType"){Namespace="", IsNullable=false};}
      return null;
    }

    
    /// <summary>
    /// Both flags start false, so a new instance reports neither field as set.
    /// </summary>
    private bool idFieldSpecified = false;    

    private bool typeFieldSpecified = false; 
  }
}
