/*
 * Holds the fields of a bucket response message and exposes them in two ways: as ordinary
 * properties carrying XML and protobuf attributes for attribute-driven serializers, and through
 * overridden methods that address each field by a numeric id. Each property setter stores its
 * value and raises a paired Specified flag, so a reader can tell an assigned field from one left
 * at its default; getFieldValue returns that flag alongside the value. The id-based methods first
 * group an id by its last decimal digit and then compare it exactly; ids that match no field here
 * go to the ProcessingInfoBase implementation. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same fifteen fields as metadata, so a change to one field has to
 * be repeated in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The class number and XML root name here are repeated as literals in getClassDef and
	/// getClassAttribute, so changing one without the others makes the reflective view and the
	/// id-based view disagree.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2016002007L)]
	[XmlRoot("CVModels_FujitsuBucketContentResp", Namespace = "", IsNullable = false)]
	public class FujitsuBucketContentResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag. The flag starts false, only the
		/// matching property setter sets it to true, and nothing in this class clears it again.
		/// </summary>
		private AccessType accessField;
		private bool accessFieldSpecified;
		private CloudBucketConfiguration configurationField;
		private bool configurationFieldSpecified;
		private IdName credentialsField;
		private bool credentialsFieldSpecified;
		private string bucketField;
		private bool bucketFieldSpecified;
		private string passwordField;
		private bool passwordFieldSpecified;
		private IdName mediaAgentField;
		private bool mediaAgentFieldSpecified;
		private string serviceHostField;
		private bool serviceHostFieldSpecified;
		private int portField;
		private bool portFieldSpecified;
		private bool enableField;
		private bool enableFieldSpecified;
		private string cloudTypeField;
		private bool cloudTypeFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list in that case rather
		/// than null.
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
		/// The text, XmlAttribute and ProtoMember number declared here are rebuilt with identical
		/// values in getFieldAttribute, which answers the same questions for callers that go by id.
		/// </summary>
		[TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
		[XmlAttributeAttribute()]
		[ProtoMember(2602340L)]
		public AccessType access
		{
			get
			{
				return accessField;
			}
			// Any assignment marks the field as specified, even one that stores the enum's default
			// value, and there is no way to unmark it afterwards.
			set
			{
				accessField = value;
				accessFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether access was ever assigned. The setter is empty, so writing to this
		/// property, for example from a deserializer, leaves the flag unchanged.
		/// </summary>
		public bool isaccessSet
		{
			get
			{
				return this.accessFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3372278L)]
		public CloudBucketConfiguration configuration
		{
			get
			{
				return configurationField;
			}
			// Assigning null still sets the flag to true, but getFieldValue treats a null
			// configuration as not set regardless of the flag.
			set
			{
				configurationField = value;
				configurationFieldSpecified = true;
			}
		}

		public bool isconfigurationSet
		{
			get
			{
				return this.configurationFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
		public IdName credentials
		{
			get
			{
				return credentialsField;
			}
			set
			{
				credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}

		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The LocaleMsg message id here is returned again by getFieldAttribute for this field's
		/// id.
		/// </summary>
		[TextAttribute(text = "Name of bucket")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39979141L)]
		[ProtoMember(14305770L)]
		public string bucket
		{
			get
			{
				return bucketField;
			}
			set
			{
				bucketField = value;
				bucketFieldSpecified = true;
			}
		}

		public bool isbucketSet
		{
			get
			{
				return this.bucketFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The value is stored and returned exactly as given; nothing in this class checks or
		/// converts it to Base64.
		/// </summary>
		[TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
		[XmlAttributeAttribute()]
		[ProtoMember(9026203L)]
		public string password
		{
			get
			{
				return passwordField;
			}
			set
			{
				passwordField = value;
				passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921L)]
		public IdName mediaAgent
		{
			get
			{
				return mediaAgentField;
			}
			set
			{
				mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		[TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39979143L)]
		[ProtoMember(642557L)]
		public string serviceHost
		{
			get
			{
				return serviceHostField;
			}
			set
			{
				serviceHostField = value;
				serviceHostFieldSpecified = true;
			}
		}

		public bool isserviceHostSet
		{
			get
			{
				return this.serviceHostFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The property is an int, so setFieldValue requires a boxed int for this field's id.
		/// </summary>
		[TextAttribute(text = "Port for proxy configuration")]
		[XmlAttributeAttribute()]
		[ProtoMember(3446913L)]
		public int port
		{
			get
			{
				return portField;
			}
			set
			{
				portField = value;
				portFieldSpecified = true;
			}
		}

		public bool isportSet
		{
			get
			{
				return this.portFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// False is both the default and a meaningful value, so isenableSet is the only way to tell
		/// an explicit false from a field that was never assigned.
		/// </summary>
		[TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
		[XmlAttributeAttribute()]
		[ProtoMember(9774467L)]
		public bool enable
		{
			get
			{
				return enableField;
			}
			set
			{
				enableField = value;
				enableFieldSpecified = true;
			}
		}

		public bool isenableSet
		{
			get
			{
				return this.enableFieldSpecified;
			}
			set
			{
			}
		}

		[TextAttribute(text = "Name of cloud vendor")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39979146L)]
		[ProtoMember(10075919L)]
		public string cloudType
		{
			get
			{
				return cloudTypeField;
			}
			set
			{
				cloudTypeField = value;
				cloudTypeFieldSpecified = true;
			}
		}

		public bool iscloudTypeSet
		{
			get
			{
				return this.cloudTypeFieldSpecified;
			}
			set
			{
			}
		}

		[TextAttribute(text = "MediaAgent display name along with name of the bucket")]
		[XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each list item is written as its own cloudAccessPaths element. When the list is filled
		/// by id, getElementInstance supplies the new items.
		/// </summary>
		[XmlElementAttribute("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
		[ProtoMember(7307381L)]
		public List<CloudAccessPathsResp> cloudAccessPaths
		{
			get
			{
				return cloudAccessPathsField;
			}
			set
			{
				cloudAccessPathsField = value;
				cloudAccessPathsFieldSpecified = true;
			}
		}

		public bool iscloudAccessPathsSet
		{
			get
			{
				return this.cloudAccessPathsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// As with enable, the default 0 and an assigned 0 look the same; only isidSet tells them
		/// apart.
		/// </summary>
		[TextAttribute(text = "Id of the bucket")]
		[XmlAttributeAttribute()]
		[ProtoMember(3355L)]
		public int id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning an empty string sets the flag just like any other value, so getFieldValue
		/// reports it as specified. A field that was never assigned is reported as not set.
		/// </summary>
		[TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		[XmlAttributeAttribute()]
		[ProtoMember(12218790L)]
		public string proxyAddress
		{
			get
			{
				return proxyAddressField;
			}
			set
			{
				proxyAddressField = value;
				proxyAddressFieldSpecified = true;
			}
		}

		public bool isproxyAddressSet
		{
			get
			{
				return this.proxyAddressFieldSpecified;
			}
			set
			{
			}
		}

		[TextAttribute(text = "Username for proxy configuration")]
		[XmlAttributeAttribute()]
		[ProtoMember(2722006L)]
		public string username
		{
			get
			{
				return usernameField;
			}
			set
			{
				usernameField = value;
				usernameFieldSpecified = true;
			}
		}

		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on every call, using the same class name, namespace and class
		/// number as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("FujitsuBucketContentResp", "CVModelsMsg", 2016002007);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// For example, fieldId 3446913 gives 3446913 % 10 = 3, so case 3 runs, the comparison with
		/// 9026203 fails, and port is returned with portFieldSpecified. An id whose last digit has
		/// no case here (2 or 4), or whose digit matches but whose exact value does not, falls
		/// through to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Grouping by last digit keeps each lookup to at most three comparisons. A new field
			// has to be placed under the case equal to its own id % 10, or it will never be found.
			// A negative id gives a negative remainder, matches no case and goes to base.
			switch (fieldId % 10)
			{
				// 2602340, 14305770 and 12218790 each end in 0, so all three are checked here.
				case 0:
					if (fieldId == 2602340L)
					{
						fieldValue = access;
						return accessFieldSpecified;
					}
					if (fieldId == 14305770L)
					{
						fieldValue = bucket;
						return bucketFieldSpecified;
					}
					if (fieldId == 12218790L)
					{
						fieldValue = proxyAddress;
						return proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15937921L)
					{
						// For a null struct, a freshly built empty IdName is handed back with
						// false, so the caller always receives a non-null object. This returns
						// false even when the flag is true because null was assigned on purpose.
						if (mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = mediaAgent;
						return mediaAgentFieldSpecified;
					}
					if (fieldId == 7307381L)
					{
						if (cloudAccessPaths == null)
						{
							// The substituted empty list is not stored in cloudAccessPathsField,
							// so adding items to it leaves this object unchanged.
							fieldValue = new List<CloudAccessPathsResp>();
							return false;
						}
						fieldValue = cloudAccessPaths;
						return cloudAccessPathsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203L)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					if (fieldId == 3446913L)
					{
						fieldValue = port;
						return portFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3355L)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2722006L)
					{
						fieldValue = username;
						return usernameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 642557L)
					{
						fieldValue = serviceHost;
						return serviceHostFieldSpecified;
					}
					if (fieldId == 9774467L)
					{
						fieldValue = enable;
						return enableFieldSpecified;
					}
					if (fieldId == 3373707L)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3372278L)
					{
						if (configuration == null)
						{
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						fieldValue = configuration;
						return configurationFieldSpecified;
					}
					if (fieldId == 3744508L)
					{
						if (credentials == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10075919L)
					{
						fieldValue = cloudType;
						return cloudTypeFieldSpecified;
					}
					break;
			}
		
			// Ids not claimed above, including ones defined only by the base class, are resolved
			// there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts the object to the field's declared type and assigns it through the property, so
		/// the Specified flag is set exactly as with direct assignment. A value of the wrong type
		/// throws InvalidCastException, and passing null for the int, bool or enum fields throws
		/// NullReferenceException on unboxing. Ids that match nothing here go to base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2602340L)
					{
						access = (AccessType)fieldValue;
					    return;
					}
					if (fieldId == 14305770L)
					{
						bucket = (string)fieldValue;
					    return;
					}
					if (fieldId == 12218790L)
					{
						proxyAddress = (string)fieldValue;
					    return;
					}
					break;
				case 1:
					if (fieldId == 15937921L)
					{
						mediaAgent = (IdName)fieldValue;
					    return;
					}
					if (fieldId == 7307381L)
					{
						cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
					    return;
					}
					break;
				case 3:
					if (fieldId == 9026203L)
					{
						password = (string)fieldValue;
					    return;
					}
					if (fieldId == 3446913L)
					{
						// An unboxing cast needs a boxed int exactly; a boxed long, for example,
						// throws InvalidCastException.
						port = (int)fieldValue;
					    return;
					}
					break;
				case 5:
					if (fieldId == 3355L)
					{
						id = (int)fieldValue;
					    return;
					}
					break;
				case 6:
					if (fieldId == 2722006L)
					{
						username = (string)fieldValue;
					    return;
					}
					break;
				case 7:
					if (fieldId == 642557L)
					{
						serviceHost = (string)fieldValue;
					    return;
					}
					if (fieldId == 9774467L)
					{
						enable = (bool)fieldValue;
					    return;
					}
					if (fieldId == 3373707L)
					{
						name = (string)fieldValue;
					    return;
					}
					break;
				case 8:
					if (fieldId == 3372278L)
					{
						// Null is accepted for the struct and list fields and still marks them as
						// specified.
						configuration = (CloudBucketConfiguration)fieldValue;
					    return;
					}
					if (fieldId == 3744508L)
					{
						credentials = (IdName)fieldValue;
					    return;
					}
					break;
				case 9:
					if (fieldId == 10075919L)
					{
						cloudType = (string)fieldValue;
					    return;
					}
					break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so the switch is empty and every call goes straight to
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a fresh element for a list field so that a generic reader can fill it and then
		/// add it to the list. Only cloudAccessPaths qualifies here; every other id returns null
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7307381L)
					{
						return new CloudAccessPathsResp();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Always returns null, since this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Always returns null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used in its ProtoMember attribute and in the switches
		/// above. The match is case-sensitive, so "Access" does not match and is passed to base
		/// like any other unknown name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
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
				default:
				    return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type, id and two flags. The
		/// first flag is true only for cloudAccessPaths, the one list field, and the second only
		/// for access, the one enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2602340L)
					{
						return new Fdef("access", PrimitiveType.ENUM, 2602340u, false, true);
					}
					if (fieldId == 14305770L)
					{
						return new Fdef("bucket", PrimitiveType.STRING, 14305770u, false, false);
					}
					if (fieldId == 12218790L)
					{
						return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790u, false, false);
					}
					break;
				case 1:
					if (fieldId == 15937921L)
					{
						return new Fdef("mediaAgent", PrimitiveType.STRUCT, 15937921u, false, false);
					}
					if (fieldId == 7307381L)
					{
						return new Fdef("cloudAccessPaths", PrimitiveType.STRUCT, 7307381u, true, false);
					}
					break;
				case 3:
					if (fieldId == 9026203L)
					{
						return new Fdef("password", PrimitiveType.STRING, 9026203u, false, false);
					}
					if (fieldId == 3446913L)
					{
						// The type given here is LONG although the property itself holds an int.
						return new Fdef("port", PrimitiveType.LONG, 3446913u, false, false);
					}
					break;
				case 5:
					if (fieldId == 3355L)
					{
						return new Fdef("id", PrimitiveType.LONG, 3355u, false, false);
					}
					break;
				case 6:
					if (fieldId == 2722006L)
					{
						return new Fdef("username", PrimitiveType.STRING, 2722006u, false, false);
					}
					break;
				case 7:
					if (fieldId == 642557L)
					{
						return new Fdef("serviceHost", PrimitiveType.STRING, 642557u, false, false);
					}
					if (fieldId == 9774467L)
					{
						return new Fdef("enable", PrimitiveType.BOOL, 9774467u, false, false);
					}
					if (fieldId == 3373707L)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
					}
					break;
				case 8:
					if (fieldId == 3372278L)
					{
						return new Fdef("configuration", PrimitiveType.STRUCT, 3372278u, false, false);
					}
					if (fieldId == 3744508L)
					{
						return new Fdef("credentials", PrimitiveType.STRUCT, 3744508u, false, false);
					}
					break;
				case 9:
					if (fieldId == 10075919L)
					{
						return new Fdef("cloudType", PrimitiveType.STRING, 10075919u, false, false);
					}
					break;
			}
		
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's fifteen definitions to the list returned by base and returns that same
		/// list. The order differs from the switch in getFieldDef, but the arguments for each field
		/// are identical.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("access", PrimitiveType.ENUM, 2602340u, false, true));
			t.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770u, false, false));
			t.Add(new Fdef("password", PrimitiveType.STRING, 9026203u, false, false));
			t.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557u, false, false));
			t.Add(new Fdef("port", PrimitiveType.LONG, 3446913u, false, false));
			t.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467u, false, false));
			t.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919u, false, false));
			t.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
			t.Add(new Fdef("id", PrimitiveType.LONG, 3355u, false, false));
			t.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790u, false, false));
			t.Add(new Fdef("username", PrimitiveType.STRING, 2722006u, false, false));
			t.Add(new Fdef("configuration", PrimitiveType.STRUCT, 3372278u, false, false));
			t.Add(new Fdef("credentials", PrimitiveType.STRUCT, 3744508u, false, false));
			t.Add(new Fdef("mediaAgent", PrimitiveType.STRUCT, 15937921u, false, false));
			t.Add(new Fdef("cloudAccessPaths", PrimitiveType.STRUCT, 7307381u, true, false));
			return t;
		}
		/// <summary>
		/// Rebuilds, on each call, the attribute instances declared on the matching property, with
		/// the same text, message ids and proto numbers. If a known field is asked for an attribute
		/// it does not carry, such as LocaleMsgAttribute on port, it returns null without
		/// consulting base; only unknown ids go to base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2602340L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(2602340L);
						}
					    return null;
					}
					if (fieldId == 14305770L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "Name of bucket" };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
							    return new LocaleMsgAttribute() { messageId = 39979141L };
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(14305770L);
						}
					    return null;
					}
					if (fieldId == 12218790L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(12218790L);
						}
					    return null;
					}
					break;
				case 1:
					if (fieldId == 15937921L)
					{
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(15937921L);
							// The struct and list fields answer XmlElementAttribute instead of
							// TextAttribute, matching their properties, which carry no text
							// description.
							case AttributeEnum.XmlElementAttribute: 
							    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					    return null;
					}
					if (fieldId == 7307381L)
					{
						switch (attributeName) {
							case AttributeEnum.ListAttribute: 
							    // The element type name given here must match the one on the
							    // property's ListAttribute, or the two views of the list type
							    // disagree.
							    return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(7307381L);
							case AttributeEnum.XmlElementAttribute: 
							    return new XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					    return null;
					}
					break;
				case 3:
					if (fieldId == 9026203L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(9026203L);
						}
					    return null;
					}
					if (fieldId == 3446913L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "Port for proxy configuration" };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(3446913L);
						}
					    return null;
					}
					break;
				case 5:
					if (fieldId == 3355L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "Id of the bucket" };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(3355L);
						}
					    return null;
					}
					break;
				case 6:
					if (fieldId == 2722006L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "Username for proxy configuration" };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(2722006L);
						}
					    return null;
					}
					break;
				case 7:
					if (fieldId == 642557L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
							    return new LocaleMsgAttribute() { messageId = 39979143L };
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(642557L);
						}
					    return null;
					}
					if (fieldId == 9774467L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(9774467L);
						}
					    return null;
					}
					if (fieldId == 3373707L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "MediaAgent display name along with name of the bucket" };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(3373707L);
						}
					    return null;
					}
					break;
				case 8:
					if (fieldId == 3372278L)
					{
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(3372278L);
							case AttributeEnum.XmlElementAttribute: 
							    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					    return null;
					}
					if (fieldId == 3744508L)
					{
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(3744508L);
							case AttributeEnum.XmlElementAttribute: 
							    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					    return null;
					}
					break;
				case 9:
					if (fieldId == 10075919L)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute: 
							    return new TextAttribute() { text = "Name of cloud vendor" };
							case AttributeEnum.XmlAttributeAttribute: 
							    return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
							    return new LocaleMsgAttribute() { messageId = 39979146L };
							case AttributeEnum.ProtoMember: 
							    return new ProtoMember(10075919L);
						}
					    return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other attribute name returns null, and
		/// unlike the field methods this one never defers to base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
				    return new ProtoContract();
				case AttributeEnum.ProtoClass: 
				    return new ProtoClass(2016002007L);
				case AttributeEnum.SerializableAttribute: 
				    return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
				    return new XmlRootAttribute("CVModels_FujitsuBucketContentResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
