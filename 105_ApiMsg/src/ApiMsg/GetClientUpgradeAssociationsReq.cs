/*
 * Describes a request message with a single integer clientId, exposed both through XML and
 * protobuf attributes and through an id-keyed interface overridden from ProcessingInfoBase.
 * Generic code maps a field name to its id with getNameToFieldId, then reads or writes the field
 * with getFieldValue and setFieldValue, or asks for its Fdef and attributes. Any id this class
 * does not own is passed on to the base class. A flag beside the field records whether clientId
 * was ever assigned, so an unset 0 can be told apart from an explicit 0.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(1987780977)]
  [XmlRoot("Api_GetClientUpgradeAssociationsReq", Namespace="", IsNullable=false)]
  public class GetClientUpgradeAssociationsReq : ProcessingInfoBase {
    public override Cdef getClassDef() {
      return new Cdef("GetClientUpgradeAssociationsReq", "ApiMsg", 1987780977);
    }
    private int clientIdField;
    /// <summary>
    /// Starts false and becomes true on any assignment, including through setFieldValue, and is
    /// never cleared again.
    /// </summary>
    private bool clientIdFieldSpecified = false;
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39715574)]
    [ProtoMember(2438726)]
    public int clientId {
      get {
          return clientIdField;
      }
      set {
        clientIdField = value;
        clientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so the flag can only be set by assigning clientId itself.
    /// </summary>
    public bool isclientIdSet {
      get { return clientIdFieldSpecified; }
      set {}
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Ids are first bucketed by their last digit and then compared exactly: 2438726 % 10 is 6,
      // so only case 6 can match clientId.
      switch(fieldId % 10) {
        case 6:  if ((int)fieldId == 2438726) { // clientId
                                         fieldValue = clientId;
                                         // fieldValue always receives the current int, which is 0
                                         // if never assigned; the return value says whether it was
                                         // really set.
                                         return clientIdFieldSpecified; }
                                     break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        // Assigning through the property marks the field as specified. A null or non-int
        // fieldValue fails at the unboxing cast.
        case 6:  if ((int)fieldId == 2438726) {  clientId = (int)fieldValue; return; }
                                     break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no list fields, so it returns null here without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "clientId":  return 2438726;   // clientId
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        // Must agree with the entry that getAllFields appends and with getNameToFieldId, since all
        // three describe the same field.
        case 6:  if ((int)fieldId == 2438726) {  return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false); } break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
      return fields;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 6:  if ((int)fieldId == 2438726) {
                                     {
                                       switch(attributeName) {
                                         case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute() ;
                                         case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39715574 };
                                         case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(2438726) ;
                                       }
                                     }
                                     // For clientId, any attribute kind not listed above yields
                                     // null rather than falling through to the base class.
                                     return null; } break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContractAttribute:  return new ProtoContract() ;
        case AttributeEnum.ProtoClassAttribute:  return new ProtoClass(1987780977) ;
        case AttributeEnum.SerializableAttribute :  return new System.SerializableAttribute() ;
        case AttributeEnum.XmlRootAttribute :  return new XmlRootAttribute("Api_GetClientUpgradeAssociationsReq") 
        { 
          Namespace = "", 
          IsNullable = false
        };
      }
      return null;
    }
  }
}
