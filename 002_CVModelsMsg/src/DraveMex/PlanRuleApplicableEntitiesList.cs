/*
 * Wraps a list of PlanRuleApplicableEntity items, written as repeated unqualified "entities" XML
 * elements and carrying a protobuf member number, a descriptive text and a locale message id. The
 * setter raises a specified flag, and the id-keyed overrides let generic code read, replace,
 * describe and populate the list, while ids not declared here go to ProcessingInfoBase.
 * getElementInstance supplies a new item for the list field, so a reader can build each element
 * before filling it.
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
  [ProtoClass(2013287811)]
  [XmlRoot("TorlaTia_PlanRuleApplicableEntitiesList", Namespace="", IsNullable=false)]
  public class PlanRuleApplicableEntitiesList : ProcessingInfoBase {
    /// <summary>
    /// May be null until assigned, and getFieldValue reports that case as an empty list.
    /// </summary>
    private List<DraveMex.PlanRuleApplicableEntity> entitiesField;

    [Text(text = "Details of entity applicable for plan association.")]
    [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
    [List("DraveMex.PlanRuleApplicableEntity")]
    [LocaleMsg(messageId=39981647L)]
    [ProtoMember(11814849)]
    public List<DraveMex.PlanRuleApplicableEntity> entities {
      get {
        return this.entitiesField;
      }
      set {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True once entities was assigned, even if it was assigned null.
    /// </summary>
    public bool isentitiesSet {
      get {
        return this.entitiesFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("PlanRuleApplicableEntitiesList", "DraveMex", 2013287811);
    }
    
    /// <summary>
    /// 11814849 % 10 is 9. A null list yields a new empty list that is not stored on this object,
    /// and false even when the flag is set, as after entities = null. Otherwise the stored list
    /// itself is returned with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
        case 9:
           if(fieldId == 11814849){
             if( entities == null) {
               fieldValue = new List<DraveMex.PlanRuleApplicableEntity>();
               return false;
             }
             fieldValue = entities;
             return this.entitiesFieldSpecified;
           }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
        case 9:
           if(fieldId == 11814849){
             // Replaces the whole list and does not append. Null is accepted and still marks the
             // field set, while a value of another type throws InvalidCastException.
             entities = (List<DraveMex.PlanRuleApplicableEntity>)fieldValue;return;
           }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new item that is not yet in entities; this method does not add it to the list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
        case 9:
           if(fieldId == 11814849){
             return new DraveMex.PlanRuleApplicableEntity();}
        break;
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
    
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "entities":
          return 11814849;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds the same descriptor that getAllFields adds, as a new object on each call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
        case 9:
           if(fieldId == 11814849){
             return new Fdef("entities", PrimitiveType.class_, 11814849U, true, false);
           }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("entities", PrimitiveType.class_, 11814849U, true, false));
      return(fields);
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the entities property, with the same text and message
    /// id, and other kinds give null for this field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int c;
      int f = fieldId%10;
      switch(f)
      {
        case 9:
           if(fieldId == 11814849){
             switch(attributeName)
             {
               case AttributeEnum.TextAttribute: return new TextAttribute(){text = @"Details of entity applicable for plan association."};
               case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("entities"){Form = XmlSchemaForm.Unqualified};
               case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.PlanRuleApplicableEntity");
               case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39981647L};
               case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
             }
             return null;
           }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Kinds not listed here give null, and the base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2013287811);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_PlanRuleApplicableEntitiesList"){Namespace="", IsNullable=false};}
      return null;
    }

    
    /// <summary>
    /// Starts false, and only the entities setter raises it.
    /// </summary>
    private bool entitiesFieldSpecified = false;
  }
}
