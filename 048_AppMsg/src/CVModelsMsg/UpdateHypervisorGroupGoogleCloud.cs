/*
 * Holds the thirteen optional fields of a hypervisor-group update request. Each field is paired
 * with a flag that records whether it was ever assigned. A generic message layer reads, writes and
 * describes the fields by numeric id rather than by property. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up, first by
 * its last decimal digit and then exactly, and pass any id they do not own to ProcessingInfoBase.
 * The ids, names and attributes are repeated by hand across the properties, those switches and
 * getAllFields, so a change must be made in every copy.
 */
namespace CVModelsMsg {
	/// <summary>
	/// getClassAttribute restates these class-level attributes, and getClassDef repeats the
	/// ProtoClass number, so changing one of them means changing the matching copy too.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoClass(2016538749L)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupGoogleCloud", Namespace="", IsNullable=false)]
	public class UpdateHypervisorGroupGoogleCloud: CVModelsMsg.ProcessingInfoBase {
		///<summary>
		///any activity control options to be set. 
		///</summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(936782L)]
		public CVModelsMsg.ActivityControlOptions activityControl{
			// Returns the stored reference unchanged. It is null until assigned, and reading it
			// never raises activityControlFieldSpecified.
			get {
				return this.@activityControlField;
			}
			// Any assignment raises the flag, null included, so isactivityControlSet reports true
			// even after activityControl = null. Nothing in this class ever lowers the flag again.
			set {
				this.@activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so the flag changes only through the activityControl
		/// setter or through setFieldValue, which calls that setter.
		/// </summary>
		public bool isactivityControlSet {
			get{ return activityControlFieldSpecified;}
			set{}
		}
		/// <summary>
		/// The backing value is null for a new instance.
		/// </summary>
		private CVModelsMsg.ActivityControlOptions activityControlField;
		/// <summary>
		/// Starts false and stays false until the property setter runs, which is how an unassigned
		/// field is told apart from one assigned on purpose.
		/// </summary>
		private bool activityControlFieldSpecified;

		///<summary>
		///service account id of google cloud
		///</summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1298675L)]
		[global::XmlManagedMsg.TextAttribute(text = "service account id of google cloud")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981064l)]
		public string serviceAccountId {
			// Can be null even when isserviceAccountIdSet is true, because the setter accepts and
			// flags a null string.
			get {
				return this.@serviceAccountIdField;
			}
			set {
				// Stores the string as given, with no trimming or empty-string check, so "" counts
				// as set.
				this.@serviceAccountIdField = value;
				this.serviceAccountIdFieldSpecified = true;
			}
		}
		public bool isserviceAccountIdSet {
			get{ return serviceAccountIdFieldSpecified;}
			set{}
		}
		private string serviceAccountIdField;
		private bool serviceAccountIdFieldSpecified;

		///<summary>
		///Hypervisor Setting
		///</summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8567843L)]
		public CVModelsMsg.hypervisorSettings settings{
			// Returns the same hypervisorSettings object the caller assigned, so changes made
			// through that reference show up here.
			get {
				return this.@settingsField;
			}
			set {
				this.@settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}
		public bool issettingsSet {
			get{ return settingsFieldSpecified;}
			set{}
		}
		private CVModelsMsg.hypervisorSettings settingsField;
		private bool settingsFieldSpecified;

		///<summary>
		///if credential validation has to be skipped.
		///</summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(7090255L)]
		[global::XmlManagedMsg.TextAttribute(text = "if credential validation has to be skipped.")]
		public bool skipCredentialValidation {
			// A bool cannot be null, so false here is ambiguous on its own. With
			// isskipCredentialValidationSet false it means never assigned; with the flag true it
			// means false was set on purpose.
			get {
				return this.@skipCredentialValidationField;
			}
			set {
				this.@skipCredentialValidationField = value;
				// Set even when value equals the current value, so assigning false to a fresh
				// instance still marks the field as present.
				this.skipCredentialValidationFieldSpecified = true;
			}
		}
		public bool isskipCredentialValidationSet {
			get{ return skipCredentialValidationFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Defaults to false, which getFieldValue reports alongside a false result when never
		/// assigned.
		/// </summary>
		private bool skipCredentialValidationField;
		private bool skipCredentialValidationFieldSpecified;

		/// <summary>
		/// credentials and fbrUnixMediaAgent share the IdName type but have distinct ids, so
		/// getFieldValue and setFieldValue never mix them up.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3744508L)]
		public CVModelsMsg.IdName credentials{
			get {
				return this.@credentialsField;
			}
			set {
				this.@credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet {
			get{ return credentialsFieldSpecified;}
			set{}
		}
		private CVModelsMsg.IdName credentialsField;
		private bool credentialsFieldSpecified;

		/// <summary>
		/// Unlike the other element fields, this attribute gives an explicit element name, and
		/// getFieldAttribute reproduces that name for the xmlElement kind.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8727469L)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
		public System.Collections.Generic.List<CVModelsMsg.accessNodeModel> accessNodes{
			get {
				return this.@accessNodesField;
			}
			set {
				// Keeps the caller's List reference itself, not a copy, so items added to that
				// list later appear here. An empty list still raises accessNodesFieldSpecified.
				this.@accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet {
			get{ return accessNodesFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a new empty list when asked for it
		/// while null.
		/// </summary>
		private System.Collections.Generic.List<CVModelsMsg.accessNodeModel> accessNodesField;
		private bool accessNodesFieldSpecified;

		///<summary>
		///hypervisor Type
		///</summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14340849L)]
		public string hypervisorType {
			// hypervisorType carries neither TextAttribute nor LocaleMsgAttribute, so
			// getFieldAttribute answers only protoMember and xmlAttribute for it.
			get {
				return this.@hypervisorTypeField;
			}
			set {
				this.@hypervisorTypeField = value;
				this.hypervisorTypeFieldSpecified = true;
			}
		}
		public bool ishypervisorTypeSet {
			get{ return hypervisorTypeFieldSpecified;}
			set{}
		}
		private string hypervisorTypeField;
		private bool hypervisorTypeFieldSpecified;

		///<summary>
		///username of GCP login Application
		///</summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1768694L)]
		[global::XmlManagedMsg.TextAttribute(text = "username of GCP login Application")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981065l)]
		public string userName {
			get {
				return this.@userNameField;
			}
			set {
				this.@userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet {
			get{ return userNameFieldSpecified;}
			set{}
		}
		private string userNameField;
		private bool userNameFieldSpecified;

		///<summary>
		///Security Associations
		///</summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(9598784L)]
		public CVModelsMsg.VMHypervisorSecurityProp security{
			get {
				return this.@securityField;
			}
			set {
				this.@securityField = value;
				this.securityFieldSpecified = true;
			}
		}
		public bool issecuritySet {
			get{ return securityFieldSpecified;}
			set{}
		}
		private CVModelsMsg.VMHypervisorSecurityProp securityField;
		private bool securityFieldSpecified;

		///<summary>
		///Base64 encrypted Service Account ID
		///</summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9026203L)]
		[global::XmlManagedMsg.TextAttribute(text = "Base64 encrypted Service Account ID")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981066l)]
		public string password {
			// Returns exactly what was stored; this class applies no encoding or decoding of its
			// own.
			get {
				return this.@passwordField;
			}
			set {
				// Like the other string setters, accepts null and still marks the field as set.
				this.@passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet {
			get{ return passwordFieldSpecified;}
			set{}
		}
		private string passwordField;
		private bool passwordFieldSpecified;

		///<summary>
		///The name of the hypervisor that has to be changed
		///</summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16304203L)]
		[global::XmlManagedMsg.TextAttribute(text = "The name of the hypervisor that has to be changed")]
		public string newName {
			get {
				return this.@newNameField;
			}
			set {
				this.@newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {
			get{ return newNameFieldSpecified;}
			set{}
		}
		private string newNameField;
		private bool newNameFieldSpecified;

		///<summary>
		///Use instance attached service account for authentication
		///</summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(298712L)]
		[global::XmlManagedMsg.TextAttribute(text = "Use instance attached service account for authentication")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981067l)]
		public bool useInstanceAttachedServiceAccount {
			// Defaults to false like the other bool field, so
			// isuseInstanceAttachedServiceAccountSet must be checked to learn whether false was
			// sent on purpose.
			get {
				return this.@useInstanceAttachedServiceAccountField;
			}
			set {
				this.@useInstanceAttachedServiceAccountField = value;
				this.useInstanceAttachedServiceAccountFieldSpecified = true;
			}
		}
		public bool isuseInstanceAttachedServiceAccountSet {
			get{ return useInstanceAttachedServiceAccountFieldSpecified;}
			set{}
		}
		private bool useInstanceAttachedServiceAccountField;
		private bool useInstanceAttachedServiceAccountFieldSpecified;

		///<summary>
		///Unix MediaAgent to be used as fbr media agent
		///</summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(73215L)]
		public CVModelsMsg.IdName fbrUnixMediaAgent{
			get {
				return this.@fbrUnixMediaAgentField;
			}
			set {
				this.@fbrUnixMediaAgentField = value;
				this.fbrUnixMediaAgentFieldSpecified = true;
			}
		}
		public bool isfbrUnixMediaAgentSet {
			get{ return fbrUnixMediaAgentFieldSpecified;}
			set{}
		}
		private CVModelsMsg.IdName fbrUnixMediaAgentField;
		private bool fbrUnixMediaAgentFieldSpecified;

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the same number
		/// passed to the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateHypervisorGroupGoogleCloud", "CVModelsMsg", 2016538749);
		}
		/// <summary>
		/// Copies one field's value into fieldValue and returns whether that field counts as set.
		/// Ids are grouped by fieldId % 10 so each inner switch compares only a few constants. For
		/// example, 8567843 % 10 is 3, so the call reaches the case 3 group and matches settings.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						// For message-typed fields the test is on the value, not the flag. A null
						// value yields a fresh empty instance and false, so callers never receive
						// null, and a field explicitly set to null also reports false even though
						// its flag is true.
						case 936782: {
							if(this.activityControl == null) {
								fieldValue = new CVModelsMsg.ActivityControlOptions();
								return false;
							}
							fieldValue = (object) this.activityControl;
							return this.activityControlFieldSpecified;
						}
						// 298712 % 10 is 2, which is why this bool shares a group with
						// activityControl. The boxed value is false and the result false when the
						// field was never assigned.
						case 298712: {
							fieldValue = (object) this.useInstanceAttachedServiceAccount;
							return this.useInstanceAttachedServiceAccountFieldSpecified;
						}
					}
					break;
				case 3:
					switch(fieldId) {
						case 8567843: {
							if(this.settings == null) {
								fieldValue = new CVModelsMsg.hypervisorSettings();
								return false;
							}
							fieldValue = (object) this.settings;
							return this.settingsFieldSpecified;
						}
						// String fields pass their value through, null included, and return the
						// flag. An explicitly assigned null string therefore returns true, unlike
						// a null message field.
						case 9026203: {
							fieldValue = (object) this.password;
							return this.passwordFieldSpecified;
						}
						case 16304203: {
							fieldValue = (object) this.newName;
							return this.newNameFieldSpecified;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694: {
							fieldValue = (object) this.userName;
							return this.userNameFieldSpecified;
						}
						case 9598784: {
							if(this.security == null) {
								fieldValue = new CVModelsMsg.VMHypervisorSecurityProp();
								return false;
							}
							fieldValue = (object) this.security;
							return this.securityFieldSpecified;
						}
					}
					break;
				case 5:
					switch(fieldId) {
						case 1298675: {
							fieldValue = (object) this.serviceAccountId;
							return this.serviceAccountIdFieldSpecified;
						}
						case 7090255: {
							fieldValue = (object) this.skipCredentialValidation;
							return this.skipCredentialValidationFieldSpecified;
						}
						// 73215 % 10 is 5, so this IdName field sits in the case 5 group even
						// though credentials, the other IdName field, is in case 8.
						case 73215: {
							if(this.fbrUnixMediaAgent == null) {
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							fieldValue = (object) this.fbrUnixMediaAgent;
							return this.fbrUnixMediaAgentFieldSpecified;
						}
					}
					break;
				case 8:
					switch(fieldId) {
						case 3744508: {
							if(this.credentials == null) {
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							fieldValue = (object) this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
					break;
				case 9:
					switch(fieldId) {
						case 8727469: {
							// The list follows the same rule as message fields: a null list gives
							// a new empty List and false, while an assigned empty list is returned
							// as is with true.
							if(accessNodes == null) {
								fieldValue = new System.Collections.Generic.List<CVModelsMsg.accessNodeModel>();
								return false;
							} else {
								fieldValue = (object) accessNodes;
								return this.accessNodesFieldSpecified;
							}
						}
						case 14340849: {
							fieldValue = (object) this.hypervisorType;
							return this.hypervisorTypeFieldSpecified;
						}
					}
					break;
			}
			// Any id not matched in an inner switch reaches the base, including one whose last
			// digit has a group here but whose exact value differs. For example, 12 % 10 is 2 but
			// matches neither case in that group.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each write also raises that field's Specified
		/// flag, exactly as a direct property assignment would. fieldValue must already hold the
		/// field's type; a mismatched object makes the cast throw InvalidCastException. A bool
		/// field needs a boxed bool, and a null there fails the unboxing cast.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 936782: {
							// null is accepted for reference-typed fields and stored as is, which
							// still marks the field as set.
							this.activityControl = (CVModelsMsg.ActivityControlOptions) fieldValue;
							return;
						}
						case 298712: {
							this.useInstanceAttachedServiceAccount = (bool) fieldValue;
							return;
						}
					}
					break;
				case 3:
					switch(fieldId) {
						case 8567843: {
							this.settings = (CVModelsMsg.hypervisorSettings) fieldValue;
							return;
						}
						case 9026203: {
							this.password = (string) fieldValue;
							return;
						}
						case 16304203: {
							this.newName = (string) fieldValue;
							return;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694: {
							this.userName = (string) fieldValue;
							return;
						}
						case 9598784: {
							this.security = (CVModelsMsg.VMHypervisorSecurityProp) fieldValue;
							return;
						}
					}
					break;
				case 5:
					switch(fieldId) {
						case 1298675: {
							this.serviceAccountId = (string) fieldValue;
							return;
						}
						case 7090255: {
							this.skipCredentialValidation = (bool) fieldValue;
							return;
						}
						case 73215: {
							this.fbrUnixMediaAgent = (CVModelsMsg.IdName) fieldValue;
							return;
						}
					}
					break;
				case 8:
					switch(fieldId) {
						case 3744508: {
							this.credentials = (CVModelsMsg.IdName) fieldValue;
							return;
						}
					}
					break;
				case 9:
					switch(fieldId) {
						case 8727469: {
							// Stores the caller's list reference; the cast does not copy the
							// items.
							this.accessNodes = (System.Collections.Generic.List<CVModelsMsg.accessNodeModel>) fieldValue;
							return;
						}
						case 14340849: {
							this.hypervisorType = (string) fieldValue;
							return;
						}
					}
					break;
			}
			// Reached only when no inner case returned, so inherited field ids are written by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map. The empty switch matches nothing, so every call goes
		/// straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new blank accessNodeModel for 8727469 (8727469 % 10 is 9), the element type
		/// named in that field's ListAttribute. Every other id gets null, since this method never
		/// calls the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9:
					switch(fieldId) {
						case 8727469: {
							return new CVModelsMsg.accessNodeModel();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Always returns null because this class declares no map fields, and the base is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: no map fields, so the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matches each property name exactly, with C#'s case-sensitive string switch, to the id
		/// used by the other switches. "AccessNodes" or any unlisted name therefore goes to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "activityControl": return 936782;
				case "serviceAccountId": return 1298675;
				case "settings": return 8567843;
				case "skipCredentialValidation": return 7090255;
				case "credentials": return 3744508;
				case "accessNodes": return 8727469;
				case "hypervisorType": return 14340849;
				case "userName": return 1768694;
				case "security": return 9598784;
				case "password": return 9026203;
				case "newName": return 16304203;
				case "useInstanceAttachedServiceAccount": return 298712;
				case "fbrUnixMediaAgent": return 73215;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
		/// is true only for accessNodes, the one List field, and the fifth is false for all
		/// thirteen fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 936782: {
							// Nested class-typed fields are described as message, and bool and
							// string fields by their primitive kind, the same split getAllFields
							// uses.
							return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.message, 936782u, false, false);
						}
						case 298712: {
							return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.boolean, 298712u, false, false);
						}
					}
					break;
				case 3:
					switch(fieldId) {
						case 8567843: {
							return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.message, 8567843u, false, false);
						}
						case 9026203: {
							return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@string, 9026203u, false, false);
						}
						case 16304203: {
							return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.@string, 16304203u, false, false);
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694: {
							return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.@string, 1768694u, false, false);
						}
						case 9598784: {
							return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.message, 9598784u, false, false);
						}
					}
					break;
				case 5:
					switch(fieldId) {
						case 1298675: {
							return new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.@string, 1298675u, false, false);
						}
						case 7090255: {
							return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean, 7090255u, false, false);
						}
						case 73215: {
							return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.message, 73215u, false, false);
						}
					}
					break;
				case 8:
					switch(fieldId) {
						case 3744508: {
							return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.message, 3744508u, false, false);
						}
					}
					break;
				case 9:
					switch(fieldId) {
						case 8727469: {
							return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.message, 8727469u, true, false);
						}
						case 14340849: {
							return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.@string, 14340849u, false, false);
						}
					}
					break;
			}
			// Ids not owned here get their definition from ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list the base returns and appends thirteen definitions, so inherited
		/// fields come first. Strings and bools are listed ahead of message fields, which differs
		/// from declaration order. Each entry must equal what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
			listOfFields.Add(new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.@string, 1298675u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean, 7090255u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.@string, 14340849u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.@string, 1768694u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@string, 9026203u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.@string, 16304203u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.boolean, 298712u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.message, 936782u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.message, 8567843u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.message, 3744508u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.message, 8727469u, true, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.message, 9598784u, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.message, 73215u, false, false));
			return listOfFields;
		}
		/// <summary>
		/// Rebuilds, as a new instance per call, the attribute of the requested kind that the
		/// property declares. For an id this class owns, a kind the property lacks returns null
		/// without asking the base. For example, password (9026203, group 3) asked for xmlElement
		/// returns null because it is an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 936782: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(936782L);
								}
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									// Recreates the Unqualified form given on the property, so
									// callers see the same element settings XmlSerializer uses.
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 298712: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(298712L);
								}
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								// Only userName, password, serviceAccountId and
								// useInstanceAttachedServiceAccount answer stringMessageId.
								// skipCredentialValidation and newName carry only a TextAttribute,
								// so they return null for this kind.
								case XmlManagedMsg.AttributeEnum.stringMessageId: {
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981067l};
								}
								case XmlManagedMsg.AttributeEnum.textMessage: {
									return new XmlManagedMsg.TextAttribute() {text = "Use instance attached service account for authentication"};
								}
							}
							return null;
						}
					}
					break;
				case 3:
					switch(fieldId) {
						case 8567843: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(8567843L);
								}
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 9026203: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(9026203L);
								}
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.stringMessageId: {
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981066l};
								}
								case XmlManagedMsg.AttributeEnum.textMessage: {
									return new XmlManagedMsg.TextAttribute() {text = "Base64 encrypted Service Account ID"};
								}
							}
							return null;
						}
						case 16304203: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(16304203L);
								}
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								// newName has no LocaleMsgAttribute on its property, so
								// stringMessageId falls to the null below.
								case XmlManagedMsg.AttributeEnum.textMessage: {
									return new XmlManagedMsg.TextAttribute() {text = "The name of the hypervisor that has to be changed"};
								}
							}
							return null;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(1768694L);
								}
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.stringMessageId: {
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981065l};
								}
								case XmlManagedMsg.AttributeEnum.textMessage: {
									return new XmlManagedMsg.TextAttribute() {text = "username of GCP login Application"};
								}
							}
							return null;
						}
						case 9598784: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(9598784L);
								}
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				case 5:
					switch(fieldId) {
						case 1298675: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(1298675L);
								}
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.stringMessageId: {
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981064l};
								}
								case XmlManagedMsg.AttributeEnum.textMessage: {
									return new XmlManagedMsg.TextAttribute() {text = "service account id of google cloud"};
								}
							}
							return null;
						}
						case 7090255: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(7090255L);
								}
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.textMessage: {
									return new XmlManagedMsg.TextAttribute() {text = "if credential validation has to be skipped."};
								}
							}
							return null;
						}
						case 73215: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(73215L);
								}
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				case 8:
					switch(fieldId) {
						case 3744508: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(3744508L);
								}
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				case 9:
					switch(fieldId) {
						case 8727469: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(8727469L);
								}
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									// Only accessNodes passes an explicit element name here and
									// answers the listOf kind, matching the two attributes on its
									// property.
									return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.listOf: {
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
								}
							}
							return null;
						}
						// hypervisorType answers only protoMember and xmlAttribute; textMessage
						// and stringMessageId return null because its property carries neither.
						case 14340849: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember: {
									return new XmlManagedMsg.ProtoMember(14340849L);
								}
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
			}
			// Only ids with no case in this method reach the base, so inherited fields keep their
			// own attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.protoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.protoClass: {
					return new XmlManagedMsg.ProtoClass(2016538749L);
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot: {
					// Keeps the empty namespace and IsNullable false from the class's XmlRoot
					// attribute, so both copies describe the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupGoogleCloud") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
