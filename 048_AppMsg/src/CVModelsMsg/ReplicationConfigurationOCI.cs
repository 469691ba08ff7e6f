/*
 * Holds the settings for the destination VM instance of a restore: names, GUID, availability
 * domain, shape, region, staging bucket, a public-IP choice, a compartment and extended options.
 * Each value sits in a private field paired with a flag that the property setter turns on, so
 * readers can tell an explicit value from a default. The same fields are exposed three ways: XML
 * attributes or elements, protobuf members, and an id-keyed API (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId) that dispatches first on fieldId % 10 and then
 * on the exact id. Any id or name not matched here is passed to ProcessingInfoBase.
 */
using NameValue = DraveMex.NameValue;
using OverrideReplicationOptionsOCI = DraveMex.OverrideReplicationOptionsOCI;
#pragma warning disable 1591

// Ignore Spelling: XmlManagedMsg msg Oci desc Xml decllist

namespace CVModelsMsg
{
  using System;
  using XmlManagedMsg;

  /// <summary>
  /// A managed msg (xml class) that represents the dataset ReplicationConfigurationOCI
  /// The dataset for specifying the attributes of destination VM instance of a restore operation
  ///   | Element                  | Attribute                  | Type   | Description
  ///   | replicationConfiguration |                            |        | Root element for this dataset
  ///   |                          | @destinationVM             | String | Destination VM instance name
  ///   |                          | @sourceVMGuid              | String | Source VM instance guid
  ///   |                          | @availabilityDomain        | String | Destination VM instance availability domain
  ///   |                          | @sourceVM                  | String | Source VM instance name
  ///   |                          | @createPublicIP            | Bool   | Public/External IP of the destination VM instance
  ///   |                          | @shape                     | String | Destination VM instance shape
  ///   |                          | @region                    | String | Instance region
  ///   |                          | @stagingBucket             | String | Staged bucket name for restore operation
  ///   |                          | overrideReplicationOptions |        | Extended instance configuration options
  ///   |                          | compartment                |        | Sub-element for specifying the OCI compartment details
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(2027301899L)]
  [System.Xml.Serialization.XmlRoot("CVModels_ReplicationConfigurationOCI", IsNullable = false, Namespace = "")]
  public class ReplicationConfigurationOCI : ProcessingInfoBase
  {
    /// <summary>
    /// Backing store for destinationVM; the numeric id 4555589 used for it in every switch below
    /// must match its ProtoMember value, or id-based access and protobuf encoding would disagree.
    /// </summary>
    private string destinationVMField;
    /// <summary>
    /// Turns true the first time the destinationVM setter runs, even if the value assigned is null,
    /// and no code in this class sets it back to false.
    /// </summary>
    private bool destinationVMFieldSpecified;
    /// <summary>
    /// The isdestinationVMSet setter below has an empty body, so assigning to it has no effect; the
    /// flag can only be raised by assigning destinationVM itself.
    /// </summary>
    [TextAttribute(text = "Destination VM instance name")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 39980320L)]
    [ProtoMember(4555589L)]
    public string destinationVM { get => destinationVMField; set { destinationVMField = value; destinationVMFieldSpecified = true; } }
    /// <summary>
    /// True if field destinationVM has been set.
    /// </summary>
    public bool isdestinationVMSet { get => destinationVMFieldSpecified; set {} }

    /// <summary>
    /// Backing store for sourceVMGuid, field id 690619; like destinationVM its id ends in 9, so
    /// both share one bucket of each dispatch switch.
    /// </summary>
    private string sourceVMGuidField;
    private bool sourceVMGuidFieldSpecified;
    [TextAttribute(text = "Source VM instance guid")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 39980319L)]
    [ProtoMember(690619L)]
    public string sourceVMGuid { get => sourceVMGuidField; set { sourceVMGuidField = value; sourceVMGuidFieldSpecified = true; } }
    /// <summary>
    /// True if field sourceVMGuid has been set.
    /// </summary>
    public bool issourceVMGuidSet { get => sourceVMGuidFieldSpecified; set {} }

    /// <summary>
    /// Class-typed element; when it is null, getFieldValue hands back a fresh empty
    /// OverrideReplicationOptionsOCI and reports it as not set, whatever this flag says.
    /// </summary>
    private OverrideReplicationOptionsOCI overrideReplicationOptionsField;
    private bool overrideReplicationOptionsFieldSpecified;
    [TextAttribute(text = "Extended instance configuration options")]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39980326L)]
    [ProtoMember(15529502L)]
    public OverrideReplicationOptionsOCI overrideReplicationOptions { get => overrideReplicationOptionsField; set { overrideReplicationOptionsField = value; overrideReplicationOptionsFieldSpecified = true; } }
    /// <summary>
    /// True if field overrideReplicationOptions has been set.
    /// </summary>
    public bool isoverrideReplicationOptionsSet { get => overrideReplicationOptionsFieldSpecified; set {} }

    /// <summary>
    /// Backing store for availabilityDomain, id 1844735, which is the only field in the remainder-5
    /// bucket.
    /// </summary>
    private string availabilityDomainField;
    private bool availabilityDomainFieldSpecified;
    [TextAttribute(text = "Destination VM instance availability domain")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 39980321L)]
    [ProtoMember(1844735L)]
    public string availabilityDomain { get => availabilityDomainField; set { availabilityDomainField = value; availabilityDomainFieldSpecified = true; } }
    /// <summary>
    /// True if field availabilityDomain has been set.
    /// </summary>
    public bool isavailabilityDomainSet { get => availabilityDomainFieldSpecified; set {} }

    /// <summary>
    /// Backing store for sourceVM, id 1497106, sharing the remainder-6 bucket with createPublicIP
    /// (1576556).
    /// </summary>
    private string sourceVMField;
    private bool sourceVMFieldSpecified;
    [TextAttribute(text = "Source VM instance name")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 39980318L)]
    [ProtoMember(1497106L)]
    public string sourceVM { get => sourceVMField; set { sourceVMField = value; sourceVMFieldSpecified = true; } }
    /// <summary>
    /// True if field sourceVM has been set.
    /// </summary>
    public bool issourceVMSet { get => sourceVMFieldSpecified; set {} }

    /// <summary>
    /// A bool defaults to false, so createPublicIPFieldSpecified is the only way to tell an
    /// explicit false from a value that was never assigned.
    /// </summary>
    private bool createPublicIPField;
    private bool createPublicIPFieldSpecified;
    [TextAttribute(text = "Public/External IP of the destination VM instance")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 39980324L)]
    [ProtoMember(1576556L)]
    public bool createPublicIP { get => createPublicIPField; set { createPublicIPField = value; createPublicIPFieldSpecified = true; } }
    /// <summary>
    /// True if field createPublicIP has been set.
    /// </summary>
    public bool iscreatePublicIPSet { get => createPublicIPFieldSpecified; set {} }

    /// <summary>
    /// Backing store for shape, id 8736673, alone in the remainder-3 bucket.
    /// </summary>
    private string shapeField;
    private bool shapeFieldSpecified;
    [TextAttribute(text = "Destination VM instance shape")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 39980325L)]
    [ProtoMember(8736673L)]
    public string shape { get => shapeField; set { shapeField = value; shapeFieldSpecified = true; } }
    /// <summary>
    /// True if field shape has been set.
    /// </summary>
    public bool isshapeSet { get => shapeFieldSpecified; set {} }

    /// <summary>
    /// Backing store for stagingBucket, id 4388357, alone in the remainder-7 bucket.
    /// </summary>
    private string stagingBucketField;
    private bool stagingBucketFieldSpecified;
    [TextAttribute(text = "Staged bucket name for restore operation")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 39980322L)]
    [ProtoMember(4388357L)]
    public string stagingBucket { get => stagingBucketField; set { stagingBucketField = value; stagingBucketFieldSpecified = true; } }
    /// <summary>
    /// True if field stagingBucket has been set.
    /// </summary>
    public bool isstagingBucketSet { get => stagingBucketFieldSpecified; set {} }

    /// <summary>
    /// Unlike the other fields, compartment carries no TextAttribute or LocaleMsg, so
    /// getFieldAttribute returns null for the text and localeMsg requests on it.
    /// </summary>
    private NameValue compartmentField;
    private bool compartmentFieldSpecified;
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4896850L)]
    public NameValue compartment { get => compartmentField; set { compartmentField = value; compartmentFieldSpecified = true; } }
    /// <summary>
    /// True if field compartment has been set.
    /// </summary>
    public bool iscompartmentSet { get => compartmentFieldSpecified; set {} }

    /// <summary>
    /// Backing store for region, id 4728564, alone in the remainder-4 bucket.
    /// </summary>
    private string regionField;
    private bool regionFieldSpecified;
    [TextAttribute(text = "Instance region")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 39980323L)]
    [ProtoMember(4728564L)]
    public string region { get => regionField; set { regionField = value; regionFieldSpecified = true; } }
    /// <summary>
    /// True if field region has been set.
    /// </summary>
    public bool isregionSet { get => regionFieldSpecified; set {} }

    /// <summary>
    /// Get an instance of Cdef class that holds information about the message. 
    /// </summary>
    public override Cdef getClassDef(){
      // The class id 2027301899 repeats the ProtoClass value on the class and in
      // getClassAttribute; it fits in an int, whose maximum is 2147483647.
      return new Cdef("ReplicationConfigurationOCI", "CVModelsMsg", 2027301899);
    }


    /// <summary>
    /// Utility method used to get access to fields by their field id
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch first narrows by the last decimal digit of the id, then matches the exact id; for
      // example 1844735 % 10 is 5, so it reaches the 0x5 bucket and then the 1844735 case. A
      // negative id gives a negative remainder in C#, matches no bucket and drops to the base
      // call.
      switch (fieldId % 10)
      {
        case 0x6:
          switch (fieldId)
          {
            case 1497106:
              fieldValue = sourceVM;
              // Returns the value through the ref parameter and reports, as the result, whether
              // the setter ever ran, so a caller can skip unset fields even when a default value
              // comes back.
              return sourceVMFieldSpecified;
            case 1576556:
              fieldValue = createPublicIP;
              return createPublicIPFieldSpecified;
          }
          // An id whose last digit matches but whose exact value does not breaks out here and
          // still ends in the base lookup.
          break;
        case 0x5:
          switch (fieldId)
          {
            case 1844735:
              fieldValue = availabilityDomain;
              return availabilityDomainFieldSpecified;
          }
          break;
        case 0x9:
          switch (fieldId)
          {
            case 4555589:
              fieldValue = destinationVM;
              return destinationVMFieldSpecified;
            case 690619:
              fieldValue = sourceVMGuid;
              return sourceVMGuidFieldSpecified;
          }
          break;
        case 0x7:
          switch (fieldId)
          {
            case 4388357:
              fieldValue = stagingBucket;
              return stagingBucketFieldSpecified;
          }
          break;
        case 0x3:
          switch (fieldId)
          {
            case 8736673:
              fieldValue = shape;
              return shapeFieldSpecified;
          }
          break;
        case 0x4:
          switch (fieldId)
          {
            case 4728564:
              fieldValue = region;
              return regionFieldSpecified;
          }
          break;
        case 0x2:
          switch (fieldId)
          {
            case 15529502:
              // A null reference is replaced with a new empty instance so callers always get an
              // object to walk, and false is returned, even if null was assigned explicitly and
              // the flag is true.
              if (overrideReplicationOptions == null)
              {
                fieldValue = new OverrideReplicationOptionsOCI();
                return false;
              }
              fieldValue = overrideReplicationOptions;
              return overrideReplicationOptionsFieldSpecified;
          }
          break;
        case 0x0:
          switch (fieldId)
          {
            case 4896850:
              // Same handling as overrideReplicationOptions: a null compartment yields an empty
              // NameValue with a false result.
              if (compartment == null)
              {
                fieldValue = new NameValue();
                return false;
              }
              fieldValue = compartment;
              return compartmentFieldSpecified;
          }
          break;
      }
      // Ids not owned by this class are resolved by ProcessingInfoBase, which lets inherited
      // fields use the same id-based access.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Utility method used to update fields by their field id
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same two-level dispatch as getFieldValue, and writes go through the public
      // properties, so every successful set also raises the matching Specified flag.
      switch (fieldId % 10)
      {
        case 0x6:
          switch (fieldId)
          {
            case 1497106:
              // The cast throws InvalidCastException if fieldValue is not a string; a null value
              // is accepted and still marks sourceVM as set.
              sourceVM = (string)fieldValue;
              return;
            case 1576556:
              // Unboxing a null fieldValue to bool throws NullReferenceException, and a boxed
              // value of another type throws InvalidCastException, so callers must pass a boxed
              // bool here.
              createPublicIP = (bool)fieldValue;
              return;
          }
          break;
        case 0x5:
          switch (fieldId)
          {
            case 1844735:
              availabilityDomain = (string)fieldValue;
              return;
          }
          break;
        case 0x9:
          switch (fieldId)
          {
            case 4555589:
              destinationVM = (string)fieldValue;
              return;
            case 690619:
              sourceVMGuid = (string)fieldValue;
              return;
          }
          break;
        case 0x7:
          switch (fieldId)
          {
            case 4388357:
              stagingBucket = (string)fieldValue;
              return;
          }
          break;
        case 0x3:
          switch (fieldId)
          {
            case 8736673:
              shape = (string)fieldValue;
              return;
          }
          break;
        case 0x4:
          switch (fieldId)
          {
            case 4728564:
              region = (string)fieldValue;
              return;
          }
          break;
        case 0x2:
          switch (fieldId)
          {
            case 15529502:
              // The object is stored as passed, so later changes made through the caller's
              // reference are visible through this message.
              overrideReplicationOptions = (OverrideReplicationOptionsOCI)fieldValue;
              return;
          }
          break;
        case 0x0:
          switch (fieldId)
          {
            case 4896850:
              compartment = (NameValue)fieldValue;
              return;
          }
          break;
      }
      // Unknown ids are forwarded to the base class rather than ignored, so a wrong id fails or
      // succeeds there.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every map entry request is forwarded to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Utility method used to create a new instance of an element         
    /// </summary>
    public override object getElementInstance(int fieldId){
      // None of this class's fields is a list or map, so null is returned for any id, and the base
      // class is not consulted.
      return null;
    }

    /// <summary>
    /// Utility method used to create a new instance of an map key         
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
      // Returns null for every id without consulting the base class, because this class declares
      // no map fields.
      return null;
    }

    /// <summary>
    /// Utility method used to create a new instance of an map value         
    /// </summary>
    public override object getMapValueInstance(int fieldId){
      // Likewise returns null for every id, since there are no map values to create here.
      return null;
    }

    /// <summary>
    /// Utility method used to get the fieldId from its full name         
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      // The string switch compares names exactly and case-sensitively, so "SourceVM" does not
      // match and falls through to the base lookup.
      switch (fieldName)
      {
        case "sourceVM":
          return 1497106;
        case "createPublicIP":
          return 1576556;
        case "availabilityDomain":
          return 1844735;
        case "destinationVM":
          return 4555589;
        case "sourceVMGuid":
          return 690619;
        case "stagingBucket":
          return 4388357;
        case "shape":
          return 8736673;
        case "region":
          return 4728564;
        case "overrideReplicationOptions":
          return 15529502;
        case "compartment":
          return 4896850;
      }
      // Names not declared here, including inherited ones, are resolved by ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Utility method used to get Fdef object from fieldId         
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      // Returns a new Fdef describing name, type and id for each call; the entries here must agree
      // with the list built in getAllFields.
      switch (fieldId % 10)
      {
        case 0x6:
          switch (fieldId)
          {
            case 1497106:
              // String-typed fields are described with PrimitiveType.String and the id as an
              // unsigned value, for example 1497106U.
              return new Fdef("sourceVM", PrimitiveType.String, 1497106U, false, false);
            case 1576556:
              return new Fdef("createPublicIP", PrimitiveType.Bool, 1576556U, false, false);
          }
          break;
        case 0x5:
          switch (fieldId)
          {
            case 1844735:
              return new Fdef("availabilityDomain", PrimitiveType.String, 1844735U, false, false);
          }
          break;
        case 0x9:
          switch (fieldId)
          {
            case 4555589:
              return new Fdef("destinationVM", PrimitiveType.String, 4555589U, false, false);
            case 690619:
              return new Fdef("sourceVMGuid", PrimitiveType.String, 690619U, false, false);
          }
          break;
        case 0x7:
          switch (fieldId)
          {
            case 4388357:
              return new Fdef("stagingBucket", PrimitiveType.String, 4388357U, false, false);
          }
          break;
        case 0x3:
          switch (fieldId)
          {
            case 8736673:
              return new Fdef("shape", PrimitiveType.String, 8736673U, false, false);
          }
          break;
        case 0x4:
          switch (fieldId)
          {
            case 4728564:
              return new Fdef("region", PrimitiveType.String, 4728564U, false, false);
          }
          break;
        case 0x2:
          switch (fieldId)
          {
            case 15529502:
              // The two element fields are described as PrimitiveType.Class rather than a
              // primitive type.
              return new Fdef("overrideReplicationOptions", PrimitiveType.Class, 15529502U, false, false);
          }
          break;
        case 0x0:
          switch (fieldId)
          {
            case 4896850:
              return new Fdef("compartment", PrimitiveType.Class, 4896850U, false, false);
          }
          break;
      }
      // Ids not defined here are described by the base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Utility method used to get the list of all Fdef objects associated with our class
    /// All fields in ancestor classes will be included first
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
      // Base-class fields come first in the list, and this class appends its own after them.
      System.Collections.Generic.List<Fdef> list = base.getAllFields();
      // The eight XML-attribute fields are added before the two class-typed elements, an order
      // that differs from the property declarations, so code walking this list sees
      // overrideReplicationOptions and compartment last.
      list.Add(new Fdef("destinationVM", PrimitiveType.String, 4555589U, false, false));
      list.Add(new Fdef("sourceVMGuid", PrimitiveType.String, 690619U, false, false));
      list.Add(new Fdef("availabilityDomain", PrimitiveType.String, 1844735U, false, false));
      list.Add(new Fdef("sourceVM", PrimitiveType.String, 1497106U, false, false));
      list.Add(new Fdef("createPublicIP", PrimitiveType.Bool, 1576556U, false, false));
      list.Add(new Fdef("shape", PrimitiveType.String, 8736673U, false, false));
      list.Add(new Fdef("stagingBucket", PrimitiveType.String, 4388357U, false, false));
      list.Add(new Fdef("region", PrimitiveType.String, 4728564U, false, false));
      list.Add(new Fdef("overrideReplicationOptions", PrimitiveType.Class, 15529502U, false, false));
      list.Add(new Fdef("compartment", PrimitiveType.Class, 4896850U, false, false));
      return list;
    }

    /// <summary>
    /// Get named attribute for specified attribute name associated with specific field in our class.  
    /// </summary>    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Rebuilds the attribute declared on a field from constants, so the values here must be kept
      // in step with the attributes on the properties above.
      switch (fieldId % 10)
      {
        case 0x6:
          switch (fieldId)
          {
            case 1497106:
              switch(attributeName)
              {
              // Each string or bool field answers text, xmlAttribute, localeMsg and protoMember
              // with a new attribute object built on every call.
              case AttributeEnum.text:
                return new TextAttribute{text = "Source VM instance name"};
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute{messageId = 39980318L};
              case AttributeEnum.protoMember:
                return new ProtoMember(1497106L);
              // Any other attribute kind returns null at once; it does not fall through to the
              // base class for a known field id.
              default:
                return null;
              }
            case 1576556:
              switch(attributeName)
              {
              case AttributeEnum.text:
                return new TextAttribute{text = "Public/External IP of the destination VM instance"};
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute{messageId = 39980324L};
              case AttributeEnum.protoMember:
                return new ProtoMember(1576556L);
              default:
                return null;
              }
          }
          break;
        case 0x5:
          switch (fieldId)
          {
            case 1844735:
              switch(attributeName)
              {
              case AttributeEnum.text:
                return new TextAttribute{text = "Destination VM instance availability domain"};
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute{messageId = 39980321L};
              case AttributeEnum.protoMember:
                return new ProtoMember(1844735L);
              default:
                return null;
              }
          }
          break;
        case 0x9:
          switch (fieldId)
          {
            case 4555589:
              switch(attributeName)
              {
              case AttributeEnum.text:
                return new TextAttribute{text = "Destination VM instance name"};
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute{messageId = 39980320L};
              case AttributeEnum.protoMember:
                return new ProtoMember(4555589L);
              default:
                return null;
              }
            case 690619:
              switch(attributeName)
              {
              case AttributeEnum.text:
                return new TextAttribute{text = "Source VM instance guid"};
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute{messageId = 39980319L};
              case AttributeEnum.protoMember:
                return new ProtoMember(690619L);
              default:
                return null;
              }
          }
          break;
        case 0x7:
          switch (fieldId)
          {
            case 4388357:
              switch(attributeName)
              {
              case AttributeEnum.text:
                return new TextAttribute{text = "Staged bucket name for restore operation"};
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute{messageId = 39980322L};
              case AttributeEnum.protoMember:
                return new ProtoMember(4388357L);
              default:
                return null;
              }
          }
          break;
        case 0x3:
          switch (fieldId)
          {
            case 8736673:
              switch(attributeName)
              {
              case AttributeEnum.text:
                return new TextAttribute{text = "Destination VM instance shape"};
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute{messageId = 39980325L};
              case AttributeEnum.protoMember:
                return new ProtoMember(8736673L);
              default:
                return null;
              }
          }
          break;
        case 0x4:
          switch (fieldId)
          {
            case 4728564:
              switch(attributeName)
              {
              case AttributeEnum.text:
                return new TextAttribute{text = "Instance region"};
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute{messageId = 39980323L};
              case AttributeEnum.protoMember:
                return new ProtoMember(4728564L);
              default:
                return null;
              }
          }
          break;
        case 0x2:
          switch (fieldId)
          {
            case 15529502:
              switch(attributeName)
              {
              case AttributeEnum.text:
                return new TextAttribute{text = "Extended instance configuration options"};
              // This field is serialized as an XML element, so it answers xmlElement, and an
              // xmlAttribute request returns null.
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute{messageId = 39980326L};
              case AttributeEnum.protoMember:
                return new ProtoMember(15529502L);
              default:
                return null;
              }
          }
          break;
        case 0x0:
          switch (fieldId)
          {
            case 4896850:
              switch(attributeName)
              {
              // The compartment field answers only xmlElement and protoMember; text and localeMsg
              // requests return null.
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.protoMember:
                return new ProtoMember(4896850L);
              default:
                return null;
              }
          }
          break;
      }
      // Only ids not matched above, including negative ones, are passed to the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get named attribute for the message class.           
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      // Mirrors the four attributes declared on the class; any other kind returns null without
      // asking the base class.
      switch(attributeName)
      {
      case AttributeEnum.protoContract:
        return new ProtoContract();
      case AttributeEnum.protoClass:
        return new ProtoClass(2027301899L);
      case AttributeEnum.serializable:
        return new SerializableAttribute();
      case AttributeEnum.xmlRoot:
        // Unlike the declared attribute, this one is built with the root name in the constructor
        // and the namespace and nullability set afterward, which gives the same values.
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOCI") { Namespace = "" , IsNullable = false };
      default:
        return null;
      }
    }
  }
}
#pragma warning restore 1591
