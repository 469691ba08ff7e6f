/*
 * Holds one boolean and two lists of strings, and exposes them both as typed properties and
 * through id-based overrides of ProcessingInfoBase. Each property setter also records that its
 * field was assigned, and getFieldValue returns that record, so a caller can tell an assigned
 * value from a default. Lookups by id first branch on the id's last decimal digit and then compare
 * the full id; unmatched ids and names go to the base class. The attribute methods rebuild by hand
 * the same metadata that is declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg 
{ 

  /// <summary>
  /// The class id 2020039005 is repeated in getClassDef and getClassAttribute, which restate it
  /// instead of reading this attribute, so a change here has to be copied to both.
  /// </summary>
  [ProtoContract]
  [ProtoClass(2020039005) ] 
  /// <summary>Gets the global exceptions</summary>
  [Serializable]
  [XmlRoot("CVModels_GetGlobalExceptions", Namespace="", IsNullable=false)]
  public class GetGlobalExceptions : ProcessingInfoBase  {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and becomes true on any
    /// assignment through the property, even an assignment of false or null; nothing in this class
    /// resets it.
    /// </summary>
    private  bool useGlobalExceptionsOnAllSubclientsField;
    private  bool useGlobalExceptionsOnAllSubclientsFieldSpecified;
    private  List<string> windowsGlobalExceptionsField;
    private  bool windowsGlobalExceptionsFieldSpecified;
    private  List<string> unixGlobalExceptionsField;
    private  bool unixGlobalExceptionsFieldSpecified;
    /// <summary>
    /// The id 13649180 also appears in getNameToFieldId, getFieldDef, getFieldValue, setFieldValue
    /// and getFieldAttribute, and all of these must agree.
    /// </summary>
    [XmlAttribute]
    [TextAttribute(text="Boolean which signifies application of global execption on all subclients")]
    [LocaleMsgAttribute(messageId=39981713)]
    [ProtoMember(13649180) ]
    public  bool useGlobalExceptionsOnAllSubclients{get {return useGlobalExceptionsOnAllSubclientsField;} set{useGlobalExceptionsOnAllSubclientsField = value; useGlobalExceptionsOnAllSubclientsFieldSpecified=true;}} 
    /// <summary>
    /// The setter is empty, so assignments to this property are discarded; the flag changes only
    /// through the useGlobalExceptionsOnAllSubclients setter.
    /// </summary>
    public  bool isuseGlobalExceptionsOnAllSubclientsSet{get{return useGlobalExceptionsOnAllSubclientsFieldSpecified;}set{}}
    /// <summary>
    /// Because XmlElement is on a list, XmlSerializer writes each string as its own
    /// windowsGlobalExceptions element, with no wrapping element.
    /// </summary>
    [XmlElement("windowsGlobalExceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="gives list of all the windowsglobal execptions")]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId=39981714)]
    [ProtoMember(7842474) ]
    public  List<string> windowsGlobalExceptions{get {return windowsGlobalExceptionsField;} set{windowsGlobalExceptionsField = value; windowsGlobalExceptionsFieldSpecified=true;}} 
    public  bool iswindowsGlobalExceptionsSet{get{return windowsGlobalExceptionsFieldSpecified;}set{}}
    [XmlElement("unixGlobalExceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="List of global unix execptions")]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId=39981715)]
    [ProtoMember(4339631) ]
    public  List<string> unixGlobalExceptions{get {return unixGlobalExceptionsField;} set{unixGlobalExceptionsField = value; unixGlobalExceptionsFieldSpecified=true;}} 
    public  bool isunixGlobalExceptionsSet{get{return unixGlobalExceptionsFieldSpecified;}set{}}


    #region common msg code
    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
    /// </summary>
    override public Cdef getClassDef() { return new Cdef("GetGlobalExceptions","CVModelsMsg",2020039005); }
    /// <summary>
    /// Puts the current value in fieldValue and returns whether it was assigned. The switch uses
    /// the last digit: 13649180 % 10 is 0, 4339631 % 10 is 1, 7842474 % 10 is 4. The exact
    /// comparison inside each case is still required, because any other id ending in the same digit
    /// reaches that case too.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0: 
          // An unassigned boolean yields false as the value and false as the result.
          if(fieldId == 13649180) { fieldValue =useGlobalExceptionsOnAllSubclients ; return this.useGlobalExceptionsOnAllSubclientsFieldSpecified; }
          break;
        
        case 1: 
          // A null list is never returned. The caller gets a new empty list and false, even when
          // null was assigned explicitly and the flag is true.
          if(fieldId == 4339631) { if(unixGlobalExceptions==null) {fieldValue = new List<string>(); return false; } else { fieldValue = this.unixGlobalExceptions; return this.unixGlobalExceptionsFieldSpecified; } }
          break;
        
        case 4: 
          if(fieldId == 7842474) { if(windowsGlobalExceptions==null) {fieldValue = new List<string>(); return false; } else { fieldValue = this.windowsGlobalExceptions; return this.windowsGlobalExceptionsFieldSpecified; } }
          break;
        
      } 
      // Ids that match none of the three fields, including ids that share a last digit, are
      // resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the Specified flag is set. A value of the wrong type
    /// throws InvalidCastException. For the boolean, null throws NullReferenceException when
    /// unboxed. For the lists, null is accepted and still marks the field as assigned.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0: 
          if(fieldId == 13649180) { useGlobalExceptionsOnAllSubclients =(bool)fieldValue; return;}
          break;
        
        case 1: 
          if(fieldId == 4339631) { unixGlobalExceptions =(List<string>)fieldValue; return;}
          break;
        
        case 4: 
          if(fieldId == 7842474) { windowsGlobalExceptions =(List<string>)fieldValue; return;}
          break;
        
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so the empty switch sends every id to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without calling the base class, so inherited fields also get null
    /// here.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this returns null for every id and does not consult the base class.
    /// </summary>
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
    /// Names are matched case-sensitively against the property names and map to the same ids as the
    /// ProtoMember attributes.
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
    /// The two lists are described as STRING with isList true, so the type refers to each element.
    /// The boolean is a single BOOL.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0: 
          if(fieldId == 13649180) {return new Fdef("useGlobalExceptionsOnAllSubclients", PrimitiveType.BOOL, 13649180, /*isList=*/false, /*isMap=*/false);}
          break;
        
        case 1: 
          if(fieldId == 4339631) {return new Fdef("unixGlobalExceptions", PrimitiveType.STRING, 4339631, /*isList=*/true, /*isMap=*/false);}
          break;
        
        case 4: 
          if(fieldId == 7842474) {return new Fdef("windowsGlobalExceptions", PrimitiveType.STRING, 7842474, /*isList=*/true, /*isMap=*/false);}
          break;
        
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the three definitions after whatever the base class returns, in declaration order
    /// rather than the digit order used by the switches.
    /// </summary>
    override public List<Fdef> getAllFields() {
      var fdefs = base.getAllFields();
      fdefs.Add(new Fdef("useGlobalExceptionsOnAllSubclients", PrimitiveType.BOOL, 13649180, /*isList=*/false, /*isMap=*/false));
      fdefs.Add(new Fdef("windowsGlobalExceptions", PrimitiveType.STRING, 7842474, /*isList=*/true, /*isMap=*/false));
      fdefs.Add(new Fdef("unixGlobalExceptions", PrimitiveType.STRING, 4339631, /*isList=*/true, /*isMap=*/false));
      return fdefs;
    }

    /// <summary>
    /// Returns a new attribute matching the one declared on the property. A kind the field does not
    /// declare returns null without calling the base class, for example XmlElement for the boolean
    /// or XmlAttribute for either list.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0: 
          if(fieldId == 13649180) { 
            switch(attributeName) {
              case AttributeEnum.Text: return new TextAttribute() { text = "Boolean which signifies application of global execption on all subclients"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39981713};
              case AttributeEnum.ProtoMember: return new ProtoMember(13649180);
              default: return null;
            } 
          }
        break;
        
        case 1: 
          if(fieldId == 4339631) { 
            switch(attributeName) {
              case AttributeEnum.Text: return new TextAttribute() { text = "List of global unix execptions"};
              case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute("unixGlobalExceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List: return new ListAttribute("String");
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39981715};
              case AttributeEnum.ProtoMember: return new ProtoMember(4339631);
              default: return null;
            } 
          }
        break;
        
        case 4: 
          if(fieldId == 7842474) { 
            switch(attributeName) {
              case AttributeEnum.Text: return new TextAttribute() { text = "gives list of all the windowsglobal execptions"};
              case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute("windowsGlobalExceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List: return new ListAttribute("String");
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39981714};
              case AttributeEnum.ProtoMember: return new ProtoMember(7842474);
              default: return null;
            } 
          }
        break;
        
    }
    
    return base.getFieldAttribute(fieldId, attributeName);
    }

  /// <summary>
  /// Kinds not listed return null; the base class is not consulted.
  /// </summary>
  override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(2020039005);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetGlobalExceptions") { Namespace = "", IsNullable = false };
    }
    return null;
  }
    #endregion
  }
}
