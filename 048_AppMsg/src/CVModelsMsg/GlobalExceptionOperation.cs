/*
 * Holds an operation type string and a list of exception strings. The string is serialized as an
 * XML attribute and each list item as its own exceptions element. Each property setter marks its
 * field as assigned. The id-based overrides of ProcessingInfoBase read, write and describe the two
 * fields by id and report whether each was assigned. Every unmatched id or name goes to the base
 * class. Nothing here checks operationType against a set of values, so any string is stored.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg 
{ 

  /// <summary>
  /// The class id 2022534907 is restated in getClassDef and getClassAttribute and must be changed
  /// in all three places together.
  /// </summary>
  [ProtoContract]
  [ProtoClass(2022534907) ] 
  /// <summary>Indicates the exception operation code</summary>
  [Serializable]
  [XmlRoot("CVModels_GlobalExceptionOperation", Namespace="", IsNullable=false)]
  public class GlobalExceptionOperation : ProcessingInfoBase  {
    /// <summary>
    /// The Specified flags start false, become true on any assignment through the property
    /// including null, and are never reset here.
    /// </summary>
    private  string operationTypeField;
    private  bool operationTypeFieldSpecified;
    private  List<string> exceptionsField;
    private  bool exceptionsFieldSpecified;
    [XmlAttribute]
    [TextAttribute(text="The operations on global exceptions provided would be executed based on the operation type provided")]
    [LocaleMsgAttribute(messageId=39981719)]
    [ProtoMember(8113473) ]
    public  string operationType{get {return operationTypeField;} set{operationTypeField = value; operationTypeFieldSpecified=true;}} 
    /// <summary>
    /// The empty setter discards assignments; only the operationType setter changes this flag.
    /// </summary>
    public  bool isoperationTypeSet{get{return operationTypeFieldSpecified;}set{}}
    [XmlElement("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Array of exceptions which will be operated upon based on the operation type")]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId=39981720)]
    [ProtoMember(11155972) ]
    public  List<string> exceptions{get {return exceptionsField;} set{exceptionsField = value; exceptionsFieldSpecified=true;}} 
    public  bool isexceptionsSet{get{return exceptionsFieldSpecified;}set{}}


    #region common msg code
    override public Cdef getClassDef() { return new Cdef("GlobalExceptionOperation","CVModelsMsg",2022534907); }
    /// <summary>
    /// Branches on the last digit of the id, where 11155972 % 10 is 2 and 8113473 % 10 is 3, then
    /// compares the full id so other ids ending in 2 or 3 reach the base class.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 2: 
          // For a null list, the caller gets a new empty list and false, even if null was assigned
          // explicitly.
          if(fieldId == 11155972) { if(exceptions==null) {fieldValue = new List<string>(); return false; } else { fieldValue = this.exceptions; return this.exceptionsFieldSpecified; } }
          break;
        
        case 3: 
          // The string is returned as stored, so it can be null. If null was assigned explicitly,
          // the result is still true.
          if(fieldId == 8113473) { fieldValue =operationType ; return this.operationTypeFieldSpecified; }
          break;
        
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both fields are reference types, so null passes the cast and marks the field as assigned. A
    /// value of any other type throws InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 2: 
          if(fieldId == 11155972) { exceptions =(List<string>)fieldValue; return;}
          break;
        
        case 3: 
          if(fieldId == 8113473) { operationType =(string)fieldValue; return;}
          break;
        
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field is a map; every id is passed to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    
    override public object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    override public object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
      
    /// <summary>
    /// Case-sensitive match on the property names. Any other name is resolved by the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "operationType": return 8113473;
        case "exceptions": return 11155972;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// exceptions is a list of STRING elements; operationType is a single STRING.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 2: 
          if(fieldId == 11155972) {return new Fdef("exceptions", PrimitiveType.STRING, 11155972, /*isList=*/true, /*isMap=*/false);}
          break;
        
        case 3: 
          if(fieldId == 8113473) {return new Fdef("operationType", PrimitiveType.STRING, 8113473, /*isList=*/false, /*isMap=*/false);}
          break;
        
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The two definitions are added after the base class's fields, with operationType first.
    /// </summary>
    override public List<Fdef> getAllFields() {
      var fdefs = base.getAllFields();
      fdefs.Add(new Fdef("operationType", PrimitiveType.STRING, 8113473, /*isList=*/false, /*isMap=*/false));
      fdefs.Add(new Fdef("exceptions", PrimitiveType.STRING, 11155972, /*isList=*/true, /*isMap=*/false));
      return fdefs;
    }

    /// <summary>
    /// Rebuilds the declared attributes per field. Kinds a field lacks return null, for example
    /// List or XmlElement for operationType and XmlAttribute for exceptions.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 2: 
          if(fieldId == 11155972) { 
            switch(attributeName) {
              case AttributeEnum.Text: return new TextAttribute() { text = "Array of exceptions which will be operated upon based on the operation type"};
              case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List: return new ListAttribute("String");
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39981720};
              case AttributeEnum.ProtoMember: return new ProtoMember(11155972);
              default: return null;
            } 
          }
        break;
        
        case 3: 
          if(fieldId == 8113473) { 
            switch(attributeName) {
              case AttributeEnum.Text: return new TextAttribute() { text = "The operations on global exceptions provided would be executed based on the operation type provided"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39981719};
              case AttributeEnum.ProtoMember: return new ProtoMember(8113473);
              default: return null;
            } 
          }
        break;
        
    }
    
    return base.getFieldAttribute(fieldId, attributeName);
    }

  /// <summary>
  /// Any kind not listed returns null without asking the base class.
  /// </summary>
  override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(2022534907);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalExceptionOperation") { Namespace = "", IsNullable = false };
    }
    return null;
  }
    #endregion
  }
}
