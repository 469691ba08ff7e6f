/*
 * Defines a storage message whose fields can be read and written by property or by numeric field
 * id, and serialized as XML or protocol buffers under the attributes shown. Each property keeps a
 * backing field and a "specified" flag that its setter raises, and the matching is…Set getter
 * reports that flag. The id-based overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first switch on fieldId % 10 and then compare the exact id. Ids they don't
 * recognise fall through to ProcessingInfoBase, so shared fields are handled there.
 * getNameToFieldId and getAllFields tie the property names to the same ids.
 */
using System;
using XmlManagedMsg;
namespace AppMsg
{
#pragma warning disable
	[Serializable]
	[ProtoContract]
	[ProtoClass( 518576731 )]
	[System.Xml.Serialization.XmlRoot( "App_Storage", Namespace = "", IsNullable = false )]
	public class Storage : ProcessingInfoBase
	{	
		/// <summary>
		/// Each field is paired with a …Specified flag. The flag starts false and is only ever set
		/// to true, by the property setter.
		/// </summary>
		private int deviceTypeField;
		private bool deviceTypeFieldSpecified; 

		/// <summary>
		/// Assigning any value sets the flag, including 0. So a set-but-zero deviceType and an
		/// unset one differ only in isdeviceTypeSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember( 9438896L )]
		public int deviceType	{
			get
		{
				return this.deviceTypeField;
		}
			set
		{
				this.deviceTypeField = value;
				this.deviceTypeFieldSpecified = true;
		}
		}

		/// <summary>
		/// The setter throws the value away. Writing false here cannot clear the flag, and nothing
		/// in this class resets it once the property has been assigned.
		/// </summary>
		public bool isdeviceTypeSet { 
			get  { return this.deviceTypeFieldSpecified;  } 
			set {}
		}
		private System.String pathField;
		private bool pathFieldSpecified; 

		/// <summary>
		/// Assigning null still marks path as set. getFieldValue then returns null with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsgAttribute( messageId = 36314878L )]
		[ProtoMember( 3433509L )]
		public System.String path	{
			get
		{
				return this.pathField;
		}
			set
		{
				this.pathField = value;
				this.pathFieldSpecified = true;
		}
		}

		public bool ispathSet { 
			get  { return this.pathFieldSpecified;  } 
			set {}
		}
		private MetallicStorageInfo metallicStorageInfoField;
		private bool metallicStorageInfoFieldSpecified; 

		/// <summary>
		/// Nested message fields behave differently when read by id. getFieldValue reports them
		/// unset whenever they are null, whatever their flag says.
		/// </summary>
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ProtoMember( 16453162L )]
		public MetallicStorageInfo metallicStorageInfo	{
			get
		{
				return this.metallicStorageInfoField;
		}
			set
		{
				this.metallicStorageInfoField = value;
				this.metallicStorageInfoFieldSpecified = true;
		}
		}

		public bool ismetallicStorageInfoSet { 
			get  { return this.metallicStorageInfoFieldSpecified;  } 
			set {}
		}
		private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;
		private bool distributedStorageFieldSpecified; 

		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ProtoMember( 13178456L )]
		public CvEntitiesMsg.DistributedStorageEntity distributedStorage	{
			get
		{
				return this.distributedStorageField;
		}
			set
		{
				this.distributedStorageField = value;
				this.distributedStorageFieldSpecified = true;
		}
		}

		public bool isdistributedStorageSet { 
			get  { return this.distributedStorageFieldSpecified;  } 
			set {}
		}
		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
		private bool mediaAgentFieldSpecified; 

		/// <summary>
		/// The messageId in LocaleMsgAttribute is returned again by getFieldAttribute when
		/// AttributeEnum.MsgFieldId is requested for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[LocaleMsgAttribute( messageId = 36314877L )]
		[ProtoMember( 15937921L )]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent	{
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

		public bool ismediaAgentSet { 
			get  { return this.mediaAgentFieldSpecified;  } 
			set {}
		}
		private CommonMsg.UserPassword credentialsField;
		private bool credentialsFieldSpecified; 

		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[LocaleMsgAttribute( messageId = 36314879L )]
		[ProtoMember( 3744508L )]
		public CommonMsg.UserPassword credentials	{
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

		public bool iscredentialsSet { 
			get  { return this.credentialsFieldSpecified;  } 
			set {}
		}
		private System.Byte[] proxyPasswordField;
		private bool proxyPasswordFieldSpecified; 

		/// <summary>
		/// The Password attribute here matches what getFieldAttribute returns for
		/// AttributeEnum.SensitiveProperty on this id. The value is a raw byte array, so the getter
		/// hands back the stored array itself, not a copy.
		/// </summary>
		[Password]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember( 12688169L )]
		public System.Byte[] proxyPassword	{
			get
		{
				return this.proxyPasswordField;
		}
			set
		{
				this.proxyPasswordField = value;
				this.proxyPasswordFieldSpecified = true;
		}
		}

		public bool isproxyPasswordSet { 
			get  { return this.proxyPasswordFieldSpecified;  } 
			set {}
		}
		/// <summary>
		/// Unlike the other fields this has no specified flag and no protobuf or XML attribute. It
		/// has no id in getNameToFieldId, getFieldDef or getAllFields, so it can only be reached
		/// through the property.
		/// </summary>
		private int proxyPasswordFieldEncryptionType;

		public int proxyPasswordEncryptionType	{
			get
		{
				return this.proxyPasswordFieldEncryptionType;
		}
			set
		{
				this.proxyPasswordFieldEncryptionType = value;
		}
		}
		private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;
		private bool sharedBackupLocationsFieldSpecified; 

		/// <summary>
		/// To fill this list by id, getElementInstance(4092055) supplies each new
		/// SharedBackupLocation. Its Fdef is the only one in this class whose fourth argument is
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlElement( "sharedBackupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ListAttribute( "AppMsg.SharedBackupLocation" )]
		[ProtoMember( 4092055L )]
		public System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations	{
			get
		{
				return this.sharedBackupLocationsField;
		}
			set
		{
				this.sharedBackupLocationsField = value;
				this.sharedBackupLocationsFieldSpecified = true;
		}
		}

		public bool issharedBackupLocationsSet { 
			get  { return this.sharedBackupLocationsFieldSpecified;  } 
			set {}
		}
		private int displayDeviceTypeField;
		private bool displayDeviceTypeFieldSpecified; 

		/// <summary>
		/// Like deviceType, this is a plain int attribute. Its id 14184722 shares the % 10 bucket 2
		/// with metallicStorageInfo.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember( 14184722L )]
		public int displayDeviceType	{
			get
		{
				return this.displayDeviceTypeField;
		}
			set
		{
				this.displayDeviceTypeField = value;
				this.displayDeviceTypeFieldSpecified = true;
		}
		}

		public bool isdisplayDeviceTypeSet { 
			get  { return this.displayDeviceTypeFieldSpecified;  } 
			set {}
		}
		private CvEntitiesMsg.CredentialEntity secondaryCredentialField;
		private bool secondaryCredentialFieldSpecified; 

		/// <summary>
		/// secondaryCredential and savedCredential share the CredentialEntity type. They differ
		/// only by id: 14808299 % 10 = 9 and 8451646 % 10 = 6.
		/// </summary>
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ProtoMember( 14808299L )]
		public CvEntitiesMsg.CredentialEntity secondaryCredential	{
			get
		{
				return this.secondaryCredentialField;
		}
			set
		{
				this.secondaryCredentialField = value;
				this.secondaryCredentialFieldSpecified = true;
		}
		}

		public bool issecondaryCredentialSet { 
			get  { return this.secondaryCredentialFieldSpecified;  } 
			set {}
		}
		private CvEntitiesMsg.CredentialEntity savedCredentialField;
		private bool savedCredentialFieldSpecified; 

		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ProtoMember( 8451646L )]
		public CvEntitiesMsg.CredentialEntity savedCredential	{
			get
		{
				return this.savedCredentialField;
		}
			set
		{
				this.savedCredentialField = value;
				this.savedCredentialFieldSpecified = true;
		}
		}

		public bool issavedCredentialSet { 
			get  { return this.savedCredentialFieldSpecified;  } 
			set {}
		}
		/// <summary>
		/// The numeric id given here matches the ProtoClass value on the class and in
		/// getClassAttribute. Keep all three equal if it ever changes.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "Storage", "AppMsg", 518576731);
		}

		/// <summary>
		/// Returns true only when the field has been assigned. It puts the current value in
		/// fieldValue, or for a null nested message or list a new empty instance, so callers always
		/// get a non-null object for those fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact comparison. For example
			// 15937921 % 10 = 1 lands in case 1 and matches mediaAgent, while 3433509, 12688169
			// and 14808299 all give 9.
			int fieldNumber = fieldId%10;
			switch(fieldNumber)
			{
				case 1:
					if(fieldId == 15937921)
					{
						// A null reference gives a new MediaAgentEntity and false, even if the
						// flag is true after null was assigned. Changing the fresh instance does
						// not store it on this object.
						if(this.mediaAgent == null)
						{
							fieldValue = new CvEntitiesMsg.MediaAgentEntity();
							return false;
						}
						else
						{
							fieldValue =this.mediaAgent;
							return this.ismediaAgentSet;
						}
					}
					break;
				case 2:
					if(fieldId == 16453162)
					{
						if(this.metallicStorageInfo == null)
						{
							fieldValue = new MetallicStorageInfo();
							return false;
						}
						else
						{
							fieldValue =this.metallicStorageInfo;
							return this.ismetallicStorageInfoSet;
						}
					}
					else if(fieldId == 14184722)
					{
						// Value-typed and string or byte array fields skip the null check. They
						// return the raw value with the flag, so an unset int reads as 0 with
						// false.
						fieldValue =this.displayDeviceType;
						return this.isdisplayDeviceTypeSet;
					}
					break;
				case 5:
					if(fieldId == 4092055)
					{
						if(this.sharedBackupLocations == null)
						{
							fieldValue = new System.Collections.Generic.List<SharedBackupLocation>();
							return false;
						}
						else
						{
							fieldValue =this.sharedBackupLocations;
							return this.issharedBackupLocationsSet;
						}
					}
					break;
				case 6:
					if(fieldId == 9438896)
					{
						fieldValue =this.deviceType;
						return this.isdeviceTypeSet;
					}
					else if(fieldId == 13178456)
					{
						if(this.distributedStorage == null)
						{
							fieldValue = new CvEntitiesMsg.DistributedStorageEntity();
							return false;
						}
						else
						{
							fieldValue =this.distributedStorage;
							return this.isdistributedStorageSet;
						}
					}
					else if(fieldId == 8451646)
					{
						if(this.savedCredential == null)
						{
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						else
						{
							fieldValue =this.savedCredential;
							return this.issavedCredentialSet;
						}
					}
					break;
				case 8:
					if(fieldId == 3744508)
					{
						if(this.credentials == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						else
						{
							fieldValue =this.credentials;
							return this.iscredentialsSet;
						}
					}
					break;
				case 9:
					if(fieldId == 3433509)
					{
						fieldValue =this.path;
						return this.ispathSet;
					}
					else if(fieldId == 12688169)
					{
						fieldValue =this.proxyPassword;
						return this.isproxyPasswordSet;
					}
					else if(fieldId == 14808299)
					{
						if(this.secondaryCredential == null)
						{
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						else
						{
							fieldValue =this.secondaryCredential;
							return this.issecondaryCredentialSet;
						}
					}
					break;
			}
			// An id that is unknown here, or that hits a bucket without matching, is passed to the
			// base class, which owns the inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties, so every successful call marks the field as set, even
		/// when fieldValue is null for a reference field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId%10;
			switch(fieldNumber)
			{
				case 1:
					if(fieldId == 15937921)
					{
						this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 16453162)
					{
						this.metallicStorageInfo = (MetallicStorageInfo)fieldValue;
						return;
					}
					else if(fieldId == 14184722)
					{
						// The (int) unboxing cast throws if fieldValue is null or is not a boxed
						// int; a long of the same number fails too. The reference casts throw
						// InvalidCastException for the wrong type but accept null.
						this.displayDeviceType = (int) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 4092055)
					{
						this.sharedBackupLocations = (System.Collections.Generic.List<SharedBackupLocation>)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 9438896)
					{
						this.deviceType = (int) fieldValue;
						return;
					}
					else if(fieldId == 13178456)
					{
						this.distributedStorage = (CvEntitiesMsg.DistributedStorageEntity)fieldValue;
						return;
					}
					else if(fieldId == 8451646)
					{
						this.savedCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 3744508)
					{
						this.credentials = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 3433509)
					{
						this.path = (System.String)fieldValue;
						return;
					}
					else if(fieldId == 12688169)
					{
						this.proxyPassword = (System.Byte[])fieldValue;
						return;
					}
					else if(fieldId == 14808299)
					{
						this.secondaryCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
						return;
					}
					break;
			}
			// Ids that don't match any case above are given to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because this class declares no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int fieldNumber = fieldId%10;
			switch(fieldNumber)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one element for a list field during id-based filling. Only sharedBackupLocations
		/// (4092055 % 10 = 5) qualifies.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 5:
					if(fieldId == 4092055)
					{
						return new SharedBackupLocation();
					}
					break;
			}
			// Unlike the other lookups, this returns null for unknown ids without asking the base
			// class.
			return null;
		}
		/// <summary>
		/// With no map fields declared, this and getMapValueInstance always return null and do not
		/// consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}
			return null;
		}
		/// <summary>
		/// The strings are the property names, which differ from the XML root name. For example
		/// "path" gives 3433509; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case @"deviceType":
						return 9438896;
				case @"path":
						return 3433509;
				case @"metallicStorageInfo":
						return 16453162;
				case @"distributedStorage":
						return 13178456;
				case @"mediaAgent":
						return 15937921;
				case @"credentials":
						return 3744508;
				case @"proxyPassword":
						return 12688169;
				case @"sharedBackupLocations":
						return 4092055;
				case @"displayDeviceType":
						return 14184722;
				case @"secondaryCredential":
						return 14808299;
				case @"savedCredential":
						return 8451646;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists.
		/// Nested messages and the list are tagged PrimitiveType.ENUM, path is STR and
		/// proxyPassword is BYTEARRAY.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId%10;
			switch(fieldNumber)
			{
				case 1:
					if(fieldId == 15937921)
					{
						return new Fdef( "mediaAgent", PrimitiveType.ENUM, 15937921, false, false);
					}
					break;
				case 2:
					if(fieldId == 16453162)
					{
						return new Fdef( "metallicStorageInfo", PrimitiveType.ENUM, 16453162, false, false);
					}
					else if(fieldId == 14184722)
					{
						return new Fdef( "displayDeviceType", PrimitiveType.INT, 14184722, false, false);
					}
					break;
				case 5:
					if(fieldId == 4092055)
					{
						// Only this list field passes true as the fourth argument; every scalar
						// and nested field passes false.
						return new Fdef( "sharedBackupLocations", PrimitiveType.ENUM, 4092055, true, false);
					}
					break;
				case 6:
					if(fieldId == 9438896)
					{
						return new Fdef( "deviceType", PrimitiveType.INT, 9438896, false, false);
					}
					else if(fieldId == 13178456)
					{
						return new Fdef( "distributedStorage", PrimitiveType.ENUM, 13178456, false, false);
					}
					else if(fieldId == 8451646)
					{
						return new Fdef( "savedCredential", PrimitiveType.ENUM, 8451646, false, false);
					}
					break;
				case 8:
					if(fieldId == 3744508)
					{
						return new Fdef( "credentials", PrimitiveType.ENUM, 3744508, false, false);
					}
					break;
				case 9:
					if(fieldId == 3433509)
					{
						return new Fdef( "path", PrimitiveType.STR, 3433509, false, false);
					}
					else if(fieldId == 12688169)
					{
						return new Fdef( "proxyPassword", PrimitiveType.BYTEARRAY, 12688169, false, false);
					}
					else if(fieldId == 14808299)
					{
						return new Fdef( "secondaryCredential", PrimitiveType.ENUM, 14808299, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's 11 fields after the base class's entries. The attribute-mapped
		/// fields come first, then the element-mapped ones, not in declaration order. A field added
		/// to the class must be added here as well as in the switch methods.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add( new Fdef( "deviceType", PrimitiveType.INT, 9438896, false, false));
			list.Add( new Fdef( "path", PrimitiveType.STR, 3433509, false, false));
			list.Add( new Fdef( "proxyPassword", PrimitiveType.BYTEARRAY, 12688169, false, false));
			list.Add( new Fdef( "displayDeviceType", PrimitiveType.INT, 14184722, false, false));
			list.Add( new Fdef( "metallicStorageInfo", PrimitiveType.ENUM, 16453162, false, false));
			list.Add( new Fdef( "distributedStorage", PrimitiveType.ENUM, 13178456, false, false));
			list.Add( new Fdef( "mediaAgent", PrimitiveType.ENUM, 15937921, false, false));
			list.Add( new Fdef( "credentials", PrimitiveType.ENUM, 3744508, false, false));
			list.Add( new Fdef( "sharedBackupLocations", PrimitiveType.ENUM, 4092055, true, false));
			list.Add( new Fdef( "secondaryCredential", PrimitiveType.ENUM, 14808299, false, false));
			list.Add( new Fdef( "savedCredential", PrimitiveType.ENUM, 8451646, false, false));
			return list;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, with new instances on
		/// every call. Known fields answer only for the attributes they carry.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId%10;
			switch(fieldNumber)
			{
				case 1:
					if(fieldId == 15937921)
					{
						if(attributeName == AttributeEnum.MsgFieldId)
							return new LocaleMsgAttribute {messageId = 36314877};
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(15937921);
						if(attributeName == AttributeEnum.XmlElement)
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						// A recognised field asked for an attribute it doesn't have returns null
						// here, without falling back to the base class.
						return null;
					}
					break;
				case 2:
					if(fieldId == 16453162)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(16453162);
						if(attributeName == AttributeEnum.XmlElement)
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					else if(fieldId == 14184722)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(14184722);
						if(attributeName == AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 5:
					if(fieldId == 4092055)
					{
						if(attributeName == AttributeEnum.MsgType)
							return new ListAttribute("AppMsg.SharedBackupLocation");
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(4092055);
						if(attributeName == AttributeEnum.XmlElement)
							return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					break;
				case 6:
					if(fieldId == 9438896)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(9438896);
						if(attributeName == AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					else if(fieldId == 13178456)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(13178456);
						if(attributeName == AttributeEnum.XmlElement)
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					else if(fieldId == 8451646)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(8451646);
						if(attributeName == AttributeEnum.XmlElement)
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					break;
				case 8:
					if(fieldId == 3744508)
					{
						if(attributeName == AttributeEnum.MsgFieldId)
							return new LocaleMsgAttribute {messageId = 36314879};
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(3744508);
						if(attributeName == AttributeEnum.XmlElement)
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					break;
				case 9:
					if(fieldId == 3433509)
					{
						if(attributeName == AttributeEnum.MsgFieldId)
							return new LocaleMsgAttribute {messageId = 36314878};
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(3433509);
						if(attributeName == AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					else if(fieldId == 12688169)
					{
						// proxyPassword is the only field here that answers SensitiveProperty,
						// matching its Password attribute.
						if(attributeName == AttributeEnum.SensitiveProperty)
							return new PasswordAttribute();
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(12688169);
						if(attributeName == AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					else if(fieldId == 14808299)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(14808299);
						if(attributeName == AttributeEnum.XmlElement)
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class, including the XmlRoot name and empty
		/// namespace. Any other request gives null rather than deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{

				if(attributeName == AttributeEnum.ProtoContract)
				{
					return new ProtoContract();
				}
				if(attributeName == AttributeEnum.ProtoClass)
				{
					return new ProtoClass(518576731);
				}
				if(attributeName == AttributeEnum.Serializable)
				{
					return new System.SerializableAttribute();
				}
				if(attributeName == AttributeEnum.XmlRoot)
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_Storage") {Namespace = "", IsNullable = false};
				}
				return null;
		}
}
#pragma warning restore
}
