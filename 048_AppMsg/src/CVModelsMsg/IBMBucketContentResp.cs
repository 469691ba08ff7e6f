/*
 * Models one cloud bucket response message. It carries the bucket's id, name, vendor and host, its
 * access type and enable flag, proxy settings, a media agent, nested configuration and
 * credentials, and a list of access paths. Every property is backed by a private value field
 * paired with a flag that its setter turns on, and the matching is...Set property reports that
 * flag. Beside the XML and proto attributes, overrides of ProcessingInfoBase hooks let generic
 * message code read and write fields by numeric id, map names to ids, list field definitions and
 * obtain attribute objects that mirror the declarations. Id lookups switch on the id's last digit,
 * then compare the full id, and most of these methods pass any id not handled here to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
   namespace CVModelsMsg {
   

   /// <summary>
   /// The class number in ProtoClass is repeated in getClassDef and getClassAttribute, and the root
   /// element name and empty namespace are repeated in getClassAttribute, so a change here must be
   /// made in all three places.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(2019467179)]
   [XmlRoot("CVModels_IBMBucketContentResp", Namespace="", IsNullable=false)]
   public class IBMBucketContentResp : ProcessingInfoBase {
   
     /// <summary>
     /// Each property has a value field and a Specified flag. The flag starts false and is set to
     /// true only by the property setter, so it tells "assigned" apart from "holds the type's
     /// default".
     /// </summary>
     private AccessType accessField;
     private bool accessFieldSpecified;
     
     private CloudBucketConfiguration configurationField;
     private bool configurationFieldSpecified;
     
     private IdName credentialsField;
     private bool credentialsFieldSpecified;
     
     private string bucketField;
     private bool bucketFieldSpecified;
     
     /// <summary>
     /// Holds the string exactly as assigned. Nothing in this class encodes, decodes or checks its
     /// format.
     /// </summary>
     private string passwordField;
     private bool passwordFieldSpecified;
     
     private IdName mediaAgentField;
     private bool mediaAgentFieldSpecified;
     
     private string serviceHostField;
     private bool serviceHostFieldSpecified;
     
     /// <summary>
     /// An int defaults to 0, so a port of 0 can be told apart from an unset port only through
     /// portFieldSpecified.
     /// </summary>
     private int portField;
     private bool portFieldSpecified;
     
     /// <summary>
     /// Defaults to false. isenableSet is the only way to tell "explicitly disabled" from "never
     /// assigned".
     /// </summary>
     private bool enableField;
     private bool enableFieldSpecified;
     
     private string cloudTypeField;
     private bool cloudTypeFieldSpecified;
     
     private string nameField;
     private bool nameFieldSpecified;
     
     /// <summary>
     /// Stays null until a list is assigned. No empty list is created by default, and adding items
     /// to a list already fetched through the getter leaves the flag unchanged.
     /// </summary>
     private List<CloudAccessPathsResp> cloudAccessPathsField;
     private bool cloudAccessPathsFieldSpecified;
     
     private int idField;
     private bool idFieldSpecified;
     
     private string proxyAddressField;
     private bool proxyAddressFieldSpecified;
     
     private string usernameField;
     private bool usernameFieldSpecified;
     /// <summary>
     /// Enum value serialized as an XML attribute. In getFieldDef it is the only field whose last
     /// Fdef argument is true.
     /// </summary>
     [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
     [XmlAttribute()]
     [ProtoMember(2602340)]
     public AccessType access {
           get {
                return this.accessField;
            }
           // Marks the field specified on every assignment, including assigning the default value
           // or the value it already has.
           set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
     }
     /// <summary>
     /// Reads the flag only. The setter body is empty, so assigning to this property has no effect,
     /// and because no code in this class clears the flag, it stays true after the first
     /// assignment.
     /// </summary>
     public bool isaccessSet {
           get {
                return this.accessFieldSpecified;
            }
            set { }
     }
     /// <summary>
     /// Serialized as an unqualified child element rather than an attribute, as are the other
     /// object-typed fields credentials and mediaAgent.
     /// </summary>
     [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [ProtoMember(3372278)]
     public CloudBucketConfiguration configuration {
           get {
                return this.configurationField;
            }
           set {
                // Assigning null here still marks the field specified. getFieldValue then reports
                // it as unset and hands back a new empty CloudBucketConfiguration instead of null.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
     }
     public bool isconfigurationSet {
           get {
                return this.configurationFieldSpecified;
            }
            set { }
     }
     [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [ProtoMember(3744508)]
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
            set { }
     }
     /// <summary>
     /// One of three fields, with serviceHost and cloudType, that carry a LocaleMsgAttribute.
     /// getFieldAttribute returns that attribute only for those three ids.
     /// </summary>
     [TextAttribute(text="Name of bucket")]
     [XmlAttribute()]
     [LocaleMsgAttribute(messageId=39979310)]
     [ProtoMember(14305770)]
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
            set { }
     }
     /// <summary>
     /// Serialized as a plain XML attribute like the other strings. The Base64 note is descriptive
     /// text only.
     /// </summary>
     [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
     [XmlAttribute()]
     [ProtoMember(9026203)]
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
            set { }
     }
     [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [ProtoMember(15937921)]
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
            set { }
     }
     /// <summary>
     /// Vendor-dependent host value stored as given. No parsing or validation happens in this
     /// class.
     /// </summary>
     [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
     [XmlAttribute()]
     [LocaleMsgAttribute(messageId=39979312)]
     [ProtoMember(642557)]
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
            set { }
     }
     /// <summary>
     /// Serialized as an XML attribute. When the flag is false the attribute value is still 0, so
     /// readers should check isportSet.
     /// </summary>
     [TextAttribute(text="Port for proxy configuration")]
     [XmlAttribute()]
     [ProtoMember(3446913)]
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
            set { }
     }
     /// <summary>
     /// A false value is meaningful only when isenableSet is true. Otherwise it is just the bool
     /// default.
     /// </summary>
     [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
     [XmlAttribute()]
     [ProtoMember(9774467)]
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
            set { }
     }
     [TextAttribute(text="Name of cloud vendor")]
     [XmlAttribute()]
     [LocaleMsgAttribute(messageId=39979315)]
     [ProtoMember(10075919)]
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
            set { }
     }
     [TextAttribute(text="MediaAgent display name along with name of the bucket")]
     [XmlAttribute()]
     [ProtoMember(3373707)]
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
            set { }
     }
     /// <summary>
     /// XmlElement on a List makes XmlSerializer write each item as its own cloudAccessPaths
     /// element, with no wrapping element. The ListAttribute names the item type that
     /// getElementInstance creates for this field's id.
     /// </summary>
     [XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
     [ProtoMember(7307381)]
     public List<CloudAccessPathsResp> cloudAccessPaths {
           get {
                return this.cloudAccessPathsField;
            }
           set {
                // Stores the caller's list reference, so later changes to that list show through
                // this property.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
     }
     public bool iscloudAccessPathsSet {
           get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set { }
     }
     /// <summary>
     /// Like port, an id of 0 is ambiguous without isidSet.
     /// </summary>
     [TextAttribute(text="Id of the bucket")]
     [XmlAttribute()]
     [ProtoMember(3355)]
     public int id {
           get {
                return this.idField;
            }
           set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
     }
     public bool isidSet {
           get {
                return this.idFieldSpecified;
            }
            set { }
     }
     /// <summary>
     /// Assigning an empty string marks the field specified, so getFieldValue returns "" with true,
     /// which differs from a never-assigned field returning null with false.
     /// </summary>
     [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
     [XmlAttribute()]
     [ProtoMember(12218790)]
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
            set { }
     }
     /// <summary>
     /// Paired with password and port as proxy settings. Each of them is flagged independently, so
     /// any subset may be specified.
     /// </summary>
     [TextAttribute(text="Username for proxy configuration")]
     [XmlAttribute()]
     [ProtoMember(2722006)]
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
            set { }
     }
     /// <summary>
     /// Returns the class name, namespace and the same class number used in ProtoClass. Each call
     /// creates a new Cdef.
     /// </summary>
     public override Cdef getClassDef() { return new Cdef("IBMBucketContentResp", "CVModelsMsg", 2019467179); }
     /// <summary>
     /// Puts the field's current value in fieldValue and returns whether it counts as specified.
     /// For example, id 3446913 gives 3446913 % 10 = 3, so it reaches case 3, matches port, and
     /// returns the port value with portFieldSpecified.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit only narrows the search. Within each case the full id is still compared, so
      // two ids sharing a last digit never collide.
      switch(fieldId % 10) {
      case 0:
            if(fieldId==2602340) {
                                fieldValue = this.access;
                return this.accessFieldSpecified;
                            }
                        if(fieldId==14305770) {
                                fieldValue = this.bucket;
                return this.bucketFieldSpecified;
                            }
                        if(fieldId==12218790) {
                                fieldValue = this.proxyAddress;
                return this.proxyAddressFieldSpecified;
                            }
             
            break;			
      case 1:
            if(fieldId==15937921) {
              // For null object fields the caller gets a new empty instance, never null, together
              // with false. This happens even if the field was explicitly set to null.
              if(this.mediaAgent == null) { fieldValue = new IdName(); return false; }
                                fieldValue = this.mediaAgent;
                return this.mediaAgentFieldSpecified;
                            }
                        if(fieldId==7307381) {
              // Same rule for the list: a null list comes back as a new empty list with false.
              if(this.cloudAccessPaths == null) { fieldValue = new List<CloudAccessPathsResp>(); return false; }
                                fieldValue = this.cloudAccessPaths;
                return this.cloudAccessPathsFieldSpecified;
                            }
             
            break;			
      case 3:
            if(fieldId==9026203) {
                                fieldValue = this.password;
                return this.passwordFieldSpecified;
                            }
                        if(fieldId==3446913) {
                                fieldValue = this.port;
                return this.portFieldSpecified;
                            }
             
            break;			
      case 5:
            if(fieldId==3355) {
                                fieldValue = this.id;
                return this.idFieldSpecified;
                            }
             
            break;			
      case 6:
            if(fieldId==2722006) {
                                fieldValue = this.username;
                return this.usernameFieldSpecified;
                            }
             
            break;			
      case 7:
            if(fieldId==642557) {
                                fieldValue = this.serviceHost;
                return this.serviceHostFieldSpecified;
                            }
                        if(fieldId==9774467) {
                                fieldValue = this.enable;
                return this.enableFieldSpecified;
                            }
                        if(fieldId==3373707) {
                                fieldValue = this.name;
                return this.nameFieldSpecified;
                            }
             
            break;			
      case 8:
            if(fieldId==3372278) {
              if(this.configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; }
                                fieldValue = this.configuration;
                return this.configurationFieldSpecified;
                            }
                        if(fieldId==3744508) {
              // credentials and mediaAgent are both IdName. They are told apart only by their ids,
              // which fall in different last-digit cases.
              if(this.credentials == null) { fieldValue = new IdName(); return false; }
                                fieldValue = this.credentials;
                return this.credentialsFieldSpecified;
                            }
             
            break;			
      case 9:
            if(fieldId==10075919) {
                                fieldValue = this.cloudType;
                return this.cloudTypeFieldSpecified;
                            }
             
            break;			
    }
    // Reached when no case matches or a case's digit matches but no id does, as with 3446910,
    // which enters case 0 and matches nothing there.
    return base.getFieldValue(fieldId, ref fieldValue);
}
     /// <summary>
     /// Assigns through the public properties, so every successful call also sets the field's
     /// Specified flag.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 0:
             if(fieldId==2602340) {
                    // Unboxing casts: a null or wrongly typed value throws instead of being
                    // ignored, and int, bool and AccessType fields cannot take null.
                    this.access = (AccessType)fieldValue;
                 return;
                             }
                         if(fieldId==14305770) {
                    this.bucket = (string)fieldValue;
                 return;
                             }
                         if(fieldId==12218790) {
                    this.proxyAddress = (string)fieldValue;
                 return;
                             }
              
             break;
      case 1:
             if(fieldId==15937921) {
                    this.mediaAgent = (IdName)fieldValue;
                 return;
                             }
                         if(fieldId==7307381) {
                    // The cast needs an object that is a List<CloudAccessPathsResp>. Any other
                    // collection type throws InvalidCastException.
                    this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                 return;
                             }
              
             break;
      case 3:
             if(fieldId==9026203) {
                    this.password = (string)fieldValue;
                 return;
                             }
                         if(fieldId==3446913) {
                    this.port = (int)fieldValue;
                 return;
                             }
              
             break;
      case 5:
             if(fieldId==3355) {
                    this.id = (int)fieldValue;
                 return;
                             }
              
             break;
      case 6:
             if(fieldId==2722006) {
                    this.username = (string)fieldValue;
                 return;
                             }
              
             break;
      case 7:
             if(fieldId==642557) {
                    this.serviceHost = (string)fieldValue;
                 return;
                             }
                         if(fieldId==9774467) {
                    this.enable = (bool)fieldValue;
                 return;
                             }
                         if(fieldId==3373707) {
                    this.name = (string)fieldValue;
                 return;
                             }
              
             break;
      case 8:
             if(fieldId==3372278) {
                    this.configuration = (CloudBucketConfiguration)fieldValue;
                 return;
                             }
                         if(fieldId==3744508) {
                    this.credentials = (IdName)fieldValue;
                 return;
                             }
              
             break;
      case 9:
             if(fieldId==10075919) {
                    this.cloudType = (string)fieldValue;
                 return;
                             }
              
             break;
    }
     // Ids not declared in this class are handed to the base class unchanged.
     base.setFieldValue(fieldId, fieldValue);
   }
     /// <summary>
     /// This class has no map-typed fields, so the switch has only a default branch and every call
     /// goes straight to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
      default:
            break;
    }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
     /// <summary>
     /// Supplies a new empty item for list fields so that generic code can fill it and add it to
     /// the list.
     /// </summary>
     public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      case 1:
            // 7307381 % 10 = 1, so the list id is found in case 1. It is the only list field
            // declared here.
            if(fieldId == 7307381) { return new CloudAccessPathsResp(); }
            break;
      default:
            break;
    }
    // Unlike the other lookups, any other id, including base-class ids, returns null without
    // consulting the base class.
    return null;
   }
     /// <summary>
     /// No map fields exist here, so every id gives null.
     /// </summary>
     public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
            break;
    }
    return null;
   }
     /// <summary>
     /// Same as getMapKeyInstance: always null, and the base class is not called.
     /// </summary>
     public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
            break;
    }
    return null;
   }
     /// <summary>
     /// Maps a property name to the number used in its ProtoMember attribute. Matching is exact and
     /// case-sensitive, and names not declared here go to the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "access":
           return 2602340;
      case "configuration":
           return 3372278;
      case "credentials":
           return 3744508;
      case "bucket":
           return 14305770;
      case "password":
           return 9026203;
      case "mediaAgent":
           return 15937921;
      case "serviceHost":
           return 642557;
      case "port":
           return 3446913;
      case "enable":
           return 9774467;
      case "cloudType":
           return 10075919;
      case "name":
           return 3373707;
      case "cloudAccessPaths":
           return 7307381;
      case "id":
           return 3355;
      case "proxyAddress":
           return 12218790;
      case "username":
           return 2722006;
    }
    return base.getNameToFieldId(fieldName);
  }
     /// <summary>
     /// Builds a new Fdef describing one field: its name, primitive type, id and two flags. The
     /// values must match getAllFields and getFieldAttribute for the same id.
     /// </summary>
     public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 0:
            if(fieldId==2602340) {
               // The last argument is true only for access, the single enum field. All other
               // fields pass false.
               return new Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                            }
                        if(fieldId==14305770) {
               return new Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                            }
                        if(fieldId==12218790) {
               return new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                            }
             
            break;			
      case 1:
            if(fieldId==15937921) {
               return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false);
                            }
                        if(fieldId==7307381) {
               // The fourth argument is true only for cloudAccessPaths, the single list field. All
               // other fields pass false.
               return new Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.OBJECT, 7307381, true, false);
                            }
             
            break;			
      case 3:
            if(fieldId==9026203) {
               return new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                            }
                        if(fieldId==3446913) {
               return new Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                            }
             
            break;			
      case 5:
            if(fieldId==3355) {
               return new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                            }
             
            break;			
      case 6:
            if(fieldId==2722006) {
               return new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                            }
             
            break;			
      case 7:
            if(fieldId==642557) {
               return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                            }
                        if(fieldId==9774467) {
               return new Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                            }
                        if(fieldId==3373707) {
               return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                            }
             
            break;			
      case 8:
            if(fieldId==3372278) {
               return new Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJECT, 3372278, false, false);
                            }
                        if(fieldId==3744508) {
               return new Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
                            }
             
            break;			
      case 9:
            if(fieldId==10075919) {
               return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                            }
             
            break;			
    }
    // Ids this class does not declare are resolved by the base class.
    return base.getFieldDef(fieldId);
  }
     /// <summary>
     /// Starts from the base class list and appends one new Fdef per field declared here. The
     /// result therefore holds the base fields first and then these fifteen.
     /// </summary>
     public override List<Fdef> getAllFields() {
      List<Fdef> temp = base.getAllFields();
      temp.Add(new Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true));
      temp.Add(new Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
      temp.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
      temp.Add(new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
      temp.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
      temp.Add(new Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
      temp.Add(new Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
      temp.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
      temp.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
      temp.Add(new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
      temp.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
      // The four object-typed fields and the list are appended after all scalar fields, not in
      // declaration order.
      temp.Add(new Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJECT, 3372278, false, false));
      temp.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false));
      temp.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false));
      temp.Add(new Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.OBJECT, 7307381, true, false));
      return temp;
    }
     /// <summary>
     /// Rebuilds, as new objects, the attribute instances declared on the property with that id. An
     /// attribute kind the property does not carry yields null.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 0:
            if(fieldId==2602340) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(2602340) ;
               default:
                    // For a matched id, an attribute kind not listed returns null directly and
                    // does not fall through to the base class.
                    return null;
               }
                            }
                        if(fieldId==14305770) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="Name of bucket" };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.LocaleMsgAttribute:
                   return new LocaleMsgAttribute() { messageId=39979310 } ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(14305770) ;
               default:
                    return null;
               }
                            }
                        if(fieldId==12218790) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(12218790) ;
               default:
                    return null;
               }
                            }
             
            break;			
      case 1:
            if(fieldId==15937921) {
                switch(attributeName) {
                // Object-typed fields carry no TextAttribute or XmlAttributeAttribute, so asking
                // for those kinds returns null.
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15937921) ;
               default:
                    return null;
                }
                            }
                        if(fieldId==7307381) {
               switch(attributeName) {
               case AttributeEnum.ListAttribute:
                   return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
               case AttributeEnum.XmlElementAttribute:
                 // The list is the only field whose XmlElementAttribute carries an explicit
                 // element name, matching the declaration on cloudAccessPaths.
                 return new XmlElementAttribute("cloudAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.ProtoMember:
                 return new ProtoMember(7307381) ;
               default:
                    return null;
               }
                            }
             
            break;			
      case 3:
            if(fieldId==9026203) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="Password for proxy configuration (Should be in Base64 format)" };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(9026203) ;
               default:
                    return null;
               }
                            }
                        if(fieldId==3446913) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="Port for proxy configuration" };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(3446913) ;
               default:
                    return null;
               }
                            }
             
            break;			
      case 5:
            if(fieldId==3355) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="Id of the bucket" };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(3355) ;
               default:
                    return null;
               }
                            }
             
            break;			
      case 6:
            if(fieldId==2722006) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="Username for proxy configuration" };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(2722006) ;
               default:
                    return null;
               }
                            }
             
            break;			
      case 7:
            if(fieldId==642557) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.LocaleMsgAttribute:
                   return new LocaleMsgAttribute() { messageId=39979312 } ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(642557) ;
               default:
                    return null;
               }
                            }
                        if(fieldId==9774467) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="Enable/Disable access of bucket to a media Agent" };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(9774467) ;
               default:
                    return null;
               }
                            }
                        if(fieldId==3373707) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="MediaAgent display name along with name of the bucket" };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(3373707) ;
               default:
                    return null;
               }
                            }
             
            break;			
      case 8:
            if(fieldId==3372278) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3372278) ;
               default:
                    return null;
                }
                            }
                        if(fieldId==3744508) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3744508) ;
               default:
                    return null;
                }
                            }
             
            break;			
      case 9:
            if(fieldId==10075919) {
               switch(attributeName) {
               case AttributeEnum.TextAttribute:
                   return new TextAttribute() { text="Name of cloud vendor" };
               case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute() ;
               case AttributeEnum.LocaleMsgAttribute:
                   return new LocaleMsgAttribute() { messageId=39979315 } ;
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(10075919) ;
               default:
                    return null;
               }
                            }
             
            break;			
    }
    // Ids with no match here, including last-digit cases with no matching id, are looked up in the
    // base class.
    return base.getFieldAttribute(fieldId, attributeName);
}
     /// <summary>
     /// Returns new instances of the four class-level attributes. Any other kind gives null, and
     /// the base class is not consulted.
     /// </summary>
     public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoClass:
          return new ProtoClass(2019467179) ;
      case AttributeEnum.ProtoContract:
          return new ProtoContract() ;
      case AttributeEnum.XmlRootAttribute:
          // The root name, empty namespace and IsNullable=false must match the XmlRoot declaration
          // on the class.
          return new XmlRootAttribute("CVModels_IBMBucketContentResp") { Namespace="", IsNullable=false } ;
      case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute() ;
      default:
            return null;
      }
    }
   }
   }
