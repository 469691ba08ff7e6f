/*
 * Carries an optional source subnet string and an optional target subnet string, each written as
 * an XML attribute and tagged with a numeric ProtoMember ID. Callers can use the typed properties,
 * or work by numeric field ID: getNameToFieldId turns a property name into its ID, then
 * getFieldValue and setFieldValue read and write. Each field has a companion flag that its value
 * setter raises, and getFieldValue returns that flag, so callers can skip fields that were never
 * assigned. IDs and names not declared here are delegated to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
  /// <summary>
  /// The class ID 2019623927 is repeated in getClassDef and in the XProtocolUID answer of
  /// getClassAttribute, and the XmlRoot name is repeated there as well. All of these copies have to
  /// stay equal.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(2019623927)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigSubnetMappingInfo", Namespace="", IsNullable=false)]
  public class AzureCloudConfigSubnetMappingInfo : ProcessingInfoBase {
    
    private string targetSubnetField;
    
    /// <summary>
    /// False on a new instance and set to true by the targetSubnet setter, even when null is
    /// assigned.
    /// </summary>
    private System.Boolean targetSubnetFieldSpecified;
    
    private string sourceSubnetField;
    
    private System.Boolean sourceSubnetFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13529166)]
    public string targetSubnet {
      get {
        return this.targetSubnetField;
      }
      set {
        this.targetSubnetField = value;
        this.targetSubnetFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect, because the empty setter discards whatever is assigned.
    /// </summary>
    public bool istargetSubnetSet {
      get {
        return this.targetSubnetFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2873176)]
    public string sourceSubnet {
      get {
        return this.sourceSubnetField;
      }
      set {
        this.sourceSubnetField = value;
        this.sourceSubnetFieldSpecified = true;
      }
    }
    
    public bool issourceSubnetSet {
      get {
        return this.sourceSubnetFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("AzureCloudConfigSubnetMappingInfo", "DraveMex", 2019623927);
    }
    
    /// <summary>
    /// Example: for ID 2873176 the remainder is 6, the inner switch matches, fieldValue receives
    /// sourceSubnet, and the result is the sourceSubnet flag. An ID such as 2873177 has remainder 7
    /// and goes straight to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case (6):
            switch(fieldId) {
              case (13529166):
                  fieldValue= this.targetSubnet;
                  return this.targetSubnetFieldSpecified;
              case (2873176):
                  fieldValue= this.sourceSubnet;
                  return this.sourceSubnetFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);                  
            }
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// The (string) cast lets null through, and a null still marks the field as set. Any other
    /// non-string type throws InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case (6):
            switch(fieldId) {
              case (13529166):
                  this.targetSubnet = (string) fieldValue;
                  return;
              case (2873176):
                  this.sourceSubnet = (string) fieldValue;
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
    /// This class defines no map fields, so every call is forwarded unchanged to the base.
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
    /// Returns null for any ID without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance behave the same way.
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
    /// Returns the same IDs that the ProtoMember tags use; unknown or differently cased names go to
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "targetSubnet":
            return 13529166;
        case "sourceSubnet":
            return 2873176;

        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The arguments match those in getAllFields, so changing a
    /// field's name, type or ID means editing both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case (6):
            switch(fieldId) {
              case (13529166):
                  return new Fdef("targetSubnet", PrimitiveType.STRING, (System.UInt32) 13529166, false, false);
              case (2873176):
                  return new Fdef("sourceSubnet", PrimitiveType.STRING, (System.UInt32) 2873176, false, false);
              default:
                  return base.getFieldDef(fieldId);
            }
        default:
            return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Inherited fields come first, followed by targetSubnet and sourceSubnet in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> lfd= base.getAllFields();
      lfd.Add(new Fdef("targetSubnet", PrimitiveType.STRING, (System.UInt32) 13529166, false, false));
      lfd.Add(new Fdef("sourceSubnet", PrimitiveType.STRING, (System.UInt32) 2873176, false, false));
      return lfd;
    }
    
    /// <summary>
    /// For each field, answers the ProtoMember and XmlAttribute kinds with new instances that match
    /// the property declarations. Other kinds give null, and unknown IDs go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case (6):
          switch(fieldId) {
            case (13529166):
                switch (attributeName) {
                  case AttributeEnum.ProtoMember: return new ProtoMember(13529166);
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: return null;
                }
            case (2873176):
                switch (attributeName) {
                  case AttributeEnum.ProtoMember: return new ProtoMember(2873176);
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
    /// Mirrors the four attributes on the class declaration with new instances; any other kind
    /// yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.XProtocolUID: return new ProtoClass(2019623927);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigSubnetMappingInfo") {Namespace="", IsNullable=false};
        default: return null;
      }
    }
  }
}
