/*
 * Response message returning a list of LMAnalyticsCloudNameId entries, each holding an id, name,
 * client, status and multi-node flag. Setting LMClouds through its property raises
 * LMCloudsFieldSpecified, and getFieldValue reports that flag alongside the list. Field ids are
 * filtered by their last decimal digit and then matched exactly. Unmatched ids and names are
 * handed to LogMonitoringMsg.ProcessingInfoBase. Because the list holds a complex type rather than
 * numbers, getElementInstance supplies a blank LMAnalyticsCloudNameId for this field.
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
  /// The root element name concatenates to LogMonitoring_GetLMAnalyticsCloudListResp, matching what
  /// getClassAttribute returns.
  /// </summary>
  [Serializable()]     //For xml/binary serialization/deserialization
  [ProtoContract()]    //For protobuf serialization/deserialization 
  [ProtoClass(593215764)]  //For protobuf serialization/deserialization

  [XmlRoot("LogMonitoring_" + "GetLMAnalyticsCloudListResp", Namespace = "", IsNullable=false)]
  public class GetLMAnalyticsCloudListResp : LogMonitoringMsg.ProcessingInfoBase
  {

    //List of LMCloud ids and names
    private List<LMAnalyticsCloudNameId> LMCloudsField;

    /// <remarks/>   
    [XmlElement("LMClouds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("LogMonitoringMsg.LMAnalyticsCloudNameId")]
    [LocaleMsg(messageId=38666661)]
    [ProtoMember(9697727)]
    public List<LMAnalyticsCloudNameId> LMClouds
    {
      get
      {
        return this.LMCloudsField;
      }
      set
      {
        this.LMCloudsField = value;
        // Assigning null still sets the flag, yet getFieldValue reports false for a null list
        // because its null check runs first.
        this.LMCloudsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Public and writable, this is the only way to clear the flag once the LMClouds setter has
    /// raised it.
    /// </summary>
    public bool LMCloudsFieldSpecified = false;
    /// <summary>
    ///  The service that use this property needs to set it to true after 
    ///  setting a valid varalue to it; otherwise, it will be ignored.
    /// </summary>
    public bool isLMCloudsSet
    {
      get { return this.LMCloudsFieldSpecified; }
      // Writes are ignored, so only the LMClouds setter or a direct write to
      // LMCloudsFieldSpecified changes the flag.
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("GetLMAnalyticsCloudListResp", "LogMonitoringMsg", 593215764);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      // 9697727 % 10 is 7, so only ids ending in 7 go on to the exact comparison.
      if(m == 7)
      {
        if(fieldId == 9697727)
        {
          if(this.LMClouds == null)
          {
            // A null list is replaced by a new empty list and reported as unset.
            fieldValue = new List<LMAnalyticsCloudNameId>();
            return false;
          }
          fieldValue = this.LMClouds;
          return this.LMCloudsFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue); 
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 7)
      {
        if(fieldId == 9697727)
        {
          // Throws InvalidCastException unless the object is a List<LMAnalyticsCloudNameId> or
          // null.
          this.LMClouds = (List<LMAnalyticsCloudNameId>)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      // There are no map fields in this class, so all entries are delegated.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      // Each element of LMClouds starts as a new LMAnalyticsCloudNameId with every
      // ...FieldSpecified flag false, and other ids get null without consulting the base class.
      if(m == 7)
      {
        if(fieldId == 9697727)
        {
          return new LMAnalyticsCloudNameId();
        }
      }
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
        case "LMClouds":
          return 9697727;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 7)
      {
        if(fieldId == 9697727)
        {
          // CODEF_Complex is used because the elements are LMAnalyticsCloudNameId objects rather
          // than primitives, and the fourth argument is true because the field is a list.
          return new Fdef("LMClouds", PrimitiveType.CODEF_Complex, 9697727, true, false);
        }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("LMClouds", PrimitiveType.CODEF_Complex, 9697727, true, false));
      return fieldList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 7)
      {
        if(fieldId == 9697727)
        {
          // The List attribute carries the element type's full name, and LocaleMsg or any other
          // name yields null.
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute("LMClouds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.List:
              return new ListAttribute("LogMonitoringMsg.LMAnalyticsCloudNameId");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9697727);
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
          return new ProtoClass(593215764);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LogMonitoring_" + "GetLMAnalyticsCloudListResp"){Namespace = "", IsNullable=false};
      }
      // Other attribute names return null without consulting the base class.
      return null;
    }
  }
}
