/*
 * Message describing one analytics cloud: its id, name, status code, multi-node flag and
 * associated client entity. Each property setter raises its own ...FieldSpecified flag, so
 * getFieldValue can return both the stored value and whether it was ever assigned. This matters
 * for value types, whose defaults (false, 0) look like real data. The field-id methods share one
 * dispatch: the last decimal digit picks a branch, an exact comparison picks the field, and
 * anything unmatched goes to LogMonitoringMsg.ProcessingInfoBase. Four fields map to XML
 * attributes and client to a nested element, which getFieldAttribute mirrors.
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
  /// The root element name concatenates to LogMonitoring_LMAnalyticsCloudNameId, the same value
  /// getClassAttribute builds.
  /// </summary>
  [Serializable()]     //For xml/binary serialization/deserialization
  [ProtoContract()]    //For protobuf serialization/deserialization 
  [ProtoClass(599837526)]  //For protobuf serialization/deserialization

  [XmlRoot("LogMonitoring_" + "LMAnalyticsCloudNameId", Namespace = "", IsNullable=false)]
  public class LMAnalyticsCloudNameId : LogMonitoringMsg.ProcessingInfoBase
  {

    //True if the cloud in a multi-node cloud
    private bool multiNodeField;

    //Name of the cloud
    private string nameField;

    //Client associated with the cloud
    private CvEntitiesMsg.ClientEntity clientField;

    //Id of the cloud in Analytics database
    private ulong idField;

    //Status of the cloud entity in the Analytics Database
    private int statusField;

    /// <remarks/>   
    [XmlAttribute()]
    [LocaleMsg(messageId=38666660)]
    [ProtoMember(832219)]
    public bool multiNode
    {
      get
      {
        return this.multiNodeField;
      }
      set
      {
        this.multiNodeField = value;
        // Even assigning false marks multiNode as specified, which is how an explicit false is
        // told apart from the default.
        this.multiNodeFieldSpecified = true;
      }
    }
    public bool multiNodeFieldSpecified = false;
    /// <summary>
    ///  The service that use this property needs to set it to true after 
    ///  setting a valid varalue to it; otherwise, it will be ignored.
    /// </summary>
    public bool ismultiNodeSet
    {
      get { return this.multiNodeFieldSpecified; }
      // Writes are discarded, so set or clear multiNodeFieldSpecified directly instead.
      set { }
    }


    /// <remarks/>   
    [XmlAttribute()]
    [LocaleMsg(messageId=38666657)]
    [ProtoMember(3373707)]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        // A null name still counts as specified, and getFieldValue returns it as null with true
        // because that method has no null check for name.
        this.nameFieldSpecified = true;
      }
    }
    public bool nameFieldSpecified = false;
    /// <summary>
    ///  The service that use this property needs to set it to true after 
    ///  setting a valid varalue to it; otherwise, it will be ignored.
    /// </summary>
    public bool isnameSet
    {
      get { return this.nameFieldSpecified; }
      // Assignments have no effect, so the flag moves only through the name setter or
      // nameFieldSpecified.
      set { }
    }


    /// <remarks/>   
    [XmlElement("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=38667089)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client
    {
      get
      {
        return this.clientField;
      }
      set
      {
        this.clientField = value;
        // Setting client to null marks it specified, but getFieldValue still reports false for a
        // null client.
        this.clientFieldSpecified = true;
      }
    }
    public bool clientFieldSpecified = false;
    /// <summary>
    ///  The service that use this property needs to set it to true after 
    ///  setting a valid varalue to it; otherwise, it will be ignored.
    /// </summary>
    public bool isclientSet
    {
      get { return this.clientFieldSpecified; }
      set { }
    }


    /// <remarks/>   
    [XmlAttribute()]
    [LocaleMsg(messageId=38666658)]
    [ProtoMember(3355)]
    public ulong id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        // 0 is a valid ulong, so without this flag an unassigned id and id 0 would look the same.
        this.idFieldSpecified = true;
      }
    }
    public bool idFieldSpecified = false;
    /// <summary>
    ///  The service that use this property needs to set it to true after 
    ///  setting a valid varalue to it; otherwise, it will be ignored.
    /// </summary>
    public bool isidSet
    {
      get { return this.idFieldSpecified; }
      // Ignored on write, like the other is...Set setters here.
      set { }
    }


    /// <remarks/>   
    [XmlAttribute()]
    [LocaleMsg(messageId=38666659)]
    [ProtoMember(13488114)]
    public int status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        // As with id, a status of 0 cannot be told apart from unset without this flag.
        this.statusFieldSpecified = true;
      }
    }
    public bool statusFieldSpecified = false;
    /// <summary>
    ///  The service that use this property needs to set it to true after 
    ///  setting a valid varalue to it; otherwise, it will be ignored.
    /// </summary>
    public bool isstatusSet
    {
      get { return this.statusFieldSpecified; }
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("LMAnalyticsCloudNameId", "LogMonitoringMsg", 599837526);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int m;
      int mask = 10;
      // Residues for this class are: status 13488114 gives 4, id 3355 gives 5, name 3373707 gives
      // 7, and both multiNode 832219 and client 1242059 give 9, so the 9 branch needs a second
      // exact test.
      m = fieldId % mask;
      if(m == 4)
      {
        if(fieldId == 13488114)
        {
          // The int is boxed into fieldValue, and an unassigned status still comes back as 0, so
          // callers must check the returned flag.
          fieldValue = this.status;
          return this.statusFieldSpecified;
        }
      }
      else if(m == 5)
      {
        if(fieldId == 3355)
        {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
      }
      else if(m == 7)
      {
        if(fieldId == 3373707)
        {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
      }
      else if(m == 9)
      {
        if(fieldId == 832219)
        {
          fieldValue = this.multiNode;
          return this.multiNodeFieldSpecified;
        }
        else if(fieldId == 1242059)
        {
          // A null client is replaced by a new ClientEntity and reported as unset, even when
          // clientFieldSpecified is true.
          if(this.client == null)
          {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          fieldValue = this.client;
          return this.clientFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue); 
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 4)
      {
        if(fieldId == 13488114)
        {
          // Unboxing needs the exact type: a boxed long or uint throws InvalidCastException here,
          // and null throws NullReferenceException.
          this.status = (int)fieldValue;
          return;
        }
      }
      else if(m == 5)
      {
        if(fieldId == 3355)
        {
          // Only a boxed ulong passes; for example a boxed int 5 fails the cast even though the
          // number fits.
          this.id = (ulong)fieldValue;
          return;
        }
      }
      else if(m == 7)
      {
        if(fieldId == 3373707)
        {
          // A null string is accepted and marks name as specified.
          this.name = (string)fieldValue;
          return;
        }
      }
      else if(m == 9)
      {
        if(fieldId == 832219)
        {
          // The same unboxing rule applies, so a boxed string such as "true" is not converted and
          // throws.
          this.multiNode = (bool)fieldValue;
          return;
        }
        else if(fieldId == 1242059)
        {
          // A null client is accepted and marks the field specified.
          this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      // None of these five fields is a map, so every entry goes to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// client is a single nested object rather than a list, so no element instance is produced for
    /// any id.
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
    /// <summary>
    /// Matching is case-sensitive on the property names, so "Name" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
      {
        case "multiNode":
          return 832219;
        case "name":
          return 3373707;
        case "client":
          return 1242059;
        case "id":
          return 3355;
        case "status":
          return 13488114;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 4)
      {
        if(fieldId == 13488114)
        {
          // The fourth argument is false for all five fields here, since none is a list.
          return new Fdef("status", PrimitiveType.CODEF_int32, 13488114, false, false);
        }
      }
      else if(m == 5)
      {
        if(fieldId == 3355)
        {
          return new Fdef("id", PrimitiveType.CODEF_uint64, 3355, false, false);
        }
      }
      else if(m == 7)
      {
        if(fieldId == 3373707)
        {
          return new Fdef("name", PrimitiveType.CODEF_string, 3373707, false, false);
        }
      }
      else if(m == 9)
      {
        if(fieldId == 832219)
        {
          return new Fdef("multiNode", PrimitiveType.CODEF_bool, 832219, false, false);
        }
        else if(fieldId == 1242059)
        {
          return new Fdef("client", PrimitiveType.CODEF_Complex, 1242059, false, false);
        }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      // These fields are appended after the base fields in the order multiNode, name, id, status,
      // client, which differs from the property order where client comes third.
      fieldList.Add(new Fdef("multiNode", PrimitiveType.CODEF_bool, 832219, false, false));
      fieldList.Add(new Fdef("name", PrimitiveType.CODEF_string, 3373707, false, false));
      fieldList.Add(new Fdef("id", PrimitiveType.CODEF_uint64, 3355, false, false));
      fieldList.Add(new Fdef("status", PrimitiveType.CODEF_int32, 13488114, false, false));
      fieldList.Add(new Fdef("client", PrimitiveType.CODEF_Complex, 1242059, false, false));
      return fieldList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 4)
      {
        if(fieldId == 13488114)
        {
          // Attribute-mapped fields answer only XmlAttribute and ProtoMember, so asking for
          // XmlElement returns null.
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(13488114);
            default:
              return null;
          }
        }
      }
      else if(m == 5)
      {
        if(fieldId == 3355)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3355);
            default:
              return null;
          }
        }
      }
      else if(m == 7)
      {
        if(fieldId == 3373707)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3373707);
            default:
              return null;
          }
        }
      }
      else if(m == 9)
      {
        if(fieldId == 832219)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(832219);
            default:
              return null;
          }
        }
        else if(fieldId == 1242059)
        {
          switch(attributeName)
          {
            // client is the one nested element, so it answers XmlElement instead of XmlAttribute,
            // and the attribute is built without an element name.
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
              return new ProtoMember(1242059);
            default:
              return null;
          }
        }
      }
      // Ids that share a residue but match no exact id, such as 1242069 with last digit 9, also
      // fall through to here.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(599837526);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LogMonitoring_" + "LMAnalyticsCloudNameId"){Namespace = "", IsNullable=false};
      }
      // Unknown attribute names return null directly without asking the base class.
      return null;
    }
  }
}
