/*
 * Models one cloud storage library as a serializable message with nine settable fields: bucket,
 * service host, cloud type, library name, compartment name, a list of deduplication locations, a
 * media agent, credentials and a deduplication flag. Each field has a property whose setter also
 * raises a private "specified" flag, so callers can tell an explicit value from a default. Besides
 * the XML and protobuf attributes on the properties, the class offers lookup by integer field id.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then act on that id. Ids this class does not handle go to ProcessingInfoBase,
 * except in the element, map and class-attribute lookups.
 */
namespace CVModelsMsg
{
  using System;
  using System.Collections.Generic;

  using XmlManagedMsg;
  using System.Xml.Serialization;

  /// <summary>
  /// The class id 2029003076 given to ProtoClass here is repeated in getClassDef and
  /// getClassAttribute, so all three must change together.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchive", Namespace = "", IsNullable = false)]
  [ProtoContract(), ProtoClass(2029003076L)]
  public class OracleArchive : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until a list is assigned. getFieldValue hands out a new empty list in place of
    /// null, so callers reading by id never see null for this field.
    /// </summary>
    private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
    
    /// <summary>
    /// Each "Specified" flag starts false, and only the matching property setter sets it true.
    /// Nothing shown sets one back to false, so once a field is assigned, even with null, it counts
    /// as set for the life of the object.
    /// </summary>
    private bool deduplicationDBLocationFieldSpecified;
    
    private string bucketField;
    
    private bool bucketFieldSpecified;
    
    private IdName mediaAgentField;
    
    private bool mediaAgentFieldSpecified;

    private string serviceHostField;

    private bool serviceHostFieldSpecified;

    private IdName credentialsField;

    private bool credentialsFieldSpecified;

    /// <summary>
    /// Defaults to false, which is also a legal explicit value. Only useDeduplicationFieldSpecified
    /// shows whether false was assigned or left as the default.
    /// </summary>
    private bool useDeduplicationField;
    
    private bool useDeduplicationFieldSpecified;

    private string cloudTypeField;
    
    private bool cloudTypeFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private string compartmentNameField;
    
    private bool compartmentNameFieldSpecified;
    
    /// <param name="deduplicationDBLocationField">A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups</param>
    [TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
    [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.DedupePath")]
    [ProtoMember(56864L)]
    public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
      get {
        return this.deduplicationDBLocationField;
      }
      // The list is stored by reference, not copied, so later changes the caller makes to the same
      // list show up here.
      set {
        this.deduplicationDBLocationField = value;
        // The flag is raised whether or not value is null.
        this.deduplicationDBLocationFieldSpecified = true;
      }
    }

    
    /// <summary>
    /// Reports whether deduplicationDBLocation has been assigned. Its setter throws the incoming
    /// value away, so assigning to this property changes nothing, and presence can only change
    /// through the data property.
    /// </summary>
    public bool isdeduplicationDBLocationSet {
      get {
        return this.deduplicationDBLocationFieldSpecified;
      }
      set {
      }
    }

    /// <param name="bucket">Name of bucket</param>
    [RequiredAttribute]
    [TextAttribute(text="Name of bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39979447L)]
    [ProtoMember(14305770L)]
    public string bucket {
      get {
        return this.bucketField;
      }
      // Assigning null here still marks bucket as set, so the isbucketSet check alone does not
      // prove the string is non-null.
      set {
        this.bucketField = value;
        this.bucketFieldSpecified = true;
      }
    }

    
    public bool isbucketSet {
      get {
        return this.bucketFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Marked required like bucket, but with no TextAttribute or LocaleMsgAttribute.
    /// getFieldAttribute matches this and returns null when asked for text on this id.
    /// </summary>
    [RequiredAttribute]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L)]
    public IdName mediaAgent {
      get {
        return this.mediaAgentField;
      }
      set {
        this.mediaAgentField = value;
        this.mediaAgentFieldSpecified = true;
      }
    }

    
    public bool ismediaAgentSet {
      get {
        return this.mediaAgentFieldSpecified;
      }
      set {
      }
    }

    /// <param name="serviceHostField">IP address or fully qualified domain name or URL for the cloud library based on cloud vendor</param>
    [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39979448L)]
    [ProtoMember(642557L)]
    public string serviceHost {
      get {
        return this.serviceHostField;
      }
      set {
        this.serviceHostField = value;
        this.serviceHostFieldSpecified = true;
      }
    }

    public bool isserviceHostSet {
      get {
        return this.serviceHostFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Credentials are carried only as an IdName reference, so no secret value is stored in this
    /// object.
    /// </summary>
    [RequiredAttribute]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508L)]
    public IdName credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }

    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set {
      }
    }

    /// <param name="useDeduplication">Enables or disables deduplication on the storage</param>
    [TextAttribute(text="Enables or disables deduplication on the storage")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6355398L)]
    public bool useDeduplication {
      get {
        return this.useDeduplicationField;
      }
      // A bool cannot be null, so any assignment, true or false, marks the field as explicitly
      // set.
      set {
        this.useDeduplicationField = value;
        this.useDeduplicationFieldSpecified = true;
      }
    }

    
    public bool isuseDeduplicationSet {
      get {
        return this.useDeduplicationFieldSpecified;
      }
      set {
      }
    }

    /// <param name="cloudType">Name of cloud vendor</param>
    [RequiredAttribute]
    [TextAttribute(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39979450L)]
    [ProtoMember(10075919L)]
    public string cloudType {
      get {
        return this.cloudTypeField;
      }
      set {
        this.cloudTypeField = value;
        this.cloudTypeFieldSpecified = true;
      }
    }
    
    public bool iscloudTypeSet {
      get {
        return this.cloudTypeFieldSpecified;
      }
      set {
      }
    }

    /// <param name="nameField">Name of the cloud storage library</param>
    [RequiredAttribute]
    [TextAttribute(text="Name of the cloud storage library")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    /// <param name="compartmentNameField">OCI compartment name</param>
    [TextAttribute(text="OCI compartment name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39979452L)]
    [ProtoMember(14102013L)]
    public string compartmentName {
      get {
        return this.compartmentNameField;
      }
      set {
        this.compartmentNameField = value;
        this.compartmentNameFieldSpecified = true;
      }
    }
    
    public bool iscompartmentNameSet {
      get {
        return this.compartmentNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Gives the class name, its namespace and the same class id used in ProtoClass, so metadata
    /// lookups stay consistent with the protobuf contract.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("OracleArchive", "CVModelsMsg", 2029003076L);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag rather than
    /// a success code. A false result therefore means "not explicitly set", while fieldValue may
    /// still hold a value, a default or a placeholder.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Narrows the search by the id's last digit before comparing the full id. For example,
      // 3373707 % 10 is 7, so case 7 tests 642557 and then 3373707. A new field must be added
      // under the case for its own last digit, or lookups fall through to the base class. Negative
      // ids leave a negative remainder, match no case and go to the base as well.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14305770) {
            fieldValue = this.bucket;
            return this.bucketFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 15937921) {
            // When the media agent is null, the caller gets a new empty IdName and false, whatever
            // the specified flag says. This means an explicit assignment of null still reads back
            // as unset here.
            if ((this.mediaAgent == null)) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.mediaAgent;
            return this.mediaAgentFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 14102013) {
            fieldValue = this.compartmentName;
            return this.compartmentNameFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 56864) {
            // Handled the same way as the media agent: a null list becomes a fresh empty list, and
            // the result is false.
            if ((this.deduplicationDBLocation == null)) {
              fieldValue = new List<DedupePath>();
              return false;
            }
            fieldValue = this.deduplicationDBLocation;
            return this.deduplicationDBLocationFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 642557) {
            fieldValue = this.serviceHost;
            return this.serviceHostFieldSpecified;
          }
          if (fieldId == 3373707) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 3744508) {
            if ((this.credentials == null)) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.credentials;
            return this.credentialsFieldSpecified;
          }
          if (fieldId == 6355398) {
            // The bool is boxed into fieldValue, so the caller must unbox it as bool.
            fieldValue = this.useDeduplication;
            return this.useDeduplicationFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 10075919) {
            fieldValue = this.cloudType;
            return this.cloudTypeFieldSpecified;
          }
          break;
      }
      // Ids not matched above, including ids that share a last digit with a field here, are
      // answered by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public property setters, so setting a field by id also raises its
    /// specified flag. Each value is cast directly to the field's type, so an object of the wrong
    /// type throws InvalidCastException instead of being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14305770) {
            this.bucket = ((string)fieldValue);
            return;
          }
          break;
        case 1:
          if (fieldId == 15937921) {
            this.mediaAgent = ((IdName)fieldValue);
            return;
          }
          break;
        case 3:
          if (fieldId == 14102013) {
            this.compartmentName = ((string)fieldValue);
            return;
          }
          break;
        case 4:
          if (fieldId == 56864) {
            // The list object itself is stored, not a copy, just as in the property setter.
            this.deduplicationDBLocation = ((List<DedupePath>)fieldValue);
            return;
          }
          break;
        case 7:
          if (fieldId == 642557) {
            this.serviceHost = ((string)fieldValue);
            return;
          }
          if (fieldId == 3373707) {
            this.name = ((string)fieldValue);
            return;
          }
          break;
        case 8:
          if (fieldId == 3744508) {
            this.credentials = ((IdName)fieldValue);
            return;
          }
          if (fieldId == 6355398) {
            // Unboxing to bool requires a boxed bool. A null fieldValue throws here instead of
            // clearing the flag.
            this.useDeduplication = ((bool)fieldValue);
            return;
          }
          break;
        case 9:
          if (fieldId == 10075919) {
            this.cloudType = ((string)fieldValue);
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every map entry is
    /// handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates an empty element for a list field so that a reader can fill it and add it. The only
    /// list here is deduplicationDBLocation, whose element type is DedupePath.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 56864) {
            return new DedupePath();
          }
          // Any other id ending in 4 gets null here and never reaches the base class.
          return null;
      }
      // Unlike the value and definition lookups, unmatched ids return null instead of asking
      // ProcessingInfoBase.
      return null;
    }
    
    /// <summary>
    /// Always returns null, because no field here is a map. The empty switch and the return both
    /// lead to the same result, and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps the exact, case-sensitive property names to the numeric ids used in each property's
    /// ProtoMember attribute. An unknown name, such as "Bucket" with a capital letter, goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "deduplicationDBLocation":
          return 56864;
        case "bucket":
          return 14305770;
        case "mediaAgent":
          return 15937921;
        case "serviceHost":
          return 642557;
        case "credentials":
          return 3744508;
        case "useDeduplication":
          return 6355398;
        case "cloudType":
          return 10075919;
        case "name":
          return 3373707;
        case "compartmentName":
          return 14102013;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each Fdef carries the field name, its primitive kind, the id as an unsigned value and two
    /// flags. The first flag is true only for deduplicationDBLocation, the one List field. The
    /// message kind is used for the two IdName fields and for the list of DedupePath.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14305770) {
            return new Fdef("bucket", PrimitiveType.STRING, 14305770U, false, false);
          }
          break;
        case 1:
          if (fieldId == 15937921) {
            return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921U, false, false);
          }
          break;
        case 3:
          if (fieldId == 14102013) {
            return new Fdef("compartmentName", PrimitiveType.STRING, 14102013U, false, false);
          }
          break;
        case 4:
          if (fieldId == 56864) {
            return new Fdef("deduplicationDBLocation", PrimitiveType.MESSAGE, 56864U, true, false);
          }
          break;
        case 7:
          if (fieldId == 642557) {
            return new Fdef("serviceHost", PrimitiveType.STRING, 642557U, false, false);
          }
          if (fieldId == 3373707) {
            return new Fdef("name", PrimitiveType.STRING, 3373707U, false, false);
          }
          break;
        case 8:
          if (fieldId == 3744508) {
            return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508U, false, false);
          }
          if (fieldId == 6355398) {
            return new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398U, false, false);
          }
          break;
        case 9:
          if (fieldId == 10075919) {
            return new Fdef("cloudType", PrimitiveType.STRING, 10075919U, false, false);
          }
          break;
      }
      // Ids that are not matched here are described by the base class, so inherited fields can
      // still be looked up through this override.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's field list and appends this class's nine definitions. Strings
    /// and the bool come first and message fields last, not in declaration order. Each Fdef here
    /// must match the one returned by getFieldDef for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allfields = base.getAllFields();
      allfields.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770U, false, false));
      allfields.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557U, false, false));
      allfields.Add(new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398U, false, false));
      allfields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919U, false, false));
      allfields.Add(new Fdef("name", PrimitiveType.STRING, 3373707U, false, false));
      allfields.Add(new Fdef("compartmentName", PrimitiveType.STRING, 14102013U, false, false));
      allfields.Add(new Fdef("deduplicationDBLocation", PrimitiveType.MESSAGE, 56864U, true, false));
      allfields.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921U, false, false));
      allfields.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508U, false, false));
      return allfields;
    }
    
    /// <summary>
    /// Rebuilds the attribute objects declared on the property for a given id, creating a new
    /// instance on every call. For a known id, an attribute kind the property lacks returns null
    /// and does not reach the base class. Only ids this class does not own fall through to the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14305770) {
            switch (attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                         text="Name of bucket"
                       };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                         messageId=39979447L
                       };
              case AttributeEnum.protobuff:
                return new ProtoMember(14305770L);
              // bucket, mediaAgent, credentials, cloudType and name answer Required.
              // compartmentName, serviceHost, useDeduplication and deduplicationDBLocation do not.
              case AttributeEnum.Required:
                return new RequiredAttribute();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 15937921) {
            switch (attributeName) {
              // mediaAgent is an XML element without an explicit name, unlike the list field
              // below.
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
              case AttributeEnum.protobuff:
                return new ProtoMember(15937921L);
              case AttributeEnum.Required:
                return new RequiredAttribute();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 14102013) {
            switch (attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                         text="OCI compartment name"
                       };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                         messageId=39979452L
                       };
              case AttributeEnum.protobuff:
                return new ProtoMember(14102013L);
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 56864) {
            switch (attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                         text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"
                       };
              case AttributeEnum.XmlElement:
                // The explicit element name repeats the property name, so the XML element matches
                // the one produced from the declared attribute.
                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {
                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
              // The element type is given as a qualified type-name string, which must match the
              // DedupePath type created in getElementInstance.
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.DedupePath");
              case AttributeEnum.protobuff:
                return new ProtoMember(56864L);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 642557) {
            switch (attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                         text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
                       };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                         messageId=39979448L
                       };
              case AttributeEnum.protobuff:
                return new ProtoMember(642557L);
            }
            return null;
          }
          if (fieldId == 3373707) {
            switch (attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                         text="Name of the cloud storage library"
                       };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.protobuff:
                return new ProtoMember(3373707L);
              case AttributeEnum.Required:
                return new RequiredAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 3744508) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
              case AttributeEnum.protobuff:
                return new ProtoMember(3744508L);
              case AttributeEnum.Required:
                return new RequiredAttribute();
            }
            return null;
          }
          // useDeduplication has no LocaleMsgAttribute and no Required marker, so those requests
          // return null.
          if (fieldId == 6355398) {
            switch (attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                         text="Enables or disables deduplication on the storage"
                       };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.protobuff:
                return new ProtoMember(6355398L);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 10075919) {
            switch (attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                         text="Name of cloud vendor"
                       };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                         messageId=39979450L
                       };
              case AttributeEnum.protobuff:
                return new ProtoMember(10075919L);
              case AttributeEnum.Required:
                return new RequiredAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes, matching those on the class declaration. Kinds it does
    /// not list return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.contract_protobuff:
          return new ProtoContract();
        case AttributeEnum.class_protobuff:
          return new ProtoClass(2029003076L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        // The root name and the empty, non-nullable namespace repeat the XmlRootAttribute on the
        // class and must be kept the same.
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchive") {
                   Namespace="", 
                   IsNullable=false
                 };
      }
      return null;
    }
  }
}
