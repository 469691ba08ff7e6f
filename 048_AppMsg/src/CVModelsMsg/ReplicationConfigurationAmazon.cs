/*
 * Holds the settings for replicating one source instance to Amazon: source and destination
 * instance, source GUID, instance types, data center, availability zone and a nested options
 * object. Each of the eight values has a backing field paired with a "specified" flag, and the
 * property setter raises that flag. The override methods let generic code reach those fields by
 * integer id instead of by property. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild the schema from hard-coded copies of the
 * declared attributes. Ids that are not matched here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
  /// <summary>
  /// The class id 2028476238 given to ProtoClass here is repeated in getClassDef and
  /// getClassAttribute, and the root name is repeated in getClassAttribute, so all these copies
  /// have to change together.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAmazon", Namespace="", IsNullable=false)]

  [ProtoContract]
  [ProtoClass(2028476238)]
  public class ReplicationConfigurationAmazon : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false. Only the matching
    /// property setter raises it, and no shown code lowers it again, so once a setter has run the
    /// field counts as present for the rest of the object's life.
    /// </summary>
    private string destinationVMField;
    private bool destinationVMFieldSpecified;
    private string sourceVMGuidField;
    private bool sourceVMGuidFieldSpecified;
    private OverrideReplicationOptionsAmazon overrideReplicationOptionsField;
    private bool overrideReplicationOptionsFieldSpecified;
    private string sourceVMField;
    private bool sourceVMFieldSpecified;
    private string testFailoverInstanceTypeField;
    private bool testFailoverInstanceTypeFieldSpecified;
    private string instanceTypeField;
    private bool instanceTypeFieldSpecified;
    private string datacenterField;
    private bool datacenterFieldSpecified;
    private string availabilityZoneField;
    private bool availabilityZoneFieldSpecified;

    /// <summary>
    /// The attribute values on each property are duplicated literally in getFieldAttribute, and the
    /// ProtoMember id is also the field id used in every switch below. Changing one copy without
    /// the others makes the reflective view disagree with the declared one.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Destination instance")]
    [System.Xml.Serialization.XmlAttribute()]

    [LocaleMsg(messageId = 39980248)]
    [ProtoMember(4555589)]
    public string destinationVM
    {
      get
      {
        return this.destinationVMField;
      }
      set
      {
        this.destinationVMField = value;
        // The flag is raised whatever the value is, so assigning null still marks the field as
        // specified.
        this.destinationVMFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect. The getter reports whether
    /// destinationVM's setter has ever run, not whether the value is non-null.
    /// </summary>
    public bool isdestinationVMSet {
      get { return  this.destinationVMFieldSpecified;}
      set { }
    }
    [XmlManagedMsg.TextAttribute(text = "GUID of the source VM")]
    [System.Xml.Serialization.XmlAttribute()]

    [LocaleMsg(messageId = 39980247)]
    [ProtoMember(690619)]
    public string sourceVMGuid
    {
      get
      {
        return this.sourceVMGuidField;
      }
      set
      {
        this.sourceVMGuidField = value;
        this.sourceVMGuidFieldSpecified = true;
      }
    }
    public bool issourceVMGuidSet {
      get { return  this.sourceVMGuidFieldSpecified;}
      set { }
    }
    /// <summary>
    /// This is the only field that is a nested type. It is serialized as an unqualified child
    /// element, while every other field is an XML attribute.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Replication options for Amazon")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [LocaleMsg(messageId = 39980253)]
    [ProtoMember(15529502)]
    public OverrideReplicationOptionsAmazon overrideReplicationOptions
    {
      get
      {
        return this.overrideReplicationOptionsField;
      }
      set
      {
        this.overrideReplicationOptionsField = value;
        this.overrideReplicationOptionsFieldSpecified = true;
      }
    }
    public bool isoverrideReplicationOptionsSet {
      get { return  this.overrideReplicationOptionsFieldSpecified;}
      set { }
    }
    [XmlManagedMsg.TextAttribute(text = "Source instance")]
    [System.Xml.Serialization.XmlAttribute()]

    [LocaleMsg(messageId = 39980246)]
    [ProtoMember(1497106)]
    public string sourceVM
    {
      get
      {
        return this.sourceVMField;
      }
      set
      {
        this.sourceVMField = value;
        this.sourceVMFieldSpecified = true;
      }
    }
    public bool issourceVMSet {
      get { return  this.sourceVMFieldSpecified;}
      set { }
    }
    [XmlManagedMsg.TextAttribute(text = "Provides the available CPU cores and memory for the test failover instances")]
    [System.Xml.Serialization.XmlAttribute()]

    [LocaleMsg(messageId = 39980252)]
    [ProtoMember(429875)]
    public string testFailoverInstanceType
    {
      get
      {
        return this.testFailoverInstanceTypeField;
      }
      set
      {
        this.testFailoverInstanceTypeField = value;
        this.testFailoverInstanceTypeFieldSpecified = true;
      }
    }
    public bool istestFailoverInstanceTypeSet {
      get { return  this.testFailoverInstanceTypeFieldSpecified;}
      set { }
    }
    [XmlManagedMsg.TextAttribute(text = "Provides the available CPU cores and memory for the instance.")]
    [System.Xml.Serialization.XmlAttribute()]

    [LocaleMsg(messageId = 39980251)]
    [ProtoMember(542063)]
    public string instanceType
    {
      get
      {
        return this.instanceTypeField;
      }
      set
      {
        this.instanceTypeField = value;
        this.instanceTypeFieldSpecified = true;
      }
    }
    public bool isinstanceTypeSet {
      get { return  this.instanceTypeFieldSpecified;}
      set { }
    }
    [XmlManagedMsg.TextAttribute(text = "Destination data center")]
    [System.Xml.Serialization.XmlAttribute()]

    [LocaleMsg(messageId = 39980249)]
    [ProtoMember(9819263)]
    public string datacenter
    {
      get
      {
        return this.datacenterField;
      }
      set
      {
        this.datacenterField = value;
        this.datacenterFieldSpecified = true;
      }
    }
    public bool isdatacenterSet {
      get { return  this.datacenterFieldSpecified;}
      set { }
    }
    [XmlManagedMsg.TextAttribute(text = "Destination availability zone")]
    [System.Xml.Serialization.XmlAttribute()]

    [LocaleMsg(messageId = 39980250)]
    [ProtoMember(2787239)]
    public string availabilityZone
    {
      get
      {
        return this.availabilityZoneField;
      }
      set
      {
        this.availabilityZoneField = value;
        this.availabilityZoneFieldSpecified = true;
      }
    }
    public bool isavailabilityZoneSet {
      get { return  this.availabilityZoneFieldSpecified;}
      set { }
    }
    /// <summary>
    /// Describes the class by name, namespace and the same id as the ProtoClass attribute.
    /// </summary>
    override public Cdef getClassDef()
    {
      return new Cdef("ReplicationConfigurationAmazon", "CVModelsMsg", 2028476238);
    }
    
    /// <summary>
    /// Copies the requested field into fieldValue and returns its Specified flag. Lookup is
    /// two-level: the outer switch buckets on the last decimal digit of the id, and the inner
    /// switch matches the exact id. For example, 542063 % 10 is 3, which lands in the bucket
    /// holding 542063 and 9819263. A negative id gives a negative remainder, matches no bucket and
    /// goes to the base.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        // Bucket 2 holds only overrideReplicationOptions. A new field must be placed in the bucket
        // of its own id's last digit, in this method and in each of the other switches.
        case 2:
          switch(fieldId)
          {
            case 15529502:
              // When the nested options are null, the caller gets a fresh empty instance instead
              // of null and a false result. That instance is not stored, so the field itself stays
              // null.
              if (overrideReplicationOptions == null)
              {
                      fieldValue = new OverrideReplicationOptionsAmazon();
                      return false;
              }
              fieldValue = overrideReplicationOptions;
              // For a non-null value the result is the flag. It is true here in any path that
              // stored the value through the property.
              return overrideReplicationOptionsFieldSpecified;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 542063:
              fieldValue = instanceType;
              return instanceTypeFieldSpecified;
            case 9819263:
              fieldValue = datacenter;
              return datacenterFieldSpecified;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 429875:
              fieldValue = testFailoverInstanceType;
              return testFailoverInstanceTypeFieldSpecified;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 1497106:
              fieldValue = sourceVM;
              return sourceVMFieldSpecified;
          }
          break;
        // All three ids in this bucket end in 9: 4555589, 690619 and 2787239.
        case 9:
          switch(fieldId)
          {
            case 4555589:
              fieldValue = destinationVM;
              return destinationVMFieldSpecified;
            case 690619:
              fieldValue = sourceVMGuid;
              return sourceVMGuidFieldSpecified;
            case 2787239:
              fieldValue = availabilityZone;
              return availabilityZoneFieldSpecified;
          }
          break;
      }
      // Ids belonging to ProcessingInfoBase, and ids matched by no case above, are resolved by the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so every id handled here also raises that field's Specified
    /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, while
    /// null passes the cast and the field is marked as specified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          switch(fieldId)
          {
            case 15529502:
              overrideReplicationOptions = (OverrideReplicationOptionsAmazon)fieldValue;
              return;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 542063:
              instanceType = (string)fieldValue;
              return;
            case 9819263:
              datacenter = (string)fieldValue;
              return;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 429875:
              testFailoverInstanceType = (string)fieldValue;
              return;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 1497106:
              sourceVM = (string)fieldValue;
              return;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 4555589:
              destinationVM = (string)fieldValue;
              return;
            case 690619:
              sourceVMGuid = (string)fieldValue;
              return;
            case 2787239:
              availabilityZone = (string)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map fields, so the empty switch sends every id straight to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Every field here is a string or a nested struct, with no collections. So this returns null
    /// for every id without consulting the base class, and the two map-instance methods below do
    /// the same.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    override public object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    override public object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match on the property spelling.
    /// For example, "datacenter" gives 9819263. Any other name, including a differently cased one,
    /// is handed to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "destinationVM":
          return 4555589;
        case "sourceVMGuid":
          return 690619;
        case "overrideReplicationOptions":
          return 15529502;
        case "sourceVM":
          return 1497106;
        case "testFailoverInstanceType":
          return 429875;
        case "instanceType":
          return 542063;
        case "datacenter":
          return 9819263;
        case "availabilityZone":
          return 2787239;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same digit-bucket scheme as getFieldValue and builds a new Fdef on each call. The
    /// arguments match the entries added in getAllFields, so edits to a field's definition must be
    /// made in both places.
    /// </summary>
    override public Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2:
          switch(fieldId)
          {
            case 15529502:
              return new Fdef("overrideReplicationOptions", PrimitiveType.STRUCT, 15529502, false, false);
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 542063:
              return new Fdef("instanceType", PrimitiveType.STRING, 542063, false, false);
            case 9819263:
              return new Fdef("datacenter", PrimitiveType.STRING, 9819263, false, false);
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 429875:
              return new Fdef("testFailoverInstanceType", PrimitiveType.STRING, 429875, false, false);
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 1497106:
              return new Fdef("sourceVM", PrimitiveType.STRING, 1497106, false, false);
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 4555589:
              return new Fdef("destinationVM", PrimitiveType.STRING, 4555589, false, false);
            case 690619:
              return new Fdef("sourceVMGuid", PrimitiveType.STRING, 690619, false, false);
            case 2787239:
              return new Fdef("availabilityZone", PrimitiveType.STRING, 2787239, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        // The eight definitions are appended to the list returned by the base class, after the
        // inherited fields. Their order differs from the declaration order:
        // overrideReplicationOptions comes last.
        List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("destinationVM", PrimitiveType.STRING, 4555589, false, false));
        fl.Add(new Fdef("sourceVMGuid", PrimitiveType.STRING, 690619, false, false));
        fl.Add(new Fdef("sourceVM", PrimitiveType.STRING, 1497106, false, false));
        fl.Add(new Fdef("testFailoverInstanceType", PrimitiveType.STRING, 429875, false, false));
        fl.Add(new Fdef("instanceType", PrimitiveType.STRING, 542063, false, false));
        fl.Add(new Fdef("datacenter", PrimitiveType.STRING, 9819263, false, false));
        fl.Add(new Fdef("availabilityZone", PrimitiveType.STRING, 2787239, false, false));
        fl.Add(new Fdef("overrideReplicationOptions", PrimitiveType.STRUCT, 15529502, false, false));
        return fl;
    }
    /// <summary>
    /// Rebuilds one declared attribute of one field. A known field asked for an attribute it does
    /// not carry returns null and does not consult the base. For example, asking
    /// overrideReplicationOptions for XMLATTRIBUTE returns null because that field is declared as
    /// an element. Only ids not matched here reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 2:
          switch(fieldId)
          {
            case 15529502:
              switch(attributeName)
              {
              case AttributeEnum.TEXT:
                              // These literals must match the TextAttribute, XmlElement, LocaleMsg
                              // and ProtoMember values on the overrideReplicationOptions property.
                              return new TextAttribute(){text = "Replication options for Amazon"};
              case AttributeEnum.XMLELEMENT:
                              return new  System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LOCALEMSG:
                              return new LocaleMsgAttribute(){ messageId = 39980253};
              case AttributeEnum.PROTOMEMBER:
                              return new ProtoMember(15529502);
              default:
                              return null;
              }
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 542063:
              switch(attributeName)
              {
              case AttributeEnum.TEXT:
                              return new TextAttribute(){text = "Provides the available CPU cores and memory for the instance."};
              case AttributeEnum.XMLATTRIBUTE:
                              return new  System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALEMSG:
                              return new LocaleMsgAttribute(){ messageId = 39980251};
              case AttributeEnum.PROTOMEMBER:
                              return new ProtoMember(542063);
              default:
                              return null;
              }
            case 9819263:
              switch(attributeName)
              {
              case AttributeEnum.TEXT:
                              return new TextAttribute(){text = "Destination data center"};
              case AttributeEnum.XMLATTRIBUTE:
                              return new  System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALEMSG:
                              return new LocaleMsgAttribute(){ messageId = 39980249};
              case AttributeEnum.PROTOMEMBER:
                              return new ProtoMember(9819263);
              default:
                              return null;
              }
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 429875:
              switch(attributeName)
              {
              case AttributeEnum.TEXT:
                              return new TextAttribute(){text = "Provides the available CPU cores and memory for the test failover instances"};
              case AttributeEnum.XMLATTRIBUTE:
                              return new  System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALEMSG:
                              return new LocaleMsgAttribute(){ messageId = 39980252};
              case AttributeEnum.PROTOMEMBER:
                              return new ProtoMember(429875);
              default:
                              return null;
              }
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 1497106:
              switch(attributeName)
              {
              case AttributeEnum.TEXT:
                              return new TextAttribute(){text = "Source instance"};
              case AttributeEnum.XMLATTRIBUTE:
                              return new  System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALEMSG:
                              return new LocaleMsgAttribute(){ messageId = 39980246};
              case AttributeEnum.PROTOMEMBER:
                              return new ProtoMember(1497106);
              default:
                              return null;
              }
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 4555589:
              switch(attributeName)
              {
              case AttributeEnum.TEXT:
                              return new TextAttribute(){text = "Destination instance"};
              case AttributeEnum.XMLATTRIBUTE:
                              return new  System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALEMSG:
                              return new LocaleMsgAttribute(){ messageId = 39980248};
              case AttributeEnum.PROTOMEMBER:
                              return new ProtoMember(4555589);
              default:
                              return null;
              }
            case 690619:
              switch(attributeName)
              {
              case AttributeEnum.TEXT:
                              return new TextAttribute(){text = "GUID of the source VM"};
              case AttributeEnum.XMLATTRIBUTE:
                              return new  System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALEMSG:
                              return new LocaleMsgAttribute(){ messageId = 39980247};
              case AttributeEnum.PROTOMEMBER:
                              return new ProtoMember(690619);
              default:
                              return null;
              }
            case 2787239:
              switch(attributeName)
              {
              case AttributeEnum.TEXT:
                              return new TextAttribute(){text = "Destination availability zone"};
              case AttributeEnum.XMLATTRIBUTE:
                              return new  System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALEMSG:
                              return new LocaleMsgAttribute(){ messageId = 39980250};
              case AttributeEnum.PROTOMEMBER:
                              return new ProtoMember(2787239);
              default:
                              return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns fresh copies of the four class-level attributes. Any other kind returns null without
    /// calling the base class, so attributes declared only on ProcessingInfoBase are not reported
    /// here.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.PROTOCONTRACT:
              return new ProtoContract();
        case AttributeEnum.PROTOCLASS:
              return new ProtoClass(2028476238);
        case AttributeEnum.SERIALIZABLE:
              return new SerializableAttribute();
        case AttributeEnum.XMLROOT:
              // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
              // on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAmazon"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
