/*
 * Defines the message that carries the settings for updating an OpenStack hypervisor group,
 * readable both through XmlSerializer attributes and through numeric field IDs tagged with
 * ProtoMember. Each public property writes a private backing field and also sets a matching
 * "specified" flag, and the is...Set properties report that flag. The overrides below
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the rest) let generic code
 * reach every field by its ID. They first bucket the ID by its last decimal digit and then match
 * the exact ID. IDs not matched here go to ProcessingInfoBase in most of these methods. Each field
 * ID must stay the same across its ProtoMember attribute, every switch, getNameToFieldId and
 * getAllFields, or lookups by ID will miss the field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


using XmlManagedMsg;
namespace CVModelsMsg {
/// <summary>
/// The root element name and the ProtoClass ID 2027924415 are repeated in getClassDef and
/// getClassAttribute, so changing one means changing all three.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOpenstack", Namespace="", IsNullable=false)]

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass( 2027924415L )]

	
	
	public class UpdateHypervisorGroupOpenstack: ProcessingInfoBase {	 
	/// <summary>
	/// Serialized as a child element with an unqualified name. The setter marks the field as
	/// specified even when it is given null, so the flag records "was assigned", not "holds a
	/// value".
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

[XmlManagedMsg.ProtoMember( 936782L )]
		public ActivityControlOptions activityControl {
		get { return this.activityControlField; } 
		set { this.activityControlField = value; this.activityControlFieldSpecified = true; } 
	}
	/// <summary>
	/// The setter discards any assignment. The flag can only become true through the
	/// activityControl setter, and nothing in this class clears it again.
	/// </summary>
	public bool isactivityControlSet {
		get { return activityControlFieldSpecified; }
		set {}
	}
        /// <summary>
        /// The backing field and its flag start as null and false, so a new message reports every
        /// field as unset until a property setter runs.
        /// </summary>
        private ActivityControlOptions activityControlField;
        private bool activityControlFieldSpecified;



	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

[XmlManagedMsg.ProtoMember( 8567843L )]
		public hypervisorSettings settings {
		get { return this.settingsField; } 
		set { this.settingsField = value; this.settingsFieldSpecified = true; } 
	}
	public bool issettingsSet {
		get { return settingsFieldSpecified; }
		set {}
	}
        private hypervisorSettings settingsField;
        private bool settingsFieldSpecified;



	/// <summary>
	/// Written as an XML attribute. The LocaleMsg message ID and the text are also returned by
	/// getFieldAttribute for ID 2232291, so keep them in step.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="OpenStack KeyNote address ")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39981077L)]
	[XmlManagedMsg.ProtoMember( 2232291L )]
		public string keynoteAddress {
		get { return this.keynoteAddressField; } 
		set { this.keynoteAddressField = value; this.keynoteAddressFieldSpecified = true; } 
	}
	public bool iskeynoteAddressSet {
		get { return keynoteAddressFieldSpecified; }
		set {}
	}
        private string keynoteAddressField;
        private bool keynoteAddressFieldSpecified;



	/// <summary>
	/// The flag lets callers tell an explicit false apart from the default false of an unassigned
	/// bool, because both read back as false from this property.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember( 7090255L )]
		public bool skipCredentialValidation {
		get { return this.skipCredentialValidationField; } 
		set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; } 
	}
	/// <summary>
	/// Returns true after any assignment to skipCredentialValidation, including an assignment of
	/// false.
	/// </summary>
	public bool isskipCredentialValidationSet {
		get { return skipCredentialValidationFieldSpecified; }
		set {}
	}
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified;



	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

[XmlManagedMsg.ProtoMember( 3744508L )]
		public IdName credentials {
		get { return this.credentialsField; } 
		set { this.credentialsField = value; this.credentialsFieldSpecified = true; } 
	}
	public bool iscredentialsSet {
		get { return credentialsFieldSpecified; }
		set {}
	}
        private IdName credentialsField;
        private bool credentialsFieldSpecified;



	/// <summary>
	/// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
	/// "accessNodes" element with no wrapping element. getElementInstance supplies the
	/// accessNodeModel used to build items when reading by field ID.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

[XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
[XmlManagedMsg.ProtoMember( 8727469L )]
		public System.Collections.Generic.List<accessNodeModel> accessNodes {
		get { return this.accessNodesField; } 
		set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; } 
	}
	public bool isaccessNodesSet {
		get { return accessNodesFieldSpecified; }
		set {}
	}
        /// <summary>
        /// The list is not created here, so it stays null until assigned. getFieldValue hands out a
        /// fresh empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private bool accessNodesFieldSpecified;



	[XmlManagedMsg.TextAttribute(text="OpenStack Domain Name ")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39981080L)]
	[XmlManagedMsg.ProtoMember( 13329634L )]
		public string openstackDomain {
		get { return this.openstackDomainField; } 
		set { this.openstackDomainField = value; this.openstackDomainFieldSpecified = true; } 
	}
	public bool isopenstackDomainSet {
		get { return openstackDomainFieldSpecified; }
		set {}
	}
        private string openstackDomainField;
        private bool openstackDomainFieldSpecified;



	/// <summary>
	/// Unlike the other string attributes, this one has no TextAttribute or LocaleMsgAttribute, so
	/// getFieldAttribute returns null for those kinds on ID 14340849.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember( 14340849L )]
		public string hypervisorType {
		get { return this.hypervisorTypeField; } 
		set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified = true; } 
	}
	public bool ishypervisorTypeSet {
		get { return hypervisorTypeFieldSpecified; }
		set {}
	}
        private string hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified;



	[XmlManagedMsg.TextAttribute(text="OpenStack userName ")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39981078L)]
	[XmlManagedMsg.ProtoMember( 1768694L )]
		public string userName {
		get { return this.userNameField; } 
		set { this.userNameField = value; this.userNameFieldSpecified = true; } 
	}
	public bool isuserNameSet {
		get { return userNameFieldSpecified; }
		set {}
	}
        private string userNameField;
        private bool userNameFieldSpecified;



	/// <summary>
	/// An object-typed element. getFieldValue substitutes a new empty VMHypervisorSecurityProp when
	/// this is null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

[XmlManagedMsg.ProtoMember( 9598784L )]
		public VMHypervisorSecurityProp security {
		get { return this.securityField; } 
		set { this.securityField = value; this.securityFieldSpecified = true; } 
	}
	public bool issecuritySet {
		get { return securityFieldSpecified; }
		set {}
	}
        private VMHypervisorSecurityProp securityField;
        private bool securityFieldSpecified;



	[XmlManagedMsg.TextAttribute(text="OpenStack password ")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39981079L)]
	[XmlManagedMsg.ProtoMember( 9026203L )]
		public string password {
		get { return this.passwordField; } 
		set { this.passwordField = value; this.passwordFieldSpecified = true; } 
	}
	public bool ispasswordSet {
		get { return passwordFieldSpecified; }
		set {}
	}
        private string passwordField;
        private bool passwordFieldSpecified;



	/// <summary>
	/// Carries text and XML-attribute metadata but no LocaleMsg ID, unlike the other described
	/// string fields.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="The name of the hypervisor that has to be changed")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember( 16304203L )]
		public string newName {
		get { return this.newNameField; } 
		set { this.newNameField = value; this.newNameFieldSpecified = true; } 
	}
	public bool isnewNameSet {
		get { return newNameFieldSpecified; }
		set {}
	}
        private string newNameField;
        private bool newNameFieldSpecified;



	/// <summary>
	/// Shares the IdName type with credentials. The two are told apart only by their field IDs,
	/// 73215 and 3744508.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

[XmlManagedMsg.ProtoMember( 73215L )]
		public IdName fbrUnixMediaAgent {
		get { return this.fbrUnixMediaAgentField; } 
		set { this.fbrUnixMediaAgentField = value; this.fbrUnixMediaAgentFieldSpecified = true; } 
	}
	public bool isfbrUnixMediaAgentSet {
		get { return fbrUnixMediaAgentFieldSpecified; }
		set {}
	}
        private IdName fbrUnixMediaAgentField;
        private bool fbrUnixMediaAgentFieldSpecified;

	
	
	
	
	/// <summary>
	/// The class name, namespace and ID here must match the XmlRoot and ProtoClass attributes on
	/// the class.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("UpdateHypervisorGroupOpenstack", "CVModelsMsg", 2027924415);
	}

	/// <summary>
	/// The return value is the field's specified flag, not whether the value is non-null, and
	/// fieldValue always receives something when an ID matches. For example, 2232291 % 10 is 1, so
	/// it enters case 1, matches keynoteAddress, and returns the string, possibly null, together
	/// with its flag. An ID whose last digit matches a case but whose exact value does not, such as
	/// 11, breaks out and goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId%10) {

		case 1:
			switch(fieldId ) {
			case 2232291:
				fieldValue = keynoteAddress;
				return keynoteAddressFieldSpecified;

			}
			break;

		case 2:
			switch(fieldId ) {
			case 936782:
				// For object-typed fields a null value is replaced by a new empty instance and the
				// method reports false, even if the field was explicitly assigned null and its
				// flag is true. Callers therefore never receive null for these fields.
				if(((object)this.activityControl == null)) {
					fieldValue = new ActivityControlOptions();
					return false;
				}
				fieldValue = this.activityControl;
				return activityControlFieldSpecified;

			}
			break;

		case 3:
			switch(fieldId ) {
			case 8567843:
				if(((object)settings == null)) {
					fieldValue = new hypervisorSettings();
					return false;
				}
				fieldValue = settings;
				return settingsFieldSpecified;

			case 9026203:
				// String fields get no null substitution, unlike the object-typed ones, so
				// fieldValue may be null while the returned flag is true.
				fieldValue = password;
				return passwordFieldSpecified;

			case 16304203:
				fieldValue = newName;
				return newNameFieldSpecified;

			}
			break;

		case 4:
			switch(fieldId ) {
			case 13329634:
				fieldValue = openstackDomain;
				return openstackDomainFieldSpecified;

			case 1768694:
				fieldValue = userName;
				return userNameFieldSpecified;

			case 9598784:
				if(((object)security == null)) {
					fieldValue = new VMHypervisorSecurityProp();
					return false;
				}
				fieldValue = security;
				return securityFieldSpecified;

			}
			break;

		case 5:
			switch(fieldId ) {
			case 7090255:
				// The bool is boxed into fieldValue. When unassigned it is false and the method
				// returns false too.
				fieldValue = skipCredentialValidation;
				return skipCredentialValidationFieldSpecified;

			case 73215:
				if(((object)fbrUnixMediaAgent == null)) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = fbrUnixMediaAgent;
				return fbrUnixMediaAgentFieldSpecified;

			}
			break;

		case 8:
			switch(fieldId ) {
			case 3744508:
				if(((object)credentials == null)) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = credentials;
				return credentialsFieldSpecified;

			}
			break;

		case 9:
			switch(fieldId ) {
			case 8727469:
				// A null list yields a new empty List and false, so callers can enumerate the
				// result without checking for null.
				if((accessNodes == null)) {
					fieldValue = new System.Collections.Generic.List<accessNodeModel>();
					return false;
				}
				fieldValue = accessNodes;
				return accessNodesFieldSpecified;

			case 14340849:
				fieldValue = hypervisorType;
				return hypervisorTypeFieldSpecified;

			}
			break;

		}
		// Reached for IDs declared by ProcessingInfoBase and for any ID with no match above,
		// including negative IDs, whose remainder is zero or negative and matches no case.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Mirrors getFieldValue's bucketing, but assigns through the public properties, so every
	/// successful call marks the field as specified. A value of the wrong runtime type makes the
	/// cast throw InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {

		case 1:
			switch(fieldId) {
			case 2232291:
				this.keynoteAddress = (string)fieldValue;
				return;
			}
			break;

		case 2:
			switch(fieldId) {
			case 936782:
				this.activityControl = (ActivityControlOptions)fieldValue;
				return;
			}
			break;

		case 3:
			switch(fieldId) {
			case 8567843:
				// A null fieldValue passes the reference cast and stores null, but the settings
				// flag still becomes true.
				this.settings = (hypervisorSettings)fieldValue;
				return;
			case 9026203:
				this.password = (string)fieldValue;
				return;
			case 16304203:
				this.newName = (string)fieldValue;
				return;
			}
			break;

		case 4:
			switch(fieldId) {
			case 13329634:
				this.openstackDomain = (string)fieldValue;
				return;
			case 1768694:
				this.userName = (string)fieldValue;
				return;
			case 9598784:
				this.security = (VMHypervisorSecurityProp)fieldValue;
				return;
			}
			break;

		case 5:
			switch(fieldId) {
			case 7090255:
				// Unboxing requires a boxed bool: null throws NullReferenceException, and another
				// boxed type such as int throws InvalidCastException.
				this.skipCredentialValidation = (bool)fieldValue;
				return;
			case 73215:
				this.fbrUnixMediaAgent = (IdName)fieldValue;
				return;
			}
			break;

		case 8:
			switch(fieldId) {
			case 3744508:
				this.credentials = (IdName)fieldValue;
				return;
			}
			break;

		case 9:
			switch(fieldId) {
			case 8727469:
				// The list instance is stored as given, not copied, so later changes to the
				// caller's list show up in this message.
				this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
				return;
			case 14340849:
				this.hypervisorType = (string)fieldValue;
				return;
			}
			break;

		}
		// Unmatched IDs are passed on so that fields declared by the base class can still be set.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field of this class is a map, so the empty switch always falls through to the base
	/// implementation.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId%10) {

		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Gives the element type for list fields so a reader can create items before filling them.
	/// Only accessNodes qualifies: 8727469 % 10 is 9, and the exact match returns a new
	/// accessNodeModel. Unlike getFieldValue, this method never consults the base class, so
	/// base-class IDs return null here.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		case 9:
			switch(fieldId) {
				case 8727469: 
					return new accessNodeModel();
			}
			// An ID ending in 9 that is not accessNodes, such as 14340849 for hypervisorType,
			// returns null because that field is not a list.
			return null;
		}
		return null;
	}

	/// <summary>
	/// There are no map fields, so this returns null for every ID without asking the base class.
	/// The same holds for getMapValueInstance below.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive, so "UserName" is not found here and goes to the base
	/// class. Each ID returned must equal the ProtoMember value on the property of that name.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "activityControl":
				return 936782;
			case "settings":
				return 8567843;
			case "keynoteAddress":
				return 2232291;
			case "skipCredentialValidation":
				return 7090255;
			case "credentials":
				return 3744508;
			case "accessNodes":
				return 8727469;
			case "openstackDomain":
				return 13329634;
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
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The Fdef arguments are the name, the PrimitiveType, the ID and two flags. The first flag is
	/// true only for accessNodes, the one List field. Object-typed fields are tagged enumType here
	/// and in getAllFields alike.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {

		case 1: 
			switch(fieldId ) {
			case 2232291:
				return new Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.strType, 2232291, false, false);
			}
			break;

		case 2: 
			switch(fieldId ) {
			case 936782:
				return new Fdef("activityControl", XmlManagedMsg.PrimitiveType.enumType, 936782, false, false);
			}
			break;

		case 3: 
			switch(fieldId ) {
			case 8567843:
				// Tagged enumType although settings is a hypervisorSettings object. It matches the
				// tag getAllFields gives it, so any change must be made in both places.
				return new Fdef("settings", XmlManagedMsg.PrimitiveType.enumType, 8567843, false, false);
			case 9026203:
				return new Fdef("password", XmlManagedMsg.PrimitiveType.strType, 9026203, false, false);
			case 16304203:
				return new Fdef("newName", XmlManagedMsg.PrimitiveType.strType, 16304203, false, false);
			}
			break;

		case 4: 
			switch(fieldId ) {
			case 13329634:
				return new Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.strType, 13329634, false, false);
			case 1768694:
				return new Fdef("userName", XmlManagedMsg.PrimitiveType.strType, 1768694, false, false);
			case 9598784:
				return new Fdef("security", XmlManagedMsg.PrimitiveType.enumType, 9598784, false, false);
			}
			break;

		case 5: 
			switch(fieldId ) {
			case 7090255:
				return new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolType, 7090255, false, false);
			case 73215:
				return new Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.enumType, 73215, false, false);
			}
			break;

		case 8: 
			switch(fieldId ) {
			case 3744508:
				return new Fdef("credentials", XmlManagedMsg.PrimitiveType.enumType, 3744508, false, false);
			}
			break;

		case 9: 
			switch(fieldId ) {
			case 8727469:
				return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.enumType, 8727469, true, false);
			case 14340849:
				return new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.strType, 14340849, false, false);
			}
			break;

		}
		// Fields not declared here get their definitions from ProcessingInfoBase.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's 13 fields: the plain-typed ones
	/// first, then the object-typed ones. The order differs from the declaration order, so callers
	/// that depend on position see that order. Each entry must be identical to what getFieldDef
	/// returns for the same ID.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> list = base.getAllFields();
		list.Add(new Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.strType, 2232291, false, false));
		list.Add(new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolType, 7090255, false, false));
		list.Add(new Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.strType, 13329634, false, false));
		list.Add(new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.strType, 14340849, false, false));
		list.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.strType, 1768694, false, false));
		list.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.strType, 9026203, false, false));
		list.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.strType, 16304203, false, false));
		list.Add(new Fdef("activityControl", XmlManagedMsg.PrimitiveType.enumType, 936782, false, false));
		list.Add(new Fdef("settings", XmlManagedMsg.PrimitiveType.enumType, 8567843, false, false));
		list.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.enumType, 3744508, false, false));
		list.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.enumType, 8727469, true, false));
		list.Add(new Fdef("security", XmlManagedMsg.PrimitiveType.enumType, 9598784, false, false));
		list.Add(new Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.enumType, 73215, false, false));
		return list;
	}

	/// <summary>
	/// Rebuilds, as new instances, the attributes declared on each property. Asking for an
	/// attribute kind a known field does not carry returns null directly without consulting the
	/// base class. For example, ID 9598784 with AttributeEnum.text returns null. Only unknown IDs
	/// reach base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {

		case 1: 
			switch(fieldId ) {
			case 2232291:
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="OpenStack KeyNote address "};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.localeMsg:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39981077L };
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 2232291L );
				}
				return null;
			}
			break;

		case 2: 
			switch(fieldId ) {
			case 936782:
				switch(attributeName) {
				case AttributeEnum.xmlElement:
					// Returns a fresh attribute on each call, so callers cannot share state
					// through the returned object.
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 936782L );
				}
				return null;
			}
			break;

		case 3: 
			switch(fieldId ) {
			case 8567843:
				switch(attributeName) {
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 8567843L );
				}
				return null;

			case 9026203:
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="OpenStack password "};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.localeMsg:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39981079L };
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 9026203L );
				}
				return null;

			case 16304203:
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="The name of the hypervisor that has to be changed"};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 16304203L );
				}
				return null;
			}
			break;

		case 4: 
			switch(fieldId ) {
			case 13329634:
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="OpenStack Domain Name "};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.localeMsg:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39981080L };
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 13329634L );
				}
				return null;

			case 1768694:
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="OpenStack userName "};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.localeMsg:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39981078L };
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 1768694L );
				}
				return null;

			case 9598784:
				switch(attributeName) {
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 9598784L );
				}
				return null;
			}
			break;

		case 5: 
			switch(fieldId ) {
			case 7090255:
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="if credential validation has to be skipped."};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 7090255L );
				}
				return null;

			case 73215:
				switch(attributeName) {
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 73215L );
				}
				return null;
			}
			break;

		case 8: 
			switch(fieldId ) {
			case 3744508:
				switch(attributeName) {
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 3744508L );
				}
				return null;
			}
			break;

		case 9: 
			switch(fieldId ) {
			case 8727469:
				switch(attributeName) {
				case AttributeEnum.list:
					// The type name string must match the element type of the accessNodes list and
					// the ListAttribute on the property.
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 8727469L );
				case AttributeEnum.xmlElement:
					// Supplies the explicit element name "accessNodes" passed to the constructor,
					// as on the property's own attribute.
					return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			case 14340849:
				switch(attributeName) {
				case AttributeEnum.protoMember:
					return new XmlManagedMsg.ProtoMember( 14340849L );
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the four class-level attributes declared on the class. Any other kind returns null,
	/// and the base class is never asked.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.protoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.protoClass:
				return new XmlManagedMsg.ProtoClass( 2027924415L );
			case AttributeEnum.serializableClass:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlRootTag:
				// The empty namespace and IsNullable=false repeat the XmlRoot attribute on the
				// class, so keep the two identical.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOpenstack"){
					Namespace="", IsNullable=false};
		}
		return null;
	}
	}
}
