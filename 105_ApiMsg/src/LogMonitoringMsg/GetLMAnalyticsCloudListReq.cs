/*
 * Request message carrying a list of unsigned 64-bit ids, plus a hand-written reflection layer
 * over that one field. Setting cloudIds through its property raises cloudIdsFieldSpecified, and
 * getFieldValue reports that flag so a generic reader can tell an assigned list from an untouched
 * one. Field-id lookups test the id's last decimal digit first, then compare the exact id. Any id
 * or name not handled here goes to LogMonitoringMsg.ProcessingInfoBase. The class attributes,
 * getClassDef and getClassAttribute all repeat the class number 597138138.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using XmlManagedMsg;
using System.Xml.Serialization;
using XmlManagedMsgBase;

namespace LogMonitoringMsg
{
  /// <summary>
  /// The two constants concatenate to the root element name
  /// LogMonitoring_GetLMAnalyticsCloudListReq, which getClassAttribute rebuilds in the same way.
  /// </summary>
  [Serializable()]     //For xml/binary serialization/deserialization
  [ProtoContract()]    //For protobuf serialization/deserialization 
  [ProtoClass(597138138)]  //For protobuf serialization/deserialization

  [XmlRoot("LogMonitoring_" + "GetLMAnalyticsCloudListReq", Namespace = "", IsNullable=false)]
  public class GetLMAnalyticsCloudListReq : LogMonitoringMsg.ProcessingInfoBase
  {

    //List of cloud ids
    private List<ulong> cloudIdsField;

    /// <remarks/>   
    [XmlElement("cloudIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ulong")]
    [LocaleMsg(messageId=38666656)]
    [ProtoMember(4102211)]
    public List<ulong> cloudIds
    {
      get
      {
        return this.cloudIdsField;
      }
      set
      {
        this.cloudIdsField = value;
        // Assigning null still marks the field as specified, but getFieldValue reports false for a
        // null list because it checks for null first.
        this.cloudIdsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter of cloudIds only ever sets this to true, so clearing it means writing this public
    /// field directly.
    /// </summary>
    public bool cloudIdsFieldSpecified = false;
    /// <summary>
    ///  The service that use this property needs to set it to true after 
    ///  setting a valid varalue to it; otherwise, it will be ignored.
    /// </summary>
    public bool iscloudIdsSet
    {
      get { return this.cloudIdsFieldSpecified; }
      // Writes to iscloudIdsSet are discarded, so the flag changes only through the cloudIds
      // setter or cloudIdsFieldSpecified.
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("GetLMAnalyticsCloudListReq", "LogMonitoringMsg", 597138138);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int m;
      int mask = 10;
      // The remainder by 10 is the id's last decimal digit and acts as a cheap first filter:
      // 4102211 % 10 is 1, so only ids ending in 1 reach the exact comparison.
      m = fieldId % mask;
      if(m == 1)
      {
        if(fieldId == 4102211)
        {
          // A null list yields a fresh empty list and false, so callers never receive null for
          // this field.
          if(this.cloudIds == null)
          {
            fieldValue = new List<ulong>();
            return false;
          }
          fieldValue = this.cloudIds;
          return this.cloudIdsFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue); 
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 1)
      {
        if(fieldId == 4102211)
        {
          // The cast throws InvalidCastException for any object other than a List<ulong>; null is
          // accepted and still marks the field as specified.
          this.cloudIds = (List<ulong>)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      // No field of this class is a map, so every entry goes to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including cloudIds, whose plain ulong elements need no instance,
    /// and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      /* complex types */
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      /* complex types */
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      /* complex types */
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
      {
        case "cloudIds":
          return 4102211;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 1)
      {
        if(fieldId == 4102211)
        {
          // The fourth argument is true for this list field, while single-valued fields in
          // LMAnalyticsCloudNameId pass false.
          return new Fdef("cloudIds", PrimitiveType.CODEF_uint64, 4102211, true, false);
        }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("cloudIds", PrimitiveType.CODEF_uint64, 4102211, true, false));
      return fieldList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 1)
      {
        if(fieldId == 4102211)
        {
          // Only the three attributes declared on the property are rebuilt here, and LocaleMsg or
          // any other name returns null without asking the base class.
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute("cloudIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.List:
              return new ListAttribute("ulong");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(4102211);
            default:
              return null;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(597138138);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LogMonitoring_" + "GetLMAnalyticsCloudListReq"){Namespace = "", IsNullable=false};
      }
      // Unrecognised attribute names return null here instead of falling through to the base
      // class.
      return null;
    }
  }
}
