/*
 * Describes one peering relationship between virtual networks as five optional attributes: the
 * source and target peering IDs, the target and remote network IDs, and a flag that skips recovery
 * for this peering. Each field has a companion flag that its setter raises, so an assigned value,
 * including false or null, can be told apart from an unset one; getFieldValue returns that flag.
 * Besides the typed properties, callers can work by numeric field ID. getNameToFieldId maps a name
 * to its ID, getFieldValue and setFieldValue read and write, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field, including its display text and message ID. Unknown IDs
 * and names fall through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
  /// <summary>
  /// The class ID 2021618713 is repeated in getClassDef and getClassAttribute, and the XmlRoot
  /// element name is repeated in getClassAttribute. All of these copies have to stay identical.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(2021618713)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigVnetPeeringMapInfo", Namespace="", IsNullable=false)]
  public class AzureCloudConfigVnetPeeringMapInfo : ProcessingInfoBase {
    
    private string sourceVnetPeeringIdField;
    
    private System.Boolean sourceVnetPeeringIdFieldSpecified;
    
    /// <summary>
    /// A plain bool defaults to false, so without the specified flag below, an unset field could
    /// not be told apart from an explicit false.
    /// </summary>
    private System.Boolean skipVnetPeeringRecoveryField;
    
    private System.Boolean skipVnetPeeringRecoveryFieldSpecified;
    
    /// <summary>
    /// Stays null until targetVnetId is assigned. The text on that property treats it as optional
    /// when skipVnetPeeringRecovery is true.
    /// </summary>
    private string targetVnetIdField;
    
    private System.Boolean targetVnetIdFieldSpecified;
    
    private string remoteVnetIdField;
    
    private System.Boolean remoteVnetIdFieldSpecified;
    
    private string targetVnetPeeringIdField;
    
    private System.Boolean targetVnetPeeringIdFieldSpecified;
    
    /// <summary>
    /// The text, message ID and ProtoMember ID declared here are repeated in getFieldAttribute,
    /// getFieldDef and getAllFields, so changing any of them means editing every copy.
    /// </summary>
    [TextAttribute(text="Source virtual network peering id (to be removed)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39980623)]
    [ProtoMember(2772601)]
    public string sourceVnetPeeringId {
      get {
        return this.sourceVnetPeeringIdField;
      }
      set {
        this.sourceVnetPeeringIdField = value;
        this.sourceVnetPeeringIdFieldSpecified = true;
      }
    }
    
    public bool issourceVnetPeeringIdSet {
      get {
        return this.sourceVnetPeeringIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The stated rule ties this field to targetVnetId, but the setters only store values and no
    /// method in this class checks the pair.
    /// </summary>
    [TextAttribute(text="Indicates whether to skip recovery for this specific peering relationship. When" +
        " set to true, targetVnetId is not required.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39980627)]
    [ProtoMember(12378767)]
    public bool skipVnetPeeringRecovery {
      get {
        return this.skipVnetPeeringRecoveryField;
      }
      set {
        this.skipVnetPeeringRecoveryField = value;
        this.skipVnetPeeringRecoveryFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Example: on a new instance, skipVnetPeeringRecovery is false and this is false. After
    /// assigning false, the value is unchanged but this becomes true. Writes to this property are
    /// ignored.
    /// </summary>
    public bool isskipVnetPeeringRecoverySet {
      get {
        return this.skipVnetPeeringRecoveryFieldSpecified;
      }
      set {
      }
    }
    
    [TextAttribute(text="Target Virtual Network ID for the recovery. Required unless skipVnetPeeringRec" +
        "overy is set to true. Either targetVnetId or skipVnetPeeringRecovery must be pr" +
        "ovided.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39980626)]
    [ProtoMember(9160147)]
    public string targetVnetId {
      get {
        return this.targetVnetIdField;
      }
      set {
        this.targetVnetIdField = value;
        this.targetVnetIdFieldSpecified = true;
      }
    }
    
    public bool istargetVnetIdSet {
      get {
        return this.targetVnetIdFieldSpecified;
      }
      set {
      }
    }
    
    [TextAttribute(text="Remote Virtual Network ID being peered with the source VNet. Mandatory field.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39980625)]
    [ProtoMember(2339016)]
    public string remoteVnetId {
      get {
        return this.remoteVnetIdField;
      }
      set {
        this.remoteVnetIdField = value;
        this.remoteVnetIdFieldSpecified = true;
      }
    }
    
    public bool isremoteVnetIdSet {
      get {
        return this.remoteVnetIdFieldSpecified;
      }
      set {
      }
    }
    
    [TextAttribute(text="Target virtual network peering id (to be removed)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39980624)]
    [ProtoMember(5100739)]
    public string targetVnetPeeringId {
      get {
        return this.targetVnetPeeringIdField;
      }
      set {
        this.targetVnetPeeringIdField = value;
        this.targetVnetPeeringIdFieldSpecified = true;
      }
    }
    
    public bool istargetVnetPeeringIdSet {
      get {
        return this.targetVnetPeeringIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a new descriptor on each call, using the same ID as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureCloudConfigVnetPeeringMapInfo", "DraveMex", 2021618713);
    }
    
    /// <summary>
    /// Sorts IDs into buckets by their last decimal digit: 2772601 falls in 1, 2339016 in 6, both
    /// 12378767 and 9160147 in 7, and 5100739 in 9. Inside a bucket the full ID decides. An ID
    /// whose digit matches a bucket but not a member, such as 2772611, still reaches the base
    /// through the inner default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case (1):
            switch(fieldId) {
              case (2772601):
                  fieldValue= this.sourceVnetPeeringId;
                  return this.sourceVnetPeeringIdFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);                  
            }
        case (6):
            switch(fieldId) {
              case (2339016):
                  fieldValue= this.remoteVnetId;
                  return this.remoteVnetIdFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);                  
            }
        case (7):
            switch(fieldId) {
              case (12378767):
                  // The bool is boxed into fieldValue. For an unset field the caller receives
                  // false along with a false return, so the return value, not fieldValue, tells
                  // whether the flag was given.
                  fieldValue= this.skipVnetPeeringRecovery;
                  return this.skipVnetPeeringRecoveryFieldSpecified;
              case (9160147):
                  fieldValue= this.targetVnetId;
                  return this.targetVnetIdFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);                  
            }
        case (9):
            switch(fieldId) {
              case (5100739):
                  fieldValue= this.targetVnetPeeringId;
                  return this.targetVnetPeeringIdFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);                  
            }
        // Remainders 0, 2 to 5 and 8, and the negative remainders that negative IDs produce,
        // belong to no field here.
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Assigns through the property setters, so each call raises that field's specified flag. For
    /// the string fields, null is accepted and other non-string types throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case (1):
            switch(fieldId) {
              case (2772601):
                  this.sourceVnetPeeringId = (string) fieldValue;
                  return;
              default:
                  base.setFieldValue(fieldId, fieldValue);   
                  return;
            }
        case (6):
            switch(fieldId) {
              case (2339016):
                  this.remoteVnetId = (string) fieldValue;
                  return;
              default:
                  base.setFieldValue(fieldId, fieldValue);   
                  return;
            }
        case (7):
            switch(fieldId) {
              case (12378767):
                  // Unboxing needs a boxed bool: a null throws NullReferenceException, and a
                  // string such as "true" is not parsed and throws InvalidCastException.
                  this.skipVnetPeeringRecovery = (System.Boolean) fieldValue;
                  return;
              case (9160147):
                  this.targetVnetId = (string) fieldValue;
                  return;
              default:
                  base.setFieldValue(fieldId, fieldValue);   
                  return;
            }
        case (9):
            switch(fieldId) {
              case (5100739):
                  this.targetVnetPeeringId = (string) fieldValue;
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
    /// Gives null for every ID, inherited ones included, without asking the base class; the two
    /// map-instance methods below behave the same way.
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
    /// Names are matched exactly and case-sensitively against the property names. Each match
    /// returns the ID used in that property's ProtoMember tag, and any other name is looked up by
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "sourceVnetPeeringId":
            return 2772601;
        case "skipVnetPeeringRecovery":
            return 12378767;
        case "targetVnetId":
            return 9160147;
        case "remoteVnetId":
            return 2339016;
        case "targetVnetPeeringId":
            return 5100739;

        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Uses the same bucketing as getFieldValue. skipVnetPeeringRecovery is the only field reported
    /// as PrimitiveType.BOOL; the other four are STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case (1):
            switch(fieldId) {
              case (2772601):
                  return new Fdef("sourceVnetPeeringId", PrimitiveType.STRING, (System.UInt32) 2772601, false, false);
              default:
                  return base.getFieldDef(fieldId);
            }
        case (6):
            switch(fieldId) {
              case (2339016):
                  return new Fdef("remoteVnetId", PrimitiveType.STRING, (System.UInt32) 2339016, false, false);
              default:
                  return base.getFieldDef(fieldId);
            }
        case (7):
            switch(fieldId) {
              case (12378767):
                  return new Fdef("skipVnetPeeringRecovery", PrimitiveType.BOOL, (System.UInt32) 12378767, false, false);
              case (9160147):
                  return new Fdef("targetVnetId", PrimitiveType.STRING, (System.UInt32) 9160147, false, false);
              default:
                  return base.getFieldDef(fieldId);
            }
        case (9):
            switch(fieldId) {
              case (5100739):
                  return new Fdef("targetVnetPeeringId", PrimitiveType.STRING, (System.UInt32) 5100739, false, false);
              default:
                  return base.getFieldDef(fieldId);
            }
        default:
            return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Inherited definitions come first, then the five fields here in declaration order. Each entry
    /// repeats the arguments used in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> lfd= base.getAllFields();
      lfd.Add(new Fdef("sourceVnetPeeringId", PrimitiveType.STRING, (System.UInt32) 2772601, false, false));
      lfd.Add(new Fdef("skipVnetPeeringRecovery", PrimitiveType.BOOL, (System.UInt32) 12378767, false, false));
      lfd.Add(new Fdef("targetVnetId", PrimitiveType.STRING, (System.UInt32) 9160147, false, false));
      lfd.Add(new Fdef("remoteVnetId", PrimitiveType.STRING, (System.UInt32) 2339016, false, false));
      lfd.Add(new Fdef("targetVnetPeeringId", PrimitiveType.STRING, (System.UInt32) 5100739, false, false));
      return lfd;
    }
    
    /// <summary>
    /// Returns new attribute instances that match each property's declaration: its text,
    /// XmlAttribute, LocaleMsg message ID, and ProtoMember tag under the embeddedMessageId key. For
    /// a known field, any other kind returns null rather than going to the base; an unknown ID does
    /// go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case (1):
          switch(fieldId) {
            case (2772601):
                switch (attributeName) {
                  case AttributeEnum.Text: return new TextAttribute() { text= "Source virtual network peering id (to be removed)"};                  
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  // Under the C# attribute-suffix rule, the [LocaleMsg] on the property resolves
                  // to this LocaleMsgAttribute type, so messageId 39980623 here is the same value
                  // declared there.
                  case AttributeEnum.MessageId: return new LocaleMsgAttribute() { messageId= 39980623};
                  case AttributeEnum.embeddedMessageId: return new ProtoMember(2772601);
                  default: return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
          }
        case (6):
          switch(fieldId) {
            case (2339016):
                switch (attributeName) {
                  // The text is split across two literals. The joined string equals the property's
                  // declared text even though the split point differs.
                  case AttributeEnum.Text: return new TextAttribute() { text= "Remote Virtual Network ID being peered with the source VNet. Mandatory fiel" +
                    "d."};                  
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.MessageId: return new LocaleMsgAttribute() { messageId= 39980625};
                  case AttributeEnum.embeddedMessageId: return new ProtoMember(2339016);
                  default: return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
          }
        case (7):
          switch(fieldId) {
            case (12378767):
                switch (attributeName) {
                  case AttributeEnum.Text: return new TextAttribute() { text= "Indicates whether to skip recovery for this specific peering relationship. " +
                    "When set to true, targetVnetId is not required."};                  
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.MessageId: return new LocaleMsgAttribute() { messageId= 39980627};
                  case AttributeEnum.embeddedMessageId: return new ProtoMember(12378767);
                  default: return null;
                }
            case (9160147):
                switch (attributeName) {
                  case AttributeEnum.Text: return new TextAttribute() { text= "Target Virtual Network ID for the recovery. Required unless skipVnetPeerin" +
                    "gRecovery is set to true. Either targetVnetId or skipVnetPeeringRecovery must" +
                    " be provided."};                  
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.MessageId: return new LocaleMsgAttribute() { messageId= 39980626};
                  case AttributeEnum.embeddedMessageId: return new ProtoMember(9160147);
                  default: return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
          }
        case (9):
          switch(fieldId) {
            case (5100739):
                switch (attributeName) {
                  case AttributeEnum.Text: return new TextAttribute() { text= "Target virtual network peering id (to be removed)"};                  
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.MessageId: return new LocaleMsgAttribute() { messageId= 39980624};
                  case AttributeEnum.embeddedMessageId: return new ProtoMember(5100739);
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
    /// Mirrors the four attributes on the class declaration with new instances; other kinds yield
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.XProtocolUID: return new ProtoClass(2021618713);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigVnetPeeringMapInfo") {Namespace="", IsNullable=false};
        default: return null;
      }
    }
  }
}
