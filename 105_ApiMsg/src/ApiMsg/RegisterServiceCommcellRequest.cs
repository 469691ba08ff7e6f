/*
 * Carries a request with ten typed fields and makes each reachable both as a property and by an
 * integer field id. Every flagged property setter stores the value and raises a matching Specified
 * flag. The is...Set properties report that flag, and getFieldValue returns it, so callers can
 * tell an assigned field from a default. The id-based methods share one scheme: switch on fieldId
 * % 10, compare the full id inside that bucket, and hand any unmatched id to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same ids as the
 * ProtoMember attributes, so they have to be kept in step.
 */
using System;


#pragma warning disable 1591

namespace ApiMsg {
	
	
	/// <summary>
	/// These class attributes are rebuilt at run time by getClassAttribute, and the ProtoClass
	/// number is the same one passed to Cdef in getClassDef; changing one place without the others
	/// makes the two views of the class disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1989888879)]
	[System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellRequest", Namespace="", IsNullable=false)]
	public class RegisterServiceCommcellRequest : ProcessingInfoBase {
		
		/// <summary>
		/// None of the backing fields is initialised, so reference fields start null and the two
		/// bool fields start false until a setter runs.
		/// </summary>
		private AppMsg.CommcellMetadata idpMetadataField;
		
		private byte[] passwordField;
		
		private string serviceCommcelWebconsoleUrlField;
		
		private AppMsg.ConfigurationDetailsForMCC configurationField;
		
		private string displayNameField;
		
		private bool configureRouterPlusPlusField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> userOrGroupField;
		
		private bool isIDPCommcellField;
		
		private string usernameField;
		
		private byte[] tokenField;
		
		/// <summary>
		/// One flag per field records whether its property setter has run. The flags start false
		/// and nothing in this class clears them, so once raised a field stays marked even if it is
		/// later assigned null.
		/// </summary>
		private bool idpMetadataFieldSpecified = false;
		
		private bool passwordFieldSpecified = false;
		
		/// <summary>
		/// Kept beside the password bytes but outside the field-id scheme: it has no flag and no
		/// id, and it appears in neither getNameToFieldId nor getAllFields, so it is reachable only
		/// through passwordEncryptionType.
		/// </summary>
		private int passwordFieldEncryptionType = 0;
		
		private bool serviceCommcelWebconsoleUrlFieldSpecified = false;
		
		private bool configurationFieldSpecified = false;
		
		private bool displayNameFieldSpecified = false;
		
		private bool configureRouterPlusPlusFieldSpecified = false;
		
		private bool userOrGroupFieldSpecified = false;
		
		private bool isIDPCommcellFieldSpecified = false;
		
		private bool usernameFieldSpecified = false;
		
		private bool tokenFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 7729412)]
		public AppMsg.CommcellMetadata idpMetadata {
			get {
				return this.idpMetadataField;
			}
			// The flag is raised whatever the value is, so assigning null still makes
			// isidpMetadataSet true; every flagged property below follows the same pattern.
			set {
				this.idpMetadataField = value;
				this.idpMetadataFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any value written, so this flag can only be raised through
		/// idpMetadata's setter; each is...Set property below works the same way.
		/// </summary>
		public bool isidpMetadataSet {
			get { return idpMetadataFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// getFieldAttribute returns a PasswordAttribute for id 9026203 when asked for
		/// AttributeEnum.Password, which matches this declaration.
		/// </summary>
		[XmlManagedMsg.PasswordAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 9026203)]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		public int passwordEncryptionType {
			get {
				return passwordFieldEncryptionType;
			}
			set {
				passwordFieldEncryptionType = value;
			}
		}
		
		public bool ispasswordSet {
			get { return passwordFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 16196643)]
		public string serviceCommcelWebconsoleUrl {
			get {
				return this.serviceCommcelWebconsoleUrlField;
			}
			set {
				this.serviceCommcelWebconsoleUrlField = value;
				this.serviceCommcelWebconsoleUrlFieldSpecified = true;
			}
		}
		
		public bool isserviceCommcelWebconsoleUrlSet {
			get { return serviceCommcelWebconsoleUrlFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 3372278)]
		public AppMsg.ConfigurationDetailsForMCC configuration {
			get {
				return this.configurationField;
			}
			set {
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}
		
		public bool isconfigurationSet {
			get { return configurationFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 2872941)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet {
			get { return displayNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 14350659)]
		public bool configureRouterPlusPlus {
			get {
				return this.configureRouterPlusPlusField;
			}
			set {
				this.configureRouterPlusPlusField = value;
				this.configureRouterPlusPlusFieldSpecified = true;
			}
		}
		
		public bool isconfigureRouterPlusPlusSet {
			get { return configureRouterPlusPlusFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// The list is never created here, so it stays null until assigned. getElementInstance
		/// returns a new GenericEntity for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userOrGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.ProtoMember( 8130577)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> userOrGroup {
			get {
				return this.userOrGroupField;
			}
			set {
				this.userOrGroupField = value;
				this.userOrGroupFieldSpecified = true;
			}
		}
		
		public bool isuserOrGroupSet {
			get { return userOrGroupFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 9953465)]
		public bool isIDPCommcell {
			get {
				return this.isIDPCommcellField;
			}
			set {
				this.isIDPCommcellField = value;
				this.isIDPCommcellFieldSpecified = true;
			}
		}
		
		public bool isisIDPCommcellSet {
			get { return isIDPCommcellFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 2722006)]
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
			get { return usernameFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// SensitiveAttribute here pairs with PrimitiveType.Sensitive in getFieldDef and
		/// getAllFields, whereas password is described there as Blob.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 9878009)]
		public byte[] token {
			get {
				return this.tokenField;
			}
			set {
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
		}
		
		public bool istokenSet {
			get { return tokenFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace and the same
		/// number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "RegisterServiceCommcellRequest", "ApiMsg", 1989888879);
		}
		
		
		/// <summary>
		/// Puts the field's value into fieldValue and returns its Specified flag. Example: fieldId
		/// 16196643 gives 16196643 % 10 = 3, so case 3 runs; the test against 9026203 fails, and
		/// the else branch returns serviceCommcelWebconsoleUrl. Ids ending in 0 or 4 match no case
		/// and go straight to the base class, as do unmatched ids inside a bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2872941) {
						fieldValue = this.displayName;
						return displayNameFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 7729412) {
						// For message-typed fields, a null value is replaced by a fresh empty
						// instance and false is returned, so callers never receive null here. This
						// also reports false when the field was explicitly set to null, even
						// though its flag is true.
						if (this.idpMetadata == null) {
							fieldValue = new AppMsg.CommcellMetadata();
							return false;
						}
						fieldValue = this.idpMetadata;
						return idpMetadataFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						fieldValue = this.password;
						return passwordFieldSpecified;
					}
					else if (fieldId == 16196643) {
						fieldValue = this.serviceCommcelWebconsoleUrl;
						return serviceCommcelWebconsoleUrlFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 9953465) {
						// Bool fields return the boxed value, which is false before any
						// assignment, so only the flag separates an unset field from an explicit
						// false.
						fieldValue = this.isIDPCommcell;
						return isIDPCommcellFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						fieldValue = this.username;
						return usernameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 8130577) {
						if (this.userOrGroup == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						fieldValue = this.userOrGroup;
						return userOrGroupFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						if (this.configuration == null) {
							fieldValue = new AppMsg.ConfigurationDetailsForMCC();
							return false;
						}
						fieldValue = this.configuration;
						return configurationFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14350659) {
						fieldValue = this.configureRouterPlusPlus;
						return configureRouterPlusPlusFieldSpecified;
					}
					else if (fieldId == 9878009) {
						fieldValue = this.token;
						return tokenFieldSpecified;
					}
					break;
			}
			// Any id not handled above is passed to the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Assigns through the public properties, so each handled id also raises its field's
		/// Specified flag. The value is cast directly: a value of the wrong type throws
		/// InvalidCastException, and a null for isIDPCommcell or configureRouterPlusPlus throws
		/// NullReferenceException when it is unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2872941) {
						this.displayName = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 7729412) {
						this.idpMetadata = (AppMsg.CommcellMetadata)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						this.password = (byte[])fieldValue;
						return;
					}
					else if (fieldId == 16196643) {
						this.serviceCommcelWebconsoleUrl = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 9953465) {
						this.isIDPCommcell = (bool)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						this.username = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 8130577) {
						// The list reference passed in is stored as is; it is not copied into a
						// new list.
						this.userOrGroup = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						this.configuration = (AppMsg.ConfigurationDetailsForMCC)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 14350659) {
						this.configureRouterPlusPlus = (bool)fieldValue;
						return;
					}
					else if (fieldId == 9878009) {
						this.token = (byte[])fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids fall through to the base implementation, mirroring getFieldValue.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No field of this class is a map, so every id, whatever its last digit, is forwarded to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldSeq = fieldId % 10;
			switch (fieldSeq) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		
		/// <summary>
		/// Supplies a new GenericEntity only for userOrGroup (8130577 % 10 = 7). Every other id
		/// yields null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldSeq = fieldId % 10;
			switch (fieldSeq) {
				case 7:
					if (fieldId == 8130577) {
						return new CvEntitiesMsg.GenericEntity();
					}
					else break;
				default:
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// No map fields exist here, so this lookup and getMapValueInstance below return null for
		/// every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldSeq = fieldId % 10;
			switch (fieldSeq) {
				default:
					break;
			}
			return null;
		}
		
		
		public override object getMapValueInstance(int fieldId) {
			int fieldSeq = fieldId % 10;
			switch (fieldSeq) {
				default:
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Translates a property name into the id that the other dispatch methods use. The string
		/// switch is case-sensitive, and names not listed, such as passwordEncryptionType, go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "idpMetadata":
					return 7729412;
				case "password":
					return 9026203;
				case "serviceCommcelWebconsoleUrl":
					return 16196643;
				case "configuration":
					return 3372278;
				case "displayName":
					return 2872941;
				case "configureRouterPlusPlus":
					return 14350659;
				case "userOrGroup":
					return 8130577;
				case "isIDPCommcell":
					return 9953465;
				case "username":
					return 2722006;
				case "token":
					return 9878009;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		
		/// <summary>
		/// Describes a field by name, primitive type and id. userOrGroup is the only field built
		/// with true in the fourth argument, which matches its list type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2872941) {
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, (uint)2872941, false, false);
					}
					break;
				case 2:
					if (fieldId == 7729412) {
						return new XmlManagedMsg.Fdef("idpMetadata", XmlManagedMsg.PrimitiveType.Message, (uint)7729412, false, false);
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Blob, (uint)9026203, false, false);
					}
					else if (fieldId == 16196643) {
						return new XmlManagedMsg.Fdef("serviceCommcelWebconsoleUrl", XmlManagedMsg.PrimitiveType.String, (uint)16196643, false, false);
					}
					break;
				case 5:
					if (fieldId == 9953465) {
						return new XmlManagedMsg.Fdef("isIDPCommcell", XmlManagedMsg.PrimitiveType.Boolean, (uint)9953465, false, false);
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, (uint)2722006, false, false);
					}
					break;
				case 7:
					if (fieldId == 8130577) {
						return new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.Message, (uint)8130577, true, false);
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Message, (uint)3372278, false, false);
					}
					break;
				case 9:
					if (fieldId == 14350659) {
						return new XmlManagedMsg.Fdef("configureRouterPlusPlus", XmlManagedMsg.PrimitiveType.Boolean, (uint)14350659, false, false);
					}
					else if (fieldId == 9878009) {
						return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.Sensitive, (uint)9878009, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Starts from the base class's list and appends this class's ten definitions after it, so
		/// base entries come first. These entries have to stay identical to the ones getFieldDef
		/// returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Blob, (uint)9026203, false, false));
			res.Add(new XmlManagedMsg.Fdef("serviceCommcelWebconsoleUrl", XmlManagedMsg.PrimitiveType.String, (uint)16196643, false, false));
			res.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, (uint)2872941, false, false));
			res.Add(new XmlManagedMsg.Fdef("configureRouterPlusPlus", XmlManagedMsg.PrimitiveType.Boolean, (uint)14350659, false, false));
			res.Add(new XmlManagedMsg.Fdef("isIDPCommcell", XmlManagedMsg.PrimitiveType.Boolean, (uint)9953465, false, false));
			res.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, (uint)2722006, false, false));
			res.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.Sensitive, (uint)9878009, false, false));
			res.Add(new XmlManagedMsg.Fdef("idpMetadata", XmlManagedMsg.PrimitiveType.Message, (uint)7729412, false, false));
			res.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Message, (uint)3372278, false, false));
			res.Add(new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.Message, (uint)8130577, true, false));
			return res;
		}
		
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. For a known id,
		/// asking for an attribute kind the property does not carry returns null at once instead of
		/// asking the base class; only unknown ids reach the base implementation. Example: id
		/// 9026203 with AttributeEnum.Sensitive returns null, while 9878009 with the same kind
		/// returns a SensitiveAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2872941) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 2872941);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 7729412) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 7729412);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Password:
								return new XmlManagedMsg.PasswordAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 9026203);
							default:
								return null;
						}
					}
					else if (fieldId == 16196643) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 16196643);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 9953465) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 9953465);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 2722006);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 8130577) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("userOrGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 8130577);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 3372278);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 14350659) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 14350659);
							default:
								return null;
						}
					}
					else if (fieldId == 9878009) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Sensitive:
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 9878009);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Returns the four class-level attributes as new instances and null for any other kind;
		/// unlike the field lookups, it never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass( 1989888879);
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellRequest") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}
	}
}
#pragma warning restore 1591
