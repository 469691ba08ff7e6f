/*
 * Holds the values of one hypervisor-group update message: access and secret keys, role, region,
 * access nodes, a new name and several bool options. Each value sits in a private field paired
 * with a flag that only the public setter raises, so the object can tell a value a caller supplied
 * from an untouched default. The overridden methods form a lookup layer keyed by numeric field id.
 * They first narrow the id by its last decimal digit, then compare it exactly, and pass ids they
 * do not know to ProcessingInfoBase. The names, ids, types and attributes they report repeat the
 * property declarations, so a change to one property must be repeated in every method.
 */
namespace CVModelsMsg
{
	using System.Xml.Serialization;
	
	/// <summary>
	/// The XML root name and the class id 2017707107 declared here must stay equal to what
	/// getClassAttribute and getClassDef report.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAmazon", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2017707107)]
	public class UpdateHypervisorGroupAmazon : ProcessingInfoBase
	{
		
		/// <summary>
		/// Every value field below is paired with a Specified flag that starts false and is raised
		/// only by the matching property setter; nothing in this class lowers a flag again.
		/// </summary>
		private ActivityControlOptions activityControlField;
		
		private bool activityControlFieldSpecified;
		
		private hypervisorSettings settingsField;
		
		private bool settingsFieldSpecified;
		
		private bool skipCredentialValidationField;
		
		private bool skipCredentialValidationFieldSpecified;
		
		private string secretKeyField;
		
		private bool secretKeyFieldSpecified;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified;
		
		/// <summary>
		/// Null until assigned, and the only list-valued field, which is why getElementInstance
		/// builds items for this id alone.
		/// </summary>
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		private string hypervisorTypeField;
		
		private bool hypervisorTypeFieldSpecified;
		
		private bool useHostedInfrastructureField;
		
		private bool useHostedInfrastructureFieldSpecified;
		
		private string useServiceAccountField;
		
		private bool useServiceAccountFieldSpecified;
		
		private string RoleARNField;
		
		private bool RoleARNFieldSpecified;
		
		private VMHypervisorSecurityProp securityField;
		
		private bool securityFieldSpecified;
		
		private string newNameField;
		
		private bool newNameFieldSpecified;
		
		private string accessKeyField;
		
		private bool accessKeyFieldSpecified;
		
		private string regionField;
		
		private bool regionFieldSpecified;
		
		private bool useIamRoleField;
		
		private bool useIamRoleFieldSpecified;
		
		private IdName fbrUnixMediaAgentField;
		
		private bool fbrUnixMediaAgentFieldSpecified;
		
		private bool enableAWSAdminAccountField;
		
		private bool enableAWSAdminAccountFieldSpecified;
		
		/// <summary>
		/// Object-valued fields like this one carry XmlElement and are written by XmlSerializer as
		/// unqualified child elements, while the string and bool fields carry XmlAttribute and
		/// become attributes of the root element.
		/// </summary>
		[XmlManagedMsg.ProtoMember(936782)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ActivityControlOptions activityControl
		{
			get
			{
				return this.activityControlField;
			}
			set
			{
				this.activityControlField = value;
				// Assigning null still raises the flag, so the field counts as set while holding
				// nothing; getFieldValue checks for null first and then reports it as unset.
				this.activityControlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether activityControl was ever assigned; assignments to this property are
		/// dropped, so the flag changes only through the value property's setter.
		/// </summary>
		public bool isactivityControlSet
		{
			get
			{
				return this.activityControlFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(8567843)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public hypervisorSettings settings
		{
			get
			{
				return this.settingsField;
			}
			set
			{
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}
		
		public bool issettingsSet
		{
			get
			{
				return this.settingsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// For a bool the flag is what separates an explicit false from the default false, since
		/// both read back as false.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
		[XmlManagedMsg.ProtoMember(7090255)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool skipCredentialValidation
		{
			get
			{
				return this.skipCredentialValidationField;
			}
			set
			{
				this.skipCredentialValidationField = value;
				this.skipCredentialValidationFieldSpecified = true;
			}
		}
		
		public bool isskipCredentialValidationSet
		{
			get
			{
				return this.skipCredentialValidationFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The text, message id and proto id declared here are rebuilt one by one in
		/// getFieldAttribute's remainder-3 branch and must be changed together.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="secret Key of Amazon login")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981044)]
		[XmlManagedMsg.ProtoMember(15407503)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string secretKey
		{
			get
			{
				return this.secretKeyField;
			}
			set
			{
				this.secretKeyField = value;
				this.secretKeyFieldSpecified = true;
			}
		}
		
		public bool issecretKeySet
		{
			get
			{
				return this.secretKeyFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(3744508)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		/// XmlElement on a List makes XmlSerializer write each item as its own accessNodes element
		/// with no wrapper element; the ListAttribute names the item type that getFieldAttribute
		/// also returns for AttributeEnum.type.
		/// </summary>
		[XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
		[XmlManagedMsg.ProtoMember(8727469)]
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<accessNodeModel> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				// The setter keeps the caller's list itself, so items added to that list later
				// show up in this message; adding items through the getter does not raise the
				// flag.
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet
		{
			get
			{
				return this.accessNodesFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Unlike most string fields this one has no text or message id attribute, so
		/// getFieldAttribute returns null when asked for either.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14340849)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hypervisorType
		{
			get
			{
				return this.hypervisorTypeField;
			}
			set
			{
				this.hypervisorTypeField = value;
				this.hypervisorTypeFieldSpecified = true;
			}
		}
		
		public bool ishypervisorTypeSet
		{
			get
			{
				return this.hypervisorTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Declared with text, message id, proto id and XmlAttribute, the same four kinds that
		/// getFieldAttribute answers for id 14316017.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Use Metallic hosted infrastructure")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981048)]
		[XmlManagedMsg.ProtoMember(14316017)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool useHostedInfrastructure
		{
			get
			{
				return this.useHostedInfrastructureField;
			}
			set
			{
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}
		
		public bool isuseHostedInfrastructureSet
		{
			get
			{
				return this.useHostedInfrastructureFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Though it reads like a flag, this holds a string and is handled as PrimitiveType.String
		/// by getFieldDef and getAllFields.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Clientname to be used as Admin Account")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981047)]
		[XmlManagedMsg.ProtoMember(5451551)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string useServiceAccount
		{
			get
			{
				return this.useServiceAccountField;
			}
			set
			{
				this.useServiceAccountField = value;
				this.useServiceAccountFieldSpecified = true;
			}
		}
		
		public bool isuseServiceAccountSet
		{
			get
			{
				return this.useServiceAccountFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Its id 4831719 ends in 9, so it shares the remainder-9 branch with accessNodes and
		/// hypervisorType in every lookup method.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Role ARN for STS assume role with IAM policy")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981043)]
		[XmlManagedMsg.ProtoMember(4831719)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string RoleARN
		{
			get
			{
				return this.RoleARNField;
			}
			set
			{
				this.RoleARNField = value;
				this.RoleARNFieldSpecified = true;
			}
		}
		
		public bool isRoleARNSet
		{
			get
			{
				return this.RoleARNFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(9598784)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VMHypervisorSecurityProp security
		{
			get
			{
				return this.securityField;
			}
			set
			{
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}
		
		public bool issecuritySet
		{
			get
			{
				return this.securityFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.TextAttribute(text="The name of the hypervisor that has to be changed")]
		[XmlManagedMsg.ProtoMember(16304203)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Carries the same four attribute kinds as secretKey; both are rebuilt in
		/// getFieldAttribute, this one under remainder 7.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Access Key of Amazon login")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981042)]
		[XmlManagedMsg.ProtoMember(15648347)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string accessKey
		{
			get
			{
				return this.accessKeyField;
			}
			set
			{
				this.accessKeyField = value;
				this.accessKeyFieldSpecified = true;
			}
		}
		
		public bool isaccessKeySet
		{
			get
			{
				return this.accessKeyFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.TextAttribute(text="AWS region if Iam role is used")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981045)]
		[XmlManagedMsg.ProtoMember(4728564)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Like the other bool options, only the paired isuseIamRoleSet flag shows whether false
		/// here was sent or merely defaulted.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="if Iam Role is used")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981046)]
		[XmlManagedMsg.ProtoMember(7943396)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool useIamRole
		{
			get
			{
				return this.useIamRoleField;
			}
			set
			{
				this.useIamRoleField = value;
				this.useIamRoleFieldSpecified = true;
			}
		}
		
		public bool isuseIamRoleSet
		{
			get
			{
				return this.useIamRoleFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Its id 73215 is much smaller than the others but still ends in 5, so it is found in the
		/// remainder-5 branch next to skipCredentialValidation.
		/// </summary>
		[XmlManagedMsg.ProtoMember(73215)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName fbrUnixMediaAgent
		{
			get
			{
				return this.fbrUnixMediaAgentField;
			}
			set
			{
				this.fbrUnixMediaAgentField = value;
				this.fbrUnixMediaAgentFieldSpecified = true;
			}
		}
		
		public bool isfbrUnixMediaAgentSet
		{
			get
			{
				return this.fbrUnixMediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Carries only ProtoMember and XmlAttribute, so getFieldAttribute returns null for text
		/// and message id on this field.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10898296)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enableAWSAdminAccount
		{
			get
			{
				return this.enableAWSAdminAccountField;
			}
			set
			{
				this.enableAWSAdminAccountField = value;
				this.enableAWSAdminAccountFieldSpecified = true;
			}
		}
		
		public bool isenableAWSAdminAccountSet
		{
			get
			{
				return this.enableAWSAdminAccountFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the same
		/// class id given to ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAmazon", "CVModelsMsg", 2017707107);
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns that field's Specified flag.
		/// Grouping ids by last digit keeps each case to a few comparisons: 15648347 % 10 is 7, so
		/// only the two remainder-7 ids are compared before accessKey is found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// An id ending in 0 matches no case and goes straight to the base class, as does an id
			// whose digit matches a case but none of its listed ids.
			switch ((fieldId % 10))
			{
				case (1):
					if ((fieldId == 5451551))
					{
						fieldValue = this.useServiceAccount;
						return this.useServiceAccountFieldSpecified;
					}
					break;
				case (2):
					if ((fieldId == 936782))
					{
						// For an object field that is null, a fresh empty instance is handed back
						// with false, so callers can read fieldValue without a null check but must
						// look at the result to know whether it was set.
						if ((this.activityControl == null))
						{
							fieldValue = new ActivityControlOptions();
							return false;
						}
						fieldValue = this.activityControl;
						return this.activityControlFieldSpecified;
					}
					break;
				case (3):
					if ((fieldId == 8567843))
					{
						if ((this.settings == null))
						{
							fieldValue = new hypervisorSettings();
							return false;
						}
						fieldValue = this.settings;
						return this.settingsFieldSpecified;
					}
					if ((fieldId == 15407503))
					{
						// String fields are returned as stored, null included, and their flag is
						// returned even when the value is null.
						fieldValue = this.secretKey;
						return this.secretKeyFieldSpecified;
					}
					if ((fieldId == 16304203))
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					break;
				case (4):
					if ((fieldId == 9598784))
					{
						if ((this.security == null))
						{
							fieldValue = new VMHypervisorSecurityProp();
							return false;
						}
						fieldValue = this.security;
						return this.securityFieldSpecified;
					}
					if ((fieldId == 4728564))
					{
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				case (5):
					if ((fieldId == 7090255))
					{
						// The bool is boxed into fieldValue; an unset bool therefore yields a
						// boxed false with false as the result.
						fieldValue = ((object)(this.skipCredentialValidation));
						return this.skipCredentialValidationFieldSpecified;
					}
					if ((fieldId == 73215))
					{
						if ((this.fbrUnixMediaAgent == null))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.fbrUnixMediaAgent;
						return this.fbrUnixMediaAgentFieldSpecified;
					}
					break;
				case (6):
					if ((fieldId == 7943396))
					{
						fieldValue = ((object)(this.useIamRole));
						return this.useIamRoleFieldSpecified;
					}
					if ((fieldId == 10898296))
					{
						fieldValue = ((object)(this.enableAWSAdminAccount));
						return this.enableAWSAdminAccountFieldSpecified;
					}
					break;
				case (7):
					if ((fieldId == 14316017))
					{
						fieldValue = ((object)(this.useHostedInfrastructure));
						return this.useHostedInfrastructureFieldSpecified;
					}
					if ((fieldId == 15648347))
					{
						fieldValue = this.accessKey;
						return this.accessKeyFieldSpecified;
					}
					break;
				case (8):
					if ((fieldId == 3744508))
					{
						if ((this.credentials == null))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					break;
				case (9):
					if ((fieldId == 8727469))
					{
						if ((this.accessNodes == null))
						{
							// The placeholder for accessNodes is a new list that is not stored, so
							// a caller adding to it does not change this message.
							fieldValue = new System.Collections.Generic.List<accessNodeModel>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					if ((fieldId == 14340849))
					{
						fieldValue = this.hypervisorType;
						return this.hypervisorTypeFieldSpecified;
					}
					if ((fieldId == 4831719))
					{
						fieldValue = this.RoleARN;
						return this.RoleARNFieldSpecified;
					}
					break;
			}
			// Reached only when no case above returned, letting the base class serve its own field
			// ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so every id handled here also raises that field's
		/// Specified flag. The cast follows the type getFieldDef reports for the id; a value of
		/// another reference type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case (1):
					if ((fieldId == 5451551))
					{
						this.useServiceAccount = ((string)(fieldValue));
						return;
					}
					break;
				case (2):
					if ((fieldId == 936782))
					{
						this.activityControl = ((ActivityControlOptions)(fieldValue));
						return;
					}
					break;
				case (3):
					if ((fieldId == 8567843))
					{
						this.settings = ((hypervisorSettings)(fieldValue));
						return;
					}
					if ((fieldId == 15407503))
					{
						this.secretKey = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 16304203))
					{
						this.newName = ((string)(fieldValue));
						return;
					}
					break;
				case (4):
					if ((fieldId == 9598784))
					{
						this.security = ((VMHypervisorSecurityProp)(fieldValue));
						return;
					}
					if ((fieldId == 4728564))
					{
						this.region = ((string)(fieldValue));
						return;
					}
					break;
				case (5):
					if ((fieldId == 7090255))
					{
						// Unboxing to bool means a null or non-bool fieldValue throws here instead
						// of storing a default.
						this.skipCredentialValidation = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 73215))
					{
						this.fbrUnixMediaAgent = ((IdName)(fieldValue));
						return;
					}
					break;
				case (6):
					if ((fieldId == 7943396))
					{
						this.useIamRole = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 10898296))
					{
						this.enableAWSAdminAccount = ((bool)(fieldValue));
						return;
					}
					break;
				case (7):
					if ((fieldId == 14316017))
					{
						this.useHostedInfrastructure = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 15648347))
					{
						this.accessKey = ((string)(fieldValue));
						return;
					}
					break;
				case (8):
					if ((fieldId == 3744508))
					{
						this.credentials = ((IdName)(fieldValue));
						return;
					}
					break;
				case (9):
					if ((fieldId == 8727469))
					{
						// The list is stored by reference, so later changes made by the caller to
						// it are seen by this message.
						this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
						return;
					}
					if ((fieldId == 14340849))
					{
						this.hypervisorType = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 4831719))
					{
						this.RoleARN = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not handled above, including any ending in 0, are assigned by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int remainder = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty item for a list field so a reader can fill it and add it to the
		/// list; accessNodes (8727469, remainder 9) is the only such field, and every other id gets
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 9:
					if ((fieldId == 8727469))
					{
						return new accessNodeModel();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No field of this class is a map, so there is no key type to create and the result is
		/// null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns null for every id for the same reason: this class declares no map field.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Get the fieldId for the field name.
		/// </summary>
		/// <param name="fieldName">
		/// The name of the field.
		/// </param>
		/// <returns>
		/// Returns fieldID if the field name is valid else returns '0'.
		/// </returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively, so "roleARN" falls through to the
			// base class while "RoleARN" yields 4831719.
			switch (fieldName)
			{
				case ("activityControl"):
					return 936782;
				case ("settings"):
					return 8567843;
				case ("skipCredentialValidation"):
					return 7090255;
				case ("secretKey"):
					return 15407503;
				case ("credentials"):
					return 3744508;
				case ("accessNodes"):
					return 8727469;
				case ("hypervisorType"):
					return 14340849;
				case ("useHostedInfrastructure"):
					return 14316017;
				case ("useServiceAccount"):
					return 5451551;
				case ("RoleARN"):
					return 4831719;
				case ("security"):
					return 9598784;
				case ("newName"):
					return 16304203;
				case ("accessKey"):
					return 15648347;
				case ("region"):
					return 4728564;
				case ("useIamRole"):
					return 7943396;
				case ("fbrUnixMediaAgent"):
					return 73215;
				case ("enableAWSAdminAccount"):
					return 10898296;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each descriptor holds the field name, primitive type and id; the first bool is true only
		/// for accessNodes, the one list field. Ids not listed here go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case (1):
					if ((fieldId == 5451551))
					{
						return new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.String, 5451551, false, false);
					}
					break;
				case (2):
					if ((fieldId == 936782))
					{
						return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false);
					}
					break;
				case (3):
					if ((fieldId == 8567843))
					{
						return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843, false, false);
					}
					if ((fieldId == 15407503))
					{
						return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503, false, false);
					}
					if ((fieldId == 16304203))
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
					}
					break;
				case (4):
					if ((fieldId == 9598784))
					{
						return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false);
					}
					if ((fieldId == 4728564))
					{
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
					}
					break;
				case (5):
					if ((fieldId == 7090255))
					{
						return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false);
					}
					if ((fieldId == 73215))
					{
						return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215, false, false);
					}
					break;
				case (6):
					if ((fieldId == 7943396))
					{
						return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false);
					}
					if ((fieldId == 10898296))
					{
						return new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.Bool, 10898296, false, false);
					}
					break;
				case (7):
					if ((fieldId == 14316017))
					{
						return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false);
					}
					if ((fieldId == 15648347))
					{
						return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false);
					}
					break;
				case (8):
					if ((fieldId == 3744508))
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false);
					}
					break;
				case (9):
					if ((fieldId == 8727469))
					{
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
					}
					if ((fieldId == 14340849))
					{
						return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);
					}
					if ((fieldId == 4831719))
					{
						return new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.String, 4831719, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends one descriptor per field declared here, 17
		/// in all. String and bool fields come before object fields, not in declaration order, and
		/// each descriptor must equal what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.String, 5451551, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.String, 4831719, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.Bool, 10898296, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Rebuilds, for one field and one attribute kind, the attribute declared on that property.
		/// A kind the property does not carry returns null from the inner switch without asking the
		/// base class, while an unknown id is passed on: for example 14340849 with
		/// AttributeEnum.text gives null because hypervisorType has no text attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case (1):
					if ((fieldId == 5451551))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text:
								// The text and message id here must stay equal to those declared
								// on the useServiceAccount property.
								return new XmlManagedMsg.TextAttribute() { text = "Clientname to be used as Admin Account" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.messageId:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981047 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5451551);
							default:
								return null;
						}
					}
					break;
				case (2):
					if ((fieldId == 936782))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(936782);
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// Object fields answer xmlElement rather than xmlAttribute,
								// matching how they are declared, and have no text or message id.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case (3):
					if ((fieldId == 8567843))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8567843);
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					if ((fieldId == 15407503))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() { text = "secret Key of Amazon login" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.messageId:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981044 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15407503);
							default:
								return null;
						}
					}
					if ((fieldId == 16304203))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() { text = "The name of the hypervisor that has to be changed" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203);
							default:
								return null;
						}
					}
					break;
				case (4):
					if ((fieldId == 9598784))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9598784);
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					if ((fieldId == 4728564))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() { text = "AWS region if Iam role is used" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.messageId:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981045 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4728564);
							default:
								return null;
						}
					}
					break;
				case (5):
					if ((fieldId == 7090255))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text:
								// This field has a text attribute but no message id, so
								// AttributeEnum.messageId falls to the default and returns null.
								return new XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7090255);
							default:
								return null;
						}
					}
					if ((fieldId == 73215))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(73215);
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case (6):
					if ((fieldId == 7943396))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() { text = "if Iam Role is used" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.messageId:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981046 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7943396);
							default:
								return null;
						}
					}
					if ((fieldId == 10898296))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10898296);
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case (7):
					if ((fieldId == 14316017))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() { text = "Use Metallic hosted infrastructure" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.messageId:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981048 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14316017);
							default:
								return null;
						}
					}
					if ((fieldId == 15648347))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() { text = "Access Key of Amazon login" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.messageId:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981042 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15648347);
							default:
								return null;
						}
					}
					break;
				case (8):
					if ((fieldId == 3744508))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3744508);
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case (9):
					if ((fieldId == 8727469))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.type:
								// Only accessNodes answers AttributeEnum.type, giving the same
								// item-type name as its ListAttribute.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8727469);
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// The element name is passed explicitly, as on the property, so
								// the rebuilt attribute matches the declared one.
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					if ((fieldId == 14340849))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14340849);
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 4831719))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() { text = "Role ARN for STS assume role with IAM policy" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.messageId:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981043 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4831719);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids this class does not declare, so the base class can answer for
			// its own fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes declared on the class; any other kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2017707107);
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// Namespace and IsNullable repeat the XmlRoot declaration on the class and
					// must be changed with it.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAmazon") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
