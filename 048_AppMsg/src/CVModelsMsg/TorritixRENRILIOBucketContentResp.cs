/*
 * Keeps one bucket record of a response message: access mode, bucket name, proxy settings, service
 * host, port, enable flag, cloud type, name, id, and the nested configuration, credentials, media
 * agent and access-path list. It exposes the record both as XML-serializable properties and
 * through a numeric-field reflection API that overrides ProcessingInfoBase. Each property pairs a
 * private value with a private flag that its setter turns on, so callers and the generic accessors
 * can tell a field that was never assigned from one assigned a default. getFieldValue and
 * setFieldValue route a numeric field id to a property by switching on the id's last decimal digit
 * and then comparing the full id, and they fall back to the base class for ids not declared here.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat, in
 * code, the ids and attributes declared on the properties, so a field that is added or renumbered
 * must be changed in all of them together.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 2019842981 here is the same one getClassDef passes to Cdef. The XmlRoot name,
    /// with an empty namespace, is the root element name the XML serializer writes and expects for
    /// this type.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2019842981)]
    [Serializable()]
    [XmlRoot("CVModels_TorritixRENRILIOBucketContentResp", Namespace = "", IsNullable = false)]
    public class TorritixRENRILIOBucketContentResp : ProcessingInfoBase  
    {
        /// <summary>
        /// A new instance has every flag false, every string and nested object null, and port, id,
        /// enable and access at their type defaults, so every isXSet property reports false until a
        /// setter runs.
        /// </summary>
        public TorritixRENRILIOBucketContentResp() { }

        /// <summary>
        /// Each value field is paired with a flag. Only the public setter of the matching property
        /// turns the flag on, and nothing in this class turns it off again, so once a field is
        /// assigned it stays reported as set even if it is later assigned null or a default.
        /// </summary>
        private AccessType accessField;
        private bool accessFieldSpecified;

        /// <summary>
        /// configuration, credentials and mediaAgent hold nested objects. credentials and
        /// mediaAgent share the IdName type, and the generic accessors treat all three alike when
        /// they are null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;

        private IdName credentialsField;
        private bool credentialsFieldSpecified;

        private System.String bucketField;
        private bool bucketFieldSpecified;

        private System.String passwordField;
        private bool passwordFieldSpecified;

        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;

        private System.String serviceHostField;
        private bool serviceHostFieldSpecified;

        /// <summary>
        /// Because port is a value type, it reads as 0 before any assignment; its flag is the only
        /// way to tell an explicit 0 from no value at all.
        /// </summary>
        private System.Int32 portField;
        private bool portFieldSpecified;

        private System.Boolean enableField;
        private bool enableFieldSpecified;

        private System.String cloudTypeField;
        private bool cloudTypeFieldSpecified;

        private System.String nameField;
        private bool nameFieldSpecified;

        /// <summary>
        /// The class never creates this list itself, so it stays null until assigned; getFieldValue
        /// hands out a fresh empty list in its place while it is null.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        private bool cloudAccessPathsFieldSpecified;

        private System.Int32 idField;
        private bool idFieldSpecified;

        private System.String proxyAddressField;
        private bool proxyAddressFieldSpecified;

        private System.String usernameField;
        private bool usernameFieldSpecified;

        /// <summary>
        /// <para>The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [ProtoMember(2602340)]
        public AccessType access
        {
            get {return this.accessField;}
            // Assigning through the property always marks the field as set, whatever the value,
            // including the enum's default value.
            set { this.accessField=value; this.accessFieldSpecified = true;}

        }
        /// <summary>
        /// The setter has an empty body, so any assignment to this flag, for example by code that
        /// writes every public property, is silently ignored. The flag can only be turned on by
        /// assigning access itself.
        /// </summary>
        public bool isaccessSet { get {return this.accessFieldSpecified;} set {} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration
        {
            get {return this.configurationField;}
            // A null assignment still marks configuration as set. getFieldValue, however, treats a
            // null configuration as unset and returns false for it.
            set { this.configurationField=value; this.configurationFieldSpecified = true;}

        }
        public bool isconfigurationSet { get {return this.configurationFieldSpecified;} set {} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get {return this.credentialsField;}
            set { this.credentialsField=value; this.credentialsFieldSpecified = true;}

        }
        public bool iscredentialsSet { get {return this.credentialsFieldSpecified;} set {} }

        /// <summary>
        /// <para>Name of bucket</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "Name of bucket")]
        [LocaleMsgAttribute(messageId = 39979083)]
        [ProtoMember(14305770)]
        public System.String bucket
        {
            get {return this.bucketField;}
            // bucket, serviceHost and cloudType are the only fields that also carry a
            // LocaleMsgAttribute, which getFieldAttribute returns for AttributeEnum.locale.
            set { this.bucketField=value; this.bucketFieldSpecified = true;}

        }
        public bool isbucketSet { get {return this.bucketFieldSpecified;} set {} }

        /// <summary>
        /// <para>Password for proxy configuration (Should be in Base64 format)</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
        [ProtoMember(9026203)]
        public System.String password
        {
            get {return this.passwordField;}
            // The value is stored exactly as given; this class neither encodes nor checks Base64.
            set { this.passwordField=value; this.passwordFieldSpecified = true;}

        }
        public bool ispasswordSet { get {return this.passwordFieldSpecified;} set {} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get {return this.mediaAgentField;}
            set { this.mediaAgentField=value; this.mediaAgentFieldSpecified = true;}

        }
        public bool ismediaAgentSet { get {return this.mediaAgentFieldSpecified;} set {} }

        /// <summary>
        /// <para>IP address or fully qualified domain name or URL for the cloud library based on cloud vendor</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [LocaleMsgAttribute(messageId = 39979085)]
        [ProtoMember(642557)]
        public System.String serviceHost
        {
            get {return this.serviceHostField;}
            set { this.serviceHostField=value; this.serviceHostFieldSpecified = true;}

        }
        /// <summary>
        /// serviceHost is a plain string with no format check here, so any of the host forms named
        /// above, or any other text, is stored unchanged.
        /// </summary>
        public bool isserviceHostSet { get {return this.serviceHostFieldSpecified;} set {} }

        /// <summary>
        /// <para>Port for proxy configuration</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "Port for proxy configuration")]
        [ProtoMember(3446913)]
        public System.Int32 port
        {
            get {return this.portField;}
            set { this.portField=value; this.portFieldSpecified = true;}

        }
        public bool isportSet { get {return this.portFieldSpecified;} set {} }

        /// <summary>
        /// <para>Enable/Disable access of bucket to a media Agent</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
        [ProtoMember(9774467)]
        public System.Boolean enable
        {
            get {return this.enableField;}
            // Because enable is a bool, a false that was never assigned and a false that was
            // assigned can only be told apart through isenableSet.
            set { this.enableField=value; this.enableFieldSpecified = true;}

        }
        public bool isenableSet { get {return this.enableFieldSpecified;} set {} }

        /// <summary>
        /// <para>Name of cloud vendor</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "Name of cloud vendor")]
        [LocaleMsgAttribute(messageId = 39979088)]
        [ProtoMember(10075919)]
        public System.String cloudType
        {
            get {return this.cloudTypeField;}
            set { this.cloudTypeField=value; this.cloudTypeFieldSpecified = true;}

        }
        /// <summary>
        /// cloudType is free text, not an enum, so no value is rejected here.
        /// </summary>
        public bool iscloudTypeSet { get {return this.cloudTypeFieldSpecified;} set {} }

        /// <summary>
        /// <para>MediaAgent display name along with name of the bucket</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "MediaAgent display name along with name of the bucket")]
        [ProtoMember(3373707)]
        public System.String name
        {
            get {return this.nameField;}
            set { this.nameField=value; this.nameFieldSpecified = true;}

        }
        /// <summary>
        /// name is stored as given; this class does not build it from the media agent and bucket
        /// values.
        /// </summary>
        public bool isnameSet { get {return this.nameFieldSpecified;} set {} }

        [XmlElement("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get {return this.cloudAccessPathsField;}
            // The list reference is stored as given, so later changes to the caller's list show up
            // here. Adding items to the list does not touch the flag; only assigning the property
            // does.
            set { this.cloudAccessPathsField=value; this.cloudAccessPathsFieldSpecified = true;}

        }
        public bool iscloudAccessPathsSet { get {return this.cloudAccessPathsFieldSpecified;} set {} }

        /// <summary>
        /// <para>Id of the bucket</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "Id of the bucket")]
        [ProtoMember(3355)]
        public System.Int32 id
        {
            get {return this.idField;}
            // The property's ProtoMember number, 3355, is also the id the generic accessors use
            // for it. 3355 % 10 = 5, so it sits alone in case 5 of the field switches.
            set { this.idField=value; this.idFieldSpecified = true;}

        }
        public bool isidSet { get {return this.idFieldSpecified;} set {} }

        /// <summary>
        /// <para>If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [ProtoMember(12218790)]
        public System.String proxyAddress
        {
            get {return this.proxyAddressField;}
            // Setting proxyAddress to an empty string still marks it as set, so an empty value can
            // be told apart from an unassigned one through isproxyAddressSet and the return value
            // of getFieldValue.
            set { this.proxyAddressField=value; this.proxyAddressFieldSpecified = true;}

        }
        public bool isproxyAddressSet { get {return this.proxyAddressFieldSpecified;} set {} }

        /// <summary>
        /// <para>Username for proxy configuration</para>
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "Username for proxy configuration")]
        [ProtoMember(2722006)]
        public System.String username
        {
            get {return this.usernameField;}
            set { this.usernameField=value; this.usernameFieldSpecified = true;}

        }
        public bool isusernameSet { get {return this.usernameFieldSpecified;} set {} }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TorritixRENRILIOBucketContentResp", "CVModelsMsg", 2019842981); 
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was explicitly assigned. The id is first bucketed by fieldId % 10 so that
        /// only a few comparisons run. For example, 3446913 % 10 = 3 selects case 3, where the id
        /// matches port. An id whose last digit has a case but no matching id breaks out of the
        /// switch and, like an id that hits the default case, is passed to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Remainders 2 and 4 have no case because no id declared here ends in those digits, so
            // such ids go straight to the default branch. A negative id gives a negative or zero
            // remainder in C#, so it only reaches case 0 or the default.
            switch(fieldId % 10) {
                case 0:
                {
                    if(fieldId == 2602340) {
                        // Value-type fields are boxed into fieldValue even when unset, so the
                        // caller gets 0, false or the enum default together with a false return.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if(fieldId == 14305770) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if(fieldId == 12218790) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                }
                // A break here, rather than a return, lets an id ending in 0 that is none of the
                // three above still reach the base class at the end of the method.
                break;
                case 1:
                {
                    if(fieldId == 15937921) {
                        // For a nested object, a null value is replaced by a new empty IdName and
                        // the method returns false even if the flag is set, so callers never
                        // receive null for this field. The new instance is not stored back into
                        // the property.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    if(fieldId == 7307381) {
                        // The list gets the same substitution: a null list yields a new empty List
                        // and false, so callers can enumerate fieldValue without checking for
                        // null.
                        if (this.cloudAccessPaths == null) {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        } else {
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                    }
                }
                break;
                case 3:
                {
                    if(fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if(fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                }
                break;
                case 5:
                {
                    if(fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                }
                break;
                case 6:
                {
                    if(fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                }
                break;
                case 7:
                {
                    if(fieldId == 642557) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if(fieldId == 9774467) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    // 3373707 % 10 = 7, so name shares case 7 with serviceHost (642557) and enable
                    // (9774467); the exact comparisons decide among the three.
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                }
                break;
                case 8:
                {
                    if(fieldId == 3372278) {
                        // configuration (3372278) and credentials (3744508) both end in 8. Each
                        // one that is null is returned as a new empty object with false, just as
                        // mediaAgent is.
                        if (this.configuration == null) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        } else {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                    }
                    if(fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                }
                break;
                case 9:
                {
                    if(fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                }
                break;
                default:
                {
                    // Remainders with no case end here, including the negative remainders produced
                    // by negative ids, and are handed to the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            // Reached when the last digit matched a case but no id in that case did, so the id may
            // still belong to a field of the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue to the field with the given id through the public property, so the
        /// field's flag is turned on exactly as a direct assignment would do. The cast must match
        /// the field's type: a wrong type throws InvalidCastException, and a null for port, id,
        /// enable or access throws NullReferenceException when unboxed. A null for a string or
        /// nested object is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so both switches must be kept in
            // step whenever ids change.
            switch(fieldId % 10) {
                case 0:
                {
                    if(fieldId == 2602340) {
                        this.access = ((AccessType) fieldValue);
                        return;
                    }
                    if(fieldId == 14305770) {
                        this.bucket = ((System.String) fieldValue);
                        return;
                    }
                    if(fieldId == 12218790) {
                        this.proxyAddress = ((System.String) fieldValue);
                        return;
                    }
                }
                break;
                case 1:
                {
                    if(fieldId == 15937921) {
                        this.mediaAgent = ((IdName) fieldValue);
                        return;
                    }
                    if(fieldId == 7307381) {
                        this.cloudAccessPaths = ((List<CloudAccessPathsResp>) fieldValue);
                        return;
                    }
                }
                break;
                case 3:
                {
                    if(fieldId == 9026203) {
                        this.password = ((System.String) fieldValue);
                        return;
                    }
                    if(fieldId == 3446913) {
                        // Unboxing requires a boxed Int32 exactly, so a boxed long or short passed
                        // for port throws rather than being converted.
                        this.port = ((System.Int32) fieldValue);
                        return;
                    }
                }
                break;
                case 5:
                {
                    if(fieldId == 3355) {
                        this.id = ((System.Int32) fieldValue);
                        return;
                    }
                }
                break;
                case 6:
                {
                    if(fieldId == 2722006) {
                        this.username = ((System.String) fieldValue);
                        return;
                    }
                }
                break;
                case 7:
                {
                    if(fieldId == 642557) {
                        this.serviceHost = ((System.String) fieldValue);
                        return;
                    }
                    if(fieldId == 9774467) {
                        this.enable = ((System.Boolean) fieldValue);
                        return;
                    }
                    if(fieldId == 3373707) {
                        this.name = ((System.String) fieldValue);
                        return;
                    }
                }
                break;
                case 8:
                {
                    if(fieldId == 3372278) {
                        // The object is stored by reference; later changes made by the caller to
                        // the same configuration instance are seen here.
                        this.configuration = ((CloudBucketConfiguration) fieldValue);
                        return;
                    }
                    if(fieldId == 3744508) {
                        this.credentials = ((IdName) fieldValue);
                        return;
                    }
                }
                break;
                case 9:
                {
                    if(fieldId == 10075919) {
                        this.cloudType = ((System.String) fieldValue);
                        return;
                    }
                }
                break;
            }
            // Every case that finds its id returns early, so this line runs only for ids this
            // class does not own, including ids whose last digit has no case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class whatever the
        /// id; the switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }
        
        
        /// <summary>
        /// Supplies a new empty item for a list field, which a reader can fill before adding it to
        /// the list. Only cloudAccessPaths (7307381, last digit 1) has one. Any other id gets null,
        /// including ids the base class might own, because unlike the other lookups this method
        /// does not call the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                {
                    if (fieldId == 7307381) {
                        return new CloudAccessPathsResp();
                    }
                    
                }
                // mediaAgent also ends in 1 and falls through here to null, since it is a single
                // object rather than a list.
                break;
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both this lookup and getMapValueInstance return null for every id
        /// and never consult the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>get the Field Id for a fieldName
        /// </summary> 
        public override int getNameToFieldId(string fieldName) 
        {
            // Matching is by exact, case-sensitive property name, so "Bucket" or "bucket " falls
            // through to the base class. The numbers returned are the same ids that the
            // ProtoMember attributes and the other lookups use.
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
        /// Builds a new Fdef for one field from its id, repeating the name, primitive type and id
        /// from the declarations above. Of the two trailing flags, the first is true only for
        /// cloudAccessPaths, the one List field, and the second is true only for access, the one
        /// enum field; every other field passes false for both. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId) {
                case 2602340:
                return new Fdef("access", PrimitiveType.ENUM_NAME/*0x11 (17)*/, 2602340u, false, true);
                case 3372278:
                return new Fdef("configuration", PrimitiveType.CCLASS_NAME/*0xd (13)*/, 3372278u, false, false);
                case 3744508:
                return new Fdef("credentials", PrimitiveType.CCLASS_NAME/*0xd (13)*/, 3744508u, false, false);
                case 14305770:
                return new Fdef("bucket", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 14305770u, false, false);
                case 9026203:
                return new Fdef("password", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 9026203u, false, false);
                case 15937921:
                return new Fdef("mediaAgent", PrimitiveType.CCLASS_NAME/*0xd (13)*/, 15937921u, false, false);
                case 642557:
                return new Fdef("serviceHost", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 642557u, false, false);
                case 3446913:
                return new Fdef("port", PrimitiveType.INT32_NAME/*0x1 (1)*/, 3446913u, false, false);
                case 9774467:
                return new Fdef("enable", PrimitiveType.BOOL_NAME/*0xb (11)*/, 9774467u, false, false);
                case 10075919:
                return new Fdef("cloudType", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 10075919u, false, false);
                case 3373707:
                return new Fdef("name", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 3373707u, false, false);
                case 7307381:
                return new Fdef("cloudAccessPaths", PrimitiveType.CCLASS_NAME/*0xd (13)*/, 7307381u, true, false);
                case 3355:
                return new Fdef("id", PrimitiveType.INT32_NAME/*0x1 (1)*/, 3355u, false, false);
                case 12218790:
                return new Fdef("proxyAddress", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 12218790u, false, false);
                case 2722006:
                return new Fdef("username", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 2722006u, false, false);
            }
            return base.getFieldDef(fieldId);
        } 

        /// <summary>get every Field definition
        /// </summary> 
        public override List<Fdef> getAllFields() 
        {
            // Starts from the base class's definitions, so inherited fields come first and this
            // class's fifteen are appended after them. The eleven attribute-mapped fields are
            // added before the four element-mapped ones (configuration, credentials, mediaAgent,
            // cloudAccessPaths), an order that differs from the property declarations.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("access", PrimitiveType.ENUM_NAME/*0x11 (17)*/, 2602340u, false, true));
            fields.Add(new Fdef("bucket", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 14305770u, false, false));
            fields.Add(new Fdef("password", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 9026203u, false, false));
            fields.Add(new Fdef("serviceHost", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 642557u, false, false));
            fields.Add(new Fdef("port", PrimitiveType.INT32_NAME/*0x1 (1)*/, 3446913u, false, false));
            fields.Add(new Fdef("enable", PrimitiveType.BOOL_NAME/*0xb (11)*/, 9774467u, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 10075919u, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 3373707u, false, false));
            fields.Add(new Fdef("id", PrimitiveType.INT32_NAME/*0x1 (1)*/, 3355u, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 12218790u, false, false));
            fields.Add(new Fdef("username", PrimitiveType.STRING_TYPE/*0x8 (8)*/, 2722006u, false, false));
            fields.Add(new Fdef("configuration", PrimitiveType.CCLASS_NAME/*0xd (13)*/, 3372278u, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.CCLASS_NAME/*0xd (13)*/, 3744508u, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.CCLASS_NAME/*0xd (13)*/, 15937921u, false, false));
            fields.Add(new Fdef("cloudAccessPaths", PrimitiveType.CCLASS_NAME/*0xd (13)*/, 7307381u, true, false));
            return fields;
        } 
        
        /// <summary>get an attribute of a Field
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers one attribute kind for one field with a newly made attribute object equal to
            // the one declared on that property. A known id asked for a kind its property does not
            // declare returns null directly, without consulting the base class; only ids not
            // listed here go to base.getFieldAttribute. For example, asking 3372278
            // (configuration) for text_Attribute returns null, since that property has no
            // TextAttribute.
            switch(fieldId) {
                case 2602340:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(2602340);
                        }
                    }
                }
                return null;
                case 3372278:
                {
                    switch (attributeName)
                    {
                        // Nested object fields map to unqualified XML child elements, so they
                        // answer XmlElementAttribute and have no text or locale attribute.
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(3372278);
                        }
                    }
                }
                return null;
                case 3744508:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(3744508);
                        }
                    }
                }
                return null;
                case 14305770:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "Name of bucket"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        // The locale message id returned here is the same number declared on the
                        // bucket property; serviceHost and cloudType repeat their own numbers the
                        // same way.
                        case AttributeEnum.locale: {
                            return new LocaleMsgAttribute(){messageId = 39979083};
                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(14305770);
                        }
                    }
                }
                return null;
                case 9026203:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "Password for proxy configuration (Should be in Base64 format)"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(9026203);
                        }
                    }
                }
                return null;
                case 15937921:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(15937921);
                        }
                    }
                }
                return null;
                case 642557:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.locale: {
                            return new LocaleMsgAttribute(){messageId = 39979085};
                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(642557);
                        }
                    }
                }
                return null;
                case 3446913:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "Port for proxy configuration"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(3446913);
                        }
                    }
                }
                return null;
                case 9774467:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "Enable/Disable access of bucket to a media Agent"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(9774467);
                        }
                    }
                }
                return null;
                case 10075919:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "Name of cloud vendor"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.locale: {
                            return new LocaleMsgAttribute(){messageId = 39979088};
                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(10075919);
                        }
                    }
                }
                return null;
                case 3373707:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "MediaAgent display name along with name of the bucket"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(3373707);
                        }
                    }
                }
                return null;
                case 7307381:
                {
                    switch (attributeName)
                    {
                        // cloudAccessPaths is the only field that answers AttributeEnum.list. It
                        // names its item type, which is also the type getElementInstance creates
                        // for it.
                        case AttributeEnum.list: {
                            return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(7307381);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            // The element name is given explicitly, so each list item is written
                            // as a repeated cloudAccessPaths child element rather than wrapped in
                            // an enclosing array element.
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths")
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        }
                    }
                }
                return null;
                case 3355:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "Id of the bucket"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(3355);
                        }
                    }
                }
                return null;
                case 12218790:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(12218790);
                        }
                    }
                }
                return null;
                case 2722006:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.text_Attribute: {
                            return new TextAttribute(){
                                text = "Username for proxy configuration"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        case AttributeEnum.protoField: {
                            return new ProtoMember(2722006);
                        }
                    }
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>get the class definition attributes of a class
        /// </summary> 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns class-level attributes that mirror the ones on the class declaration. Any
            // other kind, including kinds the base class may define, yields null without calling
            // the base class.
            switch (attributeName)
            {
                case AttributeEnum.protoClass: {
                    return new ProtoContract();
                }
                case AttributeEnum.protoContract: {
                    return new ProtoClass(2019842981);
                } 
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root attribute is rebuilt with the same element name, empty namespace
                    // and IsNullable false as the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TorritixRENRILIOBucketContentResp") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }

}
