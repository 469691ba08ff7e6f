/*
 * Holds a client ID and a client name as XML attributes of the CVModels_CVS3Endpoint element, and
 * exposes them both through typed properties and through integer field IDs. Each property setter
 * stores the value and raises a private flag. The generic getFieldValue reports that flag, so
 * callers can tell an assigned field from one still at its default. Every ID-based method first
 * buckets the ID by its last decimal digit, then compares the full ID, and hands any ID it does
 * not own to ProcessingInfoBase. The attribute lookup methods rebuild at call time the attributes
 * declared on the class and its properties, so the two sets must be edited together.
 */
namespace CVModelsMsg {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System;
  
  
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(2019926184L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Endpoint", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {
        "/CVModels_CVS3Endpoint/@clientId"})]
  public class CVS3Endpoint : ProcessingInfoBase {
    
    // Reads return 0 until a value is assigned, and isclientIdSet is what separates that default
    // from an explicit 0.
    private int clientIdField;
    
    private string clientNameField;
    
    // Turns true on the first assignment through clientId or setFieldValue; no code in this class
    // sets it back to false.
    private bool clientIdFieldSpecified = false;
    
    private bool clientNameFieldSpecified = false;

    [Required()]
    [Text(text="Client ID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId= 39984366L)]
    [ProtoMember(2438726L)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      // Any assignment, including 0, counts as specified.
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      // Assignments here are discarded, so the flag changes only through the clientId setter.
      set {
      }
    }

    [Text(text="Client Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId= 39984367L)]
    [ProtoMember(11732214L)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      // Assigning null still marks the name as specified, so isclientNameSet tells whether a value
      // was given, not whether it is non-null.
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }
    
    override public Cdef getClassDef() {
      Cdef c = new Cdef("CVS3Endpoint", "CVModelsMsg", 2019926184);
      return c;
    }
    
    // Writes the current value into fieldValue even when the field is unset, and returns the
    // specified flag. For example, 11732214 % 10 = 4 selects the first case, which then returns
    // clientName together with clientNameFieldSpecified. An ID that shares a last digit but
    // differs in value breaks out of its case and reaches the base.
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch((fieldId % 10)) {
        case 4:
          if ((fieldId == 11732214L)) {
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 2438726L)) {
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // Assigns through the property setters, so the specified flags are raised here too. The (int)
    // unbox needs a boxed int: a boxed long, or null, makes the cast throw instead of converting.
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10)) {
        case 4:
          if ((fieldId == 11732214L)) {
            this.clientName = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 2438726L)) {
            this.clientId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    // Neither field holds a map, so every ID is passed to the base.
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
    }

    // Returns null for every ID because neither field is a list or map. The two map-instance
    // methods below behave the same way.
    override public object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
    }

    override public object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
    }

    override public object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
    }

    // Matches names case-sensitively and returns the same IDs that getFieldDef and getFieldValue
    // accept.
    override public int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientId" : return 2438726; 
        case "clientName" : return 11732214; 
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    override public Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 4:
          if ((fieldId == 11732214L)) {
            return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
          }
          break;
        case 6:
          if ((fieldId == 2438726L)) {
            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    // Appends this class's fields after whatever the base returns, giving the order: base fields,
    // then clientId, then clientName.
    override public List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
      l.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
      return l;
    }

    // Returns null for an attribute the property does not carry, such as RequiredAttribute for
    // clientName. It falls back to the base only for IDs this class does not own.
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 4:
          if ((fieldId == 11732214L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="Client Name"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984367L};
              case AttributeEnum.ProtoMember: return new ProtoMember(11732214L);
              default: return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 2438726L)) {
            switch (attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="Client ID"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984366L};
              case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // Unlike the field methods, this does not consult the base. Any attribute other than these
    // four, including MandatoryFields, yields null.
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(2019926184L);
          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Endpoint") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
