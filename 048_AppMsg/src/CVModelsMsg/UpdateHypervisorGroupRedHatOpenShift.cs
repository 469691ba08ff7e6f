/*
 * Holds the optional settings of an update request for a hypervisor group and exposes them two
 * ways: through XML- and proto-annotated properties, and through a numeric field-ID interface that
 * the XmlManagedMsg base type can drive generically. There are thirteen fields, and each value is
 * paired with a private "specified" flag. The value setter raises that flag, and the matching
 * isXSet property reads it back. The override methods take a field ID, or a field name that
 * getNameToFieldId turns into one. They bucket the ID by its last decimal digit, then match it
 * exactly to read, write or describe that field, and pass any unmatched ID to the base class. The
 * IDs in the ProtoMember attributes must equal the literals repeated in every override, or lookups
 * by ID will silently fall through to the base.
 */
namespace CVModelsMsg
{
	/// <summary>
	/// The class ID 2025830319 and the XmlRoot element name appear again, hard-coded, in
	/// getClassDef and getClassAttribute, so a change here must be copied there.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2025830319L)]
	[System.Xml.Serialization.XmlRoot("CVModels_UpdateHypervisorGroupRedHatOpenShift", Namespace="", IsNullable=false)]
	public class UpdateHypervisorGroupRedHatOpenShift: global::CVModelsMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field has a companion bool that starts false. Only the public property
		/// setter sets it to true, and nothing in this class sets it back to false.
		/// </summary>
		private ActivityControlOptions activityControlField;
		
		/// <summary>
		/// Lets a caller tell "never assigned" apart from "assigned a default", such as null or
		/// false.
		/// </summary>
		private bool activityControlFieldSpecified;
		
		private hypervisorSettings settingsField;
		
		private bool settingsFieldSpecified;
		
		private bool skipCredentialValidationField;
		
		private bool skipCredentialValidationFieldSpecified;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified;
		
		/// <summary>
		/// Stays null until something assigns it; getFieldValue reports a null list as an empty new
		/// list that is not specified.
		/// </summary>
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		/// <summary>
		/// The string fields below (serverName, hypervisorType, userName, password, newName) are
		/// written as XML attributes, not as child elements.
		/// </summary>
		private string serverNameField;
		
		private bool serverNameFieldSpecified;
		
		private string hypervisorTypeField;
		
		private bool hypervisorTypeFieldSpecified;
		
		private string userNameField;
		
		private bool userNameFieldSpecified;
		
		private VMHypervisorSecurityProp securityField;
		
		private bool securityFieldSpecified;
		
		private string passwordField;
		
		private bool passwordFieldSpecified;
		
		private string newNameField;
		
		private bool newNameFieldSpecified;
		
		private IdName fbrUnixMediaAgentField;
		
		private bool fbrUnixMediaAgentFieldSpecified;
		
		/// <summary>
		/// The last message-typed field; like the other message fields, a null value is reported by
		/// getFieldValue as a fresh default instance.
		/// </summary>
		private RedHatOpenShiftGluster glusterHostCredentialsField;

		private bool glusterHostCredentialsFieldSpecified;

		/// <summary>
		/// 936782 is the ID that getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute all use for this property; 936782 % 10 = 2 puts it in
		/// case 2 of each switch.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(936782L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ActivityControlOptions activityControl
		{
			get
			{
				return this.activityControlField;
			}
			set
			{
				this.activityControlField = value;
				// Assigning null still marks the field as specified, because the flag is set
				// whatever the value is.
				activityControlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the specified flag. Assigning to this property does nothing, so the flag changes
		/// only through the activityControl setter.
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
		
		[global::XmlManagedMsg.ProtoMember(8567843L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public hypervisorSettings settings
		{
			get
			{
				return this.settingsField;
			}
			set
			{
				// Stores the reference as given; the flag is raised even when the value is null.
				this.settingsField = value;
				settingsFieldSpecified = true;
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
		/// A bool defaults to false, so isskipCredentialValidationSet is the only way to tell an
		/// explicit false from an unset field.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
		[global::XmlManagedMsg.ProtoMember(7090255L)]
		[System.Xml.Serialization.XmlAttribute]
		public bool skipCredentialValidation
		{
			get
			{
				return this.skipCredentialValidationField;
			}
			set
			{
				this.skipCredentialValidationField = value;
				// Raised on every assignment, including assigning false, so an explicit false is
				// kept as specified.
				skipCredentialValidationFieldSpecified = true;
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
		/// Shares the IdName type with fbrUnixMediaAgent; the two are told apart only by their IDs
		/// 3744508 and 73215.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(3744508L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
{
			}
		}
		
		/// <summary>
		/// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
		/// repeated accessNodes element with no wrapper element. The ListAttribute names the item
		/// type that getElementInstance creates.
		/// </summary>
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
		[global::XmlManagedMsg.ProtoMember(8727469L)]
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<accessNodeModel> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				// Replacing the whole list marks it specified; changing the list's items through
				// the getter does not touch the flag.
				accessNodesFieldSpecified = true;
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
		/// The TextAttribute and LocaleMsgAttribute values here are rebuilt literally in
		/// getFieldAttribute for ID 2606190, so edit both places together.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text="redHatOpenShift hostname ")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981094L)]
		[global::XmlManagedMsg.ProtoMember(2606190L)]
		[System.Xml.Serialization.XmlAttribute]
		public string serverName
		{
			get
			{
				return this.serverNameField;
			}
			set
			{
				this.serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		
		public bool isserverNameSet
		{
			get
			{
				return this.serverNameFieldSpecified;
			}
			set
{
			}
		}
		
		/// <summary>
		/// Carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute for 14340849
		/// answers only PROTO and XMLATTRIBUTE.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(14340849L)]
		[System.Xml.Serialization.XmlAttribute]
		public string hypervisorType
		{
			get
			{
				return this.hypervisorTypeField;
			}
			set
			{
				this.hypervisorTypeField = value;
				hypervisorTypeFieldSpecified = true;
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
		
		[global::XmlManagedMsg.TextAttribute(text="redHatOpenShift userName ")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981095L)]
		[global::XmlManagedMsg.ProtoMember(1768694L)]
		[System.Xml.Serialization.XmlAttribute]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		
		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(9598784L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VMHypervisorSecurityProp security
		{
			get
			{
				return this.securityField;
			}
			set
			{
				this.securityField = value;
				securityFieldSpecified = true;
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
		
		/// <summary>
		/// Written as an XML attribute like serverName, and returned as is by getFieldValue for ID
		/// 9026203.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text="redHatOpenShift password ")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981096L)]
		[global::XmlManagedMsg.ProtoMember(9026203L)]
		[System.Xml.Serialization.XmlAttribute]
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
{
			}
		}
		
		/// <summary>
		/// 16304203 % 10 = 3, so it shares switch case 3 with settings and password.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text="The name of the hypervisor that has to be changed")]
		[global::XmlManagedMsg.ProtoMember(16304203L)]
		[System.Xml.Serialization.XmlAttribute]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				newNameFieldSpecified = true;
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
		/// The smallest ID in the class; 73215 % 10 = 5 places it in case 5 beside
		/// skipCredentialValidation.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(73215L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName fbrUnixMediaAgent
		{
			get
			{
				return this.fbrUnixMediaAgentField;
			}
			set
			{
				this.fbrUnixMediaAgentField = value;
				fbrUnixMediaAgentFieldSpecified = true;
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
		
		[global::XmlManagedMsg.ProtoMember(13130070L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RedHatOpenShiftGluster glusterHostCredentials
		{
			get
			{
				return this.glusterHostCredentialsField;
			}
			set
			{
				this.glusterHostCredentialsField = value;
				glusterHostCredentialsFieldSpecified = true;
			}
		}
		
		public bool isglusterHostCredentialsSet
		{
			get
			{
				return this.glusterHostCredentialsFieldSpecified;
			}
			set
{
			}
		}
		
		/// <summary>
		/// Returns the class name, namespace and the same numeric class ID as the ProtoClass
		/// attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("UpdateHypervisorGroupRedHatOpenShift","CVModelsMsg",2025830319);
		}
		
		/// <summary>
		/// The last digit of the ID picks a case, then an exact comparison picks the field. For
		/// example, 9598784 % 10 = 4 leads to case 4, where it matches security. The return value
		/// is the field's specified flag, not a success code; the value goes out through
		/// fieldValue. An ID that ends in a matching digit but equals none of that case's IDs
		/// breaks out to the base call, as do negative IDs, because C# % keeps the sign and no case
		/// matches a negative remainder.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 0:
			if (fieldId==2606190) {
				fieldValue = this.serverName;
				// String fields pass null straight through, so a caller can get null along with
				// true if null was assigned.
				return this.serverNameFieldSpecified;
			}
			if (fieldId==13130070) {
				// For message fields, a null value gives a new empty instance and false, even if
				// the flag is true. For example, after glusterHostCredentials = null, the field
				// reports a default RedHatOpenShiftGluster that is not specified.
				if (this.glusterHostCredentials==null) {
					fieldValue = new RedHatOpenShiftGluster();
					return false;
				}
				fieldValue = this.glusterHostCredentials;
				return this.glusterHostCredentialsFieldSpecified;
			}
			break;
			case 2:
			if (fieldId==936782) {
				if (this.activityControl==null) {
					fieldValue = new ActivityControlOptions();
					return false;
				}
				fieldValue = this.activityControl;
				return this.activityControlFieldSpecified;
			}
			break;
			case 3:
			if (fieldId==8567843) {
				if (this.settings==null) {
					fieldValue = new hypervisorSettings();
					return false;
				}
				fieldValue = this.settings;
				return this.settingsFieldSpecified;
			}
			if (fieldId==9026203) {
				fieldValue = this.password;
				return this.passwordFieldSpecified;
			}
			if (fieldId==16304203) {
				fieldValue = this.newName;
				return this.newNameFieldSpecified;
			}
			break;
			case 4:
			if (fieldId==1768694) {
				fieldValue = this.userName;
				return this.userNameFieldSpecified;
			}
			if (fieldId==9598784) {
				if (this.security==null) {
					fieldValue = new VMHypervisorSecurityProp();
					return false;
				}
				fieldValue = this.security;
				return this.securityFieldSpecified;
			}
			break;
			case 5:
			if (fieldId==7090255) {
				// The bool is boxed into fieldValue; the flag, not the value, tells whether it was
				// set.
				fieldValue = this.skipCredentialValidation;
				return this.skipCredentialValidationFieldSpecified;
			}
			if (fieldId==73215) {
				if (this.fbrUnixMediaAgent==null) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = this.fbrUnixMediaAgent;
				return this.fbrUnixMediaAgentFieldSpecified;
			}
			break;
			case 8:
			if (fieldId==3744508) {
				if (this.credentials==null) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = this.credentials;
				return this.credentialsFieldSpecified;
			}
			break;
			case 9:
			if (fieldId==8727469) {
				// An unset list comes back as a new empty list, so a caller can iterate it without
				// a null check; storing into that list does not attach it to this object.
				if (this.accessNodes==null) {
					fieldValue = new System.Collections.Generic.List<accessNodeModel>();
					return false;
				}
				fieldValue = this.accessNodes;
				return this.accessNodesFieldSpecified;
			}
			if (fieldId==14340849) {
				fieldValue = this.hypervisorType;
				return this.hypervisorTypeFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the public property setters, so every successful write also raises that
		/// field's specified flag. The casts throw InvalidCastException if fieldValue has the wrong
		/// type. An unmatched ID is passed to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 0:
			if (fieldId==2606190) {
				this.serverName = (string)fieldValue;
				return;
			}
			if (fieldId==13130070) {
				this.glusterHostCredentials = (RedHatOpenShiftGluster)fieldValue;
				return;
			}
			break;
			case 2:
			if (fieldId==936782) {
				this.activityControl = (ActivityControlOptions)fieldValue;
				return;
			}
			break;
			case 3:
			if (fieldId==8567843) {
				this.settings = (hypervisorSettings)fieldValue;
				return;
			}
			if (fieldId==9026203) {
				this.password = (string)fieldValue;
				return;
			}
			if (fieldId==16304203) {
				this.newName = (string)fieldValue;
				return;
			}
			break;
			case 4:
			if (fieldId==1768694) {
				this.userName = (string)fieldValue;
				return;
			}
			if (fieldId==9598784) {
				this.security = (VMHypervisorSecurityProp)fieldValue;
				return;
			}
			break;
			case 5:
			if (fieldId==7090255) {
				// Unboxing a null fieldValue to bool throws NullReferenceException; for the
				// reference-typed fields a null cast succeeds and stores null as specified.
				this.skipCredentialValidation = (bool)fieldValue;
				return;
			}
			if (fieldId==73215) {
				this.fbrUnixMediaAgent = (IdName)fieldValue;
				return;
			}
			break;
			case 8:
			if (fieldId==3744508) {
				this.credentials = (IdName)fieldValue;
				return;
			}
			break;
			case 9:
			if (fieldId==8727469) {
				// The list reference is stored directly, with no copy made here.
				this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
				return;
			}
			if (fieldId==14340849) {
				this.hypervisorType = (string)fieldValue;
				return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch is empty because no field in this class is a map, so every call goes to the
		/// base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives the deserializer a new item for a repeated field. Only ID 8727469 (accessNodes,
		/// 8727469 % 10 = 9) yields a new accessNodeModel. Any other ID returns null here and is
		/// not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 8727469) {
						return new accessNodeModel();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// No field here is a map, so this always returns null without consulting the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: no map fields, so the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive, so "ServerName" does not match; unknown names are
		/// passed to base.getNameToFieldId. The names must match the property names used in
		/// getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "activityControl":
				return 936782;
			case "settings":
				return 8567843;
			case "skipCredentialValidation":
				return 7090255;
			case "credentials":
				return 3744508;
			case "accessNodes":
				return 8727469;
			case "serverName":
				return 2606190;
			case "hypervisorType":
				return 14340849;
			case "userName":
				return 1768694;
			case "security":
				return 9598784;
			case "password":
				return 9026203;
			case "newName":
				return 16304203;
			case "fbrUnixMediaAgent":
				return 73215;
			case "glusterHostCredentials":
				return 13130070;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a field descriptor holding the name, the wire type, the ID and two flags. The
		/// first flag is true only for accessNodes, the one List field; the second is false for
		/// every field here. A new Fdef is created on each call.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 0:
			if (fieldId==2606190) {
				return new global::XmlManagedMsg.Fdef("serverName",global::XmlManagedMsg.PrimitiveType.STRING,2606190,false,false);
			}
			if (fieldId==13130070) {
				return new global::XmlManagedMsg.Fdef("glusterHostCredentials",global::XmlManagedMsg.PrimitiveType.MESSAGE,13130070,false,false);
			}
			break;
			case 2:
			if (fieldId==936782) {
				return new global::XmlManagedMsg.Fdef("activityControl",global::XmlManagedMsg.PrimitiveType.MESSAGE,936782,false,false);
			}
			break;
			case 3:
			if (fieldId==8567843) {
				return new global::XmlManagedMsg.Fdef("settings",global::XmlManagedMsg.PrimitiveType.MESSAGE,8567843,false,false);
			}
			if (fieldId==9026203) {
				return new global::XmlManagedMsg.Fdef("password",global::XmlManagedMsg.PrimitiveType.STRING,9026203,false,false);
			}
			if (fieldId==16304203) {
				return new global::XmlManagedMsg.Fdef("newName",global::XmlManagedMsg.PrimitiveType.STRING,16304203,false,false);
			}
			break;
			case 4:
			if (fieldId==1768694) {
				return new global::XmlManagedMsg.Fdef("userName",global::XmlManagedMsg.PrimitiveType.STRING,1768694,false,false);
			}
			if (fieldId==9598784) {
				return new global::XmlManagedMsg.Fdef("security",global::XmlManagedMsg.PrimitiveType.MESSAGE,9598784,false,false);
			}
			break;
			case 5:
			if (fieldId==7090255) {
				return new global::XmlManagedMsg.Fdef("skipCredentialValidation",global::XmlManagedMsg.PrimitiveType.BOOL,7090255,false,false);
			}
			if (fieldId==73215) {
				return new global::XmlManagedMsg.Fdef("fbrUnixMediaAgent",global::XmlManagedMsg.PrimitiveType.MESSAGE,73215,false,false);
			}
			break;
			case 8:
			if (fieldId==3744508) {
				return new global::XmlManagedMsg.Fdef("credentials",global::XmlManagedMsg.PrimitiveType.MESSAGE,3744508,false,false);
			}
			break;
			case 9:
			if (fieldId==8727469) {
				// The fourth argument is true here, unlike the other twelve fields, matching the
				// List type of accessNodes.
				return new global::XmlManagedMsg.Fdef("accessNodes",global::XmlManagedMsg.PrimitiveType.MESSAGE,8727469,true,false);
			}
			if (fieldId==14340849) {
				return new global::XmlManagedMsg.Fdef("hypervisorType",global::XmlManagedMsg.PrimitiveType.STRING,14340849,false,false);
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's thirteen descriptors after whatever the base returns. The order
		/// groups the BOOL and STRING fields before the MESSAGE fields and does not follow the ID
		/// order. Each entry must agree with getFieldDef for the same ID.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("skipCredentialValidation",global::XmlManagedMsg.PrimitiveType.BOOL,7090255,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("serverName",global::XmlManagedMsg.PrimitiveType.STRING,2606190,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("hypervisorType",global::XmlManagedMsg.PrimitiveType.STRING,14340849,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("userName",global::XmlManagedMsg.PrimitiveType.STRING,1768694,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("password",global::XmlManagedMsg.PrimitiveType.STRING,9026203,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("newName",global::XmlManagedMsg.PrimitiveType.STRING,16304203,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("activityControl",global::XmlManagedMsg.PrimitiveType.MESSAGE,936782,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("settings",global::XmlManagedMsg.PrimitiveType.MESSAGE,8567843,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("credentials",global::XmlManagedMsg.PrimitiveType.MESSAGE,3744508,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("accessNodes",global::XmlManagedMsg.PrimitiveType.MESSAGE,8727469,true,false));
			fields.Add(new global::XmlManagedMsg.Fdef("security",global::XmlManagedMsg.PrimitiveType.MESSAGE,9598784,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("fbrUnixMediaAgent",global::XmlManagedMsg.PrimitiveType.MESSAGE,73215,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("glusterHostCredentials",global::XmlManagedMsg.PrimitiveType.MESSAGE,13130070,false,false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, on demand, the attribute that the property declaration carries for the
		/// requested kind. For a known ID with a kind it lacks, it returns null and does not ask
		/// the base. For example, serverName with XMLELEMENT gives null because it is an XML
		/// attribute, while LOCALEMSG gives messageId 39981094. Unknown IDs go to
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 0:
			if (fieldId==2606190) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.TEXT:
						return new global::XmlManagedMsg.TextAttribute{text="redHatOpenShift hostname "};
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
						return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=39981094L};
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(2606190L);
				}
				return null;
			}
			if (fieldId==13130070) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(13130070L);
					// Message fields answer PROTO and XMLELEMENT only; asking them for TEXT or
					// XMLATTRIBUTE returns null.
					case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
			case 2:
			if (fieldId==936782) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(936782L);
					case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
			case 3:
			if (fieldId==8567843) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(8567843L);
					case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if (fieldId==9026203) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.TEXT:
						return new global::XmlManagedMsg.TextAttribute{text="redHatOpenShift password "};
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
						return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=39981096L};
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(9026203L);
				}
				return null;
			}
			if (fieldId==16304203) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.TEXT:
						return new global::XmlManagedMsg.TextAttribute{text="The name of the hypervisor that has to be changed"};
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(16304203L);
				}
				return null;
			}
			break;
			case 4:
			if (fieldId==1768694) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.TEXT:
						return new global::XmlManagedMsg.TextAttribute{text="redHatOpenShift userName "};
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
						return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=39981095L};
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(1768694L);
				}
				return null;
			}
			if (fieldId==9598784) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(9598784L);
					case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
			case 5:
			if (fieldId==7090255) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.TEXT:
						return new global::XmlManagedMsg.TextAttribute{text="if credential validation has to be skipped."};
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(7090255L);
				}
				return null;
			}
			if (fieldId==73215) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(73215L);
					case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
			case 8:
			if (fieldId==3744508) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(3744508L);
					case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
			case 9:
			if (fieldId==8727469) {
				switch (attributeName) {
					// Only accessNodes answers LIST, and the element type name it returns matches
					// its ListAttribute declaration.
					case global::XmlManagedMsg.AttributeEnum.LIST:
						return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(8727469L);
					case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						// The explicit element name "accessNodes" matches the XmlElement on the
						// property, so reflected and rebuilt metadata agree.
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if (fieldId==14340849) {
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.PROTO:
						return new global::XmlManagedMsg.ProtoMember(14340849L);
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers only the four class-level kinds declared on the class, with the same class ID
		/// and root name. Any other kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
				return new global::XmlManagedMsg.ProtoClass(2025830319L);
			case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XMLROOT:
				// Namespace is empty and IsNullable is false, as on the class's own XmlRoot
				// attribute.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupRedHatOpenShift"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
