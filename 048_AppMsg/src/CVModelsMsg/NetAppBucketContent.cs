/*
 * Holds a cloud bucket's settings as one message: name, vendor, host, port, proxy login, media
 * agent, credentials and access. The message can be serialized to XML and protobuf and can also be
 * read and written by numeric field id. Each value has a private field and a companion flag: the
 * property setter raises the flag, and the matching is...Set getter exposes it, so callers can
 * tell an assigned value from a default. The overrides form a lookup table: getNameToFieldId turns
 * a property name into its id, getFieldDef and getAllFields describe the ids, and getFieldValue
 * and setFieldValue go through the properties, so a value set by id also raises its flag. Ids not
 * declared here are passed to ProcessingInfoBase by getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getFieldAttribute and addMapEntryInField.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here is the same number getClassDef and getClassAttribute return, and
    /// the XmlRoot name matches the one getClassAttribute builds, so a change to one must be
    /// repeated in the others.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_NetAppBucketContent", Namespace = "", IsNullable = false)]
    [ProtoContract] 
    [ProtoClass(2022979115)]
    public class NetAppBucketContent : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a Specified flag that starts false, becomes true only
        /// through the matching property setter, and has no path back to false in this class.
        /// </summary>
        private String bucketField;
        private bool bucketFieldSpecified;
        private String passwordField;
        private bool passwordFieldSpecified;
        /// <summary>
        /// mediaAgent, configuration and credentials hold object references, and getFieldValue
        /// treats these three differently from the others when they are null.
        /// </summary>
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private AccessType accessField;
        private bool accessFieldSpecified;
        private String serviceHostField;
        private bool serviceHostFieldSpecified;
        private Int32 portField;
        private bool portFieldSpecified;
        private CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        private Boolean enableField;
        private bool enableFieldSpecified;
        private String cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private String proxyAddressField;
        private bool proxyAddressFieldSpecified;
        private String usernameField;
        private bool usernameFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is also its field id in every switch below.
        /// Changing it means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute together.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979370)] 
        [TextAttribute(text="Name of bucket")]
        [XmlAttribute]
        [ProtoMember(14305770)]
        public String bucket
        {
            get
            {
                return this.bucketField;
            }
			// Assigning marks the value as set even when it is null, so bucket = null leaves
			// isbucketSet true.
			set
			{
				this.bucketField = value;
				bucketFieldSpecified = true;
			}

        }

	    /// <summary>
	    /// Reports whether bucket has been assigned since construction; the setter body is empty,
	    /// so writing to isbucketSet changes nothing.
	    /// </summary>
	    public bool isbucketSet{get{return this.bucketFieldSpecified; } set{ }}

        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [XmlAttribute]
        [ProtoMember(9026203)]
        public String password
        {
            get
            {
                return this.passwordField;
            }
			set
			{
				this.passwordField = value;
				passwordFieldSpecified = true;
			}

        }

	    public bool ispasswordSet{get{return this.passwordFieldSpecified; } set{ }}

        /// <summary>
        /// mediaAgent and cloudType are the only properties marked RequiredAttribute, and
        /// getFieldAttribute reports that mark for exactly these two ids.
        /// </summary>
        [RequiredAttribute]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
			set
			{
				this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}

        }

	    public bool ismediaAgentSet{get{return this.mediaAgentFieldSpecified; } set{ }}

        /// <summary>
        /// Until access is assigned it reads as the enum's default value, zero, while isaccessSet
        /// stays false.
        /// </summary>
        [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [XmlAttribute]
        [ProtoMember(2602340)]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
			set
			{
				this.accessField = value;
				accessFieldSpecified = true;
			}

        }

	    public bool isaccessSet{get{return this.accessFieldSpecified; } set{ }}

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979373)] 
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlAttribute]
        [ProtoMember(642557)]
        public String serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
			set
			{
				this.serviceHostField = value;
				serviceHostFieldSpecified = true;
			}

        }

	    public bool isserviceHostSet{get{return this.serviceHostFieldSpecified; } set{ }}

        /// <summary>
        /// An unassigned port reads as 0, which the getter cannot tell apart from an explicit 0;
        /// isportSet is what separates the two.
        /// </summary>
        [TextAttribute(text="Port for proxy configuration")]
        [XmlAttribute]
        [ProtoMember(3446913)]
        public Int32 port
        {
            get
            {
                return this.portField;
            }
			set
			{
				this.portField = value;
				portFieldSpecified = true;
			}

        }

	    public bool isportSet{get{return this.portFieldSpecified; } set{ }}

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
			set
			{
				this.configurationField = value;
				configurationFieldSpecified = true;
			}

        }

	    public bool isconfigurationSet{get{return this.configurationFieldSpecified; } set{ }}

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
			set
			{
				this.credentialsField = value;
				credentialsFieldSpecified = true;
			}

        }

	    public bool iscredentialsSet{get{return this.credentialsFieldSpecified; } set{ }}

        /// <summary>
        /// enable reads false both when access is disabled and when it was never assigned;
        /// isenableSet tells the two apart.
        /// </summary>
        [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [XmlAttribute]
        [ProtoMember(9774467)]
        public Boolean enable
        {
            get
            {
                return this.enableField;
            }
			set
			{
				this.enableField = value;
				enableFieldSpecified = true;
			}

        }

	    public bool isenableSet{get{return this.enableFieldSpecified; } set{ }}

        [RequiredAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979376)] 
        [TextAttribute(text="Name of cloud vendor")]
        [XmlAttribute]
        [ProtoMember(10075919)]
        public String cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
			set
			{
				this.cloudTypeField = value;
				cloudTypeFieldSpecified = true;
			}

        }

	    public bool iscloudTypeSet{get{return this.cloudTypeFieldSpecified; } set{ }}

        /// <summary>
        /// An empty string counts as assigned, so proxyAddress = "" sets isproxyAddressSet to true,
        /// unlike leaving the property untouched.
        /// </summary>
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [XmlAttribute]
        [ProtoMember(12218790)]
        public String proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
			set
			{
				this.proxyAddressField = value;
				proxyAddressFieldSpecified = true;
			}

        }

	    public bool isproxyAddressSet{get{return this.proxyAddressFieldSpecified; } set{ }}

        [TextAttribute(text="Username for proxy configuration")]
        [XmlAttribute]
        [ProtoMember(2722006)]
        public String username
        {
            get
            {
                return this.usernameField;
            }
			set
			{
				this.usernameField = value;
				usernameFieldSpecified = true;
			}

        }

	    public bool isusernameSet{get{return this.usernameFieldSpecified; } set{ }}

		/// <summary>
		/// The name, namespace and number here repeat the class declaration's name, namespace and
		/// ProtoClass value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NetAppBucketContent","CVModelsMsg",2022979115);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag, so
		/// false means the value is only a default. For the three object fields, a null value
		/// yields a fresh empty instance and false, even if the setter was called with null. The
		/// string fields have no such check and can hand back null together with true.
		/// </summary>
		public override   bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			switch (fieldId)
			{
				case 14305770:
					fieldValue = this.bucket;
					return this.bucketFieldSpecified;
				case 9026203:
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				case 15937921:
					// Example: after mediaAgent = null, ismediaAgentSet is true, yet this branch
					// returns a new IdName and false, so callers never receive null for this id.
					if (this.mediaAgent == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.mediaAgent;
					return this.mediaAgentFieldSpecified;
				case 2602340:
					fieldValue = this.access;
					return this.accessFieldSpecified;
				case 642557:
					fieldValue = this.serviceHost;
					return this.serviceHostFieldSpecified;
				case 3446913:
					// port, enable and access are boxed here; an unset one comes back as 0, false
					// or the zero enum value, together with false.
					fieldValue = this.port;
					return this.portFieldSpecified;
				case 3372278:
					if (this.configuration == null)
					{
						fieldValue = new CloudBucketConfiguration();
						return false;
					}
					fieldValue = this.configuration;
					return this.configurationFieldSpecified;
				case 3744508:
					if (this.credentials == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.credentials;
					return this.credentialsFieldSpecified;
				case 9774467:
					fieldValue = this.enable;
					return this.enableFieldSpecified;
				case 10075919:
					fieldValue = this.cloudType;
					return this.cloudTypeFieldSpecified;
				case 12218790:
					fieldValue = this.proxyAddress;
					return this.proxyAddressFieldSpecified;
				case 2722006:
					fieldValue = this.username;
					return this.usernameFieldSpecified;
				default:
				    // Ids not declared in this class are resolved by ProcessingInfoBase.
				    return base.getFieldValue(fieldId,ref fieldValue);
			}
		}
		/// <summary>
		/// Writes through the properties, so every id handled here also raises its Specified flag.
		/// The value must already have the property's type: a wrong type throws
		/// InvalidCastException, and null for port or enable throws NullReferenceException when
		/// unboxed. Null is accepted for the string and object fields.
		/// </summary>
		public override void   setFieldValue(int fieldId,Object fieldValue)
		{
			switch(fieldId)
			{
				case 14305770:
					this.bucket =(System.String)fieldValue; 
					break;
				case 9026203:
					this.password =(System.String)fieldValue; 
					break;
				case 15937921:
					this.mediaAgent =(IdName)fieldValue; 
					break;
				case 2602340:
					this.access =(AccessType)fieldValue; 
					break;
				case 642557:
					this.serviceHost =(System.String)fieldValue; 
					break;
				case 3446913:
					// Unboxing to Int32 needs a boxed int; a boxed long or short throws
					// InvalidCastException even when the number would fit.
					this.port =(System.Int32)fieldValue; 
					break;
				case 3372278:
					this.configuration =(CloudBucketConfiguration)fieldValue; 
					break;
				case 3744508:
					this.credentials =(IdName)fieldValue; 
					break;
				case 9774467:
					this.enable =(System.Boolean)fieldValue; 
					break;
				case 10075919:
					this.cloudType =(System.String)fieldValue; 
					break;
				case 12218790:
					this.proxyAddress =(System.String)fieldValue; 
					break;
				case 2722006:
					this.username =(System.String)fieldValue; 
					break;
	
				default:
				    base.setFieldValue(fieldId,fieldValue);
			    break;
			}
		}
		/// <summary>
		/// No field of this class takes map entries, so every id goes to ProcessingInfoBase.
		/// </summary>
		public override void  addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			
			switch(fieldId)
			{
				default:
				    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				return;
			}
		}
		/// <summary>
		/// Returns null for any id, including ids that ProcessingInfoBase owns, because there are
		/// no cases and the base method is not called.
		/// </summary>
		public override Object   getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
				default:
				    return null;
			}
		}
		/// <summary>
		/// Like getElementInstance, this and getMapValueInstance below answer null for every id
		/// without asking the base class.
		/// </summary>
		public override Object   getMapKeyInstance(int fieldId)
		{
			switch(fieldId)
			{
				default:
				return null;
			}
		}
		public override Object   getMapValueInstance(int fieldId)
		{
			switch(fieldId)
			{
				default:
				return null;
			}
		}
		/// <summary>
		/// Maps a property name to its id. Matching is case-sensitive, so "Bucket" is not found
		/// here and is passed to the base class.
		/// </summary>
		public override int    getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "bucket":
				    return 14305770; 
				case "password":
				    return 9026203; 
				case "mediaAgent":
				    return 15937921; 
				case "access":
				    return 2602340; 
				case "serviceHost":
				    return 642557; 
				case "port":
				    return 3446913; 
				case "configuration":
				    return 3372278; 
				case "credentials":
				    return 3744508; 
				case "enable":
				    return 9774467; 
				case "cloudType":
				    return 10075919; 
				case "proxyAddress":
				    return 12218790; 
				case "username":
				    return 2722006; 
			
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, pairing the name, primitive kind and id; each entry must
		/// agree with its twin in getAllFields. Only access passes true as the last argument.
		/// </summary>
		public override  Fdef  getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 14305770:
					return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.PrimString,14305770,false,false);
				case 9026203:
					return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.PrimString,9026203,false,false);
				case 15937921:
					return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.PrimObject,15937921,false,false);
				case 2602340:
					return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.PrimEnum,2602340,false,true);
				case 642557:
					return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.PrimString,642557,false,false);
				case 3446913:
					return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.PrimInt,3446913,false,false);
				case 3372278:
					return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.PrimObject,3372278,false,false);
				case 3744508:
					return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.PrimObject,3744508,false,false);
				case 9774467:
					return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.PrimBool,9774467,false,false);
				case 10075919:
					return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.PrimString,10075919,false,false);
				case 12218790:
					return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.PrimString,12218790,false,false);
				case 2722006:
					return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.PrimString,2722006,false,false);
				
				default:
				    return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Starts from the base class's field list and appends this class's twelve fields. The
		/// string, enum, int and bool fields come first and the three object fields last, which
		/// differs from the declaration order.
		/// </summary>
		public override  List<Fdef>  getAllFields()
		{
			List<Fdef> fields= base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.PrimString,14305770,false,false));
			fields.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.PrimString,9026203,false,false));
			fields.Add(new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.PrimEnum,2602340,false,true));
			fields.Add(new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.PrimString,642557,false,false));
			fields.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.PrimInt,3446913,false,false));
			fields.Add(new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.PrimBool,9774467,false,false));
			fields.Add(new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.PrimString,10075919,false,false));
			fields.Add(new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.PrimString,12218790,false,false));
			fields.Add(new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.PrimString,2722006,false,false));
			fields.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.PrimObject,15937921,false,false));
			fields.Add(new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.PrimObject,3372278,false,false));
			fields.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.PrimObject,3744508,false,false));
			
			return fields;
		}
		/// <summary>
		/// Builds anew, on each call, the attribute that decorates a property, chosen by field id
		/// and attribute kind. A known id asked for a kind its property lacks breaks out of the
		/// inner switch and returns null without asking the base class; for example, bucket with
		/// RequiredAttribute gives null. Only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override  Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 14305770:
					switch (attributeName)
					{
						// TextAttributePresent is answered with a TextAttribute carrying the same
						// text as the property's declaration.
						case XmlManagedMsg.AttributeEnum.TextAttributePresent:
						    return new XmlManagedMsg.TextAttribute() { text= "Name of bucket"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						    return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39979370};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(14305770);
					}
				break;
				case 9026203:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttributePresent:
						    return new XmlManagedMsg.TextAttribute() { text= "Password for proxy configuration (Should be in Base64 format)"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(9026203);
					}
				break;
				case 15937921:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
						    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(15937921);
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						    return new XmlManagedMsg.RequiredAttribute();
					}
				break;
				case 2602340:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttributePresent:
						    return new XmlManagedMsg.TextAttribute() { text= "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(2602340);
					}
				break;
				case 642557:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttributePresent:
						    return new XmlManagedMsg.TextAttribute() { text= "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						    return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39979373};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(642557);
					}
				break;
				case 3446913:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttributePresent:
						    return new XmlManagedMsg.TextAttribute() { text= "Port for proxy configuration"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(3446913);
					}
				break;
				case 3372278:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
						    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(3372278);
					}
				break;
				case 3744508:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
						    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(3744508);
					}
				break;
				case 9774467:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttributePresent:
						    return new XmlManagedMsg.TextAttribute() { text= "Enable/Disable access of bucket to a media Agent"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(9774467);
					}
				break;
				case 10075919:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttributePresent:
						    return new XmlManagedMsg.TextAttribute() { text= "Name of cloud vendor"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						    return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39979376};
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						    return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(10075919);
					}
				break;
				case 12218790:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttributePresent:
						    return new XmlManagedMsg.TextAttribute() { text= "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(12218790);
					}
				break;
				case 2722006:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttributePresent:
						    return new XmlManagedMsg.TextAttribute() { text= "Username for proxy configuration"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(2722006);
					}
				break;
				
				default:
				    return base.getFieldAttribute(fieldId,attributeName);
			}
			// Reached only for a known id whose property does not carry the requested attribute
			// kind.
			return null;
		}
		/// <summary>
		/// Answers from the four attributes on the class declaration and returns null for any other
		/// kind; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				    return new XmlManagedMsg.ProtoClass(2022979115);
				case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_NetAppBucketContent") { Namespace = "", IsNullable = false };

			}
			return null;
		}
    }
}
