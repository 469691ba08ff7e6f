/*
 * Carries one cloud bucket's settings (access type, bucket name, service host, proxy details,
 * media agent, credentials and access paths) as a message object that both XmlSerializer and the
 * XmlManagedMsg runtime can read and write. Each public value property is paired with a private
 * flag, and assigning the property raises that flag, so a field that was never set can be told
 * apart from one set to its default. The generic methods getFieldValue and setFieldValue route a
 * numeric field id through fieldId % 10 to those same properties, so the flags stay in step
 * whichever path writes the data. getNameToFieldId turns a field name into that id first, and ids
 * this class does not own fall through to ProcessingInfoBase. The remaining methods rebuild the
 * declared attributes and field descriptions at runtime.
 */
namespace CVModelsMsg{
	/// <summary>
	/// The XmlRoot, ProtoClass and Serializable markings here are returned again, as new instances,
	/// by getClassAttribute, and the ProtoClass number matches the id built in getClassDef. If one
	/// copy is changed, the other must change with it.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2027968765L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2BucketContentResp", Namespace="", IsNullable=false)]
	public class CCLVaultV2BucketContentResp  : ProcessingInfoBase 
	{
		/// <summary>
		/// Each backing field below is followed by a bool flag of the same name plus Specified. The
		/// flag starts false and only the matching property setter turns it true.
		/// </summary>
		private AccessType accessField;
		
		/// <summary>
		/// Nothing in this class ever resets a flag to false, so once a value is assigned it counts
		/// as present for the life of the object.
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
		/// An unset port reads as 0, the same as an explicit 0, so only portFieldSpecified shows
		/// whether a port was supplied.
		/// </summary>
		private int portField;
		
		private bool portFieldSpecified;
		
		private bool enableField;
		
		private bool enableFieldSpecified;
		
		private string cloudTypeField;
		
		private bool cloudTypeFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		/// <summary>
		/// Holds whatever list instance is assigned, or null when none has been; no list is created
		/// on construction.
		/// </summary>
		private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
		
		private bool cloudAccessPathsFieldSpecified;
		
		/// <summary>
		/// As with port, an unset id reads as 0, so callers need isidSet to tell a real id of 0
		/// from an absent one.
		/// </summary>
		private int idField;
		
		private bool idFieldSpecified;
		
		private string proxyAddressField;
		
		private bool proxyAddressFieldSpecified;
		
		private string usernameField;
		
		private bool usernameFieldSpecified;
		
		/// <summary>
		/// Scalar members such as this one carry XmlAttributeAttribute, so XmlSerializer writes
		/// them as attributes of the root element, while the class-typed members further down are
		/// written as child elements.
		/// </summary>
		[XmlManagedMsg.TextAttribute(@text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2602340L)]
		public AccessType access
		{
			get
			{
				return this.accessField;
			}
			// Storing the value and raising the flag happen together. Assigning
			// default(AccessType) still marks the field as present.
			set
			{
				this.accessField = value;
				accessFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores any assigned value, so the flag can only change through the
		/// access property itself. The same pattern holds for every is...Set property below.
		/// </summary>
		public bool isaccessSet
		{
			get
			{
				return this.accessFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Written as an unqualified child element. The identical XmlElementAttribute is rebuilt
		/// for the b_XmlElement kind in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3372278L)]
		public CloudBucketConfiguration configuration
		{
			get
			{
				return this.configurationField;
			}
			// Assigning null still sets the flag, but getFieldValue reports this field as absent
			// whenever the stored reference is null.
			set
			{
				this.configurationField = value;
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
			{}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508L)]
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
		
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Besides the text and XML markings, this member carries a LocaleMsgAttribute.
		/// getFieldAttribute answers the a_LocaleMsg kind only for the three members that have one
		/// here: bucket, serviceHost and cloudType.
		/// </summary>
		[XmlManagedMsg.TextAttribute(@text = "Name of bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(@messageId = 39979572)]
		[XmlManagedMsg.ProtoMember(14305770L)]
		public string bucket
		{
			get
			{
				return this.bucketField;
			}
			set
			{
				this.bucketField = value;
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
			{}
		}
		
		/// <summary>
		/// The string is stored and returned exactly as given. No Base64 check or conversion takes
		/// place in this class.
		/// </summary>
		[XmlManagedMsg.TextAttribute(@text = "Password for proxy configuration (Should be in Base64 format)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9026203L)]
		public string password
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
		
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15937921L)]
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
		
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{}
		}
		
		[XmlManagedMsg.TextAttribute(@text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(@messageId = 39979574)]
		[XmlManagedMsg.ProtoMember(642557L)]
		public string serviceHost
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
		
		public bool isserviceHostSet
		{
			get
			{
				return this.serviceHostFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Accepts any int; no range check against valid port numbers is made here.
		/// </summary>
		[XmlManagedMsg.TextAttribute(@text = "Port for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3446913L)]
		public int port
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
		
		public bool isportSet
		{
			get
			{
				return this.portFieldSpecified;
			}
			set
			{}
		}
		
		[XmlManagedMsg.TextAttribute(@text = "Enable/Disable access of bucket to a media Agent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9774467L)]
		public bool enable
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
		
		public bool isenableSet
		{
			get
			{
				return this.enableFieldSpecified;
			}
			set
			{}
		}
		
		[XmlManagedMsg.TextAttribute(@text = "Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(@messageId = 39979577)]
		[XmlManagedMsg.ProtoMember(10075919L)]
		public string cloudType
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
		
		public bool iscloudTypeSet
		{
			get
			{
				return this.cloudTypeFieldSpecified;
			}
			set
			{}
		}
		
		[XmlManagedMsg.TextAttribute(@text = "MediaAgent display name along with name of the bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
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
			{}
		}
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own repeated
		/// cloudAccessPaths element with no wrapper. ListAttribute names the item type that
		/// getElementInstance creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
		[XmlManagedMsg.ProtoMember(7307381L)]
		public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
		{
			get
			{
				return this.cloudAccessPathsField;
			}
			set
			{
				// The reference is kept, not copied, so later changes to the caller's list show
				// through here. Adding items to a list in place does not touch the flag; only
				// assigning the property does.
				this.cloudAccessPathsField = value;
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
			{}
		}
		
		[XmlManagedMsg.TextAttribute(@text = "Id of the bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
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
			{}
		}
		
		/// <summary>
		/// An empty string assigned here sets the flag, unlike a property that was never assigned.
		/// The flag is therefore what separates "clear the proxy" from "leave the proxy alone".
		/// </summary>
		[XmlManagedMsg.TextAttribute(@text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12218790L)]
		public string proxyAddress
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
		
		public bool isproxyAddressSet
		{
			get
			{
				return this.proxyAddressFieldSpecified;
			}
			set
			{}
		}
		
		[XmlManagedMsg.TextAttribute(@text = "Username for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2722006L)]
		public string username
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
		
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// A new Cdef is built on every call. Its numeric id equals the ProtoClass value on the
		/// class declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"CCLVaultV2BucketContentResp", @"CVModelsMsg", 2027968765);
		}
				
		/// <summary>
		/// Returns the field's current value through fieldValue and whether that field counts as
		/// present. The result comes from the matching flag, except where a null class-typed field
		/// forces false. Ids not claimed here are passed to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a small group of candidates, and an exact
			// comparison then picks the field. For example, 2602340 % 10 = 0 lands in case 0,
			// where the first test matches access. Residues 2 and 4 have no case and go straight
			// to the base class, as does any negative id, because C# % keeps the sign.
			switch ((fieldId % 10))
			{ 
				case 0:
				{
					// Case 0 gathers the three ids ending in 0: access, bucket and proxyAddress.
					// String fields may hand back null here alongside a true flag.
					if ((fieldId==2602340L))
					{
						fieldValue=access;
						return accessFieldSpecified;
					}
					if ((fieldId==14305770L))
					{
						fieldValue=bucket;
						return bucketFieldSpecified;
					}
					if ((fieldId==12218790L))
					{
						fieldValue=proxyAddress;
						return proxyAddressFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if ((fieldId==15937921L))
					{
						// A null mediaAgent yields a fresh empty IdName together with false, even
						// when the flag is true after an explicit null assignment. The placeholder
						// is not stored back into the field.
						if ((mediaAgent == null))
						{
							fieldValue=new IdName();
							return false;
						}
						fieldValue=mediaAgent;
						return mediaAgentFieldSpecified;
					}
					if ((fieldId==7307381L))
					{
						// A null list likewise yields a new empty list and false. Callers that add
						// to that list change nothing in this object.
						if ((cloudAccessPaths == null))
						{
							fieldValue=new System.Collections.Generic.List<CloudAccessPathsResp>();
							return false;
						}
						fieldValue=cloudAccessPaths;
						return cloudAccessPathsFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if ((fieldId==9026203L))
					{
						fieldValue=password;
						return passwordFieldSpecified;
					}
					if ((fieldId==3446913L))
					{
						// The int is boxed into fieldValue. An unset port comes back as 0 with
						// false.
						fieldValue=port;
						return portFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if ((fieldId==3355L))
					{
						fieldValue=id;
						return idFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if ((fieldId==2722006L))
					{
						fieldValue=username;
						return usernameFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if ((fieldId==642557L))
					{
						fieldValue=serviceHost;
						return serviceHostFieldSpecified;
					}
					if ((fieldId==9774467L))
					{
						fieldValue=enable;
						return enableFieldSpecified;
					}
					if ((fieldId==3373707L))
					{
						fieldValue=name;
						return nameFieldSpecified;
					}
					break;
				}
				case 8:
				{
					// 3372278 % 10 = 8 and 3744508 % 10 = 8, so configuration and credentials
					// share this case and both use the null-placeholder rule.
					if ((fieldId==3372278L))
					{
						if ((configuration == null))
						{
							fieldValue=new CloudBucketConfiguration();
							return false;
						}
						fieldValue=configuration;
						return configurationFieldSpecified;
					}
					if ((fieldId==3744508L))
					{
						if ((credentials == null))
						{
							fieldValue=new IdName();
							return false;
						}
						fieldValue=credentials;
						return credentialsFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if ((fieldId==10075919L))
					{
						fieldValue=cloudType;
						return cloudTypeFieldSpecified;
					}
					break;
				}
			}
			// Reached when no id in the selected case matched, or when the residue has no case at
			// all.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties rather than the backing fields, so every successful
		/// call also raises the field's flag. Ids not claimed here are forwarded to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{ 
				case 0:
				{
					if ((fieldId==2602340L))
					{
						// Unboxing casts need the exact type. A null value for access, port, id or
						// enable throws NullReferenceException, and a value of another type throws
						// InvalidCastException, before anything is stored.
						access=((AccessType)(fieldValue));
						return ;
					}
					if ((fieldId==14305770L))
					{
						bucket=((string)(fieldValue));
						return ;
					}
					if ((fieldId==12218790L))
					{
						proxyAddress=((string)(fieldValue));
						return ;
					}
					break;
				}
				case 1:
				{
					if ((fieldId==15937921L))
					{
						// Reference-type casts accept null. The property then stores null with the
						// flag raised, and getFieldValue later reports the field as absent.
						mediaAgent=((IdName)(fieldValue));
						return ;
					}
					if ((fieldId==7307381L))
					{
						cloudAccessPaths=((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
						return ;
					}
					break;
				}
				case 3:
				{
					if ((fieldId==9026203L))
					{
						password=((string)(fieldValue));
						return ;
					}
					if ((fieldId==3446913L))
					{
						// A boxed long or short is not accepted here; the object must hold an int.
						port=((int)(fieldValue));
						return ;
					}
					break;
				}
				case 5:
				{
					if ((fieldId==3355L))
					{
						id=((int)(fieldValue));
						return ;
					}
					break;
				}
				case 6:
				{
					if ((fieldId==2722006L))
					{
						username=((string)(fieldValue));
						return ;
					}
					break;
				}
				case 7:
				{
					if ((fieldId==642557L))
					{
						serviceHost=((string)(fieldValue));
						return ;
					}
					if ((fieldId==9774467L))
					{
						enable=((bool)(fieldValue));
						return ;
					}
					if ((fieldId==3373707L))
					{
						name=((string)(fieldValue));
						return ;
					}
					break;
				}
				case 8:
				{
					if ((fieldId==3372278L))
					{
						configuration=((CloudBucketConfiguration)(fieldValue));
						return ;
					}
					if ((fieldId==3744508L))
					{
						credentials=((IdName)(fieldValue));
						return ;
					}
					break;
				}
				case 9:
				{
					if ((fieldId==10075919L))
					{
						cloudType=((string)(fieldValue));
						return ;
					}
					break;
				}
			}
			// Reached for ids this class does not declare, so the base class decides whether they
			// belong to it.
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}
		
		/// <summary>
		/// No field of this class is a map. The switch holds only a default branch, so every call
		/// is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{ 
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		
		/// <summary>
		/// Only the cloudAccessPaths id (7307381, residue 1) yields a fresh CloudAccessPathsResp
		/// for a reader to fill. Every other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{ 
				case 1:
				{
					if ((fieldId==7307381L))
					{
						return new CloudAccessPathsResp();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist, so every id returns null, again without a base-class call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{ 
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{ 
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Matching is an exact, case-sensitive string switch. For example, "port" returns 3446913,
		/// which getFieldValue and setFieldValue then route to case 3 because 3446913 % 10 = 3.
		/// Each id returned here equals the ProtoMember number on the matching property, and any
		/// other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{case "access":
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
		/// Builds a new Fdef describing one field: name, primitive type and id, then two flags.
		/// Dispatch follows the same residue scheme as getFieldValue, and unmatched ids go to the
		/// base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{ 
				case 0:
				{
					if ((fieldId==2602340L))
					{
						// Of this class's fields, the last argument is true only for access, the
						// one enum-typed field. The fourth argument is true only for
						// cloudAccessPaths, the one List-typed field.
						return new XmlManagedMsg.Fdef(@"access", XmlManagedMsg.PrimitiveType.e_enumType, 2602340, false, true);
					}
					if ((fieldId==14305770L))
					{
						return new XmlManagedMsg.Fdef(@"bucket", XmlManagedMsg.PrimitiveType.e_string, 14305770, false, false);
					}
					if ((fieldId==12218790L))
					{
						return new XmlManagedMsg.Fdef(@"proxyAddress", XmlManagedMsg.PrimitiveType.e_string, 12218790, false, false);
					}
					break;
				}
				case 1:
				{
					if ((fieldId==15937921L))
					{
						// Class-typed members are all described as e_classType whatever their
						// concrete type. The concrete type reaches a reader only through
						// getElementInstance, and only for the list field.
						return new XmlManagedMsg.Fdef(@"mediaAgent", XmlManagedMsg.PrimitiveType.e_classType, 15937921, false, false);
					}
					if ((fieldId==7307381L))
					{
						return new XmlManagedMsg.Fdef(@"cloudAccessPaths", XmlManagedMsg.PrimitiveType.e_classType, 7307381, true, false);
					}
					break;
				}
				case 3:
				{
					if ((fieldId==9026203L))
					{
						return new XmlManagedMsg.Fdef(@"password", XmlManagedMsg.PrimitiveType.e_string, 9026203, false, false);
					}
					if ((fieldId==3446913L))
					{
						return new XmlManagedMsg.Fdef(@"port", XmlManagedMsg.PrimitiveType.e_int, 3446913, false, false);
					}
					break;
				}
				case 5:
				{
					if ((fieldId==3355L))
					{
						return new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.e_int, 3355, false, false);
					}
					break;
				}
				case 6:
				{
					if ((fieldId==2722006L))
					{
						return new XmlManagedMsg.Fdef(@"username", XmlManagedMsg.PrimitiveType.e_string, 2722006, false, false);
					}
					break;
				}
				case 7:
				{
					if ((fieldId==642557L))
					{
						return new XmlManagedMsg.Fdef(@"serviceHost", XmlManagedMsg.PrimitiveType.e_string, 642557, false, false);
					}
					if ((fieldId==9774467L))
					{
						return new XmlManagedMsg.Fdef(@"enable", XmlManagedMsg.PrimitiveType.e_boolean, 9774467, false, false);
					}
					if ((fieldId==3373707L))
					{
						return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.e_string, 3373707, false, false);
					}
					break;
				}
				case 8:
				{
					if ((fieldId==3372278L))
					{
						return new XmlManagedMsg.Fdef(@"configuration", XmlManagedMsg.PrimitiveType.e_classType, 3372278, false, false);
					}
					if ((fieldId==3744508L))
					{
						return new XmlManagedMsg.Fdef(@"credentials", XmlManagedMsg.PrimitiveType.e_classType, 3744508, false, false);
					}
					break;
				}
				case 9:
				{
					if ((fieldId==10075919L))
					{
						return new XmlManagedMsg.Fdef(@"cloudType", XmlManagedMsg.PrimitiveType.e_string, 10075919, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one Fdef per field declared here, fifteen
		/// in all, so base fields come first. The appended order puts scalar fields before
		/// class-typed ones and differs from declaration order. Each Fdef matches what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef(@"access", XmlManagedMsg.PrimitiveType.e_enumType, 2602340, false, true));
			fields.Add(new XmlManagedMsg.Fdef(@"bucket", XmlManagedMsg.PrimitiveType.e_string, 14305770, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"password", XmlManagedMsg.PrimitiveType.e_string, 9026203, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"serviceHost", XmlManagedMsg.PrimitiveType.e_string, 642557, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"port", XmlManagedMsg.PrimitiveType.e_int, 3446913, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"enable", XmlManagedMsg.PrimitiveType.e_boolean, 9774467, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"cloudType", XmlManagedMsg.PrimitiveType.e_string, 10075919, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.e_string, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.e_int, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"proxyAddress", XmlManagedMsg.PrimitiveType.e_string, 12218790, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"username", XmlManagedMsg.PrimitiveType.e_string, 2722006, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"configuration", XmlManagedMsg.PrimitiveType.e_classType, 3372278, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"credentials", XmlManagedMsg.PrimitiveType.e_classType, 3744508, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"mediaAgent", XmlManagedMsg.PrimitiveType.e_classType, 15937921, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"cloudAccessPaths", XmlManagedMsg.PrimitiveType.e_classType, 7307381, true, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the given property. It selects by
		/// the same residue dispatch and then by attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{ 
				case 0:
				{
					if ((fieldId==2602340L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(2602340L);
							}
							default:
							{
								break;
							}
						}
						// When the id is known but no attribute of the requested kind exists on
						// that field, null is returned here and the base class is never asked.
						return null;
					}
					if ((fieldId==14305770L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="Name of bucket"};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){@messageId=39979572L};
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(14305770L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					if ((fieldId==12218790L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(12218790L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if ((fieldId==15937921L))
					{
						switch (attributeName)
						{ 
							// Element-form members answer protomember and b_XmlElement. They
							// return null for a_text and b_XmlAttribute, because no such
							// attributes are declared on them.
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(15937921L);
							}
							case XmlManagedMsg.AttributeEnum.b_XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					if ((fieldId==7307381L))
					{
						switch (attributeName)
						{ 
							// Only this field answers a_list. Its XmlElementAttribute also carries
							// the explicit element name, unlike the other element-form members.
							case XmlManagedMsg.AttributeEnum.a_list:
							{
								return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.CloudAccessPathsResp");
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(7307381L);
							}
							case XmlManagedMsg.AttributeEnum.b_XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute(@"cloudAccessPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if ((fieldId==9026203L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="Password for proxy configuration (Should be in Base64 format)"};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(9026203L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					if ((fieldId==3446913L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="Port for proxy configuration"};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(3446913L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if ((fieldId==3355L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="Id of the bucket"};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(3355L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if ((fieldId==2722006L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="Username for proxy configuration"};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(2722006L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if ((fieldId==642557L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// serviceHost is the second of the three members that answer
							// a_LocaleMsg.
							case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){@messageId=39979574L};
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(642557L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					if ((fieldId==9774467L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="Enable/Disable access of bucket to a media Agent"};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(9774467L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					if ((fieldId==3373707L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="MediaAgent display name along with name of the bucket"};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(3373707L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if ((fieldId==3372278L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(3372278L);
							}
							case XmlManagedMsg.AttributeEnum.b_XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					if ((fieldId==3744508L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(3744508L);
							}
							case XmlManagedMsg.AttributeEnum.b_XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if ((fieldId==10075919L))
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.a_text:
							{
								return new XmlManagedMsg.TextAttribute(){@text="Name of cloud vendor"};
							}
							case XmlManagedMsg.AttributeEnum.b_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// cloudType is the last of the three members that answer a_LocaleMsg.
							case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){@messageId=39979577L};
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(10075919L);
							}
							default:
							{
								break;
							}
						}
						return null;
					}
					break;
				}
			}
			// Reached only for ids that no case here claims. Once an id matches, the inner switch
			// has already returned.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers the four class-level kinds declared on the type, each as a new instance. Any
		/// other kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.protocontract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.protoclass:
				{
					return new XmlManagedMsg.ProtoClass(2027968765L);
				}
				case XmlManagedMsg.AttributeEnum.b_Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2BucketContentResp"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
