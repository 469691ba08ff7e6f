/*
 * Holds the settings of one storage bucket (name, storage class, host, port, proxy login, cloud
 * type and two linked IdName records) and lets generic code read and write them by numeric field
 * id as well as by property. Every property setter raises a matching "specified" flag, so callers
 * can tell an unassigned value from one set to null, empty or zero. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on fieldId % 10 and then on the exact id.
 * getNameToFieldId turns a name into that id. Ids this class does not know are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using FieldDef = System.Collections.Generic.Dictionary<int, string>;
using FDef = System.Collections.Generic.List<XmlManagedMsg.Fdef>;
using System.Xml.Serialization;
namespace CVModelsMsg{
 
  [System.Serializable]
  [ProtoContract][ProtoClass((uint) 2025713734)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucket", Namespace="", IsNullable=false)]
  public class AlibabaBucket : ProcessingInfoBase {

    /// <summary>
    /// Each value has a backing field and a bool flag. The setter writes both, so the flag stays
    /// false until something assigns the property, either directly or through setFieldValue.
    /// </summary>
    private string bucketField;


    /// <summary>
    /// This flag is what getFieldValue returns for the bucket id. It is the only way to tell "never
    /// assigned" from "assigned null".
    /// </summary>
    private bool bucketFieldSpecified;


    private string passwordField;


    private bool passwordFieldSpecified;


    private IdName mediaAgentField;


    private bool mediaAgentFieldSpecified;


    private string storageClassField;


    private bool storageClassFieldSpecified;


    private string serviceHostField;


    private bool serviceHostFieldSpecified;


    /// <summary>
    /// An unassigned port reads as 0, which is also a possible real value. Only portFieldSpecified
    /// separates the two cases.
    /// </summary>
    private int portField;


    private bool portFieldSpecified;


    private IdName credentialsField;


    private bool credentialsFieldSpecified;


    private string cloudTypeField;


    private bool cloudTypeFieldSpecified;


    private string proxyAddressField;


    /// <summary>
    /// Assigning an empty string to proxyAddress still sets this flag to true. That lets an
    /// explicit empty value, which the property text describes as the way to remove proxy
    /// information, be told apart from an address that was never given.
    /// </summary>
    private bool proxyAddressFieldSpecified;


    private string usernameField;


    private bool usernameFieldSpecified;

    
    /// <summary>
    /// Name of bucket
    /// </summary>
    [XmlManagedMsg.Required]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978904)]
    [ProtoMember((uint)14305770)]
    [Text(text="Name of bucket")]
    public string bucket {
      get {
        return this.bucketField;
      }
      // The flag is set for any assigned value, including null. After bucket = null, isbucketSet
      // is true while bucket is null.
      set {
        this.bucketField = value;
        this.bucketFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Only the getter matters here. The setter body is empty, so assigning to isbucketSet changes
    /// nothing, and the flag can only be raised by assigning bucket.
    /// </summary>
    public bool isbucketSet { get { return this.bucketFieldSpecified; } set { } }


    /// <summary>
    /// Password for proxy configuration (Should be in Base64 format)
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((uint)9026203)]
    [Text(text="Password for proxy configuration (Should be in Base64 format)")]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    

    public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }


    /// <summary>
    /// The two IdName members are XML elements with unqualified names, while every string and int
    /// member is an XML attribute. getFieldAttribute reproduces this by answering
    /// AttributeEnum.element for these ids and attributeF for the others.
    /// </summary>
    [XmlManagedMsg.Required]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((uint)15937921)]
    public IdName mediaAgent {
      get {
        return this.mediaAgentField;
      }
      set {
        this.mediaAgentField = value;
        this.mediaAgentFieldSpecified = true;
      }
    }
    

    public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set { } }


    /// <summary>
    /// Appropriate storage class for your account
    /// </summary>
    [XmlManagedMsg.Required]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978905)]
    [ProtoMember((uint)15715261)]
    [Text(text="Appropriate storage class for your account")]
    public string storageClass {
      get {
        return this.storageClassField;
      }
      set {
        this.storageClassField = value;
        this.storageClassFieldSpecified = true;
      }
    }
    

    public bool isstorageClassSet { get { return this.storageClassFieldSpecified; } set { } }


    /// <summary>
    /// IP address or fully qualified domain name or URL for the
    ///             cloud library based on cloud vendor
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978903)]
    [ProtoMember((uint)642557)]
    [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    public string serviceHost {
      get {
        return this.serviceHostField;
      }
      set {
        this.serviceHostField = value;
        this.serviceHostFieldSpecified = true;
      }
    }
    

    public bool isserviceHostSet { get { return this.serviceHostFieldSpecified; } set { } }


    /// <summary>
    /// Port for proxy configuration
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((uint)3446913)]
    [Text(text="Port for proxy configuration")]
    public int port {
      get {
        return this.portField;
      }
      set {
        // Setting port to 0 still marks it as specified, so a later getFieldValue for id 3446913
        // returns the boxed 0 together with true.
        this.portField = value;
        this.portFieldSpecified = true;
      }
    }
    

    public bool isportSet { get { return this.portFieldSpecified; } set { } }


    [XmlManagedMsg.Required]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((uint)3744508)]
    public IdName credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    

    public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }


    /// <summary>
    /// Name of cloud vendor
    /// </summary>
    [XmlManagedMsg.Required]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978902)]
    [ProtoMember((uint)10075919)]
    [Text(text="Name of cloud vendor")]
    public string cloudType {
      get {
        return this.cloudTypeField;
      }
      set {
        this.cloudTypeField = value;
        this.cloudTypeFieldSpecified = true;
      }
    }
    

    public bool iscloudTypeSet { get { return this.cloudTypeFieldSpecified; } set { } }


    /// <summary>
    /// If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((uint)12218790)]
    [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    public string proxyAddress {
      get {
        return this.proxyAddressField;
      }
      set {
        this.proxyAddressField = value;
        this.proxyAddressFieldSpecified = true;
      }
    }
    

    public bool isproxyAddressSet { get { return this.proxyAddressFieldSpecified; } set { } }


    /// <summary>
    /// Username for proxy configuration
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((uint)2722006)]
    [Text(text="Username for proxy configuration")]
    public string username {
      get {
        return this.usernameField;
      }
      set {
        this.usernameField = value;
        this.usernameFieldSpecified = true;
      }
    }
    

    public bool isusernameSet { get { return this.usernameFieldSpecified; } set { } }

    #region ecap_cs 
    /// <summary>
    /// The number 2025713734 is the same one given to ProtoClass on the class and in
    /// getClassAttribute. Changing one without the others would make them disagree.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AlibabaBucket", "CVModelsMsg", 2025713734);
    }
    /// <summary>
    /// Puts the current value into fieldValue and returns the field's specified flag. For example,
    /// with storageClass never assigned, id 15715261 gives fieldValue = null and returns false. Ids
    /// not matched below fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The outer switch groups ids by their last digit. For example, 12218790 and 14305770 both end
    // in 0, 15937921 and 15715261 both end in 1, and 9026203 and 3446913 both end in 3. A new
    // field must be placed under the case of its own id % 10, or lookups for it reach only the
    // base class.
    switch(fieldId%10)  {
      case 0:
        switch (fieldId) {
          case 12218790: {
            fieldValue = proxyAddress; 
            return proxyAddressFieldSpecified;
          }
          case 14305770: {
            fieldValue = bucket; 
            return bucketFieldSpecified;
          }
          default: 
            break;
        }
      break;
      case 1:
        switch (fieldId) {
          case 15937921: {
            // A null mediaAgent is reported as a fresh, empty IdName with a false result, even if
            // the flag is true. For example, after mediaAgent = null, a call with id 15937921
            // yields a new IdName and false, so callers never receive null for this entity field.
            if(mediaAgent == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = mediaAgent; 
            return mediaAgentFieldSpecified;
          }
          case 15715261: {
            fieldValue = storageClass; 
            return storageClassFieldSpecified;
          }
          default: 
            break;
        }
      break;
      case 3:
        switch (fieldId) {
          case 9026203: {
            fieldValue = password; 
            return passwordFieldSpecified;
          }
          case 3446913: {
            // The int is boxed into fieldValue. When port was never set, this is 0 and the return
            // value is false.
            fieldValue = port; 
            return portFieldSpecified;
          }
          default: 
            break;
        }
      break;
      case 6:
        switch (fieldId) {
          case 2722006: {
            fieldValue = username; 
            return usernameFieldSpecified;
          }
          default: 
            break;
        }
      break;
      case 7:
        switch (fieldId) {
          case 642557: {
            fieldValue = serviceHost; 
            return serviceHostFieldSpecified;
          }
          default: 
            break;
        }
      break;
      case 8:
        switch (fieldId) {
          case 3744508: {
            // This handles credentials the same way as mediaAgent: a null value becomes a new
            // IdName and the call returns false, whatever the flag holds.
            if(credentials == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = credentials; 
            return credentialsFieldSpecified;
          }
          default: 
            break;
        }
      break;
      case 9:
        switch (fieldId) {
          case 10075919: {
            fieldValue = cloudType; 
            return cloudTypeFieldSpecified;
          }
          default: 
            break;
        }
      break;
      default:
      break;
    }
       // This is reached for any id not handled above, including ids whose last digit has no case
       // here, such as 2, 4 or 5.
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so each successful call also sets the field's
    /// specified flag. The value is cast directly to the field's type, so a value of the wrong type
    /// throws instead of being converted. Unknown ids are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10)  {
      case 0:
        switch (fieldId) {
          case 12218790: {
            proxyAddress = (string)fieldValue; 
            return;
          }
          case 14305770: {
            bucket = (string)fieldValue; 
            return;
          }
          default: 
            break;
        }
      break;
      case 1:
        switch (fieldId) {
          case 15937921: {
            // A null fieldValue casts to a null IdName reference. mediaAgent is then null but
            // marked specified, and getFieldValue will still report it as unset.
            mediaAgent = (IdName)fieldValue; 
            return;
          }
          case 15715261: {
            storageClass = (string)fieldValue; 
            return;
          }
          default: 
            break;
        }
      break;
      case 3:
        switch (fieldId) {
          case 9026203: {
            password = (string)fieldValue; 
            return;
          }
          case 3446913: {
            // This unboxes, so fieldValue must be a boxed int. A boxed long or a string throws
            // InvalidCastException, and null throws NullReferenceException before port or its flag
            // change.
            port = (int)fieldValue; 
            return;
          }
          default: 
            break;
        }
      break;
      case 6:
        switch (fieldId) {
          case 2722006: {
            username = (string)fieldValue; 
            return;
          }
          default: 
            break;
        }
      break;
      case 7:
        switch (fieldId) {
          case 642557: {
            serviceHost = (string)fieldValue; 
            return;
          }
          default: 
            break;
        }
      break;
      case 8:
        switch (fieldId) {
          case 3744508: {
            credentials = (IdName)fieldValue; 
            return;
          }
          default: 
            break;
        }
      break;
      case 9:
        switch (fieldId) {
          case 10075919: {
            cloudType = (string)fieldValue; 
            return;
          }
          default: 
            break;
        }
      break;
      default:
      break;
    }
        // Ids that match no case above, or that match the last digit but not the exact id, end
        // here unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map-typed fields, so the switch has only a default branch and every call
    /// is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10)  {
        default:
        break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so no element type has to be created. The switch holds only a
    /// default, and every id, including base-class ids, returns null rather than asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10)  {
        default:
        break;
        }
     return null;
    }

    /// <summary>
    /// Every id returns null, for the same reason as above: there are no map fields, so there are
    /// no key types to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10)  {
        default:
        break;
        }
     return null;
    }

    /// <summary>
    /// Every id returns null here as well, since there are no map value types to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10)  {
        default:
        break;
        }
     return null;
    }

    /// <summary>
    /// Maps the exact, case-sensitive property name to the id used by the other methods. For
    /// example, "port" gives 3446913 and "Port" falls through to the base class. These numbers
    /// match the ProtoMember values on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "mediaAgent": return 15937921;
      case "credentials": return 3744508;
      case "cloudType": return 10075919;
      case "proxyAddress": return 12218790;
      case "bucket": return 14305770;
      case "password": return 9026203;
      case "storageClass": return 15715261;
      case "serviceHost": return 642557;
      case "port": return 3446913;
      case "username": return 2722006;
      default : 
        break;
    }
      return base.getNameToFieldId(fieldName);
      }
    /// <summary>
    /// Builds a new Fdef each call, holding the name, primitive type and id. Strings report STRING,
    /// port reports INTEGER, and the two IdName fields report ENTITY. Both bool arguments are false
    /// for all ten fields. Unmatched ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10)  {
      case 0:
        switch (fieldId) {
          case 12218790: {
            return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
          }
          case 14305770: {
            return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
          }
          default: 
            break;
        }
      break;
      case 1:
        switch (fieldId) {
          case 15937921: {
            return new Fdef("mediaAgent", PrimitiveType.ENTITY, 15937921, false, false);
          }
          case 15715261: {
            return new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false);
          }
          default: 
            break;
        }
      break;
      case 3:
        switch (fieldId) {
          case 9026203: {
            return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
          }
          case 3446913: {
            return new Fdef("port", PrimitiveType.INTEGER, 3446913, false, false);
          }
          default: 
            break;
        }
      break;
      case 6:
        switch (fieldId) {
          case 2722006: {
            return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
          }
          default: 
            break;
        }
      break;
      case 7:
        switch (fieldId) {
          case 642557: {
            return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
          }
          default: 
            break;
        }
      break;
      case 8:
        switch (fieldId) {
          case 3744508: {
            return new Fdef("credentials", PrimitiveType.ENTITY, 3744508, false, false);
          }
          default: 
            break;
        }
      break;
      case 9:
        switch (fieldId) {
          case 10075919: {
            return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
          }
          default: 
            break;
        }
      break;
      default:
      break;
    }
      return base.getFieldDef(fieldId);
    }

      /// <summary>
      /// Takes the base class list and appends the ten fields of this class to it. The order is not
      /// the order of the properties: the strings and port come first, then the two ENTITY fields.
      /// Entries must be kept in step with getFieldDef.
      /// </summary>
      public override FDef getAllFields() {
        FDef result = base.getAllFields();
        result.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
        result.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
        result.Add(new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false));
        result.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
        result.Add(new Fdef("port", PrimitiveType.INTEGER, 3446913, false, false));
        result.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
        result.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
        result.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
        result.Add(new Fdef("mediaAgent", PrimitiveType.ENTITY, 15937921, false, false));
        result.Add(new Fdef("credentials", PrimitiveType.ENTITY, 3744508, false, false));
        return result;
    }
    /// <summary>
    /// Rebuilds, on request, the attribute that is declared on the property for that id. A known
    /// field asked for an attribute kind it does not carry returns null without consulting the
    /// base. For example, asking for localeMsg on password (9026203) returns null. Editing a
    /// property's attributes does not change these answers, so both places must be kept in step.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName) {
      switch(fieldId%10) {
      case 0:
        switch (fieldId) {
          case 14305770:{
            switch (attributeName) {
            case AttributeEnum.text: return new TextAttribute() {text ="Name of bucket"};
            case AttributeEnum.attributeF: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg: 
                               return new LocaleMsgAttribute() { messageId = 39978904};
            case AttributeEnum.memberinfo: 
                return new ProtoMember(14305770);
            // Only bucket, mediaAgent, storageClass, credentials and cloudType answer the required
            // kind, matching the XmlManagedMsg.Required marks on those properties.
            case AttributeEnum.required: return new RequiredAttribute();
            default : return null;
            }
            }
          case 12218790:{
            switch (attributeName) {
            // The text must stay identical to the Text attribute on proxyAddress. This field has
            // no localeMsg entry, so that request returns null.
            case AttributeEnum.text: return new TextAttribute() {text ="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
            case AttributeEnum.attributeF: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.memberinfo: 
                return new ProtoMember(12218790);
            default : 
              return null;
            }
          }
          default: 
            break;
        }
      break;
      case 1:
        switch (fieldId) {
          case 15937921:{
            switch (attributeName) {
            // mediaAgent has no text or localeMsg entry. Apart from element, memberinfo and
            // required, every request returns null.
            case AttributeEnum.element: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.memberinfo: 
                return new ProtoMember(15937921);
            case AttributeEnum.required: return new RequiredAttribute();
            default : 
              return null;
            }
          }
          case 15715261:{
            switch (attributeName) {
            case AttributeEnum.text: return new TextAttribute() {text ="Appropriate storage class for your account"};
            case AttributeEnum.attributeF: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg: 
                               return new LocaleMsgAttribute() { messageId = 39978905};
            case AttributeEnum.memberinfo: 
                return new ProtoMember(15715261);
            case AttributeEnum.required: return new RequiredAttribute();
            default : return null;
            }
            }
          default: 
            break;
        }
      break;
      case 3:
        switch (fieldId) {
          case 9026203:{
            switch (attributeName) {
            // The password field answers text, attributeF and memberinfo only. Required and
            // localeMsg return null for it.
            case AttributeEnum.text: return new TextAttribute() {text ="Password for proxy configuration (Should be in Base64 format)"};
            case AttributeEnum.attributeF: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.memberinfo: 
                return new ProtoMember(9026203);
            default : 
              return null;
            }
          }
          case 3446913:{
            switch (attributeName) {
            case AttributeEnum.text: return new TextAttribute() {text ="Port for proxy configuration"};
            case AttributeEnum.attributeF: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.memberinfo: 
                return new ProtoMember(3446913);
            default : 
              return null;
            }
          }
          default: 
            break;
        }
      break;
      case 6:
        switch (fieldId) {
          case 2722006:{
            switch (attributeName) {
            case AttributeEnum.text: return new TextAttribute() {text ="Username for proxy configuration"};
            case AttributeEnum.attributeF: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.memberinfo: 
                return new ProtoMember(2722006);
            default : 
              return null;
            }
          }
          default: 
            break;
        }
      break;
      case 7:
        switch (fieldId) {
          case 642557:{
            switch (attributeName) {
            case AttributeEnum.text: return new TextAttribute() {text ="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
            case AttributeEnum.attributeF: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg: 
                               // serviceHost carries a locale message id but no required
                               // attribute, so a required request for 642557 returns null.
                               return new LocaleMsgAttribute() { messageId = 39978903};
            case AttributeEnum.memberinfo: 
                return new ProtoMember(642557);
            default : 
              return null;
            }
          }
          default: 
            break;
        }
      break;
      case 8:
        switch (fieldId) {
          case 3744508:{
            switch (attributeName) {
            // credentials answers the same three kinds as mediaAgent. Its ProtoMember number is
            // its field id, 3744508.
            case AttributeEnum.element: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.memberinfo: 
                return new ProtoMember(3744508);
            case AttributeEnum.required: return new RequiredAttribute();
            default : 
              return null;
            }
          }
          default: 
            break;
        }
      break;
      case 9:
        switch (fieldId) {
          case 10075919:{
            switch (attributeName) {
            case AttributeEnum.text: return new TextAttribute() {text ="Name of cloud vendor"};
            case AttributeEnum.attributeF: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg: 
                               return new LocaleMsgAttribute() { messageId = 39978902};
            case AttributeEnum.memberinfo: 
                return new ProtoMember(10075919);
            case AttributeEnum.required: return new RequiredAttribute();
            default : return null;
            }
            }
          default: 
            break;
        }
      break;
      default:
      break;
    }
    // This is reached only for ids that no case above matches. A matched id never gets here,
    // because every inner switch returns.
    return base.getFieldAttribute(fieldId, attributeName);
    }     
    /// <summary>
    /// Returns new instances of the four class-level attributes declared on AlibabaBucket. Any
    /// other kind returns null and, unlike the field methods, is not passed to the base class.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.proto_contract: return new ProtoContract();
        case AttributeEnum.proto_class: return new ProtoClass(2025713734);
        // The root element name and the settings of an empty namespace and IsNullable=false match
        // the XmlRootAttribute on the class.
        case AttributeEnum.root: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucket"){Namespace="", IsNullable=false};
        case AttributeEnum.serializable: return new System.SerializableAttribute();
        default: 
          break;
        }
      return null;
    }
    #endregion
  }

}
