/*
 * Holds the input for installing a media-agent package on a list of hosts, with each value
 * reachable both as a property and by a numeric field id through the ProcessingInfoBase overrides.
 * Every property pairs a backing value with a Specified flag that its setter raises, so a caller
 * can tell an assigned value from a default. The id-based overrides first bucket an id by its last
 * decimal digit, then compare the exact id, and pass any id they do not own to the base class.
 * getNameToFieldId maps a property name to that same id, so lookup by name and lookup by id reach
 * the same field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
	/// <summary>
	/// The class id in ProtoClass and each ProtoMember id appear again as literals in getClassDef,
	/// getClassAttribute, getNameToFieldId and every switch below. Changing one id therefore means
	/// changing every copy of it.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2013621596L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_InstallMediaAgent", Namespace = "", IsNullable = false)]
	[MandatoryFields("/CVModels_InstallMediaAgent/hostNames", "/CVModels_InstallMediaAgent/@username")]
	public class InstallMediaAgent : ProcessingInfoBase {
		#region InstallMediaAgentFields
		/// <summary>
		/// Stored exactly as given; nothing in this class checks or decodes the base64 form that
		/// the description asks for.
		/// </summary>
		private string passwordField;
		/// <summary>
		/// Raised by any assignment, including null or an empty string, and no member of this class
		/// ever lowers it again.
		/// </summary>
		private bool passwordFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="password should be in base64 encoded string. password is optional only if SSHKeyFileP"+
			"assphrase is specified")]
		[ProtoMember(9026203L)]
		[LocaleMsgAttribute(messageId=39981561L)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag that getFieldValue also returns for field 9026203.
		/// </summary>
		public bool ispasswordSet {
			get {
				return passwordFieldSpecified;
			}
			set {
				}
		}

		private string installLocationField;
		private bool installLocationFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Holds install path according to the chosen OSType")]
		[ProtoMember(5398128L)]
		[LocaleMsgAttribute(messageId=39981562L)]
		public string installLocation {
			get {
				return this.installLocationField;
			}
			set {
				this.installLocationField = value;
				this.installLocationFieldSpecified = true;
			}
		}

		public bool isinstallLocationSet {
			get {
				return installLocationFieldSpecified;
			}
			set {
				}
		}

		/// <summary>
		/// Defaults to false, so false here means "never assigned" unless isrebootIfRequiredSet is
		/// true.
		/// </summary>
		private bool rebootIfRequiredField;
		private bool rebootIfRequiredFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8747361L)]
		public bool rebootIfRequired {
			get {
				return this.rebootIfRequiredField;
			}
			set {
				this.rebootIfRequiredField = value;
				this.rebootIfRequiredFieldSpecified = true;
			}
		}

		public bool isrebootIfRequiredSet {
			get {
				return rebootIfRequiredFieldSpecified;
			}
			set {
				}
		}

		/// <summary>
		/// Starts at the enum's default (zero) value until assigned, so isOSTypeSet is the only way
		/// to tell an explicit choice from that default.
		/// </summary>
		private DraveMex.MediaAgentInstallOSType OSTypeField;
		private bool OSTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8944446L)]
		public DraveMex.MediaAgentInstallOSType OSType {
			get {
				return this.OSTypeField;
			}
			set {
				this.OSTypeField = value;
				this.OSTypeFieldSpecified = true;
			}
		}

		public bool isOSTypeSet {
			get {
				return OSTypeFieldSpecified;
			}
			set {
				}
		}

		/// <summary>
		/// Starts null. The setter keeps the caller's list reference rather than a copy, so later
		/// changes to that list show through this property.
		/// </summary>
		private List<string> hostNamesField;
		private bool hostNamesFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("hostNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute()]
		[TextAttribute(text="Host names where MediaAgent package is required to be installed")]
		[ProtoMember(4668032L)]
		[LocaleMsgAttribute(messageId=39981559L)]
		[ListAttribute("String")]
		public List<string> hostNames {
			get {
				return this.hostNamesField;
			}
			set {
				this.hostNamesField = value;
				this.hostNamesFieldSpecified = true;
			}
		}

		public bool ishostNamesSet {
			get {
				return hostNamesFieldSpecified;
			}
			set {
				}
		}

		/// <summary>
		/// No rule in this class ties this value or SSHKeyPath to OSType; both are accepted
		/// whatever OSType holds.
		/// </summary>
		private string SSHKeyFilePassphraseField;
		private bool SSHKeyFilePassphraseFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Applicable only for Unix OSType and should be in base64 encoded string")]
		[ProtoMember(13990877L)]
		[LocaleMsgAttribute(messageId=39981564L)]
		public string SSHKeyFilePassphrase {
			get {
				return this.SSHKeyFilePassphraseField;
			}
			set {
				this.SSHKeyFilePassphraseField = value;
				this.SSHKeyFilePassphraseFieldSpecified = true;
			}
		}

		public bool isSSHKeyFilePassphraseSet {
			get {
				return SSHKeyFilePassphraseFieldSpecified;
			}
			set {
				}
		}

		private string SSHKeyPathField;
		private bool SSHKeyPathFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Applicable only for Unix OSType. Path provided should be valid on the CommServ Client"+
			"")]
		[ProtoMember(15732764L)]
		[LocaleMsgAttribute(messageId=39981563L)]
		public string SSHKeyPath {
			get {
				return this.SSHKeyPathField;
			}
			set {
				this.SSHKeyPathField = value;
				this.SSHKeyPathFieldSpecified = true;
			}
		}

		public bool isSSHKeyPathSet {
			get {
				return SSHKeyPathFieldSpecified;
			}
			set {
				}
		}

		/// <summary>
		/// Listed as mandatory both here and in the class's MandatoryFields, yet the setter itself
		/// accepts null and still raises the flag.
		/// </summary>
		private string usernameField;
		private bool usernameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[RequiredAttribute()]
		[TextAttribute(text="Username to access hostnames")]
		[ProtoMember(2722006L)]
		[LocaleMsgAttribute(messageId=39981560L)]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

		public bool isusernameSet {
			get {
				return usernameFieldSpecified;
			}
			set {
				}
		}

		#endregion
		/// <summary>
		/// Builds a new Cdef on each call, using the same class id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("InstallMediaAgent", "CVModelsMsg", 2013621596);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the Specified flag, so a false
		/// result still comes with a default value. For example, 8747361 % 10 is 1, which lands in
		/// case 1. Both 8944446 and 2722006 end in 6, so case 6 tests each exact id in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1: {
					if ((fieldId == 8747361)) {
						fieldValue = this.rebootIfRequired;
						return rebootIfRequiredFieldSpecified;
					}
					break;
				}
				case 2: {
					if ((fieldId == 4668032)) {
						// A null list yields a fresh empty list and false, so callers never get
						// null for this field. That list is not stored, so adding to it leaves
						// this object unchanged.
						if ((this.hostNames == null)) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.hostNames;
						return hostNamesFieldSpecified;
					}
					break;
				}
				case 3: {
					if ((fieldId == 9026203)) {
						fieldValue = this.password;
						return passwordFieldSpecified;
					}
					break;
				}
				case 4: {
					if ((fieldId == 15732764)) {
						fieldValue = this.SSHKeyPath;
						return SSHKeyPathFieldSpecified;
					}
					break;
				}
				case 6: {
					if ((fieldId == 8944446)) {
						fieldValue = this.OSType;
						return OSTypeFieldSpecified;
					}
					if ((fieldId == 2722006)) {
						fieldValue = this.username;
						return usernameFieldSpecified;
					}
					break;
				}
				case 7: {
					if ((fieldId == 13990877)) {
						fieldValue = this.SSHKeyFilePassphrase;
						return SSHKeyFilePassphraseFieldSpecified;
					}
					break;
				}
				case 8: {
					if ((fieldId == 5398128)) {
						fieldValue = this.installLocation;
						return installLocationFieldSpecified;
					}
					break;
				}
			}
			// This covers ids in an unused bucket (0, 5 or 9) and ids whose last digit matches a
			// case but whose exact value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so each call also raises that field's Specified
		/// flag. A value of the wrong type throws InvalidCastException. A null for rebootIfRequired
		/// or OSType throws NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1: {
					if ((fieldId == 8747361)) {
						this.rebootIfRequired = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 2: {
					if ((fieldId == 4668032)) {
						// Null is accepted here and raises the flag. getFieldValue still reports
						// false afterwards, because it checks for a null list before it reads the
						// flag.
						this.hostNames = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				}
				case 3: {
					if ((fieldId == 9026203)) {
						this.password = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 4: {
					if ((fieldId == 15732764)) {
						this.SSHKeyPath = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 6: {
					if ((fieldId == 8944446)) {
						this.OSType = ((DraveMex.MediaAgentInstallOSType)(fieldValue));
						return;
					}
					if ((fieldId == 2722006)) {
						this.username = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 7: {
					if ((fieldId == 13990877)) {
						this.SSHKeyFilePassphrase = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 8: {
					if ((fieldId == 5398128)) {
						this.installLocation = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch is empty and every entry goes to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including ids the base class owns, without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matches exact, case-sensitive property names. A name in any other case, such as
		/// "UserName", goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "password": {
					return 9026203;
				}
				case "installLocation": {
					return 5398128;
				}
				case "rebootIfRequired": {
					return 8747361;
				}
				case "OSType": {
					return 8944446;
				}
				case "hostNames": {
					return 4668032;
				}
				case "SSHKeyFilePassphrase": {
					return 13990877;
				}
				case "SSHKeyPath": {
					return 15732764;
				}
				case "username": {
					return 2722006;
				}
				default: {
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for hostNames, the one list field. The fifth is
		/// true only for OSType, the one enum field. The values match the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1: {
					if ((fieldId == 8747361)) {
						return new Fdef("rebootIfRequired", PrimitiveType.Bool, 8747361, false, false);
					}
					break;
				}
				case 2: {
					if ((fieldId == 4668032)) {
						return new Fdef("hostNames", PrimitiveType.String, 4668032, true, false);
					}
					break;
				}
				case 3: {
					if ((fieldId == 9026203)) {
						return new Fdef("password", PrimitiveType.String, 9026203, false, false);
					}
					break;
				}
				case 4: {
					if ((fieldId == 15732764)) {
						return new Fdef("SSHKeyPath", PrimitiveType.String, 15732764, false, false);
					}
					break;
				}
				case 6: {
					if ((fieldId == 8944446)) {
						return new Fdef("OSType", PrimitiveType.Enum, 8944446, false, true);
					}
					if ((fieldId == 2722006)) {
						return new Fdef("username", PrimitiveType.String, 2722006, false, false);
					}
					break;
				}
				case 7: {
					if ((fieldId == 13990877)) {
						return new Fdef("SSHKeyFilePassphrase", PrimitiveType.String, 13990877, false, false);
					}
					break;
				}
				case 8: {
					if ((fieldId == 5398128)) {
						return new Fdef("installLocation", PrimitiveType.String, 5398128, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list, so inherited fields come first, then appends this class's
		/// eight definitions with hostNames last. The order here is not the order of declaration.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> listToFill = base.getAllFields();
			listToFill.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
			listToFill.Add(new Fdef("installLocation", PrimitiveType.String, 5398128, false, false));
			listToFill.Add(new Fdef("rebootIfRequired", PrimitiveType.Bool, 8747361, false, false));
			listToFill.Add(new Fdef("OSType", PrimitiveType.Enum, 8944446, false, true));
			listToFill.Add(new Fdef("SSHKeyFilePassphrase", PrimitiveType.String, 13990877, false, false));
			listToFill.Add(new Fdef("SSHKeyPath", PrimitiveType.String, 15732764, false, false));
			listToFill.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
			listToFill.Add(new Fdef("hostNames", PrimitiveType.String, 4668032, true, false));
			return listToFill;
		}

		/// <summary>
		/// Rebuilds, on each call, attribute objects that mirror the ones declared on the property.
		/// For a known id and a kind that property does not carry, it returns null instead of
		/// asking the base. For example, 8944446 with Description gives null because OSType has no
		/// TextAttribute. The Groups kind yields the field's ProtoMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1: {
					if ((fieldId == 8747361)) {
						if ((attributeName == AttributeEnum.Groups)) {
							return new ProtoMember(8747361L);
						}
						if ((attributeName == AttributeEnum.XmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 2: {
					if ((fieldId == 4668032)) {
						if ((attributeName == AttributeEnum.Description)) {
							return new TextAttribute() {
									text="Host names where MediaAgent package is required to be installed",
								};
						}
						if ((attributeName == AttributeEnum.MsgId)) {
							return new LocaleMsgAttribute() {
									messageId=39981559L,
								};
						}
						if ((attributeName == AttributeEnum.XmlElement)) {
							return new System.Xml.Serialization.XmlElementAttribute("hostNames") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						if ((attributeName == AttributeEnum.CompositeType)) {
							return new ListAttribute("String");
						}
						// Only hostNames and username return RequiredAttribute for XmlMandatory,
						// which matches the two paths in MandatoryFields.
						if ((attributeName == AttributeEnum.XmlMandatory)) {
							return new RequiredAttribute();
						}
						if ((attributeName == AttributeEnum.Groups)) {
							return new ProtoMember(4668032L);
						}
						return null;
					}
					break;
				}
				case 3: {
					if ((fieldId == 9026203)) {
						if ((attributeName == AttributeEnum.Description)) {
							return new TextAttribute() {
									text="password should be in base64 encoded string. password is optional only if SSHKeyFilePassph"+
									"rase is specified",
								};
						}
						if ((attributeName == AttributeEnum.XmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.MsgId)) {
							return new LocaleMsgAttribute() {
									messageId=39981561L,
								};
						}
						if ((attributeName == AttributeEnum.Groups)) {
							return new ProtoMember(9026203L);
						}
						return null;
					}
					break;
				}
				case 4: {
					if ((fieldId == 15732764)) {
						if ((attributeName == AttributeEnum.Description)) {
							return new TextAttribute() {
									text="Applicable only for Unix OSType. Path provided should be valid on the CommServ Client"+
									"",
								};
						}
						if ((attributeName == AttributeEnum.XmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.MsgId)) {
							return new LocaleMsgAttribute() {
									messageId=39981563L,
								};
						}
						if ((attributeName == AttributeEnum.Groups)) {
							return new ProtoMember(15732764L);
						}
						return null;
					}
					break;
				}
				case 6: {
					if ((fieldId == 8944446)) {
						if ((attributeName == AttributeEnum.Groups)) {
							return new ProtoMember(8944446L);
						}
						if ((attributeName == AttributeEnum.XmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 2722006)) {
						if ((attributeName == AttributeEnum.Description)) {
							return new TextAttribute() {
									text="Username to access hostnames",
								};
						}
						if ((attributeName == AttributeEnum.XmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.MsgId)) {
							return new LocaleMsgAttribute() {
									messageId=39981560L,
								};
						}
						if ((attributeName == AttributeEnum.XmlMandatory)) {
							return new RequiredAttribute();
						}
						if ((attributeName == AttributeEnum.Groups)) {
							return new ProtoMember(2722006L);
						}
						return null;
					}
					break;
				}
				case 7: {
					if ((fieldId == 13990877)) {
						if ((attributeName == AttributeEnum.Description)) {
							return new TextAttribute() {
									text="Applicable only for Unix OSType and should be in base64 encoded string",
								};
						}
						if ((attributeName == AttributeEnum.XmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.MsgId)) {
							return new LocaleMsgAttribute() {
									messageId=39981564L,
								};
						}
						if ((attributeName == AttributeEnum.Groups)) {
							return new ProtoMember(13990877L);
						}
						return null;
					}
					break;
				}
				case 8: {
					if ((fieldId == 5398128)) {
						if ((attributeName == AttributeEnum.Description)) {
							return new TextAttribute() {
									text="Holds install path according to the chosen OSType",
								};
						}
						if ((attributeName == AttributeEnum.XmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.MsgId)) {
							return new LocaleMsgAttribute() {
									messageId=39981562L,
								};
						}
						if ((attributeName == AttributeEnum.Groups)) {
							return new ProtoMember(5398128L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without asking the
		/// base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(2013621596L);
			}
			if ((attributeName == AttributeEnum.Serializable)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRoot)) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_InstallMediaAgent") {
						Namespace="",
						IsNullable=false,
					};
			}
			return null;
		}
	}
}
