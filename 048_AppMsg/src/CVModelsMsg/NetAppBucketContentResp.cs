/*
 * Holds a response record for one cloud bucket reached through a media agent. It exposes the
 * record both as ordinary properties and through an interface keyed by numeric field id, inherited
 * from ProcessingInfoBase. Each property writes a backing field and raises a companion "specified"
 * flag, so serializers and callers can tell an assigned value from a default. The override methods
 * map ids to those properties: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes at runtime. Ids or names
 * not handled here go to the base class, except in the element, map-instance and class-attribute
 * lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, so
	/// all three must change together. XmlRoot names the root element
	/// CVModels_NetAppBucketContentResp with no namespace.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(2014181531)]
	[XmlRootAttribute("CVModels_NetAppBucketContentResp", Namespace="", IsNullable = false)]
	public class NetAppBucketContentResp: ProcessingInfoBase
	{
		/// <summary>
		/// Every property below follows the same pattern: a private backing field plus a bool that
		/// records whether the public setter has run.
		/// </summary>
		private AccessType accessField;
		/// <summary>
		/// Starts false and becomes true on the first assignment through access; nothing in this
		/// class resets it. For a value type such as this enum, it is the only way to tell "never
		/// set" from a default value.
		/// </summary>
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

		/// <summary>
		/// Example: assigning port = 0 leaves portField at 0, the same as its default, but sets
		/// portFieldSpecified to true, so isportSet and getFieldValue report the field as supplied.
		/// </summary>
		private int portField;
		private bool portFieldSpecified;

		/// <summary>
		/// Same for enable: false is both the default and a valid explicit value, and only
		/// enableFieldSpecified separates the two.
		/// </summary>
		private bool enableField;
		private bool enableFieldSpecified;

		private string cloudTypeField;
		private bool cloudTypeFieldSpecified;

		private string nameField;
		private bool nameFieldSpecified;

		/// <summary>
		/// Holds the list reference exactly as assigned; the setter stores it without copying, so
		/// later changes to the caller's list are visible through this object.
		/// </summary>
		private List<CloudAccessPathsResp> cloudAccessPathsField;
		private bool cloudAccessPathsFieldSpecified;

		/// <summary>
		/// id also defaults to 0, and idFieldSpecified is what separates an explicit 0 from an
		/// unset id.
		/// </summary>
		private int idField;
		private bool idFieldSpecified;

		private string proxyAddressField;
		private bool proxyAddressFieldSpecified;

		private string usernameField;
		private bool usernameFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, so the enum value appears as text on the root element
		/// rather than as a child element. The ProtoMember number is the same id that every
		/// override method below uses for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
		[ProtoMember(2602340)]
		public AccessType access 
		{
			get
			{
				return this.accessField;
			}
			// Assigning any value, including the default, marks the field as specified.
			set
			{
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to isaccessSet has no effect and the flag can
		/// only be raised by the access setter. The same holds for every isXSet property in this
		/// class.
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

		/// <summary>
		/// Complex-typed fields such as configuration are written as child elements with
		/// unqualified names, not as attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
				this.configurationFieldSpecified = true;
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

		/// <summary>
		/// credentials and mediaAgent share the IdName type, and getFieldValue substitutes a fresh
		/// IdName when either one is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
				this.credentialsFieldSpecified = true;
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
		/// LocaleMsgAttribute appears only on bucket, serviceHost and cloudType, and
		/// getFieldAttribute returns it only for those three ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39979380)]
		[TextAttribute(text="Name of bucket")]
		[ProtoMember(14305770)]
		public string bucket 
		{
			get
			{
				return this.bucketField;
			}
			set
			{
				this.bucketField = value;
				this.bucketFieldSpecified = true;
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
		/// The setter stores the string as given; this class does no Base64 check or decoding.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
		[ProtoMember(9026203)]
		public string password 
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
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

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
				this.mediaAgentFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39979382)]
		[TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[ProtoMember(642557)]
		public string serviceHost 
		{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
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
		/// No range check is applied here; any int, including a negative one, is stored and
		/// flagged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Port for proxy configuration")]
		[ProtoMember(3446913)]
		public int port 
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				this.portFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
		[ProtoMember(9774467)]
		public bool enable 
		{
			get
			{
				return this.enableField;
			}
			set
			{
				this.enableField = value;
				this.enableFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39979385)]
		[TextAttribute(text="Name of cloud vendor")]
		[ProtoMember(10075919)]
		public string cloudType 
		{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="MediaAgent display name along with name of the bucket")]
		[ProtoMember(3373707)]
		public string name 
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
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
		/// Because XmlElement is applied to a List, XmlSerializer writes each entry as its own
		/// cloudAccessPaths element with no wrapping element. ListAttribute names the element type,
		/// and getElementInstance creates that type for this field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
		[ProtoMember(7307381)]
		public List<CloudAccessPathsResp> cloudAccessPaths 
		{
			get
			{
				return this.cloudAccessPathsField;
			}
			// Assigning null still sets the flag, but getFieldValue then reports the field as
			// unset and hands back an empty list.
			set
			{
				this.cloudAccessPathsField = value;
				this.cloudAccessPathsFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Id of the bucket")]
		[ProtoMember(3355)]
		public int id 
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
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
		/// The flag is raised on any assignment, so an empty string set here is reported as
		/// specified. That keeps it distinct from a proxyAddress that was never supplied.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		[ProtoMember(12218790)]
		public string proxyAddress 
		{
			get
			{
				return this.proxyAddressField;
			}
			set
			{
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Username for proxy configuration")]
		[ProtoMember(2722006)]
		public string username 
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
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
		/// Returns the class name, the namespace and the same number as the ProtoClass attribute; a
		/// new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("NetAppBucketContentResp", "CVModelsMsg", 2014181531);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// supplied. For scalar fields the value is written even when unset, so callers should rely
		/// on the bool.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit, then compared exactly. Example:
			// 14305770 % 10 is 0, so it reaches case 0, fails the 2602340 test and matches the
			// bucket test. A negative id gives a negative remainder, matches no case and reaches
			// the base call.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2602340) { fieldValue= this.access; return accessFieldSpecified; }
					if (fieldId == 14305770) { fieldValue= this.bucket; return bucketFieldSpecified; }
					if (fieldId == 12218790) { fieldValue= this.proxyAddress; return proxyAddressFieldSpecified; }
				break;
				case 1:
					// For class-typed fields a null value is replaced by a new empty instance and
					// the result is false, even if the field was explicitly set to null. Callers
					// therefore always receive a non-null object for these four ids.
					if (fieldId == 15937921) { if (this.mediaAgent == null) { fieldValue = new IdName(); return false;}  fieldValue= this.mediaAgent; return mediaAgentFieldSpecified; }
					if (fieldId == 7307381) { if (this.cloudAccessPaths == null) { fieldValue = new List<CloudAccessPathsResp>(); return false;}  fieldValue= this.cloudAccessPaths; return cloudAccessPathsFieldSpecified; }
				break;
				case 3:
					if (fieldId == 9026203) { fieldValue= this.password; return passwordFieldSpecified; }
					// The int is boxed into fieldValue, so the caller receives an object holding
					// an int.
					if (fieldId == 3446913) { fieldValue= this.port; return portFieldSpecified; }
				break;
				case 5:
					if (fieldId == 3355) { fieldValue= this.id; return idFieldSpecified; }
				break;
				case 6:
					if (fieldId == 2722006) { fieldValue= this.username; return usernameFieldSpecified; }
				break;
				case 7:
					if (fieldId == 642557) { fieldValue= this.serviceHost; return serviceHostFieldSpecified; }
					if (fieldId == 9774467) { fieldValue= this.enable; return enableFieldSpecified; }
					if (fieldId == 3373707) { fieldValue= this.name; return nameFieldSpecified; }
				break;
				case 8:
					// Same null handling as the mediaAgent and cloudAccessPaths cases:
					// configuration and credentials never come back as null.
					if (fieldId == 3372278) { if (this.configuration == null) { fieldValue = new CloudBucketConfiguration(); return false;}  fieldValue= this.configuration; return configurationFieldSpecified; }
					if (fieldId == 3744508) { if (this.credentials == null) { fieldValue = new IdName(); return false;}  fieldValue= this.credentials; return credentialsFieldSpecified; }
				break;
				case 9:
					if (fieldId == 10075919) { fieldValue= this.cloudType; return cloudTypeFieldSpecified; }
				break;
			}
			// Ids that match no field here fall through to ProcessingInfoBase, including ids that
			// share a remainder with a field here (such as any other id ending in 0).
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so each successful call also marks the field as
		/// specified. The cast must match the property type: a wrong type throws
		/// InvalidCastException, and a null value for port, id, enable or access throws
		/// NullReferenceException during unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue; both switches must list the
			// same ids under the same cases.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2602340) { this.access = (AccessType)fieldValue; return; }
					if (fieldId == 14305770) { this.bucket = (string)fieldValue; return; }
					if (fieldId == 12218790) { this.proxyAddress = (string)fieldValue; return; }
				break;
				case 1:
					if (fieldId == 15937921) { this.mediaAgent = (IdName)fieldValue; return; }
					// The list is stored by reference; a null value casts successfully and still
					// sets the flag.
					if (fieldId == 7307381) { this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue; return; }
				break;
				case 3:
					if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
					if (fieldId == 3446913) { this.port = (int)fieldValue; return; }
				break;
				case 5:
					if (fieldId == 3355) { this.id = (int)fieldValue; return; }
				break;
				case 6:
					if (fieldId == 2722006) { this.username = (string)fieldValue; return; }
				break;
				case 7:
					if (fieldId == 642557) { this.serviceHost = (string)fieldValue; return; }
					if (fieldId == 9774467) { this.enable = (bool)fieldValue; return; }
					if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
				break;
				case 8:
					if (fieldId == 3372278) { this.configuration = (CloudBucketConfiguration)fieldValue; return; }
					if (fieldId == 3744508) { this.credentials = (IdName)fieldValue; return; }
				break;
				case 9:
					if (fieldId == 10075919) { this.cloudType = (string)fieldValue; return; }
				break;
			}
			// Ids not matched above are handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every call is forwarded to the base class regardless
		/// of id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{

				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}

		/// <summary>
		/// Returns a fresh instance of the element type for a list field; cloudAccessPaths is the
		/// only list field in this class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7307381) { return new CloudAccessPathsResp();}
				break;
			}
			// Every other id, including ids handled by the base class, yields null; this method
			// does not call the base.
			return null;
		}

		/// <summary>
		/// With no map fields, the empty switch lets every id return null; getMapValueInstance
		/// below behaves the same.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively and map to the same numbers as the ProtoMember
		/// attributes. For example, "bucket" yields 14305770, which getFieldValue then routes to
		/// case 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "access": return 2602340;
				case "configuration": return 3372278;
				case "credentials": return 3744508;
				case "bucket": return 14305770;
				case "password": return 9026203;
				case "mediaAgent": return 15937921;
				case "serviceHost": return 642557;
				case "port": return 3446913;
				case "enable": return 9774467;
				case "cloudType": return 10075919;
				case "name": return 3373707;
				case "cloudAccessPaths": return 7307381;
				case "id": return 3355;
				case "proxyAddress": return 12218790;
				case "username": return 2722006;
			}
			// Names not listed above are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field name, its primitive kind and the id as an
		/// unsigned value.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					// The last bool is true only for access, the one enum-typed field; the bool
					// before it is true only for cloudAccessPaths, the one list field.
					if (fieldId == 2602340) { return new Fdef("access",XmlManagedMsg.PrimitiveType.EnumType ,2602340u, false, true); }
					if (fieldId == 14305770) { return new Fdef("bucket",XmlManagedMsg.PrimitiveType.StringType ,14305770u, false, false); }
					if (fieldId == 12218790) { return new Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.StringType ,12218790u, false, false); }
				break;
				case 1:
					if (fieldId == 15937921) { return new Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CVClass ,15937921u, false, false); }
					if (fieldId == 7307381) { return new Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.CVClass ,7307381u, true, false); }
				break;
				case 3:
					if (fieldId == 9026203) { return new Fdef("password",XmlManagedMsg.PrimitiveType.StringType ,9026203u, false, false); }
					if (fieldId == 3446913) { return new Fdef("port",XmlManagedMsg.PrimitiveType.IntType ,3446913u, false, false); }
				break;
				case 5:
					if (fieldId == 3355) { return new Fdef("id",XmlManagedMsg.PrimitiveType.IntType ,3355u, false, false); }
				break;
				case 6:
					if (fieldId == 2722006) { return new Fdef("username",XmlManagedMsg.PrimitiveType.StringType ,2722006u, false, false); }
				break;
				case 7:
					if (fieldId == 642557) { return new Fdef("serviceHost",XmlManagedMsg.PrimitiveType.StringType ,642557u, false, false); }
					if (fieldId == 9774467) { return new Fdef("enable",XmlManagedMsg.PrimitiveType.BooleanType ,9774467u, false, false); }
					if (fieldId == 3373707) { return new Fdef("name",XmlManagedMsg.PrimitiveType.StringType ,3373707u, false, false); }
				break;
				case 8:
					if (fieldId == 3372278) { return new Fdef("configuration",XmlManagedMsg.PrimitiveType.CVClass ,3372278u, false, false); }
					if (fieldId == 3744508) { return new Fdef("credentials",XmlManagedMsg.PrimitiveType.CVClass ,3744508u, false, false); }
				break;
				case 9:
					if (fieldId == 10075919) { return new Fdef("cloudType",XmlManagedMsg.PrimitiveType.StringType ,10075919u, false, false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Extends the base class's field list rather than replacing it, so inherited fields come
		/// first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List <Fdef> fields = base.getAllFields();
			// The eleven scalar fields are appended in declaration order, followed by the four
			// class-typed fields. These Fdef arguments must stay identical to those in
			// getFieldDef.
			fields.Add(new Fdef("access",XmlManagedMsg.PrimitiveType.EnumType ,2602340u, false, true));
			fields.Add(new Fdef("bucket",XmlManagedMsg.PrimitiveType.StringType ,14305770u, false, false));
			fields.Add(new Fdef("password",XmlManagedMsg.PrimitiveType.StringType ,9026203u, false, false));
			fields.Add(new Fdef("serviceHost",XmlManagedMsg.PrimitiveType.StringType ,642557u, false, false));
			fields.Add(new Fdef("port",XmlManagedMsg.PrimitiveType.IntType ,3446913u, false, false));
			fields.Add(new Fdef("enable",XmlManagedMsg.PrimitiveType.BooleanType ,9774467u, false, false));
			fields.Add(new Fdef("cloudType",XmlManagedMsg.PrimitiveType.StringType ,10075919u, false, false));
			fields.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.StringType ,3373707u, false, false));
			fields.Add(new Fdef("id",XmlManagedMsg.PrimitiveType.IntType ,3355u, false, false));
			fields.Add(new Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.StringType ,12218790u, false, false));
			fields.Add(new Fdef("username",XmlManagedMsg.PrimitiveType.StringType ,2722006u, false, false));
			fields.Add(new Fdef("configuration",XmlManagedMsg.PrimitiveType.CVClass ,3372278u, false, false));
			fields.Add(new Fdef("credentials",XmlManagedMsg.PrimitiveType.CVClass ,3744508u, false, false));
			fields.Add(new Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CVClass ,15937921u, false, false));
			// Returns the same list object obtained from base.getAllFields, now holding 15 more
			// entries.
			fields.Add(new Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.CVClass ,7307381u, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the matching property, selected by
		/// attributeName. For a known id, an attribute kind the property does not carry yields
		/// null; only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					// access carries TextAttribute, XmlAttribute and ProtoMember; asking it for
					// XmlElementAttribute or LocaleMsgAttribute returns null.
					if (fieldId == 2602340)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								// This text must match the TextAttribute on the access property,
								// since both describe the same field.
								return new TextAttribute() { text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(2602340);
							default:
								return null;
						}
					}
					if (fieldId == 14305770)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Name of bucket"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39979380};
							case AttributeEnum.protoMember:
								return new ProtoMember(14305770);
							default:
								return null;
						}
					}
					if (fieldId == 12218790)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(12218790);
							default:
								return null;
						}
					}
				break;
				case 1:
					// Class-typed fields carry XmlElementAttribute instead of
					// XmlAttributeAttribute and have no TextAttribute, so a TextAttribute request
					// for them returns null.
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case AttributeEnum.protoMember:
								return new ProtoMember(15937921);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					// The element name built here must match the one on the cloudAccessPaths
					// property so that runtime and declared attributes agree.
					if (fieldId == 7307381)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
							case AttributeEnum.protoMember:
								return new ProtoMember(7307381);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
				break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Password for proxy configuration (Should be in Base64 format)"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(9026203);
							default:
								return null;
						}
					}
					if (fieldId == 3446913)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Port for proxy configuration"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(3446913);
							default:
								return null;
						}
					}
				break;
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Id of the bucket"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(3355);
							default:
								return null;
						}
					}
				break;
				case 6:
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Username for proxy configuration"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(2722006);
							default:
								return null;
						}
					}
				break;
				case 7:
					if (fieldId == 642557)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39979382};
							case AttributeEnum.protoMember:
								return new ProtoMember(642557);
							default:
								return null;
						}
					}
					if (fieldId == 9774467)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Enable/Disable access of bucket to a media Agent"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(9774467);
							default:
								return null;
						}
					}
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="MediaAgent display name along with name of the bucket"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
				break;
				case 8:
					if (fieldId == 3372278)
					{
						switch (attributeName)
						{
							case AttributeEnum.protoMember:
								return new ProtoMember(3372278);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case AttributeEnum.protoMember:
								return new ProtoMember(3744508);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
				break;
				case 9:
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Name of cloud vendor"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39979385};
							case AttributeEnum.protoMember:
								return new ProtoMember(10075919);
							default:
								return null;
						}
					}
				break;
			}
			// Reached only when the id matches no field in this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes declared on the class, with the same root name, an empty
		/// namespace and IsNullable set to false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(2014181531);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_NetAppBucketContentResp") { Namespace="", IsNullable=false};
			}
			// Any other attribute kind returns null without consulting the base class.
			return null;
		}
	}
}
