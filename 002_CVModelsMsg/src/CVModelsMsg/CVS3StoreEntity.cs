/*
 * Holds a required client ID and an optional client name as XML attributes of
 * CVModels_CVS3StoreEntity. Both are reachable through typed properties and through the integer-ID
 * accessors of ProcessingInfoBase. It uses the same field IDs as CVS3Endpoint, differing in its
 * class ID, root element name and LocaleMsg message IDs. Setters raise a specified flag that
 * getFieldValue returns with the value. Every ID lookup narrows the ID by its last digit, checks
 * it exactly, and defers unmatched IDs to the base.
 */
namespace CVModelsMsg {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System;
  
  
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(2013600817L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3StoreEntity", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {
        "/CVModels_CVS3StoreEntity/@clientId"})]
  public class CVS3StoreEntity : ProcessingInfoBase {
    
    // Defaults to 0; isclientIdSet shows whether that 0 was assigned or is just the default.
    private int clientIdField;
    
    private string clientNameField;
    
    // Each flag is raised by its setter and never cleared in this class.
    private bool clientIdFieldSpecified = false;
    
    private bool clientNameFieldSpecified = false;

    [Required()]
    [Text(text="Client ID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId= 39984364L)]
    [ProtoMember(2438726L)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      // Setting 0 still marks the ID as specified.
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      // The assigned value is dropped; the flag moves only when clientId is set.
      set {
      }
    }

    [Text(text="Client Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId= 39984365L)]
    [ProtoMember(11732214L)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      // Null also marks the name as specified.
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      // The assigned value is dropped, as for isclientIdSet.
      set {
      }
    }
    
    override public Cdef getClassDef() {
      Cdef c = new Cdef("CVS3StoreEntity", "CVModelsMsg", 2013600817);
      return c;
    }
    
    // Returns the specified flag and always writes the current value, so an unset clientId comes
    // back as 0 with false. For example, 2438726 % 10 = 6 selects the clientId case. A different
    // ID ending in 4 or 6 falls through to the base.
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
    
    // Assigns via the properties, so the flags are raised. Unboxing to int throws for null or for
    // any boxed type other than int.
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

    // No map fields exist here, so every call is forwarded to the base.
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
    }

    // Neither field is a collection, so this and the two map-instance methods below return null
    // for all IDs.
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

    // The match on names is case-sensitive.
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

    // The resulting order is the base list, then clientId, then clientName.
    override public List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
      l.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
      return l;
    }

    // Rebuilds the attributes declared on each property, so clientName yields null for
    // RequiredAttribute. Unknown IDs are left to the base.
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 4:
          if ((fieldId == 11732214L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="Client Name"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984365L};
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
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984364L};
              case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // There is no base fallback here; attributes outside these four, including MandatoryFields,
    // give null.
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(2013600817L);
          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3StoreEntity") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
