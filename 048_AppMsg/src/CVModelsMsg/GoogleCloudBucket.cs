/*
 * Holds the settings for one cloud storage bucket as a message object: the bucket name, service
 * host, vendor name, proxy address, port, username and password, plus two IdName references. It
 * exposes these both as typed properties and through a generic interface keyed by integer field
 * ids. Each value has a private flag that its property setter raises, so an unset value can be
 * told apart from a default, null or empty one. The overrides map field names to fixed ids, and
 * ids to field definitions, attribute instances and values, which they read or write by id. Ids or
 * names not handled here fall through to ProcessingInfoBase, so a reader or writer can walk
 * getAllFields and then call getFieldValue or setFieldValue for each id.
 */
namespace CVModelsMsg {
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;


/// <summary>
/// The ProtoClass id 2024961126 here is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot name is repeated in getClassAttribute, so all of them must be changed together. The
/// field ids on each ProtoMember are likewise repeated in every override below.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2024961126)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucket", Namespace="", IsNullable=false)]
public class GoogleCloudBucket : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for bucket; it is written only through the bucket property setter.
    /// </summary>
    private string bucketField;
    
    /// <summary>
    /// Every Specified flag pairs with the field above it. It starts false and becomes true on any
    /// assignment through the property, including null. Nothing in this class ever sets it back to
    /// false, so once a value is assigned it stays reported as set.
    /// </summary>
    private bool bucketFieldSpecified;

    private string passwordField;
    
    private bool passwordFieldSpecified;
    
    /// <summary>
    /// May remain null; getFieldValue turns a null here into a fresh IdName and reports it as not
    /// set.
    /// </summary>
    private IdName mediaAgentField;
    
    private bool mediaAgentFieldSpecified;
    
    private string serviceHostField;
    
    private bool serviceHostFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, so only portFieldSpecified tells an explicit port 0 apart from no port
    /// at all.
    /// </summary>
    private int portField;
    
    private bool portFieldSpecified;
    
    /// <summary>
    /// May remain null; it gets the same null handling in getFieldValue as mediaAgentField.
    /// </summary>
    private IdName credentialsField;
    
    private bool credentialsFieldSpecified;
    
    private string cloudTypeField;
    
    private bool cloudTypeFieldSpecified;
    
    private string proxyAddressField;
    
    private bool proxyAddressFieldSpecified;
    
    private string usernameField;
    
    private bool usernameFieldSpecified;
    
    /// <summary>
    /// Marked Required and given a locale message id, but nothing in this class checks that a
    /// bucket was supplied; isbucketSet is how presence can be tested.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Name of bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979159L)]
    [XmlManagedMsg.ProtoMember(14305770)]
    public string bucket {
        get {
            return this.bucketField;
        }
        set {
            // Assigning null still counts as setting the field, because the flag on the next line
            // is raised unconditionally.
            this.bucketField = value;
            this.bucketFieldSpecified = true;
        }
    }
    
    public bool isbucketSet {
        get {
            return this.bucketFieldSpecified;
        }
        // Assignments to this setter are discarded, so the flag can only change through the bucket
        // setter. The same holds for every is…Set property below.
        set
        {
        }
    }
    
    /// <summary>
    /// The text asks for Base64, but nothing here encodes, decodes or validates the value; it is
    /// stored exactly as given.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9026203)]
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
        set
        {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified XML child element, unlike the string and int fields, which are
    /// written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921)]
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
        set
        {
        }
    }
    
    /// <summary>
    /// Like bucket and cloudType, this field carries a LocaleMsg id; getFieldAttribute returns the
    /// same id for it.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library b" +
        "ased on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979158L)]
    [XmlManagedMsg.ProtoMember(642557)]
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
        set
        {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute; setFieldValue fills it by unboxing an int.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446913)]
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
        set
        {
        }
    }
    
    /// <summary>
    /// Required, yet getFieldValue reports it as unset whenever the reference is null, even if the
    /// flag is true.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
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
        set
        {
        }
    }
    
    /// <summary>
    /// Required, with no check in this class; setting it through setFieldValue also raises its
    /// flag.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979157L)]
    [XmlManagedMsg.ProtoMember(10075919)]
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
        set
        {
        }
    }
    
    /// <summary>
    /// Because assigning an empty string raises the flag, a set-but-empty proxyAddress can be told
    /// apart from one that was never supplied, which the removal rule in the text relies on.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server" +
        " address needs to be provided. If you want to remove proxy information, pass" +
        " empty string in proxyAddress.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12218790)]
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
        set
        {
        }
    }
    
    /// <summary>
    /// Like password and port, this is stored as given, with no relation to the other proxy fields
    /// enforced here.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2722006)]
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
        set
        {
        }
    }

    // 
    //  Required by generic infra-structure.
    //  Returns a class definition for this class.
     // 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns the class name, namespace and the same class id as the ProtoClass attribute.
        return new XmlManagedMsg.Cdef("GoogleCloudBucket", "CVModelsMsg", 2024961126);
    }

    // 
    //  Required by generic infra-structure. 
    //  Returns by reference the value of the field identified by the field id. 
    //  Returns true if the field is set, and false otherwise.
     // 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The switch groups ids by their last decimal digit, and each case then compares the full
        // id. For example, 14305770 % 10 and 12218790 % 10 are both 0, so bucket and proxyAddress
        // share case 0. A negative id gives a negative remainder in C#, matches no case and goes
        // to the base class.
        switch(fieldId%10)
        {
           case 0:
            {
               if (fieldId == 14305770)
                {
                   fieldValue = this.bucket;
                   return this.bucketFieldSpecified;
                }
               if (fieldId == 12218790)
                {
                   fieldValue = this.proxyAddress;
                   return this.proxyAddressFieldSpecified;
                }
                break;
            }
           case 1:
            {
               if (fieldId == 15937921)
                {
                   // With mediaAgent null, this returns an empty IdName and false even when the
                   // flag is true, for example after mediaAgent = null, so callers never receive a
                   // null IdName from this method.
                   if (this.mediaAgent == null)
                   {
                       fieldValue = new IdName();
                       return false;
                   }
                   fieldValue = this.mediaAgent;
                   return this.mediaAgentFieldSpecified;
                }
                break;
            }
           case 3:
            {
               if (fieldId == 9026203)
                {
                   fieldValue = this.password;
                   return this.passwordFieldSpecified;
                }
               if (fieldId == 3446913)
                {
                   // The int is boxed into fieldValue, and the flag still tells an explicit 0
                   // apart from unset.
                   fieldValue = this.port;
                   return this.portFieldSpecified;
                }
                break;
            }
           case 6:
            {
               if (fieldId == 2722006)
                {
                   fieldValue = this.username;
                   return this.usernameFieldSpecified;
                }
                break;
            }
           case 7:
            {
               if (fieldId == 642557)
                {
                   fieldValue = this.serviceHost;
                   return this.serviceHostFieldSpecified;
                }
                break;
            }
           case 8:
            {
               if (fieldId == 3744508)
                {
                   // Same null rule as mediaAgent: a null credentials is reported as an empty
                   // IdName and false.
                   if (this.credentials == null)
                   {
                       fieldValue = new IdName();
                       return false;
                   }
                   fieldValue = this.credentials;
                   return this.credentialsFieldSpecified;
                }
                break;
            }
           case 9:
            {
               if (fieldId == 10075919)
                {
                   fieldValue = this.cloudType;
                   return this.cloudTypeFieldSpecified;
                }
                break;
            }
        }
        // Any id not matched above goes to the base class, including an id whose last digit hits a
        // case but whose full value matches none there, such as 20 in case 0.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // 
    //  Required by generic infra-structure. 
    //  Sets the value of the field identified by the field id. 
     // 
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same last-digit grouping as getFieldValue. Every branch assigns through the
        // property setter, so writing a value by id also raises its Specified flag.
        switch(fieldId%10)
        {
           case 0:
            {
               if (fieldId == 14305770)
                {
                   // A non-string value throws InvalidCastException. A null value is accepted and
                   // still marks bucket as set.
                   this.bucket = (string)fieldValue;
                   return;
                }
               if (fieldId == 12218790)
                {
                   this.proxyAddress = (string)fieldValue;
                   return;
                }
                break;
            }
           case 1:
            {
               if (fieldId == 15937921)
                {
                   // The value must be an IdName or null; a null still raises the mediaAgent flag.
                   this.mediaAgent = (IdName)fieldValue;
                   return;
                }
                break;
            }
           case 3:
            {
               if (fieldId == 9026203)
                {
                   this.password = (string)fieldValue;
                   return;
                }
               if (fieldId == 3446913)
                {
                   // Unboxing to int throws NullReferenceException for null and
                   // InvalidCastException for any other boxed type, such as a long.
                   this.port = (int)fieldValue;
                   return;
                }
                break;
            }
           case 6:
            {
               if (fieldId == 2722006)
                {
                   this.username = (string)fieldValue;
                   return;
                }
                break;
            }
           case 7:
            {
               if (fieldId == 642557)
                {
                   this.serviceHost = (string)fieldValue;
                   return;
                }
                break;
            }
           case 8:
            {
               if (fieldId == 3744508)
                {
                   this.credentials = (IdName)fieldValue;
                   return;
                }
                break;
            }
           case 9:
            {
               if (fieldId == 10075919)
                {
                   this.cloudType = (string)fieldValue;
                   return;
                }
                break;
            }
        }
        // Ids not declared in this class are handed to ProcessingInfoBase to store.
        base.setFieldValue(fieldId, fieldValue);
    }

    // 
    //  Required by generic infra-structure. 
    //  Service routine to populate map fields with map entries. 
     // 
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // This class declares no map fields, so the switch is empty and every entry is forwarded
        // to the base class.
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // 
    //  Required by generic infra-structure. 
    //  Returns an instance object that can be used to insert an item into the specified array field. 
     // 
    public override Object getElementInstance(int fieldId)
    {
        // No array fields are declared here, so this returns null for every id, including
        // base-class ids, without calling the base class.
        switch(fieldId%10)
        {
        }
        return null;
    }

    // 
    //  Required by generic infra-structure. 
    //  Returns an instance object that can be used to insert an entry into map-key of a specified field. 
     // 
    public override Object getMapKeyInstance(int fieldId)
    {
        // Returns null for every id, with no call to the base class.
        switch(fieldId%10)
        {
        }
        return null;
    }

    // 
    //  Required by generic infra-structure. 
    //  Returns an instance object that can be used to insert an entry into map-value of a specified field. 
     // 
    public override Object getMapValueInstance(int fieldId)
    {
        // Returns null for every id, with no call to the base class.
        switch(fieldId%10)
        {
        }
        return null;
    }

    // 
    //  Required by generic infra-structure. 
    //  returns the integer id of the specified field name.
     // 
    public override int getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive, so "Bucket" is not matched here and goes to the
        // base class. Each id returned must equal the ProtoMember id on the property with that
        // name.
        switch(fieldName)
        {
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
            case "credentials":
                return 3744508;
            case "cloudType":
                return 10075919;
            case "proxyAddress":
                return 12218790;
            case "username":
                return 2722006;
        }
        // Unknown names are resolved by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }

    // 
    //  Required by generic infra-structure. 
    //  returns a field definition for the specified field id. This definition is used by the
    //  writer and reader to figure out how to serialize and deserialize various fields. 
     // 
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit grouping as getFieldValue. The type code on each Fdef (8 for
        // the string fields, 13 for the IdName fields, 1 for port) must stay identical to the
        // entry for the same field in getAllFields.
        switch(fieldId%10)
        {
           case 0:
            {
               if (fieldId == 14305770)
                {
                   return new XmlManagedMsg.Fdef("bucket",(XmlManagedMsg.PrimitiveType)8, 14305770, false,false);
                }
               if (fieldId == 12218790)
                {
                   return new XmlManagedMsg.Fdef("proxyAddress",(XmlManagedMsg.PrimitiveType)8, 12218790, false,false);
                }
                break;
            }
           case 1:
            {
               if (fieldId == 15937921)
                {
                   return new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13, 15937921, false,false);
                }
                break;
            }
           case 3:
            {
               if (fieldId == 9026203)
                {
                   return new XmlManagedMsg.Fdef("password",(XmlManagedMsg.PrimitiveType)8, 9026203, false,false);
                }
               if (fieldId == 3446913)
                {
                   return new XmlManagedMsg.Fdef("port",(XmlManagedMsg.PrimitiveType)1, 3446913, false,false);
                }
                break;
            }
           case 6:
            {
               if (fieldId == 2722006)
                {
                   return new XmlManagedMsg.Fdef("username",(XmlManagedMsg.PrimitiveType)8, 2722006, false,false);
                }
                break;
            }
           case 7:
            {
               if (fieldId == 642557)
                {
                   return new XmlManagedMsg.Fdef("serviceHost",(XmlManagedMsg.PrimitiveType)8, 642557, false,false);
                }
                break;
            }
           case 8:
            {
               if (fieldId == 3744508)
                {
                   return new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13, 3744508, false,false);
                }
                break;
            }
           case 9:
            {
               if (fieldId == 10075919)
                {
                   return new XmlManagedMsg.Fdef("cloudType",(XmlManagedMsg.PrimitiveType)8, 10075919, false,false);
                }
                break;
            }
        }
        // Ids not matched above get their definition from the base class.
        return base.getFieldDef(fieldId);
    }

    // 
    //  Required by generic infra-structure. 
    //  get a list of all fields defined for this class.
     // 
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base-class definitions come first and nine entries are appended. The order differs
        // from the property order, with mediaAgent and credentials last; any consumer that depends
        // on position sees this order.
        List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("bucket",(XmlManagedMsg.PrimitiveType)8, 14305770, false,false));
        all.Add(new XmlManagedMsg.Fdef("password",(XmlManagedMsg.PrimitiveType)8, 9026203, false,false));
        all.Add(new XmlManagedMsg.Fdef("serviceHost",(XmlManagedMsg.PrimitiveType)8, 642557, false,false));
        all.Add(new XmlManagedMsg.Fdef("port",(XmlManagedMsg.PrimitiveType)1, 3446913, false,false));
        all.Add(new XmlManagedMsg.Fdef("cloudType",(XmlManagedMsg.PrimitiveType)8, 10075919, false,false));
        all.Add(new XmlManagedMsg.Fdef("proxyAddress",(XmlManagedMsg.PrimitiveType)8, 12218790, false,false));
        all.Add(new XmlManagedMsg.Fdef("username",(XmlManagedMsg.PrimitiveType)8, 2722006, false,false));
        all.Add(new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13, 15937921, false,false));
        all.Add(new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13, 3744508, false,false));
        return all;
    }

    // 
    //  Required by generic infra-structure. 
    //  This method can be called to retrieve any attribute that exists for a given field.
     // 
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        // Unlike the other overrides, this switch uses the full id rather than its last digit.
        // Each case rebuilds attribute instances that mirror the attributes on the matching
        // property, so texts, message ids and Required markers must be kept identical in both
        // places.
        switch(fieldId)
        {
           case 14305770:
            {
               switch(attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.text:
                  {
                     return new XmlManagedMsg.TextAttribute(){text="Name of bucket"};
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  {
                     return new XmlManagedMsg.ProtoMember(14305770);
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                  {
                     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39979159};
                  }
                  case XmlManagedMsg.AttributeEnum.Required:
                  {
                     return new XmlManagedMsg.RequiredAttribute();
                  }
               }
               // A field of this class asked for an attribute it does not carry, such as
               // XmlElement for bucket, gets null here rather than a lookup in the base class.
               return null;
            }
           case 9026203:
            {
               switch(attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.text:
                  {
                     // Mirrors the text on the password property; no LocaleMsg or Required case
                     // exists for this field.
                     return new XmlManagedMsg.TextAttribute(){text="Password for proxy configuration (Should be in Base64 format)"};
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  {
                     return new XmlManagedMsg.ProtoMember(9026203);
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
               }
               return null;
            }
           case 15937921:
            {
               switch(attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                  {
                     // Matches the unqualified XmlElement declared on mediaAgent; this field has
                     // no text attribute, so asking for one returns null.
                     return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  {
                     return new XmlManagedMsg.ProtoMember(15937921);
                  }
               }
               return null;
            }
           case 642557:
            {
               switch(attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.text:
                  {
                     // The string is split at a different point than on the property, but the two
                     // concatenations produce the same text.
                     return new XmlManagedMsg.TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library ba" +
                             "sed on cloud vendor"};
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  {
                     return new XmlManagedMsg.ProtoMember(642557);
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                  {
                     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39979158};
                  }
               }
               return null;
            }
           case 3446913:
            {
               switch(attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.text:
                  {
                     return new XmlManagedMsg.TextAttribute(){text="Port for proxy configuration"};
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  {
                     return new XmlManagedMsg.ProtoMember(3446913);
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
               }
               return null;
            }
           case 3744508:
            {
               switch(attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                  {
                     return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  {
                     return new XmlManagedMsg.ProtoMember(3744508);
                  }
                  case XmlManagedMsg.AttributeEnum.Required:
                  {
                     // Credentials is one of three Required fields, together with bucket and
                     // cloudType; only those fields answer the Required case.
                     return new XmlManagedMsg.RequiredAttribute();
                  }
               }
               return null;
            }
           case 10075919:
            {
               switch(attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.text:
                  {
                     return new XmlManagedMsg.TextAttribute(){text="Name of cloud vendor"};
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  {
                     return new XmlManagedMsg.ProtoMember(10075919);
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                  {
                     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39979157};
                  }
                  case XmlManagedMsg.AttributeEnum.Required:
                  {
                     return new XmlManagedMsg.RequiredAttribute();
                  }
               }
               return null;
            }
           case 12218790:
            {
               switch(attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.text:
                  {
                     // The split points differ from the property declaration, but the joined text
                     // is the same.
                     return new XmlManagedMsg.TextAttribute(){text="If the MediaAgent accesses the mount path using a proxy then proxy server" +
                             " address needs to be provided. If you want to remove proxy information," +
                             " pass empty string in proxyAddress."};
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  {
                     return new XmlManagedMsg.ProtoMember(12218790);
                  }
               }
               return null;
            }
           case 2722006:
            {
               switch(attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.text:
                  {
                     return new XmlManagedMsg.TextAttribute(){text="Username for proxy configuration"};
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  {
                     return new XmlManagedMsg.ProtoMember(2722006);
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
               }
               return null;
            }
        }
        // Ids not listed above are resolved by ProcessingInfoBase.
        return base.getFieldAttribute(fieldId,attributeName);
    }

    // 
    //  Required by generic infra-structure. 
    //  This method can be called to retrieve any attribute associated with this class.
     // 
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        // Answers only for the four attributes declared on the class. Any other attribute name
        // returns null, and the base class is not consulted.
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
               return new XmlManagedMsg.ProtoClass(2024961126);
            }
           case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
               return new XmlManagedMsg.ProtoContract();
            }
           case XmlManagedMsg.AttributeEnum.Serializable:
            {
               return new System.SerializableAttribute();
            }
           case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
               // Mirrors the XmlRoot on the class: the same element name, an empty namespace, and
               // IsNullable false.
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucket"){Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}
