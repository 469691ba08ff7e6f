/*
 * Holds the settings of one cloud storage bucket as a message object: access type, bucket
 * configuration, credentials, compartment and bucket names, service host, media agent, cloud type,
 * an enable switch, and proxy address, port, username and password. Every property setter stores
 * its value and raises a matching flag, so callers can tell a value that was assigned (even null,
 * empty or zero) from one left at its default. Generic code reaches the same data without
 * reflection. getNameToFieldId turns a name into a numeric id, getFieldValue and setFieldValue
 * read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and repeat the attribute values written on the
 * declarations. Any id or name not handled here is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
namespace CVModelsMsg{
/// <summary>
/// The class-level id 2013963339 given here reappears in getClassDef and getClassAttribute, so all
/// three must carry the same number. The XmlRoot name and namespace must also match the ones
/// getClassAttribute builds.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2013963339L)]
[Serializable]
[XmlRoot("CVModels_OracleArchiveBucketContent", Namespace="", IsNullable=false)]
public class OracleArchiveBucketContent: ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with the Specified flag below it. The flag starts false and only
    /// the property setter changes it, always to true; nothing in this class clears it. Once a
    /// value is assigned, the flag stays true even if the value is later set back to its default.
    /// </summary>
    private AccessType accessField;
    private bool accessFieldSpecified;
    /// <summary>
    /// configuration, credentials and mediaAgent hold object references. getFieldValue treats a
    /// null reference in any of them as unset, even when its flag is true.
    /// </summary>
    private CloudBucketConfiguration configurationField;
    private bool configurationFieldSpecified;
    private IdName credentialsField;
    private bool credentialsFieldSpecified;
    private string compartmentNameField;
    private bool compartmentNameFieldSpecified;
    private string bucketField;
    private bool bucketFieldSpecified;
    /// <summary>
    /// Holds the proxy password exactly as given. The setter stores it without checking for or
    /// converting to the Base64 form its description asks for.
    /// </summary>
    private string passwordField;
    private bool passwordFieldSpecified;
    private IdName mediaAgentField;
    private bool mediaAgentFieldSpecified;
    private string serviceHostField;
    private bool serviceHostFieldSpecified;
    /// <summary>
    /// port defaults to 0 and enable to false. For these two value-type fields, the flag is the
    /// only way to tell a missing value from an explicit 0 or false.
    /// </summary>
    private int portField;
    private bool portFieldSpecified;
    private bool enableField;
    private bool enableFieldSpecified;
    private string cloudTypeField;
    private bool cloudTypeFieldSpecified;
    private string proxyAddressField;
    private bool proxyAddressFieldSpecified;
    private string usernameField;
    private bool usernameFieldSpecified;
    /// <summary>
    /// Assigning any AccessType value, including its default, marks access as set; reading it never
    /// changes the flag.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [XmlManagedMsg.ProtoMember(2602340L)]
    [XmlAttribute]
    public AccessType access {
      get {
        return this.accessField;
      }
      set {
        this.accessField = value;
        this.accessFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether access has been assigned. Its setter discards the value, so the flag can be
    /// raised only through access itself and cannot be lowered from outside. Every is...Set
    /// property below follows the same pattern.
    /// </summary>
    public bool isaccessSet {
      get {
        return this.accessFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// configuration is written as a child element, like credentials and mediaAgent, while the
    /// string, number, boolean and enum fields are XML attributes.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3372278L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CloudBucketConfiguration configuration {
      get {
        return this.configurationField;
      }
      set {
        this.configurationField = value;
        this.configurationFieldSpecified = true;
      }
    }
    
    public bool isconfigurationSet {
      get {
        return this.configurationFieldSpecified;
      }
      set {}
    }
    
    [XmlManagedMsg.ProtoMember(3744508L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
      set {}
    }
    
    /// <summary>
    /// compartmentName and the other string properties accept null and the empty string, and either
    /// one marks the field as set.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="OCI compartment name")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979458L)]
    [XmlManagedMsg.ProtoMember(14102013L)]
    [XmlAttribute]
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
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="Name of bucket")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979459L)]
    [XmlManagedMsg.ProtoMember(14305770L)]
    [XmlAttribute]
    public string bucket {
      get {
        return this.bucketField;
      }
      set {
        this.bucketField = value;
        this.bucketFieldSpecified = true;
      }
    }
    
    public bool isbucketSet {
      get {
        return this.bucketFieldSpecified;
      }
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlManagedMsg.ProtoMember(9026203L)]
    [XmlAttribute]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    
    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// mediaAgent and cloudType are the only fields marked Required, and getFieldAttribute returns
    /// a RequiredAttribute for exactly these two ids.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute]
    [XmlManagedMsg.ProtoMember(15937921L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
      set {}
    }
    
    /// <summary>
    /// serviceHost accepts any string; the setter does no check of its form as an address, host
    /// name or URL.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979461L)]
    [XmlManagedMsg.ProtoMember(642557L)]
    [XmlAttribute]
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
      set {}
    }
    
    /// <summary>
    /// port has no range check, so any int, including zero and negative values, is stored and marks
    /// the field as set.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
    [XmlManagedMsg.ProtoMember(3446913L)]
    [XmlAttribute]
    public int port {
      get {
        return this.portField;
      }
      set {
        this.portField = value;
        this.portFieldSpecified = true;
      }
    }
    
    public bool isportSet {
      get {
        return this.portFieldSpecified;
      }
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
    [XmlManagedMsg.ProtoMember(9774467L)]
    [XmlAttribute]
    public bool enable {
      get {
        return this.enableField;
      }
      set {
        this.enableField = value;
        this.enableFieldSpecified = true;
      }
    }
    
    public bool isenableSet {
      get {
        return this.enableFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// cloudType is free text, and the setter does not compare it with any list of vendors.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute]
    [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979464L)]
    [XmlManagedMsg.ProtoMember(10075919L)]
    [XmlAttribute]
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
      set {}
    }
    
    /// <summary>
    /// Per the description, an empty string here asks for proxy information to be removed.
    /// Assigning "" still raises proxyAddressFieldSpecified, so getFieldValue reports the empty
    /// value as given rather than as absent.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [XmlManagedMsg.ProtoMember(12218790L)]
    [XmlAttribute]
    public string proxyAddress {
      get {
        return this.proxyAddressField;
      }
      set {
        this.proxyAddressField = value;
        this.proxyAddressFieldSpecified = true;
      }
    }
    
    public bool isproxyAddressSet {
      get {
        return this.proxyAddressFieldSpecified;
      }
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
    [XmlManagedMsg.ProtoMember(2722006L)]
    [XmlAttribute]
    public string username {
      get {
        return this.usernameField;
      }
      set {
        this.usernameField = value;
        this.usernameFieldSpecified = true;
      }
    }
    
    public bool isusernameSet {
      get {
        return this.usernameFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Builds a fresh descriptor on each call from the class name, the namespace and the type id
    /// shared with the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("OracleArchiveBucketContent", "CVModelsMsg", 2013963339);
    }
    
    /// <summary>
    /// Looks up a field by id, writes its current value to fieldValue and returns whether it was
    /// assigned. The switch on fieldId % 10 narrows the candidates to ids ending in that digit. For
    /// example, 3446913 % 10 is 3, so case 3 tests compartmentName, password and port in turn and
    /// returns port's value with portFieldSpecified. A negative id gives a negative remainder that
    /// no case matches, so it goes to the base class like any other unmatched id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 2602340)) {
              fieldValue = this.access;
              return this.accessFieldSpecified;
            }
            if ((fieldId == 14305770)) {
              fieldValue = this.bucket;
              return this.bucketFieldSpecified;
            }
            if ((fieldId == 12218790)) {
              fieldValue = this.proxyAddress;
              return this.proxyAddressFieldSpecified;
            }
            break;
          case (1):
            if ((fieldId == 15937921)) {
              // For a null mediaAgent, fieldValue receives a new empty IdName and the method
              // returns false whatever the flag says. For this id the caller therefore always gets
              // a non-null object, and a mediaAgent explicitly set to null reads as not given.
              if ((this.mediaAgent == null)) {
                fieldValue = new IdName();
                return false;
              }
              else {
                fieldValue = this.mediaAgent;
                return this.mediaAgentFieldSpecified;
              }
            }
            break;
          case (3):
            if ((fieldId == 14102013)) {
              fieldValue = this.compartmentName;
              return this.compartmentNameFieldSpecified;
            }
            if ((fieldId == 9026203)) {
              fieldValue = this.password;
              return this.passwordFieldSpecified;
            }
            if ((fieldId == 3446913)) {
              // port is boxed here, so when it is unset the caller receives 0 together with false.
              fieldValue = this.port;
              return this.portFieldSpecified;
            }
            break;
          case (6):
            if ((fieldId == 2722006)) {
              fieldValue = this.username;
              return this.usernameFieldSpecified;
            }
            break;
          case (7):
            if ((fieldId == 642557)) {
              fieldValue = this.serviceHost;
              return this.serviceHostFieldSpecified;
            }
            if ((fieldId == 9774467)) {
              fieldValue = this.enable;
              return this.enableFieldSpecified;
            }
            break;
          case (8):
            if ((fieldId == 3372278)) {
              // Applies the same null rule as mediaAgent: an empty CloudBucketConfiguration and
              // false stand in for a missing configuration, and credentials below behaves likewise
              // with an empty IdName.
              if ((this.configuration == null)) {
                fieldValue = new CloudBucketConfiguration();
                return false;
              }
              else {
                fieldValue = this.configuration;
                return this.configurationFieldSpecified;
              }
            }
            if ((fieldId == 3744508)) {
              if ((this.credentials == null)) {
                fieldValue = new IdName();
                return false;
              }
              else {
                fieldValue = this.credentials;
                return this.credentialsFieldSpecified;
              }
            }
            break;
          case (9):
            if ((fieldId == 10075919)) {
              fieldValue = this.cloudType;
              return this.cloudTypeFieldSpecified;
            }
            break;
          }
      // Reached for unknown buckets and also for ids in a matched bucket that equal none of its
      // ids. For example, 2602350 ends in 0 but matches none of the three ids tested under case 0.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its property setter, so the matching Specified flag is raised
    /// just as a direct assignment would raise it. It uses the same last-digit buckets as
    /// getFieldValue. For example, 10075919 % 10 is 9, so case 9 stores the value as cloudType, and
    /// unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
          switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 2602340)) {
              // getFieldDef marks access as an enum, so this cast unboxes. A boxed value of
              // another type throws InvalidCastException, and null throws NullReferenceException;
              // port and enable below behave the same way.
              this.access = ((AccessType)(fieldValue));
              return;
            }
            if ((fieldId == 14305770)) {
              // Reference casts let null through, which stores null and still marks the field as
              // set.
              this.bucket = ((string)(fieldValue));
              return;
            }
            if ((fieldId == 12218790)) {
              this.proxyAddress = ((string)(fieldValue));
              return;
            }
            break;
          case (1):
            if ((fieldId == 15937921)) {
              // A null IdName is stored and flagged here, yet getFieldValue will still report
              // mediaAgent as unset because it tests for null first.
              this.mediaAgent = ((IdName)(fieldValue));
              return;
            }
            break;
          case (3):
            if ((fieldId == 14102013)) {
              this.compartmentName = ((string)(fieldValue));
              return;
            }
            if ((fieldId == 9026203)) {
              this.password = ((string)(fieldValue));
              return;
            }
            if ((fieldId == 3446913)) {
              this.port = ((int)(fieldValue));
              return;
            }
            break;
          case (6):
            if ((fieldId == 2722006)) {
              this.username = ((string)(fieldValue));
              return;
            }
            break;
          case (7):
            if ((fieldId == 642557)) {
              this.serviceHost = ((string)(fieldValue));
              return;
            }
            if ((fieldId == 9774467)) {
              this.enable = ((bool)(fieldValue));
              return;
            }
            break;
          case (8):
            if ((fieldId == 3372278)) {
              this.configuration = ((CloudBucketConfiguration)(fieldValue));
              return;
            }
            if ((fieldId == 3744508)) {
              this.credentials = ((IdName)(fieldValue));
              return;
            }
            break;
          case (9):
            if ((fieldId == 10075919)) {
              this.cloudType = ((string)(fieldValue));
              return;
            }
            break;
          }
      // Receives every id this class does not own, including ids that share a last digit with a
      // field here but equal none of its ids.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Adds nothing of its own and hands every map entry to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This method and the two below return null for every id without consulting the base class,
    /// unlike the other lookups here, which fall back to it.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Maps each property's exact name to the id used by the accessors. The string switch is
    /// case-sensitive, so "Port" or "PORT" matches no case and goes to the base class. The numbers
    /// must equal the ProtoMember values on the properties and the ids tested in every switch of
    /// this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case ("access"):
            return 2602340;
          case ("configuration"):
            return 3372278;
          case ("credentials"):
            return 3744508;
          case ("compartmentName"):
            return 14102013;
          case ("bucket"):
            return 14305770;
          case ("password"):
            return 9026203;
          case ("mediaAgent"):
            return 15937921;
          case ("serviceHost"):
            return 642557;
          case ("port"):
            return 3446913;
          case ("enable"):
            return 9774467;
          case ("cloudType"):
            return 10075919;
          case ("proxyAddress"):
            return 12218790;
          case ("username"):
            return 2722006;
          }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new Fdef giving the field's name, primitive kind and id, bucketed by fieldId % 10
    /// like the other lookups. For example, 642557 % 10 is 7, so case 7 yields the serviceHost
    /// string definition.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 2602340)) {
              // access is the only field whose Fdef passes true as its last argument. getAllFields
              // repeats the same arguments, so any change here must be made there too.
              return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 2602340, false, true);
            }
            if ((fieldId == 14305770)) {
              return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14305770, false, false);
            }
            if ((fieldId == 12218790)) {
              return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 12218790, false, false);
            }
            break;
          case (1):
            if ((fieldId == 15937921)) {
              return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS, 15937921, false, false);
            }
            break;
          case (3):
            if ((fieldId == 14102013)) {
              return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14102013, false, false);
            }
            if ((fieldId == 9026203)) {
              return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 9026203, false, false);
            }
            if ((fieldId == 3446913)) {
              return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 3446913, false, false);
            }
            break;
          case (6):
            if ((fieldId == 2722006)) {
              return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2722006, false, false);
            }
            break;
          case (7):
            if ((fieldId == 642557)) {
              return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 642557, false, false);
            }
            if ((fieldId == 9774467)) {
              return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 9774467, false, false);
            }
            break;
          case (8):
            if ((fieldId == 3372278)) {
              return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS, 3372278, false, false);
            }
            if ((fieldId == 3744508)) {
              return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS, 3744508, false, false);
            }
            break;
          case (9):
            if ((fieldId == 10075919)) {
              return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10075919, false, false);
            }
            break;
          }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends one definition per property, 13 in all. The enum
    /// and scalar fields come first and the three object fields last, an order that differs from
    /// both the declarations and getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 2602340, false, true));
      fields.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14102013, false, false));
      fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14305770, false, false));
      fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 9026203, false, false));
      fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 642557, false, false));
      fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 3446913, false, false));
      fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 9774467, false, false));
      fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10075919, false, false));
      fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 12218790, false, false));
      fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2722006, false, false));
      fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS, 3372278, false, false));
      fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS, 3744508, false, false));
      fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS, 15937921, false, false));
      return fields;
    }
    
    /// <summary>
    /// Builds, on each call, the attribute named by attributeName for one field, mirroring what is
    /// written on that property. A kind the property does not carry yields null from its default
    /// branch, and only ids outside this class reach the base class. For example,
    /// getFieldAttribute(10075919, REQUIRED_ATTRIBUTE) takes case 9 and returns a
    /// RequiredAttribute, while the same request for port's id 3446913 returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 2602340)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                // The ProtoMember is rebuilt with the same id the property declares, so the two
                // must change together.
                return new XmlManagedMsg.ProtoMember(2602340);
              default:
                return null;
              }
            }
            if ((fieldId == 14305770)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "Name of bucket" };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              // Only compartmentName, bucket, serviceHost and cloudType answer
              // LOCALE_MSG_ATTRIBUTE_MESSAGE_ID, each with the message id from its own
              // declaration.
              case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE_MESSAGE_ID):
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979459 };
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(14305770);
              default:
                return null;
              }
            }
            if ((fieldId == 12218790)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(12218790);
              default:
                return null;
              }
            }
            break;
          case (1):
            if ((fieldId == 15937921)) {
              switch (attributeName) {
              // The object fields return XmlElementAttribute rather than XmlAttributeAttribute,
              // matching their element form, and none of the three answers TEXT_ATTRIBUTE_TEXT.
              case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(15937921);
              case (XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE):
                return new XmlManagedMsg.RequiredAttribute();
              default:
                return null;
              }
            }
            break;
          case (3):
            if ((fieldId == 14102013)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "OCI compartment name" };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE_MESSAGE_ID):
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979458 };
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(14102013);
              default:
                return null;
              }
            }
            if ((fieldId == 9026203)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(9026203);
              default:
                return null;
              }
            }
            if ((fieldId == 3446913)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration" };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(3446913);
              default:
                return null;
              }
            }
            break;
          case (6):
            if ((fieldId == 2722006)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration" };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(2722006);
              default:
                return null;
              }
            }
            break;
          case (7):
            if ((fieldId == 642557)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE_MESSAGE_ID):
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979461 };
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(642557);
              default:
                return null;
              }
            }
            if ((fieldId == 9774467)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(9774467);
              default:
                return null;
              }
            }
            break;
          case (8):
            if ((fieldId == 3372278)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(3372278);
              default:
                return null;
              }
            }
            if ((fieldId == 3744508)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(3744508);
              default:
                return null;
              }
            }
            break;
          case (9):
            if ((fieldId == 10075919)) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_TEXT):
                return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor" };
              case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                return new XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE_MESSAGE_ID):
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979464 };
              case (XmlManagedMsg.AttributeEnum.PROTOCLASS_PROTO_MEMBER):
                return new XmlManagedMsg.ProtoMember(10075919);
              case (XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE):
                return new XmlManagedMsg.RequiredAttribute();
              default:
                return null;
              }
            }
            break;
          }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes declared above the class and null for any other
    /// kind. Unlike the field lookups, it never asks the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
            return new XmlManagedMsg.ProtoContract();
          case (XmlManagedMsg.AttributeEnum.PROTOCLASS_TYPE_ID):
            return new XmlManagedMsg.ProtoClass(2013963339);
          case (XmlManagedMsg.AttributeEnum.XML_ROOT):
            // The root name and empty namespace built here must stay equal to the XmlRoot
            // declaration on the class.
            return new XmlRootAttribute("CVModels_OracleArchiveBucketContent") { Namespace = "", IsNullable = false };
          case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
            return new SerializableAttribute();
          }
      return null;
    }
}
}
