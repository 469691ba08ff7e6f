/*
 * Stores an optional target resource string and an optional source resource string as one message
 * type. Both are described by XML serialization attributes and by ProtoMember tags that carry
 * numeric field IDs. Each setter also raises a "specified" flag, so a value that was assigned,
 * even null, can be told apart from one never set. Generic code can look up a field ID by name and
 * then read, write and describe the field through the overridden methods. Any ID or name not
 * handled here goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
  /// <summary>
  /// The class ID 2023485798 also appears in getClassDef and getClassAttribute. These copies are
  /// kept equal, so a change belongs in all three places.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(2023485798)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigResourceMap", Namespace="", IsNullable=false)]
  public class AzureCloudConfigResourceMap : ProcessingInfoBase {
    
    private string targetResourceField;
    
    /// <summary>
    /// Only the targetResource setter raises this flag, and no code in this class clears it, so
    /// once it is true it stays true.
    /// </summary>
    private System.Boolean targetResourceFieldSpecified;
    
    private string sourceResourceField;
    
    private System.Boolean sourceResourceFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13007039)]
    public string targetResource {
      get {
        return this.targetResourceField;
      }
      set {
        this.targetResourceField = value;
        this.targetResourceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property are ignored; the flag follows assignments to targetResource only.
    /// </summary>
    public bool istargetResourceSet {
      get {
        return this.targetResourceFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6702409)]
    public string sourceResource {
      get {
        return this.sourceResourceField;
      }
      set {
        this.sourceResourceField = value;
        this.sourceResourceFieldSpecified = true;
      }
    }
    
    public bool issourceResourceSet {
      get {
        return this.sourceResourceFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call, using the same ID as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureCloudConfigResourceMap", "DraveMex", 2023485798);
    }
    
    /// <summary>
    /// Always writes the current value into fieldValue, then returns the specified flag, so an
    /// unset targetResource yields null and false. Unknown IDs are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Branches on the last decimal digit first, then on the full ID. Since 13007039 % 10 = 9 and
      // 6702409 % 10 = 9, both fields sit in case 9. A negative ID gives a negative remainder in
      // C# and goes straight to the base.
      switch ((fieldId % 10)) {
        case (9):
            switch(fieldId) {
              case (13007039):
                  fieldValue= this.targetResource;
                  return this.targetResourceFieldSpecified;
              case (6702409):
                  fieldValue= this.sourceResource;
                  return this.sourceResourceFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);                  
            }
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Assigns through the property setters, so the specified flag is raised just as with a direct
    /// assignment. A non-string object throws InvalidCastException at the cast, while null is
    /// stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case (9):
            switch(fieldId) {
              case (13007039):
                  this.targetResource = (string) fieldValue;
                  return;
              case (6702409):
                  this.sourceResource = (string) fieldValue;
                  return;
              default:
                  base.setFieldValue(fieldId, fieldValue);   
                  return;
            }
        default:
            base.setFieldValue(fieldId, fieldValue);
            return;
      }
    }
    
    /// <summary>
    /// No field here holds map entries, so both branches forward every ID to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        case (0):
            switch(fieldId) {
              default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);   
                  return;
            }
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
      }
    }
    
    /// <summary>
    /// Returns null for every ID without asking the base, and the two map-instance methods below do
    /// the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
            return null;     
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
            return null;     
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
            return null;     
      }
    }
    
    /// <summary>
    /// Matches names exactly and case-sensitively; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "targetResource":
            return 13007039;
        case "sourceResource":
            return 6702409;

        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case (9):
            switch(fieldId) {
              case (13007039):
                  return new Fdef("targetResource", PrimitiveType.STRING, (System.UInt32) 13007039, false, false);
              case (6702409):
                  return new Fdef("sourceResource", PrimitiveType.STRING, (System.UInt32) 6702409, false, false);
              default:
                  return base.getFieldDef(fieldId);
            }
        default:
            return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Appends this class's two fields after the entries from the base list, with the same name,
    /// type and ID that getFieldDef uses.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> lfd= base.getAllFields();
      lfd.Add(new Fdef("targetResource", PrimitiveType.STRING, (System.UInt32) 13007039, false, false));
      lfd.Add(new Fdef("sourceResource", PrimitiveType.STRING, (System.UInt32) 6702409, false, false));
      return lfd;
    }
    
    /// <summary>
    /// For these fields, only ProtoMember (under the embeddedMessageId key) and XmlAttribute are
    /// answered. Other attribute kinds return null instead of going to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case (9):
          switch(fieldId) {
            case (13007039):
                switch (attributeName) {
                  case AttributeEnum.embeddedMessageId: return new ProtoMember(13007039);
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: return null;
                }
            case (6702409):
                switch (attributeName) {
                  case AttributeEnum.embeddedMessageId: return new ProtoMember(6702409);
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
          }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Returns new instances that mirror the attributes on the class declaration; kinds not listed
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.XProtocolUID: return new ProtoClass(2023485798);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigResourceMap") {Namespace="", IsNullable=false};
        default: return null;
      }
    }
  }
}
