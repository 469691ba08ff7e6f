/*
 * Holds the same boolean as GetGlobalExceptions, but replaces its two string lists with one nested
 * GlobalExceptionOperation each, so each side carries an operation type plus the exceptions it
 * applies to. The three fields reuse the names and field ids of GetGlobalExceptions, yet the two
 * nested ones are described as MESSAGE rather than as string lists. Each setter marks its field as
 * assigned. The id-based overrides read, write and describe fields by id, branching on the last
 * digit, and send unknown ids and names to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg 
{ 

  /// <summary>
  /// The class id 2019815017 is restated in getClassDef and getClassAttribute, so all three must
  /// change together.
  /// </summary>
  [ProtoContract]
  [ProtoClass(2019815017) ] 
  /// <summary>Sets the global exceptions</summary>
  [Serializable]
  [XmlRoot("CVModels_SetGlobalExceptions", Namespace="", IsNullable=false)]
  public class SetGlobalExceptions : ProcessingInfoBase  {
    /// <summary>
    /// Each Specified flag becomes true on any assignment through its property, including null for
    /// the nested messages, and is never cleared here.
    /// </summary>
    private  bool useGlobalExceptionsOnAllSubclientsField;
    private  bool useGlobalExceptionsOnAllSubclientsFieldSpecified;
    private  GlobalExceptionOperation windowsGlobalExceptionsField;
    private  bool windowsGlobalExceptionsFieldSpecified;
    private  GlobalExceptionOperation unixGlobalExceptionsField;
    private  bool unixGlobalExceptionsFieldSpecified;
    [XmlAttribute]
    [TextAttribute(text="Boolean value which updates the property useGlobalExceptionsOnAllSubclients")]
    [LocaleMsgAttribute(messageId=39981718)]
    [ProtoMember(13649180) ]
    public  bool useGlobalExceptionsOnAllSubclients{get {return useGlobalExceptionsOnAllSubclientsField;} set{useGlobalExceptionsOnAllSubclientsField = value; useGlobalExceptionsOnAllSubclientsFieldSpecified=true;}} 
    /// <summary>
    /// The empty setter discards assignments; the flag follows the
    /// useGlobalExceptionsOnAllSubclients setter only.
    /// </summary>
    public  bool isuseGlobalExceptionsOnAllSubclientsSet{get{return useGlobalExceptionsOnAllSubclientsFieldSpecified;}set{}}
    /// <summary>
    /// No element name is given, so XmlSerializer names the single nested element after the
    /// property, windowsGlobalExceptions.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Information conatins the operation to be done on exceptions")]
    [LocaleMsgAttribute(messageId=39981716)]
    [ProtoMember(7842474) ]
    public  GlobalExceptionOperation windowsGlobalExceptions{get {return windowsGlobalExceptionsField;} set{windowsGlobalExceptionsField = value; windowsGlobalExceptionsFieldSpecified=true;}} 
    public  bool iswindowsGlobalExceptionsSet{get{return windowsGlobalExceptionsFieldSpecified;}set{}}
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Information conatins the operation to be done on exceptions")]
    [LocaleMsgAttribute(messageId=39981717)]
    [ProtoMember(4339631) ]
    public  GlobalExceptionOperation unixGlobalExceptions{get {return unixGlobalExceptionsField;} set{unixGlobalExceptionsField = value; unixGlobalExceptionsFieldSpecified=true;}} 
    /// <summary>
    /// As with the other flags, only the unixGlobalExceptions setter can change this value.
    /// </summary>
    public  bool isunixGlobalExceptionsSet{get{return unixGlobalExceptionsFieldSpecified;}set{}}


    #region common msg code
    /// <summary>
    /// Returns the name, namespace and class id matching the ProtoClass attribute.
    /// </summary>
    override public Cdef getClassDef() { return new Cdef("SetGlobalExceptions","CVModelsMsg",2019815017); }
    /// <summary>
    /// Uses the last digit first: 13649180 % 10 is 0, 4339631 % 10 is 1, 7842474 % 10 is 4. The
    /// full comparison then rejects other ids ending in the same digit.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0: 
          if(fieldId == 13649180) { fieldValue =useGlobalExceptionsOnAllSubclients ; return this.useGlobalExceptionsOnAllSubclientsFieldSpecified; }
          break;
        
        case 1: 
          // A null nested message is replaced by a new GlobalExceptionOperation, whose own fields
          // are all unassigned, and the result is false even if null was assigned explicitly.
          if(fieldId == 4339631) { if(unixGlobalExceptions==null) {fieldValue = new GlobalExceptionOperation(); return false; } else { fieldValue = this.unixGlobalExceptions; return this.unixGlobalExceptionsFieldSpecified; } }
          break;
        
        case 4: 
          if(fieldId == 7842474) { if(windowsGlobalExceptions==null) {fieldValue = new GlobalExceptionOperation(); return false; } else { fieldValue = this.windowsGlobalExceptions; return this.windowsGlobalExceptionsFieldSpecified; } }
          break;
        
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the flags are set. The nested messages accept null; a
    /// null boolean throws NullReferenceException when unboxed. Any value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0: 
          if(fieldId == 13649180) { useGlobalExceptionsOnAllSubclients =(bool)fieldValue; return;}
          break;
        
        case 1: 
          if(fieldId == 4339631) { unixGlobalExceptions =(GlobalExceptionOperation)fieldValue; return;}
          break;
        
        case 4: 
          if(fieldId == 7842474) { windowsGlobalExceptions =(GlobalExceptionOperation)fieldValue; return;}
          break;
        
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every id goes to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// There are no list fields; null is returned for every id without calling the base class.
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
    /// Maps the same names to the same ids as GetGlobalExceptions.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "useGlobalExceptionsOnAllSubclients": return 13649180;
        case "windowsGlobalExceptions": return 7842474;
        case "unixGlobalExceptions": return 4339631;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The nested fields are single MESSAGE values with isList false, unlike the string lists that
    /// share these ids in GetGlobalExceptions.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0: 
          if(fieldId == 13649180) {return new Fdef("useGlobalExceptionsOnAllSubclients", PrimitiveType.BOOL, 13649180, /*isList=*/false, /*isMap=*/false);}
          break;
        
        case 1: 
          if(fieldId == 4339631) {return new Fdef("unixGlobalExceptions", PrimitiveType.MESSAGE, 4339631, /*isList=*/false, /*isMap=*/false);}
          break;
        
        case 4: 
          if(fieldId == 7842474) {return new Fdef("windowsGlobalExceptions", PrimitiveType.MESSAGE, 7842474, /*isList=*/false, /*isMap=*/false);}
          break;
        
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appended after the base class's fields, in declaration order.
    /// </summary>
    override public List<Fdef> getAllFields() {
      var fdefs = base.getAllFields();
      fdefs.Add(new Fdef("useGlobalExceptionsOnAllSubclients", PrimitiveType.BOOL, 13649180, /*isList=*/false, /*isMap=*/false));
      fdefs.Add(new Fdef("windowsGlobalExceptions", PrimitiveType.MESSAGE, 7842474, /*isList=*/false, /*isMap=*/false));
      fdefs.Add(new Fdef("unixGlobalExceptions", PrimitiveType.MESSAGE, 4339631, /*isList=*/false, /*isMap=*/false));
      return fdefs;
    }

    /// <summary>
    /// Mirrors the property attributes. No List attribute exists for the nested fields, and
    /// undeclared kinds return null without reaching the base class.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0: 
          if(fieldId == 13649180) { 
            switch(attributeName) {
              case AttributeEnum.Text: return new TextAttribute() { text = "Boolean value which updates the property useGlobalExceptionsOnAllSubclients"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39981718};
              case AttributeEnum.ProtoMember: return new ProtoMember(13649180);
              default: return null;
            } 
          }
        break;
        
        case 1: 
          if(fieldId == 4339631) { 
            switch(attributeName) {
              case AttributeEnum.Text: return new TextAttribute() { text = "Information conatins the operation to be done on exceptions"};
              // The unnamed XmlElementAttribute matches the property declaration, so the element
              // name comes from the property.
              case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39981717};
              case AttributeEnum.ProtoMember: return new ProtoMember(4339631);
              default: return null;
            } 
          }
        break;
        
        case 4: 
          if(fieldId == 7842474) { 
            switch(attributeName) {
              case AttributeEnum.Text: return new TextAttribute() { text = "Information conatins the operation to be done on exceptions"};
              case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39981716};
              case AttributeEnum.ProtoMember: return new ProtoMember(7842474);
              default: return null;
            } 
          }
        break;
        
    }
    
    return base.getFieldAttribute(fieldId, attributeName);
    }

  /// <summary>
  /// Kinds not listed here return null.
  /// </summary>
  override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(2019815017);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalExceptions") { Namespace = "", IsNullable = false };
    }
    return null;
  }
    #endregion
  }
}
